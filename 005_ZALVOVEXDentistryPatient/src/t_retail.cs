/*
 * Defines the Entity Framework entity for a retail record. It has an integer key, an optional
 * 64-bit patient id, a required date, employee id and decimal total, an optional insurance flag
 * and advice text, plus links to the employee, the patient and the retail material lines. The
 * factory fills only the four non-nullable values, leaving the patient id, insurance flag and
 * advice text null. Scalar setters raise change events through EntityObject so the object context
 * can track edits, and navigation properties route all reads and writes through the inherited
 * relationship manager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_retail type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_retail.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_retail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_retail object.
        /// </summary>
        /// <param name="retailID">Initial value of the RetailID property.</param>
        /// <param name="dateEstablished">Initial value of the DateEstablished property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static t_retail Createt_retail(global::System.Int32 retailID, global::System.DateTime dateEstablished, global::System.Int32 employeeID, global::System.Decimal total)
        {
            // For example, Createt_retail(10, date, 3, 150000m) gives RetailID 10, EmployeeID 3
            // and Total 150000 with PatientID null, so a retail record can exist without a patient
            // id.
            t_retail t_retail = new t_retail();
            t_retail.RetailID = retailID;
            t_retail.DateEstablished = dateEstablished;
            t_retail.EmployeeID = employeeID;
            t_retail.Total = total;
            return t_retail;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                // Re-assigning the same RetailID skips the change events. A different value is
                // reported, and the object context rejects it for records it already tracks as
                // unchanged or modified.
                if (_RetailID != value)
                {
                    ReportPropertyChanging("RetailID");
                    _RetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RetailID");
                }
            }
        }
        private global::System.Int32 _RetailID;

        /// <summary>
        /// PatientID is a nullable Int64, while the other ids in this class are Int32. A record
        /// built by the factory starts with null here.
        /// </summary>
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
                // SetValidValue passes the DateTime through without range or kind checks. An
                // instance created without the factory keeps DateTime.MinValue until this is set.
                ReportPropertyChanging("DateEstablished");
                _DateEstablished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateEstablished");
            }
        }
        private global::System.DateTime _DateEstablished;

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
                // Nothing here ties Total to the lines in t_retail_material. The amount is stored
                // exactly as assigned, including zero or negative values.
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                // UseInsure has three states: true, false, and null when it has not been set.
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private Nullable<global::System.Boolean> _UseInsure;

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
                // The true flag lets HelpAdvice hold null, which is its value after the factory.
                ReportPropertyChanging("HelpAdvice");
                _HelpAdvice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Like every navigation property here, this one is skipped by XML and SOAP serialization
        /// but kept for DataContract serialization, where IsReference=true writes a shared employee
        /// once and refers back to it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the EntityReference for t_retail_ibfk_2 and returns its Value, which is
                // null when no employee is related. The association and role strings must match
                // the model, or the relationship manager throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed with
                // InitializeRelatedReference, the path used when a deserialized reference is
                // hooked into this record.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail_material")]
        public EntityCollection<t_retail_material> t_retail_material
        {
            get
            {
                // Returns the collection of material lines held by the relationship manager.
                // Adding a line relates it to this record, and removing one breaks that link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material");
            }
            set
            {
                // A null collection is ignored rather than clearing the lines.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns null when no patient is related through t_retail_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient").Value;
            }
            // Setting null removes the patient relationship in the relationship manager, and a
            // non-null value relinks this record to that patient.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
