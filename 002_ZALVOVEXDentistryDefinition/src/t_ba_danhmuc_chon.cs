/*
 * Defines an Entity Framework entity with an integer key, a required Desc and an optional Type,
 * mapped to the dentistryModel type t_ba_danhmuc_chon. Each setter reports changes to the change
 * tracker around its field write. The static factory sets only ID and Desc, leaving Type null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ba_danhmuc_chon")]
    public class t_ba_danhmuc_chon : EntityObject
    {
        public static t_ba_danhmuc_chon Createt_ba_danhmuc_chon(int id, string desc)
        {
            return new t_ba_danhmuc_chon { 
                ID = id, 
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
                // The equality guard means re-setting an unchanged key fires no change
                // notifications, unlike the string setters below.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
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
                // Passing false to SetValidValue makes a null Desc throw, so the factory also
                // rejects a null desc.
                ReportPropertyChanging("Desc");
                _Desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Desc");
            }
        }
    
        private string _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // The true flag lets Type be null, matching IsNullable = true in its mapping
                // attribute.
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
    }
}
