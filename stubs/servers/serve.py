"""Runs the stand-ins for the program's outside servers on this machine only: the update server
(update_server.py) and the web service (cloud_server.py), over HTTP on 127.0.0.1:80 and over
HTTPS on 127.0.0.1:443, both ports serving every path of both. stubs/start-servers.sh maps the
program's host names to 127.0.0.1, makes the certificate and starts this in the background.

python3 serve.py --cert C --key K [--http-port 80] [--https-port 443] [--version-file F]
(--https-port 0 leaves HTTPS off.)
"""
import argparse
import ssl
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

import cloud_server
import update_server


class Handler(BaseHTTPRequestHandler):
    version_file = update_server.VERSION_FILE

    def reply(self, code, ctype, body):
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def route(self):
        if not (update_server.handle(self, self.version_file) or cloud_server.handle(self)):
            self.send_error(404)

    do_GET = do_POST = route


def main():
    p = argparse.ArgumentParser()
    p.add_argument("--http-port", type=int, default=80)
    p.add_argument("--https-port", type=int, default=443)
    p.add_argument("--cert")
    p.add_argument("--key")
    p.add_argument("--version-file", default=update_server.VERSION_FILE)
    a = p.parse_args()
    Handler.version_file = a.version_file
    servers = [ThreadingHTTPServer(("127.0.0.1", a.http_port), Handler)]
    if a.https_port:
        tls = ThreadingHTTPServer(("127.0.0.1", a.https_port), Handler)
        ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        ctx.load_cert_chain(a.cert, a.key)
        # The handshake is left to the request's own thread, so a silent client blocks nothing.
        tls.socket = ctx.wrap_socket(tls.socket, server_side=True, do_handshake_on_connect=False)
        servers.append(tls)
    for s in servers[1:]:
        threading.Thread(target=s.serve_forever, daemon=True).start()
    servers[0].serve_forever()


if __name__ == "__main__":
    main()
