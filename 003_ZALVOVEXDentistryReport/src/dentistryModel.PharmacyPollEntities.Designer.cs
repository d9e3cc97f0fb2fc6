namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_plan_group")]
    [global::System.Serializable()]
    public partial class t_patient_plan_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_plan_group object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="sumCosts">Initial value of the SumCosts property.</param>
        /// <param name="sumDiscount">Initial value of the SumDiscount property.</param>
        /// <param name="sumMoney">Initial value of the SumMoney property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="hasCost">Initial value of the HasCost property.</param>
        public static t_patient_plan_group Createt_patient_plan_group(global::System.Int64 groupID, global::System.String groupName, global::System.Decimal sumCosts, global::System.Decimal sumDiscount, global::System.Decimal sumMoney, global::System.Int64 patientID, global::System.Decimal hasCost)
        {
            t_patient_plan_group t_patient_plan_group = new t_patient_plan_group();
            t_patient_plan_group.GroupID = groupID;
            t_patient_plan_group.GroupName = groupName;
            t_patient_plan_group.SumCosts = sumCosts;
            t_patient_plan_group.SumDiscount = sumDiscount;
            t_patient_plan_group.SumMoney = sumMoney;
            t_patient_plan_group.PatientID = patientID;
            t_patient_plan_group.HasCost = hasCost;
            return t_patient_plan_group;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SumCosts
        {
            get
            {
                return _SumCosts;
            }
            set
            {
                OnSumCostsChanging(value);
                ReportPropertyChanging("SumCosts");
                _SumCosts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumCosts");
                OnSumCostsChanged();
            }
        }
        private global::System.Decimal _SumCosts;
        partial void OnSumCostsChanging(global::System.Decimal value);
        partial void OnSumCostsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SumDiscount
        {
            get
            {
                return _SumDiscount;
            }
            set
            {
                OnSumDiscountChanging(value);
                ReportPropertyChanging("SumDiscount");
                _SumDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumDiscount");
                OnSumDiscountChanged();
            }
        }
        private global::System.Decimal _SumDiscount;
        partial void OnSumDiscountChanging(global::System.Decimal value);
        partial void OnSumDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SumMoney
        {
            get
            {
                return _SumMoney;
            }
            set
            {
                OnSumMoneyChanging(value);
                ReportPropertyChanging("SumMoney");
                _SumMoney = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumMoney");
                OnSumMoneyChanged();
            }
        }
        private global::System.Decimal _SumMoney;
        partial void OnSumMoneyChanging(global::System.Decimal value);
        partial void OnSumMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                OnHasCostChanging(value);
                ReportPropertyChanging("HasCost");
                _HasCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
                OnHasCostChanged();
            }
        }
        private global::System.Decimal _HasCost;
        partial void OnHasCostChanging(global::System.Decimal value);
        partial void OnHasCostChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_3", "t_patient_plan")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_group_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_poll_set")]
    [global::System.Serializable()]
    public partial class t_patient_poll_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_poll_set object.
        /// </summary>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="pollID">Initial value of the PollID property.</param>
        public static t_patient_poll_set Createt_patient_poll_set(global::System.Int64 patientID, global::System.Int32 pollID)
        {
            t_patient_poll_set t_patient_poll_set = new t_patient_poll_set();
            t_patient_poll_set.PatientID = patientID;
            t_patient_poll_set.PollID = pollID;
            return t_patient_poll_set;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                if (_PatientID != value)
                {
                    OnPatientIDChanging(value);
                    ReportPropertyChanging("PatientID");
                    _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                    OnPatientIDChanged();
                }
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PollID
        {
            get
            {
                return _PollID;
            }
            set
            {
                if (_PollID != value)
                {
                    OnPollIDChanging(value);
                    ReportPropertyChanging("PollID");
                    _PollID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PollID");
                    OnPollIDChanged();
                }
            }
        }
        private global::System.Int32 _PollID;
        partial void OnPollIDChanging(global::System.Int32 value);
        partial void OnPollIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_poll_set_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_type_set")]
    [global::System.Serializable()]
    public partial class t_patient_type_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_type_set object.
        /// </summary>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="iD_Type">Initial value of the ID_Type property.</param>
        public static t_patient_type_set Createt_patient_type_set(global::System.Int64 patientID, global::System.Int32 iD_Type)
        {
            t_patient_type_set t_patient_type_set = new t_patient_type_set();
            t_patient_type_set.PatientID = patientID;
            t_patient_type_set.ID_Type = iD_Type;
            return t_patient_type_set;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                if (_PatientID != value)
                {
                    OnPatientIDChanging(value);
                    ReportPropertyChanging("PatientID");
                    _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                    OnPatientIDChanged();
                }
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_Type
        {
            get
            {
                return _ID_Type;
            }
            set
            {
                if (_ID_Type != value)
                {
                    OnID_TypeChanging(value);
                    ReportPropertyChanging("ID_Type");
                    _ID_Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_Type");
                    OnID_TypeChanged();
                }
            }
        }
        private global::System.Int32 _ID_Type;
        partial void OnID_TypeChanging(global::System.Int32 value);
        partial void OnID_TypeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_type_set_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy")]
    [global::System.Serializable()]
    public partial class t_pharmacy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy object.
        /// </summary>
        /// <param name="pharmacyID">Initial value of the PharmacyID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
        public static t_pharmacy Createt_pharmacy(global::System.Int32 pharmacyID, global::System.String pharmacyName, global::System.Int32 unitID, global::System.Int32 pharmacyGroupID)
        {
            t_pharmacy t_pharmacy = new t_pharmacy();
            t_pharmacy.PharmacyID = pharmacyID;
            t_pharmacy.PharmacyName = pharmacyName;
            t_pharmacy.UnitID = unitID;
            t_pharmacy.PharmacyGroupID = pharmacyGroupID;
            return t_pharmacy;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PharmacyID
        {
            get
            {
                return _PharmacyID;
            }
            set
            {
                if (_PharmacyID != value)
                {
                    OnPharmacyIDChanging(value);
                    ReportPropertyChanging("PharmacyID");
                    _PharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyID");
                    OnPharmacyIDChanged();
                }
            }
        }
        private global::System.Int32 _PharmacyID;
        partial void OnPharmacyIDChanging(global::System.Int32 value);
        partial void OnPharmacyIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PharmacyCode
        {
            get
            {
                return _PharmacyCode;
            }
            set
            {
                OnPharmacyCodeChanging(value);
                ReportPropertyChanging("PharmacyCode");
                _PharmacyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
                OnPharmacyCodeChanged();
            }
        }
        private global::System.String _PharmacyCode;
        partial void OnPharmacyCodeChanging(global::System.String value);
        partial void OnPharmacyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PharmacyName
        {
            get
            {
                return _PharmacyName;
            }
            set
            {
                OnPharmacyNameChanging(value);
                ReportPropertyChanging("PharmacyName");
                _PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
                OnPharmacyNameChanged();
            }
        }
        private global::System.String _PharmacyName;
        partial void OnPharmacyNameChanging(global::System.String value);
        partial void OnPharmacyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                OnUnitIDChanging(value);
                ReportPropertyChanging("UnitID");
                _UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
                OnUnitIDChanged();
            }
        }
        private global::System.Int32 _UnitID;
        partial void OnUnitIDChanging(global::System.Int32 value);
        partial void OnUnitIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoDangKy
        {
            get
            {
                return _SoDangKy;
            }
            set
            {
                OnSoDangKyChanging(value);
                ReportPropertyChanging("SoDangKy");
                _SoDangKy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDangKy");
                OnSoDangKyChanged();
            }
        }
        private global::System.String _SoDangKy;
        partial void OnSoDangKyChanging(global::System.String value);
        partial void OnSoDangKyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                OnHoatChatChanging(value);
                ReportPropertyChanging("HoatChat");
                _HoatChat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
                OnHoatChatChanged();
            }
        }
        private global::System.String _HoatChat;
        partial void OnHoatChatChanging(global::System.String value);
        partial void OnHoatChatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PharmacyGroupID
        {
            get
            {
                return _PharmacyGroupID;
            }
            set
            {
                OnPharmacyGroupIDChanging(value);
                ReportPropertyChanging("PharmacyGroupID");
                _PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyGroupID");
                OnPharmacyGroupIDChanged();
            }
        }
        private global::System.Int32 _PharmacyGroupID;
        partial void OnPharmacyGroupIDChanging(global::System.Int32 value);
        partial void OnPharmacyGroupIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_2", "t_pharmacy_group")]
        public t_pharmacy_group t_pharmacy_group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_pharmacy_group> t_pharmacy_groupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_cachdung")]
    [global::System.Serializable()]
    public partial class t_pharmacy_cachdung : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_cachdung object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static t_pharmacy_cachdung Createt_pharmacy_cachdung(global::System.Int32 id)
        {
            t_pharmacy_cachdung t_pharmacy_cachdung = new t_pharmacy_cachdung();
            t_pharmacy_cachdung.ID = id;
            return t_pharmacy_cachdung;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CachDung
        {
            get
            {
                return _CachDung;
            }
            set
            {
                OnCachDungChanging(value);
                ReportPropertyChanging("CachDung");
                _CachDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
                OnCachDungChanged();
            }
        }
        private global::System.String _CachDung;
        partial void OnCachDungChanging(global::System.String value);
        partial void OnCachDungChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_group")]
    [global::System.Serializable()]
    public partial class t_pharmacy_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_group object.
        /// </summary>
        /// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
        /// <param name="pharmacyGroupName">Initial value of the PharmacyGroupName property.</param>
        public static t_pharmacy_group Createt_pharmacy_group(global::System.Int32 pharmacyGroupID, global::System.String pharmacyGroupName)
        {
            t_pharmacy_group t_pharmacy_group = new t_pharmacy_group();
            t_pharmacy_group.PharmacyGroupID = pharmacyGroupID;
            t_pharmacy_group.PharmacyGroupName = pharmacyGroupName;
            return t_pharmacy_group;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PharmacyGroupID
        {
            get
            {
                return _PharmacyGroupID;
            }
            set
            {
                if (_PharmacyGroupID != value)
                {
                    OnPharmacyGroupIDChanging(value);
                    ReportPropertyChanging("PharmacyGroupID");
                    _PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyGroupID");
                    OnPharmacyGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _PharmacyGroupID;
        partial void OnPharmacyGroupIDChanging(global::System.Int32 value);
        partial void OnPharmacyGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PharmacyGroupName
        {
            get
            {
                return _PharmacyGroupName;
            }
            set
            {
                OnPharmacyGroupNameChanging(value);
                ReportPropertyChanging("PharmacyGroupName");
                _PharmacyGroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyGroupName");
                OnPharmacyGroupNameChanged();
            }
        }
        private global::System.String _PharmacyGroupName;
        partial void OnPharmacyGroupNameChanging(global::System.String value);
        partial void OnPharmacyGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_2", "t_pharmacy")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_pharmacy> t_pharmacy
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phuongthucthanhtoan")]
    [global::System.Serializable()]
    public partial class t_phuongthucthanhtoan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_phuongthucthanhtoan object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static t_phuongthucthanhtoan Createt_phuongthucthanhtoan(global::System.Int32 id, global::System.String name)
        {
            t_phuongthucthanhtoan t_phuongthucthanhtoan = new t_phuongthucthanhtoan();
            t_phuongthucthanhtoan.ID = id;
            t_phuongthucthanhtoan.Name = name;
            return t_phuongthucthanhtoan;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Index
        {
            get
            {
                return _Index;
            }
            set
            {
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Index;
        partial void OnIndexChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIndexChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_4", "t_examination")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4", "t_examination", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_poll")]
    [global::System.Serializable()]
    public partial class t_poll : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_poll object.
        /// </summary>
        /// <param name="pollID">Initial value of the PollID property.</param>
        /// <param name="pollName">Initial value of the PollName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_poll Createt_poll(global::System.Int32 pollID, global::System.String pollName, global::System.Int32 index)
        {
            t_poll t_poll = new t_poll();
            t_poll.PollID = pollID;
            t_poll.PollName = pollName;
            t_poll.Index = index;
            return t_poll;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PollID
        {
            get
            {
                return _PollID;
            }
            set
            {
                if (_PollID != value)
                {
                    OnPollIDChanging(value);
                    ReportPropertyChanging("PollID");
                    _PollID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PollID");
                    OnPollIDChanged();
                }
            }
        }
        private global::System.Int32 _PollID;
        partial void OnPollIDChanging(global::System.Int32 value);
        partial void OnPollIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PollName
        {
            get
            {
                return _PollName;
            }
            set
            {
                OnPollNameChanging(value);
                ReportPropertyChanging("PollName");
                _PollName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PollName");
                OnPollNameChanged();
            }
        }
        private global::System.String _PollName;
        partial void OnPollNameChanging(global::System.String value);
        partial void OnPollNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void OnIndexChanging(global::System.Int32 value);
        partial void OnIndexChanged();

        #endregion

    }

    #endregion

    
}
