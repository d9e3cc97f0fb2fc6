namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_propose")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material_propose : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_propose object.
        /// </summary>
        /// <param name="proposeID">Initial value of the ProposeID property.</param>
        /// <param name="proposeCode">Initial value of the ProposeCode property.</param>
        /// <param name="datePropose">Initial value of the DatePropose property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="status_Duyet">Initial value of the Status_Duyet property.</param>
        /// <param name="status_Added">Initial value of the Status_Added property.</param>
        public static t_material_propose Createt_material_propose(int proposeID, string proposeCode, global::System.DateTime datePropose, int employeeID, int branchID, int status_Duyet, int status_Added)
        {
            t_material_propose t_material_propose = new t_material_propose();
            t_material_propose.ProposeID = proposeID;
            t_material_propose.ProposeCode = proposeCode;
            t_material_propose.DatePropose = datePropose;
            t_material_propose.EmployeeID = employeeID;
            t_material_propose.BranchID = branchID;
            t_material_propose.Status_Duyet = status_Duyet;
            t_material_propose.Status_Added = status_Added;
            return t_material_propose;
        }

        #endregion

        #region Primitive Properties
        #region Common Language Runtime (CLR) Properties

        private int _ProposeID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProposeID
        {
            get
            {
                return _ProposeID;
            }
            set
            {
                if (_ProposeID != value)
                {
                    this.ReportPropertyChanging("ProposeID");
                    _ProposeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProposeID");
                }
            }
        }

        private string _ProposeCode;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ProposeCode
        {
            get
            {
                return _ProposeCode;
            }
            set
            {
                this.ReportPropertyChanging("ProposeCode");
                _ProposeCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProposeCode");
            }
        }

        private global::System.DateTime _DatePropose;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DatePropose
        {
            get
            {
                return _DatePropose;
            }
            set
            {
                this.ReportPropertyChanging("DatePropose");
                _DatePropose = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePropose");
            }
        }

        private int _EmployeeID;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        private string _NoiDungDeXuat;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDeXuat
        {
            get
            {
                return _NoiDungDeXuat;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDeXuat");
                _NoiDungDeXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDeXuat");
            }
        }

        private global::System.Nullable<global::System.DateTime> _DateDuyet;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateDuyet
        {
            get
            {
                return _DateDuyet;
            }
            set
            {
                this.ReportPropertyChanging("DateDuyet");
                _DateDuyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateDuyet");
            }
        }

        private global::System.Nullable<int> _EmployeeID_Duyet;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeID_Duyet
        {
            get
            {
                return _EmployeeID_Duyet;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_Duyet");
                _EmployeeID_Duyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Duyet");
            }
        }

        private string _NoiDungDuyet;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDuyet
        {
            get
            {
                return _NoiDungDuyet;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDuyet");
                _NoiDungDuyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDuyet");
            }
        }

        private global::System.Nullable<global::System.DateTime> _DateAdded;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }

        private global::System.Nullable<int> _EmployeeID_Added;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeID_Added
        {
            get
            {
                return _EmployeeID_Added;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_Added");
                _EmployeeID_Added = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Added");
            }
        }

        private string _SoHoaDon;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoHoaDon
        {
            get
            {
                return _SoHoaDon;
            }
            set
            {
                this.ReportPropertyChanging("SoHoaDon");
                _SoHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoHoaDon");
            }
        }

        private global::System.Nullable<global::System.DateTime> _NgayHoaDon;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayHoaDon
        {
            get
            {
                return _NgayHoaDon;
            }
            set
            {
                this.ReportPropertyChanging("NgayHoaDon");
                _NgayHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHoaDon");
            }
        }

        private int _BranchID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                this.ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }

        private int _Status_Duyet;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Status_Duyet
        {
            get
            {
                return _Status_Duyet;
            }
            set
            {
                this.ReportPropertyChanging("Status_Duyet");
                _Status_Duyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status_Duyet");
            }
        }

        private int _Status_Added;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Status_Added
        {
            get
            {
                return _Status_Added;
            }
            set
            {
                this.ReportPropertyChanging("Status_Added");
                _Status_Added = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status_Added");
            }
        }

        private string _AddedCode;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddedCode
        {
            get
            {
                return _AddedCode;
            }
            set
            {
                this.ReportPropertyChanging("AddedCode");
                _AddedCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddedCode");
            }
        }

        private string _TranferCode;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TranferCode
        {
            get
            {
                return _TranferCode;
            }
            set
            {
                this.ReportPropertyChanging("TranferCode");
                _TranferCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TranferCode");
            }
        }

        private global::System.Nullable<int> _TranferFromBranchID;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TranferFromBranchID
        {
            get
            {
                return _TranferFromBranchID;
            }
            set
            {
                this.ReportPropertyChanging("TranferFromBranchID");
                _TranferFromBranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TranferFromBranchID");
            }
        }

        private string _Notes;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        #endregion
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_2", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_employee t_employee1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_3", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_employee t_employee2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_3", "t_material_propose_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_propose_detail> t_material_propose_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose_detail", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_propose_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material_propose_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
    
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_propose_detail object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="proposeID">Initial value of the ProposeID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL_Nhap">Initial value of the SL_Nhap property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        public static t_material_propose_detail Createt_material_propose_detail(int iD, int proposeID, int materialID, float sL_Nhap, decimal gia)
        {
            t_material_propose_detail t_material_propose_detail = new t_material_propose_detail();
            t_material_propose_detail.ID = iD;
            t_material_propose_detail.ProposeID = proposeID;
            t_material_propose_detail.MaterialID = materialID;
            t_material_propose_detail.SL_Nhap = sL_Nhap;
            t_material_propose_detail.Gia = gia;
            return t_material_propose_detail;
        }
        #endregion
        #region Primitive Properties
    
        private int _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ProposeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProposeID
        {
            get
            {
                return _ProposeID;
            }
            set
            {
                this.ReportPropertyChanging("ProposeID");
                _ProposeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProposeID");
            }
        }
        private int _MaterialID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                this.ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }
        private float _SL_Nhap;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float SL_Nhap
        {
            get
            {
                return _SL_Nhap;
            }
            set
            {
                this.ReportPropertyChanging("SL_Nhap");
                _SL_Nhap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL_Nhap");
            }
        }
        private decimal _Gia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                this.ReportPropertyChanging("Gia");
                _Gia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia");
            }
        }
        private global::System.Nullable<decimal> _Gia_QD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                this.ReportPropertyChanging("Gia_QD");
                _Gia_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia_QD");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayHetHan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayHetHan
        {
            get
            {
                return _NgayHetHan;
            }
            set
            {
                this.ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHetHan");
            }
        }
        private string _LoSanXuat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoSanXuat
        {
            get
            {
                return _LoSanXuat;
            }
            set
            {
                this.ReportPropertyChanging("LoSanXuat");
                _LoSanXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoSanXuat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgaySanXuat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgaySanXuat
        {
            get
            {
                return _NgaySanXuat;
            }
            set
            {
                this.ReportPropertyChanging("NgaySanXuat");
                _NgaySanXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgaySanXuat");
            }
        }
        private string _NhaCungCap;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NhaCungCap
        {
            get
            {
                return _NhaCungCap;
            }
            set
            {
                this.ReportPropertyChanging("NhaCungCap");
                _NhaCungCap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NhaCungCap");
            }
        }
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_2", "t_material")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_material t_material
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_3", "t_material_propose")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_material_propose t_material_propose
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_propose> t_material_proposeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_propose>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_template")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material_template : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_template object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static t_material_template Createt_material_template(int groupID, string groupName)
        {
            t_material_template t_material_template = new t_material_template();
            t_material_template.GroupID = groupID;
            t_material_template.GroupName = groupName;
            return t_material_template;
        }

        #endregion

        #region Primitive Properties

        private int _GroupID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    this.ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }
        private string _GroupName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_1", "t_material_template_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_template_set> t_material_template_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template_set", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
