/*
 * Counts examinations in a chosen date and time range and shows the totals as a report inside the
 * embedded report control. Loading the form opens the shared entity context, sets the range to
 * today, decides which branch the user may report on and fills the department checklist. The
 * branch ends up in the branchID field, set either at load or by the branch lookup, and the print
 * handler reads it to choose between a whole-branch total and per-department counts. Each result
 * row is first kept as a "name_count" string, then split into rows of a typed dataset that feeds
 * the report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;



namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmSumNumberExam : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One dataset serves every print click; it is cleared at the start of each run so rows
        /// from earlier runs don't pile up.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();

        /// <summary>
        /// Stays -1 until load assigns the user's branch or the lookup's change handler sets the
        /// selected one.
        /// </summary>
        private int branchID = -1;

        public frmSumNumberExam()
        {
            InitializeComponent();
        }

        private void frmSumNumberExam_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the placeholder text in the connection string before building the context.
                // DataLinq.entities is static state that BindingFields and the print handler query
                // afterwards, so this must run first.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                #region Date Title
                DateTime dtimNow = DateTime.Now;

                // The range defaults to the whole of today: at 14:30 on any day, begin becomes
                // 00:00:00 and end 23:59:59 of that day. The print queries compare inclusively on
                // both ends.
                dateEdit_Begin.DateTime = new DateTime(dtimNow.Year, dtimNow.Month, dtimNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dtimNow.Year, dtimNow.Month, dtimNow.Day, 23, 59, 59);
                #endregion

                #region Branch Combox, Field Combox
                // Users on a home or local install, on a single-branch setup, or with a Treatment
                // or Recipients role are fixed to their own branch, and the branch picker is
                // hidden.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                    || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;

                    // Department ticks only affect the primary-branch path in the print handler,
                    // so the checklist is disabled for any other branch.
                    if (Variable._branchID_Primary == branchID)
                    {

                    }
                    else
                    {
                        checklist_Khoa.Enabled = false;
                    }
                }
                else
                {
                    // Other users pick a branch from t_branch; the lookup's EditValueChanged
                    // handler copies the chosen value into branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, null);
                }
                #endregion

                #region Field List
                BindingFields();
                #endregion
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmSumNumberExam_Load", ex); }
        }

        #region BindingField
        /// <summary>
        /// Adds one checklist item per t_field row, with FieldID as the value and FieldName as the
        /// text. Treatment and Recipients users only get the fields linked to them in
        /// t_users_field_set.
        /// </summary>
        private void BindingFields()
        {
            try
            {
                var fields = from a in DataLinq.entities.t_field select a;
                foreach (var item in fields.ToList())
                {
                    if ("Recipients" == Variable._userLogin.RightKind || "Treatment" == Variable._userLogin.RightKind)
                    {
                        // The query is rebuilt for every field, so Contains sends a separate
                        // database check for each item.
                        var users_fields_set = from a in DataLinq.entities.t_users_field_set
                                               where a.UserID == Variable._userLogin.UserID
                                               select a.FieldID;

                        if (users_fields_set.Contains(item.FieldID))
                        {
                            DevExpress.XtraEditors.Controls.CheckedListBoxItem temp_item = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(item.FieldID, item.FieldName);
                            checklist_Khoa.Items.Add(temp_item);
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.Controls.CheckedListBoxItem temp_item = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(item.FieldID, item.FieldName);
                        checklist_Khoa.Items.Add(temp_item);
                    }
                }
                // Every item starts ticked, so the default report counts each listed department.
                // Unticking them all switches the print handler to the whole-branch path.
                checklist_Khoa.CheckAll();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingFields", ex); }
        }
        #endregion

        #region Report
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected too, so the range must have a positive length.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsParent.Clear();
                // Holds "name_count" strings in report order; the loop further down splits each
                // one into a dataset row.
                ArrayList temp = new ArrayList();
                if (branchID == Variable._branchID_Primary)
                {
                    // With nothing ticked, the first row is the primary branch's total. Rows
                    // follow for the field codes in the comma-separated ReportSumExam config
                    // value, in that order. Codes with no matching field are skipped, so a value
                    // "A,B" where only A exists yields two rows.
                    if (checklist_Khoa.CheckedItemsCount == 0)
                    {
                        int count = (from a in DataLinq.entities.t_examination
                                     where a.ExaminationDate >= dateEdit_Begin.DateTime
                                           && a.ExaminationDate <= dateEdit_End.DateTime
                                           && a.t_patient.BranchID == Variable._branchID_Primary
                                     select a.ExaminationID).Count();

                        var branch = (from a in DataLinq.entities.t_branch where a.BranchID == branchID select a).FirstOrDefault();
                        temp.Add(branch.BranchName + "_" + count);


                        var config = (from a in DataLinq.entities.t_config_server where a.Script == "ReportSumExam" select a).FirstOrDefault();
                        if (config != null)
                        {
                            string[] codes = config.Value.Split(',');
                            for (int i = 0; i < codes.Length; i++)
                            {
                                string code = codes[i];
                                var field = (from a in DataLinq.entities.t_field where a.Code == code select a).FirstOrDefault();
                                if (field != null)
                                {
                                    // These per-department counts are limited to patients of the
                                    // primary branch, like the counts for ticked departments
                                    // below.
                                    count = (from a in DataLinq.entities.t_examination
                                             where a.ExaminationDate >= dateEdit_Begin.DateTime
                                                   && a.ExaminationDate <= dateEdit_End.DateTime
                                                   && a.FieldID == field.FieldID
                                                   && a.t_patient.BranchID == Variable._branchID_Primary
                                             select a.ExaminationID).Count();

                                    temp.Add(field.FieldName + "_" + count);
                                }
                            }
                        }
                    }
                    else
                    {
                        // One row per ticked department, in checklist order.
                        foreach (var item in checklist_Khoa.CheckedItems)
                        {
                            // AsEnumerable moves the filter into memory, so Convert.ToInt32 runs
                            // there rather than in the database query.
                            var field = (from a in DataLinq.entities.t_field.AsEnumerable()
                                         where a.FieldID == Convert.ToInt32(((DevExpress.XtraEditors.Controls.ListBoxItem)item).Value)
                                         select a).FirstOrDefault();
                            if (field != null)
                            {
                                // This count is limited to examinations for patients of the
                                // primary branch.
                                int count = (from a in DataLinq.entities.t_examination
                                             where a.ExaminationDate >= dateEdit_Begin.DateTime
                                                   && a.ExaminationDate <= dateEdit_End.DateTime
                                                   && a.FieldID == field.FieldID
                                                   && a.t_patient.BranchID == Variable._branchID_Primary
                                             select a.ExaminationID).Count();

                                temp.Add(field.FieldName + "_" + count);
                            }
                        }
                    }
                }
                else
                {
                    // For any branch other than the primary one, the report has a single row with
                    // that branch's examination total, and department ticks are ignored.
                    var branch = (from a in DataLinq.entities.t_branch where a.BranchID == branchID select a).FirstOrDefault();

                    int count = (from a in DataLinq.entities.t_examination
                                 where a.ExaminationDate >= dateEdit_Begin.DateTime
                                       && a.ExaminationDate <= dateEdit_End.DateTime
                                       && a.t_patient.BranchID == branch.BranchID
                                 select a.ExaminationID).Count();
                    temp.Add(branch.BranchName + "_" + count);
                }

                foreach (var item in temp)
                {
                    dsPatient.SumNumberExamRow row = _dsParent.SumNumberExam.NewSumNumberExamRow();
                    // The first part becomes Content and the second becomes Number, kept as text;
                    // for example, "Ortho_12" gives Content "Ortho" and Number "12".
                    string[] value = item.ToString().Split('_');
                    row.Content = value[0];
                    row.Number = value[1];
                    _dsParent.SumNumberExam.AddSumNumberExamRow(row);
                }
                // A new report object is built from the filled dataset each time.
                // RequestParameters is false, so no parameter prompt appears. CreateDocument must
                // finish before its printing system is handed to the preview control.
                rSumNumberExam _rParent = new rSumNumberExam();
                _rParent.RequestParameters = false;
                _rParent.DataSource = _dsParent;
                _rParent.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rParent.PrintingSystem;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }
        #endregion

        #region Button Close
        /// <summary>
        /// The button is also the form's CancelButton with DialogResult Cancel, so pressing Esc
        /// closes the form as well.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }
        #endregion

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The checklist is enabled only for the primary branch, matching the only path in
                // the print handler that reads department ticks.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                if (branchID == Variable._branchID_Primary)
                    checklist_Khoa.Enabled = true;
                else
                    checklist_Khoa.Enabled = false;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }
    }
}
