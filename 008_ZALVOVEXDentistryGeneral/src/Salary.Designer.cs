#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.General.t_salary), "t_salary_add_sub", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.General.t_salary_add_sub), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_salary_ibfk_1", "t_employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.General.t_employee), "t_salary", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.General.t_salary), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_salary_ibfk_2", "t_employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ZALVOVEX.Dentistry.General.t_employee), "t_salary", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.General.t_salary), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_salary_ibfk_3", "t_employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ZALVOVEX.Dentistry.General.t_employee), "t_salary", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.General.t_salary), true)]

#endregion

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary")]
    public class t_salary : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_salary object.
        /// </summary>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="monthYear">Initial value of the MonthYear property.</param>
        /// <param name="hasPay">Initial value of the HasPay property.</param>
        /// <param name="primaryWage">Initial value of the PrimaryWage property.</param>
        public static t_salary Createt_salary(global::System.Int32 salaryID, global::System.Int32 employeeID, global::System.DateTime monthYear, global::System.Decimal hasPay, global::System.Decimal primaryWage)
        {
            t_salary t_salary = new t_salary();
            t_salary.SalaryID = salaryID;
            t_salary.EmployeeID = employeeID;
            t_salary.MonthYear = monthYear;
            t_salary.HasPay = hasPay;
            t_salary.PrimaryWage = primaryWage;
            return t_salary;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SalaryID
        {
            get
            {
                return _SalaryID;
            }
            set
            {
                if (_SalaryID != value)
                {
                    ReportPropertyChanging("SalaryID");
                    _SalaryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalaryID");
                }
            }
        }
        private global::System.Int32 _SalaryID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MonthYear
        {
            get
            {
                return _MonthYear;
            }
            set
            {
                ReportPropertyChanging("MonthYear");
                _MonthYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MonthYear");
            }
        }
        private global::System.DateTime _MonthYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatePay
        {
            get
            {
                return _DatePay;
            }
            set
            {
                ReportPropertyChanging("DatePay");
                _DatePay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePay");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatePay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal HasPay
        {
            get
            {
                return _HasPay;
            }
            set
            {
                ReportPropertyChanging("HasPay");
                _HasPay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPay");
            }
        }
        private global::System.Decimal _HasPay;
        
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
        public global::System.String STKNhanLuong
        {
            get
            {
                return _STKNhanLuong;
            }
            set
            {
                ReportPropertyChanging("STKNhanLuong");
                _STKNhanLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STKNhanLuong");
            }
        }
        private global::System.String _STKNhanLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STKThuocNganHang
        {
            get
            {
                return _STKThuocNganHang;
            }
            set
            {
                ReportPropertyChanging("STKThuocNganHang");
                _STKThuocNganHang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STKThuocNganHang");
            }
        }
        private global::System.String _STKThuocNganHang;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTinhLuong
        {
            get
            {
                return _NgayTinhLuong;
            }
            set
            {
                ReportPropertyChanging("NgayTinhLuong");
                _NgayTinhLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTinhLuong");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTinhLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PrimaryWage
        {
            get
            {
                return _PrimaryWage;
            }
            set
            {
                ReportPropertyChanging("PrimaryWage");
                _PrimaryWage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryWage");
            }
        }
        private global::System.Decimal _PrimaryWage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienTruMoiNgayNghi
        {
            get
            {
                return _TienTruMoiNgayNghi;
            }
            set
            {
                ReportPropertyChanging("TienTruMoiNgayNghi");
                _TienTruMoiNgayNghi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienTruMoiNgayNghi");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienTruMoiNgayNghi;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienCongMoiNgayTangCa
        {
            get
            {
                return _TienCongMoiNgayTangCa;
            }
            set
            {
                ReportPropertyChanging("TienCongMoiNgayTangCa");
                _TienCongMoiNgayTangCa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienCongMoiNgayTangCa");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienCongMoiNgayTangCa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NgayCongChuanLuong
        {
            get
            {
                return _NgayCongChuanLuong;
            }
            set
            {
                ReportPropertyChanging("NgayCongChuanLuong");
                _NgayCongChuanLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCongChuanLuong");
            }
        }
        private global::System.Nullable<global::System.Int32> _NgayCongChuanLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> SoNgayCongDiLam
        {
            get
            {
                return _SoNgayCongDiLam;
            }
            set
            {
                ReportPropertyChanging("SoNgayCongDiLam");
                _SoNgayCongDiLam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayCongDiLam");
            }
        }
        private global::System.Nullable<global::System.Single> _SoNgayCongDiLam;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> SoNgayNghiTruLuong
        {
            get
            {
                return _SoNgayNghiTruLuong;
            }
            set
            {
                ReportPropertyChanging("SoNgayNghiTruLuong");
                _SoNgayNghiTruLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayNghiTruLuong");
            }
        }
        private global::System.Nullable<global::System.Single> _SoNgayNghiTruLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SoTienTruLuong
        {
            get
            {
                return _SoTienTruLuong;
            }
            set
            {
                ReportPropertyChanging("SoTienTruLuong");
                _SoTienTruLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoTienTruLuong");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SoTienTruLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> SoNgayDuocCongLuong
        {
            get
            {
                return _SoNgayDuocCongLuong;
            }
            set
            {
                ReportPropertyChanging("SoNgayDuocCongLuong");
                _SoNgayDuocCongLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDuocCongLuong");
            }
        }
        private global::System.Nullable<global::System.Single> _SoNgayDuocCongLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SoTienCongLuong
        {
            get
            {
                return _SoTienCongLuong;
            }
            set
            {
                ReportPropertyChanging("SoTienCongLuong");
                _SoTienCongLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoTienCongLuong");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SoTienCongLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DongBHXH
        {
            get
            {
                return _DongBHXH;
            }
            set
            {
                ReportPropertyChanging("DongBHXH");
                _DongBHXH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DongBHXH");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DongBHXH;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DongBHYT
        {
            get
            {
                return _DongBHYT;
            }
            set
            {
                ReportPropertyChanging("DongBHYT");
                _DongBHYT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DongBHYT");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DongBHYT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienDalneroCap
        {
            get
            {
                return _TienDalneroCap;
            }
            set
            {
                ReportPropertyChanging("TienDalneroCap");
                _TienDalneroCap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienDalneroCap");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienDalneroCap;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienChietKhauTheoBoPhan
        {
            get
            {
                return _TienChietKhauTheoBoPhan;
            }
            set
            {
                ReportPropertyChanging("TienChietKhauTheoBoPhan");
                _TienChietKhauTheoBoPhan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienChietKhauTheoBoPhan");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienChietKhauTheoBoPhan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienThucLanh
        {
            get
            {
                return _TienThucLanh;
            }
            set
            {
                ReportPropertyChanging("TienThucLanh");
                _TienThucLanh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienThucLanh");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienThucLanh;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_TinhLuong
        {
            get
            {
                return _EmployeeID_TinhLuong;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_TinhLuong");
                _EmployeeID_TinhLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_TinhLuong");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_TinhLuong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_ChiLuong
        {
            get
            {
                return _EmployeeID_ChiLuong;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_ChiLuong");
                _EmployeeID_ChiLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_ChiLuong");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_ChiLuong;
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary_add_sub")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.General.t_salary_add_sub> t_salary_add_sub
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.General.t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.General.t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_1", "t_employee")]
        public global::ZALVOVEX.Dentistry.General.t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_2", "t_employee")]
        public global::ZALVOVEX.Dentistry.General.t_employee t_employee1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_employee> t_employee1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_3", "t_employee")]
        public global::ZALVOVEX.Dentistry.General.t_employee t_employee2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_employee> t_employee2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary_add_sub")]
    public class t_salary_add_sub : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_salary_add_sub object.
        /// </summary>
        /// <param name="salaryAddSubID">Initial value of the SalaryAddSubID property.</param>
        /// <param name="comment">Initial value of the Comment property.</param>
        /// <param name="plusCash">Initial value of the PlusCash property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
        public static t_salary_add_sub Createt_salary_add_sub(global::System.Int32 salaryAddSubID, global::System.String comment, global::System.Decimal plusCash, global::System.SByte type, global::System.Int32 salaryID)
        {
            t_salary_add_sub t_salary_add_sub = new t_salary_add_sub();
            t_salary_add_sub.SalaryAddSubID = salaryAddSubID;
            t_salary_add_sub.Comment = comment;
            t_salary_add_sub.PlusCash = plusCash;
            t_salary_add_sub.Type = type;
            t_salary_add_sub.SalaryID = salaryID;
            return t_salary_add_sub;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SalaryAddSubID
        {
            get
            {
                return _SalaryAddSubID;
            }
            set
            {
                if (_SalaryAddSubID != value)
                {
                    ReportPropertyChanging("SalaryAddSubID");
                    _SalaryAddSubID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalaryAddSubID");
                }
            }
        }
        private global::System.Int32 _SalaryAddSubID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PlusCash
        {
            get
            {
                return _PlusCash;
            }
            set
            {
                ReportPropertyChanging("PlusCash");
                _PlusCash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlusCash");
            }
        }
        private global::System.Decimal _PlusCash;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.SByte Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.SByte _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SalaryID
        {
            get
            {
                return _SalaryID;
            }
            set
            {
                ReportPropertyChanging("SalaryID");
                _SalaryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalaryID");
            }
        }
        private global::System.Int32 _SalaryID;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary")]
        public global::ZALVOVEX.Dentistry.General.t_salary t_salary
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_salary> t_salaryReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary_phucap")]
    public class t_salary_phucap : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_salary_phucap object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="typeName">Initial value of the TypeName property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        public static t_salary_phucap Createt_salary_phucap(global::System.Int32 id, global::System.String typeName, global::System.Decimal money)
        {
            t_salary_phucap t_salary_phucap = new t_salary_phucap();
            t_salary_phucap.ID = id;
            t_salary_phucap.TypeName = typeName;
            t_salary_phucap.Money = money;
            return t_salary_phucap;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                ReportPropertyChanging("TypeName");
                _TypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;
        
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
        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
