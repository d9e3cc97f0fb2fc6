using System;

namespace ZALVOVEX.Dentistry.Report {
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material_added : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_added object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="addedCode">Initial value of the AddedCode property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_material_added Createt_material_added(int addedID, string addedCode, global::System.DateTime dateAdded, int employeeID, int branchID) {
            t_material_added t_material_added = new t_material_added();
            t_material_added.AddedID = addedID;
            t_material_added.AddedCode = addedCode;
            t_material_added.DateAdded = dateAdded;
            t_material_added.EmployeeID = employeeID;
            t_material_added.BranchID = branchID;
            return t_material_added;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddedID {
            get {
                return _AddedID;
            }
            set {
                if (_AddedID != value) {
                    AddedIDChanging(value);
                    ReportPropertyChanging("AddedID");
                    _AddedID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                    AddedIDChanged();
                }
            }
        }
        private int _AddedID;
        partial void AddedIDChanging(int value);
        partial void AddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddedCode {
            get {
                return _AddedCode;
            }
            set {
                AddedCodeChanging(value);
                ReportPropertyChanging("AddedCode");
                _AddedCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
                AddedCodeChanged();
            }
        }
        private string _AddedCode;
        partial void AddedCodeChanging(string value);
        partial void AddedCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateAdded {
            get {
                return _DateAdded;
            }
            set {
                DateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                DateAddedChanged();
            }
        }
        private global::System.DateTime _DateAdded;
        partial void DateAddedChanging(global::System.DateTime value);
        partial void DateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                EmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                EmployeeIDChanged();
            }
        }
        private int _EmployeeID;
        partial void EmployeeIDChanging(int value);
        partial void EmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TranferID {
            get {
                return _TranferID;
            }
            set {
                TranferIDChanging(value);
                ReportPropertyChanging("TranferID");
                _TranferID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TranferID");
                TranferIDChanged();
            }
        }
        private Nullable<int> _TranferID;
        partial void TranferIDChanging(Nullable<int> value);
        partial void TranferIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoHoaDon {
            get {
                return _SoHoaDon;
            }
            set {
                SoHoaDonChanging(value);
                ReportPropertyChanging("SoHoaDon");
                _SoHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHoaDon");
                SoHoaDonChanged();
            }
        }
        private string _SoHoaDon;
        partial void SoHoaDonChanging(string value);
        partial void SoHoaDonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHoaDon {
            get {
                return _NgayHoaDon;
            }
            set {
                NgayHoaDonChanging(value);
                ReportPropertyChanging("NgayHoaDon");
                _NgayHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoaDon");
                NgayHoaDonChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayHoaDon;
        partial void NgayHoaDonChanging(Nullable<global::System.DateTime> value);
        partial void NgayHoaDonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private string _Notes;
        partial void NotesChanging(string value);
        partial void NotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BranchID {
            get {
                return _BranchID;
            }
            set {
                BranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                BranchIDChanged();
            }
        }
        private int _BranchID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                ReportPropertyChanging("PartnerID");
                _PartnerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerID");
            }
        }
        private global::System.Nullable<global::System.Int32> _PartnerID;

        partial void BranchIDChanging(int value);
        partial void BranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_employee")]
        public t_employee t_employee {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_added_detail> t_material_added_detail {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_3", "t_material_tranfer")]
        public t_material_tranfer t_material_tranfer {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_tranfer> t_material_tranferReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer", value);
                }
            }
        }

        #endregion


        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_5", "t_labo_partner")]
        public t_labo_partner t_labo_partner
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_labo_partner> t_labo_partnerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner", value);
                }
            }
        }

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material_added_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_added_detail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL_Nhap">Initial value of the SL_Nhap property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="sL_Xuat">Initial value of the SL_Xuat property.</param>
        /// <param name="empty">Initial value of the Empty property.</param>
        public static t_material_added_detail Createt_material_added_detail(int id, int addedID, int materialID, float sL_Nhap, decimal gia, float sL_Xuat, bool empty) {
            t_material_added_detail t_material_added_detail = new t_material_added_detail();
            t_material_added_detail.ID = id;
            t_material_added_detail.AddedID = addedID;
            t_material_added_detail.MaterialID = materialID;
            t_material_added_detail.SL_Nhap = sL_Nhap;
            t_material_added_detail.Gia = gia;
            t_material_added_detail.SL_Xuat = sL_Xuat;
            t_material_added_detail.Empty = empty;
            return t_material_added_detail;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private int _ID;
        partial void IDChanging(int value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddedID {
            get {
                return _AddedID;
            }
            set {
                AddedIDChanging(value);
                ReportPropertyChanging("AddedID");
                _AddedID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
                AddedIDChanged();
            }
        }
        private int _AddedID;
        partial void AddedIDChanging(int value);
        partial void AddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaterialID {
            get {
                return _MaterialID;
            }
            set {
                MaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                MaterialIDChanged();
            }
        }
        private int _MaterialID;
        partial void MaterialIDChanging(int value);
        partial void MaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float SL_Nhap {
            get {
                return _SL_Nhap;
            }
            set {
                SL_NhapChanging(value);
                ReportPropertyChanging("SL_Nhap");
                _SL_Nhap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Nhap");
                SL_NhapChanged();
            }
        }
        private float _SL_Nhap;
        partial void SL_NhapChanging(float value);
        partial void SL_NhapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Gia {
            get {
                return _Gia;
            }
            set {
                GiaChanging(value);
                ReportPropertyChanging("Gia");
                _Gia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
                GiaChanged();
            }
        }
        private decimal _Gia;
        partial void GiaChanging(decimal value);
        partial void GiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Gia_QD {
            get {
                return _Gia_QD;
            }
            set {
                Gia_QDChanging(value);
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
                Gia_QDChanged();
            }
        }
        private Nullable<decimal> _Gia_QD;
        partial void Gia_QDChanging(Nullable<decimal> value);
        partial void Gia_QDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float SL_Xuat {
            get {
                return _SL_Xuat;
            }
            set {
                SL_XuatChanging(value);
                ReportPropertyChanging("SL_Xuat");
                _SL_Xuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Xuat");
                SL_XuatChanged();
            }
        }
        private float _SL_Xuat;
        partial void SL_XuatChanging(float value);
        partial void SL_XuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Empty {
            get {
                return _Empty;
            }
            set {
                EmptyChanging(value);
                ReportPropertyChanging("Empty");
                _Empty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Empty");
                EmptyChanged();
            }
        }
        private bool _Empty;
        partial void EmptyChanging(bool value);
        partial void EmptyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHetHan {
            get {
                return _NgayHetHan;
            }
            set {
                NgayHetHanChanging(value);
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
                NgayHetHanChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayHetHan;
        partial void NgayHetHanChanging(Nullable<global::System.DateTime> value);
        partial void NgayHetHanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoSanXuat {
            get {
                return _LoSanXuat;
            }
            set {
                LoSanXuatChanging(value);
                ReportPropertyChanging("LoSanXuat");
                _LoSanXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoSanXuat");
                LoSanXuatChanged();
            }
        }
        private string _LoSanXuat;
        partial void LoSanXuatChanging(string value);
        partial void LoSanXuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgaySanXuat {
            get {
                return _NgaySanXuat;
            }
            set {
                NgaySanXuatChanging(value);
                ReportPropertyChanging("NgaySanXuat");
                _NgaySanXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySanXuat");
                NgaySanXuatChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgaySanXuat;
        partial void NgaySanXuatChanging(Nullable<global::System.DateTime> value);
        partial void NgaySanXuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NhaCungCap {
            get {
                return _NhaCungCap;
            }
            set {
                NhaCungCapChanging(value);
                ReportPropertyChanging("NhaCungCap");
                _NhaCungCap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhaCungCap");
                NhaCungCapChanged();
            }
        }
        private string _NhaCungCap;
        partial void NhaCungCapChanging(string value);
        partial void NhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ParentID {
            get {
                return _ParentID;
            }
            set {
                ParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                ParentIDChanged();
            }
        }
        private Nullable<int> _ParentID;
        partial void ParentIDChanging(Nullable<int> value);
        partial void ParentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> GiaBan {
            get {
                return _GiaBan;
            }
            set {
                GiaBanChanging(value);
                ReportPropertyChanging("GiaBan");
                _GiaBan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBan");
                GiaBanChanged();
            }
        }
        private Nullable<decimal> _GiaBan;
        partial void GiaBanChanging(Nullable<decimal> value);
        partial void GiaBanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> GiaBan_QD {
            get {
                return _GiaBan_QD;
            }
            set {
                GiaBan_QDChanging(value);
                ReportPropertyChanging("GiaBan_QD");
                _GiaBan_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBan_QD");
                GiaBan_QDChanged();
            }
        }
        private Nullable<decimal> _GiaBan_QD;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private global::System.Decimal _Discount;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal NumberAdded
        {
            get
            {
                return _NumberAdded;
            }
            set
            {
                ReportPropertyChanging("NumberAdded");
                _NumberAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAdded");
            }
        }
        private global::System.Decimal _NumberAdded;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        partial void GiaBan_QDChanging(Nullable<decimal> value);
        partial void GiaBan_QDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material")]
        public t_material t_material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added")]
        public t_material_added t_material_added {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_added> t_material_addedReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_material_export")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export> t_material_export {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
