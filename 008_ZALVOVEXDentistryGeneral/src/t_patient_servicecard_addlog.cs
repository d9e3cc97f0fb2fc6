/*
 * Records one addition made to a service card: the amount added, when it was added, which employee
 * made it, and a MoneyRemain figure. Each scalar setter wraps its write in ReportPropertyChanging
 * and ReportPropertyChanged so the context tracks edits. The employee is reached over association
 * ibfk_2. The card is reached over t_patient_servicecard_addlog_ibfk_1, the same association the
 * card exposes as its log collection, so linking either end is seen from the other once both are
 * tracked.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true lets the log and its card point at each other during DataContract
    /// serialization without endless recursion.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_servicecard_addlog")]
    [Serializable, DataContract(IsReference=true)]
    public class t_patient_servicecard_addlog : EntityObject
    {
        private int _AddedID;
        private int _ServiceCardID;
        private decimal _MoneyAdded;
        private DateTime _DateAdded;
        private int _EmployeeID;
        private decimal _MoneyRemain;

        /// <summary>
        /// All six scalars are required and no navigation is set. Example:
        /// Createt_patient_servicecard_addlog(1, 7, 200m, now, 3, 450m) stores those values as
        /// given. MoneyRemain is not computed from MoneyAdded or from the card's balance here.
        /// </summary>
        public static t_patient_servicecard_addlog Createt_patient_servicecard_addlog(int addedID, int serviceCardID, decimal moneyAdded, DateTime dateAdded, int employeeID, decimal moneyRemain)
        {
            return new t_patient_servicecard_addlog { AddedID = addedID, ServiceCardID = serviceCardID, MoneyAdded = moneyAdded, DateAdded = dateAdded, EmployeeID = employeeID, MoneyRemain = moneyRemain };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int AddedID
        {
            get
            {
                return this._AddedID;
            }
            set
            {
                // Only the key setter skips an unchanged value, so reassigning the same AddedID
                // reports nothing.
                if (this._AddedID != value)
                {
                    this.ReportPropertyChanging("AddedID");
                    this._AddedID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddedID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int ServiceCardID
        {
            get
            {
                return this._ServiceCardID;
            }
            set
            {
                // Holds the card's id as a plain int. This setter does not update the
                // t_patient_servicecard navigation.
                this.ReportPropertyChanging("ServiceCardID");
                this._ServiceCardID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceCardID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal MoneyAdded
        {
            get
            {
                return this._MoneyAdded;
            }
            set
            {
                // Here MoneyAdded is a required decimal, unlike the nullable MoneyAdded on the
                // card itself.
                this.ReportPropertyChanging("MoneyAdded");
                this._MoneyAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyAdded");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime DateAdded
        {
            get
            {
                return this._DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal MoneyRemain
        {
            get
            {
                return this._MoneyRemain;
            }
            set
            {
                // Stored as assigned, with no check against the card's MoneyRemaining or against
                // zero.
                this.ReportPropertyChanging("MoneyRemain");
                this._MoneyRemain = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyRemain");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore omit the employee from XML and SOAP output, while DataMember
        /// keeps it for DataContract output.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_2", "t_employee"), DataMember, XmlIgnore, SoapIgnore]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee", value);
                }
            }
        }

        [DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard"), SoapIgnore]
        public t_patient_servicecard t_patient_servicecard
        {
            get
            {
                // Assigning a card here links this log to that card's t_patient_servicecard_addlog
                // collection, because both members name the same association from opposite roles.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_patient_servicecard> t_patient_servicecardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard");
            }
            set
            {
                // A null value is ignored. A non-null reference is installed with
                // InitializeRelatedReference rather than by replacing Value.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard", value);
                }
            }
        }

    }
}
