/*
 * Represents one t_config_patientid row: an Int32 ConfigID key, a required ScriptName, a required
 * Index and an optional Value string. A factory builds it from the three required members. There
 * are no relationships. Every setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so an attached ObjectContext tracks the change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_config_patientid")]
    public class t_config_patientid: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_config_patientid object.
        /// </summary>
        /// <param name="configID">Initial value of ConfigID.</param>
        /// <param name="scriptName">Initial value of ScriptName.</param>
        /// <param name="index">Initial value of Index.</param>
        public static t_config_patientid Createt_config_patientid(global::System.Int32 configID, global::System.String scriptName, global::System.Int32 index)
        {
            // Value is not a factory parameter, so it starts null.
            t_config_patientid t_config_patientid = new t_config_patientid();
            t_config_patientid.ConfigID = configID;
            t_config_patientid.ScriptName = scriptName;
            t_config_patientid.Index = index;
            return t_config_patientid;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                // Only the key setter compares first: assigning ConfigID 2 over 2 raises nothing,
                // while changing it from 2 to 3 raises both events.
                if (_ConfigID != value)
                {
                    this.ReportPropertyChanging("ConfigID");
                    this._ConfigID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ConfigID");
                }
            }
        }
        private global::System.Int32 _ConfigID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ScriptName
        {
            get
            {
                return _ScriptName;
            }
            set
            {
                this.ReportPropertyChanging("ScriptName");
                // The false flag rejects null with a ConstraintException, so a factory call with a
                // null scriptName throws.
                this._ScriptName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ScriptName");
            }
        }
        private global::System.String _ScriptName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                // Index has no range check here; 0 and negative numbers are stored as given.
                this.ReportPropertyChanging("Index");
                this._Index = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Inside this setter, the lowercase value is the incoming argument and Value is
                // this property; despite the shared name they are distinct. The true flag lets the
                // column hold null.
                this.ReportPropertyChanging("Value");
                this._Value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        #endregion

    }
}
