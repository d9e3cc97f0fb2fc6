/*
 * Defines the Entity Framework entity for the dentistryModel "t_patient_plan_group" table. It
 * holds a named group with decimal totals, a patient id and a HasCost value, plus a collection of
 * t_patient_plan rows and a single t_patient. Scalar setters report each assignment to the change
 * tracker the same way t_patient_plan does. The group and its plans share association
 * t_patient_plan_ibfk_3, so changing one side's navigation property changes what the other side
 * sees.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_plan_group"), Serializable, DataContract(IsReference=true)]
    public class t_patient_plan_group : EntityObject
    {
        /// <summary>
        /// This field backs GroupID, the entity key. Its setter skips the change report when the
        /// value is unchanged.
        /// </summary>
        private long _GroupID;
        private string _GroupName;
        private decimal _SumCosts;
        private decimal _SumDiscount;
        private decimal _SumMoney;
        private long _PatientID;
        private decimal _HasCost;

        /// <summary>
        /// Unlike the plan factory, this one takes every scalar column, including HasCost. A null
        /// groupName makes the GroupName setter throw ConstraintException before the instance is
        /// returned.
        /// </summary>
        public static t_patient_plan_group Createt_patient_plan_group(long groupID, string groupName, decimal sumCosts, decimal sumDiscount, decimal sumMoney, long patientID, decimal hasCost)
        {
            return new t_patient_plan_group { GroupID = groupID, GroupName = groupName, SumCosts = sumCosts, SumDiscount = sumDiscount, SumMoney = sumMoney, PatientID = patientID, HasCost = hasCost };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                // Re-assigning the current key is a no-op, which avoids reporting a key change on
                // a tracked entity. For example, setting GroupID to 7 when it is already 7 raises
                // no events.
                if (this._GroupID != value)
                {
                    this.ReportPropertyChanging("GroupID");
                    this._GroupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                // Passing false tells SetValidValue the column is required. A null value raises
                // ConstraintException, so the field never holds null after a set.
                this._GroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal SumCosts
        {
            get
            {
                return this._SumCosts;
            }
            set
            {
                this.ReportPropertyChanging("SumCosts");
                this._SumCosts = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumCosts");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal SumDiscount
        {
            get
            {
                return this._SumDiscount;
            }
            set
            {
                this.ReportPropertyChanging("SumDiscount");
                this._SumDiscount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumDiscount");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal SumMoney
        {
            get
            {
                return this._SumMoney;
            }
            set
            {
                this.ReportPropertyChanging("SumMoney");
                this._SumMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumMoney");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal HasCost
        {
            get
            {
                return this._HasCost;
            }
            set
            {
                this.ReportPropertyChanging("HasCost");
                this._HasCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasCost");
            }
        }

        /// <summary>
        /// This property returns the group's plans for association t_patient_plan_ibfk_3. The
        /// RelationshipManager creates the collection on first access. It holds only plans already
        /// loaded or attached, unless Load is called or the query included them.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_3", "t_patient_plan"), XmlIgnore, SoapIgnore, DataMember]
        public EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan");
            }
            set
            {
                // A null assignment leaves the existing collection in place. A non-null one is
                // attached through InitializeRelatedCollection, as happens after deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan", value);
                }
            }
        }

        /// <summary>
        /// The patient link uses association t_patient_plan_group_ibfk_1. Null is returned when no
        /// related t_patient is loaded or attached.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_group_ibfk_1", "t_patient"), SoapIgnore, DataMember]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient", value);
                }
            }
        }
    }
}
