namespace ZALVOVEX.Separate.CloudSync
{
    partial class frm_CloudSync
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_Status = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.btn_Upload = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Download = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Stop = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // lbl_Status
            // 
            this.lbl_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lbl_Status.Location = new System.Drawing.Point(12, 15);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(456, 14);
            this.lbl_Status.Text = "Đồng bộ hình ảnh của bệnh nhân với lưu trữ đám mây.";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 40);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(456, 22);
            // 
            // btn_Upload
            // 
            this.btn_Upload.Location = new System.Drawing.Point(12, 76);
            this.btn_Upload.Name = "btn_Upload";
            this.btn_Upload.Size = new System.Drawing.Size(105, 28);
            this.btn_Upload.Text = "Đưa ảnh lên";
            this.btn_Upload.Click += new System.EventHandler(this.btn_Upload_Click);
            // 
            // btn_Download
            // 
            this.btn_Download.Location = new System.Drawing.Point(129, 76);
            this.btn_Download.Name = "btn_Download";
            this.btn_Download.Size = new System.Drawing.Size(105, 28);
            this.btn_Download.Text = "Tải ảnh về";
            this.btn_Download.Click += new System.EventHandler(this.btn_Download_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Enabled = false;
            this.btn_Stop.Location = new System.Drawing.Point(246, 76);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(105, 28);
            this.btn_Stop.Text = "Dừng";
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(363, 76);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(105, 28);
            this.btn_Close.Text = "Đóng";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // worker
            // 
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // frm_CloudSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 116);
            this.Controls.Add(this.lbl_Status);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.btn_Upload);
            this.Controls.Add(this.btn_Download);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_Close);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_CloudSync";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đồng Bộ Hình Ảnh Đám Mây";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_CloudSync_FormClosing);
            this.Shown += new System.EventHandler(this.frm_CloudSync_Shown);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_Status;
        private System.Windows.Forms.ProgressBar progressBar;
        private DevExpress.XtraEditors.SimpleButton btn_Upload;
        private DevExpress.XtraEditors.SimpleButton btn_Download;
        private DevExpress.XtraEditors.SimpleButton btn_Stop;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
        private System.ComponentModel.BackgroundWorker worker;
    }
}
