using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_partner_detail")]
    public class t_labo_partner_detail : EntityObject
    {
        public static t_labo_partner_detail Createt_labo_partner_detail(int id, int partnerID, string labTypeName, decimal unitPrice)
        {
            t_labo_partner_detail t_labo_partner_detail = new t_labo_partner_detail();
            t_labo_partner_detail.ID = id;
            t_labo_partner_detail.PartnerID = partnerID;
            t_labo_partner_detail.LabTypeName = labTypeName;
            t_labo_partner_detail.UnitPrice = unitPrice;
            return t_labo_partner_detail;
        }

        private int _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
    
        private int _PartnerID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int PartnerID
        {
            get
            {
                return this._PartnerID;
            }
            set
            {
                this.ReportPropertyChanging("PartnerID");
                this._PartnerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartnerID");
            }
        }
    
        private string _LabTypeCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LabTypeCode
        {
            get
            {
                return this._LabTypeCode;
            }
            set
            {
                this.ReportPropertyChanging("LabTypeCode");
                this._LabTypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LabTypeCode");
            }
        }
    
        private string _LabTypeName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LabTypeName
        {
            get
            {
                return this._LabTypeName;
            }
            set
            {
                this.ReportPropertyChanging("LabTypeName");
                this._LabTypeName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LabTypeName");
            }
        }
    
        private decimal _UnitPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
    
        private Nullable<int> _WarrantyTimeType_Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> WarrantyTimeType_Number
        {
            get
            {
                return this._WarrantyTimeType_Number;
            }
            set
            {
                this.ReportPropertyChanging("WarrantyTimeType_Number");
                this._WarrantyTimeType_Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WarrantyTimeType_Number");
            }
        }
    
        private string _WarrantyTimeType_Text;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string WarrantyTimeType_Text
        {
            get
            {
                return this._WarrantyTimeType_Text;
            }
            set
            {
                this.ReportPropertyChanging("WarrantyTimeType_Text");
                this._WarrantyTimeType_Text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WarrantyTimeType_Text");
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

        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_labo_partner> t_labo_partnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_partner_detail_ibfk_1", "t_labo_partner")]
        public t_labo_partner t_labo_partner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value = value;
            }
        }
    }
}
