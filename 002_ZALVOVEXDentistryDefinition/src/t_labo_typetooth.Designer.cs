using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_typetooth")]
    public class t_labo_typetooth : EntityObject
    {
        public static t_labo_typetooth Createt_labo_typetooth(int typeID, string typeTooth)
        {
            t_labo_typetooth t_labo_typetooth = new t_labo_typetooth();
            t_labo_typetooth.TypeID = typeID;
            t_labo_typetooth.TypeTooth = typeTooth;
            return t_labo_typetooth;
        }

        private int _TypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                if (this._TypeID != value)
                {
                    this.ReportPropertyChanging("TypeID");
                    this._TypeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TypeID");
                }
            }
        }
    
        private string _TypeTooth;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TypeTooth
        {
            get
            {
                return this._TypeTooth;
            }
            set
            {
                this.ReportPropertyChanging("TypeTooth");
                this._TypeTooth = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeTooth");
            }
        }
    
        private string _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
    }
}
