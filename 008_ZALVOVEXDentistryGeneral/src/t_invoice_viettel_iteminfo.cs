/*
 * Holds one line item of an invoice in dentistryModel as a change-tracked Entity Framework object.
 * A factory sets the eleven non-nullable values through the setters, and each scalar property
 * wraps a backing field with change notifications. A navigation pair links the item to its parent
 * t_invoice_viettel through the t_invoice_viettel_iteminfo_ibfk_1 association, which the
 * relationship manager holds. The class stores the price, quantity, tax and total values exactly
 * as given: it derives none of them from another and never checks that they agree.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_invoice_viettel_iteminfo type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_invoice_viettel_iteminfo.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_invoice_viettel_iteminfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_invoice_viettel_iteminfo : EntityObject
    {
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
        public static t_invoice_viettel_iteminfo Createt_invoice_viettel_iteminfo(global::System.Int32 itemID, global::System.Int32 lineNumber, global::System.String itemName, global::System.String unitName, global::System.Decimal unitPrice, global::System.Int32 quantity, global::System.Decimal itemTotalAmountWithoutTax, global::System.Decimal taxPercentage, global::System.Decimal taxAmount, global::System.Decimal itemTotalAmountWithTax, global::System.Int32 invoiceID)
        {
            // ItemCode, the only nullable column, is not a parameter and stays null after this
            // call. Every value goes through its setter, so a null itemName or unitName makes the
            // call throw before any object is returned.
            t_invoice_viettel_iteminfo t_invoice_viettel_iteminfo = new t_invoice_viettel_iteminfo();
            t_invoice_viettel_iteminfo.ItemID = itemID;
            t_invoice_viettel_iteminfo.LineNumber = lineNumber;
            t_invoice_viettel_iteminfo.ItemName = itemName;
            t_invoice_viettel_iteminfo.UnitName = unitName;
            t_invoice_viettel_iteminfo.UnitPrice = unitPrice;
            t_invoice_viettel_iteminfo.Quantity = quantity;
            t_invoice_viettel_iteminfo.ItemTotalAmountWithoutTax = itemTotalAmountWithoutTax;
            t_invoice_viettel_iteminfo.TaxPercentage = taxPercentage;
            t_invoice_viettel_iteminfo.TaxAmount = taxAmount;
            t_invoice_viettel_iteminfo.ItemTotalAmountWithTax = itemTotalAmountWithTax;
            t_invoice_viettel_iteminfo.InvoiceID = invoiceID;
            return t_invoice_viettel_iteminfo;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ItemID alone is the entity key. LineNumber and InvoiceID are ordinary columns, so the
        /// key does not encode the item's position or its invoice.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                // Assigning the key its current value skips the notifications. This matters
                // because Entity Framework rejects key changes on an entity that a context tracks.
                if (_ItemID != value)
                {
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        private global::System.Int32 _ItemID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LineNumber
        {
            get
            {
                return _LineNumber;
            }
            set
            {
                // Reports on every assignment, even when the same line number is set again. No
                // uniqueness among the lines of one invoice is checked here.
                ReportPropertyChanging("LineNumber");
                _LineNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumber");
            }
        }
        private global::System.Int32 _LineNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                ReportPropertyChanging("ItemCode");
                // The true argument marks the column as nullable, so a null code is stored as null
                // instead of being rejected.
                _ItemCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemCode");
            }
        }
        private global::System.String _ItemCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                ReportPropertyChanging("ItemName");
                // Passing false makes SetValidValue throw a ConstraintException for null, so
                // ItemName can never be set to null.
                _ItemName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemName");
            }
        }
        private global::System.String _ItemName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                ReportPropertyChanging("UnitName");
                // Follows the same non-null rule as ItemName. A null value throws after
                // ReportPropertyChanging has already run, so ReportPropertyChanged is never
                // reached for that assignment.
                _UnitName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitName");
            }
        }
        private global::System.String _UnitName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Changing Quantity leaves the stored totals untouched. An item holding Quantity 2
                // and ItemTotalAmountWithoutTax 200 still reports 200 after Quantity is set to 3,
                // so callers must update the totals themselves.
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ItemTotalAmountWithoutTax
        {
            get
            {
                return _ItemTotalAmountWithoutTax;
            }
            set
            {
                ReportPropertyChanging("ItemTotalAmountWithoutTax");
                _ItemTotalAmountWithoutTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemTotalAmountWithoutTax");
            }
        }
        private global::System.Decimal _ItemTotalAmountWithoutTax;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxPercentage
        {
            get
            {
                return _TaxPercentage;
            }
            set
            {
                ReportPropertyChanging("TaxPercentage");
                // The percentage is kept as a plain decimal with no range check, and setting it
                // does not recalculate TaxAmount.
                _TaxPercentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxPercentage");
            }
        }
        private global::System.Decimal _TaxPercentage;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxAmount
        {
            get
            {
                return _TaxAmount;
            }
            set
            {
                ReportPropertyChanging("TaxAmount");
                _TaxAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxAmount");
            }
        }
        private global::System.Decimal _TaxAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ItemTotalAmountWithTax
        {
            get
            {
                return _ItemTotalAmountWithTax;
            }
            set
            {
                // ItemTotalAmountWithTax is set independently of ItemTotalAmountWithoutTax and
                // TaxAmount. Updating only some of them can leave this value out of step with the
                // others.
                ReportPropertyChanging("ItemTotalAmountWithTax");
                _ItemTotalAmountWithTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemTotalAmountWithTax");
            }
        }
        private global::System.Decimal _ItemTotalAmountWithTax;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceID
        {
            get
            {
                return _InvoiceID;
            }
            set
            {
                // InvoiceID is a separate scalar from the t_invoice_viettel navigation below. This
                // setter writes only the number and never touches the relationship manager.
                ReportPropertyChanging("InvoiceID");
                _InvoiceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceID");
            }
        }
        private global::System.Int32 _InvoiceID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the parent invoice out of XML and SOAP output. DataMember
        /// keeps it in data-contract serialization, where IsReference on the class preserves shared
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel")]
        public t_invoice_viettel t_invoice_viettel
        {
            get
            {
                // Returns the invoice the relationship manager holds for this item, or null when
                // that end has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel").Value;
            }
            // Assigning through Value changes the related end in the relationship manager.
            // Assigning null removes this item's link to its invoice.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_invoice_viettel> t_invoice_viettelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel");
            }
            set
            {
                // A null assignment is ignored, so the reference already held stays in place. A
                // non-null EntityReference is passed to the manager to initialize the
                // t_invoice_viettel end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_invoice_viettel>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel", value);
                }
            }
        }

        #endregion
    }
}
