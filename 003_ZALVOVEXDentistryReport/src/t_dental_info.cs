/*
 * Defines an Entity Framework entity holding one dental-info record: an integer key, a required
 * name, and an optional website, logo and header image. Callers build an instance through the
 * static factory, which sends both required values through the ordinary property setters. Every
 * write therefore passes the same null check and raises the EntityObject change notices, which let
 * an object context track the instance.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_dental_info type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_dental_info.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_dental_info")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_dental_info : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_dental_info object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="dentalName">Initial value of the DentalName property.</param>
        public static t_dental_info Createt_dental_info(global::System.Int32 iD, global::System.String dentalName)
        {
            // The factory fills only the non-nullable columns, so Website, Logo and ImageHeader
            // start out null.
            t_dental_info t_dental_info = new t_dental_info();
            t_dental_info.ID = iD;
            t_dental_info.DentalName = dentalName;
            return t_dental_info;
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
                // The key setter does nothing when the value is unchanged. For example,
                // Createt_dental_info(0, "A") on a new object compares 0 with 0 and returns
                // without any notice.
                if (_ID != value)
                {
                    // The changing notice must come before the assignment so the tracker can read
                    // the old value, and the changed notice comes after it. For an attached
                    // entity, the tracker rejects a real key change at this point, so set the key
                    // before attaching.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DentalName
        {
            get
            {
                return _DentalName;
            }
            set
            {
                // Unlike the key, this setter raises both notices on every assignment, even when
                // the new value equals the current one.
                ReportPropertyChanging("DentalName");
                // Passing false makes SetValidValue throw on null, so DentalName can never hold
                // null. This includes calls through the factory.
                _DentalName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DentalName");
            }
        }
        private global::System.String _DentalName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Website
        {
            get
            {
                return _Website;
            }
            set
            {
                ReportPropertyChanging("Website");
                // Passing true accepts null, which matches the nullable Website column.
                _Website = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Website");
            }
        }
        private global::System.String _Website;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Logo
        {
            get
            {
                return _Logo;
            }
            set
            {
                ReportPropertyChanging("Logo");
                // The image columns accept null, and nothing here checks the length or format of
                // the bytes.
                _Logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
            }
        }
        private global::System.Byte[] _Logo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] ImageHeader
        {
            get
            {
                return _ImageHeader;
            }
            set
            {
                ReportPropertyChanging("ImageHeader");
                _ImageHeader = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageHeader");
            }
        }
        private global::System.Byte[] _ImageHeader;

        #endregion
    }
}
