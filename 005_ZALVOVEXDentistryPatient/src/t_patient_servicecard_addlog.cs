/*
 * Represents one t_patient_servicecard_addlog row of dentistryModel as an Entity Framework
 * EntityObject: an amount added to a service card, with the card ID, the date, the employee ID and
 * a remaining amount. Scalar setters follow the shared chain of Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and Changed hook, with only the
 * AddedID key checked for equality first. The card and employee are reached through the
 * RelationshipManager by associations t_patient_servicecard_addlog_ibfk_1 and
 * t_patient_servicecard_addlog_ibfk_2. The first is the association t_patient_servicecard exposes
 * as its log collection, so both sides reflect one link. All six scalars are non-nullable.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// 
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_servicecard_addlog")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class t_patient_servicecard_addlog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_servicecard_addlog object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="serviceCardID">Initial value of the ServiceCardID property.</param>
        /// <param name="moneyAdded">Initial value of the MoneyAdded property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="moneyRemain">Initial value of the MoneyRemain property.</param>
        public static t_patient_servicecard_addlog Createt_patient_servicecard_addlog(global::System.Int32 addedID, global::System.Int32 serviceCardID, global::System.Decimal moneyAdded, global::System.DateTime dateAdded, global::System.Int32 employeeID, global::System.Decimal moneyRemain)
        {
            // Assigns all six columns in parameter order, each through its setter so notifications
            // fire as for later edits. Nothing here checks that moneyRemain follows from
            // moneyAdded or from the card's balance, so a call with moneyAdded 200 and moneyRemain
            // 50 is stored exactly as given.
            t_patient_servicecard_addlog t_patient_servicecard_addlog = new t_patient_servicecard_addlog();
            t_patient_servicecard_addlog.AddedID = addedID;
            t_patient_servicecard_addlog.ServiceCardID = serviceCardID;
            t_patient_servicecard_addlog.MoneyAdded = moneyAdded;
            t_patient_servicecard_addlog.DateAdded = dateAdded;
            t_patient_servicecard_addlog.EmployeeID = employeeID;
            t_patient_servicecard_addlog.MoneyRemain = moneyRemain;
            return t_patient_servicecard_addlog;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // Only the key compares first, because an attached entity throws when a key change
                // is reported. Writing the same AddedID is skipped, and on a fresh object an
                // addedID of 0 matches the default field and raises nothing.
                if (_AddedID != value)
                {
                    // OnAddedIDChanging sees the incoming value while _AddedID still holds the old
                    // one; OnAddedIDChanged runs after the field write and both notifications.
                    OnAddedIDChanging(value);
                    ReportPropertyChanging("AddedID");
                    _AddedID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                    OnAddedIDChanged();
                }
            }
        }
        private global::System.Int32 _AddedID;
        /// <summary>
        /// Partial hooks compile away without an implementing declaration; one that throws in the
        /// Changing hook stops the write before any notification.
        /// </summary>
        partial void OnAddedIDChanging(global::System.Int32 value);
        partial void OnAddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceCardID
        {
            get
            {
                return _ServiceCardID;
            }
            set
            {
                // ServiceCardID is an Int32, the same type as t_patient_servicecard's key; this
                // setter writes only the scalar and does not call the RelationshipManager.
                OnServiceCardIDChanging(value);
                ReportPropertyChanging("ServiceCardID");
                _ServiceCardID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCardID");
                OnServiceCardIDChanged();
            }
        }
        private global::System.Int32 _ServiceCardID;
        partial void OnServiceCardIDChanging(global::System.Int32 value);
        partial void OnServiceCardIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MoneyAdded
        {
            get
            {
                return _MoneyAdded;
            }
            set
            {
                // MoneyAdded is a required decimal here while the card's MoneyAdded is nullable,
                // so copying from the card needs an explicit cast or .Value, either of which
                // throws when the card's value is null.
                OnMoneyAddedChanging(value);
                ReportPropertyChanging("MoneyAdded");
                _MoneyAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyAdded");
                OnMoneyAddedChanged();
            }
        }
        private global::System.Decimal _MoneyAdded;
        partial void OnMoneyAddedChanging(global::System.Decimal value);
        partial void OnMoneyAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                // DateAdded is stored as given; the factory requires it, but an instance built
                // with new keeps default(DateTime) until assigned.
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.DateTime _DateAdded;
        partial void OnDateAddedChanging(global::System.DateTime value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID sits beside the t_employee navigation property; writing it does not
                // call the RelationshipManager.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MoneyRemain
        {
            get
            {
                return _MoneyRemain;
            }
            set
            {
                // MoneyRemain is a separately stored amount, not computed from MoneyAdded or from
                // the card's MoneyRemaining, and has no sign or range check.
                OnMoneyRemainChanging(value);
                ReportPropertyChanging("MoneyRemain");
                _MoneyRemain = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyRemain");
                OnMoneyRemainChanged();
            }
        }
        private global::System.Decimal _MoneyRemain;
        partial void OnMoneyRemainChanging(global::System.Decimal value);
        partial void OnMoneyRemainChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard")]
        public t_patient_servicecard t_patient_servicecard
        {
            get
            {
                // Returns the card through association t_patient_servicecard_addlog_ibfk_1, role
                // t_patient_servicecard, or null when none is loaded or attached. Assigning a card
                // also puts this row in that card's t_patient_servicecard_addlog collection, and
                // assigning null detaches it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient_servicecard> t_patient_servicecardReference
        {
            get
            {
                // Hands back the EntityReference itself for Load, IsLoaded and EntityKey access;
                // Browsable(false) hides it in designers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard");
            }
            set
            {
                // Null is ignored so the existing reference stays; a non-null reference, as
                // produced when DataMember deserialization sets this property, is bound here by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_servicecard>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_addlog_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Employee reference over t_patient_servicecard_addlog_ibfk_2, with the card
                // reference's rules: null result when nothing is loaded, and a null assignment
                // clears the link. XmlIgnore and SoapIgnore leave it out of XML and SOAP output.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee");
            }
            set
            {
                // As with the card reference, a null EntityReference is skipped and any other is
                // initialized onto this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_addlog_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
