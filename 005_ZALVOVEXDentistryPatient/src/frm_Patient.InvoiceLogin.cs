/*
 * Signs in to an e-invoice service for one branch and stores the tokens it returns, and fills the
 * form's two doctor check lists. GetTokenAccess_Viettel reads the login URL, user name, password
 * and a parsing rule from t_config_invoice rows keyed by Script and BranchID, then posts the
 * credentials as JSON. It cuts the response text at fixed positions and upserts the access token,
 * refresh token, token type and expiry rows for the same branch. When that branch is the current
 * invoice branch, the new tokens are also copied into Separate.Variable. FillDoctors reads working
 * employees from t_employee and adds each one to either or both check lists.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Layout.ViewInfo;
    using ZALVOVEX.Separate;
    using ZALVOVEX.Utilities;
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Windows.Forms;

    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Returns true only when all four config values exist, the POST succeeds and the response
        /// contains the success marker. Every failure shows a message and returns false, and any
        /// exception is caught below.
        /// </summary>
        private bool GetTokenAccess_Viettel(int branchID_CauHinh)
        {
            try
            {
                // Refreshes the tracked config rows before they are read; with ClientWins, values
                // already changed in this context are kept rather than replaced by stored ones.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_invoice);
                // Each setting is one row matched by Script name and branch; a missing row or an
                // empty Value stops the method here with a warning, before any network call.
                t_config_invoice linkAPI_Login = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_LinkAPI_Login" && x.BranchID == branchID_CauHinh);
                if (linkAPI_Login == null || string.IsNullOrEmpty(linkAPI_Login.Value))
                {
                    Utils.ShowMessageBox_Warning("Link API lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.",
                        CatchObject._messageBoxTitle);
                    return false;
                }
                t_config_invoice tenDangNhap = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_UserName" && x.BranchID == branchID_CauHinh);
                if (tenDangNhap == null || string.IsNullOrEmpty(tenDangNhap.Value))
                {
                    Utils.ShowMessageBox_Warning("Tên đăng nhập lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.",
                        CatchObject._messageBoxTitle);
                    return false;
                }
                t_config_invoice matKhau = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_Password" && x.BranchID == branchID_CauHinh);
                if (matKhau == null || string.IsNullOrEmpty(matKhau.Value))
                {
                    Utils.ShowMessageBox_Warning("Mật khẩu lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.",
                        CatchObject._messageBoxTitle);
                    return false;
                }
                // pstLogin.Value is a comma-separated rule: the first character of its first item
                // is the delimiter used to cut the response, and its third item is the text that
                // marks a successful login.
                t_config_invoice pstLogin = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_PostResult_Login" && x.BranchID == branchID_CauHinh);
                if (pstLogin == null || string.IsNullOrEmpty(pstLogin.Value))
                {
                    Utils.ShowMessageBox_Warning("Phân tích kết quả Login lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.",
                        CatchObject._messageBoxTitle);
                    return false;
                }
                // These ServicePointManager settings are process-wide, so they also apply to web
                // requests the program makes later.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(linkAPI_Login.Value);
                request.ContentType = "application/json";
                request.Method = "POST";
                // Disposing the writer closes the request stream, which must happen before
                // GetResponse sends the request.
                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    string json = "{\"username\":\"" + tenDangNhap.Value + "\",\"password\":\"" + matKhau.Value + "\"}";
                    streamWriter.Write(json);
                }

                // A non-success HTTP status makes GetResponse throw a WebException, which goes to
                // the catch block and not to the login-failed message below.
                var httpResponse = (HttpWebResponse)request.GetResponse();
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    // Example: with the rule "|,x,OK", the response is split on '|' and success
                    // requires "OK" in the text. arrSplit[0] must be non-empty and the rule must
                    // have at least three items, or indexing throws.
                    string[] arrSplit = pstLogin.Value.Split(',');
                    char splitDauNgoacNhon = arrSplit[0].ToCharArray()[0];
                    string[] arr = result.Split(splitDauNgoacNhon);
                    // This Contains check is the only success test. The fixed indexes below need
                    // the response to split into at least 15 pieces in the same order; otherwise
                    // an IndexOutOfRangeException reaches the catch.
                    if (result.Contains(arrSplit[2]))
                    {
                        // Each token row is upserted: it is created for this branch if absent and
                        // overwritten otherwise. Each row is saved on its own, so rows saved
                        // before a later exception stay stored.
                        t_config_invoice tokenAccess = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_AccessToken" && x.BranchID == branchID_CauHinh);
                        if (tokenAccess == null)
                        {
                            tokenAccess = new t_config_invoice();
                            tokenAccess.Script = "Viettel_AccessToken";
                            tokenAccess.Value = arr[3];
                            tokenAccess.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenAccess);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenAccess.Value = arr[3];
                            DataLinq.entities.SaveChanges();
                        }
                        t_config_invoice refreshToken = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_RefreshToken" && x.BranchID == branchID_CauHinh);
                        if (refreshToken == null)
                        {
                            refreshToken = new t_config_invoice();
                            refreshToken.Script = "Viettel_RefreshToken";
                            refreshToken.Value = arr[11];
                            refreshToken.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(refreshToken);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            refreshToken.Value = arr[11];
                            DataLinq.entities.SaveChanges();
                        }
                        t_config_invoice tokenType = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_Token_Type" && x.BranchID == branchID_CauHinh);
                        if (tokenType == null)
                        {
                            tokenType = new t_config_invoice();
                            tokenType.Script = "Viettel_Token_Type";
                            tokenType.Value = arr[7];
                            tokenType.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenType);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenType.Value = arr[7];
                            DataLinq.entities.SaveChanges();
                        }
                        // The expiry piece is split on ':' and ','. The second part is the
                        // lifetime in seconds, e.g. ":3600," gives 3600, and a non-numeric value
                        // throws in Convert.ToInt64.
                        string[] arrExpires_Time = arr[14].Split(new string[] { ":", "," }, StringSplitOptions.None);
                        long expires_Time = Convert.ToInt64(arrExpires_Time[1]);
                        t_config_invoice tokenEndTime = DataLinq.entities.t_config_invoice.FirstOrDefault(x => x.Script == "Viettel_Token_EndTime" && x.BranchID == branchID_CauHinh);
                        if (tokenEndTime == null)
                        {
                            tokenEndTime = new t_config_invoice();
                            tokenEndTime.Script = "Viettel_Token_EndTime";
                            // The end time is network time plus the lifetime, stored as text; a
                            // network time of 10:00:00 plus 3600 seconds is stored as 11:00:00.
                            tokenEndTime.Value = Utilities.NtpTime.GetNetworkTime().AddSeconds(expires_Time).ToString("yyyy-MM-dd HH:mm:ss");
                            tokenEndTime.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenEndTime);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenEndTime.Value = Utilities.NtpTime.GetNetworkTime().AddSeconds(expires_Time).ToString("yyyy-MM-dd HH:mm:ss");
                            DataLinq.entities.SaveChanges();
                        }
                        // The in-memory tokens used for invoicing change only when the configured
                        // branch is the currently selected one; other branches get database rows
                        // only.
                        if (Separate.Variable._invoice_BranchID == branchID_CauHinh)
                        {
                            Separate.Variable._invoice_TokenAccess = arr[3];
                            Separate.Variable._invoice_RefreshToken = arr[11];
                        }
                    }
                    else
                    {
                        // Reached when the response lacks the success marker; token rows stored
                        // earlier are left as they were.
                        Utils.ShowMessageBox_Error("Đăng nhập đến hệ thống thất bại, vui lòng kiếm tra" +
                                                "\ncác thông số kết nối và thử lại.",
                        CatchObject._messageBoxTitle);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetTokenAccess_Viettel", ex);
                return false;
            }

        }

        /// <summary>
        /// Adds employees to the two checked lists, using EmployeeID as each item's value and
        /// EmployeeName as its text. Items are appended to whatever the lists already hold.
        /// </summary>
        private void FillDoctors()
        {
            try
            {
                // Excludes the administrator account and employees not in the working status. An
                // employee is kept if flagged for at least one of the two lists.
                var lst = DataLinq.entities.t_employee.Where(a => a.EmployeeCode != Variable._administratorCode &&
                (a.DisplayDoctorList == true || a.DisplayDalneroTa == true) &&
                a.StatusWork == Variable._statusWorkEmp_DangLam)
                .Select(a => new { a.EmployeeID, a.EmployeeName, a.DisplayDoctorList, a.DisplayDalneroTa }).ToList();
                // A null branch list means no branch restriction; otherwise only employees whose
                // IDs it contains remain, filtered in memory after the query.
                if (Variable._empForBranchs != null)
                {
                    lst = lst.Where(a => Variable._empForBranchs.Contains(a.EmployeeID)).ToList();
                }
                foreach (var vl in lst)
                {
                    // An employee flagged for both lists appears in both.
                    if (vl.DisplayDoctorList) checkedList_BacSiChinh.Items.Add(vl.EmployeeID, vl.EmployeeName);
                    if (vl.DisplayDalneroTa) checkedList_BacSiDalnero.Items.Add(vl.EmployeeID, vl.EmployeeName);
                }
            }
            catch (Exception ex)
            {
                // Errors are reported but not rethrown, so the lists may be left partly filled.
                Utils.ShowMessageBox_ErrorCode("FillDoctors", ex);
            }
        }
    }
}
