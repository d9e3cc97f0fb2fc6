/*
 * Shows a name prompt and, on Save, writes a new service template and one link row per service in
 * tableSourceOper. The caller must set tableSourceOper before Save is clicked, with columns
 * OperationDesc, UnitPrice and Number. Save checks the name, stores the template, then walks the
 * rows. For each row it finds the service by name, adding it to t_operation if it is not there,
 * and links it to the template with its quantity. Each insert is committed right away with its own
 * SaveChanges call. The dialog closes with OK only after every row is linked and the log entry is
 * written.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Lưu mẫu dịch vụ: saves the services of tableSourceOper (OperationDesc, Number ...) as a
    /// service template (t_operation_template_service) under a new name; a service not yet in
    /// the catalogue is added to it first.
    /// </summary>
    public class frm_TemplateService_Add : DevExpress.XtraEditors.XtraForm
    {
        public DataTable tableSourceOper { get; set; }

        private LabelControl lb_Name;
        private TextEdit txt_Name;
        private SimpleButton btn_Save;
        private SimpleButton btn_Cancel;

        /// <summary>
        /// Builds the layout in code rather than in a designer method. Only Save gets a click
        /// handler. btn_Cancel carries DialogResult.Cancel and is also the form's CancelButton, so
        /// Esc or Trở về closes the dialog with Cancel without running any code.
        /// </summary>
        public frm_TemplateService_Add()
        {
            this.lb_Name = new LabelControl();
            this.txt_Name = new TextEdit();
            this.btn_Save = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            this.lb_Name.Location = new System.Drawing.Point(12, 18);
            this.lb_Name.Text = "Tên mẫu dịch vụ";
            this.txt_Name.Location = new System.Drawing.Point(110, 15);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(290, 22);
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(224, 50);
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(315, 50);
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.Text = "Trở về";
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(412, 94);
            this.Controls.AddRange(new Control[] { this.lb_Name, this.txt_Name, this.btn_Save, this.btn_Cancel });
            this.Name = "frm_TemplateService_Add";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Lưu Mẫu Dịch Vụ";
        }

        /// <summary>
        /// Stops at the first failed check and leaves the dialog open with focus on the name box.
        /// The database is written only once both checks pass.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming means a name made only of spaces becomes empty and gets the warning
                // below, and surrounding spaces are never stored.
                string name = txt_Name.Text.Trim();
                if (string.IsNullOrEmpty(name))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào tên mẫu dịch vụ cần tạo.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Both sides are lower-cased, so the check ignores case: "Mau A" is refused when
                // "mau a" already exists.
                if (DataLinq.entities.t_operation_template_service.Any(a => a.TempServiceName.ToLower() == name.ToLower()))
                {
                    Utils.ShowMessageBox_Warning("Tên mẫu dịch vụ bạn vừa nhập đã tồn tại trong hệ thống, vui lòng nhập lại tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                // The template is saved on its own before the loop because every link row below
                // reads template.OperServiceTempID after this save.
                t_operation_template_service template = new t_operation_template_service();
                template.TempServiceName = name;
                DataLinq.entities.t_operation_template_service.AddObject(template);
                DataLinq.entities.SaveChanges();

                foreach (DataRow row in tableSourceOper.Rows)
                {
                    string operName = row["OperationDesc"].ToString();
                    // The service is matched on its exact OperationName. If several catalogue rows
                    // share a name, the first one returned is used.
                    t_operation oper = DataLinq.entities.t_operation.Where(a => a.OperationName == operName).FirstOrDefault();
                    if (oper == null)
                    {
                        // A service not yet in the catalogue takes its price from the row's
                        // UnitPrice, with DiscountCost and SubLaboPercent set to 0. It is saved at
                        // once so oper.OperationID can be read for the link row.
                        oper = new t_operation();
                        oper.OperationName = operName;
                        oper.TotalCost = Convert.ToDecimal(row["UnitPrice"]);
                        oper.DiscountCost = 0;
                        oper.SubLaboPercent = 0;
                        DataLinq.entities.t_operation.AddObject(oper);
                        DataLinq.entities.SaveChanges();
                    }
                    t_operation_template_service_material item = new t_operation_template_service_material();
                    item.OperServiceTempID = template.OperServiceTempID;
                    item.OperationID = oper.OperationID;
                    // Number goes through Convert.ToInt32, so a DBNull or non-numeric value
                    // throws. The catch below reports it, and the rows saved before it stay saved.
                    item.Number = Convert.ToInt32(row["Number"]);
                    DataLinq.entities.t_operation_template_service_material.AddObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // The log entry is written only after every row has been linked.
                Function.WriteUserLog("Thêm mới mẫu dịch vụ: " + template.TempServiceName);

                // OK tells the caller the template now exists in the database.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception from the lookups, conversions or saves ends up here. The handler
                // name is passed for the error report, and the dialog stays open.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
