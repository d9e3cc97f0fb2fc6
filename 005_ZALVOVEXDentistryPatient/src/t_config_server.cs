/*
 * Holds one t_config_server row as an Entity Framework EntityObject: an integer key ID, required
 * Script text, and optional Value and Description strings. Unlike the invoice, sms and zalozns
 * configuration entities in this namespace, it has neither a BranchID nor a branch navigation.
 * Setters notify the change tracker around every store, so edits are picked up by the owning
 * context on save.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_config_server type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_server")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_config_server : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_config_server object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        public static t_config_server Createt_config_server(global::System.Int32 iD, global::System.String script)
        {
            // Only ID and Script are non-nullable, so the factory takes just those two; Value and
            // Description start null.
            t_config_server t_config_server = new t_config_server();
            t_config_server.ID = iD;
            t_config_server.Script = script;
            return t_config_server;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard keeps an unchanged key from being reported, which Entity
                // Framework would reject on a tracked entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                ReportPropertyChanging("Script");
                // A null Script throws a ConstraintException. ReportPropertyChanging has already
                // fired, but _Script keeps its previous text because the assignment never
                // completes.
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;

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
                // Passing true means null is accepted, so Value can be cleared.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Null passes through unchecked here as well.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion
    }
}
