/*
 * Holds one t_invoice_viettel row as a change-tracked entity of flat scalar members. Their
 * prefixes group general invoice data, seller, buyer, payment and summary totals, followed by send
 * results and links to branch, employee, patient and item rows. The static factory sets the
 * fifteen non-nullable members, and every other scalar starts null or at its type default. Each
 * setter brackets its store with changing/changed notifications for the owning context. Navigation
 * members hold no fields and go through the relationship manager by association name. No member
 * copies a scalar ID into its navigation member or derives one total from another.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_invoice_viettel type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_invoice_viettel.cs (the fullest version in the repository), since this
    /// part's context or code names it.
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
        /// <param name="invoiceID">Initial value of the InvoiceID property.</param>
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
            // Every parameter maps to a member marked IsNullable=false, so the factory covers
            // exactly what such a row requires. Optional members stay null until set: the invoice
            // number, buyer data, EmployeeID, BranchID, SendDate and the navigation links. The
            // item collection starts empty. Assignments run in order, so a failure on one leaves
            // nothing returned.
            t_invoice_viettel t_invoice_viettel = new t_invoice_viettel();
            t_invoice_viettel.InvoiceID = invoiceID;
            // The string arguments pass through setters that reject null, so
            // Createt_invoice_viettel(1, null, ...) throws at this assignment; empty strings pass
            // without complaint.
            t_invoice_viettel.GeneralInvoiceInfo_templateCode = generalInvoiceInfo_templateCode;
            t_invoice_viettel.GeneralInvoiceInfo_invoiceSeries = generalInvoiceInfo_invoiceSeries;
            t_invoice_viettel.GeneralInvoiceInfo_currencyCode = generalInvoiceInfo_currencyCode;
            // paymentStatus is a plain bool, so an object built with new instead of the factory
            // holds false rather than an unknown state.
            t_invoice_viettel.GeneralInvoiceInfo_paymentStatus = generalInvoiceInfo_paymentStatus;
            t_invoice_viettel.SellerInfo_sellerLegalName = sellerInfo_sellerLegalName;
            t_invoice_viettel.SellerInfo_sellerTaxCode = sellerInfo_sellerTaxCode;
            t_invoice_viettel.SellerInfo_sellerAddressLine = sellerInfo_sellerAddressLine;
            t_invoice_viettel.Payments_paymentMethodName = payments_paymentMethodName;
            // The three totals are stored exactly as passed and never derived. With 100 without
            // tax and 10 tax, the caller must pass 110 as the with-tax total itself. No member
            // adds them, and a mismatched 105 would be kept as given.
            t_invoice_viettel.SummarizeInfo_totalAmountWithoutTax = summarizeInfo_totalAmountWithoutTax;
            t_invoice_viettel.SummarizeInfo_totalTaxAmount = summarizeInfo_totalTaxAmount;
            t_invoice_viettel.SummarizeInfo_totalAmountWithTax = summarizeInfo_totalAmountWithTax;
            t_invoice_viettel.Status = status;
            // CreateDate is a required DateTime; an object made with new and never assigned keeps
            // DateTime.MinValue.
            t_invoice_viettel.CreateDate = createDate;
            // PatientID is 64-bit while the other IDs are 32-bit; an int argument widens to it
            // implicitly.
            t_invoice_viettel.PatientID = patientID;
            return t_invoice_viettel;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The only key member: EntityKeyProperty=true marks this scalar as the row's identity, and
        /// IsNullable=false forbids an empty key.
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
                // Equal values are skipped, so reassigning the current key reports nothing. A new
                // object already holds 0, so passing 0 to the factory raises no notification for
                // InvoiceID.
                if (_InvoiceID != value)
                {
                    ReportPropertyChanging("InvoiceID");
                    // A non-nullable Int32 has nothing to reject, so the validation call returns
                    // the value unchanged.
                    _InvoiceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvoiceID");
                }
            }
        }
        private global::System.Int32 _InvoiceID;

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
                // Unlike the key, ordinary setters report on every assignment. Writing the same
                // UUID twice raises two changing/changed pairs, one per assignment, with no
                // comparison against the old text.
                ReportPropertyChanging("GeneralInvoiceInfo_transactionUuid");
                // The true flag lets a null transaction UUID be stored; the text itself is not
                // checked for any format.
                _GeneralInvoiceInfo_transactionUuid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_transactionUuid");
            }
        }
        private global::System.String _GeneralInvoiceInfo_transactionUuid;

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
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceType");
                // The Nullable<int> overload passes null straight through, so an unset invoice
                // type stays null rather than becoming 0.
                _GeneralInvoiceInfo_invoiceType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceType");
            }
        }
        private Nullable<global::System.Int32> _GeneralInvoiceInfo_invoiceType;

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
                ReportPropertyChanging("GeneralInvoiceInfo_templateCode");
                // Required string: false makes null throw here, which is how the factory rejects a
                // missing template code.
                _GeneralInvoiceInfo_templateCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_templateCode");
            }
        }
        private global::System.String _GeneralInvoiceInfo_templateCode;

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
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceSeries");
                // Same non-null rule as the template code; length and pattern are not checked
                // before the store.
                _GeneralInvoiceInfo_invoiceSeries = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceSeries");
            }
        }
        private global::System.String _GeneralInvoiceInfo_invoiceSeries;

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
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceNo");
                // The invoice number may be null, so a row can be held while the number is still
                // unset.
                _GeneralInvoiceInfo_invoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceNo");
            }
        }
        private global::System.String _GeneralInvoiceInfo_invoiceNo;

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
                ReportPropertyChanging("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
                // Nullable string stored as given; null and an empty string remain distinct values
                // after assignment.
                _GeneralInvoiceInfo_SoHoaDon_TheoThuTu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_SoHoaDon_TheoThuTu");
            }
        }
        private global::System.String _GeneralInvoiceInfo_SoHoaDon_TheoThuTu;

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
                ReportPropertyChanging("GeneralInvoiceInfo_maCQT");
                // Another nullable string with no validation beyond the null rule, so any text,
                // including whitespace, is kept.
                _GeneralInvoiceInfo_maCQT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_maCQT");
            }
        }
        private global::System.String _GeneralInvoiceInfo_maCQT;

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
                ReportPropertyChanging("GeneralInvoiceInfo_invoiceIssuedDate");
                // Nullable DateTime; nothing compares it with CreateDate, so an issued date
                // earlier than the creation date is accepted.
                _GeneralInvoiceInfo_invoiceIssuedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_invoiceIssuedDate");
            }
        }
        private Nullable<global::System.DateTime> _GeneralInvoiceInfo_invoiceIssuedDate;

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
                ReportPropertyChanging("GeneralInvoiceInfo_currencyCode");
                // The currency code must be non-null, but any string passes, whether a
                // three-letter code or an empty one.
                _GeneralInvoiceInfo_currencyCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GeneralInvoiceInfo_currencyCode");
            }
        }
        private global::System.String _GeneralInvoiceInfo_currencyCode;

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
                ReportPropertyChanging("GeneralInvoiceInfo_adjustmentType");
                // Adjustment type is optional text; assigning null leaves it unset without error.
                _GeneralInvoiceInfo_adjustmentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralInvoiceInfo_adjustmentType");
            }
        }
        private global::System.String _GeneralInvoiceInfo_adjustmentType;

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
                ReportPropertyChanging("GeneralInvoiceInfo_paymentStatus");
                // Boolean values cannot be null, so this setter never throws; each assignment
                // still reports a change.
                _GeneralInvoiceInfo_paymentStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_paymentStatus");
            }
        }
        private global::System.Boolean _GeneralInvoiceInfo_paymentStatus;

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
                ReportPropertyChanging("GeneralInvoiceInfo_cusGetInvoiceRight");
                // Nullable<bool> keeps three states: true, false and null, which is what a new
                // object holds.
                _GeneralInvoiceInfo_cusGetInvoiceRight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralInvoiceInfo_cusGetInvoiceRight");
            }
        }
        private Nullable<global::System.Boolean> _GeneralInvoiceInfo_cusGetInvoiceRight;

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
                ReportPropertyChanging("SellerInfo_sellerLegalName");
                // Seller legal name, tax code and address all use the false flag, so the factory
                // demands all three and none may later be set to null.
                _SellerInfo_sellerLegalName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerLegalName");
            }
        }
        private global::System.String _SellerInfo_sellerLegalName;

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
                ReportPropertyChanging("SellerInfo_sellerTaxCode");
                // A tax code of any length or content is accepted, provided it is not null.
                _SellerInfo_sellerTaxCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerTaxCode");
            }
        }
        private global::System.String _SellerInfo_sellerTaxCode;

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
                ReportPropertyChanging("SellerInfo_sellerAddressLine");
                // The address line follows the same rule: assigning null after construction throws
                // instead of clearing the member.
                _SellerInfo_sellerAddressLine = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SellerInfo_sellerAddressLine");
            }
        }
        private global::System.String _SellerInfo_sellerAddressLine;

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
                ReportPropertyChanging("SellerInfo_sellerPhoneNumber");
                // Seller phone is the only optional seller member; null is stored without error.
                _SellerInfo_sellerPhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SellerInfo_sellerPhoneNumber");
            }
        }
        private global::System.String _SellerInfo_sellerPhoneNumber;

        /// <summary>
        /// Every buyer member is nullable and absent from the factory, so an invoice can carry no
        /// buyer details at all.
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
                ReportPropertyChanging("BuyerInfo_buyerName");
                _BuyerInfo_buyerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerName");
            }
        }
        private global::System.String _BuyerInfo_buyerName;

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
                ReportPropertyChanging("BuyerInfo_buyerLegalName");
                // Buyer legal name and buyer name are stored separately; setting one leaves the
                // other as it was.
                _BuyerInfo_buyerLegalName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerLegalName");
            }
        }
        private global::System.String _BuyerInfo_buyerLegalName;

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
                ReportPropertyChanging("BuyerInfo_buyerTaxCode");
                // Buyer tax code, unlike the seller's, accepts null, so the two sides of the
                // invoice follow different rules for the same kind of data.
                _BuyerInfo_buyerTaxCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerTaxCode");
            }
        }
        private global::System.String _BuyerInfo_buyerTaxCode;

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
                ReportPropertyChanging("BuyerInfo_buyerAddressLine");
                _BuyerInfo_buyerAddressLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerAddressLine");
            }
        }
        private global::System.String _BuyerInfo_buyerAddressLine;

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
                ReportPropertyChanging("BuyerInfo_buyerEmail");
                // The e-mail text is not checked for format; any string or null is stored.
                _BuyerInfo_buyerEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerEmail");
            }
        }
        private global::System.String _BuyerInfo_buyerEmail;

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
                ReportPropertyChanging("BuyerInfo_buyerIdType");
                // Id type and id number are independent nullable strings; nothing requires the
                // number when a type is present.
                _BuyerInfo_buyerIdType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerIdType");
            }
        }
        private global::System.String _BuyerInfo_buyerIdType;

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
                ReportPropertyChanging("BuyerInfo_buyerIdNo");
                _BuyerInfo_buyerIdNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerIdNo");
            }
        }
        private global::System.String _BuyerInfo_buyerIdNo;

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
                ReportPropertyChanging("BuyerInfo_buyerCode");
                // Buyer code is optional and stored without any lookup against other rows.
                _BuyerInfo_buyerCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerCode");
            }
        }
        private global::System.String _BuyerInfo_buyerCode;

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
                ReportPropertyChanging("BuyerInfo_buyerBirthDay");
                // Birth day is a Nullable<DateTime>; null passes through and no range check
                // applies.
                _BuyerInfo_buyerBirthDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyerInfo_buyerBirthDay");
            }
        }
        private Nullable<global::System.DateTime> _BuyerInfo_buyerBirthDay;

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
                ReportPropertyChanging("BuyerInfo_buyerPhoneNumber");
                // Buyer phone, like the seller phone, is optional and stored without checks.
                _BuyerInfo_buyerPhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuyerInfo_buyerPhoneNumber");
            }
        }
        private global::System.String _BuyerInfo_buyerPhoneNumber;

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
                ReportPropertyChanging("Payments_paymentMethodName");
                // Payment method name is required, which is why it appears among the factory's
                // parameters; assigning null later throws.
                _Payments_paymentMethodName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Payments_paymentMethodName");
            }
        }
        private global::System.String _Payments_paymentMethodName;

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
                ReportPropertyChanging("SummarizeInfo_totalAmountWithoutTax");
                // Decimal keeps base-10 amounts exact, so 0.1 plus 0.2 is stored as 0.3 with no
                // binary rounding. No rounding to currency units happens in the setter.
                _SummarizeInfo_totalAmountWithoutTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithoutTax");
            }
        }
        private global::System.Decimal _SummarizeInfo_totalAmountWithoutTax;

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
                ReportPropertyChanging("SummarizeInfo_totalTaxAmount");
                // Tax amount is stored independently; changing it does not update either
                // neighbouring total.
                _SummarizeInfo_totalTaxAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalTaxAmount");
            }
        }
        private global::System.Decimal _SummarizeInfo_totalTaxAmount;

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
                ReportPropertyChanging("SummarizeInfo_totalAmountWithTax");
                // The with-tax total is also independent. After 100 and 10 are set on the other
                // totals, this member still holds whatever value was last assigned here.
                _SummarizeInfo_totalAmountWithTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithTax");
            }
        }
        private global::System.Decimal _SummarizeInfo_totalAmountWithTax;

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
                ReportPropertyChanging("SummarizeInfo_totalAmountWithTaxInWords");
                // The amount in words is free text, never computed from the with-tax total, and
                // may be null.
                _SummarizeInfo_totalAmountWithTaxInWords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SummarizeInfo_totalAmountWithTaxInWords");
            }
        }
        private global::System.String _SummarizeInfo_totalAmountWithTaxInWords;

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
                ReportPropertyChanging("Status");
                // Status is required text; any non-null string is accepted, since no list of
                // allowed values is checked here.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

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
                ReportPropertyChanging("CreateDate");
                // The setter accepts any DateTime, including DateTime.MinValue, without comparing
                // it to the send or issue dates.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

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
                ReportPropertyChanging("EmployeeID");
                // EmployeeID is nullable and independent of the t_employee navigation below; this
                // setter does not touch the relationship.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;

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
                ReportPropertyChanging("SendDate");
                // SendDate and SendError are separate nullable members; nothing here clears one
                // when the other is set.
                _SendDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendDate");
            }
        }
        private Nullable<global::System.DateTime> _SendDate;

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
                ReportPropertyChanging("SendError");
                // Error text is stored as given, null included.
                _SendError = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SendError");
            }
        }
        private global::System.String _SendError;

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
                ReportPropertyChanging("BranchID");
                // BranchID may be null. Like EmployeeID, this class does not keep it in step with
                // the t_branch navigation.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private Nullable<global::System.Int32> _BranchID;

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
                ReportPropertyChanging("PatientID");
                // PatientID is required but, as a value type, can never be null; an object built
                // with new holds 0 until assigned.
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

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
                ReportPropertyChanging("TransactionID");
                // Transaction ID is optional and separate from GeneralInvoiceInfo_transactionUuid;
                // nothing here keeps the two equal.
                _TransactionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionID");
            }
        }
        private global::System.String _TransactionID;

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
                ReportPropertyChanging("ReservationCode");
                // Reservation code is optional text stored without validation.
                _ReservationCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReservationCode");
            }
        }
        private global::System.String _ReservationCode;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Reference navigations are left out of XML and SOAP serialization but kept as data
        /// members. IsReference on the class lets shared or circular object graphs be written once
        /// per object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Reads the Value of the reference found by association and role name; it is null
                // when no related branch is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value;
            }
            // Assigning through Value changes only the relationship; assigning null unlinks the
            // branch without deleting it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to read its key or load it.
        /// Browsable(false) hides it from design-time property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                // Returns the same relationship-manager reference whose Value the t_branch
                // property reads, so loading through it fills the value t_branch returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored, so a deserializer that supplies no reference leaves the
                // manager's own reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_invoice_viettel_ibfk_1", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// The employee link follows the branch pattern: a plain property for the related object
        /// plus a Reference property for its wrapper.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Same lookup as the branch, using association t_invoice_viettel_ibfk_3; the
                // string must match the model exactly or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value;
            }
            // Assigning an employee goes through the reference's Value, so EmployeeID above is not
            // written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference behind t_employee, the same object the property
                // above reads its Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee");
            }
            set
            {
                // Null is skipped here, as for the branch reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_invoice_viettel_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Item rows form a collection rather than a single reference, so this member has no
        /// companion Reference property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo")]
        public EntityCollection<t_invoice_viettel_iteminfo> t_invoice_viettel_iteminfo
        {
            get
            {
                // Returns the manager's collection for this association; adding an item to it
                // links that item to the invoice.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel_iteminfo>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo");
            }
            set
            {
                // A null assignment is skipped, so the collection cannot be replaced with null and
                // stays usable.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel_iteminfo>("dentistryModel.t_invoice_viettel_iteminfo_ibfk_1", "t_invoice_viettel_iteminfo", value);
                }
            }
        }

        /// <summary>
        /// The patient link is serialized under the same rules as the branch and employee
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Patient link via t_invoice_viettel_ibfk_2. This Value and the PatientID scalar
                // are separate members, and this class does not copy one into the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value;
            }
            // Writing Value links the invoice to the given patient; null removes the link only,
            // leaving the patient row in place.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Wrapper for the patient link, the object whose Value t_patient reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient");
            }
            set
            {
                // As with the other references, only a non-null EntityReference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_invoice_viettel_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
