#!/bin/bash
# Starts the stand-ins for the program's outside servers (stubs/servers/, see serve.py there):
# the update server (the two versionhandball.xml addresses of Form3.LoadAndCountdown.cs and
# Form3.ScoresAndTimeouts.cs)
# and the web service www.scoreboard-cloud.example (upload.php, livegamehandball.html).
# Run as root; safe to run again. It maps those host names to 127.0.0.1 in /etc/hosts, makes a
# certificate for www.scoreboard-cloud.example that the system and Mono trust, and starts the
# stand-ins in the background on 127.0.0.1:80 (HTTP) and 127.0.0.1:443 (HTTPS), waiting until
# they answer. "start-servers.sh stop" stops them again (the host names stay mapped).
set -e
DIR="$(cd "$(dirname "$0")/servers" && pwd)"
STATE=/var/lib/solnevan-stand-ins
# The host names of those addresses, as the program's code writes them.
HOSTS=$(grep -ohE 'https?://[A-Za-z0-9.-]+/(versionhandball\.xml|cloud/upload\.php|livegamehandball\.html)' \
  "$DIR"/../../src/Form3*.cs | sed -E 's#^https?://([^/]+)/.*#\1#' | sort -u)
UPDATE_URL=$(grep -ohE 'https?://[A-Za-z0-9.-]+/versionhandball\.xml' "$DIR"/../../src/Form3.LoadAndCountdown.cs | head -1)
CLOUD=www.scoreboard-cloud.example
CA=/usr/local/share/ca-certificates/solnevan-stand-in.crt
mkdir -p "$STATE"

running() { [ -f "$STATE/pid" ] && grep -qs serve.py "/proc/$(cat "$STATE/pid")/cmdline"; }

if [ "$1" = stop ]; then
  if running; then kill "$(cat "$STATE/pid")"; fi
  rm -f "$STATE/pid"
  exit 0
fi

# 1. Host names -> 127.0.0.1 (appended: /etc/hosts may be a mount that cannot be replaced).
for h in $HOSTS; do
  awk -v h="$h" '$1 == "127.0.0.1" { for (i = 2; i <= NF && $i !~ /^#/; i++) if ($i == h) f = 1 }
    END { exit !f }' /etc/hosts ||
    echo "127.0.0.1 $h # SolneVan stand-in" >> /etc/hosts
done

# 2. Certificate for the web service, trusted by the system and by Mono's store.
command -v openssl >/dev/null && command -v update-ca-certificates >/dev/null ||
  { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y openssl ca-certificates; }
if [ ! -s "$STATE/cloud.crt" ] || [ ! -s "$STATE/cloud.key" ]; then
  # A subject of its own for each new certificate: Mono's store files certificates by subject.
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=SolneVan stand-in $(date +%s)/CN=$CLOUD" \
    -addext "subjectAltName=DNS:$CLOUD" -addext "basicConstraints=critical,CA:TRUE" \
    -keyout "$STATE/cloud.key" -out "$STATE/cloud.crt" 2>/dev/null
fi
if ! cmp -s "$STATE/cloud.crt" "$CA"; then
  mkdir -p "$(dirname "$CA")"
  cp "$STATE/cloud.crt" "$CA"
  update-ca-certificates >/dev/null 2>&1
fi
# Debian's ca-certificates-mono runs cert-sync from update-ca-certificates; if that did not put
# the certificate in Mono's store (new-certs/Trust, files named by subject hash), do it here.
fp() { openssl x509 -noout -fingerprint -sha256 -in "$1" 2>/dev/null; }
MONO_COPY="/usr/share/.mono/new-certs/Trust/$(openssl x509 -noout -subject_hash -in "$STATE/cloud.crt").0"
if command -v cert-sync >/dev/null && [ "$(fp "$STATE/cloud.crt")" != "$(fp "$MONO_COPY")" ]; then
  cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
fi

# 3. Start the stand-ins once, then wait until both ports answer.
if ! running; then
  cd "$DIR"
  setsid nohup python3 -B serve.py --cert "$STATE/cloud.crt" --key "$STATE/cloud.key" \
    > "$STATE/serve.log" 2>&1 < /dev/null &
  echo $! > "$STATE/pid"
fi
for i in $(seq 1 50); do
  if python3 - "$STATE/cloud.crt" "$UPDATE_URL" <<'PY' 2>/dev/null; then
import ssl, sys, urllib.request
urllib.request.urlopen(sys.argv[2], timeout=2).read()
ctx = ssl.create_default_context(cafile=sys.argv[1])
urllib.request.urlopen("https://www.scoreboard-cloud.example/cloud/games.json", timeout=2, context=ctx).read()
PY
    echo "stand-ins answer on 127.0.0.1:80 and :443 (log: $STATE/serve.log)"
    exit 0
  fi
  running || break
  sleep 0.2
done
echo "stand-ins did not start:" >&2
cat "$STATE/serve.log" >&2
exit 1
