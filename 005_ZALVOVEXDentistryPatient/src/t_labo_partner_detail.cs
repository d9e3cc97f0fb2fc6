/*
 * Maps one row of the dentistryModel entity t_labo_partner_detail onto an Entity Framework
 * EntityObject. The row holds a key ID, a PartnerID, a required LabTypeName, a UnitPrice, and
 * optional code, warranty and note columns. Every setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged so an object context can track the edit. Each
 * string setter passes SetValidValue a null flag that matches its IsNullable attribute. The
 * factory fills the four non-nullable members, and the t_labo_partner navigation pair reads and
 * writes one shared relationship reference through the RelationshipManager.
 */
namespace ZALVOVEX.Dentistry.Patient {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_partner_detail")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class t_labo_partner_detail : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new t_labo_partner_detail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="partnerID">Initial value of the PartnerID property.</param>
        /// <param name="labTypeName">Initial value of the LabTypeName property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static t_labo_partner_detail Createt_labo_partner_detail(int id, int partnerID, string labTypeName, decimal unitPrice) {
            // Values go through the public setters rather than the fields, so each one passes
            // SetValidValue; a null labTypeName throws here because LabTypeName is non-nullable,
            // and the optional columns keep their defaults (null).
            t_labo_partner_detail t_labo_partner_detail = new t_labo_partner_detail();
            // A new instance starts with ID 0, so Createt_labo_partner_detail(0, 5, "x", 1m)
            // leaves the key untouched and raises no change events, while an id of 7 reports a
            // change.
            t_labo_partner_detail.ID = id;
            t_labo_partner_detail.PartnerID = partnerID;
            t_labo_partner_detail.LabTypeName = labTypeName;
            t_labo_partner_detail.UnitPrice = unitPrice;
            return t_labo_partner_detail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                // Only the key setter compares before writing, so assigning the current value does
                // nothing; this keeps a same-value assignment on a tracked entity out of change
                // reporting, which Entity Framework rejects for key members.
                if (_ID != value) {
                    // Changing must be reported before the write and Changed after it, because the
                    // context captures the old value between the two; dropping or swapping either
                    // call puts tracking out of step.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PartnerID {
            get {
                return _PartnerID;
            }
            set {
                // Unlike the key, this setter reports a change on every assignment, even when the
                // new value equals the old one.
                this.ReportPropertyChanging("PartnerID");
                this._PartnerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartnerID");
            }
        }
        private int _PartnerID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LabTypeCode {
            get {
                return _LabTypeCode;
            }
            set {
                this.ReportPropertyChanging("LabTypeCode");
                // The true flag lets null through, matching IsNullable=true on LabTypeCode.
                this._LabTypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LabTypeCode");
            }
        }
        private string _LabTypeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LabTypeName {
            get {
                return _LabTypeName;
            }
            set {
                this.ReportPropertyChanging("LabTypeName");
                // With false, SetValidValue throws on null before the field is written, so
                // LabTypeName keeps its previous value even though the Changing notice was already
                // sent.
                this._LabTypeName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LabTypeName");
            }
        }
        private string _LabTypeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                // SetValidValue returns the decimal as given, so no range or scale check happens
                // here and a negative price is accepted at this point.
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WarrantyTimeType_Number {
            get {
                return _WarrantyTimeType_Number;
            }
            set {
                this.ReportPropertyChanging("WarrantyTimeType_Number");
                // A null Nullable<int> is stored as is, in line with the nullable attribute on
                // this column.
                this._WarrantyTimeType_Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WarrantyTimeType_Number");
            }
        }
        private Nullable<int> _WarrantyTimeType_Number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WarrantyTimeType_Text {
            get {
                return _WarrantyTimeType_Text;
            }
            set {
                this.ReportPropertyChanging("WarrantyTimeType_Text");
                // Null is allowed here, as it is for Notes below, unlike the required LabTypeName.
                this._WarrantyTimeType_Text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WarrantyTimeType_Text");
            }
        }
        private string _WarrantyTimeType_Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_partner_detail_ibfk_1", "t_labo_partner")]
        public t_labo_partner t_labo_partner {
            // The XML and SOAP serializers skip this property because of its ignore attributes,
            // but the data contract serializer writes it, and IsReference=true on the class lets a
            // shared partner object be written once.
            get {
                // The getter and setter here, and t_labo_partnerReference, all resolve the same
                // relationship name and role, so a change made through one is seen through the
                // other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value;
            }
            // Assigning null clears the link held by the reference.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_labo_partner> t_labo_partnerReference {
            get {
                // This returns the EntityReference itself, so callers can use its Load method or
                // its EntityKey instead of only the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner");
            }
            set {
                // A null value is ignored; a non-null reference is joined to this entity through
                // InitializeRelatedReference, which lets a serializer assign back the
                // DataMember-marked reference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner", value);
                }
            }
        }
        #endregion

    }
}
