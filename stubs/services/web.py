# Stands in for nothing itself: the request and answer helpers that the local stand-ins of the
# outside services (sms.py, zalo.py, invoice.py, prescription.py, update.py, cloud.py) share.
import json
from urllib.parse import parse_qs


class Request:
    def __init__(self, method, path, query, headers, body):
        self.method = method
        self.path = path
        self.query = {k: v[0] for k, v in parse_qs(query, keep_blank_values=True).items()}
        self.headers = headers
        self.body = body

    def json(self):
        """The body as a JSON object; a body that is no JSON object raises Refused."""
        try:
            value = json.loads(self.body.decode("utf-8-sig") or "null")
        except ValueError as e:
            raise Refused(400, {"error": "Dữ liệu gửi lên không phải JSON hợp lệ: " + str(e)})
        if not isinstance(value, dict):
            raise Refused(400, {"error": "Dữ liệu gửi lên phải là một đối tượng JSON."})
        return value

    def bearer(self):
        auth = self.headers.get("Authorization") or ""
        return auth[7:].strip() if auth.lower().startswith("bearer ") else ""

    def cookie(self, name):
        for part in (self.headers.get("Cookie") or "").split(";"):
            key, _, value = part.strip().partition("=")
            if key == name:
                return value
        return ""


class Refused(Exception):
    """An error answer: the status and the JSON body the service sends back."""

    def __init__(self, status, body):
        Exception.__init__(self, status)
        self.status = status
        self.body = body


def json_answer(body, status=200):
    return status, "application/json; charset=utf-8", dumps(body).encode("utf-8")


def dumps(body):
    return json.dumps(body, ensure_ascii=False, separators=(",", ":"))


def text(value):
    """A field's text, trimmed; a missing or non-text field is empty."""
    return value.strip() if isinstance(value, str) else ""


def number(value):
    return isinstance(value, (int, float)) and not isinstance(value, bool)
