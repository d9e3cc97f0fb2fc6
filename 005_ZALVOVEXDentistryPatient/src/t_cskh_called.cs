/*
 * Records one t_cskh_called row as an Entity Framework EntityObject: a 64-bit key ID, the Mobile
 * number called, CallDate, Type, BranchID and EmployeeID as required members, plus optional
 * patient, examination, work date and free-text fields. Scalar setters wrap each store in change
 * notifications so a tracking context persists edits. Three references (t_branch, t_employee,
 * t_patient) are resolved through the relationship manager by relationship name and role,
 * separately from the matching scalar ID members. The factory sets every non-nullable member and
 * leaves the optional ones null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_cskh_called type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_called")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_called : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_cskh_called object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="mobile">Initial value of the Mobile property.</param>
        /// <param name="callDate">Initial value of the CallDate property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_cskh_called Createt_cskh_called(global::System.Int64 iD, global::System.String mobile, global::System.DateTime callDate, global::System.String type, global::System.Int32 branchID, global::System.Int32 employeeID)
        {
            // Members are set in parameter order through their setters, so a null mobile or type
            // throws a ConstraintException partway; for example, a null type leaves ID, Mobile and
            // CallDate set but BranchID and EmployeeID at zero.
            t_cskh_called t_cskh_called = new t_cskh_called();
            t_cskh_called.ID = iD;
            t_cskh_called.Mobile = mobile;
            t_cskh_called.CallDate = callDate;
            t_cskh_called.Type = type;
            t_cskh_called.BranchID = branchID;
            t_cskh_called.EmployeeID = employeeID;
            return t_cskh_called;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is long here, not int. Unchanged values are not reported, which avoids
                // Entity Framework's error on reported key changes for tracked rows.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // For Nullable<long>, SetValidValue only passes the value through, so null is
                // stored and no check is made that a matching patient exists.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguoiNhanCuocGoi
        {
            get
            {
                return _NguoiNhanCuocGoi;
            }
            set
            {
                ReportPropertyChanging("NguoiNhanCuocGoi");
                // NguoiNhanCuocGoi is optional free text; null is accepted because of the true
                // argument.
                _NguoiNhanCuocGoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiNhanCuocGoi");
            }
        }
        private global::System.String _NguoiNhanCuocGoi;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                // Mobile is required: null throws, but no format check is applied, so any non-null
                // string, including an empty one, is stored.
                _Mobile = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CallDate
        {
            get
            {
                return _CallDate;
            }
            set
            {
                ReportPropertyChanging("CallDate");
                // The DateTime is stored exactly as given, with no kind or time zone conversion. A
                // row created with new instead of the factory keeps CallDate at DateTime.MinValue
                // until it is set.
                _CallDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallDate");
            }
        }
        private global::System.DateTime _CallDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                // Content is optional, so null clears it.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type is a required string; null throws a ConstraintException, and no list of
                // allowed values is enforced here.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                // This integer is stored separately from the t_branch reference below, and the
                // class never copies between them.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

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
                // EmployeeID is required and stored separately from t_employee, just as BranchID
                // is from t_branch.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WorkDate
        {
            get
            {
                return _WorkDate;
            }
            set
            {
                ReportPropertyChanging("WorkDate");
                // WorkDate is nullable, unlike CallDate, so a call can be recorded without it.
                _WorkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkDate");
            }
        }
        private Nullable<global::System.DateTime> _WorkDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DVDaLam
        {
            get
            {
                return _DVDaLam;
            }
            set
            {
                ReportPropertyChanging("DVDaLam");
                // DVDaLam is optional text stored as given.
                _DVDaLam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DVDaLam");
            }
        }
        private global::System.String _DVDaLam;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DVChuaLam
        {
            get
            {
                return _DVChuaLam;
            }
            set
            {
                ReportPropertyChanging("DVChuaLam");
                // DVChuaLam follows the same rule: null is allowed and no content check is made.
                _DVChuaLam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DVChuaLam");
            }
        }
        private global::System.String _DVChuaLam;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CuocGoi
        {
            get
            {
                return _CuocGoi;
            }
            set
            {
                ReportPropertyChanging("CuocGoi");
                // CuocGoi is a nullable string; assigning the same value still raises both
                // notifications.
                _CuocGoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CuocGoi");
            }
        }
        private global::System.String _CuocGoi;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationID");
                // ExaminationID is a nullable long with no navigation member in this class, so
                // only the raw number is available.
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private Nullable<global::System.Int64> _ExaminationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                ReportPropertyChanging("WorkDesc");
                // WorkDesc accepts null or any text.
                _WorkDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkDesc");
            }
        }
        private global::System.String _WorkDesc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                ReportPropertyChanging("OperationDesc");
                // OperationDesc is the last optional text member and is likewise unchecked.
                _OperationDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationDesc");
            }
        }
        private global::System.String _OperationDesc;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The branch reference is excluded from XML and SOAP output but kept for data contracts,
        /// where IsReference on the class lets shared objects appear once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Each read fetches the reference for relationship t_cskh_called_ibfk_2 and role
                // t_branch; Value is whatever branch that reference currently holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Gives the EntityReference itself, for explicit loading or for reading its key without
        /// touching the branch object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch");
            }
            set
            {
                // Null is ignored, so this property cannot clear the branch link; set t_branch to
                // null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// The employee who handled the call is reached through a second reference relationship,
        /// serialized only by data contract.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // This looks up the t_cskh_called_ibfk_3 reference on every access; no employee
                // object is cached in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the employee EntityReference for explicit loading or key access.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee");
            }
            set
            {
                // As with the branch, a null reference is ignored and the current link stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The patient navigation is kept apart from the nullable PatientID scalar, so the two can
        /// disagree if only one is set.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The reference is resolved through relationship t_cskh_called_ibfk_1; an
                // unrelated call returns null from Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers, it hands out the patient EntityReference for loading or key
        /// inspection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient");
            }
            set
            {
                // Only a non-null reference is wired in through InitializeRelatedReference; null
                // leaves the patient link as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
