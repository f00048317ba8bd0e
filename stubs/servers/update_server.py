"""Stand-in for the update server of the program: the versionhandball.xml address read at start
(Form3.LoadAndCountdown.cs) and http://www.scoreboard-vendor.example/versionhandball.xml (About tab,
button12, Form3.ScoresAndTimeouts.cs).

It serves versionhandball.xml, a <version> and a <message>. What it publishes is not in this
code: it is the data file versionhandball.xml beside this file (or the one named by --version-file
of serve.py), read again on each request, so a changed file is served at once.
"""
import os

VERSION_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "versionhandball.xml")


def handle(handler, version_file):
    """Answers GET /versionhandball.xml; returns False for any other path."""
    if handler.command != "GET" or handler.path.split("?")[0] != "/versionhandball.xml":
        return False
    try:
        with open(version_file, "rb") as f:
            body = f.read()
    except OSError:
        handler.send_error(404)
        return True
    handler.reply(200, "text/xml; charset=utf-8", body)
    return True
