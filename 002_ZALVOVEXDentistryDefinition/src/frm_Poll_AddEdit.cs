/*
 * A modal dialog for adding or editing one poll type: a name and a display order. The caller
 * assigns recordPoll before showing it, and Load copies that record into the editors. Save rejects
 * a blank name or a name used by another poll, writes the trimmed name and index back into the
 * same record object, and closes with OK. Nothing here writes to the data store; the caller reads
 * the edited object through recordPoll.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using ZALVOVEX;
    using ZALVOVEX.Dentistry.Definition.Properties;
    using ZALVOVEX.Utilities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class frm_Poll_AddEdit : XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private IContainer components = null;
        private GroupBox groupBox1;
        private TextEdit txt_Name;
        private LabelControl lb_Name;
        private SpinEdit spin_Index;
        private LabelControl lb_Index;
        /// <summary>
        /// The caller and this form share this object, so edits made on save change the caller's
        /// instance directly.
        /// </summary>
        private t_poll _recordPoll;

        public frm_Poll_AddEdit()
        {
            this.InitializeComponent();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(this.txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập loại thăm dò ý kiến.", CatchObject._messageBoxTitle);
                    this.txt_Name.Focus();
                }
                else
                {
                    // Both sides are lowercased and only the input is trimmed, so input " Facebook
                    // " matches a stored "facebook" but not a stored "facebook ".
                    t_poll poll = (from i in DataLinq.entities.t_poll
                        where i.PollName.ToLower() == this.txt_Name.Text.ToLower().Trim()
                        select i).FirstOrDefault<t_poll>();
                    // A match is a conflict for a new record (PollID 0 or less) or when it is a
                    // different row. Editing record 5 and keeping its own name finds record 5 and
                    // passes.
                    if (((poll != null) && (this.recordPoll.PollID <= 0)) || ((poll != null) && (poll.PollID != this.recordPoll.PollID)))
                    {
                        Utils.ShowMessageBox_Warning("Loại thăm dò này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        this.txt_Name.Focus();
                    }
                    else
                    {
                        this.recordPoll.PollName = this.txt_Name.Text.Trim();
                        // The spin editor is limited to 1–200 in InitializeComponent, so the
                        // conversion always fits an int.
                        this.recordPoll.Index = Convert.ToInt32(this.spin_Index.Value);
                        base.DialogResult = DialogResult.OK;
                        base.Close();
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_Poll_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordPoll was never assigned, this throws, and the catch shows the error
                // instead of filling the editors.
                this.txt_Name.Text = this.recordPoll.PollName;
                this.spin_Index.Value = this.recordPoll.Index;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Poll_AddEdit_Load", exception);
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frm_Poll_AddEdit));
            this.btn_Cancel = new SimpleButton();
            this.btn_Save = new SimpleButton();
            this.groupBox1 = new GroupBox();
            this.spin_Index = new SpinEdit();
            this.lb_Index = new LabelControl();
            this.txt_Name = new TextEdit();
            this.lb_Name = new LabelControl();
            this.groupBox1.SuspendLayout();
            this.spin_Index.Properties.BeginInit();
            this.txt_Name.Properties.BeginInit();
            base.SuspendLayout();
            this.btn_Cancel.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = Resources.cancel;
            this.btn_Cancel.Location = new Point(0xb5, 0x61);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(0x4f, 0x20);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            this.btn_Save.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = Resources.save;
            this.btn_Save.Location = new Point(0x5b, 0x61);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(0x4f, 0x20);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.lb_Index);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new Point(7, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x150, 0x53);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.spin_Index.EditValue = 1M;
            this.spin_Index.Location = new Point(0x6f, 0x34);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DefaultBoolean.False;
            this.spin_Index.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = 200M;
            this.spin_Index.Properties.MinValue = 1M;
            this.spin_Index.Size = new Size(0x4c, 0x16);
            this.spin_Index.TabIndex = 5;
            this.lb_Index.Appearance.Font = new Font("Tahoma", 9f);
            this.lb_Index.Location = new Point(12, 0x37);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Size = new Size(0x55, 14);
            this.lb_Index.TabIndex = 6;
            this.lb_Index.Text = "Thứ tự hiển thị";
            this.txt_Name.Location = new Point(0x6f, 20);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new Size(0xd4, 0x16);
            this.txt_Name.TabIndex = 0;
            this.lb_Name.Appearance.Font = new Font("Tahoma", 9f);
            this.lb_Name.Location = new Point(12, 0x17);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new Size(0x3d, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "Tên nguồn";
            base.AcceptButton = this.btn_Save;
            this.Appearance.Font = new Font("Tahoma", 9f);
            this.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btn_Cancel;
            base.ClientSize = new Size(0x15f, 0x8b);
            base.Controls.Add(this.btn_Cancel);
            base.Controls.Add(this.btn_Save);
            base.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_Poll_AddEdit";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.frm_Poll_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.spin_Index.Properties.EndInit();
            this.txt_Name.Properties.EndInit();
            base.ResumeLayout(false);
        }

        public t_poll recordPoll
        {
            get
            {
                return this._recordPoll;
            }
            set
            {
                this._recordPoll = value;
            }
        }
    }
}
