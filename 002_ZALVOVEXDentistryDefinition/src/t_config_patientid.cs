/*
 * Maps a single configuration record as an EntityObject keyed by ConfigID, with a required
 * ScriptName, a required integer Index and an optional string Value. It has no navigation
 * properties, so only scalar change tracking applies. Every setter runs the Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook in that order.
 * Only the key setter skips values equal to the current one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_patientid")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class t_config_patientid : EntityObject
    {
        /// <summary>
        /// Sets the three required values through their setters and leaves Value null; a null
        /// scriptName throws ConstraintException inside the ScriptName setter.
        /// </summary>
        public static t_config_patientid Createt_config_patientid(global::System.Int32 configID, global::System.String scriptName, global::System.Int32 index)
        {
            t_config_patientid t_config_patientid = new t_config_patientid();
            t_config_patientid.ConfigID = configID;
            t_config_patientid.ScriptName = scriptName;
            t_config_patientid.Index = index;
            return t_config_patientid;
        }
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
                // On a fresh instance _ConfigID is 0, so assigning 0 returns here without hooks or
                // notifications, while 5 runs them once.
                if (_ConfigID != value)
                {
                    OnConfigIDChanging(value);
                    ReportPropertyChanging("ConfigID");
                    _ConfigID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigID");
                    OnConfigIDChanged();
                }
            }
        }
        private global::System.Int32 _ConfigID;
        partial void OnConfigIDChanging(global::System.Int32 value);
        partial void OnConfigIDChanged();
    
        /// <summary>
        /// Required string: SetValidValue(value, false) throws ConstraintException on null after
        /// ReportPropertyChanging has run, and _ScriptName keeps its old value.
        /// </summary>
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
                OnScriptNameChanging(value);
                ReportPropertyChanging("ScriptName");
                _ScriptName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScriptName");
                OnScriptNameChanged();
            }
        }
        private global::System.String _ScriptName;
        partial void OnScriptNameChanging(global::System.String value);
        partial void OnScriptNameChanged();
    
        /// <summary>
        /// An ordinary property named Index, not an indexer; any Int32 is accepted.
        /// </summary>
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
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void OnIndexChanging(global::System.Int32 value);
        partial void OnIndexChanged();
    
        /// <summary>
        /// Optional string: SetValidValue(value, true) lets null through. The property name Value
        /// is distinct from the setter's lowercase value parameter.
        /// </summary>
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
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
    }
}
