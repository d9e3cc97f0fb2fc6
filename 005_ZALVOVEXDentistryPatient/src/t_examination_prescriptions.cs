/*
 * Defines an Entity Framework entity for a prescription record keyed by a 64-bit PrescriptionsID.
 * It holds required date, employee, patient, flag and total values, plus many optional numeric,
 * date and text columns. The factory fills only the non-nullable properties. Every setter wraps
 * the store in ReportPropertyChanging and ReportPropertyChanged, and only the key setter skips
 * them for an unchanged value. Branch, employee and patient are single references, and pharmacy
 * and disease-treatment rows are collections, all reached through the relationship manager by
 * relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_examination_prescriptions type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/AutoGenModel.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Added for this part's code: Finish, HasPayment, Total, UseInsure, t_examination_prescriptions_diseasetreatment_set.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_prescriptions : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_prescriptions object.
        /// </summary>
        /// <param name="dateEstablished">Initial value of the DateEstablished property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="finish">Initial value of the Finish property.</param>
        /// <param name="hasPayment">Initial value of the HasPayment property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="useInsure">Initial value of the UseInsure property.</param>
        public static t_examination_prescriptions Createt_examination_prescriptions(global::System.DateTime dateEstablished, global::System.Int32 employeeID, global::System.Int64 patientID, global::System.Int64 prescriptionsID, global::System.Boolean finish, global::System.Boolean hasPayment, global::System.Decimal total, global::System.Boolean useInsure)
        {
            // The eight arguments are exactly the non-nullable properties. Every Nullable<> and
            // string property, such as BranchID, Money or ChanDoan, stays null after creation, and
            // no reference or collection is populated.
            t_examination_prescriptions t_examination_prescriptions = new t_examination_prescriptions();
            // The setters run one after another with no check across values, so, for example, a
            // Total of 0 with HasPayment true is stored as given.
            t_examination_prescriptions.DateEstablished = dateEstablished;
            t_examination_prescriptions.EmployeeID = employeeID;
            t_examination_prescriptions.PatientID = patientID;
            // PrescriptionsID is the key; assigning 0 on a new object matches the field's default
            // and raises no notification.
            t_examination_prescriptions.PrescriptionsID = prescriptionsID;
            t_examination_prescriptions.Finish = finish;
            t_examination_prescriptions.HasPayment = hasPayment;
            t_examination_prescriptions.Total = total;
            t_examination_prescriptions.UseInsure = useInsure;
            return t_examination_prescriptions;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// BranchID is nullable, so null is stored as given; this class never copies it into or out
        /// of the t_branch reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                // SetValidValue passes a Nullable<int> through unchanged, null included, so
                // clearing BranchID is an ordinary write with both notifications.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private Nullable<global::System.Int32> _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CanNang
        {
            get
            {
                return _CanNang;
            }
            set
            {
                ReportPropertyChanging("CanNang");
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
            }
        }
        private Nullable<global::System.Int32> _CanNang;

        /// <summary>
        /// String columns pass true as SetValidValue's second argument, which marks null as
        /// allowed, so a null ChanDoan is stored rather than rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChanDoan
        {
            get
            {
                return _ChanDoan;
            }
            set
            {
                ReportPropertyChanging("ChanDoan");
                _ChanDoan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan");
            }
        }
        private global::System.String _ChanDoan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChieuCao
        {
            get
            {
                return _ChieuCao;
            }
            set
            {
                ReportPropertyChanging("ChieuCao");
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;

        /// <summary>
        /// DateEstablished is non-nullable, so an instance built with new rather than the factory
        /// keeps default(DateTime), i.e. DateTime.MinValue, until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateEstablished
        {
            get
            {
                return _DateEstablished;
            }
            set
            {
                ReportPropertyChanging("DateEstablished");
                _DateEstablished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateEstablished");
            }
        }
        private global::System.DateTime _DateEstablished;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DieuTri
        {
            get
            {
                return _DieuTri;
            }
            set
            {
                ReportPropertyChanging("DieuTri");
                _DieuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DieuTri");
            }
        }
        private global::System.String _DieuTri;

        /// <summary>
        /// EmployeeID is a required Int32, while PatientID below is an Int64. Both are plain
        /// columns, set independently of the t_employee and t_patient references.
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
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HelpAdvice
        {
            get
            {
                return _HelpAdvice;
            }
            set
            {
                ReportPropertyChanging("HelpAdvice");
                _HelpAdvice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HinhThucDieuTri
        {
            get
            {
                return _HinhThucDieuTri;
            }
            set
            {
                ReportPropertyChanging("HinhThucDieuTri");
                _HinhThucDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HinhThucDieuTri");
            }
        }
        private Nullable<global::System.Int32> _HinhThucDieuTri;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HuyetAp
        {
            get
            {
                return _HuyetAp;
            }
            set
            {
                ReportPropertyChanging("HuyetAp");
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
            }
        }
        private global::System.String _HuyetAp;

        /// <summary>
        /// MaDon is an optional string like the other text columns here; an empty string and null
        /// are distinct values, and both are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaDon
        {
            get
            {
                return _MaDon;
            }
            set
            {
                ReportPropertyChanging("MaDon");
                _MaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDon");
            }
        }
        private global::System.String _MaDon;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaLoiLienThongThatBai
        {
            get
            {
                return _MaLoiLienThongThatBai;
            }
            set
            {
                ReportPropertyChanging("MaLoiLienThongThatBai");
                _MaLoiLienThongThatBai = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaLoiLienThongThatBai");
            }
        }
        private global::System.String _MaLoiLienThongThatBai;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Mach
        {
            get
            {
                return _Mach;
            }
            set
            {
                ReportPropertyChanging("Mach");
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
            }
        }
        private Nullable<global::System.Int32> _Mach;

        /// <summary>
        /// NgayGuiLienThong is a nullable DateTime, so unlike DateEstablished it can hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayGuiLienThong
        {
            get
            {
                return _NgayGuiLienThong;
            }
            set
            {
                ReportPropertyChanging("NgayGuiLienThong");
                _NgayGuiLienThong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayGuiLienThong");
            }
        }
        private Nullable<global::System.DateTime> _NgayGuiLienThong;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NhipTho
        {
            get
            {
                return _NhipTho;
            }
            set
            {
                ReportPropertyChanging("NhipTho");
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
            }
        }
        private Nullable<global::System.Int32> _NhipTho;

        /// <summary>
        /// PatientID is required but outside the key, so it may change on a tracked entity, and
        /// every write raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

        /// <summary>
        /// PrescriptionsID is the sole entity key, so a context tracks at most one instance per
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return _PrescriptionsID;
            }
            set
            {
                // The equality guard lets a same-value write pass silently. A real change reported
                // on a tracked entity that already has an EntityKey is refused by Entity
                // Framework.
                if (_PrescriptionsID != value)
                {
                    ReportPropertyChanging("PrescriptionsID");
                    _PrescriptionsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsID");
                }
            }
        }
        private global::System.Int64 _PrescriptionsID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayDung
        {
            get
            {
                return _SoNgayDung;
            }
            set
            {
                ReportPropertyChanging("SoNgayDung");
                _SoNgayDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDung");
            }
        }
        private Nullable<global::System.Int32> _SoNgayDung;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaiKham
        {
            get
            {
                return _TaiKham;
            }
            set
            {
                ReportPropertyChanging("TaiKham");
                _TaiKham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaiKham");
            }
        }
        private global::System.String _TaiKham;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ThanNhiet
        {
            get
            {
                return _ThanNhiet;
            }
            set
            {
                ReportPropertyChanging("ThanNhiet");
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrangThaiLienThong
        {
            get
            {
                return _TrangThaiLienThong;
            }
            set
            {
                ReportPropertyChanging("TrangThaiLienThong");
                _TrangThaiLienThong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangThaiLienThong");
            }
        }
        private global::System.String _TrangThaiLienThong;

        /// <summary>
        /// Money is nullable while Total is required; the two are stored independently, and nothing
        /// here computes one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private Nullable<global::System.Decimal> _Money;

        /// <summary>
        /// Finish, HasPayment and UseInsure are required Booleans; an instance made with new
        /// instead of the factory keeps all three false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Finish
        {
            get
            {
                return _Finish;
            }
            set
            {
                ReportPropertyChanging("Finish");
                _Finish = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finish");
            }
        }
        private global::System.Boolean _Finish;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasPayment
        {
            get
            {
                return _HasPayment;
            }
            set
            {
                ReportPropertyChanging("HasPayment");
                _HasPayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPayment");
            }
        }
        private global::System.Boolean _HasPayment;

        /// <summary>
        /// Total is a non-nullable decimal; without the factory it stays 0m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore exclude the branch from XML and SOAP output. DataMember keeps
        /// it for data-contract serialization, where IsReference=true lets shared and circular
        /// object graphs be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_4", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the branch held by the ibfk_4 reference, or null when none is held;
                // reading it never touches BranchID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value;
            }
            // Assigning relates the prescription to that branch; assigning null removes the
            // relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch");
            }
            set
            {
                // Null is ignored and the current reference kept; a non-null one is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The employee reference uses relationship ibfk_2, which is distinct from
                // EmployeeID; this getter does not read that column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this EntityReference from designers and property grids, leaving
        /// t_employee as the visible member.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns the patient held by the ibfk_3 reference, or null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient");
            }
            set
            {
                // Same null rule as the other Reference setters: only a non-null value is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient", value);
                }
            }
        }

        /// <summary>
        /// Pharmacy rows are exposed as a collection; adding or removing items relates or unrelates
        /// them with this prescription.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // Returns the relationship manager's collection for this relationship. An empty
                // collection may mean only that no related rows are loaded, not that none exist in
                // the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // Null is ignored, so this setter can install a collection but never clear one;
                // removing items goes through the collection itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions_diseasetreatment_set")]
        public EntityCollection<t_examination_prescriptions_diseasetreatment_set> t_examination_prescriptions_diseasetreatment_set
        {
            get
            {
                // Returns the disease-treatment collection held by the relationship manager under
                // its own relationship name, separate from the pharmacy collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_diseasetreatment_set>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions_diseasetreatment_set");
            }
            set
            {
                // As with the pharmacy collection, null is ignored, and only a non-null
                // EntityCollection is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_diseasetreatment_set>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions_diseasetreatment_set", value);
                }
            }
        }

        #endregion
    }
}
