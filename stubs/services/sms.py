# Stands in for the SMS gateway (t_config_sms SMS_LinkCompleted): the program calls the link with
# the phone ([SDT]) and the unsigned text ([NOIDUNG]) filled in, as one HTTP GET
# (007 Utils.SendSMS). The gateway checks the key pair and the brand name, records the message and
# answers with a result code, 100 for sent; the program reads it with its SMS_SendResult rule.
import re

import state
from web import json_answer

ROUTES = []


def send(req):
    q = req.query
    phone = q.get("phone", "").strip()
    message = q.get("message", "")
    if not state.signs_in(q.get("apikey", ""), q.get("secretkey", "")):
        return refused("101", "Sai ApiKey hoặc SecretKey")
    if not q.get("brandname", "").strip():
        return refused("104", "Thiếu Brandname")
    if not re.fullmatch(r"\d{9,15}", phone):
        return refused("118", "Số điện thoại không hợp lệ")
    if not message.strip():
        return refused("119", "Nội dung tin nhắn rỗng")
    with state.lock:
        sms_id = state.next_number("sms")
        state.records("sms").append({"id": sms_id, "phone": phone, "message": message,
                                     "brandname": q["brandname"], "smstype": q.get("smstype", ""),
                                     "time": state.now_text()})
        state.save()
    return json_answer({"CodeResult": "100", "SMSID": str(sms_id)})


def refused(code, text):
    return json_answer({"CodeResult": code, "ErrorMessage": text})


ROUTES.append(("GET", "/sms/send", send))
