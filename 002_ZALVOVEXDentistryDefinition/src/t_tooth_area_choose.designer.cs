#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Definition
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_area_choose")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tooth_area_choose : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static t_tooth_area_choose Createt_tooth_area_choose(int areaChooseID, string name, string color, byte[] image)
        {
            t_tooth_area_choose t_tooth_area_choose = new t_tooth_area_choose();
            t_tooth_area_choose.AreaChooseID = areaChooseID;
            t_tooth_area_choose.Name = name;
            t_tooth_area_choose.Color = color;
            t_tooth_area_choose.Image = image;
            return t_tooth_area_choose;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AreaChooseID
        {
            get
            {
                return _AreaChooseID;
            }
            set
            {
                if (_AreaChooseID != value)
                {
                    ReportPropertyChanging("AreaChooseID");
                    _AreaChooseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AreaChooseID");
                }
            }
        }
        private int _AreaChooseID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Color
        {
            get
            {
                return _Color;
            }
            set
            {
                ReportPropertyChanging("Color");
                _Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Color");
            }
        }
        private string _Color;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Image
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
            }
            set
            {
                ReportPropertyChanging("Image");
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Image");
            }
        }
        private byte[] _Image;
    }
}
#pragma warning restore 1591
