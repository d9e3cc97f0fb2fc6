/*
 * Holds one material export header row for Entity Framework's ObjectContext change tracking. Each
 * scalar property's setter wraps the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker can keep the old value and mark the column modified. The
 * static factory fills only the columns that cannot be null and leaves the nullable ones null. The
 * navigation properties keep no fields of their own: they fetch the related employee, examination
 * material and patient, and the child t_material_export rows, from the entity's
 * RelationshipManager by association name and target role. ID is the only entity key.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_export_parent type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_material_export_parent.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_parent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export_parent : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_export_parent object.
        /// </summary>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="dateExport">Initial value of the DateExport property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="xuatHetHan">Initial value of the XuatHetHan property.</param>
        public static t_material_export_parent Createt_material_export_parent(global::System.Int32 branchID, global::System.String code, global::System.DateTime dateExport, global::System.Int32 employeeID, global::System.Int32 iD, global::System.Boolean xuatHetHan)
        {
            // The factory builds the object through the public setters, so every value passes the
            // same SetValidValue checks as a later assignment. For example, a null code throws
            // here rather than at save time. The new object belongs to no context, so nothing is
            // tracked or saved until a caller attaches or adds it. BoPhanID, IDExamMater,
            // PatientID and Notes are left null.
            t_material_export_parent t_material_export_parent = new t_material_export_parent();
            t_material_export_parent.BranchID = branchID;
            t_material_export_parent.Code = code;
            t_material_export_parent.DateExport = dateExport;
            t_material_export_parent.EmployeeID = employeeID;
            t_material_export_parent.ID = iD;
            t_material_export_parent.XuatHetHan = xuatHetHan;
            return t_material_export_parent;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// IsNullable=false marks a required column, and an Int32 cannot be null anyway. If a
        /// caller creates the object with new and never sets BranchID, it stays 0 and is saved as
        /// 0.
        /// </summary>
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
                // Changing must come before the assignment and Changed after it. The tracker reads
                // the current value as the original during Changing, and during Changed it records
                // the new one and flags the property modified. If the order were reversed, the
                // recorded original would already be the new value.
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        /// <summary>
        /// A null here maps to a database null. The factory never sets this value, so it stays null
        /// until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BoPhanID
        {
            get
            {
                return _BoPhanID;
            }
            set
            {
                ReportPropertyChanging("BoPhanID");
                _BoPhanID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoPhanID");
            }
        }
        private Nullable<global::System.Int32> _BoPhanID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The false argument makes SetValidValue throw a ConstraintException when the
                // value is null, so Code can never hold null. An empty string still passes this
                // check.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// A DateTime cannot be null. If it is never assigned, it keeps default(DateTime), which is
        /// DateTime.MinValue, and that is the value sent on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateExport
        {
            get
            {
                return _DateExport;
            }
            set
            {
                ReportPropertyChanging("DateExport");
                _DateExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateExport");
            }
        }
        private global::System.DateTime _DateExport;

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key. Assigning a value equal to the current one skips both
                // notifications. This matters because Entity Framework rejects changes to the key
                // property of an attached entity, and the guard keeps same-value writes from
                // reaching that check.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        /// <summary>
        /// IDExamMater is an Int64, while the entity's own ID is an Int32. Values coming from an
        /// Int32 source widen without loss, but copying the other way needs a checked cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> IDExamMater
        {
            get
            {
                return _IDExamMater;
            }
            set
            {
                ReportPropertyChanging("IDExamMater");
                _IDExamMater = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDExamMater");
            }
        }
        private Nullable<global::System.Int64> _IDExamMater;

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
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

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
                ReportPropertyChanging("Notes");
                // Passing true to SetValidValue accepts null, unlike Code. Both null and an empty
                // string are stored as given.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// A required Boolean, so an object that was never assigned saves false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean XuatHetHan
        {
            get
            {
                return _XuatHetHan;
            }
            set
            {
                ReportPropertyChanging("XuatHetHan");
                _XuatHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XuatHetHan");
            }
        }
        private global::System.Boolean _XuatHetHan;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from walking into related
        /// entities. DataMember keeps the property in DataContract serialization, where the class's
        /// IsReference=true writes shared or cyclic objects once and refers back to them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The getter returns the reference's Value. It is null when no employee is
                // related, or when the related employee has not been loaded or attached. The
                // association name and role string must match the model exactly, or the
                // RelationshipManager lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference wrapper gives access to Load, IsLoaded and the related EntityKey,
        /// and BrowsableAttribute(false) hides it from designer property grids. The getter returns
        /// the reference the RelationshipManager keeps, not a new wrapper on each call.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. To
                // remove the related employee, set the t_employee property to null instead. A
                // non-null value is handed to InitializeRelatedReference so that a deserialized
                // reference can be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_4", "t_examination_material")]
        public t_examination_material t_examination_material
        {
            get
            {
                // Uses association t_material_export_parent_ibfk_4. All four accessors for this
                // relationship repeat the same name and role strings, so a rename must change
                // every copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_material> t_examination_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material", value);
                }
            }
        }

        /// <summary>
        /// This is the many side of the association. One header can own any number of
        /// t_material_export rows, and the collection is empty when none are related or loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_6", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Adding to or removing from the returned collection changes the relationship
                // itself. It does not change a detached copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns null when the patient is not related or not loaded. The nullable
                // PatientID scalar is a separate property, and nothing in this class copies values
                // between it and this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient");
            }
            set
            {
                // As with the other reference setters, null is ignored and any other value goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
