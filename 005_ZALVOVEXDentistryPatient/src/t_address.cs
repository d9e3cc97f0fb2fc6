/*
 * Defines an Entity Framework entity object for an address row: an integer key, a required name
 * and optional notes. Each setter calls ReportPropertyChanging before storing and
 * ReportPropertyChanged after, which lets the object context track the edit.
 * StructuralObject.SetValidValue checks the value on the way in. For strings, its boolean argument
 * says whether null is allowed.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_address type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_address.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_address : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_address object.
        /// </summary>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressName">Initial value of the AddressName property.</param>
        public static t_address Createt_address(global::System.Int32 addressID, global::System.String addressName)
        {
            // Sets only the two non-nullable properties. Notes stays null until assigned.
            t_address t_address = new t_address();
            t_address.AddressID = addressID;
            t_address.AddressName = addressName;
            return t_address;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key of the address, required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                // Assigning the same key again does nothing, so no change is reported. The other
                // setters report every assignment, even one that repeats the current value.
                if (_AddressID != value)
                {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        private global::System.Int32 _AddressID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressName
        {
            get
            {
                return _AddressName;
            }
            set
            {
                ReportPropertyChanging("AddressName");
                // Passing false makes SetValidValue reject null, since AddressName is mapped as
                // not nullable.
                _AddressName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressName");
            }
        }
        private global::System.String _AddressName;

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
                // Passing true lets Notes be set to null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
