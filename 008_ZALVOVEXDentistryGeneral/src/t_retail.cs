/*
 * Models one retail record of the dentistry model as an Entity Framework object-context entity,
 * holding a key, an optional patient id, a date, an employee id, a total, an insurance flag and a
 * free-text note. A static factory fills the required members through the property setters. Every
 * setter wraps its write in change notifications, so the context's tracker records each edit.
 * Navigation properties reach the related employee, the related patient and the collection of
 * t_retail_material lines through the relationship manager that EntityObject supplies. That
 * collection and t_retail_material's t_retail reference name the same association, so the manager
 * keeps both ends in step.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference makes data-contract serialization keep object identity, so the loop between a
    /// record and its material lines is written once per object instead of recursing.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail")]
    public class t_retail : EntityObject
    {
        /// <summary>
        /// Assigns only the members mapped as non-nullable, so PatientID, UseInsure and HelpAdvice
        /// stay null until set. Each value goes through its setter, which means creation raises the
        /// same notifications as a later edit, and no value is range-checked.
        /// </summary>
        public static t_retail Createt_retail(int retailID, global::System.DateTime dateEstablished, int employeeID, decimal total)
        {
            t_retail t_retail = new t_retail();
            t_retail.RetailID = retailID;
            t_retail.DateEstablished = dateEstablished;
            t_retail.EmployeeID = employeeID;
            t_retail.Total = total;
            return t_retail;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                // Because of the equality check, assigning the current key again reports nothing
                // and only a real change is reported; the change tracker rejects key changes on an
                // entity it is already tracking.
                if (_RetailID != value)
                {
                    this.ReportPropertyChanging("RetailID");
                    this._RetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RetailID");
                }
            }
        }
        private int _RetailID;

        /// <summary>
        /// Optional 64-bit id that the factory leaves out, so a new record starts without a patient
        /// id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Non-key setters have no equality check and report a change on every assignment,
                // even when the value is the same.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DateEstablished
        {
            get
            {
                return _DateEstablished;
            }
            set
            {
                this.ReportPropertyChanging("DateEstablished");
                this._DateEstablished = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateEstablished");
            }
        }
        private global::System.DateTime _DateEstablished;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        /// <summary>
        /// Stored exactly as assigned. Nothing in this class adds up the material lines' Money, so
        /// a caller that wants the two to agree must update Total itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                this._Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private decimal _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                this.ReportPropertyChanging("UseInsure");
                this._UseInsure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UseInsure");
            }
        }
        private Nullable<bool> _UseInsure;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string HelpAdvice
        {
            get
            {
                return _HelpAdvice;
            }
            set
            {
                this.ReportPropertyChanging("HelpAdvice");
                // Passing true permits null. SetValidValue throws a ConstraintException when null
                // reaches a string member marked false.
                this._HelpAdvice = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HelpAdvice");
            }
        }
        private string _HelpAdvice;


        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns null when no employee is related or the related one has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value;
            }
            // Assigning an employee replaces the related one, and assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load the employee or read its key
        /// without the entity; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one is
                // handed to InitializeRelatedReference, which wires in a reference object built
                // outside the context, such as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail_material")]
        public EntityCollection<t_retail_material> t_retail_material
        {
            get
            {
                // Returns the live collection of material lines. Adding or removing a line here
                // changes the relationship, and the manager updates that line's t_retail reference
                // to match.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material");
            }
            set
            {
                // Null is ignored here as well, so the current collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Null when no patient is related or the related patient has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_retail_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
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
    }
}
