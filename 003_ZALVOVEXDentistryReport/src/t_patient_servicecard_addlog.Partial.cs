/*
 * Describes one entry in a service card's add log as EntityObject scalar properties plus links to
 * an employee and to the card. AddedID is the key and the only setter that checks for an unchanged
 * value before notifying. The t_patient_servicecard reference is the single-valued end of the
 * association whose collection end is the card's t_patient_servicecard_addlog property. Setting
 * either side of that one relationship is therefore reflected on the other.
 */
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report
{
    public partial class t_patient_servicecard_addlog
    {
        /// <summary>
        /// AddedID is the key. The guard keeps reassignment of the current value silent. A real
        /// change is reported, and Entity Framework rejects it for an attached entry that is not
        /// Added. Example: with AddedID 7, setting 7 does nothing, while setting 8 on a tracked
        /// Unchanged entry throws.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                if (_AddedID != value)
                {
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                }
            }
        }
        private int _AddedID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ServiceCardID
        {
            get
            {
                return _ServiceCardID;
            }
            set
            {
                ReportPropertyChanging("ServiceCardID");
                _ServiceCardID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCardID");
            }
        }
        private int _ServiceCardID;

        /// <summary>
        /// This MoneyAdded is non-nullable, whereas the card's own MoneyAdded is nullable. Zero or
        /// negative amounts are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal MoneyAdded
        {
            get
            {
                return _MoneyAdded;
            }
            set
            {
                ReportPropertyChanging("MoneyAdded");
                _MoneyAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyAdded");
            }
        }
        private decimal _MoneyAdded;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private System.DateTime _DateAdded;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int EmployeeID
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
        private int _EmployeeID;

        /// <summary>
        /// MoneyRemain is supplied by the caller. Nothing in these setters derives it from
        /// MoneyAdded or from the card's MoneyRemaining.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal MoneyRemain
        {
            get
            {
                return _MoneyRemain;
            }
            set
            {
                ReportPropertyChanging("MoneyRemain");
                _MoneyRemain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyRemain");
            }
        }
        private decimal _MoneyRemain;

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the employee out of XML and SOAP output, while DataMember
        /// keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns null until an employee is attached to or loaded into this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference, the path used when a serializer restores the entry.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// The card end of the add-log association. Assigning a card here places this entry in that
        /// card's t_patient_servicecard_addlog collection, because both sides use the same
        /// relationship name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard")]
        public t_patient_servicecard t_patient_servicecard
        {
            get
            {
                // Yields null until the card is attached or loaded. The ServiceCardID scalar is a
                // separate property read from its own field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_patient_servicecard> t_patient_servicecardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard");
            }
            set
            {
                // A null value leaves the existing card reference in place; only a non-null
                // reference is initialized.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard", value);
                }
            }
        }

        #endregion
    }
}
