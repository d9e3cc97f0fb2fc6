/*
 * Represents one t_config_server row with an Int32 ID key, a required Script string and optional
 * Value and Description strings, all change-tracked through EntityObject. The factory sets the two
 * required members, each setter reports the change before and after storing it, and there are no
 * navigation properties.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_config_server")]
    public class t_config_server: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_config_server object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="script">Initial value of Script.</param>
        public static t_config_server Createt_config_server(global::System.Int32 id, global::System.String script)
        {
            // A null script throws from the Script setter through SetValidValue(value, false);
            // Value and Description start null.
            t_config_server t_config_server = new t_config_server();
            t_config_server.ID = id;
            t_config_server.Script = script;
            return t_config_server;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Setting ID to its current value skips both notifications, which also keeps an
                // unchanged assignment clear of the change tracker's refusal of key edits on
                // attached entities.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                this.ReportPropertyChanging("Script");
                // Script is required, so clearing it to null is not possible; only non-null
                // strings get past SetValidValue.
                this._Script = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;
    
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
                this.ReportPropertyChanging("Value");
                // Value and Description both pass true, so either may be cleared to null; the
                // lowercase value here is the setter argument, not this property.
                this._Value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

    }
}
