namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_internal : EntityObject
    {
        public static t_internal Createt_internal(int internalID, long patientID, global::System.DateTime dateIn, bool status)
        {
            t_internal t_internal = new t_internal();
            t_internal.InternalID = internalID;
            t_internal.PatientID = patientID;
            t_internal.DateIn = dateIn;
            t_internal.Status = status;
            return t_internal;
        }
        private int _InternalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                if (_InternalID != value)
                {
                    this.ReportPropertyChanging("InternalID");
                    this._InternalID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InternalID");
                }
            }
        }
        private long _PatientID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private global::System.DateTime _DateIn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateIn
        {
            get
            {
                return _DateIn;
            }
            set
            {
                this.ReportPropertyChanging("DateIn");
                this._DateIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateIn");
            }
        }
        private Nullable<global::System.DateTime> _DateOut;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOut
        {
            get
            {
                return _DateOut;
            }
            set
            {
                this.ReportPropertyChanging("DateOut");
                this._DateOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateOut");
            }
        }
        private bool _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private Nullable<decimal> _SumOper;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SumOper
        {
            get
            {
                return _SumOper;
            }
            set
            {
                this.ReportPropertyChanging("SumOper");
                this._SumOper = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumOper");
            }
        }
        private Nullable<decimal> _SumMaterial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SumMaterial
        {
            get
            {
                return _SumMaterial;
            }
            set
            {
                this.ReportPropertyChanging("SumMaterial");
                this._SumMaterial = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumMaterial");
            }
        }
        private Nullable<decimal> _SumBed;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SumBed
        {
            get
            {
                return _SumBed;
            }
            set
            {
                this.ReportPropertyChanging("SumBed");
                this._SumBed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumBed");
            }
        }
        private Nullable<decimal> _DiscountCost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                this.ReportPropertyChanging("DiscountCost");
                this._DiscountCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountCost");
            }
        }
        private Nullable<float> _DiscountPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                this.ReportPropertyChanging("DiscountPercent");
                this._DiscountPercent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountPercent");
            }
        }
        private Nullable<decimal> _Total;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                this._Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<int> _EmployeeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private string _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_3", "t_internal_bed")]
        public EntityCollection<t_internal_bed> t_internal_bed
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal_canlamsang")]
        public EntityCollection<t_internal_canlamsang> t_internal_canlamsang
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang", value);
                }
            }
        }
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal_material")]
        public EntityCollection<t_internal_material> t_internal_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material", value);
                }
            }
        }
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal_operation")]
        public EntityCollection<t_internal_operation> t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation", value);
                }
            }
        }
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal_prepayment")]
        public EntityCollection<t_internal_prepayment> t_internal_prepayment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_bed")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_internal_bed : EntityObject
    {
        public static t_internal_bed Createt_internal_bed(int internalRoomID, int internalID, int bedID)
        {
            t_internal_bed t_internal_bed = new t_internal_bed();
            t_internal_bed.InternalRoomID = internalRoomID;
            t_internal_bed.InternalID = internalID;
            t_internal_bed.BedID = bedID;
            return t_internal_bed;
        }
        private int _InternalRoomID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int InternalRoomID
        {
            get
            {
                return _InternalRoomID;
            }
            set
            {
                if (_InternalRoomID != value)
                {
                    this.ReportPropertyChanging("InternalRoomID");
                    this._InternalRoomID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InternalRoomID");
                }
            }
        }
        private int _InternalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                this.ReportPropertyChanging("InternalID");
                this._InternalID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InternalID");
            }
        }
        private int _BedID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BedID
        {
            get
            {
                return _BedID;
            }
            set
            {
                this.ReportPropertyChanging("BedID");
                this._BedID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BedID");
            }
        }
        private Nullable<global::System.DateTime> _BeginDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BeginDate
        {
            get
            {
                return _BeginDate;
            }
            set
            {
                this.ReportPropertyChanging("BeginDate");
                this._BeginDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<int> _NumberDay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NumberDay
        {
            get
            {
                return _NumberDay;
            }
            set
            {
                this.ReportPropertyChanging("NumberDay");
                this._NumberDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberDay");
            }
        }
        private Nullable<decimal> _Price;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
            }
        }
        private string _TypeDay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TypeDay
        {
            get
            {
                return _TypeDay;
            }
            set
            {
                this.ReportPropertyChanging("TypeDay");
                this._TypeDay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeDay");
            }
        }
        private Nullable<decimal> _Money;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
        private Nullable<bool> _InsureUse;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                this.ReportPropertyChanging("InsureUse");
                this._InsureUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsureUse");
            }
        }
        private string _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_3", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal", value);
                }
            }
        }
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_4", "t_room_bed")]
        public t_room_bed t_room_bed
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_room_bed> t_room_bedReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_canlamsang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_internal_canlamsang : EntityObject
    {
        public static t_internal_canlamsang Createt_internal_canlamsang(int id, int internalID)
        {
            t_internal_canlamsang t_internal_canlamsang = new t_internal_canlamsang();
            t_internal_canlamsang.ID = id;
            t_internal_canlamsang.InternalID = internalID;
            return t_internal_canlamsang;
        }
        private int _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _InternalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                this.ReportPropertyChanging("InternalID");
                this._InternalID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InternalID");
            }
        }
        private string _Content;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                this.ReportPropertyChanging("Content");
                this._Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal", value);
                }
            }
        }
    }
}
