using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_pharmacy_cachdung type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.PharmacyPaymentEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_cachdung")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_pharmacy_cachdung : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_pharmacy_cachdung object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        public static t_pharmacy_cachdung Createt_pharmacy_cachdung(global::System.Int32 iD)
        {
            t_pharmacy_cachdung t_pharmacy_cachdung = new t_pharmacy_cachdung();
            t_pharmacy_cachdung.ID = iD;
            return t_pharmacy_cachdung;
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
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CachDung
        {
            get
            {
                return _CachDung;
            }
            set
            {
                ReportPropertyChanging("CachDung");
                _CachDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
            }
        }
        private global::System.String _CachDung;

        #endregion
    }
}
