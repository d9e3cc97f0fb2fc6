/*
 * Holds one row of the t_examination_prescriptions_pharmacy entity set as an Entity Framework
 * ObjectContext entity, keyed by the pair ExamPharmacyID and PrescriptionsID. Each scalar setter
 * wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * context records the change and PropertyChanged subscribers are notified.
 * StructuralObject.SetValidValue sits between the two calls and enforces the nullability declared
 * in the EdmScalarProperty attribute. The static factory fills every non-nullable column so a new
 * instance can be added to a context. Five navigation properties resolve linked entities through
 * the RelationshipManager by association name and target role, each with an EntityReference
 * companion for explicit loading and deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_examination_prescriptions_pharmacy type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryNetEntities.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Added for this part's code: Money, UnitPrice, UseInsure.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions_pharmacy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_prescriptions_pharmacy : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_prescriptions_pharmacy object.
        /// </summary>
        /// <param name="examPharmacyID">Initial value of the ExamPharmacyID property.</param>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
        /// <param name="sumNumber">Initial value of the SumNumber property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="useInsure">Initial value of the UseInsure property.</param>
        public static t_examination_prescriptions_pharmacy Createt_examination_prescriptions_pharmacy(global::System.Int64 examPharmacyID, global::System.Int64 prescriptionsID, global::System.String pharmacyName, global::System.Int32 pharmacyUnitID, global::System.Single sumNumber, global::System.Int32 materialID, global::System.Decimal money, global::System.Decimal unitPrice, global::System.Boolean useInsure)
        {
            // The instance starts detached, so the notifications raised by the setters below reach
            // no state manager and only assign the backing fields.
            t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy = new t_examination_prescriptions_pharmacy();
            t_examination_prescriptions_pharmacy.ExamPharmacyID = examPharmacyID;
            t_examination_prescriptions_pharmacy.PrescriptionsID = prescriptionsID;
            // SetValidValue is called with isNullable false, so a null pharmacyName throws a
            // ConstraintException here and nothing is returned; an empty string is accepted.
            t_examination_prescriptions_pharmacy.PharmacyName = pharmacyName;
            t_examination_prescriptions_pharmacy.PharmacyUnitID = pharmacyUnitID;
            t_examination_prescriptions_pharmacy.SumNumber = sumNumber;
            t_examination_prescriptions_pharmacy.MaterialID = materialID;
            // No setter reads another property, so the order of these assignments has no effect on
            // the result.
            t_examination_prescriptions_pharmacy.Money = money;
            t_examination_prescriptions_pharmacy.UnitPrice = unitPrice;
            t_examination_prescriptions_pharmacy.UseInsure = useInsure;
            // The nullable columns STT, PharmacyCode, CachDung, HoatChat, HuongDanDung, NumberAny,
            // NumberInDay and TextAny stay null on the returned object until a caller sets them.
            return t_examination_prescriptions_pharmacy;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// First half of the composite entity key; the pair with PrescriptionsID must be unique
        /// among instances tracked by one context, or attaching a second one with the same pair
        /// fails.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExamPharmacyID
        {
            get
            {
                return _ExamPharmacyID;
            }
            set
            {
                // Only the key setters carry this equality guard. Reporting a change to a key
                // property of an entity the context tracks as unchanged or modified throws, so
                // assigning 5 over 5 passes silently while assigning 6 over 5 on such an entity
                // fails.
                if (_ExamPharmacyID != value)
                {
                    ReportPropertyChanging("ExamPharmacyID");
                    // For a value type SetValidValue returns the value as given, so any Int64
                    // including 0 or negative numbers is stored.
                    _ExamPharmacyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamPharmacyID");
                }
            }
        }
        private global::System.Int64 _ExamPharmacyID;

        /// <summary>
        /// Second half of the composite key, guarded the same way, so rewriting the current value
        /// on a tracked entity raises no notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return _PrescriptionsID;
            }
            set
            {
                if (_PrescriptionsID != value)
                {
                    ReportPropertyChanging("PrescriptionsID");
                    // Changing this on a newly created, not yet saved entity is allowed because
                    // only tracked, persisted entities reject key changes.
                    _PrescriptionsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsID");
                }
            }
        }
        private global::System.Int64 _PrescriptionsID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // Non-key setters report without comparing, so assigning STT its current value
                // still raises both notifications and counts as a change for the state manager and
                // subscribers.
                ReportPropertyChanging("STT");
                // Passing null clears the column, since the property is Nullable<Int32> and the
                // attribute allows nulls.
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private Nullable<global::System.Int32> _STT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PharmacyCode
        {
            get
            {
                return _PharmacyCode;
            }
            set
            {
                ReportPropertyChanging("PharmacyCode");
                // isNullable true lets null through for this optional text column. No length or
                // format check happens here, so overlong values only fail when the database
                // rejects them on save.
                _PharmacyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
            }
        }
        private global::System.String _PharmacyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PharmacyName
        {
            get
            {
                return _PharmacyName;
            }
            set
            {
                ReportPropertyChanging("PharmacyName");
                // A null assignment throws ConstraintException after ReportPropertyChanging has
                // run but before the field is written, so the old name stays and
                // ReportPropertyChanged is never raised.
                _PharmacyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
            }
        }
        private global::System.String _PharmacyName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PharmacyUnitID
        {
            get
            {
                return _PharmacyUnitID;
            }
            set
            {
                ReportPropertyChanging("PharmacyUnitID");
                // This is a required Int32, so a default-constructed entity holds 0 here unless
                // the factory or a caller assigns a value.
                _PharmacyUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyUnitID");
            }
        }
        private global::System.Int32 _PharmacyUnitID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SumNumber
        {
            // SumNumber is a Single, so a quantity such as 0.1 is stored only approximately, and
            // multiplying it by a decimal price needs an explicit conversion in C#.
            get
            {
                return _SumNumber;
            }
            set
            {
                ReportPropertyChanging("SumNumber");
                _SumNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumNumber");
            }
        }
        private global::System.Single _SumNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CachDung
        {
            get
            {
                return _CachDung;
            }
            set
            {
                ReportPropertyChanging("CachDung");
                // Optional free text, accepted as given including null and empty strings.
                _CachDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
            }
        }
        private global::System.String _CachDung;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                ReportPropertyChanging("HoatChat");
                _HoatChat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
            }
        }
        private global::System.String _HoatChat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HuongDanDung
        {
            get
            {
                return _HuongDanDung;
            }
            set
            {
                ReportPropertyChanging("HuongDanDung");
                // Same nullable-string pattern as CachDung and HoatChat: no trimming or validation
                // before the value is stored.
                _HuongDanDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDanDung");
            }
        }
        private global::System.String _HuongDanDung;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                // Required Int32 with no range check in the setter; 0 is the value of a
                // default-constructed instance.
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumberAny
        {
            get
            {
                return _NumberAny;
            }
            set
            {
                ReportPropertyChanging("NumberAny");
                // NumberAny and NumberInDay are strings, so any arithmetic on them needs parsing
                // first, and parsing fails on null or non-numeric text.
                _NumberAny = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberAny");
            }
        }
        private global::System.String _NumberAny;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumberInDay
        {
            get
            {
                return _NumberInDay;
            }
            set
            {
                ReportPropertyChanging("NumberInDay");
                _NumberInDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberInDay");
            }
        }
        private global::System.String _NumberInDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TextAny
        {
            get
            {
                return _TextAny;
            }
            set
            {
                ReportPropertyChanging("TextAny");
                // Optional text stored unchanged, like the other nullable string columns.
                _TextAny = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextAny");
            }
        }
        private global::System.String _TextAny;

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
                // Money and UnitPrice are required decimals. No setter derives one from the other
                // or from SumNumber, so each must be assigned explicitly; a default-constructed
                // entity holds 0 for both.
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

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
                // Decimal keeps exact base-ten values, so a price such as 12.50 round-trips
                // without the rounding drift that SumNumber, a Single, can show.
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                // A default-constructed instance holds false here; only the factory or an explicit
                // assignment sets true.
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from following related
        /// entities. DataMember, together with IsReference true on the class, lets
        /// DataContractSerializer include them while keeping shared objects as references instead
        /// of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions")]
        public t_examination_prescriptions t_examination_prescriptions
        {
            get
            {
                // Returns null when no related entity is loaded or attached for this association
                // and role. The relationship name must carry the dentistryModel prefix and match
                // the model exactly, or the RelationshipManager throws on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value;
            }
            // Assigning sets the related end in the relationship manager; assigning null removes
            // the link rather than deleting either entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value = value;
            }
        }
        /// <summary>
        /// Browsable false hides this from property grids. The returned EntityReference lets a
        /// caller call Load explicitly or read the related EntityKey without fetching the row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_prescriptions> t_examination_prescriptionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions");
            }
            set
            {
                // A null value is ignored, so this setter never clears the link. A non-null value
                // is wired in through InitializeRelatedReference, which throws
                // InvalidOperationException if that reference or this relationship and role is
                // already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the prescription link, over association
        /// t_examination_prescriptions_pharmacy_ibfk_6 with target role t_material_unit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                // Fetches the reference through the relationship manager on every read, so the
                // result reflects the current state of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// Explicit handle for the t_material_unit association, used for Load or for attaching a
        /// reference during deserialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit");
            }
            set
            {
                // As with the other Reference setters, null is skipped, and a reference that is
                // already initialized makes the call throw.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit", value);
                }
            }
        }

        /// <summary>
        /// Navigation over association t_examination_prescriptions_pharmacy_ibfk_7 to t_material;
        /// the association name and role strings must match those in the attribute above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_7", "t_material")]
        public t_material t_material
        {
            get
            {
                // Null when no related t_material is loaded or attached for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Lets a caller check or load the related t_material without going through the Value
        /// getter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material");
            }
            set
            {
                // Null is skipped; a non-null reference is initialized once, and a second
                // initialization throws.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material", value);
                }
            }
        }

        /// <summary>
        /// Navigation over association t_examination_prescriptions_pharmacy_ibfk_3 to
        /// t_pharmacy_dayuse, read and written through the same relationship manager as the other
        /// links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse")]
        public t_pharmacy_dayuse t_pharmacy_dayuse
        {
            get
            {
                // Null unless the related t_pharmacy_dayuse is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse").Value = value;
            }
        }
        /// <summary>
        /// Companion EntityReference for t_pharmacy_dayuse, hidden from designers by Browsable
        /// false.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_pharmacy_dayuse> t_pharmacy_dayuseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse");
            }
            set
            {
                // Null is skipped, so deserialization that supplies no reference leaves the
                // relationship uninitialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse", value);
                }
            }
        }

        /// <summary>
        /// Navigation over association t_examination_prescriptions_pharmacy_ibfk_4 to
        /// t_pharmacy_timeuse, following the same get and set pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse")]
        public t_pharmacy_timeuse t_pharmacy_timeuse
        {
            get
            {
                // Null when no related t_pharmacy_timeuse is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse").Value = value;
            }
        }
        /// <summary>
        /// Companion EntityReference for t_pharmacy_timeuse, used for explicit Load or key
        /// inspection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_pharmacy_timeuse> t_pharmacy_timeuseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse");
            }
            set
            {
                // Same null skip and one-time initialization as the other Reference setters;
                // repeating the call with a non-null value throws.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse", value);
                }
            }
        }

        #endregion
    }
}
