using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure_type")]
    public class t_insure_type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_insure_type object.
        /// </summary>
        /// <param name="insureTypeID">Initial value of the InsureTypeID property.</param>
        /// <param name="insureTypeName">Initial value of the InsureTypeName property.</param>
        /// <param name="percent">Initial value of the Percent property.</param>
        public static t_insure_type Createt_insure_type(global::System.Int32 insureTypeID, global::System.String insureTypeName, global::System.Int32 percent)
        {
            return new t_insure_type { InsureTypeID = insureTypeID, InsureTypeName = insureTypeName, Percent = percent };
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                if (_InsureTypeID != value)
                {
                    ReportPropertyChanging("InsureTypeID");
                    _InsureTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                }
            }
        }
        private global::System.Int32 _InsureTypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InsureTypeName
        {
            get
            {
                return _InsureTypeName;
            }
            set
            {
                ReportPropertyChanging("InsureTypeName");
                _InsureTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
            }
        }
        private global::System.String _InsureTypeName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                ReportPropertyChanging("Percent");
                _Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
            }
        }
        private global::System.Int32 _Percent;
    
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
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
