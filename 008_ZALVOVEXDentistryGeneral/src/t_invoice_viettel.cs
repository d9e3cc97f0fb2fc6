/*
 * Holds one invoice record as an Entity Framework entity object mapped to the model type
 * t_invoice_viettel. It has one property per scalar column and navigation properties for the
 * linked branch, employee, patient and item-info rows. A static factory fills every column the
 * model marks non-nullable, and the remaining columns are set afterwards through their properties.
 * Each scalar setter places its assignment between ReportPropertyChanging and
 * ReportPropertyChanged so the tracking context sees the change, and passes the value through
 * StructuralObject.SetValidValue, which rejects null for required strings. Navigation properties
 * keep no fields; they read and write through the relationship manager the entity inherits.
 */
namespace ZALVOVEX.Dentistry.General {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Objects;
    
    
    /// <summary>
    /// The model attribute binds this class to entity type t_invoice_viettel in namespace
    /// dentistryModel, so the metadata must declare those exact names. DataContract with
    /// IsReference set makes the serializer write each object once and refer back to it afterwards,
    /// so cycles formed through the navigation properties do not recurse endlessly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_invoice_viettel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_invoice_viettel : EntityObject {
        /// <summary>
        /// Builds an entity with every non-nullable column supplied, while every nullable column
        /// stays null. Each assignment runs through its property setter, so change notifications
        /// fire. A null passed for any required string, such as templateCode, invoiceSeries or
        /// status, makes SetValidValue throw before the object is returned. The result is a new
        /// object that no context tracks until it is added to one.
        /// </summary>
        public static t_invoice_viettel Createt_invoice_viettel(int invoiceID, string generalInvoiceInfo_templateCode, string generalInvoiceInfo_invoiceSeries, string generalInvoiceInfo_currencyCode, bool generalInvoiceInfo_paymentStatus, string sellerInfo_sellerLegalName, string sellerInfo_sellerTaxCode, string sellerInfo_sellerAddressLine, string payments_paymentMethodName, decimal summarizeInfo_totalAmountWithoutTax, decimal summarizeInfo_totalTaxAmount, decimal summarizeInfo_totalAmountWithTax, string status, global::System.DateTime createDate, long patientID) {
            t_invoice_viettel t_invoice_viettel = new t_invoice_viettel();
            t_invoice_viettel.InvoiceID = invoiceID;
            t_invoice_viettel.GeneralInvoiceInfo_templateCode = generalInvoiceInfo_templateCode;
            t_invoice_viettel.GeneralInvoiceInfo_invoiceSeries = generalInvoiceInfo_invoiceSeries;
            t_invoice_viettel.GeneralInvoiceInfo_currencyCode = generalInvoiceInfo_currencyCode;
            t_invoice_viettel.GeneralInvoiceInfo_paymentStatus = generalInvoiceInfo_paymentStatus;
            t_invoice_viettel.SellerInfo_sellerLegalName = sellerInfo_sellerLegalName;
            t_invoice_viettel.SellerInfo_sellerTaxCode = sellerInfo_sellerTaxCode;
            t_invoice_viettel.SellerInfo_sellerAddressLine = sellerInfo_sellerAddressLine;
            t_invoice_viettel.Payments_paymentMethodName = payments_paymentMethodName;
            t_invoice_viettel.SummarizeInfo_totalAmountWithoutTax = summarizeInfo_totalAmountWithoutTax;
            t_invoice_viettel.SummarizeInfo_totalTaxAmount = summarizeInfo_totalTaxAmount;
            t_invoice_viettel.SummarizeInfo_totalAmountWithTax = summarizeInfo_totalAmountWithTax;
            // Status is required, so an empty string is accepted here but null throws.
            t_invoice_viettel.Status = status;
            t_invoice_viettel.CreateDate = createDate;
            t_invoice_viettel.PatientID = patientID;
            // Returns the filled object without attaching it anywhere; callers add it to a context
            // themselves.
            return t_invoice_viettel;
        }
        #region Primitive Properties
        
