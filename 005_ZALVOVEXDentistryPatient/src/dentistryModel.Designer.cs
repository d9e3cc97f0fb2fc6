using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entiteit Type t_employeet_branch_set

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employeet_branch_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_employeet_branch_set : EntityObject
    {
        #region Fabrieksmethode
    
        /// <summary>
        /// Nieuw t_employeet_branch_set-object maken.
        /// </summary>
        /// <param name="employeeID">Initiële waarde van de EmployeeID-eigenschap.</param>
        /// <param name="branchID">Initiële waarde van de BranchID-eigenschap.</param>
        public static t_employeet_branch_set Createt_employeet_branch_set(global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            t_employeet_branch_set t_employeet_branch_set = new t_employeet_branch_set();
            t_employeet_branch_set.EmployeeID = employeeID;
            t_employeet_branch_set.BranchID = branchID;
            return t_employeet_branch_set;
        }

        #endregion

        #region Basiseigenschappen
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        private global::System.Int32 _BranchID;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                }
            }
        }

        #endregion

        #region Navigatie-eigenschappen

        /// <summary>Retourneert de navigatie-eigenschap van het type 't_employee' uit de relatie 't_employeet_branch_set_ibfk_1'.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value = value;
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the reference to the related 't_employee' of the 't_employeet_branch_set_ibfk_1' relationship.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
    #region Entiteit Type t_ethnic
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ethnic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_ethnic : EntityObject
    {
        #region Fabrieksmethode
    
        /// <summary>
        /// Nieuw t_ethnic-object maken.
        /// </summary>
        /// <param name="ethnicID">Initiële waarde van de EthnicID-eigenschap.</param>
        /// <param name="ethnicName">Initiële waarde van de EthnicName-eigenschap.</param>
        public static t_ethnic Createt_ethnic(global::System.Int32 ethnicID, global::System.String ethnicName)
        {
            t_ethnic t_ethnic = new t_ethnic();
            t_ethnic.EthnicID = ethnicID;
            t_ethnic.EthnicName = ethnicName;
            return t_ethnic;
        }

        #endregion

        #region Basiseigenschappen
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("EthnicID");
                    _EthnicID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EthnicID");
                }
            }
        }
        private global::System.Int32 _EthnicID;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EthnicName
        {
            get
            {
                return _EthnicName;
            }
            set
            {
                ReportPropertyChanging("EthnicName");
                _EthnicName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EthnicName");
            }
        }
        private global::System.String _EthnicName;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigatie-eigenschappen

        /// <summary>Retourneert een EntityCollection met entiteiten van het type 't_patient' uit de relatie 't_patient_ibfk_2'.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_2", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_2", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    #endregion	
}
