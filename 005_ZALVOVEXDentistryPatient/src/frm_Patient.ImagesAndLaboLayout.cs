/*
 * Handles the image tab of the patient form: loading a customer's images into tableSourceHinhAnh,
 * adding images to and deleting them from t_patient_image, saving or printing the focused image,
 * and opening the full-size viewer. tableSourceHinhAnh is the shared state: the layout view shows
 * it, each database change is mirrored into it row by row, and the viewer form reads the same
 * table. The tab caption is rebuilt from the view's row count after every change. The second part
 * lays out the Labo order grid and the image cards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Patient.Properties;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors.Repository;


namespace ZALVOVEX.Dentistry.Patient{
	public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Loads the customer's images, oldest first, into the image tab.
		/// </summary>
		private void GetImagesForExamination()
		{
			try
			{
				// recordPatient must be set before this runs. EmployeeName comes through the
				// t_employee navigation, and the five values are added by position, so their order
				// must match the columns of tableSourceHinhAnh.
				var bs = from a in DataLinq.entities.t_patient_image
						 where a.PatientID == recordPatient.PatientID
						 orderby a.CreateDate
						 select new { a.ImageID, a.Image, a.Description, EmployeeName = a.t_employee.EmployeeName, a.CreateDate };
				// Clearing first makes a reload replace the list instead of appending duplicate
				// rows.
				tableSourceHinhAnh.Rows.Clear();
				foreach (var b in bs.ToList())
					tableSourceHinhAnh.Rows.Add(new object[] { b.ImageID, b.Image, b.Description, b.EmployeeName, b.CreateDate });
				tab_HinhAnh.Text = " " + _header_Image + " (" + layoutView_Images.RowCount + ") ";
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("GetImagesForExamination", ex);
			}
		}

		private byte[] FocusedImage()
		{
			// A negative handle means no card has focus. The null returned here then makes Save
			// and Print do nothing.
			if (layoutView_Images.FocusedRowHandle < 0) return null;
			DataRow row = layoutView_Images.GetDataRow(layoutView_Images.FocusedRowHandle);
			return row["Image"] == DBNull.Value ? null : (byte[])row["Image"];
		}

		private void bar_Save_Anh_Click(object sender, EventArgs e)
		{
			try
			{
				byte[] image = FocusedImage();
				if (image == null) return;
				SaveFileDialog dlg = new SaveFileDialog { Filter = "Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|All (*.*)|*.*" };
				// The stored bytes are written unchanged, whatever extension the chosen filter
				// gives the file name.
				if (dlg.ShowDialog() == DialogResult.OK)
					System.IO.File.WriteAllBytes(dlg.FileName, image);
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("bar_Save_Anh_Click", ex);
			}
		}

		private void bar_Print_Anh_Click(object sender, EventArgs e)
		{
			try
			{
				byte[] image = FocusedImage();
				if (image == null) return;
				// fileImage_print passes the image to PrintPage, which reads the file during
				// Print, so the file must be written before Print is called.
				fileImage_print = System.IO.Path.GetTempFileName();
				System.IO.File.WriteAllBytes(fileImage_print, image);
				if (printDialog1.ShowDialog() == DialogResult.OK)
					printDocument1.Print();
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("bar_Print_Anh_Click", ex);
			}
		}

		/// <summary>
		/// Draws the image being printed (fileImage_print) inside the page margins.
		/// </summary>
		private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Image.FromFile keeps the file open until the image is disposed; the using block
			// releases it as soon as the page is drawn.
			using (System.Drawing.Image image = System.Drawing.Image.FromFile(fileImage_print))
			{
				Rectangle area = e.MarginBounds;
				// Taking the smaller ratio keeps the aspect ratio and fits both sides. Margins of
				// 700 by 1000 and an image of 1400 by 1000 give min(0.5, 1.0) = 0.5, so the image
				// is drawn 700 by 500 at the top-left corner of the margins. Smaller images are
				// scaled up the same way.
				float scale = Math.Min((float)area.Width / image.Width, (float)area.Height / image.Height);
				e.Graphics.DrawImage(image, area.X, area.Y, image.Width * scale, image.Height * scale);
			}
		}

		/// <summary>
		/// Every selected file is checked before anything is saved. One bad type, one unreadable
		/// file or one oversized file rejects the whole batch with nothing written.
		/// </summary>
		private void btn_Add_Image_Click(object sender, EventArgs e)
		{
			try
			{
				OpenFileDialog openDlg = new OpenFileDialog();
				openDlg.Filter = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
				openDlg.CheckFileExists = true;
				openDlg.Multiselect = true;
				if (DialogResult.OK == openDlg.ShowDialog())
				{
					t_patient_image ent;
					List<t_patient_image> ents = new List<t_patient_image>();

					foreach (string filename in openDlg.FileNames)
					{
						// Split('.')[1] takes the text after the dot. A file with no extension
						// gives an empty string from GetExtension, so index 1 throws and the error
						// handler reports it.
						if (!Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(filename).Split(new char[] { '.' })[1]))
						{
							Utils.ShowMessageBox_Error("Tập tin '" + filename + "' không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.", CatchObject._messageBoxTitle);
							return;
						}
						var imgBytes = Utils.ReadFileByteArray(filename);
						// A null read ends the whole batch without a message, and none of the
						// files checked before it are saved.
						if (imgBytes == null) return;
						// The size is checked against the bytes actually read, not the size
						// reported on disk.
						if (imgBytes.Length > Variable._size_Image_Bytes)
						{
							Utils.ShowMessageBox_Error("Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá '" + Variable._size_Image_Bytes_String + "'.", CatchObject._messageBoxTitle);
							return;
						}
						ent = new t_patient_image();
						// Each image is stamped with the logged-in employee and the current local
						// time.
						ent.EmployeeID = Variable._userLogin.EmployeeID;
						ent.PatientID = recordPatient.PatientID;
						ent.CreateDate = DateTime.Now;
						ent.Description = Path.GetFileName(filename);
						ent.Image = imgBytes;
						// This screen's t_patient_image has Type and Ext, which must not be null (Ext as the
						// customer delete reads it: the file's extension).
						ent.Type = "";
						ent.Ext = Path.GetExtension(filename);
						ents.Add(ent);
					}
					// Each image is saved one at a time so it gets its ImageID before its grid row
					// is added. If a later save fails, the earlier images stay saved and shown.
					foreach (t_patient_image imgEnt in ents)
					{
						DataLinq.entities.t_patient_image.AddObject(imgEnt);
						DataLinq.entities.SaveChanges();

						// The values go in the same positional order as in
						// GetImagesForExamination, so added rows and loaded rows line up.
						tableSourceHinhAnh.Rows.Add(new object[] { imgEnt.ImageID, imgEnt.Image, imgEnt.Description, imgEnt.t_employee.EmployeeName, imgEnt.CreateDate
						});
					}

					// Selects the last row, assuming new images are added at the end of the view.
					layoutView_Images.SelectRow(layoutView_Images.RowCount - 1);
					layoutView_Images.FocusedRowHandle = layoutView_Images.RowCount - 1;
					tab_HinhAnh.Text = " " + _header_Image + " (" + layoutView_Images.RowCount + ") ";
				}
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("btn_Add_Image_Click", ex);
			}
		}

		/// <summary>
		/// Deletes every selected image. The data rows are collected first, because removing rows
		/// from the table changes the view's row handles while the loop is running.
		/// </summary>
		private void btn_Del_Image_Click(object sender, EventArgs e)
		{
			try
			{
				if (layoutView_Images.SelectedRowsCount == 0)
				{
					Utils.ShowMessageBox_Warning("Không có hình ảnh nào được chọn.", CatchObject._messageBoxTitle);
					return;
				}

				if (DevExpress.XtraEditors.XtraMessageBox.Show(
					"Bạn thật sự muốn xóa hình ảnh đang chọn?", CatchObject._messageBoxTitle
					, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

				// The wait dialog is closed on both the success path and the error path, so it
				// never stays open after a failure.
				Utils.Show_WaitDialogForm(layoutView_Images.SelectedRowsCount, 2, "Vui lòng chờ...", "Đang xóa hình ảnh", new Size(160, 50));
				t_patient_image ent;
				List<DataRow> rows = new List<DataRow>();
				foreach (int rowHandle in layoutView_Images.GetSelectedRows())
				{
					DataRow row = layoutView_Images.GetDataRow(rowHandle);
					rows.Add(row);
				}
				foreach (DataRow row in rows)
				{
					// Column 0 holds ImageID, as written by both GetImagesForExamination and
					// btn_Add_Image_Click.
					long id = long.Parse(row[0].ToString());
					// If the image is not found, ent is null and DeleteObject throws. The catch
					// block closes the wait dialog and reports the error, leaving any images
					// already deleted as they are.
					ent = DataLinq.entities.t_patient_image.Where(f => f.ImageID == id).FirstOrDefault();
					DataLinq.entities.t_patient_image.DeleteObject(ent);
					DataLinq.entities.SaveChanges();

					// Each row is removed right after its own delete is saved, so after a partial
					// failure the grid matches the database.
					tableSourceHinhAnh.Rows.Remove(row);

					// The log entry is written only after the delete is saved, using the
					// description of the entity just removed.
					Function.WriteUserLog("Xóa hình ảnh: " + ent.Description);
				}
				// Selects whichever card holds focus once the deleted rows are gone.
				layoutView_Images.SelectRow(layoutView_Images.FocusedRowHandle);
				tab_HinhAnh.Text = " " + _header_Image + " (" + layoutView_Images.RowCount + ") ";
				Utils.Close_WaitDialogForm();
			}
			catch (Exception ex)
			{
				Utils.Close_WaitDialogForm();
				Utils.ShowMessageBox_ErrorCode("btn_Del_Image_Click", ex);
			}
		}

		private void layoutView_Images_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// With no images, the viewer is not opened at all.
				if (tableSourceHinhAnh.Rows.Count == 0) return;
				frm_Examination_Operation_ViewImage frm = new frm_Examination_Operation_ViewImage();
				frm.Text = "Hình Ảnh Khách Hàng [" + recordPatient.PatientName + "]";
				// The viewer gets this same DataTable reference, so it shows exactly the rows the
				// tab holds, in the same order.
				frm.tableSourceHinhAnh = tableSourceHinhAnh;
				frm.ShowDialog();
			}
			catch (Exception ex)
			{
				Utils.ShowMessageBox_ErrorCode("layoutView_Images_DoubleClick", ex);
			}
		}
	}
	partial class frm_Patient
	{

		/// <summary>
		/// Builds the Labo order grid and the image gallery tab. Rows with HasRecieve true turn
		/// DodgerBlue, the footer sums Number, Money, Payment and Debt, and LaboID stays hidden.
		/// </summary>
		private
		void
		 InitializeComponentPart9()
		{
			var styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem17.TextToControlDistance = 0;
			this.layoutControlItem17.TextVisible = false;
			this.tab_Labo.Controls.Add(this.layoutControl6);
			this.tab_Labo.Name = "tab_Labo";
			this.tab_Labo.Size = new System.Drawing.Size(1083, 572);
			this.tab_Labo.Text = " Labo ";
			this.layoutControl6.Controls.Add(this.panel13);
			this.layoutControl6.Controls.Add(this.gridControl_Labo);
			this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl6.Location = new System.Drawing.Point(0, 0);
			this.layoutControl6.Name = "layoutControl6";
			this.layoutControl6.Root = this.layoutControlGroup6;
			this.layoutControl6.Size = new System.Drawing.Size(1083, 572);
			this.layoutControl6.TabIndex = 6;
			this.layoutControl6.Text = "layoutControl6";
			this.panel13.Controls.Add(this.panel14);
			this.panel13.Location = new System.Drawing.Point(4, 4);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(1075, 36);
			this.panel13.TabIndex = 7;
			this.panel14.Controls.Add(this.btn_Print_Labo);
			this.panel14.Controls.Add(this.btn_Add_Labo);
			this.panel14.Controls.Add(this.btn_Edit_Labo);
			this.panel14.Controls.Add(this.btn_Del_Labo);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel14.Location = new System.Drawing.Point(729, 0);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(346, 36);
			this.panel14.TabIndex = 5;
			this.btn_Print_Labo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Print_Labo.Appearance.Options.UseFont = true;
			this.btn_Print_Labo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
			this.btn_Print_Labo.Location = new System.Drawing.Point(260, 2);
			this.btn_Print_Labo.Name = "btn_Print_Labo";
			this.btn_Print_Labo.Size = new System.Drawing.Size(84, 32);
			this.btn_Print_Labo.TabIndex = 21;
			this.btn_Print_Labo.Text = "In phiếu";
			this.btn_Print_Labo.ToolTip = "In phiếu đặt hàng labo";
			this.btn_Print_Labo.Click += new System.EventHandler(this.btn_Print_Labo_Click);
			this.btn_Add_Labo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Add_Labo.Appearance.Options.UseFont = true;
			this.btn_Add_Labo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.labo;
			this.btn_Add_Labo.Location = new System.Drawing.Point(3, 2);
			this.btn_Add_Labo.Name = "btn_Add_Labo";
			this.btn_Add_Labo.Size = new System.Drawing.Size(85, 32);
			this.btn_Add_Labo.TabIndex = 0;
			this.btn_Add_Labo.Text = "Đặt labo";
			this.btn_Add_Labo.ToolTip = "Thêm thông tin đặt labo";
			this.btn_Add_Labo.Click += new System.EventHandler(this.btn_Add_Labo_Click);
			this.btn_Edit_Labo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Edit_Labo.Appearance.Options.UseFont = true;
			this.btn_Edit_Labo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
			this.btn_Edit_Labo.Location = new System.Drawing.Point(95, 2);
			this.btn_Edit_Labo.Name = "btn_Edit_Labo";
			this.btn_Edit_Labo.Size = new System.Drawing.Size(75, 32);
			this.btn_Edit_Labo.TabIndex = 1;
			this.btn_Edit_Labo.Text = "Sửa";
			this.btn_Edit_Labo.ToolTip = "Chỉnh sửa labo";
			this.btn_Edit_Labo.Click += new System.EventHandler(this.btn_Edit_Labo_Click);
			this.btn_Del_Labo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Del_Labo.Appearance.Options.UseFont = true;
			this.btn_Del_Labo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
			this.btn_Del_Labo.Location = new System.Drawing.Point(177, 2);
			this.btn_Del_Labo.Name = "btn_Del_Labo";
			this.btn_Del_Labo.Size = new System.Drawing.Size(75, 32);
			this.btn_Del_Labo.TabIndex = 2;
			this.btn_Del_Labo.Text = "Xóa";
			this.btn_Del_Labo.ToolTip = "Xóa thông tin đặt labo";
			this.btn_Del_Labo.Click += new System.EventHandler(this.btn_Del_Labo_Click);
			this.gridControl_Labo.Location = new System.Drawing.Point(4, 44);
			this.gridControl_Labo.MainView = this.gridView_Labo;
			this.gridControl_Labo.Name = "gridControl_Labo";
			this.gridControl_Labo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																					   this.repositoryItemMemoExEdit3});
			this.gridControl_Labo.Size = new System.Drawing.Size(1075, 524);
			this.gridControl_Labo.TabIndex = 5;
			this.gridControl_Labo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																					this.gridView_Labo});
			this.gridView_Labo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.gridView_Labo.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_Labo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_Labo.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView_Labo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_Labo.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView_Labo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_Labo.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView_Labo.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gridView_Labo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridView_Labo.ColumnPanelRowHeight = 24;
			this.gridView_Labo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																	this.DateSend,
																	this.DateRevieve,
																	this.EmployeeName_Labo,
																	this.Labo,
																	this.LoaiRang,
																	this.ThoiGianBH,
																	this.WarrantyEndDate,
																	this.MaBH,
																	this.Specify,
																	this.LocationLab,
																	this.Color_labo,
																	this.Number,
																	this.UnitPrice,
																	this.Money,
																	this.Payment,
																	this.Debt,
																	this.SoKhayGui,
																	this.CVTH,
																	this.Notes_Labo,
																	this.HasRecieve,
																	this.LaboID});
			this.gridView_Labo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.DateRevieve;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
			styleFormatCondition1.Expression = "[HasRecieve] == true";
			this.gridView_Labo.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																styleFormatCondition1});
			this.gridView_Labo.GridControl = this.gridControl_Labo;
			this.gridView_Labo.GroupPanelText = "Danh sách labo (0)";
			this.gridView_Labo.Name = "gridView_Labo";
			this.gridView_Labo.OptionsCustomization.AllowFilter = false;
			this.gridView_Labo.OptionsCustomization.AllowGroup = false;
			this.gridView_Labo.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView_Labo.OptionsDetail.EnableDetailToolTip = true;
			this.gridView_Labo.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
			this.gridView_Labo.OptionsFind.FindDelay = 500;
			this.gridView_Labo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView_Labo.OptionsSelection.MultiSelect = true;
			this.gridView_Labo.OptionsView.ColumnAutoWidth = false;
			this.gridView_Labo.OptionsView.ShowGroupPanel = false;
			this.gridView_Labo.OptionsView.ShowViewCaption = true;
			this.gridView_Labo.RowHeight = 26;
			this.gridView_Labo.ViewCaption = "Danh sách gửi nhận labo";
			this.DateSend.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.DateSend.AppearanceCell.Options.UseFont = true;
			this.DateSend.AppearanceCell.Options.UseTextOptions = true;
			this.DateSend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DateSend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.DateSend.AppearanceHeader.Options.UseFont = true;
			this.DateSend.AppearanceHeader.Options.UseTextOptions = true;
			this.DateSend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DateSend.Caption = "Ngày gửi";
			this.DateSend.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.DateSend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.DateSend.FieldName = "DateSend";
			this.DateSend.Name = "DateSend";
			this.DateSend.OptionsColumn.AllowEdit = false;
			this.DateSend.OptionsColumn.AllowFocus = false;
			this.DateSend.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
			this.DateSend.Visible = true;
			this.DateSend.VisibleIndex = 0;
			this.DateSend.Width = 90;
			this.EmployeeName_Labo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.EmployeeName_Labo.AppearanceCell.Options.UseFont = true;
			this.EmployeeName_Labo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.EmployeeName_Labo.AppearanceHeader.Options.UseFont = true;
			this.EmployeeName_Labo.AppearanceHeader.Options.UseTextOptions = true;
			this.EmployeeName_Labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.EmployeeName_Labo.Caption = "Bác sĩ";
			this.EmployeeName_Labo.FieldName = "EmployeeName";
			this.EmployeeName_Labo.Name = "EmployeeName_Labo";
			this.EmployeeName_Labo.OptionsColumn.AllowEdit = false;
			this.EmployeeName_Labo.OptionsColumn.AllowFocus = false;
			this.EmployeeName_Labo.Visible = true;
			this.EmployeeName_Labo.VisibleIndex = 2;
			this.EmployeeName_Labo.Width = 111;
			this.Labo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Labo.AppearanceCell.Options.UseFont = true;
			this.Labo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Labo.AppearanceHeader.Options.UseFont = true;
			this.Labo.AppearanceHeader.Options.UseTextOptions = true;
			this.Labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Labo.Caption = "Đối tác Labo";
			this.Labo.FieldName = "Labo";
			this.Labo.Name = "Labo";
			this.Labo.OptionsColumn.ReadOnly = true;
			this.Labo.Visible = true;
			this.Labo.VisibleIndex = 3;
			this.Labo.Width = 131;
			this.LoaiRang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LoaiRang.AppearanceCell.Options.UseFont = true;
			this.LoaiRang.AppearanceCell.Options.UseTextOptions = true;
			this.LoaiRang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LoaiRang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LoaiRang.AppearanceHeader.Options.UseFont = true;
			this.LoaiRang.AppearanceHeader.Options.UseTextOptions = true;
			this.LoaiRang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LoaiRang.Caption = "Loại răng";
			this.LoaiRang.FieldName = "LoaiRang";
			this.LoaiRang.Name = "LoaiRang";
			this.LoaiRang.OptionsColumn.ReadOnly = true;
			this.LoaiRang.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.LoaiRang.Visible = true;
			this.LoaiRang.VisibleIndex = 4;
			this.LoaiRang.Width = 100;
			this.ThoiGianBH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ThoiGianBH.AppearanceCell.Options.UseFont = true;
			this.ThoiGianBH.AppearanceCell.Options.UseTextOptions = true;
			this.ThoiGianBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ThoiGianBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ThoiGianBH.AppearanceHeader.Options.UseFont = true;
			this.ThoiGianBH.AppearanceHeader.Options.UseTextOptions = true;
			this.ThoiGianBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ThoiGianBH.Caption = "T.Gian B.Hành";
			this.ThoiGianBH.FieldName = "ThoiGianBH";
			this.ThoiGianBH.Name = "ThoiGianBH";
			this.ThoiGianBH.OptionsColumn.AllowEdit = false;
			this.ThoiGianBH.OptionsColumn.AllowFocus = false;
			this.ThoiGianBH.Visible = true;
			this.ThoiGianBH.VisibleIndex = 5;
			this.ThoiGianBH.Width = 107;
			this.WarrantyEndDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.WarrantyEndDate.AppearanceCell.Options.UseFont = true;
			this.WarrantyEndDate.AppearanceCell.Options.UseTextOptions = true;
			this.WarrantyEndDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.WarrantyEndDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.WarrantyEndDate.AppearanceHeader.Options.UseFont = true;
			this.WarrantyEndDate.AppearanceHeader.Options.UseTextOptions = true;
			this.WarrantyEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.WarrantyEndDate.Caption = "B.Hành đến ngày";
			this.WarrantyEndDate.FieldName = "WarrantyEndDate";
			this.WarrantyEndDate.Name = "WarrantyEndDate";
			this.WarrantyEndDate.OptionsColumn.AllowEdit = false;
			this.WarrantyEndDate.OptionsColumn.AllowFocus = false;
			this.WarrantyEndDate.Visible = true;
			this.WarrantyEndDate.VisibleIndex = 6;
			this.WarrantyEndDate.Width = 120;
			this.MaBH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.MaBH.AppearanceCell.Options.UseFont = true;
			this.MaBH.AppearanceCell.Options.UseTextOptions = true;
			this.MaBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.MaBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.MaBH.AppearanceHeader.Options.UseFont = true;
			this.MaBH.AppearanceHeader.Options.UseTextOptions = true;
			this.MaBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.MaBH.Caption = "Mã B.Hành";
			this.MaBH.FieldName = "MaBH";
			this.MaBH.Name = "MaBH";
			this.MaBH.OptionsColumn.ReadOnly = true;
			this.MaBH.Visible = true;
			this.MaBH.VisibleIndex = 7;
			this.MaBH.Width = 90;
			this.Specify.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Specify.AppearanceCell.Options.UseFont = true;
			this.Specify.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Specify.AppearanceHeader.Options.UseFont = true;
			this.Specify.AppearanceHeader.Options.UseTextOptions = true;
			this.Specify.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Specify.Caption = "Chỉ định";
			this.Specify.FieldName = "Specify";
			this.Specify.Name = "Specify";
			this.Specify.OptionsColumn.ReadOnly = true;
			this.Specify.Visible = true;
			this.Specify.VisibleIndex = 8;
			this.Specify.Width = 125;
			this.LocationLab.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LocationLab.AppearanceCell.Options.UseFont = true;
			this.LocationLab.AppearanceCell.Options.UseTextOptions = true;
			this.LocationLab.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LocationLab.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LocationLab.AppearanceHeader.Options.UseFont = true;
			this.LocationLab.AppearanceHeader.Options.UseTextOptions = true;
			this.LocationLab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LocationLab.Caption = "Vị trí răng";
			this.LocationLab.FieldName = "Location";
			this.LocationLab.Name = "LocationLab";
			this.LocationLab.OptionsColumn.ReadOnly = true;
			this.LocationLab.Visible = true;
			this.LocationLab.VisibleIndex = 9;
			this.LocationLab.Width = 60;
			this.Color_labo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Color_labo.AppearanceCell.Options.UseFont = true;
			this.Color_labo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Color_labo.AppearanceHeader.Options.UseFont = true;
			this.Color_labo.AppearanceHeader.Options.UseTextOptions = true;
			this.Color_labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Color_labo.Caption = "Màu";
			this.Color_labo.FieldName = "Color";
			this.Color_labo.Name = "Color_labo";
			this.Color_labo.OptionsColumn.ReadOnly = true;
			this.Color_labo.Visible = true;
			this.Color_labo.VisibleIndex = 10;
			this.Color_labo.Width = 60;
			this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Number.AppearanceCell.Options.UseFont = true;
			this.Number.AppearanceCell.Options.UseTextOptions = true;
			this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Number.AppearanceHeader.Options.UseFont = true;
			this.Number.AppearanceHeader.Options.UseTextOptions = true;
			this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Number.Caption = "Số lượng";
			this.Number.FieldName = "Number";
			this.Number.Name = "Number";
			this.Number.OptionsColumn.AllowEdit = false;
			this.Number.OptionsColumn.AllowFocus = false;
			this.Number.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																					new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.Number.Visible = true;
			this.Number.VisibleIndex = 11;
			this.Number.Width = 70;
			this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.UnitPrice.AppearanceCell.Options.UseFont = true;
			this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
			this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.UnitPrice.AppearanceHeader.Options.UseFont = true;
			this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
			this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.UnitPrice.Caption = "Đơn giá";
			this.UnitPrice.FieldName = "UnitPrice";
			this.UnitPrice.Name = "UnitPrice";
			this.UnitPrice.OptionsColumn.AllowEdit = false;
			this.UnitPrice.OptionsColumn.AllowFocus = false;
			this.UnitPrice.Visible = true;
			this.UnitPrice.VisibleIndex = 12;
			this.UnitPrice.Width = 90;
			this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Money.AppearanceCell.Options.UseFont = true;
			this.Money.AppearanceCell.Options.UseTextOptions = true;
			this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Money.AppearanceHeader.Options.UseFont = true;
			this.Money.AppearanceHeader.Options.UseTextOptions = true;
			this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Money.Caption = "Thành tiền";
			this.Money.FieldName = "Money";
			this.Money.Name = "Money";
			this.Money.OptionsColumn.AllowEdit = false;
			this.Money.OptionsColumn.AllowFocus = false;
			this.Money.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																					new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Money", "{0:#,###}")});
			this.Money.Visible = true;
			this.Money.VisibleIndex = 13;
			this.Money.Width = 90;
			this.Payment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Payment.AppearanceCell.Options.UseFont = true;
			this.Payment.AppearanceCell.Options.UseTextOptions = true;
			this.Payment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Payment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Payment.AppearanceHeader.Options.UseFont = true;
			this.Payment.AppearanceHeader.Options.UseTextOptions = true;
			this.Payment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Payment.Caption = "Đã thanh toán";
			this.Payment.FieldName = "Payment";
			this.Payment.Name = "Payment";
			this.Payment.OptionsColumn.AllowEdit = false;
			this.Payment.OptionsColumn.AllowFocus = false;
			this.Payment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																					new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Payment", "{0:#,###}")});
			this.Payment.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
			this.Payment.Visible = true;
			this.Payment.VisibleIndex = 14;
			this.Payment.Width = 90;
			this.Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Debt.AppearanceCell.Options.UseFont = true;
			this.Debt.AppearanceCell.Options.UseTextOptions = true;
			this.Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Debt.AppearanceHeader.Options.UseFont = true;
			this.Debt.AppearanceHeader.Options.UseTextOptions = true;
			this.Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Debt.Caption = "Còn nợ lại";
			this.Debt.FieldName = "Debt";
			this.Debt.Name = "Debt";
			this.Debt.OptionsColumn.AllowEdit = false;
			this.Debt.OptionsColumn.AllowFocus = false;
			this.Debt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																					new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "{0:#,###}")});
			this.Debt.Visible = true;
			this.Debt.VisibleIndex = 15;
			this.Debt.Width = 90;
			this.SoKhayGui.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoKhayGui.AppearanceCell.Options.UseFont = true;
			this.SoKhayGui.AppearanceCell.Options.UseTextOptions = true;
			this.SoKhayGui.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoKhayGui.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoKhayGui.AppearanceHeader.Options.UseFont = true;
			this.SoKhayGui.AppearanceHeader.Options.UseTextOptions = true;
			this.SoKhayGui.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoKhayGui.Caption = "Số khay gửi";
			this.SoKhayGui.FieldName = "SoKhayGui";
			this.SoKhayGui.Name = "SoKhayGui";
			this.SoKhayGui.OptionsColumn.ReadOnly = true;
			this.SoKhayGui.Visible = true;
			this.SoKhayGui.VisibleIndex = 16;
			this.SoKhayGui.Width = 90;
			this.CVTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.CVTH.AppearanceCell.Options.UseFont = true;
			this.CVTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.CVTH.AppearanceHeader.Options.UseFont = true;
			this.CVTH.AppearanceHeader.Options.UseTextOptions = true;
			this.CVTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.CVTH.Caption = "Công việc thực hiện";
			this.CVTH.FieldName = "CVTH";
			this.CVTH.Name = "CVTH";
			this.CVTH.OptionsColumn.ReadOnly = true;
			this.CVTH.Visible = true;
			this.CVTH.VisibleIndex = 17;
			this.CVTH.Width = 120;
			this.Notes_Labo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Notes_Labo.AppearanceCell.Options.UseFont = true;
			this.Notes_Labo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Notes_Labo.AppearanceHeader.Options.UseFont = true;
			this.Notes_Labo.AppearanceHeader.Options.UseTextOptions = true;
			this.Notes_Labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Notes_Labo.Caption = "Ghi chú";
			this.Notes_Labo.FieldName = "Notes";
			this.Notes_Labo.Name = "Notes_Labo";
			this.Notes_Labo.OptionsColumn.ReadOnly = true;
			this.Notes_Labo.Visible = true;
			this.Notes_Labo.VisibleIndex = 18;
			this.Notes_Labo.Width = 140;
			this.HasRecieve.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HasRecieve.AppearanceCell.Options.UseFont = true;
			this.HasRecieve.AppearanceCell.Options.UseTextOptions = true;
			this.HasRecieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HasRecieve.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HasRecieve.AppearanceHeader.Options.UseFont = true;
			this.HasRecieve.AppearanceHeader.Options.UseTextOptions = true;
			this.HasRecieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HasRecieve.Caption = "Đã nhận";
			this.HasRecieve.FieldName = "HasRecieve";
			this.HasRecieve.Name = "HasRecieve";
			this.HasRecieve.OptionsColumn.AllowEdit = false;
			this.HasRecieve.OptionsColumn.AllowFocus = false;
			this.HasRecieve.Visible = true;
			this.HasRecieve.VisibleIndex = 19;
			this.HasRecieve.Width = 80;
			this.LaboID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LaboID.AppearanceCell.Options.UseFont = true;
			this.LaboID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LaboID.AppearanceHeader.Options.UseFont = true;
			this.LaboID.Caption = "ID";
			this.LaboID.FieldName = "PatientCostsID_Costs";
			this.LaboID.Name = "LaboID";
			this.LaboID.Width = 200;
			this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																					 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
			this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
			this.repositoryItemMemoExEdit3.ReadOnly = true;
			this.repositoryItemMemoExEdit3.ShowIcon = false;
			this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
			this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup6.GroupBordersVisible = false;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																	this.layoutControlItem2,
																	this.layoutControlItem3});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup6.Size = new System.Drawing.Size(1083, 572);
			this.layoutControlGroup6.Text = "layoutControlGroup6";
			this.layoutControlGroup6.TextVisible = false;
			this.layoutControlItem2.Control = this.gridControl_Labo;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 40);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1079, 528);
			this.layoutControlItem2.Text = "layoutControlItem2";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			this.layoutControlItem3.Control = this.panel13;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 40);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(1079, 40);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "layoutControlItem3";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			this.tab_HinhAnh.Controls.Add(this.layoutControl5);
			this.tab_HinhAnh.Name = "tab_HinhAnh";
			this.tab_HinhAnh.Size = new System.Drawing.Size(1083, 572);
			this.tab_HinhAnh.Text = " Hình ảnh ";
			this.layoutControl5.Controls.Add(this.gridControl_Images);
			this.layoutControl5.Controls.Add(this.panel12);
			this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl5.Location = new System.Drawing.Point(0, 0);
			this.layoutControl5.Name = "layoutControl5";
			this.layoutControl5.Root = this.layoutControlGroup5;
			this.layoutControl5.Size = new System.Drawing.Size(1083, 572);
			this.layoutControl5.TabIndex = 7;
			this.layoutControl5.Text = "layoutControl5";
			this.gridControl_Images.ContextMenuStrip = this.contextMenuStrip3;
			this.gridControl_Images.Location = new System.Drawing.Point(4, 44);
			this.gridControl_Images.MainView = this.layoutView_Images;
			this.gridControl_Images.Name = "gridControl_Images";
			this.gridControl_Images.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																					  this.repositoryItemMemoExEdit5,
																					  this.repositoryItemCheckEdit3,
																					  this.repositoryItemPicture_Image,
																					  this.repositoryItemText_Desc});
			this.gridControl_Images.Size = new System.Drawing.Size(1075, 524);
			this.gridControl_Images.TabIndex = 17;
			this.gridControl_Images.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																					 this.layoutView_Images});
			this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																				this.bar_Save_Anh,
																				this.bar_Print_Anh});
			this.contextMenuStrip3.Name = "contextMenuStrip3";
			this.contextMenuStrip3.Size = new System.Drawing.Size(118, 48);
			this.bar_Save_Anh.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
			this.bar_Save_Anh.Name = "bar_Save_Anh";
			this.bar_Save_Anh.Size = new System.Drawing.Size(117, 22);
			this.bar_Save_Anh.Text = "Lưu ảnh";
			this.bar_Save_Anh.Click += new System.EventHandler(this.bar_Save_Anh_Click);
			this.bar_Print_Anh.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
			this.bar_Print_Anh.Name = "bar_Print_Anh";
			this.bar_Print_Anh.Size = new System.Drawing.Size(117, 22);
			this.bar_Print_Anh.Text = "In ảnh";
			this.bar_Print_Anh.Click += new System.EventHandler(this.bar_Print_Anh_Click);
			this.layoutView_Images.CardHorzInterval = 8;
			this.layoutView_Images.CardMinSize = new System.Drawing.Size(136, 137);
			this.layoutView_Images.CardVertInterval = 3;
			this.layoutView_Images.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
																		this.ImageID,
																		this.Image,
																		this.Description_Image,
																		this.CreateDate_Image,
																		this.EmployeeName_Image});
			this.layoutView_Images.DetailAutoHeight = false;
			this.layoutView_Images.DetailHeight = 50;
			this.layoutView_Images.GridControl = this.gridControl_Images;
			this.layoutView_Images.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																		this.layoutViewField_gridColumn1,
																		this.layoutViewField_layoutViewColumn1_1});
			this.layoutView_Images.Name = "layoutView_Images";
			this.layoutView_Images.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
			this.layoutView_Images.OptionsCustomization.AllowFilter = false;
			this.layoutView_Images.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
			this.layoutView_Images.OptionsFind.FindDelay = 100;
			this.layoutView_Images.OptionsHeaderPanel.ShowCustomizeButton = false;
			this.layoutView_Images.OptionsItemText.TextToControlDistance = 0;
			this.layoutView_Images.OptionsSelection.MultiSelect = true;
			this.layoutView_Images.OptionsView.AllowHotTrackFields = false;
			this.layoutView_Images.OptionsView.CardArrangeRule = DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule.AllowPartialCards;
			this.layoutView_Images.OptionsView.ContentAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutView_Images.OptionsView.ShowCardCaption = false;
			this.layoutView_Images.OptionsView.ShowCardExpandButton = false;
			this.layoutView_Images.OptionsView.ShowCardLines = false;
			this.layoutView_Images.OptionsView.ShowFieldHints = false;
			this.layoutView_Images.OptionsView.ShowHeaderPanel = false;
			this.layoutView_Images.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Row;
			this.layoutView_Images.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
			this.layoutView_Images.TemplateCard = this.layoutViewCard1;
			this.layoutView_Images.DoubleClick += new System.EventHandler(this.layoutView_Images_DoubleClick);
			this.ImageID.Caption = "ID";
			this.ImageID.FieldName = "ImageID";
			this.ImageID.LayoutViewField = this.layoutViewField_gridColumn1;
			this.ImageID.Name = "ImageID";
			this.ImageID.Width = 200;
			this.layoutViewField_gridColumn1.EditorPreferredWidth = 110;
			this.layoutViewField_gridColumn1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_gridColumn1.Name = "layoutViewField_gridColumn1";
			this.layoutViewField_gridColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_gridColumn1.Size = new System.Drawing.Size(116, 124);
			this.layoutViewField_gridColumn1.TextSize = new System.Drawing.Size(85, 13);
			this.layoutViewField_gridColumn1.TextToControlDistance = 5;
			this.Image.AppearanceCell.Options.UseTextOptions = true;
			this.Image.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Image.AppearanceHeader.Options.UseTextOptions = true;
			this.Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Image.ColumnEdit = this.repositoryItemPicture_Image;
			this.Image.FieldName = "Image";
			this.Image.LayoutViewField = this.layoutViewField_gridColumn2;
			this.Image.Name = "Image";
			this.Image.OptionsColumn.AllowEdit = false;
			this.Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.Image.Width = 40;
			this.repositoryItemPicture_Image.Name = "repositoryItemPicture_Image";
			this.repositoryItemPicture_Image.ShowMenu = false;
			this.repositoryItemPicture_Image.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.layoutViewField_gridColumn2.EditorPreferredWidth = 114;
			this.layoutViewField_gridColumn2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.layoutViewField_gridColumn2.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_gridColumn2.MaxSize = new System.Drawing.Size(116, 98);
			this.layoutViewField_gridColumn2.MinSize = new System.Drawing.Size(116, 50);
			this.layoutViewField_gridColumn2.Name = "layoutViewField_gridColumn2";
			this.layoutViewField_gridColumn2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_gridColumn2.Size = new System.Drawing.Size(116, 50);
			this.layoutViewField_gridColumn2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutViewField_gridColumn2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutViewField_gridColumn2.TextToControlDistance = 0;
			this.layoutViewField_gridColumn2.TextVisible = false;
			this.Description_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.5F);
			this.Description_Image.AppearanceCell.Options.UseFont = true;
			this.Description_Image.AppearanceHeader.Options.UseTextOptions = true;
			this.Description_Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.Description_Image.Caption = "Description";
			this.Description_Image.ColumnEdit = this.repositoryItemText_Desc;
			this.Description_Image.FieldName = "Description_Image";
			this.Description_Image.LayoutViewField = this.layoutViewField_gridColumn3;
			this.Description_Image.Name = "Description_Image";
			this.Description_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.Description_Image.Width = 141;
			this.repositoryItemText_Desc.AutoHeight = false;
			this.repositoryItemText_Desc.MaxLength = 200;
			this.repositoryItemText_Desc.Name = "repositoryItemText_Desc";
			this.layoutViewField_gridColumn3.EditorPreferredWidth = 116;
			this.layoutViewField_gridColumn3.Location = new System.Drawing.Point(0, 50);
			this.layoutViewField_gridColumn3.MaxSize = new System.Drawing.Size(0, 16);
			this.layoutViewField_gridColumn3.MinSize = new System.Drawing.Size(102, 16);
			this.layoutViewField_gridColumn3.Name = "layoutViewField_gridColumn3";
			this.layoutViewField_gridColumn3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutViewField_gridColumn3.Size = new System.Drawing.Size(116, 16);
			this.layoutViewField_gridColumn3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutViewField_gridColumn3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutViewField_gridColumn3.TextToControlDistance = 0;
			this.layoutViewField_gridColumn3.TextVisible = false;
			this.CreateDate_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F);
			this.CreateDate_Image.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
			this.CreateDate_Image.AppearanceCell.Options.UseFont = true;
			this.CreateDate_Image.AppearanceCell.Options.UseForeColor = true;
			this.CreateDate_Image.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
			this.CreateDate_Image.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
			this.CreateDate_Image.AppearanceHeader.Options.UseFont = true;
			this.CreateDate_Image.AppearanceHeader.Options.UseForeColor = true;
			this.CreateDate_Image.Caption = "Date";
			this.CreateDate_Image.CustomizationCaption = "Date";
			this.CreateDate_Image.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.CreateDate_Image.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.CreateDate_Image.FieldName = "CreateDate_Image";
			this.CreateDate_Image.LayoutViewField = this.layoutViewField_layoutViewColumn1;
			this.CreateDate_Image.Name = "CreateDate_Image";
			this.CreateDate_Image.OptionsColumn.AllowEdit = false;
			this.CreateDate_Image.OptionsColumn.AllowFocus = false;
			this.CreateDate_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.CreateDate_Image.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
			this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 85;
			this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 66);
			this.layoutViewField_layoutViewColumn1.MaxSize = new System.Drawing.Size(0, 14);
			this.layoutViewField_layoutViewColumn1.MinSize = new System.Drawing.Size(102, 14);
			this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
			this.layoutViewField_layoutViewColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 0, 0);
			this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(116, 14);
			this.layoutViewField_layoutViewColumn1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(27, 13);
			this.EmployeeName_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F);
			this.EmployeeName_Image.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
			this.EmployeeName_Image.AppearanceCell.Options.UseFont = true;
			this.EmployeeName_Image.AppearanceCell.Options.UseForeColor = true;
			this.EmployeeName_Image.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.5F);
			this.EmployeeName_Image.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
			this.EmployeeName_Image.AppearanceHeader.Options.UseFont = true;
			this.EmployeeName_Image.AppearanceHeader.Options.UseForeColor = true;
			this.EmployeeName_Image.Caption = "Doctor";
			this.EmployeeName_Image.FieldName = "EmployeeName_Image";
			this.EmployeeName_Image.LayoutViewField = this.layoutViewField_layoutViewColumn1_1;
			this.EmployeeName_Image.Name = "EmployeeName_Image";
			this.EmployeeName_Image.OptionsColumn.AllowEdit = false;
			this.EmployeeName_Image.OptionsColumn.AllowFocus = false;
			this.EmployeeName_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.layoutViewField_layoutViewColumn1_1.EditorPreferredWidth = 101;
			this.layoutViewField_layoutViewColumn1_1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_layoutViewColumn1_1.MaxSize = new System.Drawing.Size(0, 14);
			this.layoutViewField_layoutViewColumn1_1.MinSize = new System.Drawing.Size(83, 14);
		}
	}
}
