namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    #region t_employeet_branch_set

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employeet_branch_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_employeet_branch_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employeet_branch_set object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_employeet_branch_set Createt_employeet_branch_set(global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            t_employeet_branch_set t_employeet_branch_set = new t_employeet_branch_set();
            t_employeet_branch_set.EmployeeID = employeeID;
            t_employeet_branch_set.BranchID = branchID;
            return t_employeet_branch_set;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                if (_EmployeeID != value)
                {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public ZALVOVEX.Dentistry.Report.t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Report.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region t_ethnic
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ethnic")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_ethnic : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new t_ethnic object.
        /// </summary>
        /// <param name="ethnicID">Initial value of the EthnicID property.</param>
        /// <param name="ethnicName">Initial value of the EthnicName property.</param>
        public static t_ethnic Createt_ethnic(global::System.Int32 ethnicID, global::System.String ethnicName)
        {
            t_ethnic t_ethnic = new t_ethnic();
            t_ethnic.EthnicID = ethnicID;
            t_ethnic.EthnicName = ethnicName;
            return t_ethnic;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EthnicID
        {
            get
            {
                return _EthnicID;
            }
            set
            {
                if (_EthnicID != value)
                {
                    OnEthnicIDChanging(value);
                    ReportPropertyChanging("EthnicID");
                    _EthnicID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EthnicID");
                    OnEthnicIDChanged();
                }
            }
        }
        private global::System.Int32 _EthnicID;
        partial void OnEthnicIDChanging(global::System.Int32 value);
        partial void OnEthnicIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EthnicName
        {
            get
            {
                return _EthnicName;
            }
            set
            {
                OnEthnicNameChanging(value);
                ReportPropertyChanging("EthnicName");
                _EthnicName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EthnicName");
                OnEthnicNameChanged();
            }
        }
        private global::System.String _EthnicName;
        partial void OnEthnicNameChanging(global::System.String value);
        partial void OnEthnicNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_patient")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ZALVOVEX.Dentistry.Report.t_patient> t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion

}
