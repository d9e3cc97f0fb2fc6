/*
 * Entity Framework entity object for one item line of an invoice, mapped to the
 * "t_invoice_viettel_iteminfo" type of the dentistryModel conceptual model and serializable as a
 * data contract that keeps object references. Every scalar property setter follows one sequence: a
 * partial Changing hook, ReportPropertyChanging, SetValidValue into the backing field,
 * ReportPropertyChanged, then a partial Changed hook. The object state manager uses that sequence
 * to track edits. The static factory fills every non-nullable property through those setters. The
 * parent t_invoice_viettel is reached through the relationship
 * "t_invoice_viettel_iteminfo_ibfk_1", which this code keeps separate from the InvoiceID scalar.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_invoice_viettel_iteminfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_invoice_viettel_iteminfo : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_invoice_viettel_iteminfo object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        /// <param name="lineNumber">Initial value of the LineNumber property.</param>
        /// <param name="itemName">Initial value of the ItemName property.</param>
        /// <param name="unitName">Initial value of the UnitName property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="itemTotalAmountWithoutTax">Initial value of the ItemTotalAmountWithoutTax property.</param>
        /// <param name="taxPercentage">Initial value of the TaxPercentage property.</param>
        /// <param name="taxAmount">Initial value of the TaxAmount property.</param>
        /// <param name="itemTotalAmountWithTax">Initial value of the ItemTotalAmountWithTax property.</param>
        /// <param name="invoiceID">Initial value of the InvoiceID property.</param>
        public static t_invoice_viettel_iteminfo Createt_invoice_viettel_iteminfo(global::System.Int32 itemID, global::System.Int32 lineNumber, global::System.String itemName, global::System.String unitName, global::System.Decimal unitPrice, global::System.Int32 quantity, global::System.Decimal itemTotalAmountWithoutTax, global::System.Decimal taxPercentage, global::System.Decimal taxAmount, global::System.Decimal itemTotalAmountWithTax, global::System.Int32 invoiceID) {
            // The object is built with the parameterless constructor, and each value is then
            // assigned through its public setter. That way the factory raises the same
            // notifications and partial hooks as a later edit. ItemCode is not a parameter and
            // stays null.
            t_invoice_viettel_iteminfo t_invoice_viettel_iteminfo = new t_invoice_viettel_iteminfo();
            // ItemID's setter skips equal values, so an itemID of 0 (the int default) runs no
            // hooks or notifications here. Any other value, such as 5, runs them all.
            t_invoice_viettel_iteminfo.ItemID = itemID;
            t_invoice_viettel_iteminfo.LineNumber = lineNumber;
            // ItemName and UnitName are validated as non-nullable (SetValidValue with false), so a
            // null itemName or unitName is refused at this point instead of being stored.
            t_invoice_viettel_iteminfo.ItemName = itemName;
            t_invoice_viettel_iteminfo.UnitName = unitName;
            t_invoice_viettel_iteminfo.UnitPrice = unitPrice;
            t_invoice_viettel_iteminfo.Quantity = quantity;
            // The amounts are stored exactly as passed. Nothing here derives a total from
            // UnitPrice and Quantity or a tax amount from TaxPercentage, so the caller must supply
            // values that agree with each other.
            t_invoice_viettel_iteminfo.ItemTotalAmountWithoutTax = itemTotalAmountWithoutTax;
            t_invoice_viettel_iteminfo.TaxPercentage = taxPercentage;
            t_invoice_viettel_iteminfo.TaxAmount = taxAmount;
            t_invoice_viettel_iteminfo.ItemTotalAmountWithTax = itemTotalAmountWithTax;
            t_invoice_viettel_iteminfo.InvoiceID = invoiceID;
            return t_invoice_viettel_iteminfo;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemID {
            // ItemID is the entity key (EntityKeyProperty=true), and it identifies this row to the
            // object state manager.
            get {
                return _ItemID;
            }
            set {
                // Only this setter compares against the current value first. Reassigning the same
                // key therefore never reaches ReportPropertyChanging, which refuses key changes on
                // an object the context is tracking.
                if (_ItemID != value) {
                    // The order matters. The Changing hook sees the new value before the field
                    // changes, and the field assignment must sit between ReportPropertyChanging
                    // and ReportPropertyChanged so the state manager can capture the original
                    // value.
                    ItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    ItemIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only through the ItemID setter so that changes are
        /// always reported.
        /// </summary>
        private global::System.Int32 _ItemID;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement; if none does, the
        /// calls in the setter have no effect.
        /// </summary>
        partial void ItemIDChanging(global::System.Int32 value);
        partial void ItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LineNumber {
            get {
                return _LineNumber;
            }
            set {
                // Unlike ItemID, there is no equality check here, so assigning the current
                // LineNumber again still raises both notifications and both hooks.
                LineNumberChanging(value);
                ReportPropertyChanging("LineNumber");
                _LineNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumber");
                LineNumberChanged();
            }
        }
        private global::System.Int32 _LineNumber;
        partial void LineNumberChanging(global::System.Int32 value);
        partial void LineNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemCode {
            get {
                return _ItemCode;
            }
            set {
                ItemCodeChanging(value);
                ReportPropertyChanging("ItemCode");
                // Passing true to SetValidValue allows null; ItemCode is the only nullable scalar
                // on this entity.
                _ItemCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemCode");
                ItemCodeChanged();
            }
        }
        private global::System.String _ItemCode;
        partial void ItemCodeChanging(global::System.String value);
        partial void ItemCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ItemName {
            get {
                return _ItemName;
            }
            set {
                ItemNameChanging(value);
                ReportPropertyChanging("ItemName");
                // Passing false makes SetValidValue refuse a null name.
                _ItemName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemName");
                ItemNameChanged();
            }
        }
        private global::System.String _ItemName;
        partial void ItemNameChanging(global::System.String value);
        partial void ItemNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UnitName {
            get {
                return _UnitName;
            }
            set {
                UnitNameChanging(value);
                ReportPropertyChanging("UnitName");
                // Same non-null rule as ItemName: a null UnitName is refused.
                _UnitName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitName");
                UnitNameChanged();
            }
        }
        private global::System.String _UnitName;
        partial void UnitNameChanging(global::System.String value);
        partial void UnitNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                UnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                // No range or scale check is made, so zero or negative prices are accepted as
                // given.
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                UnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void UnitPriceChanging(global::System.Decimal value);
        partial void UnitPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity {
            get {
                return _Quantity;
            }
            set {
                QuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Quantity is an int with no bounds check, so 0 or negative values pass through
                // unchanged.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                QuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        partial void QuantityChanging(global::System.Int32 value);
        partial void QuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ItemTotalAmountWithoutTax {
            get {
                return _ItemTotalAmountWithoutTax;
            }
            set {
                ItemTotalAmountWithoutTaxChanging(value);
                ReportPropertyChanging("ItemTotalAmountWithoutTax");
                // The stored total is independent of UnitPrice and Quantity; later edits to those
                // do not update it.
                _ItemTotalAmountWithoutTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemTotalAmountWithoutTax");
                ItemTotalAmountWithoutTaxChanged();
            }
        }
        private global::System.Decimal _ItemTotalAmountWithoutTax;
        partial void ItemTotalAmountWithoutTaxChanging(global::System.Decimal value);
        partial void ItemTotalAmountWithoutTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxPercentage {
            get {
                return _TaxPercentage;
            }
            set {
                TaxPercentageChanging(value);
                ReportPropertyChanging("TaxPercentage");
                // The percentage is kept as a raw decimal with no range check, and TaxAmount is
                // not recalculated when it changes.
                _TaxPercentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxPercentage");
                TaxPercentageChanged();
            }
        }
        private global::System.Decimal _TaxPercentage;
        partial void TaxPercentageChanging(global::System.Decimal value);
        partial void TaxPercentageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxAmount {
            get {
                return _TaxAmount;
            }
            set {
                TaxAmountChanging(value);
                ReportPropertyChanging("TaxAmount");
                // TaxAmount is written directly and is not tied to TaxPercentage or the untaxed
                // total by any code here.
                _TaxAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxAmount");
                TaxAmountChanged();
            }
        }
        private global::System.Decimal _TaxAmount;
        partial void TaxAmountChanging(global::System.Decimal value);
        partial void TaxAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ItemTotalAmountWithTax {
            get {
                return _ItemTotalAmountWithTax;
            }
            set {
                ItemTotalAmountWithTaxChanging(value);
                ReportPropertyChanging("ItemTotalAmountWithTax");
                // Like the other totals, this value is set explicitly and is not summed from the
                // untaxed total and TaxAmount.
                _ItemTotalAmountWithTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemTotalAmountWithTax");
                ItemTotalAmountWithTaxChanged();
            }
        }
        private global::System.Decimal _ItemTotalAmountWithTax;
        partial void ItemTotalAmountWithTaxChanging(global::System.Decimal value);
        partial void ItemTotalAmountWithTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceID {
            get {
                return _InvoiceID;
            }
            set {
                InvoiceIDChanging(value);
                ReportPropertyChanging("InvoiceID");
                // InvoiceID is stored on its own; this setter does not touch the t_invoice_viettel
                // navigation reference.
                _InvoiceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceID");
                InvoiceIDChanged();
            }
        }
        private global::System.Int32 _InvoiceID;
        partial void InvoiceIDChanging(global::System.Int32 value);
        partial void InvoiceIDChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel")]
        public t_invoice_viettel t_invoice_viettel {
            get {
                // Looks up the EntityReference for the "t_invoice_viettel" role of the
                // relationship and returns its Value. The value can be null when the parent is not
                // set or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel").Value;
            }
            // Writing through the same EntityReference lets the relationship manager update the
            // association rather than a field on this object.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_invoice_viettel> t_invoice_viettelReference {
            // Returns the reference object itself, so callers can use its members such as Load or
            // EntityKey instead of only the related entity.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel");
            }
            set {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference, which lets a
                // deserialized reference be attached to this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
