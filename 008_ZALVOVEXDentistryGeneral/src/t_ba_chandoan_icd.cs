/*
 * Maps rows of the dentistryModel t_ba_chandoan_icd entity set to an Entity Framework EntityObject
 * with an integer key and two required strings, Code and Desc. Createt_ba_chandoan_icd sets all
 * three through the setters, and each setter reports the write to the change tracker before and
 * after it happens.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;


namespace ZALVOVEX.Dentistry.General
{
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ba_chandoan_icd")]
    public class t_ba_chandoan_icd : EntityObject
    {
        /// <summary>
        /// Every column of this entity is required, so the factory covers all of them. A null code
        /// or desc throws a ConstraintException from the matching setter, and no object is
        /// returned.
        /// </summary>
        public static t_ba_chandoan_icd Createt_ba_chandoan_icd(global::System.Int32 id, global::System.String code, global::System.String desc)
        {
            t_ba_chandoan_icd t_ba_chandoan_icd = new t_ba_chandoan_icd();
            t_ba_chandoan_icd.ID = id;
            t_ba_chandoan_icd.Code = code;
            t_ba_chandoan_icd.Desc = desc;
            return t_ba_chandoan_icd;
        }
        private Int32 _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is reported only when the value differs, because the tracker refuses key
                // changes on an attached entity. Assigning the same ID is silently skipped.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        private String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // Non-key setters notify even for an unchanged value; false rejects null.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }

        private String _Desc;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Desc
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
    }
}
