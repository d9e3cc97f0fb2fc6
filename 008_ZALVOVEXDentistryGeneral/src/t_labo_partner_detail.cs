/*
 * Maps one row of the t_labo_partner_detail table in dentistryModel onto an Entity Framework
 * EntityObject. Each row holds a lab type name, an optional code, a unit price, warranty fields
 * and notes for a partner. Every scalar setter runs the same sequence: the partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook. ReportPropertyChanging and
 * ReportPropertyChanged tell the change tracker and any PropertyChanging/PropertyChanged listeners
 * about the change. The t_labo_partner navigation property and t_labo_partnerReference reach the
 * same relationship through the RelationshipManager under the name t_labo_partner_detail_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.General
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_partner_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_labo_partner_detail : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Builds a detached instance with only the non-nullable values set. It assigns them
        /// through the public setters, so change notifications fire and a null labTypeName throws
        /// at once. LabTypeCode, both warranty fields and Notes stay null until assigned.
        /// </summary>
        public static t_labo_partner_detail Createt_labo_partner_detail(int id, int partnerID, string labTypeName, decimal unitPrice)
        {
            return new t_labo_partner_detail() { ID=id, PartnerID=partnerID, LabTypeName=labTypeName, UnitPrice=unitPrice };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// ID is the entity key, and its setter is the only one here that compares before
        /// notifying. Assigning 5 over a current 5 does nothing at all, while changing 5 to 6 runs
        /// the full hook-and-report sequence.
        /// </summary>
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
                    // The Changing hook and ReportPropertyChanging must run before the field is
                    // written, so the tracker can capture the value as it was; the Changed calls
                    // come only after the write.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        /// <summary>
        /// These partial hooks let another part of this partial class check or react to a new
        /// value. If nothing implements them, calls to them do nothing.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                // No equality check is made here, so assigning the PartnerID it already has still
                // reports a change to the tracker.
                OnPartnerIDChanging(value);
                ReportPropertyChanging("PartnerID");
                _PartnerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerID");
                OnPartnerIDChanged();
            }
        }
        private int _PartnerID;
        partial void OnPartnerIDChanging(int value);
        partial void OnPartnerIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LabTypeCode
        {
            get
            {
                return _LabTypeCode;
            }
            set
            {
                OnLabTypeCodeChanging(value);
                ReportPropertyChanging("LabTypeCode");
                // Passing true lets LabTypeCode be null, in line with IsNullable=true on its
                // attribute.
                _LabTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LabTypeCode");
                OnLabTypeCodeChanged();
            }
        }
        private string _LabTypeCode;
        partial void OnLabTypeCodeChanging(string value);
        partial void OnLabTypeCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LabTypeName
        {
            get
            {
                return _LabTypeName;
            }
            set
            {
                OnLabTypeNameChanging(value);
                ReportPropertyChanging("LabTypeName");
                // Passing false makes SetValidValue throw on null, so LabTypeName can never hold
                // null; an empty string still passes.
                _LabTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LabTypeName");
                OnLabTypeNameChanged();
            }
        }
        private string _LabTypeName;
        partial void OnLabTypeNameChanging(string value);
        partial void OnLabTypeNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                // The decimal is stored as given, with no range check, so zero or negative prices
                // are accepted.
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private decimal _UnitPrice;
        partial void OnUnitPriceChanging(decimal value);
        partial void OnUnitPriceChanged();

        /// <summary>
        /// The number and the text warranty values are separate nullable columns, and nothing in
        /// this class keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WarrantyTimeType_Number
        {
            get
            {
                return _WarrantyTimeType_Number;
            }
            set
            {
                OnWarrantyTimeType_NumberChanging(value);
                ReportPropertyChanging("WarrantyTimeType_Number");
                _WarrantyTimeType_Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarrantyTimeType_Number");
                OnWarrantyTimeType_NumberChanged();
            }
        }
        private Nullable<int> _WarrantyTimeType_Number;
        partial void OnWarrantyTimeType_NumberChanging(Nullable<int> value);
        partial void OnWarrantyTimeType_NumberChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WarrantyTimeType_Text
        {
            get
            {
                return _WarrantyTimeType_Text;
            }
            set
            {
                OnWarrantyTimeType_TextChanging(value);
                ReportPropertyChanging("WarrantyTimeType_Text");
                _WarrantyTimeType_Text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WarrantyTimeType_Text");
                OnWarrantyTimeType_TextChanged();
            }
        }
        private string _WarrantyTimeType_Text;
        partial void OnWarrantyTimeType_TextChanging(string value);
        partial void OnWarrantyTimeType_TextChanged();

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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
            
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related partner out of XML and SOAP output. DataMember
        /// keeps it in data-contract serialization, where IsReference=true on the class lets shared
        /// or cyclic references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_partner_detail_ibfk_1", "t_labo_partner")]
        public t_labo_partner t_labo_partner
        {
            get
            {
                // Returns whatever partner the reference currently holds, which is null if none is
                // attached or loaded. Assigning null through the setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or inspect the relationship.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_labo_partner> t_labo_partnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner");
            }
            set
            {
                // A null assignment is silently ignored and the existing reference is kept. A
                // non-null one is handed to InitializeRelatedReference under the same relationship
                // and role names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner", value);
                }
            }
        }

        #endregion
    
    }
}
