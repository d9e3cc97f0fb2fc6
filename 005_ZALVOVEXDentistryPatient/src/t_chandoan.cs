/*
 * Defines an Entity Framework entity object for the t_chandoan type of dentistryModel, holding a
 * key ID, a required Name and an optional Notes. The factory fills the two required members. Each
 * setter passes the new value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext change tracker sees every
 * edit.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_chandoan type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_chandoan.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_chandoan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_chandoan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_chandoan object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static t_chandoan Createt_chandoan(global::System.Int32 iD, global::System.String name)
        {
            // Only the required members are filled here, and Notes stays null until it is set. A
            // call such as Createt_chandoan(5, null) throws from the Name setter, so no object is
            // returned.
            t_chandoan t_chandoan = new t_chandoan();
            t_chandoan.ID = iD;
            t_chandoan.Name = name;
            return t_chandoan;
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
                // Only a different value goes through the notify path, so assigning the current ID
                // again raises no change events for the entity key.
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
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false makes SetValidValue reject null, so Name = null throws instead of
                // storing a null in a non-nullable column. An empty string is still accepted.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true lets Notes be cleared to null. The change is reported even when the
                // new text equals the old.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
