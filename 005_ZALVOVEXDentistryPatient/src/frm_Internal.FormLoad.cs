/*
 * Prepares the inpatient-stay form for one patient when it opens. It copies the patient's
 * identity, contact and insurance details into display fields, then reads the patient's stay
 * records to decide whether an open stay exists. It shows only the department tabs the logged-in
 * user may work in, fills the lookup editors, and creates and binds one empty DataTable per grid.
 * It also links stay rows to their cost rows for the history grid and wires the editor events used
 * while entering operations, materials and beds. EnOrDisableControl switches all data-entry grids
 * and buttons with one flag, and F5 reloads the room panel of the current department tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases.Sev;
using ZALVOVEX.Dentistry.Patient.Helpers;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region KhaiBaoBien

        /// <summary>
        /// Id of the stay being edited. It is 0 until Load runs, which sets it to the open stay's
        /// InternalID or to -1 when the patient has no open stay.
        /// </summary>
        private int _internalID = 0;

        //-------------DataSource----------------//
        #region OrderList
        private string _cInternalOperationID = "InternalOperationID";
        /// <summary>
        /// Column names of the operations table, held in fields so that every place a row is
        /// indexed by name uses the same spelling.
        /// </summary>
        private string _cExaminationDate = "ExaminationDate";
        private string _cOperationDesc = "OperationDesc";
        private string _cTotalCost = "TotalCost";
        private string _cNumberOper = "NumberOper";
        private string _cUnitPriceOper = "UnitPriceOper";
        private string _cOperationGroupID = "OperationGroupID";
        private string _cOperationGroupName = "OperationGroupName";
        private string _cDoctor = "Doctor";
        private string _cAssistant = "Assistant";
        private string _cConsult = "Consult";
        private string _cInsureUse = "InsureUse";
        private string _cNotesOperation = "Notes_Operation";
        #endregion
        #region NhaMo_RHMTH_RHMKTC_VLTL_SPA_PTTHTM_Nhi
        /// <summary>
        /// Column names shared by the material tables. During load, all eight department grids get
        /// tables of the same structure from CreateTableMaterialStruct.
        /// </summary>
        private string _cInternalMaterialID = "InternalMaterialID";
        private string _cMaterialID = "MaterialID";
        private string _cMaterialName = "MaterialName";
        private string _cFieldID = "FieldID";
        private string _cFieldName = "FieldName";
        private string _cExamDate = "ExamDate";
        private string _cNumber = "Number";
        private string _cUnitID = "UnitID";
        private string _cUnitName = "UnitName";
        private string _cUnitPrice = "UnitPrice";
        private string _cMoney = "Money";
        private string _cNotes = "Notes";
        private string _UseInsure = "UseInsure";
        #endregion
        #region BedRoom
        /// <summary>
        /// Column names of the bed and room table built by CreateTableBedStruct.
        /// </summary>
        private string _cPrice = "Price";
        private string _cInternalRoomID = "InternalRoomID";
        private string _cBedName = "BedName";
        private string _cBeginDate = "BeginDate";
        private string _cEndDate = "EndDate";
        private string _cNumberDay = "NumberDay";
        private string _cPriceBeds = "PriceBeds";
        #endregion
        #region Prepayment
        /// <summary>
        /// Column names of the prepayment table built by CreateTablePrepaymentStruct.
        /// </summary>
        private string _cPrePaymentID = "PrePaymentID";
        private string _cPrePaymentDate = "PrePaymentDate";
        #endregion
        #region Cost Summaries
        /// <summary>
        /// Columns of the cost summary table. The eight department columns are also stored as
        /// ColumnName in _dic during load, which ties each department's total column to its tab
        /// page.
        /// </summary>
        private string _cIndex = "Index";
        private string _cDanhMucChiPhi = "DanhMucChiPhi";
        private string _cNhaMo = "NhaMo";
        private string _cRHMTH = "RHMTH";
        private string _cRHMKTC = "RHMKTC";
        private string _cVLTL_SPA = "VLTL_SPA";
        private string _cPTTHTM = "PTTHTM";
        private string _cNhaNhi = "Nhi";
        private string _cCLS = "CLS";
        private string _cKhoaDuoc = "KhoaDuoc";
        private string _cThanhTien = "ThanhTien";
        #endregion
        #region Internal
        /// <summary>
        /// Columns of the stay table. _cInternalID is also the key column of the relation that
        /// nests each stay's cost rows under it in the history grid.
        /// </summary>
        private string _cInternalID = "InternalID";
        private string _cDateIn = "DateIn";
        private string _cDateOut = "DateOut";
        private string _cTotal = "Total";
        private string _cDiscountCost = "DiscountCost";
        private string _cPay = "Pay";
        /// <summary>
        /// Operation row ids are kept as int here, while the department lists below hold long ids.
        /// </summary>
        private List<int> _lIOIDDelete = new List<int>();
        #endregion
        #region Nhà mổ
        /// <summary>
        /// Each department has its own id list and validation flag, so entries for one tab stay
        /// apart from the others. Every flag starts as true.
        /// </summary>
        private List<long> _lIDDeleteNhaMo = new List<long>();
        private bool _flagValidateNhaMo = true;
        #endregion
        #region RHMTH
        private List<long> _lIDDeleteRHMTH = new List<long>();
        private bool _flagValidateRHMTH = true;
        #endregion
        #region RHMKTC
        private List<long> _lIDDeleteRHMKTC = new List<long>();
        private bool _flagValidateRHMKTC = true;
        #endregion
        #region VLTL_SPA
        private List<long> _lIDDeleteVLTL_SPA = new List<long>();
        private bool _flagValidateVLTL_SPA = true;
        #endregion
        #region PTTHTM
        private List<long> _lIDDeletePTTHTM = new List<long>();
        private bool _flagValidatePTTHTM = true;
        #endregion
        #region Nhi
        private List<long> _lIDDeleteNhaNhi = new List<long>();
        private bool _flagValidateNhaNhi = true;
        #endregion
        #region ClS
        private List<long> _lIDDeleteCanLamSang = new List<long>();
        private bool _flagValidateCanLamSang = true;
        #endregion
        #region Khoa duoc
        private List<long> _lIDDeleteKhoaDuoc = new List<long>();
        private bool _flagValidateKhoaDuoc = true;
        #endregion
        #region Prepayment
        /// <summary>
        /// Prepayment ids are kept as int, like the operation ids.
        /// </summary>
        private List<int> _lIPIDDelete = new List<int>();
        #endregion
        #region Bed
        /// <summary>
        /// The bed grid has only a validation flag and no id list. It also has no delete button
        /// among the controls EnOrDisableControl switches.
        /// </summary>
        private bool _flagValidateBed = true;
        #endregion
        private bool _insureUse = false; // co bao hiem theo thoi gian su dung
        private int countSum = 0; // dem so dong trong lan hien thi tong chi phi
        #endregion

        /// <summary>
        /// Designer component container, filled by InitializeComponent when the form needs one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls, and all data loading waits for the Load event.
        /// Load reads recordPatientTemp, so that value has to be set before the form is shown.
        /// </summary>
        public frm_Internal()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Everything runs in one try block. An exception anywhere skips the remaining steps, such
        /// as grid binding or event wiring, and only shows an error box.
        /// </summary>
        private void frm_Internal_Load(object sender, EventArgs e)
        {
            List<t_users_field_set> listUsersFieldSet = null;
            try
            {
                // Every display field and insurance check below reads P_T_Patient, which is taken
                // here from recordPatientTemp.
                P_T_Patient = recordPatientTemp;
                // The delete button is moved onto the add button's spot. Each branch below shows
                // exactly one of the two, so they can share one place.
                button_Del_Internal.Location = button_AddInternal.Location;

                // Insurance counts for this stay only when the patient has an insurance number and
                // its end date is later than the current moment; otherwise, and when no end date
                // is stored, _insureUse is reset to false.
                if (!string.IsNullOrEmpty(P_T_Patient.InsureNumber) && P_T_Patient.InsureToDate > DateTime.Now)
                    _insureUse = true;
                else
                    _insureUse = false;

                // hien thi thong tin co ban cua benh nhan
                #region
                txt_FullName.Text = P_T_Patient.PatientName + " (" + P_T_Patient.PatientCode + ")";
                // A true Sex ticks check_Nam and a false one ticks check_Nu. Only one box is set
                // here, so the other keeps its designer state.
                if (P_T_Patient.Sex) check_Nam.Checked = true;
                else check_Nu.Checked = true;
                // A null or empty BirthDay leaves only the "Tuổi: " label. Otherwise the text from
                // Function.GetDisplayBirthDayToAge is appended after it.
                txt_NamSinh.Text = (P_T_Patient.BirthDay == null || P_T_Patient.BirthDay == "") ? "Tuổi: " : "Tuổi: " + Function.GetDisplayBirthDayToAge(P_T_Patient.BirthDay);
                // The phone text comes from Function.GetPhoneNumber, which receives both the phone
                // and mobile values.
                txt_DienThoai.Text = Function.GetPhoneNumber(P_T_Patient.Phone, P_T_Patient.Mobile);
                txt_DiaChi.Text = P_T_Patient.Address;
                // The career name is read through the t_career navigation only when CareerID is
                // set. Without it, the box stays empty.
                txt_NgheNghiep.Text = P_T_Patient.CareerID != null ? P_T_Patient.t_career.CareerName : "";
                // Builds "TypeName (Number -> end date)". The closing parenthesis is part of the
                // date format string, so when there is no end date, a lone ")" is appended
                // instead. Without InsureTypeID the box is empty.
                txt_BaoHiem.Text = P_T_Patient.InsureTypeID != null ? P_T_Patient.t_insure.InsureTypeName + " (" + P_T_Patient.InsureNumber + " -> " + (P_T_Patient.InsureToDate.HasValue ? P_T_Patient.InsureToDate.Value.ToString("dd/MM/yyyy)") : ")") : "";
                // The picture box is only touched when image bytes are stored, so a patient
                // without a photo keeps the designer image.
                if (P_T_Patient.Image != null) picture_Image.Image = (Image)Utils.GetImageFromBytes(P_T_Patient.Image);
                #endregion
                // Fills the consult lookup with all employees except the one whose code equals
                // Variable._administratorCode. The filter is built by string concatenation. This
                // call passes a blank-choice text and -1, unlike the deposit lookup further down.
                Utils.FillLookUpEdit_SelectedIndex(rLookup_NguoiTuVan, "t_employee", "EmployeeID", "EmployeeName",
                    "- Bỏ chọn -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                // hien thi thong tin thanh toan dich vu theo ngay nhap vien
                List<t_internal> lInternal = DataLinq.entities.t_internal.Where(i=>i.PatientID == _t_patient.PatientID).ToList();
                // Reloads the fetched stays with RefreshMode.ClientWins, so pending in-memory
                // edits to these entities are kept rather than overwritten by database values.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, lInternal);
                // The patient has no stay at all: only adding a new stay is offered, and data
                // entry stays disabled.
                if (lInternal == null || lInternal.Count == 0)
                {
                    // -1 marks "no stay selected" for the rest of the form.
                    _internalID = -1;
                    button_AddInternal.Visible = true;
                    button_Del_Internal.Visible = false;
                    EnOrDisableControl(false);
                }
                else
                {
                    // A stay whose Status is false is treated as still open. If several are open,
                    // only the first in list order is used.
                    t_internal internalCu = lInternal.Where(i => !i.Status).FirstOrDefault();
                    // neu ban ghi cu chưa ra vien thi tiep tuc
                    if (internalCu != null)
                    {
                        _internalID = internalCu.InternalID;
                        // The history tab appears only when other stays exist besides the open
                        // one. With exactly one record, the tab keeps its designer visibility.
                        if (lInternal.Count > 1)
                        {
                            tab_InternalHistory.PageVisible = true;
                        }
                        button_AddInternal.Visible = false;
                        button_Del_Internal.Visible = true;
                        // This branch does not call EnOrDisableControl, so the entry controls keep
                        // whatever enabled state they already have.
                        date_NgayNhapVien.DateTime = internalCu.DateIn;
                    }
                    else
                    {
                        // Every stay is closed: there is no current stay, entry is disabled, and
                        // the history tab is shown because at least one past stay exists.
                        _internalID = -1;
                        EnOrDisableControl(false);
                        tab_InternalHistory.PageVisible = true;
                        button_AddInternal.Visible = true;
                        button_Del_Internal.Visible = false;
                    }
                }
                //thong tin chi phi cac summaries
                _dic = new Dictionary<int, KhoaCollect>();
                // Maps each Fields value to its summary column name and tab page. The tab
                // visibility code below and LoadRoomByField callers depend on these pairs.
                _dic.Add((int)Fields.NhaMo, new KhoaCollect() { ColumnName = _cNhaMo, Tab = tab_NhaMo });
                _dic.Add((int)Fields.RHMTH, new KhoaCollect() { ColumnName = _cRHMTH, Tab = tab_RHMTH });
                _dic.Add((int)Fields.RHMKTC, new KhoaCollect() { ColumnName = _cRHMKTC, Tab = tab_RHMKTC });
                _dic.Add((int)Fields.VLTL_SPA, new KhoaCollect() { ColumnName = _cVLTL_SPA, Tab = tab_VLTL_SPA });
                _dic.Add((int)Fields.PTTHTM, new KhoaCollect() { ColumnName = _cPTTHTM, Tab = tab_PTTHTM });
                _dic.Add((int)Fields.Nhi, new KhoaCollect() { ColumnName = _cNhaNhi, Tab = tab_NhaNhi });
                _dic.Add((int)Fields.CLS, new KhoaCollect() { ColumnName = _cCLS, Tab = tab_CanLamSang });
                _dic.Add((int)Fields.KhoaDuoc, new KhoaCollect() { ColumnName = _cKhoaDuoc, Tab = tab_KhoaDuoc });
                // hien thi cac tab cho nguoi dung
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // Users who are not Administrator or Admin see only the tabs whose FieldID
                    // appears in their t_users_field_set rows. FieldIDs with no entry in _dic are
                    // skipped, and tabs that are not listed keep their designer visibility.
                    listUsersFieldSet = DataLinq.entities.t_users_field_set.Where(uf => uf.UserID == Variable._userLogin.UserID).ToList();
                    if (listUsersFieldSet != null && listUsersFieldSet.Count() > 0)
                    {
                        foreach (t_users_field_set item in listUsersFieldSet)
                        {
                            if (_dic.ContainsKey(item.FieldID))
                            {
                                _dic[item.FieldID].Tab.PageVisible = true;
                            }
                        }
                    }
                }
                else
                {
                    // Administrators see every department tab. For them listUsersFieldSet stays
                    // null.
                    foreach (KhoaCollect item in _dic.Values)
                    {
                        item.Tab.PageVisible = true;
                    }
                }
                // lookup operation group
                LoadOperationGroup();
                // The lookup sources are filled before the grids get their tables, so the grid
                // editors already have their lists when rows are bound.
                LoadEmployee();
                LoadMaterial();
                LoadMaterialUnit();
                // LoadField receives null for administrators, because the user field list is only
                // fetched for other users.
                LoadField(listUsersFieldSet);

                #region fill danh sach xuong gridtable
                /// Internal operation and material
                _tbInternalOperation = CreateTableOperatorStruct();
                // Binds an empty operations table. Rows are added to this table later, not by a
                // query here.
                gridControl_InternalOperation.DataSource = _tbInternalOperation;
                // field
                _tbNhaMo = CreateTableMaterialStruct();
                // Each department gets its own table of the same structure, so rows entered in one
                // tab never land in another tab's table.
                gridControl_NhaMo.DataSource = _tbNhaMo;
                _tbRHMTH = CreateTableMaterialStruct();
                gridControl_RHMTH.DataSource = _tbRHMTH;
                _tbRHMKTC = CreateTableMaterialStruct();
                gridControl_RHMKTC.DataSource = _tbRHMKTC;
                _tbVLTL_SPA = CreateTableMaterialStruct();
                gridControl_VLTL_SPA.DataSource = _tbVLTL_SPA;
                _tbPTTHTM = CreateTableMaterialStruct();
                gridControl_PTTHTM.DataSource = _tbPTTHTM;
                _tbNhaNhi = CreateTableMaterialStruct();
                gridControl_NhaNhi.DataSource = _tbNhaNhi;
                _tbCanLamSang = CreateTableMaterialStruct();
                gridControl_CanLamSang.DataSource = _tbCanLamSang;
                _tbKhoaDuoc = CreateTableMaterialStruct();
                gridControl_KhoaDuoc.DataSource = _tbKhoaDuoc;
                // final
                _tbVienPhi = CreateTableVienPhiStruct();
                // The cost summary grid uses the VienPhi structure. The history detail table below
                // reuses the same structure.
                gridControl_VienPhi.DataSource = _tbVienPhi;
                // Prepayment
                _tbPrepayment = CreateTablePrepaymentStruct();
                gridControl_Prepayment.DataSource = _tbPrepayment;
                // Bed and room
                _tbBed = CreateTableBedStruct();
                gridControl_Bed.DataSource = _tbBed;
                /// History
                _tbInternal = CreateTableInternalStruct();
                // History detail rows have the same columns as the cost summary, with the stay
                // table as their master.
                _tbHistory = CreateTableVienPhiStruct();
                // Both tables must belong to one DataSet before the DataRelation between them can
                // be added.
                _dsInternal = new DataSet();
                _dsInternal.Tables.Add(_tbInternal);
                _dsInternal.Tables.Add(_tbHistory);
                // Relates stay rows to detail rows through the InternalID column of both tables,
                // under the name _relations_Internal_History.
                _dsInternal.Relations.Add(_relations_Internal_History, _tbInternal.Columns[_cInternalID], _tbHistory.Columns[_cInternalID]);
                // The history grid is bound to the master stay table. Detail rows are reached
                // through the relation.
                gridControl_History.DataSource = _tbInternal;
                // The LevelTree key must equal the relation name, so that gridView_History is used
                // to show each stay's detail rows.
                gridControl_History.LevelTree.Nodes.Add(_relations_Internal_History, gridView_History);
                #endregion
                // The Standard text style lets the user type into the operation lookup to search
                // it. The search is case-sensitive.
                repositoryItemLookUp_Operation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                repositoryItemLookUp_Operation.CaseSensitiveSearch = true;
                // These handlers are attached in code during Load, which runs once per form
                // instance, so each handler is attached once.
                repositoryItemLookUp_Operation.EditValueChanged += new EventHandler(repositoryItemLookUp_Operation_EditValueChanged);
                rSpin_NumberOper.ValueChanged += new EventHandler(rSpin_NumberOper_ValueChanged);
                // The department, cost and history grids get a fixed height of 465 pixels, and
                // their width is kept.
                gridControl_KhoaDuoc.Size = new Size(gridControl_KhoaDuoc.Size.Width, 465);
                gridControl_VienPhi.Size = new Size(gridControl_VienPhi.Size.Width, 465);
                gridControl_History.Size = new Size(gridControl_History.Size.Width, 465);
                // The form opens on tab_NhaMo.
                xtraTabControl_Field.SelectedTabPage = tab_NhaMo;

                #region Events for field

                // Each department repeats the same setup: a typeable, case-sensitive material
                // lookup showing 10 rows, plus handlers for the material, number and unit-price
                // editors. Any new department needs the same set of lines.
                rLookUpEdit_MaterialIDNhaMo.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDNhaMo_EditValueChanged);
                rLookUpEdit_MaterialIDNhaMo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDNhaMo.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDNhaMo.DropDownRows = 10;
                rSpinEdit_NumberNhaMo.EditValueChanged += new EventHandler(rSpinEdit_NumberNhaMo_EditValueChanged);
                rSpinEdit_UnitPriceNhaMo.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceNhaMo_EditValueChanged);
                rLookUpEdit_MaterialIDRHMTH.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDRHMTH.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDRHMTH.DropDownRows = 10;
                rLookUpEdit_MaterialIDRHMTH.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDRHMTH_EditValueChanged);
                rSpinEdit_NumberRHMTH.EditValueChanged += new EventHandler(rSpinEdit_NumberRHMTH_EditValueChanged);
                rSpinEdit_UnitPriceRHMTH.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceRHMTH_EditValueChanged);
                rLookUpEdit_MaterialIDRHMKTC.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDRHMKTC.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDRHMKTC.DropDownRows = 10;
                rLookUpEdit_MaterialIDRHMKTC.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDRHMKTC_EditValueChanged);
                rSpinEdit_NumberRHMKTC.EditValueChanged += new EventHandler(rSpinEdit_NumberRHMKTC_EditValueChanged);
                rSpinEdit_UnitPriceRHMKTC.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceRHMKTC_EditValueChanged);
                rLookUpEdit_MaterialIDVLTL_SPA.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDVLTL_SPA.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDVLTL_SPA.DropDownRows = 10;
                rLookUpEdit_MaterialIDVLTL_SPA.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDVLTL_SPA_EditValueChanged);
                rSpinEdit_NumberVLTL_SPA.EditValueChanged += new EventHandler(rSpinEdit_NumberVLTL_SPA_EditValueChanged);
                rSpinEdit_UnitPriceVLTL_SPA.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceVLTL_SPA_EditValueChanged);
                rLookUpEdit_MaterialIDPTTHTM.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDPTTHTM.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDPTTHTM.DropDownRows = 10;
                rLookUpEdit_MaterialIDPTTHTM.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDPTTHTM_EditValueChanged);
                rSpinEdit_NumberPTTHTM.EditValueChanged += new EventHandler(rSpinEdit_NumberPTTHTM_EditValueChanged);
                rSpinEdit_UnitPricePTTHTM.EditValueChanged += new EventHandler(rSpinEdit_UnitPricePTTHTM_EditValueChanged);
                rLookUpEdit_MaterialIDNhaNhi.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDNhaNhi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDNhaNhi.DropDownRows = 10;
                rLookUpEdit_MaterialIDNhaNhi.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDNhaNhi_EditValueChanged);
                rSpinEdit_NumberNhaNhi.EditValueChanged += new EventHandler(rSpinEdit_NumberNhaNhi_EditValueChanged);
                rSpinEdit_UnitPriceNhaNhi.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceNhaNhi_EditValueChanged);
                rLookUpEdit_MaterialIDCanLamSang.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDCanLamSang.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDCanLamSang.DropDownRows = 10;
                rLookUpEdit_MaterialIDCanLamSang.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDCanLamSang_EditValueChanged);
                rSpinEdit_NumberCanLamSang.EditValueChanged += new EventHandler(rSpinEdit_NumberCanLamSang_EditValueChanged);
                rSpinEdit_UnitPriceCanLamSang.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceCanLamSang_EditValueChanged);
                rLookUpEdit_MaterialIDKhoaDuoc.CaseSensitiveSearch = true;
                rLookUpEdit_MaterialIDKhoaDuoc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                rLookUpEdit_MaterialIDKhoaDuoc.DropDownRows = 10;
                rLookUpEdit_MaterialIDKhoaDuoc.EditValueChanged += new EventHandler(rLookUpEdit_MaterialIDKhoaDuoc_EditValueChanged);
                rSpinEdit_NumberKhoaDuoc.EditValueChanged += new EventHandler(rSpinEdit_NumberKhoaDuoc_EditValueChanged);
                rSpinEdit_UnitPriceKhoaDuoc.EditValueChanged += new EventHandler(rSpinEdit_UnitPriceKhoaDuoc_EditValueChanged);
                // Changes to a bed's begin or end date go to their own handlers.
                rDateEdit_BedBeginDate.EditValueChanged += new EventHandler(rDateEdit_BedBeginDate_EditValueChanged);
                rDateEdit_BedEndDate.EditValueChanged += new EventHandler(rDateEdit_BedEndDate_EditValueChanged);
                #endregion
                // Fills the deposit-receiver lookup with the same employee filter as the consult
                // lookup. It passes null instead of a blank-choice text and presets the logged-in
                // user's EmployeeID.
                Utils.FillLookUpEdit_SelectedIndex(repositoryItemLookUp_NguoiNhanCoc, "t_employee", "EmployeeID", "EmployeeName",
                    null, Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                // Form-level key handling for the F5 room reload.
                this.KeyDown += new KeyEventHandler(frm_Internal_KeyDown);
            }
            catch (Exception ex)
            {
                // Errors are reported under the method name "frm_Internal_Load".
                Utils.ShowMessageBox_ErrorCode("frm_Internal_Load", ex);
            }
        }

        /// <summary>
        /// Only F5 is handled, and only on the six department tabs paired with a room panel. On the
        /// CLS, KhoaDuoc or any other tab, F5 does nothing.
        /// </summary>
        private void frm_Internal_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F5)
                {
                    if (xtraTabControl_Field.SelectedTabPage == tab_NhaMo)
                        LoadRoomByField((int)Fields.NhaMo, flowLayoutPanel_NhaMo);
                    else if (xtraTabControl_Field.SelectedTabPage == tab_RHMTH)
                        LoadRoomByField((int)Fields.RHMTH, flowLayoutPanel_RHMTH);
                    else if (xtraTabControl_Field.SelectedTabPage == tab_RHMKTC)
                        LoadRoomByField((int)Fields.RHMKTC, flowLayoutPanel_RHMKTC);
                    else if (xtraTabControl_Field.SelectedTabPage == tab_VLTL_SPA)
                        LoadRoomByField((int)Fields.VLTL_SPA, flowLayoutPanel_VLTL_SPA);
                    else if (xtraTabControl_Field.SelectedTabPage == tab_PTTHTM)
                        LoadRoomByField((int)Fields.PTTHTM, flowLayoutPanel_PTTHTM);
                    else if (xtraTabControl_Field.SelectedTabPage == tab_NhaNhi)
                        LoadRoomByField((int)Fields.Nhi, flowLayoutPanel_NhaNhi);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Internal_KeyDown", ex);
            }
        }

        #endregion

        #region Functions

        #region EnOrDisableControl
        /// <summary>
        /// Applies one flag to every data-entry grid, panel and save or delete button. It does not
        /// change the add or delete stay buttons, the admission date, the history grid or tab
        /// visibility.
        /// </summary>
        private void EnOrDisableControl(bool state)
        {
            try
            {
                #region Information operation
                // A chained assignment is evaluated right to left, so every control in the chain
                // gets the same state value.
                button_Print.Enabled = 
                gridControl_InternalOperation.Enabled = 
                button_IODelete.Enabled = 
                button_IOSave.Enabled = state;
                #endregion

                #region Material
                // nha mo
                flowLayoutPanel_NhaMo.Enabled =
                gridControl_NhaMo.Enabled =
                button_DeleteNhaMo.Enabled = 
                button_SaveNhaMo.Enabled = state;
                // RHM tong hop
                flowLayoutPanel_RHMTH.Enabled =
                gridControl_RHMTH.Enabled =
                button_DeleteRHMTH.Enabled =
                button_SaveRHMTH.Enabled = state;
                // RHM KTC
                flowLayoutPanel_RHMKTC.Enabled =
                gridControl_RHMKTC.Enabled =
                button_DeleteRHMKTC.Enabled =
                button_SaveRHMKTC.Enabled = state;
                // VLTL-SPA
                flowLayoutPanel_VLTL_SPA.Enabled =
                gridControl_VLTL_SPA.Enabled =
                button_DeleteVLTL_SPA.Enabled =
                button_SaveVLTL_SPA.Enabled = state;
                // PTTH-TM
                flowLayoutPanel_PTTHTM.Enabled =
                gridControl_PTTHTM.Enabled =
                button_DeletePTTHTM.Enabled =
                button_SavePTTHTM.Enabled = state;
                // Nhi
                flowLayoutPanel_NhaNhi.Enabled =
                gridControl_NhaNhi.Enabled =
                button_DeleteNhaNhi.Enabled =
                button_SaveNhaNhi.Enabled = state;
                // CLS
                memoEdit_CLS.Enabled =
                button_SaveKetQuaXetNghiem.Enabled=
                gridControl_CanLamSang.Enabled =
                button_DeleteCanLamSang.Enabled =
                button_SaveCanLamSang.Enabled = state;
                // KhoaDuoc
                gridControl_KhoaDuoc.Enabled =
                button_DeleteKhoaDuoc.Enabled =
                button_SaveKhoaDuoc.Enabled = state;
                #endregion

                #region VienPhi
                // Completing the stay is switched together with the cost grid, so it is
                // unavailable whenever no stay is selected.
                gridControl_VienPhi.Enabled =
                button_Complete.Enabled = state;
                #endregion

                #region Prepayment
                // tam ung
                gridControl_Prepayment.Enabled =
                button_DeletePrepayment.Enabled =
                button_SavePrepayment.Enabled = state;
                #endregion

                #region Bed and room
                // giuong + phong
                gridControl_Bed.Enabled =
                button_SaveBed.Enabled = state;
                #endregion
            }
            catch(Exception ex)
            {
                // Errors here are reported under the label "DisableControl".
                Utils.ShowMessageBox_ErrorCode("DisableControl", ex);
            }
        }
        #endregion

        #endregion
    }
}
