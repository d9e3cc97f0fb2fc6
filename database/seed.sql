-- The plainest data the program needs to start, loaded after schema.sql:
--   mysql DATABASE < database/seed.sql
SET NAMES utf8mb4;

-- One branch, the primary one (the main window takes the branch with Primary = 1).
INSERT INTO t_branch (BranchID, BranchName, Address, Phone, `Primary`)
VALUES (1, 'Chi nhánh chính', '', '', 1);

-- One employee, the administrator (EmployeeCode = Variable._administratorCode).
INSERT INTO t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex, StatusWork, DisplayAll)
VALUES (1, 'NV00001', 'Quản trị viên', '1990-01-01 00:00:00', 1, 'Đang làm', 1);

-- One administrator user: admin / 123. The password is stored as the login reads it: each
-- character of the plain password followed by the character at the same index of
-- Variable._charCodes ("?#@>:}<(...") - so "123" is stored as "1?2#3@".
INSERT INTO t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID)
VALUES (1, 'admin', '1?2#3@', 1, 'Administrator', 1);

-- The t_config_server rows the start reads (frm_MdiMain.cs Load and OpenFormLogin).
INSERT INTO t_config_server (Script, Value, Description) VALUES
  ('TimerLoadMessage', '60000', 'Refresh interval of the reminder messages, in milliseconds'),
  ('AnModule_Admin', '', 'Modules hidden from administrators (comma-separated); none'),
  ('SendSMSDefaultEmpID', '0', 'EmployeeID of the machine that sends the automatic SMS/ZNS; 0 = none'),
  ('AllowDeleteLog', 'false', 'Delete old user log rows at start'),
  ('AllowDeleteLog_SoNgay', '0', 'Age in days of the user log rows deleted at start'),
-- Read on open by the issue dialog (frm_Material_Export), which fails without it.
  ('DefaultGroupExport', '0', 'Material group chosen first when issuing materials; 0 = all groups');
