using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_address")]
    public class t_address : EntityObject
    {
        public static t_address Createt_address(global::System.Int32 addressID, global::System.String addressName)
        {
            t_address t_address = new t_address();
            t_address.AddressID = addressID;
            t_address.AddressName = addressName;
            return t_address;
        }
    
        private int _AddressID;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if (_AddressID != value)
                {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }

        private string _AddressName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AddressName
        {
            get
            {
                return _AddressName;
            }
            set
            {
                ReportPropertyChanging("AddressName");
                _AddressName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressName");
            }
        }

        private string _Notes;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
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
    }
}
