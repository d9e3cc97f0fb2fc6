#!/usr/bin/env python3
# Stands in for the hosts of the outside services the program talks to (SMS gateway, Zalo ZNS,
# Viettel e-invoice, national e-prescription, update server, cloud image store): one local HTTP
# service on 127.0.0.1 that routes each call to the module standing in for its service, and
# lets the tests read what was recorded (GET /_records/<kind>: sms, zns, invoices,
# prescriptions, images).
#
#   python3 server.py --port PORT --data FOLDER --user NAME --password PASSWORD [--release FILE]
#                     [--port-file FILE] [--cloud-quota-mb N]
# Port 0 takes a free port; --port-file then receives the port taken.
import argparse
import os
import re
import sys
import traceback
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

sys.dont_write_bytecode = True  # no __pycache__ in the work tree
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
import cloud  # noqa: E402
import invoice  # noqa: E402
import prescription  # noqa: E402
import sms  # noqa: E402
import state  # noqa: E402
import update  # noqa: E402
import zalo  # noqa: E402
from web import Refused, Request, json_answer  # noqa: E402

RECORD_KINDS = ("sms", "zns", "invoices", "prescriptions", "images")


def records(req):
    kind = req.path.rsplit("/", 1)[1]
    if kind not in RECORD_KINDS:
        raise Refused(404, {"error": "Không có loại bản ghi " + kind})
    with state.lock:
        return json_answer(state.records(kind))


ROUTES = sms.ROUTES + zalo.ROUTES + invoice.ROUTES + prescription.ROUTES + update.ROUTES + cloud.ROUTES
ROUTES.append(("GET", re.compile(r"/_records/[a-z]+"), records))


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self):
        path, _, query = self.path.partition("?")
        length = int(self.headers.get("Content-Length") or 0)
        req = Request(self.command, path, query, self.headers, self.rfile.read(length) if length else b"")
        allowed = [(m, h) for m, p, h in ROUTES if (p.fullmatch(path) if hasattr(p, "fullmatch") else p == path)]
        handler = next((h for m, h in allowed if m == self.command), None)
        try:
            if handler is None:
                raise Refused(405 if allowed else 404, {"error": "Không có dịch vụ " + self.command + " " + path})
            status, content_type, body = handler(req)
        except Refused as e:
            status, content_type, body = json_answer(e.body, e.status)
        except Exception:
            traceback.print_exc()
            status, content_type, body = json_answer({"error": "Lỗi máy chủ"}, 500)
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    do_GET = do_POST = do_PUT = do_DELETE = answer

    def log_message(self, fmt, *args):
        sys.stderr.write("%s %s\n" % (self.log_date_time_string(), fmt % args))


def main():
    args = argparse.ArgumentParser()
    args.add_argument("--port", type=int, required=True)
    args.add_argument("--data", required=True)
    args.add_argument("--user", required=True)
    args.add_argument("--password", required=True)
    args.add_argument("--release")
    args.add_argument("--port-file")
    args.add_argument("--cloud-quota-mb", type=int, default=1024)
    a = args.parse_args()
    state.open_store(a.data, a.user, a.password)
    update.release = a.release
    cloud.quota_bytes = a.cloud_quota_mb * 1024 * 1024
    server = ThreadingHTTPServer(("127.0.0.1", a.port), Handler)
    if a.port_file:
        with open(a.port_file + ".tmp", "w") as f:
            f.write(str(server.server_address[1]))
        os.replace(a.port_file + ".tmp", a.port_file)
    server.serve_forever()


if __name__ == "__main__":
    main()
