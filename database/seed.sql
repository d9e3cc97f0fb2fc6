-- The plainest data the program needs to start, loaded after schema.sql:
--   mysql DATABASE < database/seed.sql
SET NAMES utf8mb4;

-- One branch, the primary one (the main window takes the branch with Primary = 1). Its ID is 9:
-- the screens take branch 9 as the clinic's own where a row names no branch or the clinic has one.
INSERT INTO t_branch (BranchID, BranchName, Address, Phone, `Primary`)
VALUES (9, 'Chi nhánh chính', '', '', 1);

-- One employee, the administrator (EmployeeCode = Variable._administratorCode).
INSERT INTO t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex, StatusWork, DisplayAll)
VALUES (1, 'NV00001', 'Quản trị viên', '1990-01-01 00:00:00', 1, 'Đang làm', 1);

-- One administrator user: admin / 123. The password is stored as the login reads it: each
-- character of the plain password followed by the character at the same index of
-- Variable._charCodes ("?#@>:}<(...") - so "123" is stored as "1?2#3@".
INSERT INTO t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID)
VALUES (1, 'admin', '1?2#3@', 1, 'Administrator', 9);

-- The t_config_server rows the start reads (frm_MdiMain.cs Load and OpenFormLogin).
INSERT INTO t_config_server (Script, Value, Description) VALUES
  ('TimerLoadMessage', '60000', 'Refresh interval of the reminder messages, in milliseconds'),
  ('AnModule_Admin', '', 'Modules hidden from administrators (comma-separated); none'),
  ('SendSMSDefaultEmpID', '0', 'EmployeeID of the machine that sends the automatic SMS/ZNS; 0 = none'),
  ('AllowDeleteLog', 'false', 'Delete old user log rows at start'),
  ('AllowDeleteLog_SoNgay', '0', 'Age in days of the user log rows deleted at start'),
-- Read on open by the issue dialog (frm_Material_Export), which fails without it.
  ('DefaultGroupExport', '0', 'Material group chosen first when issuing materials; 0 = all groups');

-- The outside services of branch 9 point at their stand-ins on this machine (README.md
-- "Stand-ins"), on the ports scripts/start.sh gives them: stubs/services on 8750 and the FTP image
-- store on 2121 (scripts/test.sh moves these rows to its own ports), account dentistry/dentistry.
-- A result rule reads: separator, piece, text marking success (, token piece for ZNS).
INSERT INTO t_config_sms (Script, Value, Description, BranchID) VALUES
  ('SMS_LinkCompleted', 'http://127.0.0.1:8750/sms/send?apikey=dentistry&secretkey=dentistry&brandname=NHAKHOA&phone=84[SDT]&message=[NOIDUNG]', 'SMS gateway link; [SDT] and [NOIDUNG] are filled at each send', 9),
  ('SMS_SendResult', '",3,100', 'Answer split on ", piece 3 is the result code, 100 = sent', 9);

INSERT INTO t_config_zalozns (Script, Value, Description, BranchID) VALUES
  ('LinkLogin', 'http://127.0.0.1:8750/zns/login', 'ZNS gateway login', 9),
  ('LinkSendMessage', 'http://127.0.0.1:8750/zns/send', 'ZNS gateway send', 9),
  ('Username', 'dentistry', 'ZNS gateway user', 9),
  ('Password', 'dentistry', 'ZNS gateway password', 9),
  ('Media_code', 'NHAKHOA', 'ZNS sender (official account) code', 9),
  ('LoginResult', '",5,access_token,5', 'Login answer split on ", token at piece 5', 9),
  ('SendResult', '",0,Success', 'Send answer holds Success when sent', 9);

INSERT INTO t_config_invoice (Script, Value, Description, BranchID) VALUES
  ('Viettel_LinkAPI_Login', 'http://127.0.0.1:8750/invoice/auth/login', 'E-invoice login', 9),
  ('Viettel_LinkAPI_Post', 'http://127.0.0.1:8750/invoice/', 'E-invoice service base link', 9),
  ('Viettel_UserName', 'dentistry', 'E-invoice user', 9),
  ('Viettel_Password', 'dentistry', 'E-invoice password', 9),
  ('Viettel_PostResult_Login', '",3,access_token', 'Login answer split on ", token at piece 3', 9),
  ('Viettel_PostResult_Post', '",13,invoiceNo', 'Issue answer split on ", invoice number at piece 13', 9),
