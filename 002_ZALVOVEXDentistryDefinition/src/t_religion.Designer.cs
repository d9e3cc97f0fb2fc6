using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_religion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_religion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_religion object.
        /// </summary>
        /// <param name="religionID">Initial value of the ReligionID property.</param>
        /// <param name="religionName">Initial value of the ReligionName property.</param>
        public static t_religion Createt_religion(global::System.Int32 religionID, global::System.String religionName)
        {
            t_religion t_religion = new t_religion();
            t_religion.ReligionID = religionID;
            t_religion.ReligionName = religionName;
            return t_religion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReligionID
        {
            get
            {
                return _ReligionID;
            }
            set
            {
                if (_ReligionID != value)
                {
                    OnReligionIDChanging(value);
                    ReportPropertyChanging("ReligionID");
                    _ReligionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReligionID");
                    OnReligionIDChanged();
                }
            }
        }
        private global::System.Int32 _ReligionID;
        partial void OnReligionIDChanging(global::System.Int32 value);
        partial void OnReligionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReligionName
        {
            get
            {
                return _ReligionName;
            }
            set
            {
                OnReligionNameChanging(value);
                ReportPropertyChanging("ReligionName");
                _ReligionName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReligionName");
                OnReligionNameChanged();
            }
        }
        private global::System.String _ReligionName;
        partial void OnReligionNameChanging(global::System.String value);
        partial void OnReligionNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Notes = StructuralObject.SetValidValue(value, true);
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_4", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
