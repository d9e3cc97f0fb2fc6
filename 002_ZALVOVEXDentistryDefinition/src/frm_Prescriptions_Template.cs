/*
 * Manages three linked lists through the shared entity context in DataLinq.entities: pharmacy
 * groups in the list box, the pharmacies of the selected group in one grid, and prescription
 * templates with their drug lines in a split pair of grids. Load creates the context first, binds
 * the groups, hooks the grid events and binds the templates through deferred BeginInvoke calls.
 * Choosing a group rebuilds tableSourceChild through BindingRecordForGroup, and focusing a
 * template refills tableSourceVatLieu_Thuoc through BindingPharmacyForTemplate. Add, edit and
 * delete handlers open dialog forms and save through SaveChanges. They then patch the bound
 * DataTables in place instead of querying again, and saving template lines also inserts any
 * missing pharmacy and usage records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraEditors.Repository;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
	#region Template

	public partial class frm_Prescriptions_Template : DevExpress.XtraEditors.XtraForm
	{
		#region Declare

		/// <summary>
		/// Group ID read from the list box's SelectedValue in BindingRecordForGroup; the pharmacy
		/// query filters on this field.
		/// </summary>
		private int recordParentID = 0;
		/// <summary>
		/// Group rows (PharmacyGroupID, PharmacyGroupName) bound to the list box; the add and
		/// delete handlers change its rows directly, so the list box follows without a new query.
		/// </summary>
		private DataTable tableSourceParent = null;
		/// <summary>
		/// Pharmacies of the selected group; a new table replaces it on every BindingRecordForGroup
		/// call, and it stays null until that method first runs. Column 0 is PharmacyID, which the
		/// edit and delete handlers parse.
		/// </summary>
		private DataTable tableSourceChild = null;
		/// <summary>
		/// Template rows bound to the upper grid; the template handlers read column 0 of a row as
		/// PrescriptionsTemplateID.
		/// </summary>
		private DataTable tableSourceNhomMau = null;
		/// <summary>
		/// Drug lines of the focused template, created once in Load and then only cleared and
		/// refilled, so the lower grid always binds to the same table.
		/// </summary>
		private DataTable tableSourceVatLieu_Thuoc = null;
		/// <summary>
		/// ID of the template whose lines are shown; set by BindingPharmacyForTemplate and reset to
		/// 0 when the last template is deleted.
		/// </summary>
		private int recordTemplateID = 0;

		#endregion

		#region Contructor

		/// <summary>
		/// Builds the controls only; no data is read until Load has created the entity context.
		/// </summary>
		public frm_Prescriptions_Template()
		{
			InitializeComponent();
		}

		#endregion

		#region Event

		/// <summary>
		/// The order inside the deferred block matters: the context must exist before any binding,
		/// because every query in this form goes through DataLinq.entities.
		/// </summary>
		private void frm_Prescriptions_Template_Load(object sender, EventArgs e)
		{
			try
			{
				// BeginInvoke runs this block after Load returns, so exceptions thrown inside it
				// are caught by its own try, not by the surrounding one.
				this.BeginInvoke( (System.Action)( () =>
				{
					try
					{
					#region Assign

					// Builds the context's connection string by swapping the "EntitiesName"
					// placeholder for "Entities_Definition", and replaces whatever context
					// DataLinq.entities held.
					DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

					// Fills the group list box; its SelectedIndexChanged handler then loads the
					// pharmacies of the selected group.
					this.BindingAllRecord_Group();

					// The ShowingEditor handler cancels any cell editor when the focused row's
					// Notes is null or empty, so the memo dropdown on Notes opens only for rows
					// that have text.
					this.gridView_HieuThuoc.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_HieuThuoc_ShowingEditor);
					this.gridView_HieuThuoc.DoubleClick += new EventHandler(gridView_HieuThuoc_DoubleClick);
					this.gridView_NhomMau.DoubleClick += new EventHandler(gridView_NhomMau_DoubleClick);
					// Hooked before the templates are bound, so focus changes caused by binding
					// the template grid already load the matching drug lines.
					this.gridView_NhomMau.FocusedRowChanged += gridView_NhomMau_FocusedRowChanged;
					this.gridView_NhomMau.ColumnFilterChanged += new EventHandler(gridView_NhomMau_ColumnFilterChanged);

					// Must exist before any template row gets focus, because
					// BindingPharmacyForTemplate starts by clearing this table.
					tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[] { "STT", "PharmacyCode", "TenHieuThuoc", "SoLuong", "HuongDan", "HoatChat" });
					// BindingTemplate posts its own BeginInvoke, so the template query runs only
					// after the rest of this block has finished.
					this.BindingTemplate();
					#endregion

					Function.FinderData_GridControl(gridView_NhomMau, txt_TextFind_NhomMau, btn_Find_NhomMau, btn_Clear_NhomMau);

					// Opens on the drug list tab, overriding the page that InitializeComponent
					// selects.
					xtraTabControl2.SelectedTabPage = tab_HieuThuoc;

					Utils.Gridview_CreateEvent_Fillter(this.gridView_HieuThuoc);
					}
					catch (Exception ex)
					{
						Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_Template_Load", ex);
					}
				}) );
			}
			catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_Template_Load", ex); }
		}

		/// <summary>
		/// Closes whichever MDI child is active on the parent form, which need not be this form;
		/// when there is no active child it does nothing.
		/// </summary>
		private void btn_Exit_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.ParentForm.ActiveMdiChild == null) return;
				this.ParentForm.ActiveMdiChild.Close();
			}
			catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex); }
		}

		#endregion

		#region Method

		#region Add

		//Add new pharmacy if it is not exists

		private void AddPharmacyIfNotExists(string pharmacyName, string pharmacyCode, int unitID, string hoatchat, string cachdung)
		{
			var pharmacyName_Add = pharmacyName;
			try
			{
				// Matches on name only, so an existing pharmacy with the same name keeps its own
				// code, unit, active ingredient and notes.
				var result = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyName == pharmacyName_Add).FirstOrDefault();

				if (result == null)
				{
					var record = new t_pharmacy();
					// New pharmacies always go into group 24, the group that the group edit and
					// delete handlers refuse to touch.
					record.PharmacyGroupID = 24; //Nhom Thuoc mac dinh
					record.PharmacyCode = pharmacyCode;
					record.PharmacyName = pharmacyName_Add;
					record.UnitID = unitID;
					record.HoatChat = hoatchat;
					record.Notes = cachdung;
					DataLinq.entities.t_pharmacy.AddObject(record);
					DataLinq.entities.SaveChanges();
 				}
			}
			catch (Exception ex)
			{
				// The error is shown and then swallowed, so the caller's template-line loop goes
				// on with the next line.
				Utils.ShowMessageBox_ErrorCode("AddPharmacyIfNotExists", ex);
			}
		}

		//Add new pharmacy notes if it is not exists

		private void AddCachDungIfNotExists(string cachdung)
		{
			var cachdung_Add = cachdung;
			try
			{
				// Exact string match, so text that differs only in case or spacing is stored as a
				// new usage record.
				var result = DataLinq.entities.t_pharmacy_cachdung.Where(a => a.CachDung == cachdung_Add).FirstOrDefault();

				if (result == null)
				{
					var record = new t_pharmacy_cachdung();
					record.CachDung = cachdung_Add;
					DataLinq.entities.t_pharmacy_cachdung.AddObject(record);
					DataLinq.entities.SaveChanges();
                }
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("AddCachDungIfNotExists", ex);
			}
		}

		#endregion

		#region Group

		//Binding group

		private void BindingAllRecord_Group()
		{
			try
			{
				// Only ID and name are projected, ordered by name; groups added later are appended
				// at the end of the list until the next reload.
				var result = DataLinq.entities.t_pharmacy_group.OrderBy(f => f.PharmacyGroupName).Select(f => new { f.PharmacyGroupID, f.PharmacyGroupName });
				tableSourceParent = Utils.LINQToDataTable(result);

				// If the helper yields null, an empty table with the same two columns is used so
				// the list box can still bind.
				if (tableSourceParent == null) { tableSourceParent = Utils.ContructorDataTableColumns(new string[] { "PharmacyGroupID", "PharmacyGroupName" }); }

				listBox_NhomHieuThuoc.DisplayMember = "PharmacyGroupName";
				listBox_NhomHieuThuoc.ValueMember = "PharmacyGroupID";
				listBox_NhomHieuThuoc.DataSource = tableSourceParent;
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("BindingAllRecord_Group", ex);
			}
		}

		//Fired when selected index changed

		private void listBox_NhomVatLieu_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// The index serves only as a no-selection guard; BindingRecordForGroup reads
				// SelectedValue itself, so with multi-selection the primary selected item drives
				// the grid.
				this.BindingRecordForGroup(listBox_NhomHieuThuoc.SelectedIndex);
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("listBox_NhomVatLieu_SelectedIndexChanged", ex);
			}
		}

		//Fired when add a new group  

		private void btn_Add_NhomVatLieu_Click(object sender, EventArgs e)
		{
			try
			{
				frm_Pharmacy_AddEdit_Group _frm_Pharmacy_AddEdit_Group = new frm_Pharmacy_AddEdit_Group();
				// A fresh entity is handed to the dialog and added to the context only on OK, so
				// Cancel leaves the context untouched.
				_frm_Pharmacy_AddEdit_Group.recordPharmacyGroup = new t_pharmacy_group();
				_frm_Pharmacy_AddEdit_Group.Text = "Thêm Mới Nhóm Hiệu Thuốc";

				if (_frm_Pharmacy_AddEdit_Group.ShowDialog() == DialogResult.OK)
				{
					DataLinq.entities.t_pharmacy_group.AddObject(_frm_Pharmacy_AddEdit_Group.recordPharmacyGroup);
					DataLinq.entities.SaveChanges();

					// Added after SaveChanges, so the store-generated PharmacyGroupID is already
					// set on the entity.
					tableSourceParent.Rows.Add(new object[]
					{ 
						_frm_Pharmacy_AddEdit_Group.recordPharmacyGroup.PharmacyGroupID,
						_frm_Pharmacy_AddEdit_Group.recordPharmacyGroup.PharmacyGroupName
					});

					// Selecting the last item, the row just appended, fires SelectedIndexChanged,
					// which loads the new group's pharmacy list, normally empty.
					listBox_NhomHieuThuoc.SelectedIndex = listBox_NhomHieuThuoc.ItemCount - 1;
					Function.WriteUserLog("Thêm mới nhóm hiệu thuốc: " + _frm_Pharmacy_AddEdit_Group.recordPharmacyGroup.PharmacyGroupName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Add_NhomVatLieu_Click", ex);
			}
		}

		//Fired when edit a group

		private void btn_Edit_NhomVatLieu_Click(object sender, EventArgs e)
		{
			try
			{
				// Checks run in order: no selection, then the default group 24, then more than one
				// selected.
				if (listBox_NhomHieuThuoc.SelectedItem == null) { Utils.ShowMessageBox_Warning("Không có nhóm hiệu thuốc nào được chọn.", CatchObject._messageBoxTitle); return; }

				if (Convert.ToInt32(listBox_NhomHieuThuoc.SelectedValue) == 24) { Utils.ShowMessageBox_Error("Đây là nhóm hiệu thuốc mặc định không thể thao tác!", CatchObject._messageBoxTitle); return; }

				if (listBox_NhomHieuThuoc.SelectedItems.Count > 1) { Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 nhóm hiệu thuốc để chỉnh sửa.", CatchObject._messageBoxTitle); return; }

				// Column 0 of the row is PharmacyGroupID, because the group projection lists it
				// first.
				DataRowView _row = listBox_NhomHieuThuoc.SelectedItem as DataRowView;

				int id_Edit = Int32.Parse(_row[0].ToString());

				frm_Pharmacy_AddEdit_Group _frm_Pharmacy_AddEdit_Group = new frm_Pharmacy_AddEdit_Group();
				// The dialog edits the entity tracked by the context, so SaveChanges on OK stores
				// its changes without any AddObject.
				_frm_Pharmacy_AddEdit_Group.recordPharmacyGroup = DataLinq.entities.t_pharmacy_group.Where(f => f.PharmacyGroupID == id_Edit).FirstOrDefault();
				_frm_Pharmacy_AddEdit_Group.Text = "Chỉnh Sửa Nhóm Hiệu Thuốc";

				if (_frm_Pharmacy_AddEdit_Group.ShowDialog() == DialogResult.OK)
				{
					DataLinq.entities.SaveChanges();

					// The list box row is patched by hand because it belongs to a separate
					// DataTable that is not linked to the entity.
					_row["PharmacyGroupName"] = _frm_Pharmacy_AddEdit_Group.recordPharmacyGroup.PharmacyGroupName;

					Function.WriteUserLog("Chỉnh sửa nhóm hiệu thuốc: " + _frm_Pharmacy_AddEdit_Group.recordPharmacyGroup.PharmacyGroupName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomVatLieu_Click", ex);
			}
		}

		//Fired when delete a group

		private void btn_Del_NhomVatLieu_Click(object sender, EventArgs e)
		{
			// Declared outside the try so the catch can roll back whatever transaction was
			// started.
			System.Data.Common.DbTransaction _Transaction = null;
			try
			{
				if (listBox_NhomHieuThuoc.SelectedItem == null) { Utils.ShowMessageBox_Warning("Không có nhóm hiệu thuốc nào được chọn.", CatchObject._messageBoxTitle); return; }

				// Every selected group is checked, so group 24 is refused even when it is not
				// the primary selection.
				foreach (var item in listBox_NhomHieuThuoc.SelectedItems)
				{
					// If any selected row is group 24, the whole delete stops before the
					// confirmation prompt.
					if (Convert.ToInt32((item as DataRowView)[0]) == 24) { Utils.ShowMessageBox_Error("Đây là nhóm hiệu thuốc mặc định không thể thao tác!", CatchObject._messageBoxTitle); return; }
				}

				if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa nhóm hiệu thuốc đang chọn và tất cả hiệu thuốc thuộc nhóm này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
				Utils.Show_WaitDialogForm(listBox_NhomHieuThuoc.SelectedItems.Count, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

				// The selection is copied first, because deleting rows from the bound table
				// changes SelectedItems while the loop runs.
				var selectedItems = new List<DataRowView>();
				foreach (var item in listBox_NhomHieuThuoc.SelectedItems)
				{
					var _rowView = item as DataRowView;
					selectedItems.Add(_rowView);
				}

				// The connection is opened explicitly so the transaction can begin on it; the
				// finally block closes it on every path.
				DataLinq.entities.Connection.Open();
				_Transaction = DataLinq.entities.Connection.BeginTransaction();

				foreach (var item in selectedItems)
				{
					DataRowView _rowView = item;

					int id_Del = Int32.Parse(_rowView[0].ToString());

					var record = DataLinq.entities.t_pharmacy_group.Where(f => f.PharmacyGroupID == id_Del).FirstOrDefault();

					// Each pharmacy in the group is deleted and saved one at a time before the
					// group itself; ToList takes a snapshot because DeleteObject removes entries
					// from the navigation collection.
					foreach (var pharmacy in record.t_pharmacy.ToList())
					{
						DataLinq.entities.t_pharmacy.DeleteObject(pharmacy);
						DataLinq.entities.SaveChanges();
					}

					DataLinq.entities.t_pharmacy_group.DeleteObject(record);
					DataLinq.entities.SaveChanges();

					// Deleting the row from tableSourceParent moves the list box selection, so the
					// pharmacy grid is then reloaded for the new SelectedIndex.
					_rowView.Delete();

					// Once no groups remain, the pharmacy grid is only cleared, because there is
					// no group left to query.
					if (tableSourceParent.Rows.Count == 0)
						tableSourceChild.Rows.Clear();
					else
						this.BindingRecordForGroup(listBox_NhomHieuThuoc.SelectedIndex);

					// The deleted entity object is still in memory, so its name can still be
					// logged.
					Function.WriteUserLog("Xóa nhóm hiệu thuốc: " + record.PharmacyGroupName);
				}
				// The wait dialog is closed before the commit; the catch block closes it too when
				// an exception is thrown.
				Utils.Close_WaitDialogForm();

				_Transaction.Commit();
			}
			catch (Exception ex)
			{
				Utils.Close_WaitDialogForm();
				if (_Transaction != null) _Transaction.Rollback();

				Utils.ShowMessageBox_ErrorCode("btn_Del_NhomVatLieu_Click", ex);
			}
			finally
			{
				DataLinq.entities.Connection.Close();
			}
		}

		#endregion

		#region Material

		//Binding material for group

		private void BindingRecordForGroup(int rowIndex)
		{
			try
			{
				// A negative index means nothing is selected, so the current pharmacy table is
				// emptied.
				if (rowIndex < 0) { tableSourceChild.Rows.Clear(); return; }
				recordParentID = Int32.Parse(listBox_NhomHieuThuoc.SelectedValue.ToString());

				// Filters by the selected group, sorts by name and takes UnitName from the related
				// unit. The column order here is the one the add handler copies and the edit and
				// delete handlers rely on for column 0.
				var result = DataLinq.entities.t_pharmacy.OrderBy(m => m.PharmacyName).Where(m => m.PharmacyGroupID == recordParentID).Select(m => new { m.PharmacyID, m.PharmacyCode, m.PharmacyName, m.t_material_unit.UnitName, m.HoatChat, m.SoDangKy, m.Notes });
				// A new table replaces the old one each time, so the grid is rebound to it.
				tableSourceChild = Utils.LINQToDataTable(result);

				if (tableSourceChild == null) { tableSourceChild = Utils.ContructorDataTableColumns(new string[] { "PharmacyID", "PharmacyCode", "PharmacyName", "UnitName", "HoatChat", "SoDangKy", "Notes" }); }

				gridControl_HieuThuoc.DataSource = tableSourceChild;
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("BindingRecordForGroup", ex);
			}
		}

		//Fired when double click into gridview

		private void gridView_HieuThuoc_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Hit-testing the mouse position means that only a double-click on a data cell
				// opens the edit dialog, not one on a header or on empty space.
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView_HieuThuoc.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
				if (hitInfo.InRowCell)
				{
					// Null sender and args are passed because the edit handler reads only the grid
					// selection.
					this.btn_Edit_VatLieu_Click(null, null);
				}
            }
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("gridView_VatLieu_DoubleClick", ex);
			}
		}

		//Fired when one cell in grivdiew is disable  

		private void gridView_HieuThuoc_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Reads Notes of the focused row rather than the clicked cell, so one empty Notes
				// value blocks every editor in that row.
				var notes = gridView_HieuThuoc.GetFocusedRowCellValue("Notes");
				if (notes == null || notes.ToString() == "") { e.Cancel = true; }
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("gridView_VatLieu_ShowingEditor", ex);
			}
		}

		//Fired when add a new material into group

		private void btn_Add_VatLieu_Click(object sender, EventArgs e)
		{
			try
			{
				// A group must be selected; its ID goes to the dialog as idGroupFocus.
				if (listBox_NhomHieuThuoc.SelectedItem == null) { Utils.ShowMessageBox_Warning("Không có nhóm thuốc nào được chọn, bạn phải thêm nhóm trước khi thêm tên thuốc.", CatchObject._messageBoxTitle); return; }
				DataRowView _row = listBox_NhomHieuThuoc.SelectedItem as DataRowView;

				frm_Pharmacy_AddEdit _frm_Pharmacy_AddEdit = new frm_Pharmacy_AddEdit();
				_frm_Pharmacy_AddEdit.Text = "Chỉnh Sửa Tên Thuốc";
				_frm_Pharmacy_AddEdit.idGroupFocus = Int32.Parse(_row[0].ToString());
				if (_frm_Pharmacy_AddEdit.ShowDialog() == DialogResult.OK)
				{
					DataLinq.entities.t_pharmacy.AddObject(_frm_Pharmacy_AddEdit.recordPharmacy);
					DataLinq.entities.SaveChanges();

					// The dialog can store the pharmacy in another group. The row is shown only if
					// its group equals the current selection: with group 5 selected and the
					// pharmacy saved in group 7, it is inserted but the grid does not change.
					if (_frm_Pharmacy_AddEdit.recordPharmacy.PharmacyGroupID == Convert.ToInt32(listBox_NhomHieuThuoc.SelectedValue))
					{
						// Values are given in the column order of the BindingRecordForGroup
						// projection.
						tableSourceChild.Rows.Add(new object[]
					    { 
						    _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyID,
						    _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyCode,
						    _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyName,
                            _frm_Pharmacy_AddEdit.recordPharmacy.t_material_unit.UnitName,
                            _frm_Pharmacy_AddEdit.recordPharmacy.HoatChat,
                            _frm_Pharmacy_AddEdit.recordPharmacy.SoDangKy,
                            _frm_Pharmacy_AddEdit.recordPharmacy.Notes
					    });

						// Selects and focuses the last row of the view, where the appended row
						// appears unless sorting or the auto-filter row moves it.
						gridView_HieuThuoc.ClearSelection();
						gridView_HieuThuoc.SelectRow(gridView_HieuThuoc.RowCount - 1);
						gridView_HieuThuoc.FocusedRowHandle = gridView_HieuThuoc.RowCount - 1;
					}

					Function.WriteUserLog("Thêm mới hiệu thuốc: " + _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Add_VatLieu_Click", ex);
			}
		}

		//Fired when edit a material in group

		private void btn_Edit_VatLieu_Click(object sender, EventArgs e)
		{
			try
			{
				// MultiSelect is on, so exactly one selected row is required before editing.
				if (gridView_HieuThuoc.SelectedRowsCount == 0) { Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào được chọn.", CatchObject._messageBoxTitle); return; }
				if (gridView_HieuThuoc.SelectedRowsCount > 1) { Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 hiệu thuốc để chỉnh sửa.", CatchObject._messageBoxTitle); return; }

				// The handle of the only selected row is turned into its DataRow in
				// tableSourceChild.
				System.Data.DataRow _row = gridView_HieuThuoc.GetDataRow(gridView_HieuThuoc.GetSelectedRows()[0]);

				int id_Edit = Int32.Parse(_row[0].ToString());

				frm_Pharmacy_AddEdit _frm_Pharmacy_AddEdit = new frm_Pharmacy_AddEdit();
				_frm_Pharmacy_AddEdit.recordPharmacy = DataLinq.entities.t_pharmacy.Where(f => f.PharmacyID == id_Edit).FirstOrDefault();
				_frm_Pharmacy_AddEdit.Text = "Chỉnh Sửa Hiệu Thuốc";
				if (_frm_Pharmacy_AddEdit.ShowDialog() == DialogResult.OK)
				{
					DataLinq.entities.SaveChanges();

					// Fields are copied back one by one; the ID in column 0 does not change.
					_row["PharmacyName"] = _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyName;
					_row["UnitName"] = _frm_Pharmacy_AddEdit.recordPharmacy.t_material_unit.UnitName;
					_row["Notes"] = _frm_Pharmacy_AddEdit.recordPharmacy.Notes;
					_row["PharmacyCode"] = _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyCode;
					_row["HoatChat"] = _frm_Pharmacy_AddEdit.recordPharmacy.HoatChat;
					_row["SoDangKy"] = _frm_Pharmacy_AddEdit.recordPharmacy.SoDangKy;

					// If the dialog moved the pharmacy to another group, its row leaves the
					// current list. With group 5 shown and the pharmacy moved to group 7, the row
					// disappears.
					if (_frm_Pharmacy_AddEdit.recordPharmacy.PharmacyGroupID != Convert.ToInt32(listBox_NhomHieuThuoc.SelectedValue))
						tableSourceChild.Rows.Remove(_row);

					Function.WriteUserLog("Chỉnh sửa hiệu thuốc: " + _frm_Pharmacy_AddEdit.recordPharmacy.PharmacyName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Edit_VatLieu_Click", ex);
			}
		}

		//Fired when delete a material in group

		private void btn_Del_VatLieu_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView_HieuThuoc.SelectedRowsCount == 0) { Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào được chọn.", CatchObject._messageBoxTitle); return; }
				if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa hiệu thuốc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

				// The DataRows are collected first, because row handles shift as rows are removed.
				var selectedItems = new List<DataRow>();
				foreach (var item in gridView_HieuThuoc.GetSelectedRows())
				{
					var _rowView = gridView_HieuThuoc.GetDataRow(item);
					selectedItems.Add(_rowView);
				}

				foreach (var item in selectedItems)
				{
					System.Data.DataRow _row = item;

					int id_Edit = Int32.Parse(_row[0].ToString());
					var record = DataLinq.entities.t_pharmacy.Where(f => f.PharmacyID == id_Edit).FirstOrDefault();

					// Each deletion is saved on its own without a transaction, so deletions made
					// before an exception stay saved.
					DataLinq.entities.t_pharmacy.DeleteObject(record);
					DataLinq.entities.SaveChanges();

					tableSourceChild.Rows.Remove(_row);
					Function.WriteUserLog("Xóa hiệu thuốc: " + record.PharmacyName);
				}

				// Reselects the focused row so that a selection exists for the next edit or
				// delete.
				gridView_HieuThuoc.SelectRow(gridView_HieuThuoc.FocusedRowHandle);
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Del_VatLieu_Click", ex);
			}
		}

		#endregion

		#region Template

		//Binding template

		private void BindingTemplate()
		{
			try
			{
				// Posted to the message queue; when called from Load's deferred block, it runs
				// after that block has finished.
				this.BeginInvoke( (System.Action)(() =>
				{
					try
					{
					// Whole template entities, ordered by name, are converted into the table
					// behind the upper grid.
					var result = DataLinq.entities.t_prescriptions_template.OrderBy(f => f.PrescriptionsTemplateName);
					tableSourceNhomMau = Utils.LINQToDataTable(result);
					// The fallback columns match the order that the add handler uses for new rows.
					if (tableSourceNhomMau == null) { tableSourceNhomMau = Utils.ContructorDataTableColumns(new string[] { "PrescriptionsTemplateID", "PrescriptionsTemplateName", "HelpAdvice", "ChanDoan", "DieuTri", "SoNgayDung", "HinhThucDieuTri" }); }
					gridControl_NhomMau.DataSource = tableSourceNhomMau;
					}
					catch (Exception ex)
					{
						Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
					}
				}) );
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
			}
		}

		//Fired when add a new template

		private void btn_Add_NhomMau_Click(object sender, EventArgs e)
		{
			try
			{
				frm_Prescriptions_Template_AddEdit _frm_Prescriptions_Template_AddEdit = new frm_Prescriptions_Template_AddEdit();
				// The dialog fills this new entity and its own tableSourcePharmacy, which holds
				// the drug lines.
				_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions = new t_prescriptions_template();
				_frm_Prescriptions_Template_AddEdit.Text = "Thêm Mới Mẫu Đơn Thuốc";
				if (_frm_Prescriptions_Template_AddEdit.ShowDialog() == DialogResult.OK)
				{
					DataLinq.entities.t_prescriptions_template.AddObject(_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions);
					// The header is saved first so that its generated PrescriptionsTemplateID can
					// be set on each line.
					DataLinq.entities.SaveChanges();

					foreach (DataRow item in _frm_Prescriptions_Template_AddEdit.tableSourcePharmacy.Rows)
					{
						var record = new t_prescriptions_template_set();
						record.PrescriptionsTemplateID = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateID;
						record.PharmacyName = item["TenHieuThuoc"].ToString();
						// TongSoLuong is parsed as float and DonVi as an int unit ID. A parse
						// failure jumps to the catch, and the header and earlier lines stay saved.
						record.SumNumber = float.Parse(item["TongSoLuong"].ToString());
						record.PharmacyUnitID = int.Parse(item["DonVi"].ToString());
						record.PharmacyCode = item["PharmacyCode"].ToString();
						record.HoatChat = item["HoatChat"].ToString();
						record.CachDung = item["CachDung"].ToString();

						DataLinq.entities.t_prescriptions_template_set.AddObject(record);
						DataLinq.entities.SaveChanges();

						//Add new pharmacy
						AddPharmacyIfNotExists(record.PharmacyName, record.PharmacyCode, record.PharmacyUnitID, record.HoatChat, record.CachDung);

						//Add new cachdung
						AddCachDungIfNotExists(record.CachDung);
					}

					// The values follow the column order of the fallback template table.
					tableSourceNhomMau.Rows.Add(new object[]
					{ 
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateID,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateName,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.HelpAdvice,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.ChanDoan,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.DieuTri,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.SoNgayDung,
						_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.HinhThucDieuTri
					});

					// Focusing the last row fires FocusedRowChanged, which loads the drug lines of
					// the new template.
					gridView_NhomMau.ClearSelection();
					gridView_NhomMau.SelectRow(gridView_NhomMau.RowCount - 1);
					gridView_NhomMau.FocusedRowHandle = gridView_NhomMau.RowCount - 1;

					Function.WriteUserLog("Thêm mới mẫu đơn thuốc: " + _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Add_NhomMau_Click", ex);
			}
		}

		//Fired when edit a template

		private void btn_Edit_NhomMau_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView_NhomMau.SelectedRowsCount == 0) { Utils.ShowMessageBox_Warning("Không có mẫu đơn nào được chọn.", CatchObject._messageBoxTitle); return; }
				if (gridView_NhomMau.SelectedRowsCount > 1) { Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 mẫu đơn thuốc để chỉnh sửa.", CatchObject._messageBoxTitle); return; }

				System.Data.DataRow _row = gridView_NhomMau.GetDataRow(gridView_NhomMau.GetSelectedRows()[0]);

				int id_Edit = Int32.Parse(_row[0].ToString());

				frm_Prescriptions_Template_AddEdit _frm_Prescriptions_Template_AddEdit = new frm_Prescriptions_Template_AddEdit();
				_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions = DataLinq.entities.t_prescriptions_template.Where(f => f.PrescriptionsTemplateID == id_Edit).FirstOrDefault();
				_frm_Prescriptions_Template_AddEdit.Text = "Chỉnh Sửa Mẫu Đơn Thuốc";
				if (_frm_Prescriptions_Template_AddEdit.ShowDialog() == DialogResult.OK)
				{
					// Header changes are saved before the lines are rebuilt.
					DataLinq.entities.SaveChanges();

					_row["PrescriptionsTemplateName"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateName;
					_row["HelpAdvice"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.HelpAdvice;
					// HinhThucDieuTri is copied only when not null, so clearing it in the dialog
					// leaves the old text in the grid row.
					if (_frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.HinhThucDieuTri != null)
						_row["HinhThucDieuTri"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.HinhThucDieuTri;
					_row["SoNgayDung"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.SoNgayDung;
					_row["ChanDoan"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.ChanDoan;
					_row["DieuTri"] = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.DieuTri;

					// All existing lines are deleted and then recreated from the dialog table
					// instead of being compared; ToList takes a snapshot before deletion.
					foreach (var item in _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.t_prescriptions_template_set.ToList())
					{
						DataLinq.entities.t_prescriptions_template_set.DeleteObject(item);
						DataLinq.entities.SaveChanges();
					}

					foreach (DataRow item in _frm_Prescriptions_Template_AddEdit.tableSourcePharmacy.Rows)
					{
						var record = new t_prescriptions_template_set();
						record.PrescriptionsTemplateID = _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateID;
						record.PharmacyName = item["TenHieuThuoc"].ToString();
						record.SumNumber = float.Parse(item["TongSoLuong"].ToString());
						record.PharmacyUnitID = int.Parse(item["DonVi"].ToString());
						record.PharmacyCode = item["PharmacyCode"].ToString();
						record.HoatChat = item["HoatChat"].ToString();
						record.CachDung = item["CachDung"].ToString();

						DataLinq.entities.t_prescriptions_template_set.AddObject(record);
						DataLinq.entities.SaveChanges();

						//Add new pharmacy
						AddPharmacyIfNotExists(record.PharmacyName, record.PharmacyCode, record.PharmacyUnitID, record.HoatChat, record.CachDung);

						//Add new cachdung
						AddCachDungIfNotExists(record.CachDung);
					}

					// Reloads the lower grid for the focused row so that it shows the rebuilt
					// lines.
					BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);

					Function.WriteUserLog("Chỉnh sửa mẫu đơn thuốc: " + _frm_Prescriptions_Template_AddEdit.recordExamPrescriptions.PrescriptionsTemplateName);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomMau_Click", ex);
			}
		}

		//Fired when delete a template

		private void btn_Del_NhomMau_Click(object sender, EventArgs e)
		{
			System.Data.Common.DbTransaction _Transaction = null;
			try
			{
				// Even with several rows selected, only the first selected row's template is
				// deleted below.
				if (gridView_NhomMau.SelectedRowsCount == 0) { Utils.ShowMessageBox_Warning("Không có mẫu đơn nào được chọn.", CatchObject._messageBoxTitle); return; }
				if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa mẫu đơn thuốc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
				Utils.Show_WaitDialogForm(gridView_NhomMau.SelectedRowsCount, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

				DataLinq.entities.Connection.Open();
				_Transaction = DataLinq.entities.Connection.BeginTransaction();

				System.Data.DataRow _row = gridView_NhomMau.GetDataRow(gridView_NhomMau.GetSelectedRows()[0]);

				int id_Del = Int32.Parse(_row[0].ToString());

				var record = DataLinq.entities.t_prescriptions_template.Where(f => f.PrescriptionsTemplateID == id_Del).FirstOrDefault();
				// Template lines are deleted before their header.
				foreach (var item in record.t_prescriptions_template_set.ToList())
				{
					DataLinq.entities.t_prescriptions_template_set.DeleteObject(item);
					DataLinq.entities.SaveChanges();
				}

				DataLinq.entities.t_prescriptions_template.DeleteObject(record);
				DataLinq.entities.SaveChanges();

				// Removing the row moves focus, so the lines are reloaded for whichever row now
				// has focus.
				tableSourceNhomMau.Rows.Remove(_row);

				// With no template left, the line table is emptied and the current ID is reset to
				// 0.
				if (tableSourceNhomMau.Rows.Count == 0)
				{
					tableSourceVatLieu_Thuoc.Rows.Clear();
					recordTemplateID = 0;
				} else
				{
					BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);
				}

				// Reselects the focused row so that a selection exists for the next action.
				gridView_NhomMau.SelectRow(gridView_NhomMau.FocusedRowHandle);

				Function.WriteUserLog("Xóa mẫu đơn thuốc: " + record.PrescriptionsTemplateName);

				Utils.Close_WaitDialogForm();
				_Transaction.Commit();
			}
			catch (Exception ex)
			{
				Utils.Close_WaitDialogForm();
				if (_Transaction != null) _Transaction.Rollback();

				Utils.ShowMessageBox_ErrorCode("btn_Del_NhomMau_Click", ex);
			}
			finally
			{
				DataLinq.entities.Connection.Close();
			}
		}

		#endregion

		#region Binding

		//Binding pharmacy for template

		private void BindingPharmacyForTemplate(int rowIndex)
		{
			try
			{
				// Cleared first, so a negative handle (no focused row) leaves the lower grid
				// empty.
				tableSourceVatLieu_Thuoc.Rows.Clear();
				if (rowIndex < 0) { return; }

				// The view returns the DataRowView of tableSourceNhomMau that sits behind the
				// given row handle.
				DataRowView rowview = (DataRowView)gridControl_NhomMau.MainView.GetRow(rowIndex);
				// Stored in the field that the following query filters on.
				recordTemplateID = int.Parse(rowview["PrescriptionsTemplateID"].ToString());

				if (rowview != null)
				{
					// Lines are read in TempPharmacyID order.
					var query = DataLinq.entities.t_prescriptions_template_set.Where(a => a.PrescriptionsTemplateID == recordTemplateID).OrderBy(a => a.TempPharmacyID);
					int number = 0;
					foreach (var item in query.ToList())
					{
						number++;
						// A stored STT is used when present, otherwise a running count: stored
						// values null, null, 5 give 1, 2, 5. Quantity is shown as SumNumber, a
						// space and the lower-cased unit name, so 10 with "Viên" becomes "10
						// viên".
						tableSourceVatLieu_Thuoc.Rows.Add(new object[] { item.STT.HasValue ? item.STT : number, item.PharmacyCode, item.PharmacyName, item.SumNumber + " " + item.t_material_unit.UnitName.ToLower(), item.CachDung, item.HoatChat });
					}
					// The same table is reassigned each time, so the grid keeps one data source.
					gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("BindingPharmacyForTemplate", ex);
			}
		}

		#endregion

		#region Gridview Event

		//Fired when double in gridview

		private void gridView_NhomMau_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Only a double-click on a data cell opens the template editor.
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView_NhomMau.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
				if (hitInfo.InRowCell)
				{
					this.btn_Edit_NhomMau_Click(null, null);
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_DoubleClick", ex);
			}
		}

		//Fired when focus a row in gridview

		private void gridView_NhomMau_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				// Each focus change reloads the lines of the newly focused template.
				BindingPharmacyForTemplate(e.FocusedRowHandle);
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_FocusedRowChanged", ex);
			}
		}

		//Fired when column filter change

		private void gridView_NhomMau_ColumnFilterChanged(object sender, EventArgs e)
		{
			try
			{
				// A filter change can move focus or leave no rows; with no rows the handle is
				// negative and the lower grid is only cleared.
				BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_ColumnFilterChanged", ex);
			}
		}

		#endregion
		#endregion
	}

	#endregion
}