-- The seller's settings that issuing an invoice reads (frm_HoaDon.SendInvoice btn_KetNoiXuat_Click), as the
-- invoice settings tab ("Lưu thông tin hoá đơn") saves them; none given but the country code.
  ('Viettel_SellerFaxNumber', '', 'Seller fax number', 9),
  ('Viettel_SellerEmail', '', 'Seller email', 9),
  ('Viettel_SellerBankName', '', 'Seller bank', 9),
  ('Viettel_SellerBankAccount', '', 'Seller bank account', 9),
  ('Viettel_SellerCityName', '', 'Seller city', 9),
  ('Viettel_SellerCountryCode', '84', 'Seller country code (Viet Nam)', 9),
  ('Viettel_SellerWebsite', '', 'Seller website', 9);

INSERT INTO t_config_donthuoc (Script, Value, Description, BranchID) VALUES
  ('LinkAPI_CSKCB', 'http://127.0.0.1:8750/donthuoc/login-clinic', 'National prescriptions: clinic login', 9),
  ('LinkAPI_DangNhap_BS', 'http://127.0.0.1:8750/donthuoc/login-doctor', 'National prescriptions: doctor login', 9),
  ('LinkAPI_GuiDonThuoc', 'http://127.0.0.1:8750/donthuoc/send', 'National prescriptions: send', 9),
  ('MaLienThong_CSKCB', 'dentistry', 'Clinic link code', 9),
  ('Password_CSKCB', 'dentistry', 'Clinic password', 9),
  ('MaLienThong_BS', 'BS00001', 'Doctor link code', 9),
  ('Password_BS', 'dentistry', 'Doctor password', 9),
  ('PostResult_CSKCB', '",3,token', 'Login answer split on ", token at piece 3', 9),
  ('PostResult_DangNhap_BS', '",3,token', 'Login answer split on ", token at piece 3', 9),
  ('PostResult_GuiDonThuoc', '",3,ma_don_thuoc_quoc_gia', 'Send answer holds the national code when received', 9);

INSERT INTO t_config_server (Script, Value, Description) VALUES
  ('UpdateApp', 'http://127.0.0.1:8750/update/', 'Update server (check_update.txt)'),
  ('CloudSync_ServerUrl', 'http://127.0.0.1:8750/cloud/', 'Cloud image store'),
  ('CloudSync_ClinicCode', 'dentistry', 'The clinic on the cloud image store'),
  ('SaveImageType', 'hosting', 'Images kept on the FTP image store (local: in ImageFolder)'),
  ('ImageFolder_Hosting', 'ftp://127.0.0.1:2121/', 'FTP image store'),
  ('ImageFolder_Hosting_User', 'dentistry', 'FTP image store user'),
  ('ImageFolder_Hosting_Pass', 'dentistry', 'FTP image store password');