        /// <summary>
        /// InvoiceID is the entity key (EntityKeyProperty=true, not nullable) and the only column
        /// typed as the key of this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int InvoiceID {
            get {
                return _InvoiceID;
            }
            set {
                // This is the only setter that compares before reporting. Assigning 5 when the
                // field already holds 5 does nothing, while assigning 6 raises both notifications.
                // Entity Framework refuses key changes on tracked entities, so this guard keeps an
                // equal reassignment from reaching that refusal.
                if (_InvoiceID != value) {
                    this.ReportPropertyChanging("InvoiceID");
                    // For an int, SetValidValue returns the value unchanged; the call mirrors the
                    // string setters, where it does validate.
                    _InvoiceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InvoiceID");
                }
            }
        }
        private int _InvoiceID;
        
        /// <summary>
        /// An optional string: SetValidValue(value, true) lets null through, so unset or cleared
        /// values are stored as null. Unlike the key, this setter and every other non-key setter
        /// notify on each assignment, even when the new value equals the old one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_transactionUuid {
            get {
                return _GeneralInvoiceInfo_transactionUuid;
            }
            set {
                // ReportPropertyChanging must run before the field is written and
                // ReportPropertyChanged after it, so the tracker can capture the old value and
                // then record the new one. Dropping or swapping either call would leave the
                // property's modified state wrong.
                this.ReportPropertyChanging("GeneralInvoiceInfo_transactionUuid");
                _GeneralInvoiceInfo_transactionUuid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralInvoiceInfo_transactionUuid");
            }
        }
        private string _GeneralInvoiceInfo_transactionUuid;
        
        /// <summary>
        /// A nullable int column; SetValidValue returns the value as is, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GeneralInvoiceInfo_invoiceType {
            get {
                return _GeneralInvoiceInfo_invoiceType;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_invoiceType");
                _GeneralInvoiceInfo_invoiceType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneralInvoiceInfo_invoiceType");
            }
        }
        private Nullable<int> _GeneralInvoiceInfo_invoiceType;
        
        /// <summary>
        /// A required string: SetValidValue(value, false) throws a ConstraintException on null, so
        /// this field can never be cleared through the property. Only null is rejected, so an empty
        /// string still passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_templateCode {
            get {
                return _GeneralInvoiceInfo_templateCode;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_templateCode");
                _GeneralInvoiceInfo_templateCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GeneralInvoiceInfo_templateCode");
            }
        }
        private string _GeneralInvoiceInfo_templateCode;
        
        /// <summary>
        /// Required like the template code; the factory's invoiceSeries argument lands here and is
        /// checked the same way on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_invoiceSeries {
            get {
                return _GeneralInvoiceInfo_invoiceSeries;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_invoiceSeries");
                _GeneralInvoiceInfo_invoiceSeries = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GeneralInvoiceInfo_invoiceSeries");
            }
        }
        private string _GeneralInvoiceInfo_invoiceSeries;
        
        /// <summary>
        /// Optional; no code here fills it, so it holds whatever a caller assigns and is null by
        /// default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_invoiceNo {
            get {
                return _GeneralInvoiceInfo_invoiceNo;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_invoiceNo");
                _GeneralInvoiceInfo_invoiceNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralInvoiceInfo_invoiceNo");
            }
        }
        private string _GeneralInvoiceInfo_invoiceNo;
        
        /// <summary>
        /// The name is used as it stands; this is an optional string with the same null-passing
        /// setter as the invoice number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_SoHoaDon_TheoThuTu {
            get {
                return _GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
                _GeneralInvoiceInfo_SoHoaDon_TheoThuTu = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
            }
        }
        private string _GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
        
        /// <summary>
        /// Another optional string; null is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_maCQT {
            get {
                return _GeneralInvoiceInfo_maCQT;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_maCQT");
                _GeneralInvoiceInfo_maCQT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralInvoiceInfo_maCQT");
            }
        }
        private string _GeneralInvoiceInfo_maCQT;
        
        /// <summary>
        /// The issued date is nullable and separate from the required CreateDate, so a row can
        /// carry a CreateDate with no issued date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GeneralInvoiceInfo_invoiceIssuedDate {
            get {
                return _GeneralInvoiceInfo_invoiceIssuedDate;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_invoiceIssuedDate");
                _GeneralInvoiceInfo_invoiceIssuedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneralInvoiceInfo_invoiceIssuedDate");
            }
        }
        private Nullable<global::System.DateTime> _GeneralInvoiceInfo_invoiceIssuedDate;
        
        /// <summary>
        /// A required currency code stored as text; nothing here checks its format, so any non-null
        /// string is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_currencyCode {
            get {
                return _GeneralInvoiceInfo_currencyCode;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_currencyCode");
                _GeneralInvoiceInfo_currencyCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GeneralInvoiceInfo_currencyCode");
            }
        }
        private string _GeneralInvoiceInfo_currencyCode;
        
        /// <summary>
        /// An optional string with no allowed values checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GeneralInvoiceInfo_adjustmentType {
            get {
                return _GeneralInvoiceInfo_adjustmentType;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_adjustmentType");
                _GeneralInvoiceInfo_adjustmentType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralInvoiceInfo_adjustmentType");
            }
        }
        private string _GeneralInvoiceInfo_adjustmentType;
        
        /// <summary>
        /// Payment status is a required plain bool, so it always has a value, and false is both its
        /// default and a real stored state. The nullable flag below can also hold null as a third
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool GeneralInvoiceInfo_paymentStatus {
            get {
                return _GeneralInvoiceInfo_paymentStatus;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_paymentStatus");
                _GeneralInvoiceInfo_paymentStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneralInvoiceInfo_paymentStatus");
            }
        }
        private bool _GeneralInvoiceInfo_paymentStatus;
        
        /// <summary>
        /// A Nullable&lt;bool&gt;, so true, false and null are all distinct stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> GeneralInvoiceInfo_cusGetInvoiceRight {
            get {
                return _GeneralInvoiceInfo_cusGetInvoiceRight;
            }
            set {
                this.ReportPropertyChanging("GeneralInvoiceInfo_cusGetInvoiceRight");
                _GeneralInvoiceInfo_cusGetInvoiceRight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneralInvoiceInfo_cusGetInvoiceRight");
            }
        }
        private Nullable<bool> _GeneralInvoiceInfo_cusGetInvoiceRight;
        
        /// <summary>
        /// The first three seller fields are required strings supplied by the factory; each one's
        /// null check happens in SetValidValue at assignment time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SellerInfo_sellerLegalName {
            get {
                return _SellerInfo_sellerLegalName;
            }
            set {
                this.ReportPropertyChanging("SellerInfo_sellerLegalName");
                _SellerInfo_sellerLegalName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SellerInfo_sellerLegalName");
            }
        }
        private string _SellerInfo_sellerLegalName;
        
        /// <summary>
        /// Required like the legal name; its content is not validated beyond the null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SellerInfo_sellerTaxCode {
            get {
                return _SellerInfo_sellerTaxCode;
            }
            set {
                this.ReportPropertyChanging("SellerInfo_sellerTaxCode");
                _SellerInfo_sellerTaxCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SellerInfo_sellerTaxCode");
            }
        }
        private string _SellerInfo_sellerTaxCode;
        
        /// <summary>
        /// Required; an empty address string passes, but null throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SellerInfo_sellerAddressLine {
            get {
                return _SellerInfo_sellerAddressLine;
            }
            set {
                this.ReportPropertyChanging("SellerInfo_sellerAddressLine");
                _SellerInfo_sellerAddressLine = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SellerInfo_sellerAddressLine");
            }
        }
        private string _SellerInfo_sellerAddressLine;
        
        /// <summary>
        /// The phone number is the only optional seller field, so it may stay null after the
        /// factory runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SellerInfo_sellerPhoneNumber {
            get {
                return _SellerInfo_sellerPhoneNumber;
            }
            set {
                this.ReportPropertyChanging("SellerInfo_sellerPhoneNumber");
                _SellerInfo_sellerPhoneNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SellerInfo_sellerPhoneNumber");
            }
        }
        private string _SellerInfo_sellerPhoneNumber;
        
        /// <summary>
        /// Every BuyerInfo field is optional and the factory takes none of them, so an invoice can
        /// be stored with no buyer details at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerName {
            get {
                return _BuyerInfo_buyerName;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerName");
                _BuyerInfo_buyerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerName");
            }
        }
        private string _BuyerInfo_buyerName;
        
        /// <summary>
        /// Optional and independent of BuyerInfo_buyerName; no code here copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerLegalName {
            get {
                return _BuyerInfo_buyerLegalName;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerLegalName");
                _BuyerInfo_buyerLegalName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerLegalName");
            }
        }
        private string _BuyerInfo_buyerLegalName;
        
        /// <summary>
        /// An optional string; no format check is applied to the tax code here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerTaxCode {
            get {
                return _BuyerInfo_buyerTaxCode;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerTaxCode");
                _BuyerInfo_buyerTaxCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerTaxCode");
            }
        }
        private string _BuyerInfo_buyerTaxCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerAddressLine {
            get {
                return _BuyerInfo_buyerAddressLine;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerAddressLine");
                _BuyerInfo_buyerAddressLine = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerAddressLine");
            }
        }
        private string _BuyerInfo_buyerAddressLine;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerEmail {
            get {
                return _BuyerInfo_buyerEmail;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerEmail");
                _BuyerInfo_buyerEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerEmail");
            }
        }
        private string _BuyerInfo_buyerEmail;
        
        /// <summary>
        /// The ID type and ID number are separate optional strings, and no code here requires one
        /// when the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerIdType {
            get {
                return _BuyerInfo_buyerIdType;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerIdType");
                _BuyerInfo_buyerIdType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerIdType");
            }
        }
        private string _BuyerInfo_buyerIdType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerIdNo {
            get {
                return _BuyerInfo_buyerIdNo;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerIdNo");
                _BuyerInfo_buyerIdNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerIdNo");
            }
        }
        private string _BuyerInfo_buyerIdNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerCode {
            get {
                return _BuyerInfo_buyerCode;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerCode");
                _BuyerInfo_buyerCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerCode");
            }
        }
        private string _BuyerInfo_buyerCode;
        
        /// <summary>
        /// The birth day is a nullable DateTime, unlike the other buyer fields, which are strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BuyerInfo_buyerBirthDay {
            get {
                return _BuyerInfo_buyerBirthDay;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerBirthDay");
                _BuyerInfo_buyerBirthDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyerInfo_buyerBirthDay");
            }
        }
        private Nullable<global::System.DateTime> _BuyerInfo_buyerBirthDay;
        
        /// <summary>
        /// An optional string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuyerInfo_buyerPhoneNumber {
            get {
                return _BuyerInfo_buyerPhoneNumber;
            }
            set {
                this.ReportPropertyChanging("BuyerInfo_buyerPhoneNumber");
                _BuyerInfo_buyerPhoneNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerInfo_buyerPhoneNumber");
            }
        }
        private string _BuyerInfo_buyerPhoneNumber;
        
        /// <summary>
        /// The payment method name is required and set by the factory; it is the only payments
        /// column on this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Payments_paymentMethodName {
            get {
                return _Payments_paymentMethodName;
            }
            set {
                this.ReportPropertyChanging("Payments_paymentMethodName");
                _Payments_paymentMethodName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Payments_paymentMethodName");
            }
        }
        private string _Payments_paymentMethodName;
        
        /// <summary>
        /// The three summary totals are required decimals, so amounts stay exact in base ten (0.1
        /// plus 0.2 is exactly 0.3). Each is stored as passed, and none is computed from the others
        /// here, so a caller that changes one total must set the rest itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SummarizeInfo_totalAmountWithoutTax {
            get {
                return _SummarizeInfo_totalAmountWithoutTax;
            }
            set {
                this.ReportPropertyChanging("SummarizeInfo_totalAmountWithoutTax");
                _SummarizeInfo_totalAmountWithoutTax = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SummarizeInfo_totalAmountWithoutTax");
            }
        }
        private decimal _SummarizeInfo_totalAmountWithoutTax;
        
        /// <summary>
        /// Set through the same unconditional notifying setter as the other totals; no range check
        /// applies, so negative amounts are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SummarizeInfo_totalTaxAmount {
            get {
                return _SummarizeInfo_totalTaxAmount;
            }
            set {
                this.ReportPropertyChanging("SummarizeInfo_totalTaxAmount");
                _SummarizeInfo_totalTaxAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SummarizeInfo_totalTaxAmount");
            }
        }
        private decimal _SummarizeInfo_totalTaxAmount;
        
        /// <summary>
        /// Stored as given; it is not checked against the two totals above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SummarizeInfo_totalAmountWithTax {
            get {
                return _SummarizeInfo_totalAmountWithTax;
            }
            set {
                this.ReportPropertyChanging("SummarizeInfo_totalAmountWithTax");
                _SummarizeInfo_totalAmountWithTax = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SummarizeInfo_totalAmountWithTax");
            }
        }
        private decimal _SummarizeInfo_totalAmountWithTax;
        
        /// <summary>
        /// An optional string that is not derived from SummarizeInfo_totalAmountWithTax, so
        /// changing that total leaves this text as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SummarizeInfo_totalAmountWithTaxInWords {
            get {
                return _SummarizeInfo_totalAmountWithTaxInWords;
            }
            set {
                this.ReportPropertyChanging("SummarizeInfo_totalAmountWithTaxInWords");
                _SummarizeInfo_totalAmountWithTaxInWords = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SummarizeInfo_totalAmountWithTaxInWords");
            }
        }
        private string _SummarizeInfo_totalAmountWithTaxInWords;
        
        /// <summary>
        /// A required free-form string; no set of allowed values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        private string _Status;
        
        /// <summary>
        /// A non-nullable DateTime. An entity built with new instead of the factory holds
        /// DateTime.MinValue until assigned, which is why the factory makes the caller supply it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// A nullable scalar kept alongside the t_employee navigation property below; no code in
        /// this class sets either one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<int> _EmployeeID;
        
        /// <summary>
        /// SendDate and SendError are both optional, and no code here ties them together, so either
        /// may be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SendDate {
            get {
                return _SendDate;
            }
            set {
                this.ReportPropertyChanging("SendDate");
                _SendDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SendDate");
            }
        }
        private Nullable<global::System.DateTime> _SendDate;
        
        /// <summary>
        /// An optional string; null and empty are both stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SendError {
            get {
                return _SendError;
            }
            set {
                this.ReportPropertyChanging("SendError");
                _SendError = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SendError");
            }
        }
        private string _SendError;
        
        /// <summary>
        /// A nullable scalar next to the t_branch navigation property; this class never reads or
        /// writes one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BranchID {
            get {
                return _BranchID;
            }
            set {
                this.ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }
        private Nullable<int> _BranchID;
        
        /// <summary>
        /// A required long, wider than the int key; the factory requires it, and it is 0 on an
        /// entity created with new.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PatientID {
            get {
                return _PatientID;
            }
            set {
                this.ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private long _PatientID;
        
        /// <summary>
        /// An optional string separate from GeneralInvoiceInfo_transactionUuid; no code here links
        /// the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TransactionID {
            get {
                return _TransactionID;
            }
            set {
                this.ReportPropertyChanging("TransactionID");
                _TransactionID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TransactionID");
            }
        }
        private string _TransactionID;
        
        /// <summary>
        /// The last scalar column, optional and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReservationCode {
            get {
                return _ReservationCode;
            }
            set {
                this.ReportPropertyChanging("ReservationCode");
                _ReservationCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReservationCode");
            }
        }
        private string _ReservationCode;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The reference to the related t_branch through association
        /// dentistryModel.t_invoice_viettel_ibfk_1. Reading returns the entity held by that
        /// reference or null, and assigning sets or clears the relationship in the relationship
        /// manager. XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the
        /// related graph, while DataMember keeps the property for DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_1", "t_branch")]
        public t_branch t_branch {
            get {
                // The association and role strings must match the model exactly; a mismatch shows
                // up only at run time, on first access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can load it, test IsLoaded or work with
        /// its entity key without going through Value. Browsable(false) hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch");
            }
            set {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference goes to InitializeRelatedReference instead of having its
                // Value copied.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch", value);
                }
            }
        }
        
        /// <summary>
        /// The employee reference uses association ibfk_3, while the patient uses ibfk_2 further
        /// down, so the numbers do not follow property order. Each string must stay with its own
        /// type when code is moved.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_employee")]
        public t_employee t_employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw reference for the employee association; it is hidden from property grids
        /// like the branch one.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee");
            }
            set {
                // Null is ignored here too; only a non-null reference is handed to the
                // relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// The collection of item-info rows linked through
        /// dentistryModel.t_invoice_viettel_iteminfo_ibfk_1. Its association name differs from the
        /// t_invoice_viettel_ibfk_ pattern of the three references, so copying one of those strings
        /// here would point at the wrong relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo")]
        public EntityCollection<t_invoice_viettel_iteminfo> t_invoice_viettel_iteminfo {
            get {
                // The getter returns the EntityCollection held by the relationship manager, so
                // callers add or remove items on it instead of replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel_iteminfo>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo");
            }
            set {
                // A null collection is ignored. A non-null one goes to InitializeRelatedCollection
                // rather than having its items copied into the existing collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel_iteminfo>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo", value);
                }
            }
        }
        
        /// <summary>
        /// The patient reference through association ibfk_2. It works like the branch and employee
        /// references: its Value is read and written through the relationship manager, and null
        /// clears it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_2", "t_patient")]
        public t_patient t_patient {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw patient reference for loading or key access, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient");
            }
            set {
                // As with the other reference setters, null leaves the patient relationship
                // unchanged.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
