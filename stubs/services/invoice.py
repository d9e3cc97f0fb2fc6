# Stands in for Viettel's e-invoice service (t_config_invoice Viettel_LinkAPI_Login and
# Viettel_LinkAPI_Post): the login takes {"username","password"} and gives an access token that the
# program finds by position (pieces 3, 7, 11 and 14 of the answer split on '"': token, type,
# refresh token, lifetime); createInvoice/<taxCode> issues an invoice (007 Utils.SendInvoiceViettel,
# token in the access_token cookie), numbering it from the series' own counter, and answers with
# its number, transaction id and reservation code (pieces 13, 17, 21 and 24);
# createOrUpdateInvoiceDraft/<taxCode> keeps it as a draft; getInvoiceRepresentationFile gives
# an issued invoice as a PDF in base64 (pieces 7 and 13: the file and its name).
import base64
import re
import secrets

import invoice_pdf
import state
from web import Refused, json_answer, number, text

ROUTES = []
TOKEN_SECONDS = 3600


def login(req):
    body = req.json()
    if not state.signs_in(text(body.get("username")), text(body.get("password"))):
        return json_answer({"errorCode": "401", "description": "Sai tên đăng nhập hoặc mật khẩu"})
    with state.lock:
        token = state.issue_token("invoice", body["username"], TOKEN_SECONDS)
        refresh = state.issue_token("invoice-refresh", body["username"], 30 * 86400)
        state.save()
    return json_answer({"access_token": token, "token_type": "bearer", "refresh_token": refresh,
                        "expires_in": TOKEN_SECONDS, "scope": "openid"})


def error(code, description, status=400):
    return Refused(status, {"errorCode": code, "description": description, "result": None})


def checked_invoice(req, tax_code):
    """The invoice the request carries, refused where the service would refuse it."""
    if state.token_owner("invoice", req.cookie("access_token")) is None:
        raise error("401", "Token không hợp lệ hoặc đã hết hạn", 401)
    inv = req.json()
    general, seller, buyer = (inv.get(k) if isinstance(inv.get(k), dict) else {} for k in ("generalInvoiceInfo", "sellerInfo", "buyerInfo"))
    items, payments = (inv.get(k) if isinstance(inv.get(k), list) else [] for k in ("itemInfo", "payments"))
    summary = inv.get("summarizeInfo") if isinstance(inv.get("summarizeInfo"), dict) else {}
    for field in ("templateCode", "invoiceSeries", "currencyCode"):
        if not text(general.get(field)):
            raise error("BAD_REQUEST_" + field.upper(), "Thiếu thông tin " + field)
    if not number(general.get("invoiceIssuedDate")):
        raise error("BAD_REQUEST_INVOICE_ISSUED_DATE", "Thiếu ngày lập hoá đơn (invoiceIssuedDate)")
    if text(seller.get("sellerTaxCode")) != tax_code:
        raise error("BAD_REQUEST_SELLER_TAX_CODE", "Mã số thuế người bán không khớp với đường dẫn")
    if not text(buyer.get("buyerName")) and not text(buyer.get("buyerLegalName")):
        raise error("BAD_REQUEST_BUYER_NAME", "Thiếu tên người mua")
    if not payments or not all(isinstance(p, dict) and text(p.get("paymentMethodName")) for p in payments):
        raise error("BAD_REQUEST_PAYMENT_METHOD", "Thiếu hình thức thanh toán")
    if not items:
        raise error("BAD_REQUEST_ITEM_INFO", "Hoá đơn không có dòng hàng hoá, dịch vụ")
    for item in items:
        if not isinstance(item, dict) or not text(item.get("itemName")) or not number(item.get("quantity")) or not number(item.get("unitPrice")):
            raise error("BAD_REQUEST_ITEM_INFO", "Dòng hàng hoá thiếu tên, số lượng hoặc đơn giá")
    if not number(summary.get("totalAmountWithTax")):
        raise error("BAD_REQUEST_SUMMARIZE_INFO", "Thiếu tổng tiền thanh toán")
    return inv


