/*
 * An Entity Framework entity for the t_bophan type of dentistryModel, keyed by the integer
 * BoPhanID, with a required BoPhanName and an optional Notes. Each property setter wraps its write
 * between ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker
 * records the edit. Each setter also calls a partial hook before and after that change, which
 * other parts of the class may implement.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_bophan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_bophan : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_bophan object.
        /// </summary>
        /// <param name="boPhanID">Initial value of the BoPhanID property.</param>
        /// <param name="boPhanName">Initial value of the BoPhanName property.</param>
        public static t_bophan Createt_bophan(global::System.Int32 boPhanID, global::System.String boPhanName) {
            // The factory sets only the two non-nullable properties. Notes stays null until a
            // caller assigns it.
            t_bophan t_bophan = new t_bophan();
            t_bophan.BoPhanID = boPhanID;
            t_bophan.BoPhanName = boPhanName;
            return t_bophan;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BoPhanID {
            get {
                return _BoPhanID;
            }
            set {
                // Only the key setter skips equal values, so assigning the same ID again neither
                // raises change events nor marks the entity modified.
                if (_BoPhanID != value) {
                    OnBoPhanIDChanging(value);
                    ReportPropertyChanging("BoPhanID");
                    _BoPhanID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BoPhanID");
                    OnBoPhanIDChanged();
                }
            }
        }
        private global::System.Int32 _BoPhanID;
        /// <summary>
        /// These partial methods have no body here. If no other part of the class implements them,
        /// the calls in the setter do nothing.
        /// </summary>
        partial void OnBoPhanIDChanging(global::System.Int32 value);
        partial void OnBoPhanIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BoPhanName {
            get {
                return _BoPhanName;
            }
            set {
                // Unlike BoPhanID, this setter reports a change even when the new name equals the
                // old one.
                OnBoPhanNameChanging(value);
                ReportPropertyChanging("BoPhanName");
                // Passing false marks the value as non-nullable, so SetValidValue throws on null.
                // The changing hook and ReportPropertyChanging have already run by then.
                _BoPhanName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BoPhanName");
                OnBoPhanNameChanged();
            }
        }
        private global::System.String _BoPhanName;
        partial void OnBoPhanNameChanging(global::System.String value);
        partial void OnBoPhanNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes {
            get {
                return _Notes;
            }
            set {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true lets Notes be set to null without an exception, which matches
                // IsNullable=true on the property.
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

        #endregion
    }
}
