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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_specify")]
    public class t_labo_specify : EntityObject
    {
        public static t_labo_specify Createt_labo_specify(int specifyID, string specifyName)
        {
            t_labo_specify t_labo_specify = new t_labo_specify();
            t_labo_specify.SpecifyID = specifyID;
            t_labo_specify.SpecifyName = specifyName;
            return t_labo_specify;
        }

        private int _SpecifyID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SpecifyID
        {
            get
            {
                return this._SpecifyID;
            }
            set
            {
                if (this._SpecifyID != value)
                {
                    this.ReportPropertyChanging("SpecifyID");
                    this._SpecifyID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SpecifyID");
                }
            }
        }
    
        private string _SpecifyName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SpecifyName
        {
            get
            {
                return this._SpecifyName;
            }
            set
            {
                this.ReportPropertyChanging("SpecifyName");
                this._SpecifyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SpecifyName");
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
