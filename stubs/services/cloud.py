# Stands in for the cloud image store (t_config_server CloudSync_ServerUrl and
# CloudSync_ClinicCode; 004 ZALVOVEX.Separate.CloudSync.CloudSyncApi): a clinic's users log in
# (POST api/login {"clinicCode","userName","password"} -> {"token"}) and, with that bearer token,
# read the storage plan (GET api/storage/quota -> {"enabled","usedBytes","limitBytes"}), list the
# image files kept (GET api/images), and put, get or delete one (PUT / GET / DELETE
# api/images/{file}). The store knows one clinic, the service's account name; it does not know
# the clinic's users, so any user name with a password signs in there. Files are kept in the data
# folder; a put past the plan's limit is refused.
import os
import re
from urllib.parse import unquote

import state
from web import Refused, json_answer, text

ROUTES = []
quota_bytes = 0
TOKEN_SECONDS = 12 * 3600


def login(req):
    body = req.json()
    if text(body.get("clinicCode")) != state.account[0]:
        raise Refused(401, {"error": "Phòng khám không có trên hệ thống đám mây"})
    if not text(body.get("userName")) or not text(body.get("password")):
        raise Refused(401, {"error": "Thiếu tên đăng nhập hoặc mật khẩu"})
    with state.lock:
        token = state.issue_token("cloud", body["clinicCode"], TOKEN_SECONDS)
        state.save()
    return json_answer({"token": token})


def clinic_folder(req):
    clinic = state.token_owner("cloud", req.bearer())
    if clinic is None:
        raise Refused(401, {"error": "Chưa đăng nhập hoặc phiên đã hết hạn"})
    folder = os.path.join(state.folder, "images", clinic)
    os.makedirs(folder, exist_ok=True)
    return folder


def used_bytes(folder):
    return sum(os.path.getsize(os.path.join(folder, f)) for f in os.listdir(folder))


def quota(req):
    with state.lock:
        folder = clinic_folder(req)
        return json_answer({"enabled": quota_bytes > 0, "usedBytes": used_bytes(folder), "limitBytes": quota_bytes})


def images(req):
    with state.lock:
        return json_answer(sorted(os.listdir(clinic_folder(req))))


def image(req):
    name = unquote(req.path.rsplit("/", 1)[1])
    if name in ("", ".", "..") or "/" in name or "\\" in name:
        raise Refused(400, {"error": "Tên tệp không hợp lệ"})
    with state.lock:
        folder = clinic_folder(req)
        path = os.path.join(folder, name)
        if req.method == "PUT":
            if not req.body:
                raise Refused(400, {"error": "Tệp rỗng"})
            if quota_bytes <= 0:
                raise Refused(403, {"error": "Phòng khám chưa đăng ký gói lưu trữ đám mây"})
            old = os.path.getsize(path) if os.path.exists(path) else 0
            if used_bytes(folder) - old + len(req.body) > quota_bytes:
                raise Refused(507, {"error": "Dung lượng lưu trữ đám mây đã đầy"})
            with open(path, "wb") as f:
                f.write(req.body)
            log = state.records("images")
            log[:] = [r for r in log if r["file"] != name]
            log.append({"file": name, "bytes": len(req.body), "uploaded": state.now_text()})
            state.save()
            return json_answer({"file": name, "bytes": len(req.body)})
        if not os.path.exists(path):
            raise Refused(404, {"error": "Không có ảnh " + name})
        if req.method == "DELETE":
            os.remove(path)
            state.records("images")[:] = [r for r in state.records("images") if r["file"] != name]
            state.save()
            return json_answer({"file": name, "deleted": True})
        with open(path, "rb") as f:
            return 200, "application/octet-stream", f.read()


ROUTES.append(("POST", "/cloud/api/login", login))
ROUTES.append(("GET", "/cloud/api/storage/quota", quota))
ROUTES.append(("GET", "/cloud/api/images", images))
for method in ("PUT", "GET", "DELETE"):
    ROUTES.append((method, re.compile(r"/cloud/api/images/[^/]+"), image))