-- The rights catalogue: one row for each right ID that the code checks (Variable._rightIDs.Contains),
-- named after what the check guards. The rights screens (001 frm_Set_Right) list these rows, and a
-- user created with a kind, or given "Cấp lại quyền mặc định", gets the rows whose column of that
-- kind is 1 (001 frm_Managenent): QuanLy (Quản lý), Treatment (Bác sĩ - Phụ tá), Recipients (Lễ tân -
-- Thu ngân), KeToan (Kế toán - Nhân sự), ThuKho (Thủ kho vật tư), CSKH (Chăm sóc khách hàng), Sale
-- (Marketing - Sale); each kind gets the rights of the screens it works in. A right that limits its
-- holder or changes how a screen fills a field (Chặn xuất Excel, the date locks ...) is given to no
-- kind: the administrator gives it to a user. Administrator and Admin users are checked against none.
INSERT INTO t_right (RightID, RightName, QuanLy, Treatment, Recipients, KeToan, ThuKho, CSKH, Sale) VALUES
-- Danh mục (menu Khai báo; frm_MdiMain.UserRights SetRightUser) and their report buttons (003 frm_Main_Report SetRights)
  (100, 'Danh mục: Tiền sử bệnh', 1, 1, 0, 0, 0, 0, 0),
  (260, 'Danh mục: Nhóm thủ thuật', 1, 0, 0, 0, 0, 0, 0),
  (300, 'Danh mục: Bảng giá dịch vụ', 1, 0, 0, 0, 0, 0, 0),
  (320, 'Danh mục: Trình tự phẫu thủ thuật', 1, 1, 0, 0, 0, 0, 0),
  (330, 'Danh mục: Chẩn đoán', 1, 1, 0, 0, 0, 0, 0),
  (335, 'Danh mục: Mẫu bệnh án ngoại trú', 1, 1, 0, 0, 0, 0, 0),
  (340, 'Danh mục: Danh mục bệnh án', 1, 1, 0, 0, 0, 0, 0),
  (350, 'Báo cáo: Xuất vật tư thủ thuật', 1, 0, 0, 0, 1, 0, 0),
  (360, 'Danh mục: Mẫu dịch vụ', 1, 1, 0, 0, 0, 0, 0),
  (400, 'Danh mục: Mẫu đơn thuốc; báo cáo Hiệu thuốc, Mẫu đơn thuốc', 1, 1, 0, 0, 0, 0, 0),
  (450, 'Danh mục: Cách dùng thuốc', 1, 1, 0, 0, 0, 0, 0),
  (460, 'Danh mục: Phân loại khách hàng', 1, 0, 1, 0, 0, 1, 0),
  (470, 'Danh mục: Trạng thái khách hàng', 1, 0, 1, 0, 0, 1, 0),
  (500, 'Danh mục: Ca làm việc', 1, 0, 0, 1, 0, 0, 0),
  (540, 'Danh mục: Nhóm thu chi', 1, 0, 0, 1, 0, 0, 0),
  (550, 'Danh mục: Khoản thu chi', 1, 0, 0, 1, 0, 0, 0),
  (600, 'Danh mục: Đơn vị tính', 1, 0, 0, 0, 1, 0, 0),
  (610, 'Danh mục: Bảo hiểm', 1, 0, 0, 1, 0, 0, 0),
  (650, 'Báo cáo: Nghề nghiệp', 1, 0, 1, 0, 0, 0, 0),
  (700, 'Báo cáo: Chức vụ', 1, 0, 0, 1, 0, 0, 0),
  (851, 'Báo cáo: Địa chỉ', 1, 0, 1, 0, 0, 0, 0),
  (852, 'Danh mục: Thăm dò ý kiến; báo cáo Kết quả thăm dò ý kiến', 1, 0, 0, 0, 0, 1, 0),
  (853, 'Báo cáo: Khảo sát vùng', 1, 0, 0, 0, 0, 0, 1),
  (855, 'Danh mục: Phụ cấp cộng/trừ lương nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (860, 'Danh mục: Đối tác labo', 1, 0, 0, 0, 0, 0, 0),
  (865, 'Danh mục: Loại răng', 1, 1, 0, 0, 0, 0, 0),
  (870, 'Danh mục: Chỉ định labo', 1, 1, 0, 0, 0, 0, 0),
  (900, 'Danh mục: Hành chính (quốc tịch, phường/xã, địa chỉ, dân tộc, chức vụ, nghề nghiệp)', 1, 0, 1, 0, 0, 0, 0),
-- Xuất Excel, sao chép dữ liệu (006 frm_MdiMain: Utils.xuatExcel, Utils.copyData)
  (930, 'Chặn xuất Excel', 0, 0, 0, 0, 0, 0, 0),
  (933, 'Chặn sao chép dữ liệu', 0, 0, 0, 0, 0, 0, 0),
-- Khách hàng (005 frm_Patient, the main window)
  (950, 'Khách hàng: mở cửa sổ và hồ sơ khách hàng', 1, 1, 1, 0, 0, 1, 0),
  (955, 'Khách hàng: xem số điện thoại (lịch hẹn, thu tiền, cửa sổ chính)', 1, 0, 1, 0, 0, 1, 0),
  (956, 'Khách hàng: in số điện thoại trên phiếu và hồ sơ', 1, 0, 1, 0, 0, 0, 0),
  (960, 'Sale - CTV: tìm khách hàng của mọi chi nhánh', 1, 0, 0, 0, 0, 0, 1),
  (981, 'Khách hàng: sửa mô tả công việc và chẩn đoán của lần khám đã hoàn tất', 1, 1, 0, 0, 0, 0, 0),
  (985, 'Khách hàng: sửa, xóa lần khám đã hoàn tất', 1, 0, 0, 0, 0, 0, 0),
  (986, 'Khách hàng: đổi bác sĩ của lần khám đã hoàn tất', 1, 0, 0, 0, 0, 0, 0),
  (988, 'Khách hàng: khóa ngày tạo (theo giờ hệ thống)', 0, 0, 0, 0, 0, 0, 0),
  (989, 'Khách hàng: người hoàn tất lần khám là người thu', 0, 0, 0, 0, 0, 0, 0),
  (990, 'Khách hàng: người tạo lần khám là người thu', 0, 0, 0, 0, 0, 0, 0),
  (1000, 'Nhân viên: xem tab Đã khám hoặc điều trị', 1, 1, 0, 0, 0, 0, 0),
  (1076, 'Kế hoạch điều trị: sửa hạng mục đã hoàn tất', 1, 0, 0, 0, 0, 0, 0),
-- Labo
  (1090, 'Labo: xem', 1, 1, 1, 1, 0, 0, 0),
  (1095, 'Labo: thêm, sửa, xóa', 1, 1, 0, 0, 0, 0, 0),
  (1097, 'Labo: xem tiền', 1, 0, 0, 1, 0, 0, 0),
  (1098, 'Labo: khóa ngày gửi', 0, 0, 0, 0, 0, 0, 0),
-- Lịch hẹn (008 frm_Appointments)
  (1100, 'Lịch hẹn: xem', 1, 1, 1, 0, 0, 1, 0),
  (1150, 'Lịch hẹn: thêm', 1, 1, 1, 0, 0, 1, 0),
  (1151, 'Lịch hẹn: sửa', 1, 1, 1, 0, 0, 1, 0),
  (1152, 'Lịch hẹn: xóa', 1, 0, 1, 0, 0, 0, 0),
  (1154, 'Lịch hẹn: xem số điện thoại', 1, 0, 1, 0, 0, 1, 0),
  (1160, 'Lịch hẹn: chỉ xem lịch hẹn của mình', 0, 0, 0, 0, 0, 0, 0),
-- Chăm sóc khách hàng, CRM
  (1170, 'Chăm sóc khách hàng: mở cửa sổ', 1, 0, 0, 0, 0, 1, 0),
  (1210, 'Báo cáo: Tin nhắn đã gửi', 1, 0, 0, 0, 0, 1, 0),
  (1230, 'Báo cáo: Lịch sử gọi CSKH', 1, 0, 0, 0, 0, 1, 0),
  (1236, 'Chăm sóc khách hàng: khóa ngày gọi', 0, 0, 0, 0, 0, 0, 0),
  (1250, 'Lịch làm việc: sao chép, xóa nhiều', 1, 0, 0, 0, 0, 0, 0),
  (1265, 'CRM: xem KH tiềm năng - tư vấn tại phòng khám', 1, 0, 0, 0, 0, 0, 1),
  (1267, 'CRM: gửi tin nhắn KH tư vấn tại phòng khám', 1, 0, 0, 0, 0, 0, 1),
  (1268, 'CRM: ghi cuộc gọi KH tư vấn tại phòng khám', 1, 0, 0, 0, 0, 0, 1),
  (1270, 'CRM: xem KH tiềm năng - online', 1, 0, 0, 0, 0, 0, 1),
  (1272, 'CRM: thêm, sửa, xóa KH tiềm năng - online', 1, 0, 0, 0, 0, 0, 1),
  (1273, 'CRM: gửi tin nhắn KH tiềm năng - online', 1, 0, 0, 0, 0, 0, 1),
  (1274, 'CRM: ghi cuộc gọi KH tiềm năng - online', 1, 0, 0, 0, 0, 0, 1),
  (1275, 'CRM: xem nhắc hẹn tái khám', 1, 0, 0, 0, 0, 1, 0),
  (1276, 'CRM: gửi tin nhắn nhắc hẹn tái khám', 1, 0, 0, 0, 0, 1, 0),
  (1277, 'CRM: ghi cuộc gọi nhắc hẹn tái khám', 1, 0, 0, 0, 0, 1, 0),
  (1280, 'CRM: xem giao nhận công việc', 1, 0, 0, 0, 0, 1, 0),
  (1285, 'CRM: giao việc, thêm, xóa công việc', 1, 0, 0, 0, 0, 0, 0),
  (1290, 'CRM: gửi tin nhắn công việc', 1, 0, 0, 0, 0, 1, 0),
  (1295, 'CRM: ghi cuộc gọi công việc', 1, 0, 0, 0, 0, 1, 0),
-- Thu chi (008 frm_Main_Income_Expend)
  (1300, 'Thu chi: thu từ khám bệnh; báo cáo Thanh toán khám bệnh, Khách hàng ghi nợ', 1, 0, 1, 1, 0, 0, 0),
  (1350, 'Thu chi: khoản thu khác', 1, 0, 1, 1, 0, 0, 0),
  (1360, 'Thu chi: thêm khoản thu khác', 1, 0, 1, 1, 0, 0, 0),
  (1370, 'Thu chi: sửa khoản thu khác', 1, 0, 0, 1, 0, 0, 0),
  (1380, 'Thu chi: xóa khoản thu khác', 1, 0, 0, 1, 0, 0, 0),
  (1390, 'Thu chi: khóa ngày thu', 0, 0, 0, 0, 0, 0, 0),
  (1400, 'Thu chi: nút Thu - Chi của cửa sổ chính (1400)', 1, 0, 0, 1, 0, 0, 0),
  (1450, 'Thu chi: nút Thu - Chi của cửa sổ chính (1450)', 1, 0, 0, 1, 0, 0, 0),
  (1500, 'Thu chi: khoản chi khác', 1, 0, 0, 1, 0, 0, 0),
  (1503, 'Thu chi: thêm khoản chi khác', 1, 0, 0, 1, 0, 0, 0),
  (1506, 'Thu chi: sửa khoản chi khác', 1, 0, 0, 1, 0, 0, 0),
  (1509, 'Thu chi: xóa khoản chi khác', 1, 0, 0, 1, 0, 0, 0),
  (1512, 'Thu chi: khóa ngày chi', 0, 0, 0, 0, 0, 0, 0),
-- Chấm công, theo dõi công việc
  (1515, 'Theo dõi công việc: xem lịch công việc', 1, 0, 0, 1, 0, 0, 0),
  (1520, 'Chấm công: mở cửa sổ; theo dõi công việc: thêm, sửa, xóa công việc', 1, 0, 0, 1, 0, 0, 0),
  (1525, 'Theo dõi công việc: xem cấu hình', 1, 0, 0, 1, 0, 0, 0),
  (1527, 'Chấm công: sửa bảng chấm công', 1, 0, 0, 1, 0, 0, 0),
  (1529, 'Chấm công: xuất Excel', 1, 0, 0, 1, 0, 0, 0),
  (1530, 'Theo dõi công việc: sửa cấu hình', 1, 0, 0, 1, 0, 0, 0),
-- Vật tư (002 frm_Material)
  (1550, 'Vật tư: mở cửa sổ; báo cáo Vật tư đầu - cuối kỳ, Xuất vật tư trong kho', 1, 0, 0, 0, 1, 0, 0),
  (1553, 'Vật tư: xem danh mục, kho vật tư', 1, 0, 0, 0, 1, 0, 0),
  (1555, 'Vật tư: thêm, sửa, xóa nhóm vật tư và vật tư', 1, 0, 0, 0, 1, 0, 0),
  (1560, 'Vật tư: xem nhập vật tư vào kho', 1, 0, 0, 0, 1, 0, 0),
  (1563, 'Vật tư: thêm, sửa, xóa lần nhập', 1, 0, 0, 0, 1, 0, 0),
  (1564, 'Vật tư: xem chuyển vật tư', 1, 0, 0, 0, 1, 0, 0),
  (1565, 'Vật tư: chuyển, xóa lần chuyển', 1, 0, 0, 0, 1, 0, 0),
  (1567, 'Vật tư: xem xuất vật tư tiêu hao', 1, 0, 0, 0, 1, 0, 0),
  (1569, 'Vật tư: xuất, sửa, xóa lần xuất', 1, 0, 0, 0, 1, 0, 0),
  (1573, 'Vật tư: xem vật tư cận hoặc hết hạn', 1, 0, 0, 0, 1, 0, 0),
  (1577, 'Vật tư: sửa hạn dùng, xuất vật tư cận hạn', 1, 0, 0, 0, 1, 0, 0),
  (1582, 'Vật tư: xem hoàn vật tư', 1, 0, 0, 0, 1, 0, 0),
  (1585, 'Vật tư: xóa hoàn vật tư; báo cáo Vật tư đã hoàn lại kho (cùng 1582)', 1, 0, 0, 0, 1, 0, 0),
  (1586, 'Vật tư: xem đề xuất - nhập vật tư', 1, 0, 0, 0, 1, 0, 0),
  (1587, 'Vật tư: thêm, sửa, xóa đề xuất', 1, 0, 0, 0, 1, 0, 0),
  (1588, 'Vật tư: duyệt đề xuất', 1, 0, 0, 0, 0, 0, 0),
  (1589, 'Vật tư: nhập kho từ đề xuất', 1, 0, 0, 0, 1, 0, 0),
  (1590, 'Vật tư: xem giá vật tư', 1, 0, 0, 1, 1, 0, 0),
  (1593, 'Vật tư: khóa ngày nhập, xuất, chuyển, đề xuất', 0, 0, 0, 0, 0, 0, 0),
  (1600, 'Dữ liệu: sao lưu dữ liệu', 1, 0, 0, 0, 0, 0, 0),
-- Báo cáo (003 frm_Main_Report)
  (1650, 'Báo cáo: Doanh thu khám bệnh, Doanh thu theo bác sĩ, Hoàn trả lại tiền', 1, 0, 0, 1, 0, 0, 0),
  (1652, 'Báo cáo: Thu chi hằng ngày', 1, 0, 1, 1, 0, 0, 0),
  (1655, 'Báo cáo: Tổng hợp doanh thu', 1, 0, 0, 1, 0, 0, 0),
  (1660, 'Báo cáo: Biểu đồ doanh thu', 1, 0, 0, 1, 0, 0, 0),
  (1700, 'Báo cáo: Dịch vụ khám bệnh', 1, 0, 0, 1, 0, 0, 0),
  (1750, 'Báo cáo: % Bác sĩ thủ thuật', 1, 1, 0, 1, 0, 0, 0),
  (1800, 'Báo cáo: % Người tư vấn', 1, 0, 0, 1, 0, 0, 0),
  (1810, 'Báo cáo: % NV Sale - CTV, Tổng % NV Sale/CTV', 1, 0, 0, 1, 0, 0, 1),
  (1850, 'Báo cáo: Tổng % Bác sĩ thủ thuật', 1, 0, 0, 1, 0, 0, 0),
  (1860, 'Báo cáo nhân viên: xem số liệu của mọi nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (1900, 'Báo cáo: Tổng doanh thu', 1, 0, 0, 1, 0, 0, 0),
  (1950, 'Báo cáo: Danh sách nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (2000, 'Báo cáo: Thông tin nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (2050, 'Báo cáo: Thông tin nha khoa', 1, 0, 0, 0, 0, 0, 0),
  (2100, 'Báo cáo: Lịch sử thao tác', 1, 0, 0, 0, 0, 0, 0),
  (2150, 'Báo cáo: Kế hoạch điều trị', 1, 1, 0, 0, 0, 0, 0),
  (2160, 'Báo cáo: Thủ thuật theo bác sĩ', 1, 1, 0, 1, 0, 0, 0),
  (2170, 'Báo cáo: Nhóm thủ thuật bác sĩ', 1, 0, 0, 1, 0, 0, 0),
  (2180, 'Báo cáo: Tổng hợp thủ thuật', 1, 0, 0, 1, 0, 0, 0),
  (2190, 'Báo cáo: Bảng lương nhân viên', 1, 0, 0, 1, 0, 0, 0),
-- Sale - CTV (008 frm_SaleCTV)
  (2400, 'Sale - CTV: mở cửa sổ', 1, 0, 0, 0, 0, 0, 1),
  (2410, 'Sale - CTV: thêm, sửa, xóa nhóm', 1, 0, 0, 0, 0, 0, 1),
  (2415, 'Sale - CTV: xem khách hàng quan tâm', 1, 0, 0, 0, 0, 0, 1),
  (2420, 'Sale - CTV: thêm, sửa, xóa, nhập khách hàng quan tâm', 1, 0, 0, 0, 0, 0, 1),
  (2425, 'Sale - CTV: khóa ngày tạo', 0, 0, 0, 0, 0, 0, 0),
  (2440, 'Sale - CTV: xem khách hàng đã đăng ký', 1, 0, 0, 0, 0, 0, 1),
  (2445, 'Sale - CTV: xuất Excel khách hàng đã đăng ký', 1, 0, 0, 0, 0, 0, 1),
-- Tính lương (008 frm_Salary)
  (2500, 'Tính lương: mở cửa sổ', 1, 0, 0, 1, 0, 0, 0),
  (2510, 'Tính lương: xem tính lương nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (2520, 'Tính lương: thêm', 1, 0, 0, 1, 0, 0, 0),
  (2530, 'Tính lương: sửa', 1, 0, 0, 1, 0, 0, 0),
  (2540, 'Tính lương: xóa', 1, 0, 0, 1, 0, 0, 0),
  (2550, 'Tính lương: xem các kỳ lương', 1, 0, 0, 1, 0, 0, 0),
  (2560, 'Tính lương: xóa kỳ lương', 1, 0, 0, 1, 0, 0, 0),
-- Đơn thuốc quốc gia (008 frm_DonThuocQG)
  (2800, 'Đơn thuốc QG: mở cửa sổ, xem đơn thuốc', 1, 1, 0, 0, 0, 0, 0),
  (2810, 'Đơn thuốc QG: thêm đơn thuốc', 1, 1, 0, 0, 0, 0, 0),
  (2820, 'Đơn thuốc QG: sửa đơn thuốc', 1, 1, 0, 0, 0, 0, 0),
  (2830, 'Đơn thuốc QG: xóa đơn thuốc', 1, 1, 0, 0, 0, 0, 0),
  (2840, 'Đơn thuốc QG: gửi đơn liên thông', 1, 1, 0, 0, 0, 0, 0),
  (2880, 'Đơn thuốc QG: xem cấu hình liên thông', 1, 0, 0, 0, 0, 0, 0),
  (2890, 'Đơn thuốc QG: sửa cấu hình liên thông', 1, 0, 0, 0, 0, 0, 0),
-- Hóa đơn điện tử (008 frm_HoaDon)
  (2920, 'Hóa đơn điện tử: mở cửa sổ, xem hóa đơn', 1, 0, 0, 1, 0, 0, 0),
  (2925, 'Hóa đơn điện tử: thêm hóa đơn', 1, 0, 0, 1, 0, 0, 0),
  (2930, 'Hóa đơn điện tử: sửa hóa đơn', 1, 0, 0, 1, 0, 0, 0),
  (2935, 'Hóa đơn điện tử: xóa hóa đơn', 1, 0, 0, 1, 0, 0, 0),
  (2940, 'Hóa đơn điện tử: xuất hóa đơn', 1, 0, 0, 1, 0, 0, 0),
  (2943, 'Hóa đơn điện tử: khóa ngày lập', 0, 0, 0, 0, 0, 0, 0),
  (2945, 'Hóa đơn điện tử: xem cấu hình', 1, 0, 0, 1, 0, 0, 0),
  (2950, 'Hóa đơn điện tử: sửa cấu hình', 1, 0, 0, 0, 0, 0, 0),
-- Quản trị (001 frm_Managenent)
  (3000, 'Quản trị: mở cửa sổ', 1, 0, 0, 1, 0, 0, 0),
  (3050, 'Quản trị: xem nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (3100, 'Quản trị: thêm, sửa, xóa nhân viên', 1, 0, 0, 1, 0, 0, 0),
  (3150, 'Quản trị: xem người dùng', 1, 0, 0, 0, 0, 0, 0),
  (3200, 'Quản trị: thêm, sửa, xóa người dùng', 1, 0, 0, 0, 0, 0, 0),
  (3250, 'Quản trị: cấp quyền, cấp lại quyền mặc định', 1, 0, 0, 0, 0, 0, 0),
  (3300, 'Quản trị: cấp lại mật khẩu', 1, 0, 0, 0, 0, 0, 0),
  (3350, 'Quản trị: xem lịch sử thao tác', 1, 0, 0, 0, 0, 0, 0),
  (3400, 'Quản trị: xóa lịch sử thao tác', 1, 0, 0, 0, 0, 0, 0),
  (3450, 'Quản trị: xem chi nhánh', 1, 0, 0, 0, 0, 0, 0),
  (3500, 'Quản trị: sửa, xóa chi nhánh', 1, 0, 0, 0, 0, 0, 0),
  (3550, 'Quản trị: cấu hình', 1, 0, 0, 0, 0, 0, 0),
  (5150, 'Báo cáo ghi nợ, hoàn trả: xem quá số ngày của cấu hình', 1, 0, 0, 1, 0, 0, 0),
  (5200, 'Thu tiền: sửa ngày thanh toán', 1, 0, 1, 0, 0, 0, 0);

-- The clinic (the administration screen's "Thông tin phòng khám" updates this one row, ucl_Dental;
-- the reports' letterheads read it, rHeader).
INSERT INTO t_dental_info (ID, DentalName, Website) VALUES (1, 'Nha khoa', '');

-- The switches of the administration screen's configuration (ucl_Config.LoadSettings.cs): the screen saves its
-- settings (the receipt's "Thiết lập", the switches themselves) only once one of these rows exists
-- (flagAllowSave). Each holds the value that the program reads when the row is missing.
INSERT INTO t_config_server (Script, Value, Description) VALUES
  ('AllowInsertUpdateOperation', 'False', 'Services of a visit are saved to the price list automatically'),
  ('AllowAddNewRowCheckChangePlan', 'False', 'Changing a treatment plan item adds a new row'),
  ('BatBuocNhapSDT_TiepNhan', 'True', 'A mobile number is required when a customer is received'),
  ('AnTrangThaiKH', 'False', 'Hide the customer status colours in the list'),
  ('CheckTrangThaiTuDong', 'False', 'Set visits of yesterday and before to finished automatically'),
  ('AllowDelPlanGanNhatDenSom', 'False', 'Delete the nearest appointment of a customer who comes earlier'),
  ('AllowUpdatePlanTruocDo', 'False', 'Set the earlier appointments not yet done to done'),
  ('AllowEnterChanDoanICDnotList', 'True', 'A diagnosis (ICD code, name) not in the list may be typed'),
  ('AllowInsertChanDoanICD', 'False', 'A typed diagnosis not in the list is saved to it'),
  ('AllowInsertDanhMucBenhAn', 'False', 'Medical record entries are saved to their lists');

-- Settings that no screen adds. The appointment book's display switches (008 frm_Appointments.LoadAndMultiDay.cs
-- Appointments_LoadForm, off when missing): the blocks of the day calendar show the customer's code,
-- name, phone, the content, the note and the time. The day limits of the configuration (ucl_Config.ReceiptAndDoctors.cs
-- "Lưu" updates these rows only; 0 limits nothing): revenue seen, materials received and issued edited.
INSERT INTO t_config_server (Script, Value, Description) VALUES
  ('Appointment_MaBN', 'True', 'An appointment block shows the customer code'),
  ('Appointment_HoTenBN', 'True', 'An appointment block shows the customer name'),
  ('Appointment_SDT', 'True', 'An appointment block shows the mobile number'),
  ('Appointment_NoiDung', 'True', 'An appointment block shows the content'),
  ('Appointment_GhiChu', 'True', 'An appointment block shows the note'),
  ('Appointment_GioHen', 'True', 'An appointment block shows the time'),
  ('SoNgayXemDoanhThu', '0', 'Days back a user may see revenue; 0 = no limit'),
  ('SoNgaySuaNhapVatLieu', '0', 'Days a user may edit a material receipt or issue; 0 = no limit');
