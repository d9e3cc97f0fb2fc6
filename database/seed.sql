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
-- The seller's settings that issuing an invoice reads (frm_HoaDon.4 btn_KetNoiXuat_Click), as the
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
