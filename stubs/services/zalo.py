# Stands in for the Zalo ZNS gateway (t_config_zalozns LinkLogin and LinkSendMessage): the login
# takes {"username","password","media_code"} and gives a token and its expiry, which the program
# finds by position with its LoginResult rule (the token at piece 5 and the expiry at piece 9 of the
# answer split on '"'); a send (007 Utils.SendZaloZNS) carries that token as a bearer token, the
# phone, the template's send modes, template codes, sender codes and the filled parameters. The
# gateway records the message and answers "Success" with its message id; a refusal ends with the
# error code, which the program keeps (the three characters after the last ':').
import re
import time
from datetime import datetime

import state
from web import Refused, json_answer, text

ROUTES = []
TOKEN_DAYS = 30


def login(req):
    body = req.json()
    # A refused login is answered as the gateway does, with an error object and no token, which
    # the program's LoginResult rule does not match.
    if not text(body.get("username")) or not text(body.get("password")):
        return json_answer({"error": 2, "message": "Thiếu tên đăng nhập hoặc mật khẩu", "code": 400})
    if not state.signs_in(text(body.get("username")), text(body.get("password"))):
        return json_answer({"error": 1, "message": "Sai tên đăng nhập hoặc mật khẩu", "code": 401})
    with state.lock:
        token = state.issue_token("zns", text(body.get("media_code")), TOKEN_DAYS * 86400)
        state.save()
    expires = datetime.fromtimestamp(time.time() + TOKEN_DAYS * 86400).strftime("%Y-%m-%d %H:%M:%S")
    return json_answer({"error": 0, "access_token": token, "expired_at": expires})


def send(req):
    with state.lock:
        media_code = state.token_owner("zns", req.bearer())
    if media_code is None:
        raise Refused(401, {"error": 1, "message": "Access token không hợp lệ hoặc đã hết hạn", "code": 401})
    body = req.json()
    phone = text(body.get("phone"))
    if not re.fullmatch(r"\d{9,15}", phone):
        raise Refused(400, {"error": 3, "message": "Số điện thoại không hợp lệ", "code": 400})
    for field in ("send_modes", "template_codes"):
        if not isinstance(body.get(field), list) or not any(text(v) for v in body[field]):
            raise Refused(400, {"error": 4, "message": "Thiếu " + field, "code": 400})
    if not isinstance(body.get("params"), dict):
        raise Refused(400, {"error": 5, "message": "Tham số mẫu tin phải là một đối tượng", "code": 400})
    with state.lock:
        msg_id = state.next_number("zns")
        sent = state.now_text()
        state.records("zns").append({"id": msg_id, "media_code": media_code, "phone": phone,
                                     "send_modes": body["send_modes"], "template_codes": body["template_codes"],
                                     "sender_codes": body.get("sender_codes") or [], "params": body["params"],
                                     "time": sent})
        state.save()
    return json_answer({"error": 0, "message": "Success", "data": {"msg_id": str(msg_id), "sent_time": sent}})


ROUTES.append(("POST", "/zns/login", login))
ROUTES.append(("POST", "/zns/send", send))
