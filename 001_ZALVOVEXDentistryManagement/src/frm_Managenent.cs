/*
 * Runs the administration screen. A left navigation bar has four groups (employees, users, action
 * log and clinic information), and each group shows its own list control, created the first time
 * it is needed, in the content panel to the right. Every item click goes to one handler that
 * switches on the item name. Most actions open a dialog, write the result through the shared
 * entity context DataLinq.entities, update the matching list control and write a user log line.
 * Load builds that context, shows the employee list and hides or disables groups and items by the
 * logged-in user's right IDs. ClockAddBranch limits adding and deleting branches by licence mode
 * and package, and the splitter handler collapses or expands the pane as it is dragged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlClient;

namespace ZALVOVEX.Dentistry.Management
{
    public partial class frm_Managenent : DevExpress.XtraEditors.XtraForm
    {
        #region var
        /// <summary>
        /// Re-entry guard for splitterControl1_LocationChanged: changing the pane state resizes the
        /// bar, which moves the splitter and raises the same event again; while this flag is true
        /// the nested call does nothing.
        /// </summary>
        bool isProcessingLayout = false;
        /// <summary>
        /// Each list control below stays null until its group is first activated, or until Load for
        /// the employee list. Code that runs before that point must check for null, as the Refresh
        /// branch does.
        /// </summary>
        ZALVOVEX.Dentistry.Management.Employee.ucl_EmpList ucl_Employee = null;
        ZALVOVEX.Dentistry.Management.User.ucl_UserList ucl_User = null;
        ZALVOVEX.Dentistry.Management.ViewLog.ucl_Log ucl_Log = null;
        /// <summary>
        /// Created the first time the clinic information group opens. That first creation is also
        /// when ClockAddBranch first sets the branch add and delete items.
        /// </summary>
        ZALVOVEX.Dentistry.Management.DentalInfo.ucl_Dental ucl_DentalInfo = null;
        /// <summary>
        /// Opened only from the configuration item, not from a group switch. It shares
        /// panel_Content with the other lists and is shown by z-order alone.
        /// </summary>
        ZALVOVEX.Dentistry.Management.DentalInfo.ucl_Config ucl_Config = null;
        #endregion
        #region form
        /// <summary>
        /// Builds the controls only. The entity context and the first list are set up in
        /// frm_Managenent_Load, so no data access happens before the form loads.
        /// </summary>
        public frm_Managenent()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs once when the form loads. It must run before any item click, because every click
        /// handler uses DataLinq.entities, which is created here.
        /// </summary>
        private void frm_Managenent_Load(object sender, EventArgs e)
        {
            try
            {
                
                // Builds a fresh entity context from the shared connection string, with the
                // EntitiesName placeholder swapped for the management model. Every query, save and
                // store command on this screen then goes through this static instance.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Management"));
                
                // The employee list is created eagerly here, before ActiveGroup is set below. If
                // setting the group raises ActiveGroupChanged, the handler finds ucl_Employee
                // already non-null and does not add a second copy to the panel.
                ucl_Employee = new Employee.ucl_EmpList();
                ucl_Employee.Dock = DockStyle.Fill;
                panel_Content.Controls.Add(ucl_Employee);

                // The designer already selects this group; setting it again here keeps the
                // employee list as the starting view after the list was added.
                navBar_Main.ActiveGroup = navBarGroup_Employee;
                //Phân quyền
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // Permission gating applies only to accounts whose RightKind is neither
                    // Administrator nor Admin; those two see every group and item. For the
                    // employee group, a user holding neither right 3050 nor 3100 loses the whole
                    // group.
                    if (!Variable._rightIDs.Contains(3050) && !Variable._rightIDs.Contains(3100))
                        navBarGroup_Employee.Visible = false;
                    else
                    {
                        // Holding 3050 without 3100 leaves the group visible but turns off new,
                        // edit and delete, so only Refresh works. Holding 3100, with or without
                        // 3050, leaves all items enabled.
                        if (Variable._rightIDs.Contains(3050) && !Variable._rightIDs.Contains(3100))
                        {
                            navBarItem_Emp_New.Enabled = false;
                            navBarItem_Emp_Edit.Enabled = false;
                            navBarItem_Emp_Del.Enabled = false;
                        }
                    }

                    
                   
                    // The user group stays visible if any one of 3150, 3200, 3250 or 3300 is held.
                    // Each of the last three then unlocks its own items. For example, 3150 alone
                    // shows the group with every user action disabled except Refresh.
                    if (!Variable._rightIDs.Contains(3150) && 
                        !Variable._rightIDs.Contains(3200) && 
                        !Variable._rightIDs.Contains(3250) &&
                        !Variable._rightIDs.Contains(3300))
                        navBarGroup_User.Visible = false;
                    else
                    {
                        // Right 3200 covers creating, editing and deleting accounts together;
                        // without it all three are disabled.
                        if (!Variable._rightIDs.Contains(3200))
                        {
                            navBarItem_User_New.Enabled = false;
                            navBarItem_User_Edit.Enabled = false;
                            navBarItem_User_Del.Enabled = false;
                        }

                        // Right 3250 covers both setting rights and restoring default rights.
                        if (!Variable._rightIDs.Contains(3250))
                        {
                            navBarItem_User_SetRight.Enabled = false;
                            navBarItem_User_ResetRight.Enabled = false;
                        }

                        if (!Variable._rightIDs.Contains(3300))
                            navBarItem_User_ResetPass.Enabled = false;
                    }
                   
                    // Same pattern as the employee group: neither 3350 nor 3400 hides the log
                    // group, and 3350 without 3400 leaves it read-only by disabling both delete
                    // items.
                    if (!Variable._rightIDs.Contains(3350) && !Variable._rightIDs.Contains(3400))
                        navBarGroup_ViewLog.Visible = false;
                    else
                    {
                        if (Variable._rightIDs.Contains(3350) && !Variable._rightIDs.Contains(3400))
                        {
                            navBarItem_Log_Del.Enabled = false;
                            navBarItem_Log_DelAll.Enabled = false;
                        }
                    }

                    // The clinic group is visible with any of 3450, 3500 or 3550. Missing 3500
                    // disables editing and deleting branches here. Adding a branch is not gated by
                    // rights in this method; ClockAddBranch controls it.
                    if (!Variable._rightIDs.Contains(3450) && 
                        !Variable._rightIDs.Contains(3500) && 
                        !Variable._rightIDs.Contains(3550))
                        navBarGroup_Info.Visible = false;
                    else
                    {
                        if (!Variable._rightIDs.Contains(3500))
                        {
                            navBarItem_Dental_Edit.Enabled = false;
                            navBarItem_Dental_Del.Enabled = false;
                        }

                        // Right 3550 alone controls the system configuration item.
                        if (!Variable._rightIDs.Contains(3550))
                            navBarItem_Dental_Config.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during setup, including building the context, is reported by name
                // and the form still opens.
                Utils.ShowMessageBox_ErrorCode("frm_Managenent_Load", ex);
            }
        }
        /// <summary>
        /// Switches the visible list when the user picks another group. Each case creates its
        /// control once, docks it to fill the panel, and brings it to the top of the panel's
        /// z-order so that it covers the lists created earlier.
        /// </summary>
        private void navBar_Main_ActiveGroupChanged(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
        {
            try
            {
                // Cases match the designer Name of each group, so renaming a group in the designer
                // silently stops its list from appearing.
                if (e.Group.Name != null)
                {
                    switch (e.Group.Name)
                    {
                        case "navBarGroup_Employee":
                            if (ucl_Employee == null)
                            {
                                ucl_Employee = new Employee.ucl_EmpList();
                                ucl_Employee.Dock = DockStyle.Fill;
                                panel_Content.Controls.Add(ucl_Employee);
                            }
                            // BringToFront runs on every activation, not only on creation.
                            // Returning to a group therefore shows its existing control with its
                            // current rows, without reloading them.
                            ucl_Employee.BringToFront();
                            // SetFocus is called for the employee, user and log lists; the clinic
                            // list below is only brought to the front.
                            ucl_Employee.SetFocus();
                            break;

                        case "navBarGroup_User":
                            if (ucl_User == null)
                            {
                                ucl_User = new User.ucl_UserList();
                                ucl_User.Dock = DockStyle.Fill;
                                panel_Content.Controls.Add(ucl_User);
                            }
                            ucl_User.BringToFront();
                            ucl_User.SetFocus();
                            break;

                        case "navBarGroup_ViewLog":
                            if (ucl_Log == null)
                            {
                                ucl_Log = new ViewLog.ucl_Log();
                                ucl_Log.Dock = DockStyle.Fill;
                                panel_Content.Controls.Add(ucl_Log);
                            }
                            ucl_Log.BringToFront();
                            ucl_Log.SetFocus();
                            break;

                        // The clinic list gets no SetFocus call, and ClockAddBranch runs only when
                        // the control is first created. Later group switches keep whatever enabled
                        // state the add and delete items last had.
                        case "navBarGroup_Info":
                            if (ucl_DentalInfo == null)
                            {
                                ucl_DentalInfo = new DentalInfo.ucl_Dental();
                                ucl_DentalInfo.Dock = DockStyle.Fill;
                                panel_Content.Controls.Add(ucl_DentalInfo);

                                // Sets the add and delete branch items from the licence mode and
                                // branch count when the clinic group is first shown.
                                ClockAddBranch();
                            }
                            ucl_DentalInfo.BringToFront();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("navBar_Main_ActiveGroupChanged", ex);
            }
        }
        /// <summary>
        /// Single handler for every navigation item, dispatched on the item's designer Name. The
        /// locals are declared before the try so that the catch can roll back a transaction and the
        /// finally can close the connection, whichever case was running.
        /// </summary>
        private void navBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
          // Filled only by the new-user and reset-password cases. It starts empty on each click,
          // so the encoded password never carries over between clicks.
          string _password = "";
          // Stays null unless a branch add or branch delete began a transaction. The catch rolls
          // back only when it is set, so failures in the other cases leave their earlier
          // SaveChanges calls committed.
          DbTransaction transaction = null;
          t_users tempUser = null;
          t_employee tempEmp = null;
          t_branch tempDent = null;
          try
            {
                if (e.Link.Item.Name != null)
                {
                    // An early return in any case still passes through the finally below, which
                    // closes the context connection if a case left it open.
                    switch (e.Link.Item.Name)
                    {
                        // One Refresh item is linked into four groups. The group of the clicked
                        // link, not the item, decides which list reloads.
                        case "navBarItem_Refresh":
                            {
                                // The wait dialog stays open while the context is rebuilt and the
                                // list reloads; it is closed after the inner switch, or by the
                                // catch if loading fails.
                                Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                                //reset linq
                                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Management"));
                                // Before this switch the context is replaced, which drops every
                                // tracked entity and pending change. The lists therefore reload
                                // from the database instead of from the old context's cache.
                                switch (e.Link.Group.Name)
                                {
                                    case "navBarGroup_Employee":
                                        if (ucl_Employee != null)
                                            ucl_Employee.BindingGridview();
                                        break;

                                    case "navBarGroup_User":
                                        if (ucl_User != null) 
                                            ucl_User.BindingUserList();
                                        break;

                                    // Besides rebinding the branch grid, this case brings the
                                    // clinic list forward and recomputes the branch add and delete
                                    // items against the freshly loaded branch count.
                                    case "navBarGroup_Info":
                                        if (ucl_DentalInfo != null)
                                            ucl_DentalInfo.BindingBranchs();
                                        ucl_DentalInfo.BringToFront();
                                        ClockAddBranch();
                                        break;

                                    case "navBarGroup_ViewLog":
                                        if (ucl_Log != null)
                                            ucl_Log.ViewComponent_ViewLog();
                                        break;
                                }
                                Utils.Close_WaitDialogForm();
                            }
                            break;

                        // Adds an employee in two saves: first the employee row, then one branch
                        // link row per branch ticked in the dialog.
                        case "navBarItem_Emp_New":
                            {
                                // Trial packages are capped by the current employee count. For
                                // example, with 30 employees stored, 30 >= 30 shows the warning
                                // and returns; with 29 the dialog opens and the 30th can be added.
                                if (Variable._package_type == "trial")
                                {
                                    int count = DataLinq.entities.t_employee.Count();
                                    if (count >= 30)
                                    {
                                        Utils.ShowMessageBox_Warning("Số lượng nhân viên đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.000.000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                                        return;
                                    }
                                }

                                // The dialog is expected to fill recordEmployee and _listBranch;
                                // this handler does the database writes itself.
                                Employee.frm_AddEdit_Employee dlg_AddEdit_Employee = new Employee.frm_AddEdit_Employee();
                                dlg_AddEdit_Employee.Text = "Thêm Mới Nhân Viên";
                                if (dlg_AddEdit_Employee.ShowDialog() == DialogResult.OK)
                                {
                                    //Save to database
                                    DataLinq.entities.t_employee.AddObject(dlg_AddEdit_Employee.recordEmployee);
                                    // The employee is saved before any branch link is built, so
                                    // the EmployeeID read from recordEmployee below belongs to the
                                    // stored row.
                                    DataLinq.entities.SaveChanges();

                                    // One t_employeet_branch_set row per branch ID, all saved by
                                    // the single SaveChanges after the loop. An empty list stores
                                    // the employee with no branch links.
                                    foreach (int branchID in dlg_AddEdit_Employee._listBranch)
                                    {
                                        int bID = branchID;
                                        t_employeet_branch_set rd = new t_employeet_branch_set();
                                        rd.EmployeeID = dlg_AddEdit_Employee.recordEmployee.EmployeeID;
                                        rd.BranchID = bID;

                                        DataLinq.entities.t_employeet_branch_set.AddObject(rd);
                                    }
                                    DataLinq.entities.SaveChanges();

                                    //Write log
                                    Function.WriteUserLog("Thêm mới nhân viên: Mã nhân viên (" + dlg_AddEdit_Employee.recordEmployee.EmployeeCode + "), tên nhân viên (" + dlg_AddEdit_Employee.recordEmployee.EmployeeName + ")");

                                    //Update gridview
                                    ucl_Employee.AddRowToGridView(dlg_AddEdit_Employee.recordEmployee);
                                }
                            }
                            break;
                        // Edits the employee selected in the list. The employee's branch links are
                        // replaced rather than merged: every existing link is deleted, then the
                        // dialog's selection is inserted.
                        case "navBarItem_Emp_Edit":
                            {
                                // The list keeps _employeeID at 0 when no row is selected, and
                                // that value stops the action before any query runs.
                                if (ucl_Employee._employeeID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có nhân viên nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                Employee.frm_AddEdit_Employee dlg_AddEdit_Employee = new Employee.frm_AddEdit_Employee();
                                dlg_AddEdit_Employee.Text = "Chỉnh Sửa Nhân Viên";
                                // The record is loaded through the shared context, so the dialog's
                                // edits apply to an entity the context tracks. The bare
                                // SaveChanges below then stores them without any AddObject or
                                // Attach.
                                dlg_AddEdit_Employee.recordEmployee = DataLinq.entities.t_employee.Where(emp => emp.EmployeeID == this.ucl_Employee._employeeID).FirstOrDefault();
                                if (dlg_AddEdit_Employee.recordEmployee != null)
                                {
                                    if (dlg_AddEdit_Employee.ShowDialog() == DialogResult.OK)
                                    {
                                        //Save changed to database
                                        DataLinq.entities.SaveChanges();
                                        //edit row para
                                        var query_branch1 = DataLinq.entities.t_employeet_branch_set.Where(r => r.EmployeeID == dlg_AddEdit_Employee.recordEmployee.EmployeeID);
                                        // The old links are deleted and saved before the new ones
                                        // are added. Between the two saves the employee has no
                                        // branch rows, and a failure there leaves it that way,
                                        // because no transaction is used in this case.
                                        foreach (t_employeet_branch_set item in query_branch1)
                                        {
                                            t_employeet_branch_set rd = item;
                                            DataLinq.entities.t_employeet_branch_set.DeleteObject(rd);
                                        }
                                        DataLinq.entities.SaveChanges();

                                        //add new
                                        foreach (int branchID in dlg_AddEdit_Employee._listBranch)
                                        {
                                            int bID = branchID;
                                            t_employeet_branch_set rd = new t_employeet_branch_set();
                                            rd.EmployeeID = dlg_AddEdit_Employee.recordEmployee.EmployeeID;
                                            rd.BranchID = bID;

                                            DataLinq.entities.t_employeet_branch_set.AddObject(rd);
                                        }
                                        DataLinq.entities.SaveChanges();

                                        //Write log
                                        Function.WriteUserLog("Chỉnh sửa nhân viên: Mã nhân viên (" + dlg_AddEdit_Employee.recordEmployee.EmployeeCode + "), tên nhân viên (" + dlg_AddEdit_Employee.recordEmployee.EmployeeName + ")");

                                        //Update gridview
                                        ucl_Employee.UpdateRowToGridView(dlg_AddEdit_Employee.recordEmployee);

                                        //update for other
                                        tempUser = DataLinq.entities.t_users.Where(u => u.EmployeeID == dlg_AddEdit_Employee.recordEmployee.EmployeeID).FirstOrDefault();
                                        // If this employee has a login, the user list is updated
                                        // too, so that it shows the edited employee details.
                                        // Administrator accounts are skipped here.
                                        if (tempUser != null && tempUser.RightKind != "Administrator")
                                        {
                                            if (ucl_User != null)
                                                ucl_User.UpdateRowToGridView(tempUser);
                                        }
                                    }
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin nhân viên.", CatchObject._messageBoxTitle);
                                    return;
                                }
                            }
                            break;
                        // Deletes an employee. The steps run in order: a permission check, a
                        // confirmation, an in-use check that asks for a second confirmation, then
                        // clearing or repointing every row that refers to the employee, removing
                        // the login with its rights and branches, and removing salaries. The
                        // employee row is deleted last.
                        case "navBarItem_Emp_Del":
                            {
                                // Same no-selection rule as editing: _employeeID of 0 means no row
                                // is selected.
                                if (ucl_Employee._employeeID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có nhân viên nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempEmp = DataLinq.entities.t_employee.Where(emp => emp.EmployeeID == this.ucl_Employee._employeeID).FirstOrDefault();
                                // Only an Administrator may delete an employee whose login has
                                // RightKind Admin; any other account is refused before the
                                // confirmation appears. The login is found through the employee's
                                // t_users navigation collection.
                                if (Variable._userLogin.RightKind != "Administrator")
                                {
                                    if (tempEmp.t_users.FirstOrDefault(u => u.EmployeeID == tempEmp.EmployeeID) != null)
                                    {
                                        if (tempEmp.t_users.FirstOrDefault(u => u.EmployeeID == tempEmp.EmployeeID).RightKind == "Admin")
                                        {
                                            Utils.ShowMessageBox_Error("Bạn không có quyền xóa nhân viên này.", CatchObject._messageBoxTitle);
                                            return;
                                        }
                                    }
                                    
                                }
                             
                                // The default button is No (Button2), so pressing Enter cancels
                                // the delete.
                                if (XtraMessageBox.Show(@"Bạn thật sự muốn xóa nhân viên này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;

                                //Kiểm tra nếu nhân viên này đang dùng
                                string[] title = "Nhân viên ',' đang được dùng cho một số thông tin liên quan trong hệ thống.\nNếu vẫn muốn xoá nhân viên này hãy xác nhận ở bước tiếp theo".Split(',');
                                // The warning text is split on its one comma into two halves so
                                // that the employee's name can be placed between them.
                                object val = tempEmp.EmployeeID;
                                // The column array and the table array both hold 38 entries and
                                // line up by position. For example, entry 0 pairs EmployeeID with
                                // t_branch and entry 3 pairs EmployeeID_ChiLuong with t_salary, so
                                // adding a table means adding to both arrays at the same index. A
                                // non-null result leads to the second confirmation.
                                if (Separate.Function.TestValueUsed_InTable(val,
                                                                                new string[] 
                                                                                {"EmployeeID","EmployeeID","EmployeeID_TinhLuong"
                                                                                    ,"EmployeeID_ChiLuong","EmployeeID","EmployeeIDCreate","EmployeeID","EmployeeIDCreate","EmployeeID","EmployeeID","EmployeeID",
                                                                                    "EmployeeIDExport","EmployeeIDCreate","EmployeeID","EmployeeID","EmployeeID","EmployeeIDExport",
                                                                                    "EmployeeIDHoan","EmployeeID","EmployeeID","EmployeeID","EmployeeID","EmployeeID_Duyet",
                                                                                    "EmployeeID_Added","EmployeeID","EmployeeID_TiepNhan","EmployeeID_Sale","EmployeeID","EmployeeIDCreate","EmployeeID_TuVan","EmployeeID_CSKH","EmployeeID","EmloyeeID_Create",
                                                                                    "EmployeeID","EmployeeID_BSDT","EmployeeID_DaiDienCSKCB",
                                                                                    "EmployeeID_BSDT","EmployeeID_DaiDienCSKCB"}, 
                                                                                new string[]
                                                                                 {"t_branch",
                                                                                  "t_salary","t_salary","t_salary","t_appointment","t_appointment","t_appointment_new",
                                                                                  "t_appointment_new","t_examination_prescriptions","t_examination_employee","t_patient_image","t_material_export","t_patient","t_material_added","t_examination_consult",
                                                                                  "t_material_export_parent","t_material_export_hoanlai","t_material_export_hoanlai","t_cskh_called","t_cskh_sendsms","t_chamcong","t_material_propose",
                                                                                  "t_material_propose","t_material_propose","t_examination",
                                                                                  "t_examination","t_examination","t_print_tiepnhan","t_sale_detail","t_sale_detail","t_sale_detail","t_material_tranfer","t_sale_group","t_invoice_viettel",
                                                                                "t_benhan_ngoaitru","t_benhan_ngoaitru",
                                                                                "t_benhan_temp","t_benhan_temp"},
                                                                                title[0] + tempEmp.EmployeeName + title[1]) != null)
                                {
                                    // This second prompt appears only when the check above found
                                    // the employee referenced. Answering No stops before any row
                                    // is changed.
                                    if (XtraMessageBox.Show(@"Bạn có thật sự muốn xóa nhân viên này và xoá dữ liệu
mặc định hoặc thiết lập rỗng ở những mục liên quan?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                        return;
                                }

                                if (tempEmp != null)
                                {
                                    // These statements run through ExcuteQuery on the separate
                                    // store connection string, not through the context. Each one
                                    // takes effect as it runs, and no transaction covers them.
                                    // Rows that only record this employee's own activity are
                                    // deleted first.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_examination_consult WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_examination_employee WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_user_log WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_chamcong WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_print_tiepnhan WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    // The employee's branch links are removed in SQL here. This is
                                    // why the context's tracked copies are detached further down.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("DELETE FROM t_employeet_branch_set WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    // Creator and owner columns that must keep a value are
                                    // repointed to employee ID 25 instead of being cleared, so
                                    // those records stay attached to an existing employee.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_tranfer set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    // Optional references, such as who calculated or paid a
                                    // salary, are set to null instead.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_salary set EmployeeID_TinhLuong = null WHERE EmployeeID_TinhLuong = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_salary set EmployeeID_ChiLuong = null WHERE EmployeeID_ChiLuong = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_sale_group set EmloyeeID_Create = 25 WHERE EmloyeeID_Create = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_sale_detail set EmployeeIDCreate = 25 WHERE EmployeeIDCreate = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_sale_detail set EmployeeID_TuVan = null WHERE EmployeeID_TuVan = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_sale_detail set EmployeeID_CSKH = null WHERE EmployeeID_CSKH = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_appointment set EmployeeIDCreate = 25 WHERE EmployeeIDCreate = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_appointment set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_appointment_new set EmployeeIDCreate = 25 WHERE EmployeeIDCreate = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_appointment_new set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    // Each column that may name the employee gets its own
                                    // statement. t_examination has three such columns and each is
                                    // cleared on its own.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination set EmployeeID = null WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination set EmployeeID_TiepNhan = null WHERE EmployeeID_TiepNhan = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination set EmployeeID_Sale = null WHERE EmployeeID_Sale = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_labo set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_patient set EmployeeIDCreate = 25 WHERE EmployeeIDCreate = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_cskh_called set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_cskh_sendsms set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_cskh_send_zalozns set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination_material set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    // The filter here is on EmployeeID_BS itself, so the repoint
                                    // of EmployeeID on the line above does not affect which rows
                                    // this update matches.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination_material set EmployeeID_BS = null WHERE EmployeeID_BS = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_examination_prescriptions set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_income_expend_detail set EmployeeID = null WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_added set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_export_parent set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_export set EmployeeIDExport = 25 WHERE EmployeeIDExport = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_export_hoanlai set EmployeeIDExport = 25 WHERE EmployeeIDExport = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_export_hoanlai set EmployeeIDHoan = 25 WHERE EmployeeIDHoan = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_patient_plan set EmployeeID = null WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_propose set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_propose set EmployeeID_Duyet = null WHERE EmployeeID_Duyet = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_material_propose set EmployeeID_Added = null WHERE EmployeeID_Added = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_invoice_viettel set EmployeeID = 25 WHERE EmployeeID = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_benhan_ngoaitru set EmployeeID_BSDT = null WHERE EmployeeID_BSDT = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_benhan_ngoaitru set EmployeeID_DaiDienCSKCB = null WHERE EmployeeID_DaiDienCSKCB = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_benhan_temp set EmployeeID_BSDT = null WHERE EmployeeID_BSDT = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_benhan_temp set EmployeeID_DaiDienCSKCB = null WHERE EmployeeID_DaiDienCSKCB = " + tempEmp.EmployeeID, CatchObject._connectionString_Store);

                                    // These two updates run through the context's own store
                                    // command with a {0} parameter rather than through
                                    // ExcuteQuery. They share the context's connection but still
                                    // bypass its change tracking.
                                    DataLinq.entities.ExecuteStoreCommand("update t_patient_image set EmployeeID = 25 WHERE EmployeeID = {0}", tempEmp.EmployeeID);
                                    DataLinq.entities.ExecuteStoreCommand("update t_branch set EmployeeID = null WHERE EmployeeID = {0}", tempEmp.EmployeeID);

                                    // The branch rows the SQL above removed may still be tracked by
                                    // the context (those of an employee added on this screen): it
                                    // forgets them, so that deleting the employee below does not
                                    // delete them a second time.
                                    foreach (t_employeet_branch_set item in tempEmp.t_employeet_branch_set.ToList())
                                        DataLinq.entities.Detach(item);
                                    
                                    tempUser = DataLinq.entities.t_users.Where(u => u.EmployeeID == tempEmp.EmployeeID).FirstOrDefault();
                                    // For an Admin account the right set is left in place here.
                                    // The account row itself is still deleted below.
                                    if (tempUser != null && tempUser.RightKind != "Admin")
                                    {
                                        //xóa nhóm quyền
                                        var query_right = DataLinq.entities.t_user_right_set.Where(r => r.UserID == tempUser.UserID);
                                        // Each right row is deleted and saved one at a time. The
                                        // query is materialised with ToList first, so the loop
                                        // walks a fixed list while rows are removed.
                                        foreach (t_user_right_set item in query_right.ToList())
                                        {
                                            t_user_right_set rd = item;
                                            DataLinq.entities.t_user_right_set.DeleteObject(rd);
                                            DataLinq.entities.SaveChanges();
                                        }
                                    }
                                    // The login's branch rows are removed for every account, Admin
                                    // included, before the login row itself, so that no branch row
                                    // still names the account when it is deleted.
                                    if (tempUser != null)
                                    {
                                        //xóa chi nhánh
                                        var query_branch = DataLinq.entities.t_user_branch_set.Where(r => r.UserID == tempUser.UserID);
                                        foreach (t_user_branch_set item in query_branch.ToList())
                                        {
                                            t_user_branch_set rd = item;
                                            DataLinq.entities.t_user_branch_set.DeleteObject(rd);
                                            DataLinq.entities.SaveChanges();
                                        }
                                    }

                                    //xóa user
                                    if (tempUser != null)
                                    {
                                        DataLinq.entities.t_users.DeleteObject(tempUser);
                                        DataLinq.entities.SaveChanges();

                                        // The user list may not exist yet if its group was never
                                        // opened, so its grid is updated only when the control is
                                        // present.
                                        if (ucl_User != null)
                                            ucl_User.DelRowToGridView(tempUser);
                                    }

                                    //xóa bảng lương
                                    foreach (var item in DataLinq.entities.t_salary.Where(r => r.EmployeeID == tempEmp.EmployeeID).ToList())
                                    {
                                        // For each of the employee's salaries, its add and
                                        // subtract lines are deleted before the salary row itself.
                                        foreach (var item2 in DataLinq.entities.t_salary_add_sub.Where(r => r.SalaryID == item.SalaryID).ToList())
                                        {
                                            DataLinq.entities.t_salary_add_sub.DeleteObject(item2);
                                            DataLinq.entities.SaveChanges();
                                        }

                                        DataLinq.entities.t_salary.DeleteObject(item);
                                        DataLinq.entities.SaveChanges();
                                    }

                                    // By this point every reference handled above has been
                                    // deleted, nulled or repointed, so the employee row is deleted
                                    // last.
                                    DataLinq.entities.t_employee.DeleteObject(tempEmp);
                                    DataLinq.entities.SaveChanges();
                                  
                                    // The log text uses tempEmp's code and name after the delete.
                                    // Those values are still held in memory on the deleted object.
                                    Function.WriteUserLog("Xóa nhân viên: Mã nhân viên (" + tempEmp.EmployeeCode + "), tên nhân viên (" + tempEmp.EmployeeName + ")");

                                    ucl_Employee.DelRowToGridView(tempEmp);
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin nhân viên.", CatchObject._messageBoxTitle);
                                }
                            }
                            break;

                        // Creates a login for an employee who has none. It then gives the new
                        // account a link to every branch and the default rights of its RightKind.
                        case "navBarItem_User_New":
                            {
                                // Counts employees with no linked t_users row. Zero means every
                                // employee already has a login, so the dialog is not shown.
                                var query_check = DataLinq.entities.t_employee.Where(emp => !emp.t_users.Any(usr => usr.EmployeeID == emp.EmployeeID));
                                if (query_check == null || query_check.Count() == 0)
                                {
                                    Utils.ShowMessageBox_Warning("Tất cả nhân viên đều đã có tài khoản người dùng, bạn vui lòng\nthêm mới nhân viên để tiếp tục tạo tài khoản người dùng.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                User.frm_AddEdit_User dlg_AddEdit_User = new User.frm_AddEdit_User();
                                dlg_AddEdit_User.Text = "Thêm Mới Người Dùng";

                                // The dialog fills recordUser with at least EmployeeID, UserName
                                // and RightKind. The password is then set here, not in the dialog.
                                if (dlg_AddEdit_User.ShowDialog() == DialogResult.OK)
                                {
                                    //insert password
                                    char[] product = Variable._defaultPassword.ToCharArray();
                                    // Interleaves the default password with _charCodes one
                                    // character at a time: character j, then code j. For example,
                                    // a default of "ab" with codes starting "12" gives "a1b2".
                                    // _charCodes must be at least as long as _defaultPassword.
                                    for (int j = 0; j < product.Length; j++)
                                        _password += product[j] + Variable._charCodes[j].ToString();

                                    dlg_AddEdit_User.recordUser.Password = _password;

                                    //Save to database
                                    DataLinq.entities.t_users.AddObject(dlg_AddEdit_User.recordUser);
                                    // The user is saved before the branch rows are built, so the
                                    // UserID used below belongs to the stored row.
                                    DataLinq.entities.SaveChanges();
                                    
                                    // A new account is linked to every existing branch. Limiting
                                    // it to fewer branches is done later through the set-rights
                                    // dialog.
                                    foreach(var item in DataLinq.entities.t_branch.ToList())
                                    {
                                        t_user_branch_set userBranch = new t_user_branch_set();
                                        userBranch.UserID = dlg_AddEdit_User.recordUser.UserID;
                                        userBranch.BranchID = item.BranchID;
                                        DataLinq.entities.t_user_branch_set.AddObject(userBranch);
                                    }
                                    DataLinq.entities.SaveChanges();

                                    //Add to right set
                                    List<int> _rights = null;
                                    // Default rights come from t_right rows whose boolean column
                                    // matches the role. RightKind values with no case here, such
                                    // as Admin, leave _rights null, so no right rows are written.
                                    // This mapping is repeated in the reset-rights case, and the
                                    // two must be kept the same.
                                    switch (dlg_AddEdit_User.recordUser.RightKind)
                                    {
                                        case "QuanLy":
                                            _rights = DataLinq.entities.t_right.Where(a => a.QuanLy == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "Treatment":
                                            _rights = DataLinq.entities.t_right.Where(a => a.Treatment == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "Recipients":
                                            _rights = DataLinq.entities.t_right.Where(a => a.Recipients == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "KeToan":
                                            _rights = DataLinq.entities.t_right.Where(a => a.KeToan == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "ThuKho":
                                            _rights = DataLinq.entities.t_right.Where(a => a.ThuKho == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "CSKH":
                                            _rights = DataLinq.entities.t_right.Where(a => a.CSKH == true).Select(a => a.RightID).ToList();
                                            break;
                                        case "Sale":
                                            _rights = DataLinq.entities.t_right.Where(a => a.Sale == true).Select(a => a.RightID).ToList();
                                            break;
                                    }
                                    if (_rights != null)
                                    {
                                        foreach (int rightID in _rights)
                                        {
                                            int rID = rightID;
                                            t_user_right_set rd = new t_user_right_set();
                                            rd.UserID = dlg_AddEdit_User.recordUser.UserID;
                                            rd.RightID = rID;

                                            DataLinq.entities.t_user_right_set.AddObject(rd);
                                        }
                                        DataLinq.entities.SaveChanges();
                                    }

                                    //Update gridview
                                    ucl_User.AddRowToGridView(dlg_AddEdit_User.recordUser);

                                    // The employee row is re-read and refreshed in the employee
                                    // list, so that it reflects the new login.
                                    tempEmp = DataLinq.entities.t_employee.Where(emp => emp.EmployeeID == dlg_AddEdit_User.recordUser.EmployeeID).FirstOrDefault();
                                    ucl_Employee.UpdateRowToGridView(tempEmp);

                                    //Write log
                                    Function.WriteUserLog("Thêm mới người dùng: Tên đăng nhập (" + dlg_AddEdit_User.recordUser.UserName + "), thuộc nhân viên (" + tempEmp.EmployeeName + ")");
                                }
                            }
                            break;
                        // Edits the selected login. The dialog changes the tracked record
                        // directly, so SaveChanges stores its edits.
                        case "navBarItem_User_Edit":
                            {
                                // _userID of 0 means no row is selected in the user list.
                                if (ucl_User._userID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có người dùng nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                User.frm_AddEdit_User dlg_AddEdit_User = new User.frm_AddEdit_User();
                                dlg_AddEdit_User.Text = "Chỉnh Sửa Người Dùng";
                                dlg_AddEdit_User.recordUser = DataLinq.entities.t_users.Where(u => u.UserID == this.ucl_User._userID).FirstOrDefault();
                                // Only an Administrator may open an account whose RightKind is
                                // Admin; others are refused before the dialog appears.
                                if (Variable._userLogin.RightKind != "Administrator" && dlg_AddEdit_User.recordUser.RightKind == "Admin")
                                {
                                    Utils.ShowMessageBox_Error("Bạn không có quyền thao tác thông tin người dùng này.", CatchObject._messageBoxTitle);
                                    return;
                                }
                                if (dlg_AddEdit_User.recordUser != null)
                                {
                                    if (dlg_AddEdit_User.ShowDialog() == DialogResult.OK)
                                    {
                                        //Save to database
                                        DataLinq.entities.SaveChanges();

                                        // When the edit leaves the account as Admin, every
                                        // explicit right row is removed, matching the rule
                                        // elsewhere that Admin accounts need no granted rights.
                                        if (dlg_AddEdit_User.recordUser.RightKind == "Admin")
                                        {
                                            var query_right = DataLinq.entities.t_user_right_set.Where(r => r.UserID == this.ucl_User._userID);
                                            foreach (t_user_right_set item in query_right)
                                            {
                                                t_user_right_set rd = item;
                                                DataLinq.entities.t_user_right_set.DeleteObject(rd);
                                            }
                                            DataLinq.entities.SaveChanges();
                                        }

                                        //Update gridview
                                        ucl_User.UpdateRowToGridView(dlg_AddEdit_User.recordUser);

                                        // The linked employee row is refreshed too, because the
                                        // employee list displays data tied to the login.
                                        tempEmp = DataLinq.entities.t_employee.Where(emp => emp.EmployeeID == dlg_AddEdit_User.recordUser.EmployeeID).FirstOrDefault();
                                        ucl_Employee.UpdateRowToGridView(tempEmp);

                                        //Write log
                                        Function.WriteUserLog("Chỉnh sửa người dùng: Tên đăng nhập (" + dlg_AddEdit_User.recordUser.UserName + "), thuộc nhân viên (" + tempEmp.EmployeeName + ")");
                                    }
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin người dùng.", CatchObject._messageBoxTitle);
                                }
                            }
                            break;
                        // Deletes the selected login, but not its employee. The employee row is
                        // only refreshed afterwards.
                        case "navBarItem_User_Del":
                            {
                                if (ucl_User._userID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có người dùng nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempUser = DataLinq.entities.t_users.Where(u => u.UserID == this.ucl_User._userID).FirstOrDefault();
                                // The EmployeeID is copied before the account is deleted, so that
                                // the employee can still be re-read and refreshed once the user
                                // row is gone.
                                int employeeID = int.Parse(tempUser.EmployeeID.ToString());
                                // Same Admin protection as editing: only an Administrator may
                                // delete an Admin account.
                                if (Variable._userLogin.RightKind != "Administrator" && tempUser.RightKind == "Admin")
                                {
                                    Utils.ShowMessageBox_Error("Bạn không có quyền thao tác thông tin người dùng này.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                if (XtraMessageBox.Show(@"Bạn thật sự muốn xóa người dùng này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;

                                if (tempUser != null)
                                {
                                    // Admin accounts skip the right-row deletion. Their branch
                                    // rows and the account row are still deleted below.
                                    if (tempUser.RightKind != "Admin")
                                    {
                                        //xóa nhóm quyền
                                        var query_right = DataLinq.entities.t_user_right_set.Where(r => r.UserID == this.ucl_User._userID);
                                        foreach (t_user_right_set item in query_right)
                                        {
                                            t_user_right_set rd = item;
                                            DataLinq.entities.t_user_right_set.DeleteObject(rd);
                                        }
                                        DataLinq.entities.SaveChanges();
                                    }
                                    //xóa chi nhánh
                                    var query_branch = DataLinq.entities.t_user_branch_set.Where(r => r.UserID == this.ucl_User._userID);
                                    // Branch rows go before the account row, so that no
                                    // t_user_branch_set row still names the deleted UserID.
                                    foreach (t_user_branch_set item in query_branch)
                                    {
                                        t_user_branch_set rd = item;
                                        DataLinq.entities.t_user_branch_set.DeleteObject(rd);
                                    }
                                    DataLinq.entities.SaveChanges();
                                    //xóa
                                    DataLinq.entities.t_users.DeleteObject(tempUser);
                                    DataLinq.entities.SaveChanges();
                               
                                    ucl_User.DelRowToGridView(tempUser);

                                    // employeeID captured earlier is used here, since tempUser has
                                    // already been deleted.
                                    tempEmp = DataLinq.entities.t_employee.Where(emp => emp.EmployeeID == employeeID).FirstOrDefault();
                                    ucl_Employee.UpdateRowToGridView(tempEmp);

                                    //Write log
                                    Function.WriteUserLog("Xóa người dùng: Tên đăng nhập (" + tempUser.UserName + "), thuộc nhân viên (" + tempEmp.EmployeeName + ")");
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin người dùng.", CatchObject._messageBoxTitle);
                                }
                            }
                            break;
                        // Replaces a user's rights and branch links with the selection made in
                        // frm_Set_Right. Admin accounts are refused.
                        case "navBarItem_User_SetRight":
                            {
                                if (ucl_User._userID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có người dùng nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempUser = DataLinq.entities.t_users.Where(user => user.UserID == this.ucl_User._userID).FirstOrDefault();
                                if (tempUser.RightKind == "Admin")
                                {
                                    Utils.ShowMessageBox_Error("Đây là quyền quản trị, không cần phải cấp quyền.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                User.frm_Set_Right dlg_Right = new User.frm_Set_Right();
                                // The dialog receives the selected UserID and returns _listRight
                                // and _listBranch. Nothing in the database changes until it closes
                                // with OK.
                                dlg_Right._userID = ucl_User._userID;
                                dlg_Right.Text = "Cấp Quyền [" + tempUser.t_employee.EmployeeName + "]";

                                if (dlg_Right.ShowDialog() == DialogResult.OK)
                                {
                                    //xóa quyền cũ
                                    var query_right = DataLinq.entities.t_user_right_set.Where(r => r.UserID == this.ucl_User._userID);
                                    // The old rights and branches are deleted and saved before the
                                    // new ones are added, so the result is exactly the dialog's
                                    // selection. For example, an account with rights {1,2} that is
                                    // given {2,3} ends with {2,3}.
                                    foreach (t_user_right_set item in query_right)
                                    {
                                        t_user_right_set rd = item;
                                        DataLinq.entities.t_user_right_set.DeleteObject(rd);
                                    }
                                    DataLinq.entities.SaveChanges();

                                    //xóa chi nhánh
                                    var query_branch = DataLinq.entities.t_user_branch_set.Where(r => r.UserID == this.ucl_User._userID);
                                    foreach (t_user_branch_set item in query_branch)
                                    {
                                        t_user_branch_set rd = item;
                                        DataLinq.entities.t_user_branch_set.DeleteObject(rd);
                                    }
                                    DataLinq.entities.SaveChanges();

                                    //thêm quyền mới
                                    foreach (int rightID in dlg_Right._listRight)
                                    {
                                        int rID = rightID;
                                        t_user_right_set rd = new t_user_right_set();
                                        rd.UserID = ucl_User._userID;
                                        rd.RightID = rID;

                                        DataLinq.entities.t_user_right_set.AddObject(rd);
                                    }
                                    // All new right rows go in with one save, followed by one save
                                    // for all new branch rows.
                                    DataLinq.entities.SaveChanges();

                                    //thêm chi nhánh
                                    foreach (int branchID in dlg_Right._listBranch)
                                    {
                                        int bID = branchID;
                                        t_user_branch_set ub = new t_user_branch_set();
                                        ub.UserID = ucl_User._userID;
                                        ub.BranchID = bID;

                                        DataLinq.entities.t_user_branch_set.AddObject(ub);
                                    }
                                    DataLinq.entities.SaveChanges();
                                    // Reloads the rights panel of the user list for this account,
                                    // so it shows the new set.
                                    ucl_User.ViewRightForUser(ucl_User._userID);

                                    //Write log
                                    Function.WriteUserLog("Cấp quyền người dùng: Tên đăng nhập (" + tempUser.UserName + "), thuộc nhân viên (" + tempUser.t_employee.EmployeeName + ")");
                                }
                            }
                            break;
                        // Restores the default rights of the account's RightKind, using the same
                        // role-to-column mapping as account creation.
                        case "navBarItem_User_ResetRight":
                            {
                                if (ucl_User._userID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có người dùng nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempUser = DataLinq.entities.t_users.Where(user => user.UserID == this.ucl_User._userID).FirstOrDefault();
                                // Admin accounts have no right rows, so restoring defaults is
                                // refused for them.
                                if (tempUser.RightKind == "Admin")
                                {
                                    Utils.ShowMessageBox_Error("Đây là quyền quản trị, không cần phải phục hồi \n quyền mặc định đối với người dùng này.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                // Default is No, so pressing Enter leaves the rights untouched.
                                if (XtraMessageBox.Show(@"Bạn thật sự muốn phục hồi quyền mặc định
đối với người dùng này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;

                                //xóa quyền cũ
                                var query_right = DataLinq.entities.t_user_right_set.Where(r => r.UserID == this.ucl_User._userID);
                                foreach (t_user_right_set item in query_right)
                                {
                                    t_user_right_set rd = item;
                                    DataLinq.entities.t_user_right_set.DeleteObject(rd);
                                }
                                DataLinq.entities.SaveChanges();

                                //Add to right set
                                List<int> _rights = null;
                                // A RightKind with no case leaves _rights null. The old rights are
                                // already deleted by this point, so such an account ends with no
                                // rights.
                                switch (tempUser.RightKind)
                                {
                                    case "QuanLy":
                                        _rights = DataLinq.entities.t_right.Where(a => a.QuanLy == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "Treatment":
                                        _rights = DataLinq.entities.t_right.Where(a => a.Treatment == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "Recipients":
                                        _rights = DataLinq.entities.t_right.Where(a => a.Recipients == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "KeToan":
                                        _rights = DataLinq.entities.t_right.Where(a => a.KeToan == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "ThuKho":
                                        _rights = DataLinq.entities.t_right.Where(a => a.ThuKho == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "CSKH":
                                        _rights = DataLinq.entities.t_right.Where(a => a.CSKH == true).Select(a => a.RightID).ToList();
                                        break;
                                    case "Sale":
                                        _rights = DataLinq.entities.t_right.Where(a => a.Sale == true).Select(a => a.RightID).ToList();
                                        break;
                                }
                                if (_rights != null)
                                {
                                    foreach (int rightID in _rights)
                                    {
                                        int rID = rightID;
                                        t_user_right_set rd = new t_user_right_set();
                                        rd.UserID = tempUser.UserID;
                                        rd.RightID = rID;

                                        DataLinq.entities.t_user_right_set.AddObject(rd);
                                    }
                                    DataLinq.entities.SaveChanges();
                                }

                                // The rights view is refreshed before the log line and the success
                                // message.
                                ucl_User.ViewRightForUser(ucl_User._userID);

                                //Write log
                                Function.WriteUserLog("Cấp lại quyền mặc định: Tên đăng nhập (" + tempUser.UserName + "), thuộc nhân viên (" + tempUser.t_employee.EmployeeName + ")");

                                Utils.ShowMessageBox_Infomation("Đã phục hồi quyền mặc định thành công!", CatchObject._messageBoxTitle);
                            }
                            break;
                        // Sets the selected account's password back to the encoded default. Only
                        // an Administrator may do this for an Admin account.
                        case "navBarItem_User_ResetPass":
                            {
                                if (ucl_User._userID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có người dùng nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempUser = DataLinq.entities.t_users.Where(user => user.UserID == this.ucl_User._userID).FirstOrDefault();
                                if (Variable._userLogin.RightKind != "Administrator" && tempUser.RightKind == "Admin")
                                {
                                    Utils.ShowMessageBox_Error("Bạn không có quyền cấp lại mật khẩu cho người dùng này.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                if (XtraMessageBox.Show(@"Bạn thật sự muốn cấp lại mật khẩu cho người dùng này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;

                                //insert password
                                char[] product = Variable._defaultPassword.ToCharArray();
                                // Same interleaving as account creation: character j of
                                // _defaultPassword followed by entry j of _charCodes. This gives
                                // the stored form that the new-user case writes.
                                for (int j = 0; j < product.Length; j++)
                                    _password += product[j] + Variable._charCodes[j].ToString();

                                // tempUser is tracked by the context, so assigning Password and
                                // calling SaveChanges stores it.
                                tempUser.Password = _password;
                                DataLinq.entities.SaveChanges();

                                //Write log
                                Function.WriteUserLog("Cấp lại mật khẩu: Tên đăng nhập (" + tempUser.UserName + "), thuộc nhân viên (" + tempUser.t_employee.EmployeeName + ")");

                                Utils.ShowMessageBox_Infomation("Đã cấp lại mật khẩu thành công. Mật khẩu mới của người dùng này hiện là '123'", CatchObject._messageBoxTitle);
                            }
                            break;



                        // Both log items are linked only in the log group, whose activation
                        // creates ucl_Log; the list control then does the deleting itself.
                        case "navBarItem_Log_Del":
                            {
                                ucl_Log.DelSelectionRow_Log();
                            }
                            break;
                        case "navBarItem_Log_DelAll":
                            {
                                ucl_Log.DelAllRow_Log();
                            }
                            break;




                        // Adds a branch inside an explicit transaction. The connection is opened
                        // by hand so that every SaveChanges below runs within it, and the commit
                        // at the end makes them permanent together.
                        case "navBarItem_Dental_Add":
                            {
                                // Brings the clinic list forward first, so the grid that gains the
                                // new row is the one on screen.
                                ucl_DentalInfo.BringToFront();
                                DentalInfo.frm_AddEdit_Branch dlg_AddEdit_Branch = new DentalInfo.frm_AddEdit_Branch();
                                // A new empty t_branch is handed to the dialog, which fills it in.
                                dlg_AddEdit_Branch.recordBranch = new t_branch();
                                dlg_AddEdit_Branch.Text = "Thêm Mới Chi Nhánh";
                                if (dlg_AddEdit_Branch.ShowDialog() == DialogResult.OK)
                                {
                                    //mở kết nối
                                    DataLinq.entities.Connection.Open();
                                    //khởi tạo dối tượng lưu phép biến đổi
                                    transaction = DataLinq.entities.Connection.BeginTransaction();

                                    DataLinq.entities.t_branch.AddObject(dlg_AddEdit_Branch.recordBranch);
                                    // Saved first so that the new branch has its BranchID, which
                                    // the primary query below uses to exclude it.
                                    DataLinq.entities.SaveChanges();


                                     //Save to database
                                     if (dlg_AddEdit_Branch.recordBranch.Primary)
                                     {
                                         // At most one branch may be primary. When the new one is
                                         // marked primary, every other primary branch is cleared.
                                         // For example, branches 1 (primary) and 2, plus new
                                         // branch 3 marked primary, leave only 3 as primary.
                                         var query_p = DataLinq.entities.t_branch.Where(a => a.Primary == true && 
                                             a.BranchID != dlg_AddEdit_Branch.recordBranch.BranchID);
                                         foreach (t_branch br in query_p.ToList())
                                         {
                                             t_branch sp = br;
                                             sp.Primary = false;
                                             DataLinq.entities.SaveChanges();
                                         }
                                     }

                                    //Update gridview
                                    ucl_DentalInfo.AddRowToGridView(dlg_AddEdit_Branch.recordBranch);

                                    //Write log
                                    Function.WriteUserLog("Thêm mới chi nhánh: " + dlg_AddEdit_Branch.recordBranch.BranchName);

                                    // The wait dialog is closed here even though this case does
                                    // not open one.
                                    Utils.Close_WaitDialogForm();
                                    // Recomputes whether more branches may be added, now that the
                                    // new row is counted inside the transaction.
                                    ClockAddBranch();
                                    // The shared branch count is refreshed for the rest of the
                                    // program before the commit.
                                    Variable._count_branch = DataLinq.entities.t_branch.Count();

                                    // Commit comes last; an exception at any earlier step reaches
                                    // the catch, which rolls back everything saved since
                                    // BeginTransaction.
                                    transaction.Commit();
                                }
                            }
                            break;
                        // Edits the selected branch in place through the tracked entity. Unlike
                        // adding or deleting, this case uses no explicit transaction.
                        case "navBarItem_Dental_Edit":
                            {
                                ucl_DentalInfo.BringToFront();
                                if (ucl_DentalInfo._branchID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có chi nhánh nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                DentalInfo.frm_AddEdit_Branch dlg_AddEdit_Branch = new DentalInfo.frm_AddEdit_Branch();
                                dlg_AddEdit_Branch.Text = "Chỉnh Sửa Chi Nhánh";
                                // Loaded through the context, so the dialog's edits are tracked
                                // and the bare SaveChanges below stores them.
                                dlg_AddEdit_Branch.recordBranch = DataLinq.entities.t_branch.Where(a => a.BranchID == this.ucl_DentalInfo._branchID).FirstOrDefault();
                                if (dlg_AddEdit_Branch.recordBranch != null)
                                {
                                    if (dlg_AddEdit_Branch.ShowDialog() == DialogResult.OK)
                                    {
                                        //Save to database
                                        DataLinq.entities.SaveChanges();

                                        // Keeps the single-primary rule after an edit: if this
                                        // branch is now primary, every other branch is cleared one
                                        // save at a time.
                                        if (dlg_AddEdit_Branch.recordBranch.Primary)
                                        {
                                            var query_p = DataLinq.entities.t_branch.Where(a => a.Primary == true &&
                                                a.BranchID != dlg_AddEdit_Branch.recordBranch.BranchID);
                                            foreach (t_branch br in query_p.ToList())
                                            {
                                                t_branch sp = br;
                                                sp.Primary = false;
                                                DataLinq.entities.SaveChanges();
                                            }
                                        }

                                        //Update gridview
                                        ucl_DentalInfo.UpdateRowToGridView(dlg_AddEdit_Branch.recordBranch);

                                        //Write log
                                        Function.WriteUserLog("Chỉnh sửa chi nhánh: " + dlg_AddEdit_Branch.recordBranch.BranchName);
                                    }
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin chi nhánh.", CatchObject._messageBoxTitle);
                                }
                            }
                            break;
                        // Deletes a non-primary branch that has no income, patient or material
                        // rows. The branch's links, sale data, symbol set and configuration rows
                        // are removed inside a transaction first.
                        case "navBarItem_Dental_Del":
                            {
                                ucl_DentalInfo.BringToFront();
                                if (ucl_DentalInfo._branchID == 0)
                                {
                                    Utils.ShowMessageBox_Error("Không có chi nhánh nào được chọn.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                tempDent = DataLinq.entities.t_branch.Where(a => a.BranchID == this.ucl_DentalInfo._branchID).FirstOrDefault();
                                // The primary branch can never be deleted, so the single-primary
                                // rule always has a branch to hold.
                                if (tempDent.Primary)
                                {
                                    Utils.ShowMessageBox_Error("Đây là chi nhánh chính. Không thể xóa.", CatchObject._messageBoxTitle);
                                    return;
                                }

                                // Default No, so pressing Enter keeps the branch.
                                if (XtraMessageBox.Show(@"Bạn thật sự muốn xóa chi nhánh này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;

                                if (tempDent != null)
                                {
                                    // Unlike the employee delete, finding the branch in use in any
                                    // of these four tables stops the delete outright; the
                                    // function's message explains why.
                                    if (Function.TestValueUsed_InTable(tempDent.BranchID,
                                                                                   "BranchID",
                                                                                   new string[] { 
                                            "t_income_expend_detail",
                                            "t_patient",
                                            "t_material_added",
                                            "t_material_export"}, 
                                                                                  "Chi nhánh '" + tempDent.BranchName + "' đã được dùng, không thể xóa.") != null)
                                        return;
                                    //mở kết nối
                                    DataLinq.entities.Connection.Open();
                                    //khởi tạo dối tượng lưu phép biến đổi
                                    transaction = DataLinq.entities.Connection.BeginTransaction();
                                    //Xóa user liên quan
                                    var query_usb = DataLinq.entities.t_user_branch_set.Where(a => a.BranchID == tempDent.BranchID);
                                    // Account and employee links to the branch are deleted first,
                                    // each saved as it goes, within the open transaction.
                                    foreach (t_user_branch_set br in query_usb.ToList())
                                    {
                                        t_user_branch_set sp = br;
                                        DataLinq.entities.t_user_branch_set.DeleteObject(sp);
                                        DataLinq.entities.SaveChanges();
                                    }

                                    var query_emp = DataLinq.entities.t_employeet_branch_set.Where(a => a.BranchID == tempDent.BranchID);
                                    foreach (t_employeet_branch_set br in query_emp.ToList())
                                    {
                                        t_employeet_branch_set sp = br;
                                        DataLinq.entities.t_employeet_branch_set.DeleteObject(sp);
                                        DataLinq.entities.SaveChanges();
                                    }

                                    //Xóa nhóm sale
                                    foreach (var item in DataLinq.entities.t_sale_group.Where(a => a.BranchID == tempDent.BranchID).ToList())
                                    {
                                        //Xóa sale
                                        foreach (var item2 in DataLinq.entities.t_sale_detail.Where(a => a.GroupID == item.GroupID).ToList())
                                        {
                                            //Xóa sale detail
                                            foreach (var item3 in DataLinq.entities.t_sale_detail_service.Where(a => a.ID_Sale == item2.SaleID).ToList())
                                            {
                                                // Sale data is removed from the deepest level up:
                                                // services of each sale, then the sale, then its
                                                // group. No row is deleted while a child still
                                                // refers to it.
                                                DataLinq.entities.t_sale_detail_service.DeleteObject(item3);
                                                DataLinq.entities.SaveChanges();
                                            }
                                            DataLinq.entities.t_sale_detail.DeleteObject(item2);
                                            DataLinq.entities.SaveChanges();
                                        }
                                        DataLinq.entities.t_sale_group.DeleteObject(item);
                                        DataLinq.entities.SaveChanges();
                                    }

                                    //Xóa hiệu thuốc
                                    foreach (var item in tempDent.t_branch_symbol_set.ToList())
                                    {
                                        // Rows reached through the branch's t_branch_symbol_set
                                        // navigation are deleted one by one.
                                        DataLinq.entities.t_branch_symbol_set.DeleteObject(item);
                                        DataLinq.entities.SaveChanges();
                                    }

                                    //Xóa
                                    DataLinq.entities.ExecuteStoreCommand("DELETE FROM t_config_sms WHERE BranchID = " + tempDent.BranchID);

                                    DataLinq.entities.ExecuteStoreCommand("DELETE FROM t_cskh_time_plan WHERE BranchID = " + tempDent.BranchID);

                                    DataLinq.entities.ExecuteStoreCommand("DELETE FROM t_config_zalozns WHERE BranchID = " + tempDent.BranchID);

                                    DataLinq.entities.ExecuteStoreCommand("DELETE FROM t_cskh_time_plan_zalozns WHERE BranchID = " + tempDent.BranchID);

                                    DataLinq.entities.ExecuteStoreCommand("DELETE FROM t_cskh_zalozns_mautin WHERE BranchID = " + tempDent.BranchID);

                                    // This one update goes through ExcuteQuery on the separate
                                    // store connection instead, so a rollback in the catch does
                                    // not undo it.
                                    SQLDatabases.ExcuteQuery.ExcNonQuery("update t_cskh_send_zalozns set BranchID = null WHERE BranchID = " + tempDent.BranchID, CatchObject._connectionString_Store);

                                    DataLinq.entities.ExecuteStoreCommand("update t_cskh_sendsms set BranchID = null WHERE BranchID = " + tempDent.BranchID);
                                   
                                    //Xóa chính nó ra
                                    DataLinq.entities.t_branch.DeleteObject(tempDent);
                                    // The branch row goes last, after every dependent row handled
                                    // above.
                                    DataLinq.entities.SaveChanges();

                                    // The grid is updated before the commit, so a failure between
                                    // here and the commit can leave the grid out of step with the
                                    // rolled-back database.
                                    ucl_DentalInfo.DelRowToGridView(tempDent);

                                    //Write log
                                    Function.WriteUserLog("Xóa chi nhánh: " + tempDent.BranchName);

                                    Utils.Close_WaitDialogForm();
                                    // Recomputes the add and delete items and the shared branch
                                    // count after the removal, before committing.
                                    ClockAddBranch();
                                    Variable._count_branch = DataLinq.entities.t_branch.Count();

                                    transaction.Commit();
                                }
                                else
                                {
                                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin chi nhánh.", CatchObject._messageBoxTitle);
                                }
                            }
                            break;
                        // Shows the configuration panel, creating it once on first use; later
                        // clicks only bring it forward.
                        case "navBarItem_Dental_Config":
                            {
                                if (ucl_Config == null)
                                {
                                    ucl_Config = new DentalInfo.ucl_Config();
                                    ucl_Config.Dock = DockStyle.Fill;
                                    panel_Content.Controls.Add(ucl_Config);
                                }
                                ucl_Config.BringToFront();
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any open wait dialog is closed first, so the error message is not hidden behind
                // it.
                Utils.Close_WaitDialogForm();
                //haneg loi
                if (transaction != null)
                    transaction.Rollback();
         
                // The error is reported under the handler's name after any rollback has run.
                Utils.ShowMessageBox_ErrorCode("navBarItem_LinkClicked", ex);
            }
          finally
          {
              //close
              if(DataLinq.entities.Connection.State != System.Data.ConnectionState.Closed)
                  DataLinq.entities.Connection.Close();
          }
        }
        /// <summary>
        /// Enables or disables adding and deleting branches by licence mode and package. It is
        /// called on first showing the clinic list, on its refresh, and after every branch add or
        /// delete.
        /// </summary>
        private void ClockAddBranch()
        {
            try
            {
                // In home or local mode, both adding and deleting branches are turned off,
                // whatever the count.
                if (Variable._app_Active == "home" || Variable._app_Active == "local")
                {
                    navBarItem_Dental_Add.Enabled = false;
                    navBarItem_Dental_Del.Enabled = false;
                }
                else if (Variable._app_Active == "branch_2")
                {
                    // In branch_N modes, adding stays enabled while fewer than N branches exist.
                    // For example, branch_3 with 2 branches enables Add, and with 3 disables it.
                    // Delete is not touched in these modes.
                    if (DataLinq.entities.t_branch.Count() >= 2)
                        navBarItem_Dental_Add.Enabled = false;
                    else
                        navBarItem_Dental_Add.Enabled = true;
                }
                else if (Variable._app_Active == "branch_3")
                {
                    if (DataLinq.entities.t_branch.Count() >= 3)
                        navBarItem_Dental_Add.Enabled = false;
                    else
                        navBarItem_Dental_Add.Enabled = true;
                }
                else if (Variable._app_Active == "branch_4")
                {
                    if (DataLinq.entities.t_branch.Count() >= 4)
                        navBarItem_Dental_Add.Enabled = false;
                    else
                        navBarItem_Dental_Add.Enabled = true;
                }
                else if (Variable._app_Active == "branch_multi")
                {
                    // In branch_multi mode there is no count limit; only an Administrator may add.
                    if (Variable._userLogin.RightKind == "Administrator")
                        navBarItem_Dental_Add.Enabled = true;
                    else
                        navBarItem_Dental_Add.Enabled = false;
                }

                // The trial package overrides every mode above and disables both adding and
                // deleting.
                if (ZALVOVEX.Separate.Variable._package_type == "trial")
                {
                    navBarItem_Dental_Add.Enabled = false;
                    navBarItem_Dental_Del.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ClockAddBranch", ex);
            }
        }
        /// <summary>
        /// Links the splitter to the navigation pane state. Dragging the pane narrower than its
        /// expanded width collapses it, and dragging a collapsed pane wider expands it.
        /// </summary>
        private void splitterControl1_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                // Resizes raised during the pane's own expand or collapse animation are ignored.
                if (this.navBar_Main.OptionsNavPane.IsAnimationInProgress) return;
                // The flag is true only while the state change below is being applied. A
                // LocationChanged raised by that resize re-enters and returns here, instead of
                // toggling the state again.
                if (!this.isProcessingLayout)
                {
                    try
                    {
                        // Example: expanded with ExpandedWidth 249, dragged to 200 wide. Since 200
                        // < 249 the pane collapses, and the method returns without running the
                        // check below.
                        if (navBar_Main.OptionsNavPane.NavPaneState == DevExpress.XtraNavBar.NavPaneState.Expanded)
                        {
                            if (this.navBar_Main.Width < navBar_Main.OptionsNavPane.ExpandedWidth)
                            {
                                isProcessingLayout = true;
                                navBar_Main.OptionsNavPane.NavPaneState = DevExpress.XtraNavBar.NavPaneState.Collapsed;
                                return;
                            }
                        }
                        if (navBar_Main.OptionsNavPane.NavPaneState == DevExpress.XtraNavBar.NavPaneState.Collapsed)
                        {
                            // A collapsed pane dragged wider than its own collapsed width expands
                            // again.
                            if (this.navBar_Main.Width > navBar_Main.CalcCollapsedPaneWidth())
                            {
                                isProcessingLayout = true;
                                navBar_Main.OptionsNavPane.NavPaneState = DevExpress.XtraNavBar.NavPaneState.Expanded;
                                return;
                            }
                        }
                    }
                    finally
                    {
                        // Runs on every path, returns included, so the guard is cleared once the
                        // state change has been applied and the next real drag is handled.
                        isProcessingLayout = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("splitterControl1_LocationChanged", ex);
            }
        }
        #endregion
    }
}
