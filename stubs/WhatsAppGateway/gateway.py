# Stands in for the WhatsApp messaging gateway that src/WhatsAppPdfService.cs posts bills to (setting WhatsAppGateway).
# Usage: python3 gateway.py PORT OUTBOX - listens on 127.0.0.1:PORT, takes POST /api/send and appends each
# message (the JSON body, on one line) to the OUTBOX file instead of delivering it.
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Gateway(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.path != "/api/send":
            return self.answer(404, {"status": "error", "message": "not found"})
        try:
            message = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        except ValueError:
            return self.answer(400, {"status": "error", "message": "invalid json"})
        with open(sys.argv[2], "a", encoding="utf-8") as outbox:
            outbox.write(json.dumps(message, ensure_ascii=False) + "\n")
        self.answer(200, {"status": "success", "message": "queued", "number": message.get("number")})

    def answer(self, code, body):
        data = json.dumps(body).encode()
        self.send_response(code)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Gateway).serve_forever()
