"""Stand-in for the web service ("WEB Broadcast") of the program, www.scoreboard-cloud.example:
- POST https://www.scoreboard-cloud.example/cloud/upload.php, form fields domain (the game id)
  and a1..a10 (Form3.FlagsAndWebService.cs, ToCloud, every 5 s while started). It keeps the latest
  values of each game id in memory and answers 200 "OK" (the program reads the answer and drops it).
- GET http://www.scoreboard-cloud.example/livegamehandball.html (linkLabel5): a page with the
  games it holds (only the game ID given as ?id=, if any): names, score, clock, period,
  time-outs, message and the time sent.
- GET /cloud/games.json: the same as JSON, for tests: {game id: {fields..., "posts": count}}.
"""
import html
import json
import threading
import time
from urllib.parse import parse_qs

# a1..a10 as ToCloud fills them.
FIELDS = {"a1": "message", "a2": "home", "a3": "away", "a4": "clock", "a5": "home_score",
          "a6": "away_score", "a7": "home_timeouts", "a8": "away_timeouts", "a9": "period",
          "a10": "time"}

_games = {}
_lock = threading.Lock()


def _upload(handler):
    length = int(handler.headers.get("Content-Length") or 0)
    form = parse_qs(handler.rfile.read(length).decode("utf-8"), keep_blank_values=True)
    domain = form.get("domain", [""])[0]
    if not domain:
        handler.reply(400, "text/plain; charset=utf-8", b"no domain")
        return
    with _lock:
        game = {name: form.get(key, [""])[0] for key, name in FIELDS.items()}
        game["posts"] = _games.get(domain, {}).get("posts", 0) + 1
        game["received"] = time.strftime("%Y-%m-%d %H:%M:%S")
        _games[domain] = game
    handler.reply(200, "text/plain; charset=utf-8", b"OK")


def _page(query):
    rows = []
    wanted = parse_qs(query).get("id", [""])[0].strip()
    with _lock:
        games = {k: dict(v) for k, v in _games.items() if not wanted or k == wanted}
    for domain, g in sorted(games.items()):
        e = {k: html.escape(str(v)) for k, v in g.items()}
        rows.append(
            "<tr><td>%s</td><td>%s</td><td>%s - %s</td><td>%s</td><td>%s</td><td>%s</td>"
            "<td>%s - %s</td><td>%s</td><td>%s</td></tr>"
            % (html.escape(domain), e["home"], e["home_score"], e["away_score"], e["away"],
               e["clock"], e["period"], e["home_timeouts"], e["away_timeouts"], e["message"],
               e["time"]))
    return ("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\">"
            "<meta http-equiv=\"refresh\" content=\"5\"><title>Live handball games</title></head>"
            "<body><h1>Live handball games</h1>\n<form>Game ID: <input name=\"id\" value=\""
            + html.escape(wanted) + "\"> <input type=\"submit\" value=\"Show\"></form>\n"
            "<table border=\"1\">\n<tr><th>Game ID</th><th>Home</th><th>Score</th><th>Away</th>"
            "<th>Clock</th><th>Period</th><th>Time-outs</th><th>Message</th><th>Time</th></tr>\n"
            + "\n".join(rows) + "\n</table>\n"
            + ("" if rows else "<p>No game is being sent.</p>\n")
            + "</body></html>\n").encode("utf-8")


def handle(handler):
    """Answers the paths of the web service; returns False for any other path."""
    path = handler.path.split("?")[0]
    if handler.command == "POST" and path == "/cloud/upload.php":
        _upload(handler)
    elif handler.command == "GET" and path == "/livegamehandball.html":
        handler.reply(200, "text/html; charset=utf-8", _page(handler.path.partition("?")[2]))
    elif handler.command == "GET" and path == "/cloud/games.json":
        with _lock:
            body = json.dumps(_games, indent=1).encode("utf-8")
        handler.reply(200, "application/json", body)
    else:
        return False
    return True
