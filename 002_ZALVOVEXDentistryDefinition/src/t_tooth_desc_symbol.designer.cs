#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Definition
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_desc_symbol")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tooth_desc_symbol : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static t_tooth_desc_symbol Createt_tooth_desc_symbol(int symbolID, string name, string color, string symbol)
        {
            t_tooth_desc_symbol t_tooth_desc_symbol = new t_tooth_desc_symbol();
            t_tooth_desc_symbol.SymbolID = symbolID;
            t_tooth_desc_symbol.Name = name;
            t_tooth_desc_symbol.Color = color;
            t_tooth_desc_symbol.Symbol = symbol;
            return t_tooth_desc_symbol;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SymbolID
        {
            get
            {
                return _SymbolID;
            }
            set
            {
                if (_SymbolID != value)
                {
                    ReportPropertyChanging("SymbolID");
                    _SymbolID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SymbolID");
                }
            }
        }
        private int _SymbolID;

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
        public string Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                ReportPropertyChanging("Symbol");
                _Symbol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
            }
        }
        private string _Symbol;
    }
}
#pragma warning restore 1591
