/*
 * Maps the dentistryModel entity type t_config_server onto an Entity Framework EntityObject with a
 * key, a required Script string and two optional strings. Unlike the branch-scoped config types,
 * it has no BranchID and no navigation properties, so its rows stand alone. Each setter runs the
 * partial Changing hook, ReportPropertyChanging, the SetValidValue write, ReportPropertyChanged
 * and the Changed hook in that order. This gives the change tracker every edit.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Main
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_server")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_config_server : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_server object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        public static t_config_server Createt_config_server(global::System.Int32 id, global::System.String script)
        {
            // Fills only ID and Script, the two non-nullable members; Value and Description stay
            // null until set. Createt_config_server(0, s) leaves the key at 0 without hooks
            // because the ID setter skips equal values. A null script throws.
            return new t_config_server
            {
                ID = id,
                Script = script,
            };
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This equality guard exists on the key only. Assigning the current ID does
                // nothing; any other value is reported and passed to the hooks.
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
        /// <summary>
        /// Backing field for the key; it is 0 until set.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// Hooks with no body elsewhere in the class are dropped along with their calls. Setting ID
        /// therefore does no hook work unless another part of the class implements them.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // False makes a null script throw, after OnScriptChanging and
                // ReportPropertyChanging have already run for it.
                _Script = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        /// <summary>
        /// Holds null only on an object built without the factory and never assigned a script.
        /// </summary>
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // True keeps null, so a row can carry a script with no value.
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Nullable as well. Assigning the same text again still reports a change, because
                // there is no guard.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
    }
    
    #endregion
    
    #region ComplexTypes
    
    #endregion
}
#pragma warning restore 1591
