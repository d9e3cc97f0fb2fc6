/*
 * A window for viewing and maintaining a tree with a root node, countries, provinces and
 * districts, loaded through the Entity Framework context stored in the shared static
 * DataLinq.entities. Load creates that context first and then fills the tree, so every later
 * handler works on the same context. The add, edit and delete buttons, and their keyboard
 * shortcuts, act on the focused node. The node's Level picks the entity table, a
 * frm_Country_AddEdit dialog collects the name, and SaveChanges runs before the tree node is
 * changed and a user-log line is written. Countries and provinces can be added or edited here, but
 * districts are only displayed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// Meant to sit inside an MDI parent, because the exit button closes the parent's active MDI
    /// child.
    /// </summary>
    public class frm_Country : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Built at runtime in Load rather than in InitializeComponent, and docked to fill
        /// panel_Container at the bottom of the form.
        /// </summary>
        private DevExpress.Utils.Frames.NotePanel8_1 nodePanel;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraTreeList.TreeList treeList1;
        /// <summary>
        /// Each node's value array is ordered {ID, DisplayText} to match this column order. This
        /// column is never made visible, so it only carries the key. Keys come from separate
        /// tables, so the same number can appear on several levels, and the handlers use the node's
        /// Level to decide which table an ID belongs to.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn DisplayText;
        /// <summary>
        /// Image indexes 0 to 3 match the StateImageIndex values given to root, country, province
        /// and district nodes.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel_Container;
        private System.ComponentModel.IContainer components = null;

        public frm_Country()
        {
            InitializeComponent();
        }

        private void frm_Contry_Load(object sender, EventArgs e)
        {
            try
            {
                // The placeholder in the shared connection string is replaced to target the
                // definition model. The new context replaces whatever DataLinq.entities held
                // before, and it must exist before FillTreeList queries it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                FillTreeList();

                nodePanel = new DevExpress.Utils.Frames.NotePanel8_1();
                nodePanel.Dock = DockStyle.Fill;
                nodePanel.ArrowImage = Properties.Resources.note;
                panel_Container.Controls.Add(nodePanel);

                // KeyPreview is set in InitializeComponent, so these keys reach the form even
                // while the tree has focus.
                this.KeyDown += new KeyEventHandler(frm_Contry_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Contry_Load", ex);
            }
        }

        private void frm_Contry_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifier keys, so only the exact combinations match; for
                // example Ctrl+Shift+N falls through with no action.
                switch (e.KeyData)
                {
                    // The shortcuts call the click handlers with null arguments, which the
                    // handlers never read.
                    case Keys.N | Keys.Control:
                        { btn_Add_Click(null, null); break; }
                    case Keys.E | Keys.Control:
                        { btn_Edit_Click(null, null); break; }
                    case Keys.Delete:
                        { btn_Del_Click(null, null); break; }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Contry_KeyDown", ex);
            }
        }

        private void FillTreeList()
        {
            try
            {
                // The tree is filled through BeginInvoke, so nodes are appended after Load
                // returns; the outer try/catch only covers queuing the call, so errors raised while
                // loading the tree are caught inside the delegate.
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                    //Append to root node
                    TreeListNode nodeRoot = treeList1.AppendNode(new object[] { 0, "Nhánh gốc" }, null);
                    nodeRoot.StateImageIndex = 0; //Root

                    // Include loads provinces and districts together with the countries, so the
                    // nested loops read collections that are already loaded. Each level is sorted
                    // by name.
                    foreach (var itemCountry in DataLinq.entities.t_country.Include("t_province").Include("t_province.t_district").OrderBy(od => od.CountryName))
                    {
                        TreeListNode nodeCountry = treeList1.AppendNode(new object[] { itemCountry.CountryID, itemCountry.CountryName }, nodeRoot);
                        nodeCountry.StateImageIndex = 1; //Country

                        foreach (t_province itemPro in itemCountry.t_province.OrderBy(od => od.ProvinceName))
                        {
                            TreeListNode nodeProvince = treeList1.AppendNode(new object[] { itemPro.ProvinceID, itemPro.ProvinceName }, nodeCountry);
                            nodeProvince.StateImageIndex = 2; //Province
                            foreach (var itemDistrict in itemPro.t_district.OrderBy(od => od.DistrictName))
                            {
                                TreeListNode nodeDistric = treeList1.AppendNode(new object[] { itemDistrict.DistrictID, itemDistrict.DistrictName }, nodeProvince);
                                nodeDistric.StateImageIndex = 3; //District
                            }
                        }
                    }

                    // Only the root is expanded, so countries show collapsed at first.
                    nodeRoot.Expanded = true; //Expanded.
                    }
                    catch (Exception exLoad)
                    {
                        Utils.ShowMessageBox_ErrorCode("FillTreeList", exLoad);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillTreeList", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                var nodeCurrent = treeList1.FocusedNode;
                // Districts (level 3) cannot have children. A province (level 2) has no case
                // below, so it returns without showing the dialog.
                if (nodeCurrent == null || nodeCurrent.Level == 3) { return; }
                frm_Country_AddEdit frm = new frm_Country_AddEdit();
                // For an add, the dialog gets an empty name and record id 0; the edit handler
                // passes the existing name and id instead.
                frm.typeName = "";
                frm.idRecord = 0;
                switch (nodeCurrent.Level)
                {
                    case 0:
                        {
                            frm.Text = "Thêm Mới Quốc Gia";
                            frm.typeSet = "quốc gia";
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                t_country itemInsert = new t_country();
                                itemInsert.CountryName = frm.typeName;
                                DataLinq.entities.t_country.AddObject(itemInsert); //add item
                                // If the save fails, Detach removes the pending insert from the
                                // shared context so a later SaveChanges does not try it again. The
                                // rethrow reaches the outer catch, and the tree is left unchanged.
                                try
                                {
                                    DataLinq.entities.SaveChanges(); //set database
                                }
                                catch
                                {
                                    DataLinq.entities.t_country.Detach(itemInsert);
                                    throw;
                                }

                                // The node is built from the entity after SaveChanges, so it
                                // carries the key the entity holds once saved.
                                TreeListNode nodeAppend = treeList1.AppendNode(new object[] { itemInsert.CountryID, itemInsert.CountryName }, nodeCurrent); //add treeList
                                nodeAppend.StateImageIndex = 1; //Country
                                nodeAppend.Selected = true; //Selected this item

                                Separate.Function.WriteUserLog("Thêm mới quốc gia: " + itemInsert.CountryName); 
                            }

                            break;
                        }
                    case 1:
                        {
                            frm.Text = "Thêm Mới Tỉnh Thành";
                            frm.typeSet = "tỉnh thành";
                            // The focused node is a country here, so its ID becomes the new
                            // province's CountryID.
                            frm.idParent = int.Parse(nodeCurrent.GetValue("ID").ToString());
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                t_province pr = new t_province();
                                pr.ProvinceName = frm.typeName;
                                pr.CountryID = frm.idParent; //id country
                                DataLinq.entities.t_province.AddObject(pr); //add to database
                                try
                                {
                                    DataLinq.entities.SaveChanges(); //save
                                }
                                catch
                                {
                                    DataLinq.entities.t_province.Detach(pr);
                                    throw;
                                }
                                TreeListNode nodeAppend = treeList1.AppendNode(new object[] { pr.ProvinceID, pr.ProvinceName }, nodeCurrent); //add treeList
                                nodeAppend.StateImageIndex = 2; //Province

                                Separate.Function.WriteUserLog("Thêm mới tỉnh thành: " + pr.ProvinceName);
                            }

                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                var nodeCurrent = treeList1.FocusedNode;
                // The root cannot be edited, and districts (level 3) have no case, so nothing
                // happens for them.
                if (nodeCurrent == null || nodeCurrent.Level == 0) { return; }
                frm_Country_AddEdit frm = new frm_Country_AddEdit();

                switch (nodeCurrent.Level)
                {
                    case 1:
                        {
                            // If no row has this id, rs is null and the next property read throws;
                            // the outer catch then reports it.
                            int id = int.Parse(nodeCurrent.GetValue("ID").ToString());
                            t_country rs = DataLinq.entities.t_country.Where(a => a.CountryID == id).FirstOrDefault();
                            frm.Text = "Chỉnh Sửa Quốc Gia";
                            frm.typeSet = "quốc gia";
                            frm.typeName = rs.CountryName;
                            frm.idRecord = rs.CountryID;
                            frm.idParent = 0;
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                rs.CountryName = frm.typeName;
                                DataLinq.entities.SaveChanges();
                                // The cell is set by field name only after SaveChanges succeeds,
                                // so the tree shows the saved name.
                                nodeCurrent["DisplayText"] = rs.CountryName;

                                Separate.Function.WriteUserLog("Chỉnh sửa quốc gia: " + rs.CountryName);
                            }
                            break;
                        }
                    case 2:
                        {
                            int id1 = int.Parse(nodeCurrent.GetValue("ID").ToString());
                            t_province rs = DataLinq.entities.t_province.Where(a => a.ProvinceID == id1).FirstOrDefault();
                            frm.Text = "Chỉnh Sửa Tỉnh Thành";
                            frm.typeSet = "tỉnh thành";
                            frm.typeName = rs.ProvinceName;
                            frm.idRecord = rs.ProvinceID;
                            // A province node's parent is its country, whose ID is passed as the
                            // parent id.
                            frm.idParent = int.Parse(nodeCurrent.ParentNode.GetValue("ID").ToString());
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                rs.ProvinceName = frm.typeName;
                                DataLinq.entities.SaveChanges();
                                nodeCurrent["DisplayText"] = rs.ProvinceName;

                                Separate.Function.WriteUserLog("Chỉnh sửa tỉnh thành: " + rs.ProvinceName);
                            }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                TreeListNode aNode = treeList1.FocusedNode;
                // The checks run in this order: nothing focused, then the root, then a node with
                // children. Only leaf nodes get past them, so a country must have no provinces
                // before it can be deleted.
                if (aNode == null) { Utils.ShowMessageBox_Warning("Không có nhánh nào được chọn.", CatchObject._messageBoxTitle); return; }
                if (aNode.Level == 0) { Utils.ShowMessageBox_Warning("Đây là nhánh gốc. Không thể xóa!", CatchObject._messageBoxTitle); return; }
                if (aNode.Nodes.Count > 0) { Utils.ShowMessageBox_Warning("Không thể xóa mục đang chọn vì tồn tại những mục con.", CatchObject._messageBoxTitle); return; }
                // Button2 (No) is the default, so pressing Enter cancels the delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa mục đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) { return; }

                int aId = int.Parse(aNode.GetValue("ID").ToString()); //convert to int value
                // District nodes (level 3) hit the default case and return, so they are never
                // deleted here.
                switch (aNode.Level)
                {
                    case 1:
                        {
                            t_country rs = DataLinq.entities.t_country.Where(a => a.CountryID == aId).FirstOrDefault();
                            DataLinq.entities.t_country.DeleteObject(rs);

                            // This log line is written before SaveChanges below runs.
                            Separate.Function.WriteUserLog("Xóa quốc gia: " + rs.CountryName);
                            break;
                        }
                    case 2:
                        {
                            t_province rs = DataLinq.entities.t_province.Where(a => a.ProvinceID == aId).FirstOrDefault();
                            // A non-null result means the province id appears in t_employee. The
                            // helper is given the message to show, and the handler returns before
                            // anything is marked for deletion.
                            if (Separate.Function.TestValueUsed_InTable(rs.ProvinceID, "ProvinceID", new string[] { "t_employee" },
                                "Tỉnh/Thành phố '" + rs.ProvinceName + "' đã được dùng, không thể xóa.") != null) { return; }
                            DataLinq.entities.t_province.DeleteObject(rs);

                            Separate.Function.WriteUserLog("Xóa tỉnh thành: " + rs.ProvinceName);
                            break;
                        }
                    default:
                        { return; }
                }

                try
                {
                    DataLinq.entities.SaveChanges();
                }
                catch
                {
                    // On failure, every entry marked Deleted in the shared context goes back to
                    // Unchanged, so a later save does not repeat the delete. The node stays in the
                    // tree.
                    foreach (var entry in DataLinq.entities.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Deleted))
                        entry.ChangeState(System.Data.Entity.EntityState.Unchanged);
                    throw;
                }
                // The node is removed only after the delete has been saved.
                treeList1.DeleteNode(aNode);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whatever MDI child is active in the containing form. A form with no MDI
                // parent makes ParentForm null, and the outer catch reports that.
                if (this.ParentForm.ActiveMdiChild == null) { return; }
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; the button, tree and panel controls
            // are disposed through the form's Controls collection by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets KeyPreview, which the shortcuts depend on, wires Load, which
        /// creates the context and fills the tree, and hides the ID column, so the tree shows only
        /// names with the state images.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Country));
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.DisplayText = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.panel_Container = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(430, 478);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 36);
            this.btn_Exit.TabIndex = 4;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(340, 478);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 36);
            this.btn_Del.TabIndex = 3;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(250, 478);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 36);
            this.btn_Edit.TabIndex = 2;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(160, 478);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.ID,
            this.DisplayText});
            this.treeList1.Location = new System.Drawing.Point(11, 12);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsSelection.InvertSelection = true;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowRoot = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.Size = new System.Drawing.Size(628, 455);
            this.treeList1.StateImageList = this.imageList1;
            this.treeList1.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID.AppearanceCell.Options.UseFont = true;
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // DisplayText
            // 
            this.DisplayText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayText.AppearanceCell.Options.UseFont = true;
            this.DisplayText.Caption = "DisplayText";
            this.DisplayText.FieldName = "DisplayText";
            this.DisplayText.MinWidth = 49;
            this.DisplayText.Name = "DisplayText";
            this.DisplayText.Visible = true;
            this.DisplayText.VisibleIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "tree_root.png");
            this.imageList1.Images.SetKeyName(1, "contry.png");
            this.imageList1.Images.SetKeyName(2, "province.png");
            this.imageList1.Images.SetKeyName(3, "district.png");
            // 
            // panel_Container
            // 
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Container.Location = new System.Drawing.Point(0, 521);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(651, 40);
            this.panel_Container.TabIndex = 5;
            // 
            // frm_Country
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 561);
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Add);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Country";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quốc Gia - Tỉnh Thành";
            this.Load += new System.EventHandler(this.frm_Contry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
