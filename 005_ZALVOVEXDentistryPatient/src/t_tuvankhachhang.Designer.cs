namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tuvankhachhang")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tuvankhachhang : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_tuvankhachhang object.
        /// </summary>
        /// <param name="kHID">Initial value of the KHID property.</param>
        /// <param name="ngayTuVan">Initial value of the NgayTuVan property.</param>
        /// <param name="hoTen">Initial value of the HoTen property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="employeeID_TuVan">Initial value of the EmployeeID_TuVan property.</param>
        /// <param name="trangThai">Initial value of the TrangThai property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_tuvankhachhang Createt_tuvankhachhang(global::System.Int64 kHID, global::System.DateTime ngayTuVan, global::System.String hoTen, global::System.Boolean sex, global::System.Int32 employeeID_TuVan, global::System.String trangThai, global::System.Int32 branchID)
        {
            t_tuvankhachhang t_tuvankhachhang = new t_tuvankhachhang();
            t_tuvankhachhang.KHID = kHID;
            t_tuvankhachhang.NgayTuVan = ngayTuVan;
            t_tuvankhachhang.HoTen = hoTen;
            t_tuvankhachhang.Sex = sex;
            t_tuvankhachhang.EmployeeID_TuVan = employeeID_TuVan;
            t_tuvankhachhang.TrangThai = trangThai;
            t_tuvankhachhang.BranchID = branchID;
            return t_tuvankhachhang;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 KHID
        {
            get
            {
                return _KHID;
            }
            set
            {
                if (_KHID != value)
                {
                    ReportPropertyChanging("KHID");
                    _KHID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KHID");
                }
            }
        }
        private global::System.Int64 _KHID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime NgayTuVan
        {
            get
            {
                return _NgayTuVan;
            }
            set
            {
                ReportPropertyChanging("NgayTuVan");
                _NgayTuVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTuVan");
            }
        }
        private global::System.DateTime _NgayTuVan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HoTen
        {
            get
            {
                return _HoTen;
            }
            set
            {
                ReportPropertyChanging("HoTen");
                _HoTen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HoTen");
            }
        }
        private global::System.String _HoTen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                _Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
            }
        }
        private global::System.Boolean _Sex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NhuCau
        {
            get
            {
                return _NhuCau;
            }
            set
            {
                ReportPropertyChanging("NhuCau");
                _NhuCau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhuCau");
            }
        }
        private global::System.String _NhuCau;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DanhGiaNhuCau
        {
            get
            {
                return _DanhGiaNhuCau;
            }
            set
            {
                ReportPropertyChanging("DanhGiaNhuCau");
                _DanhGiaNhuCau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanhGiaNhuCau");
            }
        }
        private global::System.String _DanhGiaNhuCau;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID_TuVan
        {
            get
            {
                return _EmployeeID_TuVan;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_TuVan");
                _EmployeeID_TuVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_TuVan");
            }
        }
        private global::System.Int32 _EmployeeID_TuVan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TrangThai
        {
            get
            {
                return _TrangThai;
            }
            set
            {
                ReportPropertyChanging("TrangThai");
                _TrangThai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TrangThai");
            }
        }
        private global::System.String _TrangThai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PollID
        {
            get
            {
                return _PollID;
            }
            set
            {
                ReportPropertyChanging("PollID");
                _PollID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PollID");
            }
        }
        private global::System.Nullable<global::System.Int32> _PollID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ChienDichID
        {
            get
            {
                return _ChienDichID;
            }
            set
            {
                ReportPropertyChanging("ChienDichID");
                _ChienDichID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChienDichID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ChienDichID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_3", "t_branch")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::ZALVOVEX.Dentistry.Patient.t_branch t_branch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_branch>("dentistryModel.t_tuvankhachhang_ibfk_3", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_branch>("dentistryModel.t_tuvankhachhang_ibfk_3", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_branch> t_branchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_branch>("dentistryModel.t_tuvankhachhang_ibfk_3", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_branch>("dentistryModel.t_tuvankhachhang_ibfk_3", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_1", "t_poll")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::ZALVOVEX.Dentistry.Patient.t_poll t_poll
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_poll>("dentistryModel.t_tuvankhachhang_ibfk_1", "t_poll").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_poll>("dentistryModel.t_tuvankhachhang_ibfk_1", "t_poll").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_poll> t_pollReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_poll>("dentistryModel.t_tuvankhachhang_ibfk_1", "t_poll");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_poll>("dentistryModel.t_tuvankhachhang_ibfk_1", "t_poll", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_4", "t_chiendich_quangcao")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao t_chiendich_quangcao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_chiendich_quangcao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_chiendich_quangcao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao> t_chiendich_quangcaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_chiendich_quangcao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_chiendich_quangcao>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_chiendich_quangcao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_2", "t_employee")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::ZALVOVEX.Dentistry.Patient.t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_tuvankhachhang_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_tuvankhachhang_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_tuvankhachhang_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_tuvankhachhang_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
