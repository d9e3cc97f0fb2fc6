/*
 * A dialog that splits every t_field record between two list boxes: fields already linked to the
 * user in t_users_field_set, and fields that are not. On Load, BindingListbox reads both entity
 * sets, puts each field into one of two DataTables keyed on FieldID, and binds them to the boxes.
 * The four move handlers copy rows by ID from one table to the other, keep _listRight in step, and
 * select the rows that just arrived. Save only closes the form with DialogResult.OK; the form
 * writes nothing back to the data store, and the chosen IDs stay in the public _listRight.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Management.User
{
    public class frm_Set_Right_Doctor : DevExpress.XtraEditors.XtraForm
    {
        public frm_Set_Right_Doctor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rows for the left box (fields not linked to the user); _table2 holds the right box
        /// (linked fields). Both are keyed on FieldID so the move handlers can use Rows.Find.
        /// </summary>
        private DataTable _table1;
        private DataTable _table2;

        #region properties

        /// <summary>
        /// Read by BindingListbox when filtering t_users_field_set, so it must be set before the
        /// form loads.
        /// </summary>
        private int userID;
        public int _userID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>
        /// Any value set before Load is replaced by BindingListbox; after that, each move handler
        /// adds or removes IDs here, so it always mirrors the right-hand table.
        /// </summary>
        private List<int> listRight;
        public List<int> _listRight
        {
            get { return listRight; }
            set { listRight = value; }
        }

        /// <summary>
        /// Scratch list that each move handler rebuilds. IDs are copied here first because rows are
        /// removed from the source table in the next loop, and that collection cannot change while
        /// it is being enumerated.
        /// </summary>
        private List<int> _listTemp_RightIDs = null;

        #endregion

        private void frm_Set_Right_Doctor_Load(object sender, EventArgs e)
        {
            try
            {
                // On failure the error is shown and the form still opens, with whatever was bound
                // before the exception.
                BindingListbox();
			}
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("frm_Set_Right_Doctor_Load", ex);
			}
        }

        /// <summary>
        /// Load 2 List box
        /// </summary>
        private void BindingListbox()
        {
            try
            {
                // A single-column primary key gives Rows.Find its lookup, and makes a second row
                // with the same FieldID throw instead of being added twice.
                _table1 = Utils.ContructorDataTableColumns("FieldID", "FieldName");
                _table1.PrimaryKey = new DataColumn[1] { _table1.Columns[0] };

                _table2 = Utils.ContructorDataTableColumns("FieldID", "FieldName");
                _table2.PrimaryKey = new DataColumn[1] { _table2.Columns[0] };

                // The user's linked field IDs, used both to split the fields below and as the list
                // the handlers update.
                _listRight = DataLinq.entities.t_users_field_set.Where(r => r.UserID == _userID).Select(r => r.FieldID).ToList();

                // Each field goes to exactly one table: right if its ID is in _listRight, left
                // otherwise.
                foreach (t_field entity in DataLinq.entities.t_field)
                {
                    if (!_listRight.Contains(entity.FieldID))
                    {
                        _table1.Rows.Add(new object[] { entity.FieldID, entity.FieldName });
                    }
                    else
                    {
                        _table2.Rows.Add(new object[] { entity.FieldID, entity.FieldName });
                    }
                }

                // Each box shows FieldName and uses FieldID as the value.
                listBoxControl1.DataSource = _table1;
                listBoxControl1.DisplayMember = _table1.Columns[1].ColumnName;
                listBoxControl1.ValueMember = _table1.Columns[0].ColumnName;

                listBoxControl2.DataSource = _table2;
                listBoxControl2.DisplayMember = _table2.Columns[1].ColumnName;
                listBoxControl2.ValueMember = _table2.Columns[0].ColumnName;
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("BindingListbox", ex);
			}
        }

        #region Buttons

        #region btn_Add;btn_Remove;btn_AddAll;btn_RemoveAll

        /// <summary>
        /// Add items-selected to right list box
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing selected: warn and leave both tables unchanged.
                if (listBoxControl1.SelectedItems.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khoa nào được chọn trong danh sách khoa.", CatchObject._messageBoxTitle);
                    return;
                }

                _listTemp_RightIDs = new List<int>();

                foreach (DataRowView row in listBoxControl1.SelectedItems)
                {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }

                // Index of the target's last row before the move. If the right table has 3 rows
                // this is 2; after moving two rows, indices 3 and 4 are the ones selected below.
                int tableRowCountIndex = (listBoxControl2.DataSource as DataTable).Rows.Count - 1;

                DataRow rowTemp;
                foreach (int id in _listTemp_RightIDs)
                {
                    // Found by primary key; the selection came from this table, so the ID is
                    // expected to be present.
                    rowTemp = _table1.Rows.Find(id);

                    _table2.Rows.Add(new object[] { rowTemp[0], rowTemp[1] });
                    _table1.Rows.Remove(rowTemp);

                    _listRight.Add(id);
                }

                listBoxControl2.UnSelectAll();

                // Selects only the newly appended rows, so the user can see what moved.
                for (int i = tableRowCountIndex + 1; i < (listBoxControl2.DataSource as DataTable).Rows.Count; i++)
                {
                    listBoxControl2.SetSelected(i, true);
                }
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
			}
        }

        /// <summary>
        /// Remove items-selected from right listbox to left
        /// </summary>
        private void btn_Remove_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxControl2.SelectedItems.Count == 0)
                {
                    // Nothing selected on the right: warn and return without changes.
                    Utils.ShowMessageBox_Warning("Không có khoa nào được chọn trong danh sách khoa đã chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                _listTemp_RightIDs = new List<int>();

                foreach (DataRowView row in listBoxControl2.SelectedItems)
                {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }

                // Same index logic as in btn_Add_Click, but for the left box, which receives the
                // rows.
                int tableRowCountIndex = (listBoxControl1.DataSource as DataTable).Rows.Count - 1;

                DataRow rowTemp;
                foreach (int id in _listTemp_RightIDs)
                {
                    rowTemp = _table2.Rows.Find(id);

                    _table1.Rows.Add(new object[] { rowTemp[0], rowTemp[1] });
                    _table2.Rows.Remove(rowTemp);

                    // List.Remove drops the first matching ID only.
                    _listRight.Remove(id);
                }

                listBoxControl1.UnSelectAll();

                for (int i = tableRowCountIndex + 1; i < (listBoxControl1.DataSource as DataTable).Rows.Count; i++)
                {
                    listBoxControl1.SetSelected(i, true);
                }
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Remove_Click", ex);
			}
        }

        /// <summary>
        /// Add all to listbox right
        /// </summary>
        private void btn_AddAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the table rather than the selection: every left row moves, so only an empty
                // table is refused.
                if (_table1.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khoa nào trong danh.", CatchObject._messageBoxTitle);
                    return;
                }

                _listTemp_RightIDs = new List<int>();
                // Iterating _table1.Rows while removing from it would throw, hence the copy of IDs
                // first.
                foreach (DataRow row in _table1.Rows)
                {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }

                int tableRowCountIndex = (listBoxControl2.DataSource as DataTable).Rows.Count - 1;

                DataRow rowTemp;
                foreach (int id in _listTemp_RightIDs)
                {
                    rowTemp = _table1.Rows.Find(id);

                    _table2.Rows.Add(new object[] { rowTemp[0], rowTemp[1] });
                    _table1.Rows.Remove(rowTemp);

                    _listRight.Add(id);
                }

                listBoxControl2.UnSelectAll();

                for (int i = tableRowCountIndex + 1; i < (listBoxControl2.DataSource as DataTable).Rows.Count; i++)
                {
                    listBoxControl2.SetSelected(i, true);
                }
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_AddAll_Click", ex);
			}
        }

        /// <summary>
        /// Remove all items from Listbox right to listbox left
        /// </summary>
        private void btn_RemoveAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Refused only when the right table is already empty.
                if (_table2.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khoa nào được chọn trong danh sách đã chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                _listTemp_RightIDs = new List<int>();
                foreach (DataRow row in _table2.Rows)
                {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }

                int tableRowCountIndex = (listBoxControl1.DataSource as DataTable).Rows.Count - 1;

                DataRow rowTemp;
                foreach (int id in _listTemp_RightIDs)
                {
                    // Every right row goes back to the left table and its ID is removed from
                    // _listRight, so _listRight ends empty.
                    rowTemp = _table2.Rows.Find(id);

                    _table1.Rows.Add(new object[] { rowTemp[0], rowTemp[1] });
                    _table2.Rows.Remove(rowTemp);

                    _listRight.Remove(id);
                }

                listBoxControl1.UnSelectAll();

                for (int i = tableRowCountIndex + 1; i < (listBoxControl1.DataSource as DataTable).Rows.Count; i++)
                {
                    listBoxControl1.SetSelected(i, true);
                }
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_RemoveAll_Click", ex);
			}
        }
        #endregion
        
        #region Save & Cancel

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // btn_Cancel carries DialogResult.Cancel and is the form's CancelButton, so Esc or
                // Cancel close with Cancel instead. Changes already made to _listRight are not
                // undone in either case.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
			catch (System.Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
			}
        }
        
		#endregion  
		#endregion

		#region Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Releases designer components only when called from Dispose, not from the finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Set_Right_Doctor));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Remove = new DevExpress.XtraEditors.SimpleButton();
            this.btn_AddAll = new DevExpress.XtraEditors.SimpleButton();
            this.btn_RemoveAll = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(15, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Danh sách khoa";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new System.Drawing.Point(15, 29);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxControl1.Size = new System.Drawing.Size(212, 234);
            this.listBoxControl1.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(291, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(75, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Khoa đã chọn";
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBoxControl2.Appearance.Options.UseFont = true;
            this.listBoxControl2.Location = new System.Drawing.Point(291, 29);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxControl2.Size = new System.Drawing.Size(206, 234);
            this.listBoxControl2.TabIndex = 5;
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Location = new System.Drawing.Point(241, 70);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(37, 24);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = ">";
            this.btn_Add.ToolTip = "Chọn quyền";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Remove
            // 
            this.btn_Remove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Remove.Appearance.Options.UseFont = true;
            this.btn_Remove.Location = new System.Drawing.Point(241, 99);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Size = new System.Drawing.Size(37, 24);
            this.btn_Remove.TabIndex = 2;
            this.btn_Remove.Text = "<";
            this.btn_Remove.ToolTip = "Bỏ chọn";
            this.btn_Remove.Click += new System.EventHandler(this.btn_Remove_Click);
            // 
            // btn_AddAll
            // 
            this.btn_AddAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_AddAll.Appearance.Options.UseFont = true;
            this.btn_AddAll.Location = new System.Drawing.Point(241, 141);
            this.btn_AddAll.Name = "btn_AddAll";
            this.btn_AddAll.Size = new System.Drawing.Size(37, 24);
            this.btn_AddAll.TabIndex = 3;
            this.btn_AddAll.Text = ">>";
            this.btn_AddAll.ToolTip = "Chọn tất cả";
            this.btn_AddAll.Click += new System.EventHandler(this.btn_AddAll_Click);
            // 
            // btn_RemoveAll
            // 
            this.btn_RemoveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_RemoveAll.Appearance.Options.UseFont = true;
            this.btn_RemoveAll.Location = new System.Drawing.Point(241, 170);
            this.btn_RemoveAll.Name = "btn_RemoveAll";
            this.btn_RemoveAll.Size = new System.Drawing.Size(37, 24);
            this.btn_RemoveAll.TabIndex = 4;
            this.btn_RemoveAll.Text = "<<";
            this.btn_RemoveAll.ToolTip = "Bỏ chọn tất cả";
            this.btn_RemoveAll.Click += new System.EventHandler(this.btn_RemoveAll_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(262, 282);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 30);
            this.btn_Cancel.TabIndex = 7;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(164, 282);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 30);
            this.btn_Save.TabIndex = 6;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Set_Right_Doctor
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(513, 324);
            this.Controls.Add(this.btn_RemoveAll);
            this.Controls.Add(this.btn_AddAll);
            this.Controls.Add(this.btn_Remove);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.listBoxControl2);
            this.Controls.Add(this.listBoxControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Set_Right_Doctor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cấp Quyền Bác Sĩ";
            this.Load += new System.EventHandler(this.frm_Set_Right_Doctor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        /// <summary>
        /// Designer-created controls: listBoxControl1 is the left list and listBoxControl2 is the
        /// right list, both with MultiExtended selection.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Remove;
        private DevExpress.XtraEditors.SimpleButton btn_AddAll;
        private DevExpress.XtraEditors.SimpleButton btn_RemoveAll;

	}
	#endregion
}
