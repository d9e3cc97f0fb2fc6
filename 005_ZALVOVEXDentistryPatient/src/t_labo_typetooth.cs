/*
 * Maps the dentistryModel entity t_labo_typetooth onto an Entity Framework EntityObject with an
 * integer key TypeID, a required TypeTooth string and an optional Notes string. Every setter
 * brackets its write with ReportPropertyChanging and ReportPropertyChanged for the context's
 * change tracking. The factory fills the two non-nullable members.
 */
namespace ZALVOVEX.Dentistry.Patient {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_typetooth")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class t_labo_typetooth : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new t_labo_typetooth object.
        /// </summary>
        /// <param name="typeID">Initial value of the TypeID property.</param>
        /// <param name="typeTooth">Initial value of the TypeTooth property.</param>
        public static t_labo_typetooth Createt_labo_typetooth(int typeID, string typeTooth) {
            // The setters run in order, TypeID then TypeTooth, so a null typeTooth throws after
            // the key is already set and no object is returned.
            t_labo_typetooth t_labo_typetooth = new t_labo_typetooth();
            // Passing 0 matches the new instance's default key, so the setter returns without
            // reporting anything.
            t_labo_typetooth.TypeID = typeID;
            t_labo_typetooth.TypeTooth = typeTooth;
            return t_labo_typetooth;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TypeID {
            get {
                return _TypeID;
            }
            set {
                // Comparing first means reassigning the current key is a no-op, which avoids the
                // exception Entity Framework raises when a tracked entity reports a change to a
                // key member.
                if (_TypeID != value) {
                    this.ReportPropertyChanging("TypeID");
                    this._TypeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TypeID");
                }
            }
        }
        private int _TypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TypeTooth {
            get {
                return _TypeTooth;
            }
            set {
                this.ReportPropertyChanging("TypeTooth");
                // With the flag false, SetValidValue throws for null, so TypeTooth can never be
                // stored as null through this setter.
                this._TypeTooth = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeTooth");
            }
        }
        private string _TypeTooth;
    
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
                // The true flag permits null, and the change is reported even if the same text is
                // assigned again.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

    }
}
