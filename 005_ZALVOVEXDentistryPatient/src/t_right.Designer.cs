#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_right : EntityObject
    {
        public static t_right Createt_right(int rightID, string rightName, bool treatment, bool recipients, bool quanLy, bool keToan, bool thuKho, bool cSKH, bool sale)
        {
            return new t_right() { RightID = rightID, RightName = rightName, Treatment = treatment, Recipients = recipients, QuanLy = quanLy, KeToan = keToan, ThuKho = thuKho, CSKH = cSKH, Sale = sale };
        }
    
        private global::System.Int32 _RightID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                if (_RightID != value)
                {
                    ReportPropertyChanging("RightID");
                    _RightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                }
            }
        }
        private global::System.String _RightName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RightName
        {
            get
            {
                return _RightName;
            }
            set
            {
                ReportPropertyChanging("RightName");
                _RightName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RightName");
            }
        }
        private global::System.Boolean _Treatment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                ReportPropertyChanging("Treatment");
                _Treatment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Treatment");
            }
        }
        private global::System.Boolean _Recipients;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Recipients
        {
            get
            {
                return _Recipients;
            }
            set
            {
                ReportPropertyChanging("Recipients");
                _Recipients = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Recipients");
            }
        }
        private global::System.Boolean _QuanLy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean QuanLy
        {
            get
            {
                return _QuanLy;
            }
            set
            {
                ReportPropertyChanging("QuanLy");
                _QuanLy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuanLy");
            }
        }
        private global::System.Boolean _KeToan;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean KeToan
        {
            get
            {
                return _KeToan;
            }
            set
            {
                ReportPropertyChanging("KeToan");
                _KeToan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeToan");
            }
        }
        private global::System.Boolean _ThuKho;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ThuKho
        {
            get
            {
                return _ThuKho;
            }
            set
            {
                ReportPropertyChanging("ThuKho");
                _ThuKho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThuKho");
            }
        }
        private global::System.Boolean _CSKH;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CSKH
        {
            get
            {
                return _CSKH;
            }
            set
            {
                ReportPropertyChanging("CSKH");
                _CSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CSKH");
            }
        }
        private global::System.Boolean _Sale;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Sale
        {
            get
            {
                return _Sale;
            }
            set
            {
                ReportPropertyChanging("Sale");
                _Sale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sale");
            }
        }
    }
}

#pragma warning restore 1591
