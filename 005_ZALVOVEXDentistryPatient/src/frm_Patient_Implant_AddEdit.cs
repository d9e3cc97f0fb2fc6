/*
 * Add-and-edit dialog for one t_implant record. When the form loads it builds two in-memory
 * DataTables and binds them to the follow-up notes grid and the review-schedule grid. It then
 * either starts a new blank record or copies an existing record into the controls. Which path runs
 * depends only on whether recordImplant is null at that moment, so code that edits an existing
 * record assigns it before the form loads. The record and both tables stay reachable through
 * public properties, and all loading work is queued with BeginInvoke so it runs on the UI thread
 * after the Load handler returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Implant_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private TextEdit txt_KhopCan;
        private LabelControl lb_2;
        private System.Windows.Forms.GroupBox groupBox_18;
        private DateEdit date_Create;
        private LabelControl lb_13;
        private System.Windows.Forms.GroupBox groupBox_11;
        private LookUpEdit lookUp_BSThongMo;
        private LabelControl lb_12;
        private LabelControl labelControl2;
        private LookUpEdit lookUp_BSDieuTri;
        /// <summary>
        /// Tooth-chart check boxes, each named c plus a two-digit number. In edit mode each box is
        /// set from the record property with the same number, so c11 takes C11. The numbers run
        /// 11–18, 21–28, 31–38 and 41–48 (eight each), then 51–55, 61–65, 71–75 and 81–85 (five
        /// each), 52 boxes in all.
        /// </summary>
        private CheckBox c38;
        private CheckBox c28;
        private CheckBox c35;
        private CheckBox c25;
        private CheckBox c75;
        private CheckBox c65;
        private CheckBox c37;
        private CheckBox c27;
        private CheckBox c34;
        private CheckBox c24;
        private CheckBox c74;
        private CheckBox c64;
        private CheckBox c36;
        private CheckBox c26;
        private CheckBox c33;
        private CheckBox c23;
        private CheckBox c73;
        private CheckBox c63;
        private CheckBox c32;
        private CheckBox c22;
        private CheckBox c72;
        private CheckBox c62;
        private CheckBox c31;
        private CheckBox c21;
        private CheckBox c71;
        private CheckBox c61;
        private CheckBox c41;
        private CheckBox c11;
        private CheckBox c81;
        private CheckBox c51;
        private CheckBox c42;
        private CheckBox c12;
        private CheckBox c82;
        private CheckBox c52;
        private CheckBox c46;
        private CheckBox c16;
        private CheckBox c43;
        private CheckBox c13;
        private CheckBox c83;
        private CheckBox c53;
        private CheckBox c47;
        private CheckBox c17;
        private CheckBox c44;
        private CheckBox c14;
        private CheckBox c84;
        private CheckBox c54;
        private CheckBox c48;
        private CheckBox c45;
        private CheckBox c18;
        private CheckBox c15;
        private CheckBox c85;
        private CheckBox c55;
        private LabelControl labelControl43;
        private LabelControl labelControl24;
        private LabelControl labelControl42;
        private LabelControl labelControl21;
        private LabelControl labelControl53;
        private LabelControl labelControl11;
        private LabelControl labelControl41;
        private LabelControl labelControl23;
        private LabelControl labelControl40;
        private LabelControl labelControl20;
        private LabelControl labelControl52;
        private LabelControl labelControl10;
        private LabelControl labelControl39;
        private LabelControl labelControl22;
        private LabelControl labelControl38;
        private LabelControl labelControl19;
        private LabelControl labelControl51;
        private LabelControl labelControl9;
        private LabelControl labelControl37;
        private LabelControl labelControl18;
        private LabelControl labelControl50;
        private LabelControl labelControl8;
        private LabelControl labelControl36;
        private LabelControl labelControl17;
        private LabelControl labelControl49;
        private LabelControl labelControl7;
        private LabelControl labelControl35;
        private LabelControl labelControl16;
        private LabelControl labelControl34;
        private LabelControl labelControl15;
        private LabelControl labelControl48;
        private LabelControl labelControl6;
        private LabelControl labelControl33;
        private LabelControl labelControl27;
        private LabelControl labelControl32;
        private LabelControl labelControl14;
        private LabelControl labelControl47;
        private LabelControl labelControl5;
        private LabelControl labelControl31;
        private LabelControl labelControl26;
        private LabelControl labelControl30;
        private LabelControl labelControl13;
        private LabelControl labelControl46;
        private LabelControl labelControl4;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private LabelControl labelControl25;
        private LabelControl labelControl12;
        private LabelControl labelControl45;
        private LabelControl labelControl3;
        private LabelControl labelControl44;
        private LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private LabelControl labelControl54;
        /// <summary>
        /// Works as a pair with check_L16 to show the nullable Tuoi16 flag. On load, true ticks
        /// check_L16, false ticks this box, and null ticks neither. Both are plain CheckBoxes, so
        /// neither one clears the other.
        /// </summary>
        private CheckBox check_N16;
        private CheckBox check_L16;
        private LabelControl labelControl61;
        private LabelControl labelControl62;
        private LabelControl labelControl58;
        private LabelControl labelControl60;
        private LabelControl labelControl57;
        private LabelControl labelControl59;
        private LabelControl labelControl56;
        private LabelControl labelControl55;
        /// <summary>
        /// Whole-body history flags. In edit mode each box takes one ToanThan_ boolean by explicit
        /// pairing in load; for example, ToanThan_BenhVeMau goes to check_TS_Mau and
        /// ToanThan_BenhLyKhac goes to check_TS_Khac.
        /// </summary>
        private CheckBox check_TS_NghienRang_Yes;
        private CheckBox check_TS_Khac;
        private CheckBox check_TS_HutThuoc_Yes;
        private CheckBox check_TS_Mau;
        private CheckBox check_TS_TieuDuong_Yes;
        private CheckBox check_TS_LoangXuong;
        private CheckBox check_TS_TimMach;
        private TextEdit txt_TinhTrang;
        private TextEdit txt_DoHaMieng;
        private TextEdit txt_DuongCuoi;
        private LabelControl labelControl67;
        private LabelControl labelControl66;
        private LabelControl labelControl65;
        private LabelControl labelControl64;
        private LabelControl labelControl63;
        private System.Windows.Forms.GroupBox groupBox2;
        private LabelControl labelControl73;
        private LabelControl labelControl68;
        private LabelControl labelControl72;
        private LabelControl labelControl79;
        private LabelControl labelControl77;
        /// <summary>
        /// Plan check boxes. Each takes one KeHoach_ boolean on load, and the names do not always
        /// line up: KeHoach_CLS_CT fills check_KeHoach_TC, and KeHoach_ChupDentalCT fills
        /// check_KeHoach_ChupCT.
        /// </summary>
        private CheckBox check_KeHoach_NuocTieu;
        private LabelControl labelControl75;
        private CheckBox check_KeHoach_NGFL;
        private LabelControl labelControl69;
        private CheckBox check_KeHoach_Khac;
        private CheckBox check_KeHoach_TS;
        private CheckBox check_KeHoach_TC;
        private LabelControl labelControl71;
        private LabelControl labelControl78;
        private CheckBox check_KeHoach_Mau;
        private LabelControl labelControl76;
        private CheckBox check_KeHoach_LayDau;
        private LabelControl labelControl74;
        private CheckBox check_KeHoach_LamMang;
        private LabelControl labelControl70;
        private CheckBox check_KeHoach_KhamPhauThuat;
        private CheckBox check_KeHoach_ChupCT;
        private MemoEdit memo_ChanDoan;
        private LabelControl labelControl80;
        private TextEdit txt_TenICD;
        private TextEdit txt_MaICD;
        private LabelControl labelControl82;
        private LabelControl labelControl81;
        private LabelControl labelControl83;
        private LabelControl labelControl84;
        /// <summary>
        /// On load this box is filled from the record's KeHoach_Implant property, while
        /// txt_HeThongImplant takes KeHoach_HeThongImplant.
        /// </summary>
        private TextEdit txt_DuongKinhImplant;
        private TextEdit txt_HeThongImplant;
        private TextEdit txt_GhepXuong;
        private TextEdit txt_ViTriCayGhepRang;
        private LabelControl labelControl87;
        private LabelControl labelControl86;
        private LabelControl labelControl85;
        private LabelControl labelControl90;
        private LabelControl labelControl89;
        private LabelControl labelControl88;
        /// <summary>
        /// Bound on load to tableTuongTrinh, which has the columns Date and Content. Edit mode adds
        /// one row for each item in the record's t_implant_tuongtrinh collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Implant;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Implant;
        private DevExpress.XtraGrid.Columns.GridColumn Date;
        private DevExpress.XtraGrid.Columns.GridColumn Content;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Bound on load to tableQuiDinh, which has seven columns: SoLan followed by MotThang,
        /// BaThang, SauThang, MotNam, HaiNam and NamNam.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_QuiDinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_QuiDinh;
        private DevExpress.XtraGrid.Columns.GridColumn SoLanTaiKham;
        private DevExpress.XtraGrid.Columns.GridColumn MotThang;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn BaThang;
        private DevExpress.XtraGrid.Columns.GridColumn SauThang;
        private DevExpress.XtraGrid.Columns.GridColumn MotNam;
        private DevExpress.XtraGrid.Columns.GridColumn HaiNam;
        private DevExpress.XtraGrid.Columns.GridColumn NamNam;
        /// <summary>
        /// These three radio buttons are set from the record's TuongTrinh_DanhGia string: "Tot"
        /// selects check_TuongTrinh_Tot, "Trungbinh" selects check_TuongTrinh_TrungBinh and "Xau"
        /// selects check_TuongTrinh_Xau. A null, empty or other value leaves them as they were.
        /// </summary>
        private RadioButton check_TuongTrinh_Xau;
        private RadioButton check_TuongTrinh_TrungBinh;
        private RadioButton check_TuongTrinh_Tot;
        private SimpleButton btn_Del_Row;
        private SimpleButton btn_Add_Row;

        /// <summary>
        /// If this is null when loading runs, the form is in add mode, and load then replaces it
        /// with a new t_implant, so it is non-null afterwards. A non-null value is read into the
        /// controls, including its t_implant_tuongtrinh and t_implant_solantaikham collections.
        /// </summary>
        public t_implant recordImplant { get; set; }
        /// <summary>
        /// A new table is created on every load and replaces any table assigned beforehand. The
        /// property is public so code holding the form can read the rows entered in the grid;
        /// tableQuiDinh below works the same way.
        /// </summary>
        public DataTable tableTuongTrinh { get; set; }
        public DataTable tableQuiDinh { get; set; }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Loading is left to the Load handler, so recordImplant can still be assigned between
        /// construction and showing the form.
        /// </summary>
        public frm_Patient_Implant_AddEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Queues the whole load as a single delegate. The try/catch wraps the queuing call and
        /// passes any exception to ShowMessageBox_ErrorCode.
        /// </summary>
        private void frm_Patient_Implant_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke posts the delegate to this form's message queue. It therefore runs
                // on the UI thread after this handler has returned, not inside it.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    // Both tables are built and bound before the null check, so both modes fill
                    // the grids through the same fresh tables.
                    tableTuongTrinh = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("Date", "Content");
                    gridControl_Implant.DataSource = tableTuongTrinh;

                    // The seven columns fix the order of values that every Rows.Add on this table
                    // must follow.
                    tableQuiDinh = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("SoLan", "MotThang", "BaThang", "SauThang", "MotNam", "HaiNam", "NamNam");
                    gridControl_QuiDinh.DataSource = tableQuiDinh;

                    // Add mode: no record was supplied.
                    if (recordImplant == null)
                    {
                        // A new record defaults to the current date and time.
                        date_Create.DateTime = DateTime.Now;
                        // Passing -1 as the selection leaves the "Chọn bác sĩ" placeholder
                        // showing. The filter string puts the administrator code between quotes,
                        // which keeps the employee with that EmployeeCode out of the doctor list.
                        // The second lookup below uses identical arguments.
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BSDieuTri, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                    -1, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BSThongMo, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                    -1, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));

                        // Replaces the null, so code that reads recordImplant after load always
                        // gets an object it can fill.
                        recordImplant = new t_implant();
                        // Seeds five labelled rows, each with six empty interval cells, so the
                        // schedule grid opens with one row per criterion. Edit mode does not seed
                        // these rows.
                        tableQuiDinh.Rows.Add("Viêm nướu", "", "", "", "", "", "");
                        tableQuiDinh.Rows.Add("Vị lực", "", "", "", "", "", "");
                        tableQuiDinh.Rows.Add("Khớp cắn", "", "", "", "", "", "");
                        tableQuiDinh.Rows.Add("X-Quang", "", "", "", "", "", "");
                        tableQuiDinh.Rows.Add("Kết luận", "", "", "", "", "", "");
                    }
                    else
                    {
                        // thong tin benh ly
                        date_Create.EditValue = recordImplant.Date;
                        // Edit mode from here on: each text box takes the matching BenhLy_ string
                        // from the record as it is.
                        txt_DoHaMieng.Text = recordImplant.BenhLy_DoHaMieng;
                        txt_DuongCuoi.Text = recordImplant.BenhLy_DuongCuoi;
                        txt_KhopCan.Text = recordImplant.BenhLy_KhopCan;
                        txt_TinhTrang.Text = recordImplant.BenhLy_TinhTrang;
                        // so do rang
                        c11.Checked = recordImplant.C11;
                        c12.Checked = recordImplant.C12;
                        c13.Checked = recordImplant.C13;
                        c14.Checked = recordImplant.C14;
                        c15.Checked = recordImplant.C15;
                        c16.Checked = recordImplant.C16;
                        c17.Checked = recordImplant.C17;
                        c18.Checked = recordImplant.C18;

                        c21.Checked = recordImplant.C21;
                        c22.Checked = recordImplant.C22;
                        c23.Checked = recordImplant.C23;
                        c24.Checked = recordImplant.C24;
                        c25.Checked = recordImplant.C25;
                        c26.Checked = recordImplant.C26;
                        c27.Checked = recordImplant.C27;
                        c28.Checked = recordImplant.C28;

                        c31.Checked = recordImplant.C31;
                        c32.Checked = recordImplant.C32;
                        c33.Checked = recordImplant.C33;
                        c34.Checked = recordImplant.C34;
                        c35.Checked = recordImplant.C35;
                        c36.Checked = recordImplant.C36;
                        c37.Checked = recordImplant.C37;
                        c38.Checked = recordImplant.C38;

                        c41.Checked = recordImplant.C41;
                        c42.Checked = recordImplant.C42;
                        c43.Checked = recordImplant.C43;
                        c44.Checked = recordImplant.C44;
                        c45.Checked = recordImplant.C45;
                        c46.Checked = recordImplant.C46;
                        c47.Checked = recordImplant.C47;
                        c48.Checked = recordImplant.C48;

                        c51.Checked = recordImplant.C51;
                        c52.Checked = recordImplant.C52;
                        c53.Checked = recordImplant.C53;
                        c54.Checked = recordImplant.C54;
                        c55.Checked = recordImplant.C55;

                        c61.Checked = recordImplant.C61;
                        c62.Checked = recordImplant.C62;
                        c63.Checked = recordImplant.C63;
                        c64.Checked = recordImplant.C64;
                        c65.Checked = recordImplant.C65;

                        c71.Checked = recordImplant.C71;
                        c72.Checked = recordImplant.C72;
                        c73.Checked = recordImplant.C73;
                        c74.Checked = recordImplant.C74;
                        c75.Checked = recordImplant.C75;

                        c81.Checked = recordImplant.C81;
                        c82.Checked = recordImplant.C82;
                        c83.Checked = recordImplant.C83;
                        c84.Checked = recordImplant.C84;
                        c85.Checked = recordImplant.C85;
                        // chuan doan
                        memo_ChanDoan.Text = recordImplant.ChanDoan_ND;
                        txt_MaICD.Text = recordImplant.ChanDoan_MaICD;
                        txt_TenICD.Text = recordImplant.ChanDoan_TenICD;
                        // ke hoach dieu tri
                        date_Create.DateTime = recordImplant.Date;
                        // Plan flags are copied one by one; the field comment above lists where
                        // the names differ.
                        check_KeHoach_ChupCT.Checked = recordImplant.KeHoach_ChupDentalCT;
                        check_KeHoach_Khac.Checked = recordImplant.KeHoach_CLS_Khac;
                        check_KeHoach_KhamPhauThuat.Checked = recordImplant.KeHoach_KhamPPhauThuat;
                        check_KeHoach_LamMang.Checked = recordImplant.KeHoach_LamMangHuongDan;
                        check_KeHoach_LayDau.Checked = recordImplant.KeHoach_LayDauNghienCuu;
                        check_KeHoach_Mau.Checked = recordImplant.KeHoach_CLS_Mau;
                        check_KeHoach_NuocTieu.Checked = recordImplant.KeHoach_CLS_NuocTieu;
                        check_KeHoach_TC.Checked = recordImplant.KeHoach_CLS_CT;
                        check_KeHoach_TS.Checked = recordImplant.KeHoach_CLS_TS;
                        check_KeHoach_NGFL.Checked = recordImplant.KeHoach_CLS_NGFL;
                        // thong tin toan than
                        if (recordImplant.Tuoi16.HasValue)
                        {
                            // Tuoi16 is a nullable bool and this line only runs when it has a
                            // value. For example, a stored true gives GetValueOrDefault() == true
                            // and ticks check_L16, while false ticks check_N16. A null value skips
                            // the block, so neither box changes.
                            if (recordImplant.Tuoi16.GetValueOrDefault() && recordImplant.Tuoi16.HasValue) check_L16.Checked = true;
                            else check_N16.Checked = true;
                        }
                        // Whole-body flags map one-to-one onto the TS check boxes; HutThuoc,
                        // NghienRang and TieuDuong each have only a "Yes" box, which gets ticked
                        // when the value is true.
                        check_TS_HutThuoc_Yes.Checked = recordImplant.ToanThan_HutThuoc;
                        check_TS_Khac.Checked = recordImplant.ToanThan_BenhLyKhac;
                        check_TS_LoangXuong.Checked = recordImplant.ToanThan_LoangXuong;
                        check_TS_Mau.Checked = recordImplant.ToanThan_BenhVeMau;
                        check_TS_NghienRang_Yes.Checked = recordImplant.ToanThan_NghienRang;
                        check_TS_TieuDuong_Yes.Checked = recordImplant.ToanThan_TieuDuong;
                        check_TS_TimMach.Checked = recordImplant.ToanThan_TimMach;
                        // tuong trinh
                        if (!String.IsNullOrEmpty(recordImplant.TuongTrinh_DanhGia))
                        {
                            // Matching is exact and case-sensitive, so values such as "tot" or
                            // "TrungBinh" select no radio button and fall through to the default
                            // branch.
                            switch (recordImplant.TuongTrinh_DanhGia)
                            {
                                case "Tot": check_TuongTrinh_Tot.Checked = true; break;
                                case "Trungbinh": check_TuongTrinh_TrungBinh.Checked = true; break;
                                case "Xau": check_TuongTrinh_Xau.Checked = true; break;
                                default: break;
                            }
                        }
                        // ke hoach
                        txt_ViTriCayGhepRang.Text = recordImplant.KeHoach_ViTriCayGhep;
                        txt_GhepXuong.Text = recordImplant.KeHoach_GhepXuong;
                        txt_HeThongImplant.Text = recordImplant.KeHoach_HeThongImplant;
                        txt_DuongKinhImplant.Text = recordImplant.KeHoach_Implant;
                        // bs dieu tri
                        if (recordImplant.EmployeeID_DieuTri.HasValue) Utils.FillLookUpEdit_SelectedIndex(lookUp_BSDieuTri, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                   recordImplant.EmployeeID_DieuTri, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));
                        else Utils.FillLookUpEdit_SelectedIndex(lookUp_BSDieuTri, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                    -1, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));
                        // Same pattern as the treating-doctor lookup above, but this control shows
                        // EmployeeID_HoiChan: a stored ID is passed as the selection, otherwise -1
                        // leaves the placeholder showing. Both lookups are refilled from
                        // t_employee here, so the list reflects the employee table at load time.
                        if (recordImplant.EmployeeID_HoiChan.HasValue) Utils.FillLookUpEdit_SelectedIndex(lookUp_BSThongMo, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                   recordImplant.EmployeeID_HoiChan, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));
                        else Utils.FillLookUpEdit_SelectedIndex(lookUp_BSThongMo, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -",
                                                    -1, string.Format("EmployeeCode != '{0}'", ZALVOVEX.Separate.Variable._administratorCode));
                        // tuongtrinh
                        foreach (var item in recordImplant.t_implant_tuongtrinh.ToList())
                        {
                            // Notes are added in the order the collection enumerates them; ToList
                            // builds a list in that order first, and nothing here sorts by Date.
                            tableTuongTrinh.Rows.Add(item.Date, item.Content);
                        }
                        // quidinh
                        foreach (var item in recordImplant.t_implant_solantaikham.ToList())
                        {
                            // Stored schedule rows are added with all seven values in column
                            // order. In edit mode these are the only rows, because the five
                            // labelled rows are seeded only in add mode; an empty collection
                            // leaves the grid empty.
                            tableQuiDinh.Rows.Add(item.SoLan, item.MotThang, item.BaThang, item.SauThang,
                                                    item.MotNam, item.HaiNam, item.NamNam);
                        }
                    }
                }));

            }
            catch (Exception ex) { ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Patient_AddEdit_Load", ex); }
        }
    }
}
