#!/usr/bin/env python3
"""Stand-in for the licence server, refusing every key.

The program posts an activation key to the address in src/App.config (VideoBatch.exe.config),
which points at this machine; this stand-in answers every request with the same refusal text,
which never holds the text that marks an accepted licence. No key passes.

    python3 stubs/licence_server.py [port]     (default: the port in src/App.config)
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

PORT = 18765
REFUSAL = "激活码无效，请核对后重试。".encode("utf-8")


class Refuse(BaseHTTPRequestHandler):
    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length") or 0))
        self.do_GET()

    def do_GET(self):
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(REFUSAL)))
        self.end_headers()
        self.wfile.write(REFUSAL)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else PORT
    HTTPServer(("127.0.0.1", port), Refuse).serve_forever()
