/*
 * Maps rows of the dentistryModel t_ba_danhmuc_chon entity set to an Entity Framework EntityObject
 * keyed by an integer ID, with a required Desc and an optional Type. Createt_ba_danhmuc_chon sets
 * only the two required columns, so Type must be assigned afterwards if it is needed. Each setter
 * notifies the change tracker before and after its write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;


namespace ZALVOVEX.Dentistry.General
{
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_ba_danhmuc_chon")]
    public class t_ba_danhmuc_chon : EntityObject
    {
        /// <summary>
        /// Type is left null. Passing a null desc throws from the Desc setter before the object is
        /// returned.
        /// </summary>
        public static t_ba_danhmuc_chon Createt_ba_danhmuc_chon(global::System.Int32 id, global::System.String desc)
        {
            t_ba_danhmuc_chon t_ba_danhmuc_chon = new t_ba_danhmuc_chon();
            t_ba_danhmuc_chon.ID = id;
            t_ba_danhmuc_chon.Desc = desc;
            return t_ba_danhmuc_chon;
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
                // A same-value key assignment skips notification, so only a real key change
                // reaches the tracker, which rejects it on an attached entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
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

        private String _Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // true here, unlike Desc, lets Type be set back to null without an exception,
                // matching IsNullable = true.
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
    }
}
