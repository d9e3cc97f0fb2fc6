/*
 * Maps one row of an invoice table in the dentistry model to an Entity Framework EntityObject. The
 * row carries general invoice fields, seller and buyer details, payment and totals, send state,
 * and links to a branch, an employee and a patient. The static factory fills every non-nullable
 * column through the public setters. Every scalar setter then runs the same pipeline: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * and a partial Changed hook. Three pairs of navigation properties delegate to the inherited
 * RelationshipManager, keyed by association name and role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_invoice_viettel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_invoice_viettel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_invoice_viettel object.
        /// </summary>
        /// <param name="invoiceID">Initial value of InvoiceID.</param>
        /// <param name="generalInvoiceInfo_templateCode">Initial value of the GeneralInvoiceInfo_templateCode property.</param>
        /// <param name="generalInvoiceInfo_invoiceSeries">Initial value of the GeneralInvoiceInfo_invoiceSeries property.</param>
        /// <param name="generalInvoiceInfo_currencyCode">Initial value of the GeneralInvoiceInfo_currencyCode property.</param>
        /// <param name="generalInvoiceInfo_paymentStatus">Initial value of the GeneralInvoiceInfo_paymentStatus property.</param>
        /// <param name="sellerInfo_sellerLegalName">Initial value of the SellerInfo_sellerLegalName property.</param>
        /// <param name="sellerInfo_sellerTaxCode">Initial value of the SellerInfo_sellerTaxCode property.</param>
        /// <param name="sellerInfo_sellerAddressLine">Initial value of the SellerInfo_sellerAddressLine property.</param>
        /// <param name="payments_paymentMethodName">Initial value of the Payments_paymentMethodName property.</param>
        /// <param name="summarizeInfo_totalAmountWithoutTax">Initial value of the SummarizeInfo_totalAmountWithoutTax property.</param>
        /// <param name="summarizeInfo_totalTaxAmount">Initial value of the SummarizeInfo_totalTaxAmount property.</param>
        /// <param name="summarizeInfo_totalAmountWithTax">Initial value of the SummarizeInfo_totalAmountWithTax property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        public static t_invoice_viettel Createt_invoice_viettel(global::System.Int32 invoiceID, global::System.String generalInvoiceInfo_templateCode, global::System.String generalInvoiceInfo_invoiceSeries, global::System.String generalInvoiceInfo_currencyCode, global::System.Boolean generalInvoiceInfo_paymentStatus, global::System.String sellerInfo_sellerLegalName, global::System.String sellerInfo_sellerTaxCode, global::System.String sellerInfo_sellerAddressLine, global::System.String payments_paymentMethodName, global::System.Decimal summarizeInfo_totalAmountWithoutTax, global::System.Decimal summarizeInfo_totalTaxAmount, global::System.Decimal summarizeInfo_totalAmountWithTax, global::System.String status, global::System.DateTime createDate, global::System.Int64 patientID)
        {
            // The instance is built with the parameterless constructor and filled through the
            // public setters rather than the backing fields, so each assignment goes through
            // validation and change notification. If any setter throws, for example when a
            // required string is passed as null, the partly filled object is abandoned and nothing
            // is returned. The new object is not attached to any ObjectContext, so the caller must
            // add it to one before SaveChanges can insert it.
            t_invoice_viettel t_invoice_viettel = new t_invoice_viettel();
            // The key is assigned first. A new instance starts with the backing field at 0, so if
            // invoiceID is 0 the key setter's equality guard skips the write and raises no
            // notification. Any other value, say 15, runs the full pipeline. Optional columns such
            // as BranchID, SendDate or BuyerInfo_buyerName stay null and must be set afterwards if
            // needed.
            t_invoice_viettel.InvoiceID = invoiceID;
            // The parameter list covers exactly the fifteen properties marked IsNullable=false, so
            // every property that refuses null on write gets a value here. Each of the eight
            // required string arguments must be non-null, or its setter throws and the factory
            // stops at that line.
            t_invoice_viettel.GeneralInvoiceInfo_templateCode = generalInvoiceInfo_templateCode;
            t_invoice_viettel.GeneralInvoiceInfo_invoiceSeries = generalInvoiceInfo_invoiceSeries;
            t_invoice_viettel.GeneralInvoiceInfo_currencyCode = generalInvoiceInfo_currencyCode;
            // paymentStatus is a plain Boolean, so the caller must choose true or false up front.
            // Unlike the nullable GeneralInvoiceInfo_cusGetInvoiceRight, this flag has no unset
            // state.
            t_invoice_viettel.GeneralInvoiceInfo_paymentStatus = generalInvoiceInfo_paymentStatus;
            t_invoice_viettel.SellerInfo_sellerLegalName = sellerInfo_sellerLegalName;
            t_invoice_viettel.SellerInfo_sellerTaxCode = sellerInfo_sellerTaxCode;
            t_invoice_viettel.SellerInfo_sellerAddressLine = sellerInfo_sellerAddressLine;
            t_invoice_viettel.Payments_paymentMethodName = payments_paymentMethodName;
            // The three totals are stored independently, and nothing here derives one from the
            // others or checks that they agree. Passing 100000, 10000 and 110000 is consistent
            // only because the caller computed it that way; 100000, 10000 and 120000 would be
            // stored just the same.
            t_invoice_viettel.SummarizeInfo_totalAmountWithoutTax = summarizeInfo_totalAmountWithoutTax;
            t_invoice_viettel.SummarizeInfo_totalTaxAmount = summarizeInfo_totalTaxAmount;
            t_invoice_viettel.SummarizeInfo_totalAmountWithTax = summarizeInfo_totalAmountWithTax;
            // Status is a required string. This class does not restrict it to a set of values, so
            // any non-null text is accepted.
            t_invoice_viettel.Status = status;
            // CreateDate is a non-nullable DateTime, so passing default(DateTime) stores
            // DateTime.MinValue instead of marking the value as missing.
            t_invoice_viettel.CreateDate = createDate;
            // PatientID is an Int64, while InvoiceID, EmployeeID and BranchID are Int32. Code that
            // copies identifiers between these properties has to respect the different widths.
            t_invoice_viettel.PatientID = patientID;
            // The returned entity has no related branch, employee or patient until those
            // navigation properties are set or loaded.
            return t_invoice_viettel;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceID
        {
            get
            {
                return _InvoiceID;
            }
            set
            {
                // Only the key setter compares the incoming value before acting, so reassigning
                // the current key does nothing and raises no notification. Entity Framework's
                // change tracker rejects a real key change on an attached entity. This guard is
                // what lets code safely write the same key again, for example during a copy or a
                // re-bind.
                if (_InvoiceID != value)
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one, so an implementation can compare the two or throw to block the write.
                    // If no other part of this partial class implements the hook, C#
                    // partial-method rules drop the call and the evaluation of its argument.
                    InvoiceIDChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the tracker can capture the original
                    // value first. The string must match the property name exactly; renaming the
                    // property without updating it breaks change tracking for that member.
                    ReportPropertyChanging("InvoiceID");
                    // For a non-nullable value type, SetValidValue returns the value unchanged, so
                    // this line only keeps the key on the same write pattern as the other
                    // properties.
                    _InvoiceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvoiceID");
                    // The Changed hook runs after both notifications, so any implementation sees
                    // the value that was actually stored.
                    InvoiceIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the single entity-key property (EntityKeyProperty=true). It reads 0 in
        /// a freshly constructed instance until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _InvoiceID;
        /// <summary>
        /// These bodiless partial declarations are extension points for other parts of the partial
        /// class. By C# rules they return void and are implicitly private, so outside code cannot
        /// call them.
        /// </summary>
        partial void InvoiceIDChanging(global::System.Int32 value);
        partial void InvoiceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_transactionUuid
        {
            get
            {
                return _GeneralInvoiceInfo_transactionUuid;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Writing the same value again
                // still raises PropertyChanging and PropertyChanged and reaches the change
                // tracker.
                GeneralInvoiceInfo_transactionUuidChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_transactionUuid");
                // The second argument, true, lets SetValidValue accept null, matching
                // IsNullable=true on the attribute above. The two must agree: the attribute
                // describes the column to the model, and this argument enforces the rule on write.
                _GeneralInvoiceInfo_transactionUuid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_transactionUuid");
                GeneralInvoiceInfo_transactionUuidChanged();
            }
        }
        /// <summary>
        /// Starts as null in a new instance, and the factory never assigns it.
        /// </summary>
        private global::System.String _GeneralInvoiceInfo_transactionUuid;
        partial void GeneralInvoiceInfo_transactionUuidChanging(global::System.String value);
        partial void GeneralInvoiceInfo_transactionUuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GeneralInvoiceInfo_invoiceType
        {
            get
            {
                return _GeneralInvoiceInfo_invoiceType;
            }
            set
            {
                GeneralInvoiceInfo_invoiceTypeChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceType");
                // For Nullable<Int32>, SetValidValue passes the value through, null included. A
                // null invoice type is therefore distinct from 0, which is a real stored value.
                _GeneralInvoiceInfo_invoiceType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceType");
                GeneralInvoiceInfo_invoiceTypeChanged();
            }
        }
        /// <summary>
        /// This optional numeric field stays null unless a caller sets it after creation.
        /// </summary>
        private Nullable<global::System.Int32> _GeneralInvoiceInfo_invoiceType;
        partial void GeneralInvoiceInfo_invoiceTypeChanging(Nullable<global::System.Int32> value);
        partial void GeneralInvoiceInfo_invoiceTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_templateCode
        {
            get
            {
                return _GeneralInvoiceInfo_templateCode;
            }
            set
            {
                GeneralInvoiceInfo_templateCodeChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_templateCode");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null, before the field is written. ReportPropertyChanging has already run by
                // then, so listeners may see a Changing event with no matching Changed.
                _GeneralInvoiceInfo_templateCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_templateCode");
                GeneralInvoiceInfo_templateCodeChanged();
            }
        }
        /// <summary>
        /// Required column; it is non-null only after the factory or a caller has assigned it,
        /// because a new instance starts with null here.
        /// </summary>
        private global::System.String _GeneralInvoiceInfo_templateCode;
        partial void GeneralInvoiceInfo_templateCodeChanging(global::System.String value);
        partial void GeneralInvoiceInfo_templateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_invoiceSeries
        {
            get
            {
                return _GeneralInvoiceInfo_invoiceSeries;
            }
            set
            {
                GeneralInvoiceInfo_invoiceSeriesChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceSeries");
                // Same required-string rule as the template code: null throws, and this is one of
                // the values the factory demands.
                _GeneralInvoiceInfo_invoiceSeries = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceSeries");
                GeneralInvoiceInfo_invoiceSeriesChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_invoiceSeries;
        partial void GeneralInvoiceInfo_invoiceSeriesChanging(global::System.String value);
        partial void GeneralInvoiceInfo_invoiceSeriesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_invoiceNo
        {
            get
            {
                return _GeneralInvoiceInfo_invoiceNo;
            }
            set
            {
                GeneralInvoiceInfo_invoiceNoChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceNo");
                // Optional string the factory never sets. A saved invoice row may have no value
                // here until one is written later.
                _GeneralInvoiceInfo_invoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceNo");
                GeneralInvoiceInfo_invoiceNoChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_invoiceNo;
        partial void GeneralInvoiceInfo_invoiceNoChanging(global::System.String value);
        partial void GeneralInvoiceInfo_invoiceNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_SoHoaDon_TheoThuTu
        {
            get
            {
                return _GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
            }
            set
            {
                GeneralInvoiceInfo_SoHoaDon_TheoThuTuChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
                // Nullable string kept separately from GeneralInvoiceInfo_invoiceNo. Nothing in
                // this class keeps the two in step.
                _GeneralInvoiceInfo_SoHoaDon_TheoThuTu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
                GeneralInvoiceInfo_SoHoaDon_TheoThuTuChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
        partial void GeneralInvoiceInfo_SoHoaDon_TheoThuTuChanging(global::System.String value);
        partial void GeneralInvoiceInfo_SoHoaDon_TheoThuTuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_maCQT
        {
            get
            {
                return _GeneralInvoiceInfo_maCQT;
            }
            set
            {
                GeneralInvoiceInfo_maCQTChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_maCQT");
                // Optional string: null is accepted and stored as is, and no format check is
                // applied here.
                _GeneralInvoiceInfo_maCQT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_maCQT");
                GeneralInvoiceInfo_maCQTChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_maCQT;
        partial void GeneralInvoiceInfo_maCQTChanging(global::System.String value);
        partial void GeneralInvoiceInfo_maCQTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GeneralInvoiceInfo_invoiceIssuedDate
        {
            get
            {
                return _GeneralInvoiceInfo_invoiceIssuedDate;
            }
            set
            {
                GeneralInvoiceInfo_invoiceIssuedDateChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceIssuedDate");
                // Nullable DateTime, unlike the required CreateDate. This class neither relates
                // the two dates nor checks their order.
                _GeneralInvoiceInfo_invoiceIssuedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceIssuedDate");
                GeneralInvoiceInfo_invoiceIssuedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _GeneralInvoiceInfo_invoiceIssuedDate;
        partial void GeneralInvoiceInfo_invoiceIssuedDateChanging(Nullable<global::System.DateTime> value);
        partial void GeneralInvoiceInfo_invoiceIssuedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_currencyCode
        {
            get
            {
                return _GeneralInvoiceInfo_currencyCode;
            }
            set
            {
                GeneralInvoiceInfo_currencyCodeChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_currencyCode");
                // Required string. Only null is refused, so the class does not check the contents
                // against any list of currencies.
                _GeneralInvoiceInfo_currencyCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_currencyCode");
                GeneralInvoiceInfo_currencyCodeChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_currencyCode;
        partial void GeneralInvoiceInfo_currencyCodeChanging(global::System.String value);
        partial void GeneralInvoiceInfo_currencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GeneralInvoiceInfo_adjustmentType
        {
            get
            {
                return _GeneralInvoiceInfo_adjustmentType;
            }
            set
            {
                GeneralInvoiceInfo_adjustmentTypeChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_adjustmentType");
                // Stored as a nullable string, while GeneralInvoiceInfo_invoiceType is a nullable
                // Int32. The two differ in type and are not cross-checked here.
                _GeneralInvoiceInfo_adjustmentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_adjustmentType");
                GeneralInvoiceInfo_adjustmentTypeChanged();
            }
        }
        private global::System.String _GeneralInvoiceInfo_adjustmentType;
        partial void GeneralInvoiceInfo_adjustmentTypeChanging(global::System.String value);
        partial void GeneralInvoiceInfo_adjustmentTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean GeneralInvoiceInfo_paymentStatus
        {
            get
            {
                return _GeneralInvoiceInfo_paymentStatus;
            }
            set
            {
                GeneralInvoiceInfo_paymentStatusChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_paymentStatus");
                // SetValidValue returns the Boolean unchanged. A new instance holds false until
                // the factory assigns the caller's choice.
                _GeneralInvoiceInfo_paymentStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_paymentStatus");
                GeneralInvoiceInfo_paymentStatusChanged();
            }
        }
        private global::System.Boolean _GeneralInvoiceInfo_paymentStatus;
        partial void GeneralInvoiceInfo_paymentStatusChanging(global::System.Boolean value);
        partial void GeneralInvoiceInfo_paymentStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GeneralInvoiceInfo_cusGetInvoiceRight
        {
            get
            {
                return _GeneralInvoiceInfo_cusGetInvoiceRight;
            }
            set
            {
                GeneralInvoiceInfo_cusGetInvoiceRightChanging(value);
                ReportPropertyChanging("GeneralInvoiceInfo_cusGetInvoiceRight");
                // This flag has three states: true, false and null. Null means nothing was
                // recorded, which code reading it must handle separately from false.
                _GeneralInvoiceInfo_cusGetInvoiceRight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_cusGetInvoiceRight");
                GeneralInvoiceInfo_cusGetInvoiceRightChanged();
            }
        }
        private Nullable<global::System.Boolean> _GeneralInvoiceInfo_cusGetInvoiceRight;
        partial void GeneralInvoiceInfo_cusGetInvoiceRightChanging(Nullable<global::System.Boolean> value);
        partial void GeneralInvoiceInfo_cusGetInvoiceRightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SellerInfo_sellerLegalName
        {
            get
            {
                return _SellerInfo_sellerLegalName;
            }
            set
            {
                SellerInfo_sellerLegalNameChanging(value);
                ReportPropertyChanging("SellerInfo_sellerLegalName");
                // Three seller fields (legal name, tax code and address line) are required and
                // filled by the factory; the seller phone number is the only optional seller
                // field.
                _SellerInfo_sellerLegalName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerLegalName");
                SellerInfo_sellerLegalNameChanged();
            }
        }
        private global::System.String _SellerInfo_sellerLegalName;
        partial void SellerInfo_sellerLegalNameChanging(global::System.String value);
        partial void SellerInfo_sellerLegalNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SellerInfo_sellerTaxCode
        {
            get
            {
                return _SellerInfo_sellerTaxCode;
            }
            set
            {
                SellerInfo_sellerTaxCodeChanging(value);
                ReportPropertyChanging("SellerInfo_sellerTaxCode");
                // The tax code is held as a string, so leading zeros or separators in the supplied
                // text are kept exactly as given.
                _SellerInfo_sellerTaxCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerTaxCode");
                SellerInfo_sellerTaxCodeChanged();
            }
        }
        private global::System.String _SellerInfo_sellerTaxCode;
        partial void SellerInfo_sellerTaxCodeChanging(global::System.String value);
        partial void SellerInfo_sellerTaxCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SellerInfo_sellerAddressLine
        {
            get
            {
                return _SellerInfo_sellerAddressLine;
            }
            set
            {
                SellerInfo_sellerAddressLineChanging(value);
                ReportPropertyChanging("SellerInfo_sellerAddressLine");
                // Required like the other seller identity fields: null throws ConstraintException
                // before the field changes.
                _SellerInfo_sellerAddressLine = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerAddressLine");
                SellerInfo_sellerAddressLineChanged();
            }
        }
        private global::System.String _SellerInfo_sellerAddressLine;
        partial void SellerInfo_sellerAddressLineChanging(global::System.String value);
        partial void SellerInfo_sellerAddressLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SellerInfo_sellerPhoneNumber
        {
            get
            {
                return _SellerInfo_sellerPhoneNumber;
            }
            set
            {
                SellerInfo_sellerPhoneNumberChanging(value);
                ReportPropertyChanging("SellerInfo_sellerPhoneNumber");
                // The only optional seller property, so the factory leaves it null and it can be
                // written or cleared later.
                _SellerInfo_sellerPhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SellerInfo_sellerPhoneNumber");
                SellerInfo_sellerPhoneNumberChanged();
            }
        }
        private global::System.String _SellerInfo_sellerPhoneNumber;
        partial void SellerInfo_sellerPhoneNumberChanging(global::System.String value);
        partial void SellerInfo_sellerPhoneNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerName
        {
            get
            {
                return _BuyerInfo_buyerName;
            }
            set
            {
                BuyerInfo_buyerNameChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerName");
                // Every BuyerInfo_ property is nullable and absent from the factory, so an invoice
                // row can exist with no buyer data at all. Consumers must treat each buyer field
                // as possibly null.
                _BuyerInfo_buyerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerName");
                BuyerInfo_buyerNameChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerName;
        partial void BuyerInfo_buyerNameChanging(global::System.String value);
        partial void BuyerInfo_buyerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerLegalName
        {
            get
            {
                return _BuyerInfo_buyerLegalName;
            }
            set
            {
                BuyerInfo_buyerLegalNameChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerLegalName");
                // Kept separately from BuyerInfo_buyerName. Neither value is filled from the other
                // when one is missing.
                _BuyerInfo_buyerLegalName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerLegalName");
                BuyerInfo_buyerLegalNameChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerLegalName;
        partial void BuyerInfo_buyerLegalNameChanging(global::System.String value);
        partial void BuyerInfo_buyerLegalNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerTaxCode
        {
            get
            {
                return _BuyerInfo_buyerTaxCode;
            }
            set
            {
                BuyerInfo_buyerTaxCodeChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerTaxCode");
                // Nullable string, unlike the required seller tax code, so a buyer without a tax
                // code is representable.
                _BuyerInfo_buyerTaxCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerTaxCode");
                BuyerInfo_buyerTaxCodeChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerTaxCode;
        partial void BuyerInfo_buyerTaxCodeChanging(global::System.String value);
        partial void BuyerInfo_buyerTaxCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerAddressLine
        {
            get
            {
                return _BuyerInfo_buyerAddressLine;
            }
            set
            {
                BuyerInfo_buyerAddressLineChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerAddressLine");
                // Optional address line. Null is allowed and no length or format check happens in
                // this setter.
                _BuyerInfo_buyerAddressLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerAddressLine");
                BuyerInfo_buyerAddressLineChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerAddressLine;
        partial void BuyerInfo_buyerAddressLineChanging(global::System.String value);
        partial void BuyerInfo_buyerAddressLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerEmail
        {
            get
            {
                return _BuyerInfo_buyerEmail;
            }
            set
            {
                BuyerInfo_buyerEmailChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerEmail");
                // Any string, including text that is not an e-mail address, is accepted. Only the
                // nullability flag is enforced here.
                _BuyerInfo_buyerEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerEmail");
                BuyerInfo_buyerEmailChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerEmail;
        partial void BuyerInfo_buyerEmailChanging(global::System.String value);
        partial void BuyerInfo_buyerEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerIdType
        {
            get
            {
                return _BuyerInfo_buyerIdType;
            }
            set
            {
                BuyerInfo_buyerIdTypeChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerIdType");
                // Optional identifier type kept as free text. This class does not tie it to
                // BuyerInfo_buyerIdNo or require the two to be set together.
                _BuyerInfo_buyerIdType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerIdType");
                BuyerInfo_buyerIdTypeChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerIdType;
        partial void BuyerInfo_buyerIdTypeChanging(global::System.String value);
        partial void BuyerInfo_buyerIdTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerIdNo
        {
            get
            {
                return _BuyerInfo_buyerIdNo;
            }
            set
            {
                BuyerInfo_buyerIdNoChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerIdNo");
                // Nullable identifier number. It can be set without a matching
                // BuyerInfo_buyerIdType, because neither setter looks at the other.
                _BuyerInfo_buyerIdNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerIdNo");
                BuyerInfo_buyerIdNoChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerIdNo;
        partial void BuyerInfo_buyerIdNoChanging(global::System.String value);
        partial void BuyerInfo_buyerIdNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerCode
        {
            get
            {
                return _BuyerInfo_buyerCode;
            }
            set
            {
                BuyerInfo_buyerCodeChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerCode");
                // Optional buyer code string. Null clears it, and the write still raises both
                // change notifications.
                _BuyerInfo_buyerCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerCode");
                BuyerInfo_buyerCodeChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerCode;
        partial void BuyerInfo_buyerCodeChanging(global::System.String value);
        partial void BuyerInfo_buyerCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BuyerInfo_buyerBirthDay
        {
            get
            {
                return _BuyerInfo_buyerBirthDay;
            }
            set
            {
                BuyerInfo_buyerBirthDayChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerBirthDay");
                // Nullable DateTime passed through SetValidValue unchanged. Null means no birth
                // date was recorded.
                _BuyerInfo_buyerBirthDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyerInfo_buyerBirthDay");
                BuyerInfo_buyerBirthDayChanged();
            }
        }
        private Nullable<global::System.DateTime> _BuyerInfo_buyerBirthDay;
        partial void BuyerInfo_buyerBirthDayChanging(Nullable<global::System.DateTime> value);
        partial void BuyerInfo_buyerBirthDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuyerInfo_buyerPhoneNumber
        {
            get
            {
                return _BuyerInfo_buyerPhoneNumber;
            }
            set
            {
                BuyerInfo_buyerPhoneNumberChanging(value);
                ReportPropertyChanging("BuyerInfo_buyerPhoneNumber");
                // Optional phone number with no format validation. Both buyer and seller phone
                // numbers accept null.
                _BuyerInfo_buyerPhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerPhoneNumber");
                BuyerInfo_buyerPhoneNumberChanged();
            }
        }
        private global::System.String _BuyerInfo_buyerPhoneNumber;
        partial void BuyerInfo_buyerPhoneNumberChanging(global::System.String value);
        partial void BuyerInfo_buyerPhoneNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Payments_paymentMethodName
        {
            get
            {
                return _Payments_paymentMethodName;
            }
            set
            {
                Payments_paymentMethodNameChanging(value);
                ReportPropertyChanging("Payments_paymentMethodName");
                // The only required payment field and one of the factory's parameters. Null throws
                // ConstraintException before anything is stored.
                _Payments_paymentMethodName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Payments_paymentMethodName");
                Payments_paymentMethodNameChanged();
            }
        }
        private global::System.String _Payments_paymentMethodName;
        partial void Payments_paymentMethodNameChanging(global::System.String value);
        partial void Payments_paymentMethodNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SummarizeInfo_totalAmountWithoutTax
        {
            get
            {
                return _SummarizeInfo_totalAmountWithoutTax;
            }
            set
            {
                SummarizeInfo_totalAmountWithoutTaxChanging(value);
                ReportPropertyChanging("SummarizeInfo_totalAmountWithoutTax");
                // Decimal values pass through SetValidValue as is. No rounding, sign check or
                // comparison with the other totals happens in this setter.
                _SummarizeInfo_totalAmountWithoutTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithoutTax");
                SummarizeInfo_totalAmountWithoutTaxChanged();
            }
        }
        private global::System.Decimal _SummarizeInfo_totalAmountWithoutTax;
        partial void SummarizeInfo_totalAmountWithoutTaxChanging(global::System.Decimal value);
        partial void SummarizeInfo_totalAmountWithoutTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SummarizeInfo_totalTaxAmount
        {
            get
            {
                return _SummarizeInfo_totalTaxAmount;
            }
            set
            {
                SummarizeInfo_totalTaxAmountChanging(value);
                ReportPropertyChanging("SummarizeInfo_totalTaxAmount");
                // The tax amount is not recomputed from the other totals. Changing
                // SummarizeInfo_totalAmountWithoutTax leaves this value as it was.
                _SummarizeInfo_totalTaxAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalTaxAmount");
                SummarizeInfo_totalTaxAmountChanged();
            }
        }
        private global::System.Decimal _SummarizeInfo_totalTaxAmount;
        partial void SummarizeInfo_totalTaxAmountChanging(global::System.Decimal value);
        partial void SummarizeInfo_totalTaxAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SummarizeInfo_totalAmountWithTax
        {
            get
            {
                return _SummarizeInfo_totalAmountWithTax;
            }
            set
            {
                SummarizeInfo_totalAmountWithTaxChanging(value);
                ReportPropertyChanging("SummarizeInfo_totalAmountWithTax");
                // Changing this total does not update SummarizeInfo_totalAmountWithTaxInWords, so
                // the caller must rewrite both to keep them in agreement.
                _SummarizeInfo_totalAmountWithTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithTax");
                SummarizeInfo_totalAmountWithTaxChanged();
            }
        }
        private global::System.Decimal _SummarizeInfo_totalAmountWithTax;
        partial void SummarizeInfo_totalAmountWithTaxChanging(global::System.Decimal value);
        partial void SummarizeInfo_totalAmountWithTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SummarizeInfo_totalAmountWithTaxInWords
        {
            get
            {
                return _SummarizeInfo_totalAmountWithTaxInWords;
            }
            set
            {
                SummarizeInfo_totalAmountWithTaxInWordsChanging(value);
                ReportPropertyChanging("SummarizeInfo_totalAmountWithTaxInWords");
                // Optional text stored as given. It is not generated from
                // SummarizeInfo_totalAmountWithTax anywhere in this class.
                _SummarizeInfo_totalAmountWithTaxInWords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithTaxInWords");
                SummarizeInfo_totalAmountWithTaxInWordsChanged();
            }
        }
        private global::System.String _SummarizeInfo_totalAmountWithTaxInWords;
        partial void SummarizeInfo_totalAmountWithTaxInWordsChanging(global::System.String value);
        partial void SummarizeInfo_totalAmountWithTaxInWordsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                StatusChanging(value);
                ReportPropertyChanging("Status");
                // Required string. Null throws ConstraintException; any non-null text is accepted,
                // because no allowed-value list is checked.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                StatusChanged();
            }
        }
        private global::System.String _Status;
        partial void StatusChanging(global::System.String value);
        partial void StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                CreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // SetValidValue returns the DateTime unchanged. No time-zone or kind conversion is
                // applied here.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                CreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void CreateDateChanging(global::System.DateTime value);
        partial void CreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                EmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // Nullable Int32 stored separately from the t_employee navigation property below.
                // This setter does not load or change that relationship itself.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                EmployeeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
        partial void EmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void EmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SendDate
        {
            get
            {
                return _SendDate;
            }
            set
            {
                SendDateChanging(value);
                ReportPropertyChanging("SendDate");
                // Null until a caller records one; the factory leaves it unset.
                _SendDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendDate");
                SendDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _SendDate;
        partial void SendDateChanging(Nullable<global::System.DateTime> value);
        partial void SendDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendError
        {
            get
            {
                return _SendError;
            }
            set
            {
                SendErrorChanging(value);
                ReportPropertyChanging("SendError");
                // Optional text. Null clears it, and nothing here ties its presence to SendDate
                // being set.
                _SendError = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SendError");
                SendErrorChanged();
            }
        }
        private global::System.String _SendError;
        partial void SendErrorChanging(global::System.String value);
        partial void SendErrorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                BranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                // Nullable Int32 stored alongside the t_branch navigation property. Writing it
                // here does not by itself touch the relationship object.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                BranchIDChanged();
            }
        }
        private Nullable<global::System.Int32> _BranchID;
        partial void BranchIDChanging(Nullable<global::System.Int32> value);
        partial void BranchIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                PatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                // Required Int64 with no nullability check, since a value type can't be null. A
                // new instance holds 0 until the factory assigns it.
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                PatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void PatientIDChanging(global::System.Int64 value);
        partial void PatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionID
        {
            get
            {
                return _TransactionID;
            }
            set
            {
                TransactionIDChanging(value);
                ReportPropertyChanging("TransactionID");
                // Kept separately from GeneralInvoiceInfo_transactionUuid. The two string
                // identifiers are not linked or synchronized by this class.
                _TransactionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionID");
                TransactionIDChanged();
            }
        }
        private global::System.String _TransactionID;
        partial void TransactionIDChanging(global::System.String value);
        partial void TransactionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReservationCode
        {
            get
            {
                return _ReservationCode;
            }
            set
            {
                ReservationCodeChanging(value);
                ReportPropertyChanging("ReservationCode");
                // Optional string, last scalar column. The same notification pipeline runs on
                // every write, even when the value is unchanged.
                _ReservationCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReservationCode");
                ReservationCodeChanged();
            }
        }
        private global::System.String _ReservationCode;
        partial void ReservationCodeChanging(global::System.String value);
        partial void ReservationCodeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the Value of the EntityReference for the branch association. It is null
                // when no branch is related or the reference has not been loaded. XmlIgnore and
                // SoapIgnore keep XML serializers from following this link, while DataMember lets
                // the DataContract serializer include it. IsReference=true on the class lets that
                // serializer handle the back-references without looping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value;
            }
            // Assigning sets the reference's Value, which adds or replaces the related branch in
            // the RelationshipManager. Assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without reading the related branch. BrowsableAttribute(false) hides it
                // from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, which installs it
                // for this association and role, as happens when a serialized entity is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Same pattern as the branch, using the employee association and role. Value is
                // null until an employee is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value;
            }
            // Assigning null removes the employee relationship. Any non-null employee replaces the
            // current one in the RelationshipManager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Gives direct access to the employee EntityReference, for explicit loading or for
                // reading the related key without materialising the employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee");
            }
            set
            {
                // Null is skipped, as with the branch reference. A non-null EntityReference is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reads the related patient through the patient association. Value is null when
                // the reference is not loaded or no patient is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value;
            }
            // The related patient is set through the reference's Value. Assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Returns the patient EntityReference, so code can call Load or inspect EntityKey
                // before touching the patient object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient");
            }
            set
            {
                // A null value does nothing. Any other reference is passed to
                // InitializeRelatedReference for the patient association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion

    }
}
