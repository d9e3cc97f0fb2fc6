/*
 * Defines an Entity Framework entity with an integer key and two required strings, mapped to the
 * dentistryModel type t_ba_chandoan_icd. Each setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker of the owning context
 * sees the edit. The static factory fills all three properties through those same setters.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ba_chandoan_icd")]
    public class t_ba_chandoan_icd : EntityObject
    {
        /// <summary>
        /// Because the object initializer runs each setter in turn, a null code or desc throws from
        /// SetValidValue before any object is returned.
        /// </summary>
        public static t_ba_chandoan_icd Createt_ba_chandoan_icd(int id, string code, string desc)
        {
            return new t_ba_chandoan_icd { 
                ID = id, 
                Code = code, 
                Desc = desc
            };
        }


        private int _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips notification when the value is unchanged: assigning 5
                // when ID is already 5 raises no change events.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
    
        private string _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // There is no equality check here, so reassigning the same text still reports a
                // change.
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
    
        private string _Desc;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Desc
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
