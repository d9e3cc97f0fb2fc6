# Stands in for the national e-prescription system (t_config_donthuoc LinkAPI_CSKCB,
# LinkAPI_DangNhap_BS and LinkAPI_GuiDonThuoc): the clinic logs in with its link code and
# password, a doctor with the doctor's code, the clinic's code and a password; each gets a token
# that the program finds by position (pieces 3 and 7 of the answer split on '"': token, type).
# A prescription (007 Utils.SendDonThuocQG) comes with the doctor's token as a bearer token; the
# system checks it, records it and answers with the national code it assigns.
from datetime import datetime

import state
from web import Refused, json_answer, number, text

ROUTES = []
TOKEN_SECONDS = 7 * 86400


def token_answer(kind, owner):
    with state.lock:
        token = state.issue_token(kind, owner, TOKEN_SECONDS)
        state.save()
    return json_answer({"token": token, "token_type": "Bearer", "expires_in": TOKEN_SECONDS})


def login_clinic(req):
    body = req.json()
    clinic = text(body.get("ma_lien_thong_co_so_kham_chua_benh"))
    if not state.signs_in(clinic, text(body.get("password"))):
        return json_answer({"success": False, "message": "Sai mã liên thông cơ sở khám chữa bệnh hoặc mật khẩu"})
    return token_answer("clinic", clinic)


def login_doctor(req):
    body = req.json()
    clinic, doctor = text(body.get("ma_lien_thong_co_so_kham_chua_benh")), text(body.get("ma_lien_thong_bac_si"))
    if not doctor:
        return json_answer({"success": False, "message": "Thiếu mã liên thông bác sĩ"})
    if not state.signs_in(clinic, text(body.get("password"))):
        return json_answer({"success": False, "message": "Sai mã liên thông hoặc mật khẩu"})
    return token_answer("doctor", {"clinic": clinic, "doctor": doctor})


def refused(message, status=400):
    return Refused(status, {"success": False, "message": message})


def send(req):
    with state.lock:
        doctor = state.token_owner("doctor", req.bearer())
        if doctor is None:
            raise refused("Token bác sĩ không hợp lệ hoặc đã hết hạn", 401)
        p = req.json()
        for field, name in (("ma_don_thuoc", "mã đơn thuốc"), ("loai_don_thuoc", "loại đơn thuốc"),
                            ("ho_ten_benh_nhan", "họ tên bệnh nhân"), ("ngay_sinh_benh_nhan", "ngày sinh bệnh nhân"),
                            ("ngay_gio_ke_don", "ngày giờ kê đơn")):
            if not text(p.get(field)):
                raise refused("Thiếu " + name + " (" + field + ")")
        if p.get("gioi_tinh") not in (1, 2, 3):
            raise refused("Giới tính không hợp lệ (gioi_tinh)")
        try:
            datetime.strptime(p["ngay_gio_ke_don"], "%Y-%m-%d %H:%M:%S")
        except ValueError:
            raise refused("Ngày giờ kê đơn phải có dạng yyyy-MM-dd HH:mm:ss")
        diagnoses, drugs = p.get("chan_doan"), p.get("thong_tin_don_thuoc")
        if not isinstance(diagnoses, list) or not diagnoses or not all(isinstance(d, dict) and text(d.get("ma_chan_doan")) for d in diagnoses):
            raise refused("Đơn thuốc phải có chẩn đoán với mã bệnh (chan_doan)")
        if not isinstance(drugs, list) or not drugs or not all(
                isinstance(d, dict) and text(d.get("ten_thuoc")) and number(d.get("so_luong")) and d["so_luong"] > 0 for d in drugs):
            raise refused("Mỗi thuốc phải có tên và số lượng (thong_tin_don_thuoc)")
        if any(r["ma_don_thuoc"] == p["ma_don_thuoc"] for r in state.records("prescriptions")):
            raise refused("Mã đơn thuốc " + p["ma_don_thuoc"] + " đã được gửi trước đó")
        code = "%s%s%06d" % (doctor["clinic"], datetime.now().strftime("%y%m%d"), state.next_number("prescription"))
        state.records("prescriptions").append({"ma_don_thuoc": p["ma_don_thuoc"], "ma_don_thuoc_quoc_gia": code,
                                               "clinic": doctor["clinic"], "doctor": doctor["doctor"],
                                               "received": state.now_text(), "prescription": p})
        state.save()
    return json_answer({"success": True, "message": "Gửi đơn thuốc thành công",
                        "ma_don_thuoc": p["ma_don_thuoc"], "ma_don_thuoc_quoc_gia": code})


ROUTES.append(("POST", "/donthuoc/login-clinic", login_clinic))
ROUTES.append(("POST", "/donthuoc/login-doctor", login_doctor))
ROUTES.append(("POST", "/donthuoc/send", send))
