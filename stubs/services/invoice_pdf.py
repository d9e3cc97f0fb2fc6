# Stands in for the printable copy that Viettel's e-invoice service makes of an issued invoice
# (getInvoiceRepresentationFile): a plain PDF of the invoice's seller, buyer, lines and totals,
# written here by hand (one Helvetica font, so the Vietnamese text loses its accents).
import unicodedata
from datetime import datetime

LINES_PER_PAGE = 50


def plain(value):
    value = unicodedata.normalize("NFD", str(value if value is not None else ""))
    value = "".join(c for c in value if not unicodedata.combining(c)).replace("đ", "d").replace("Đ", "D")
    value = value.encode("latin-1", "replace").decode("latin-1")
    return value.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)")


def lines_of(record):
    inv = record["invoice"]
    g, s, b, total = inv["generalInvoiceInfo"], inv.get("sellerInfo", {}), inv.get("buyerInfo", {}), inv.get("summarizeInfo", {})
    issued = datetime.fromtimestamp(g["invoiceIssuedDate"] / 1000).strftime("%d/%m/%Y")
    lines = ["HOA DON GIA TRI GIA TANG",
             "Mau so: %s   Ky hieu: %s   So: %s" % (g["templateCode"], g["invoiceSeries"], record["invoiceNo"]),
             "Ngay lap: %s   Ma tra cuu: %s" % (issued, record["reservationCode"]), "",
             "Don vi ban: %s" % s.get("sellerLegalName", ""), "Ma so thue: %s" % s.get("sellerTaxCode", ""),
             "Dia chi: %s" % s.get("sellerAddressLine", ""), "",
             "Nguoi mua: %s" % (b.get("buyerName") or b.get("buyerLegalName")),
             "Ma so thue: %s" % b.get("buyerTaxCode", ""), "Dia chi: %s" % b.get("buyerAddressLine", ""), "",
             "STT  Ten hang hoa, dich vu / DVT / So luong / Don gia / Thanh tien"]
    for i in inv["itemInfo"]:
        lines.append("%s  %s / %s / %s / %s / %s" % (i.get("lineNumber", ""), i["itemName"], i.get("unitName", ""),
                                                   i["quantity"], i["unitPrice"], i.get("itemTotalAmountWithoutTax", "")))
    lines += ["", "Cong tien hang: %s" % total.get("totalAmountWithoutTax", ""),
              "Tien thue: %s" % total.get("totalTaxAmount", ""),
              "Tong cong thanh toan: %s" % total["totalAmountWithTax"],
              "So tien viet bang chu: %s" % total.get("totalAmountWithTaxInWords", "")]
    return lines


def render(record):
    lines = lines_of(record)
    pages = [lines[i:i + LINES_PER_PAGE] for i in range(0, len(lines), LINES_PER_PAGE)]
    # Objects: 1 catalog, 2 page tree, 3 font, then a page and its content stream per page.
    objects = ["<< /Type /Catalog /Pages 2 0 R >>",
               "<< /Type /Pages /Kids [%s] /Count %d >>" % (" ".join("%d 0 R" % (4 + 2 * i) for i in range(len(pages))), len(pages)),
               "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"]
    for i, page in enumerate(pages):
        text = "BT /F1 10 Tf 50 800 Td 14 TL\n" + "".join("(%s) '\n" % plain(line) for line in page) + "ET"
        objects.append("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents %d 0 R >>" % (5 + 2 * i))
        objects.append("<< /Length %d >>\nstream\n%s\nendstream" % (len(text.encode("latin-1")), text))
    out = bytearray(b"%PDF-1.4\n")
    offsets = []
    for n, body in enumerate(objects, 1):
        offsets.append(len(out))
        out += ("%d 0 obj\n%s\nendobj\n" % (n, body)).encode("latin-1")
    xref = len(out)
    out += ("xref\n0 %d\n0000000000 65535 f \n" % (len(objects) + 1)).encode("ascii")
    out += "".join("%010d 00000 n \n" % o for o in offsets).encode("ascii")
    out += ("trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objects) + 1, xref)).encode("ascii")
    return bytes(out)
