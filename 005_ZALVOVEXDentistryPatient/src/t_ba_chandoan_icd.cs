using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_ba_chandoan_icd type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_ba_chandoan_icd.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ba_chandoan_icd")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_ba_chandoan_icd : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_ba_chandoan_icd object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="desc">Initial value of the Desc property.</param>
        public static t_ba_chandoan_icd Createt_ba_chandoan_icd(global::System.Int32 iD, global::System.String code, global::System.String desc)
        {
            t_ba_chandoan_icd t_ba_chandoan_icd = new t_ba_chandoan_icd();
            t_ba_chandoan_icd.ID = iD;
            t_ba_chandoan_icd.Code = code;
            t_ba_chandoan_icd.Desc = desc;
            return t_ba_chandoan_icd;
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                ReportPropertyChanging("Desc");
                _Desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Desc");
            }
        }
        private global::System.String _Desc;

        #endregion
    }
}
