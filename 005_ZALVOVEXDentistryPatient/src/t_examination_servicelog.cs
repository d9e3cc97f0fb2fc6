/*
 * Stores one entry tied to a t_examination as an Entity Framework EntityObject: an Int32 key, an
 * Int64 ExaminationID, three decimal amounts and a DateTime, all non-nullable. The object only
 * carries these values; nothing in it computes one amount from another, so any relation among
 * MoneySub, MoneyBefore and AddedMoney is kept by the code that fills them. Every setter runs the
 * Changing hook, reports to the change tracker, stores through SetValidValue, reports again and
 * runs the Changed hook; only the key setter skips all this when the value is unchanged. The
 * owning examination is reached through the RelationshipManager by the many-to-one relationship
 * declared in the assembly attribute below.
 */
#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_examination_servicelog_ibfk_1", "t_examination", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination), "t_examination_servicelog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination_servicelog), true)]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_servicelog")]
    public partial class t_examination_servicelog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_servicelog object.
        /// </summary>
        /// <param name="serviceLogID">Initial value of the ServiceLogID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="moneySub">Initial value of the MoneySub property.</param>
        /// <param name="moneyBefore">Initial value of the MoneyBefore property.</param>
        /// <param name="dateSub">Initial value of the DateSub property.</param>
        /// <param name="addedMoney">Initial value of the AddedMoney property.</param>
        public static t_examination_servicelog Createt_examination_servicelog(global::System.Int32 serviceLogID, global::System.Int64 examinationID, global::System.Decimal moneySub, global::System.Decimal moneyBefore, global::System.DateTime dateSub, global::System.Decimal addedMoney)
        {
            // Takes all six non-nullable values, the key included, and routes each through its
            // setter. The five non-key assignments each raise change reports even though the new
            // object is not yet tracked by any context.
            t_examination_servicelog t_examination_servicelog = new t_examination_servicelog();
            // Key assignment: with serviceLogID 0 the guard finds the field already 0 and raises
            // nothing.
            t_examination_servicelog.ServiceLogID = serviceLogID;
            t_examination_servicelog.ExaminationID = examinationID;
            t_examination_servicelog.MoneySub = moneySub;
            t_examination_servicelog.MoneyBefore = moneyBefore;
            t_examination_servicelog.DateSub = dateSub;
            t_examination_servicelog.AddedMoney = addedMoney;
            return t_examination_servicelog;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ServiceLogID
        {
            get
            {
                return this._ServiceLogID;
            }
            set
            {
                // Skips everything when the key is unchanged. A different key on a tracked entity
                // is rejected by the context at ReportPropertyChanging, before the field is
                // written.
                if (this._ServiceLogID != value)
                {
                    // Runs with the old key still in the field and the new one in the argument.
                    this.OnServiceLogIDChanging(value);
                    this.ReportPropertyChanging("ServiceLogID");
                    this._ServiceLogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ServiceLogID");
                    this.OnServiceLogIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; 0 until assigned.
        /// </summary>
        private global::System.Int32 _ServiceLogID;
        partial void OnServiceLogIDChanging(global::System.Int32 value);
        partial void OnServiceLogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return this._ExaminationID;
            }
            set
            {
                // No equality check: every assignment, even of the current value, runs both hooks
                // and sends a change report.
                this.OnExaminationIDChanging(value);
                this.ReportPropertyChanging("ExaminationID");
                // For an Int64, SetValidValue returns the value unchanged. The store sits between
                // the two reports so the tracker captures the original first.
                this._ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationID");
                this.OnExaminationIDChanged();
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal MoneySub
        {
            get
            {
                return this._MoneySub;
            }
            set
            {
                // No range or sign rule applies to the amounts here. For example, MoneySub set to
                // -5.00 is stored as given.
                this.OnMoneySubChanging(value);
                this.ReportPropertyChanging("MoneySub");
                // For decimals, SetValidValue returns the argument unchanged, so the stored value
                // keeps the scale it was passed with: 10.50 stays 10.50.
                this._MoneySub = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneySub");
                this.OnMoneySubChanged();
            }
        }
        private global::System.Decimal _MoneySub;
        partial void OnMoneySubChanging(global::System.Decimal value);
        partial void OnMoneySubChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal MoneyBefore
        {
            get
            {
                return this._MoneyBefore;
            }
            set
            {
                // MoneyBefore is stored on its own; setting it does not recompute or check
                // MoneySub or AddedMoney.
                this.OnMoneyBeforeChanging(value);
                this.ReportPropertyChanging("MoneyBefore");
                this._MoneyBefore = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyBefore");
                this.OnMoneyBeforeChanged();
            }
        }
        private global::System.Decimal _MoneyBefore;
        partial void OnMoneyBeforeChanging(global::System.Decimal value);
        partial void OnMoneyBeforeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateSub
        {
            get
            {
                return this._DateSub;
            }
            set
            {
                // The DateTime is kept with the Kind it arrives with; nothing here normalises it
                // to local or universal time.
                this.OnDateSubChanging(value);
                this.ReportPropertyChanging("DateSub");
                this._DateSub = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateSub");
                this.OnDateSubChanged();
            }
        }
        private global::System.DateTime _DateSub;
        partial void OnDateSubChanging(global::System.DateTime value);
        partial void OnDateSubChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal AddedMoney
        {
            get
            {
                return this._AddedMoney;
            }
            set
            {
                // Like the other two amounts, AddedMoney is stored independently, and setting it
                // adjusts nothing else on the object.
                this.OnAddedMoneyChanging(value);
                this.ReportPropertyChanging("AddedMoney");
                this._AddedMoney = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddedMoney");
                this.OnAddedMoneyChanged();
            }
        }
        /// <summary>
        /// Backing store for AddedMoney; 0 until assigned.
        /// </summary>
        private global::System.Decimal _AddedMoney;
        partial void OnAddedMoneyChanging(global::System.Decimal value);
        partial void OnAddedMoneyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_servicelog_ibfk_1", "t_examination")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::ZALVOVEX.Dentistry.Patient.t_examination t_examination
        {
            get
            {
                // Returns the examination on the one side of the relationship, or null when it is
                // not loaded or not attached to this object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination").Value;
            }
            // Setting Value re-points the link held by the RelationshipManager, and null removes
            // it. The change is tracked as a relationship change, not as a scalar one.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_examination> t_examinationReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can Load the examination or read
                // its key. The name string must match the namespace and name in the assembly
                // attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination");
            }
            set
            {
                // Null is ignored. A non-null reference goes through InitializeRelatedReference,
                // which Entity Framework rejects once the reference is initialized or the entity
                // is attached.
                if (value != null)
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