def create(req, tax_code):
    with state.lock:
        inv = checked_invoice(req, tax_code)
        general = inv["generalInvoiceInfo"]
        uuid = text(general.get("transactionUuid"))
        if uuid and any(i["transactionUuid"] == uuid and i["status"] == "issued" for i in state.records("invoices")):
            raise error("INVOICE_TRANSACTION_UUID_EXISTED", "Hoá đơn có transactionUuid này đã được phát hành")
        series = general["invoiceSeries"]
        n = state.next_number("invoice:%s:%s:%s" % (tax_code, general["templateCode"], series))
        record = {"status": "issued", "transactionUuid": uuid, "supplierTaxCode": tax_code,
                  "invoiceNo": series + str(n), "transactionID": secrets.token_hex(8),
                  "reservationCode": secrets.token_hex(5).upper(), "issuedAt": state.now_text(), "invoice": inv}
        keep(record)
    return json_answer({"errorCode": None, "description": None,
                        "result": {"supplierTaxCode": tax_code, "invoiceNo": record["invoiceNo"],
                                   "transactionID": record["transactionID"],
                                   "reservationCode": record["reservationCode"], "codeOfTax": None}})


def draft(req, tax_code):
    with state.lock:
        inv = checked_invoice(req, tax_code)
        uuid = text(inv["generalInvoiceInfo"].get("transactionUuid"))
        keep({"status": "draft", "transactionUuid": uuid, "supplierTaxCode": tax_code,
              "invoiceNo": "", "savedAt": state.now_text(), "invoice": inv})
    return json_answer({"errorCode": "", "description": "", "result": {}})


def keep(record):
    """Records the invoice; a draft with the same transactionUuid is replaced by it."""
    invoices = state.records("invoices")
    invoices[:] = [i for i in invoices if not (record["transactionUuid"] and i["status"] == "draft"
                                               and i["transactionUuid"] == record["transactionUuid"])]
    invoices.append(record)
    state.save()


def representation_file(req):
    with state.lock:
        if state.token_owner("invoice", req.cookie("access_token")) is None:
            raise error("401", "Token không hợp lệ hoặc đã hết hạn", 401)
        body = req.json()
        if text(body.get("fileType")).upper() != "PDF":
            raise error(400, "Chỉ hỗ trợ fileType PDF")
        found = [i for i in state.records("invoices") if i["status"] == "issued"
                 and i["supplierTaxCode"] == text(body.get("supplierTaxCode"))
                 and i["invoiceNo"] == text(body.get("invoiceNo"))
                 and i["invoice"]["generalInvoiceInfo"]["templateCode"] == text(body.get("templateCode"))]
        if not found:
            raise error(404, "Không tìm thấy hoá đơn", 404)
        record = found[0]
    pdf = invoice_pdf.render(record)
    return json_answer({"errorCode": 200, "description": None, "fileToBytes": base64.b64encode(pdf).decode("ascii"),
                        "paymentStatus": bool(record["invoice"]["generalInvoiceInfo"].get("paymentStatus")),
                        "fileName": record["invoiceNo"] + ".pdf"})


def with_tax_code(handler):
    return lambda req: handler(req, req.path.rsplit("/", 1)[1])


ROUTES.append(("POST", "/invoice/auth/login", login))
ROUTES.append(("POST", re.compile(r"/invoice/InvoiceAPI/InvoiceWS/createInvoice/[^/]+"), with_tax_code(create)))
ROUTES.append(("POST", re.compile(r"/invoice/InvoiceAPI/InvoiceWS/createOrUpdateInvoiceDraft/[^/]+"), with_tax_code(draft)))
ROUTES.append(("POST", "/invoice/InvoiceAPI/InvoiceUtilsWS/getInvoiceRepresentationFile", representation_file))
