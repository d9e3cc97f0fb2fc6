/*
 * Represents one t_patient_repaid row of dentistryModel as an Entity Framework EntityObject: a
 * key, an examination ID, an amount, the creating employee's ID, a creation date and an optional
 * reason. Each scalar setter runs a partial Changing hook, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook, so an attached
 * ObjectContext records the write and PropertyChanged listeners hear of it. The related
 * examination and employee live in the RelationshipManager under the associations
 * t_patient_repaid_ibfk_1 and t_patient_repaid_ibfk_2, each exposed both as the entity and as its
 * EntityReference. DataContract with IsReference=true keeps shared references intact when a graph
 * holding this entity is serialized.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// 
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_repaid")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class t_patient_repaid : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_repaid object.
        /// </summary>
        /// <param name="repaidID">Initial value of the RepaidID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static t_patient_repaid Createt_patient_repaid(global::System.Int64 repaidID, global::System.Int64 examinationID, global::System.Decimal money, global::System.Int32 employeeIDCreate, global::System.DateTime createDate)
        {
            // Builds a detached instance by assigning the five non-nullable columns through their
            // setters, so each assignment raises the same notifications a later edit would; Reason
            // is not a parameter and stays null. The key goes through the guarded setter. A fresh
            // object already holds 0 in _RepaidID, so Createt_patient_repaid(0, 7, 150m, 3, now)
            // skips that setter's body entirely, and only the four other setters fire their hooks.
            t_patient_repaid t_patient_repaid = new t_patient_repaid();
            t_patient_repaid.RepaidID = repaidID;
            t_patient_repaid.ExaminationID = examinationID;
            t_patient_repaid.Money = money;
            t_patient_repaid.EmployeeIDCreate = employeeIDCreate;
            t_patient_repaid.CreateDate = createDate;
            return t_patient_repaid;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 RepaidID
        {
            get
            {
                return _RepaidID;
            }
            set
            {
                // Only the key setter compares before writing. For an entity attached to a
                // context, reporting a change to a key property throws. This check lets callers
                // reassign the current key (say 42 to 42) without error and without raising
                // notifications, while a different value still goes through the full chain.
                if (_RepaidID != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and the store, so it
                    // receives the new value as its argument while _RepaidID still holds the old
                    // one; the Changed hook runs last, after listeners have been told.
                    OnRepaidIDChanging(value);
                    ReportPropertyChanging("RepaidID");
                    _RepaidID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RepaidID");
                    OnRepaidIDChanged();
                }
            }
        }
        private global::System.Int64 _RepaidID;
        /// <summary>
        /// Partial methods with no implementing declaration compile to nothing, so these hooks cost
        /// nothing until one is given a body; an exception thrown from a Changing body stops the
        /// write before the tracker hears of it.
        /// </summary>
        partial void OnRepaidIDChanging(global::System.Int64 value);
        partial void OnRepaidIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Unlike the key, this setter has no equality check: assigning the value it
                // already holds still fires both hooks and both notifications.
                OnExaminationIDChanging(value);
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
                OnExaminationIDChanged();
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                // Money takes any decimal; the setter applies no sign or range check, so a
                // negative amount is stored as given.
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                // EmployeeIDCreate holds the creating employee's ID as a plain int next to the
                // t_employee navigation property; this setter writes only the scalar and does not
                // touch the RelationshipManager.
                OnEmployeeIDCreateChanging(value);
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
                OnEmployeeIDCreateChanged();
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
        partial void OnEmployeeIDCreateChanging(global::System.Int32 value);
        partial void OnEmployeeIDCreateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // Outside the factory, a new instance keeps default(DateTime) here until this
                // setter runs.
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                // Reason is the only nullable column of this entity, so SetValidValue is called
                // with isNullable true and null is accepted; with false, as CardCode uses in
                // t_patient_servicecard, a null string would throw.
                _Reason = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_repaid_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Looks up the EntityReference for association t_patient_repaid_ibfk_1, role
                // t_examination, and returns its Value, which is null while no examination is
                // loaded or attached. Assigning here sets that same reference's Value, and
                // assigning null removes the relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                // Returns the EntityReference itself so callers can use Load, IsLoaded and
                // EntityKey, which the entity-valued property above cannot expose.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place. A
                // non-null one is handed to InitializeRelatedReference, which binds it to this
                // entity's RelationshipManager. DataMember on this property means data-contract
                // deserialization arrives through this setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_repaid_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Same pattern as the examination pair, for association t_patient_repaid_ibfk_2
                // and role t_employee; XmlIgnore and SoapIgnore keep the entity-valued property
                // out of XML and SOAP output while DataMember keeps it in data-contract
                // serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value = value;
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
                // The employee's EntityReference, offered for Load and IsLoaded just like the
                // examination reference; Browsable(false) hides it from designers and property
                // grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
