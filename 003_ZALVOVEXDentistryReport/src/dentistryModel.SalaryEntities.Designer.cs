using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_salary : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_salary object.
        /// </summary>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="monthYear">Initial value of the MonthYear property.</param>
        /// <param name="primaryWage">Initial value of the PrimaryWage property.</param>
        /// <param name="hasPay">Initial value of the HasPay property.</param>
        public static t_salary Createt_salary(global::System.Int32 salaryID, global::System.Int32 employeeID, global::System.DateTime monthYear, global::System.Decimal primaryWage, global::System.Decimal hasPay)
        {
            // The factory fills only the required fields. Every nullable money, day-count and
            // employee field starts as null rather than zero, so code that adds them up must treat
            // null as "not entered".
            t_salary t_salary = new t_salary();
            t_salary.SalaryID = salaryID;
            t_salary.EmployeeID = employeeID;
            // MonthYear is a DateTime value type. If a salary is built with new instead of this
            // factory and MonthYear is never set, it holds DateTime.MinValue (0001-01-01), which
            // many databases cannot store.
            t_salary.MonthYear = monthYear;
            t_salary.PrimaryWage = primaryWage;
            t_salary.HasPay = hasPay;
            return t_salary;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // Only reached when the key really changes. Entity Framework rejects key
                    // changes on tracked entities, so give SalaryID its value before attaching or
                    // adding the salary.
                    this.ReportPropertyChanging("SalaryID");
                    _SalaryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalaryID");
                }
            }
        }
        private global::System.Int32 _SalaryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID is required. Any int is accepted here, including 0, and a missing
                // employee only shows up when the row is saved.
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MonthYear
        {
            get
            {
                return _MonthYear;
            }
            set
            {
                this.ReportPropertyChanging("MonthYear");
                _MonthYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MonthYear");
            }
        }
        private global::System.DateTime _MonthYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePay
        {
            get
            {
                return _DatePay;
            }
            set
            {
                // DatePay is nullable, so null can stand for a salary with no payment date
                // recorded.
                this.ReportPropertyChanging("DatePay");
                _DatePay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePay");
            }
        }
        private Nullable<global::System.DateTime> _DatePay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PrimaryWage
        {
            get
            {
                return _PrimaryWage;
            }
            set
            {
                // Money fields use decimal, so sums such as PrimaryWage plus allowances stay exact
                // in base ten. For example, 0.1 + 0.2 is exactly 0.3.
                this.ReportPropertyChanging("PrimaryWage");
                _PrimaryWage = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryWage");
            }
        }
        private global::System.Decimal _PrimaryWage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasPay
        {
            get
            {
                return _HasPay;
            }
            set
            {
                this.ReportPropertyChanging("HasPay");
                _HasPay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasPay");
            }
        }
        private global::System.Decimal _HasPay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STKNhanLuong
        {
            get
            {
                return _STKNhanLuong;
            }
            set
            {
                this.ReportPropertyChanging("STKNhanLuong");
                _STKNhanLuong = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STKNhanLuong");
            }
        }
        private global::System.String _STKNhanLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STKThuocNganHang
        {
            get
            {
                return _STKThuocNganHang;
            }
            set
            {
                this.ReportPropertyChanging("STKThuocNganHang");
                _STKThuocNganHang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STKThuocNganHang");
            }
        }
        private global::System.String _STKThuocNganHang;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayTinhLuong
        {
            get
            {
                return _NgayTinhLuong;
            }
            set
            {
                this.ReportPropertyChanging("NgayTinhLuong");
                _NgayTinhLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTinhLuong");
            }
        }
        private Nullable<global::System.DateTime> _NgayTinhLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienTruMoiNgayNghi
        {
            get
            {
                return _TienTruMoiNgayNghi;
            }
            set
            {
                this.ReportPropertyChanging("TienTruMoiNgayNghi");
                _TienTruMoiNgayNghi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienTruMoiNgayNghi");
            }
        }
        private Nullable<global::System.Decimal> _TienTruMoiNgayNghi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienCongMoiNgayTangCa
        {
            get
            {
                return _TienCongMoiNgayTangCa;
            }
            set
            {
                this.ReportPropertyChanging("TienCongMoiNgayTangCa");
                _TienCongMoiNgayTangCa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienCongMoiNgayTangCa");
            }
        }
        private Nullable<global::System.Decimal> _TienCongMoiNgayTangCa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NgayCongChuanLuong
        {
            get
            {
                return _NgayCongChuanLuong;
            }
            set
            {
                this.ReportPropertyChanging("NgayCongChuanLuong");
                // Unlike the float day counts, this one is a whole number of days.
                _NgayCongChuanLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCongChuanLuong");
            }
        }
        private Nullable<global::System.Int32> _NgayCongChuanLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> SoNgayCongDiLam
        {
            get
            {
                return _SoNgayCongDiLam;
            }
            set
            {
                this.ReportPropertyChanging("SoNgayCongDiLam");
                // Day counts are single-precision floats. Halves such as 0.5 or 1.5 days are
                // exact, but a value such as 0.1 is stored approximately, so compare with a
                // tolerance rather than with ==.
                _SoNgayCongDiLam = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoNgayCongDiLam");
            }
        }
        private Nullable<float> _SoNgayCongDiLam;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> SoNgayNghiTruLuong
        {
            get
            {
                return _SoNgayNghiTruLuong;
            }
            set
            {
                this.ReportPropertyChanging("SoNgayNghiTruLuong");
                _SoNgayNghiTruLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoNgayNghiTruLuong");
            }
        }
        private Nullable<float> _SoNgayNghiTruLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoTienTruLuong
        {
            get
            {
                return _SoTienTruLuong;
            }
            set
            {
                this.ReportPropertyChanging("SoTienTruLuong");
                _SoTienTruLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoTienTruLuong");
            }
        }
        private Nullable<global::System.Decimal> _SoTienTruLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> SoNgayDuocCongLuong
        {
            get
            {
                return _SoNgayDuocCongLuong;
            }
            set
            {
                this.ReportPropertyChanging("SoNgayDuocCongLuong");
                _SoNgayDuocCongLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoNgayDuocCongLuong");
            }
        }
        private Nullable<float> _SoNgayDuocCongLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoTienCongLuong
        {
            get
            {
                return _SoTienCongLuong;
            }
            set
            {
                this.ReportPropertyChanging("SoTienCongLuong");
                _SoTienCongLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoTienCongLuong");
            }
        }
        private Nullable<global::System.Decimal> _SoTienCongLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DongBHXH
        {
            get
            {
                return _DongBHXH;
            }
            set
            {
                this.ReportPropertyChanging("DongBHXH");
                _DongBHXH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DongBHXH");
            }
        }
        private Nullable<global::System.Decimal> _DongBHXH;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DongBHYT
        {
            get
            {
                return _DongBHYT;
            }
            set
            {
                this.ReportPropertyChanging("DongBHYT");
                _DongBHYT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DongBHYT");
            }
        }
        private Nullable<global::System.Decimal> _DongBHYT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienDalneroCap
        {
            get
            {
                return _TienDalneroCap;
            }
            set
            {
                this.ReportPropertyChanging("TienDalneroCap");
                _TienDalneroCap = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienDalneroCap");
            }
        }
        private Nullable<global::System.Decimal> _TienDalneroCap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienChietKhauTheoBoPhan
        {
            get
            {
                return _TienChietKhauTheoBoPhan;
            }
            set
            {
                this.ReportPropertyChanging("TienChietKhauTheoBoPhan");
                _TienChietKhauTheoBoPhan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienChietKhauTheoBoPhan");
            }
        }
        private Nullable<global::System.Decimal> _TienChietKhauTheoBoPhan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienThucLanh
        {
            get
            {
                return _TienThucLanh;
            }
            set
            {
                this.ReportPropertyChanging("TienThucLanh");
                _TienThucLanh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TienThucLanh");
            }
        }
        private Nullable<global::System.Decimal> _TienThucLanh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_TinhLuong
        {
            get
            {
                return _EmployeeID_TinhLuong;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_TinhLuong");
                // Nullable employee reference. Null is accepted and stored as such.
                _EmployeeID_TinhLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_TinhLuong");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_TinhLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_ChiLuong
        {
            get
            {
                return _EmployeeID_ChiLuong;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_ChiLuong");
                _EmployeeID_ChiLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_ChiLuong");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_ChiLuong;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // t_salary has three separate associations to t_employee (ibfk_1, ibfk_2, ibfk_3).
                // t_employee, t_employee1 and t_employee2 are each bound to their own association
                // name and are not interchangeable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_2", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Bound to association t_salary_ibfk_2. Assigning an employee here does not affect
                // t_employee or t_employee2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_3", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                // Bound to association t_salary_ibfk_3, independent of the other two employee
                // links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary_add_sub")]
        public EntityCollection<t_salary_add_sub> t_salary_add_sub
        {
            get
            {
                // This is the live related collection, not a copy. Adding or removing items
                // changes which add/sub rows point at this salary when the context saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub");
            }
            set
            {
                // As with references, null is ignored so a deserializer cannot replace the
                // collection with nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_salary_add_sub")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_salary_add_sub : EntityObject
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
            // The add/sub row needs SalaryID up front because the column is not nullable. Linking
            // through t_salary alone still leaves this scalar to relationship fixup.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // Same guard as the other keys. Reassigning the current SalaryAddSubID does
                    // nothing, while a different value on a tracked row throws.
                    this.ReportPropertyChanging("SalaryAddSubID");
                    _SalaryAddSubID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalaryAddSubID");
                }
            }
        }
        private global::System.Int32 _SalaryAddSubID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                // Comment is required. A null value throws before the field changes and before
                // ReportPropertyChanged runs, so the entity keeps its previous Comment.
                _Comment = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PlusCash
        {
            get
            {
                return _PlusCash;
            }
            set
            {
                this.ReportPropertyChanging("PlusCash");
                // PlusCash is required and cannot be null. Zero is a valid stored value.
                _PlusCash = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlusCash");
            }
        }
        private global::System.Decimal _PlusCash;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.SByte Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Type is an sbyte, so only values from -128 to 127 fit. Casting a larger int into
                // it wraps silently in an unchecked context.
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.SByte _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalaryID
        {
            get
            {
                return _SalaryID;
            }
            set
            {
                // Repointing an add/sub row to another salary goes through this scalar without an
                // equality check, so every assignment is written on save.
                this.ReportPropertyChanging("SalaryID");
                _SalaryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalaryID");
            }
        }
        private global::System.Int32 _SalaryID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public t_salary t_salary
        {
            get
            {
                // This is the inverse end of t_salary.t_salary_add_sub. Setting it moves this row
                // into that salary's collection through the shared association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_salary> t_salaryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
