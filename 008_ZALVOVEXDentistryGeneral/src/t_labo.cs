/*
 * Models one t_labo row of dentistryModel as a change-tracked Entity Framework object. A factory
 * fills the ten non-nullable values through the setters and leaves every nullable column null.
 * Each scalar setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged, so a tracking context records the edit. Three association pairs link the
 * row to t_employee, t_patient and t_branch. They use the t_labo_ibfk_1, t_labo_ibfk_2 and
 * t_labo_ibfk_3 associations, all stored in the shared relationship manager. Dates, counts and
 * money values are kept exactly as assigned: none is computed from another.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_labo type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/ZALVOVEX.Dentistry.Report.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_labo : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_labo object.
        /// </summary>
        /// <param name="laboID">Initial value of the LaboID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="dateSend">Initial value of the DateSend property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="payment">Initial value of the Payment property.</param>
        /// <param name="debt">Initial value of the Debt property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_labo Createt_labo(global::System.Int32 laboID, global::System.Int64 patientID, global::System.DateTime dateSend, global::System.Int32 employeeID, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal money, global::System.Decimal payment, global::System.Decimal debt, global::System.Int32 branchID)
        {
            // Fills only the non-nullable values. DateRevieve, Labo, Specify, Location, Color,
            // Notes, HasRecieve, the warranty fields and the other nullable strings keep their
            // default of null, and no navigation reference is set.
            t_labo t_labo = new t_labo();
            t_labo.LaboID = laboID;
            t_labo.PatientID = patientID;
            t_labo.DateSend = dateSend;
            t_labo.EmployeeID = employeeID;
            t_labo.Number = number;
            t_labo.UnitPrice = unitPrice;
            t_labo.Money = money;
            t_labo.Payment = payment;
            t_labo.Debt = debt;
            t_labo.BranchID = branchID;
            return t_labo;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// LaboID is the only entity key, so it alone identifies the row to a tracking context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LaboID
        {
            get
            {
                return _LaboID;
            }
            set
            {
                // Assigning the current key value again skips the notifications. This avoids the
                // error Entity Framework raises when the key of a tracked entity is changed.
                if (_LaboID != value)
                {
                    ReportPropertyChanging("LaboID");
                    _LaboID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LaboID");
                }
            }
        }
        private global::System.Int32 _LaboID;

        /// <summary>
        /// PatientID is stored as Int64, while EmployeeID and BranchID are Int32. Code passing
        /// identifiers into this class must keep those widths.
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
                // Like the other non-key setters, this one reports on every assignment, even when
                // the value is unchanged. The Changing call must precede the write so the tracker
                // sees the old value.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

        /// <summary>
        /// DateSend is a non-nullable DateTime. It holds DateTime.MinValue until the factory or a
        /// caller assigns a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSend
        {
            get
            {
                return _DateSend;
            }
            set
            {
                ReportPropertyChanging("DateSend");
                _DateSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
            }
        }
        private global::System.DateTime _DateSend;

        /// <summary>
        /// DateRevieve is nullable, so null means no date is recorded. Nothing ties it to DateSend,
        /// so a value earlier than DateSend is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateRevieve
        {
            get
            {
                return _DateRevieve;
            }
            set
            {
                ReportPropertyChanging("DateRevieve");
                _DateRevieve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateRevieve");
            }
        }
        private Nullable<global::System.DateTime> _DateRevieve;

        /// <summary>
        /// This string column shares the word Labo with the class but is only a nullable text
        /// value. The true argument to SetValidValue lets null be stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Labo
        {
            get
            {
                return _Labo;
            }
            set
            {
                ReportPropertyChanging("Labo");
                _Labo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Labo");
            }
        }
        private global::System.String _Labo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        /// <summary>
        /// Specify, like Location and Color below, is a nullable string that accepts null without
        /// error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Specify
        {
            get
            {
                return _Specify;
            }
            set
            {
                ReportPropertyChanging("Specify");
                _Specify = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Specify");
            }
        }
        private global::System.String _Specify;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                ReportPropertyChanging("Location");
                _Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;

        /// <summary>
        /// Number is an Int32 with no range check, so zero or negative values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;

        /// <summary>
        /// UnitPrice, Money, Payment and Debt are independent decimals with no sign check.
        /// </summary>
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

        /// <summary>
        /// Money is not computed from Number and UnitPrice. A row with Number 2 and UnitPrice 500
        /// keeps whatever Money value was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                // Setting Payment does not change Debt. Raising Payment from 0 to 300 leaves Debt
                // at its previous value, so a caller that changes one must assign the other too.
                ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
            }
        }
        private global::System.Decimal _Payment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Debt
        {
            get
            {
                return _Debt;
            }
            set
            {
                // Debt is a plain stored decimal with no balance or sign check, so negative values
                // pass.
                ReportPropertyChanging("Debt");
                _Debt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debt");
            }
        }
        private global::System.Decimal _Debt;

        /// <summary>
        /// Notes, MaBH, CVTH, LoaiRang and SoKhayGui are nullable strings that accept null and
        /// store the text exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaBH
        {
            get
            {
                return _MaBH;
            }
            set
            {
                ReportPropertyChanging("MaBH");
                _MaBH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaBH");
            }
        }
        private global::System.String _MaBH;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CVTH
        {
            get
            {
                return _CVTH;
            }
            set
            {
                ReportPropertyChanging("CVTH");
                _CVTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CVTH");
            }
        }
        private global::System.String _CVTH;

        /// <summary>
        /// HasRecieve is a nullable bool with three states: true, false, and null when nothing was
        /// recorded. Code reading it must treat null separately from false. It is not linked to
        /// DateRevieve, so the two can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasRecieve
        {
            get
            {
                return _HasRecieve;
            }
            set
            {
                ReportPropertyChanging("HasRecieve");
                _HasRecieve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasRecieve");
            }
        }
        private Nullable<global::System.Boolean> _HasRecieve;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiRang
        {
            get
            {
                return _LoaiRang;
            }
            set
            {
                ReportPropertyChanging("LoaiRang");
                _LoaiRang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiRang");
            }
        }
        private global::System.String _LoaiRang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoKhayGui
        {
            get
            {
                return _SoKhayGui;
            }
            set
            {
                ReportPropertyChanging("SoKhayGui");
                _SoKhayGui = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoKhayGui");
            }
        }
        private global::System.String _SoKhayGui;

        /// <summary>
        /// WarrantyTimeType_Number, WarrantyTimeType_Text and WarrantyEndDate are stored
        /// independently. Changing the number or the text does not recompute WarrantyEndDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WarrantyTimeType_Number
        {
            get
            {
                return _WarrantyTimeType_Number;
            }
            set
            {
                ReportPropertyChanging("WarrantyTimeType_Number");
                _WarrantyTimeType_Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarrantyTimeType_Number");
            }
        }
        private Nullable<global::System.Int32> _WarrantyTimeType_Number;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WarrantyTimeType_Text
        {
            get
            {
                return _WarrantyTimeType_Text;
            }
            set
            {
                ReportPropertyChanging("WarrantyTimeType_Text");
                _WarrantyTimeType_Text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WarrantyTimeType_Text");
            }
        }
        private global::System.String _WarrantyTimeType_Text;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WarrantyEndDate
        {
            get
            {
                return _WarrantyEndDate;
            }
            set
            {
                ReportPropertyChanging("WarrantyEndDate");
                _WarrantyEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarrantyEndDate");
            }
        }
        private Nullable<global::System.DateTime> _WarrantyEndDate;

        /// <summary>
        /// BranchID is a required Int32 column. It is a separate scalar from the t_branch
        /// navigation below, and this setter never updates the relationship manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the employee out of XML and SOAP output, while DataMember
        /// keeps it in data-contract serialization. The lookup uses association t_labo_ibfk_1 and
        /// role t_employee, and both strings must match the model exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the employee held by the relationship manager, or null when that end has
                // not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_labo_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_labo_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load before
        /// reading t_employee. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_labo_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is skipped, so the existing reference stays in place. A
                // non-null one initializes the t_employee end in the manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_labo_ibfk_1", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The patient end goes through association t_labo_ibfk_2. It is resolved by the
        /// relationship manager, not from the PatientID field above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Null when the patient has not been loaded or attached. Assigning through the
                // setter replaces the related patient in the manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_labo_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_labo_ibfk_2", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_labo_ibfk_2", "t_patient");
            }
            set
            {
                // Ignores null, as the other reference setters do, and hands a non-null reference
                // to the manager for the t_patient role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_labo_ibfk_2", "t_patient", value);
                }
            }
        }

        /// <summary>
        /// The branch end uses association t_labo_ibfk_3, under the same serialization rules as the
        /// employee and patient ends.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_3", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the related branch, or null when it has not been loaded or attached. The
                // setter writes the new branch into the same manager entry.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_labo_ibfk_3", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_labo_ibfk_3", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_labo_ibfk_3", "t_branch");
            }
            set
            {
                // Skips null, leaving the existing branch reference in place. A non-null value
                // initializes the t_branch end of t_labo_ibfk_3.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_labo_ibfk_3", "t_branch", value);
                }
            }
        }

        #endregion
    }
}
