/*
 * Maps the dentistryModel entity t_labo_specify onto an Entity Framework EntityObject with an
 * integer key SpecifyID, a required SpecifyName and an optional Notes string. Each setter wraps
 * its field write in ReportPropertyChanging and ReportPropertyChanged so an object context records
 * the edit. The factory sets the two non-nullable members.
 */
namespace ZALVOVEX.Dentistry.Patient {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_specify")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class t_labo_specify : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new t_labo_specify object.
        /// </summary>
        /// <param name="specifyID">Initial value of the SpecifyID property.</param>
        /// <param name="specifyName">Initial value of the SpecifyName property.</param>
        public static t_labo_specify Createt_labo_specify(int specifyID, string specifyName) {
            // A null specifyName makes the SpecifyName setter throw, so the factory never returns
            // an entity with that required member unset.
            t_labo_specify t_labo_specify = new t_labo_specify();
            // A specifyID of 0 equals the field's default, so the key setter skips the write and
            // no change is reported.
            t_labo_specify.SpecifyID = specifyID;
            t_labo_specify.SpecifyName = specifyName;
            return t_labo_specify;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SpecifyID {
            get {
                return _SpecifyID;
            }
            set {
                // The equality check keeps a same-value key assignment out of change reporting,
                // which Entity Framework refuses for key members of a tracked entity.
                if (_SpecifyID != value) {
                    this.ReportPropertyChanging("SpecifyID");
                    this._SpecifyID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SpecifyID");
                }
            }
        }
        private int _SpecifyID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SpecifyName {
            get {
                return _SpecifyName;
            }
            set {
                this.ReportPropertyChanging("SpecifyName");
                // The false flag turns null into an exception, in line with IsNullable=false; an
                // empty string still passes, since only null is checked.
                this._SpecifyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SpecifyName");
            }
        }
        private string _SpecifyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                // Notes accepts null and, like SpecifyName, reports a change on every assignment
                // even when the text is unchanged.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

    }
}
