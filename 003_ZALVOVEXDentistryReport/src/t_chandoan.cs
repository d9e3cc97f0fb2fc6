/*
 * Holds one t_chandoan row: an Int32 key, a required Name and an optional Notes, with a factory
 * for the two required values and no navigation properties. Each setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so an attached ObjectContext records the
 * change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_chandoan")]
    public class t_chandoan: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_chandoan object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="name">Initial value of Name.</param>
        public static t_chandoan Createt_chandoan(global::System.Int32 id, global::System.String name)
        {
            // Only the required values are set here; Notes stays null, which IsNullable=true on
            // Notes allows.
            t_chandoan t_chandoan = new t_chandoan();
            t_chandoan.ID = id;
            t_chandoan.Name = name;
            return t_chandoan;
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
                // The guard skips notifications when the key is unchanged, for example when ID is
                // set to 7 on an entity whose ID is already 7.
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
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The false flag makes a null Name throw a ConstraintException; any non-null
                // string is stored.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true flag permits null, so Notes can be cleared.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

    }
}
