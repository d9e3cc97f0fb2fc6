/*
 * Represents one t_config_patientid row as an Entity Framework EntityObject, with an integer key
 * ConfigID, a required ScriptName, an integer Index and an optional Value string. Each setter
 * reports the change before and after storing, so a tracking context records the edit for the next
 * save. The factory fills the three required members and leaves Value null. The class declares no
 * navigation members.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_config_patientid type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.PatientEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_patientid")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_config_patientid : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_config_patientid object.
        /// </summary>
        /// <param name="configID">Initial value of the ConfigID property.</param>
        /// <param name="scriptName">Initial value of the ScriptName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_config_patientid Createt_config_patientid(global::System.Int32 configID, global::System.String scriptName, global::System.Int32 index)
        {
            // A null scriptName throws a ConstraintException at the ScriptName assignment, after
            // ConfigID is already set. Index accepts any int, including zero or negatives, because
            // SetValidValue does no range check on value types.
            t_config_patientid t_config_patientid = new t_config_patientid();
            t_config_patientid.ConfigID = configID;
            t_config_patientid.ScriptName = scriptName;
            t_config_patientid.Index = index;
            return t_config_patientid;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                // Only a real change is reported, since Entity Framework rejects a reported key
                // change on a tracked entity that is not newly added.
                if (_ConfigID != value)
                {
                    ReportPropertyChanging("ConfigID");
                    _ConfigID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigID");
                }
            }
        }
        private global::System.Int32 _ConfigID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ScriptName
        {
            get
            {
                return _ScriptName;
            }
            set
            {
                ReportPropertyChanging("ScriptName");
                // Null is rejected here (IsNullable=false), but an empty string passes.
                _ScriptName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScriptName");
            }
        }
        private global::System.String _ScriptName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                // There is no comparison first, so assigning the current Index still raises both
                // notifications.
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                // Null is permitted and simply stored.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        #endregion
    }
}
