/*
 * Maps one row of the dentistryModel t_employee_chietkhau entity type onto an Entity Framework
 * EntityObject, holding a set of point thresholds, percentages, a decimal amount and ordering
 * fields. Every scalar setter calls StructuralObject.SetValidValue between ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracker records each edit. Required strings reject
 * null, and nullable columns map to Nullable types. None of the setters checks ranges or compares
 * one field with another. The single navigation property resolves the related t_employee
 * collection through the RelationshipManager on every access.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region

    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_employee_chietkhau")]
    public class t_employee_chietkhau : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_employee_chietkhau object.
        /// </summary>
        /// <param name="chietKhauID">Initial value of the ChietKhauID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="soDiemKhoan">Initial value of the SoDiemKhoan property.</param>
        /// <param name="phanTramKhoan">Initial value of the PhanTramKhoan property.</param>
        /// <param name="phanTramNgoaiMucDiem">Initial value of the PhanTramNgoaiMucDiem property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="uuTien">Initial value of the UuTien property.</param>
        /// <param name="typeNV">Initial value of the TypeNV property.</param>
        /// <param name="thuongVuotKhoan">Initial value of the ThuongVuotKhoan property.</param>
        public static t_employee_chietkhau Createt_employee_chietkhau(int chietKhauID, string name, decimal soDiemKhoan, int phanTramKhoan, int phanTramNgoaiMucDiem, int sTT, bool uuTien, string typeNV, decimal thuongVuotKhoan)
        {
            // Fills the nine non-nullable columns. The nullable values SoDiemVuot_1, SoDiemVuot_2,
            // PhanTramVuot_2, SoDiemVuot_3 and PhanTramVuot_3, and also Notes, stay null until
            // set. A null name or typeNV makes the matching setter throw while the object is being
            // built.
            return new t_employee_chietkhau()
                       {
                           ChietKhauID = chietKhauID,
                           Name = name,
                           SoDiemKhoan = soDiemKhoan,
                           PhanTramKhoan = phanTramKhoan,
                           PhanTramNgoaiMucDiem = phanTramNgoaiMucDiem,
                           STT = sTT,
                           UuTien = uuTien,
                           TypeNV = typeNV,
                           ThuongVuotKhoan = thuongVuotKhoan
                       };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int ChietKhauID
        {
            get
            {
                return this._ChietKhauID;
            }
            set
            {
                // Assigning the current key is a no-op here, so the factory's assignment on a new
                // object raises no events when the ID is unchanged. A different key goes through
                // ReportPropertyChanging, where Entity Framework decides whether a key change is
                // allowed for the entity's state.
                if (this._ChietKhauID != value)
                {
                    this.ReportPropertyChanging("ChietKhauID");
                    this._ChietKhauID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ChietKhauID");
                }
            }
        }
        private int _ChietKhauID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing false makes Name required. Null throws a ConstraintException, while an
                // empty string is stored.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public decimal SoDiemKhoan
        {
            get
            {
                return this._SoDiemKhoan;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemKhoan");
                // A decimal keeps a point value such as 12.5 exact in memory. How many digits
                // survive a save depends on the column's precision in the store, not on this
                // setter.
                this._SoDiemKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemKhoan");
            }
        }
        private decimal _SoDiemKhoan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int PhanTramKhoan
        {
            get
            {
                return this._PhanTramKhoan;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramKhoan");
                // Stored as a whole number with no range check, so 7 and 700 are both accepted.
                this._PhanTramKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramKhoan");
            }
        }
        private int _PhanTramKhoan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SoDiemVuot_1
        {
            get
            {
                return this._SoDiemVuot_1;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_1");
                // This threshold is nullable, so a row can leave it unset, and assigning null
                // raises the same notifications as assigning a number. In this class this
                // threshold has no nullable percentage paired with it, unlike tiers 2 and 3.
                this._SoDiemVuot_1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_1");
            }
        }
        private Nullable<decimal> _SoDiemVuot_1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int PhanTramNgoaiMucDiem
        {
            get
            {
                return this._PhanTramNgoaiMucDiem;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramNgoaiMucDiem");
                // This setter is required and non-nullable. On an object created with new instead
                // of the factory, it reads 0 until assigned, and that 0 would be saved.
                this._PhanTramNgoaiMucDiem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramNgoaiMucDiem");
            }
        }
        private int _PhanTramNgoaiMucDiem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SoDiemVuot_2
        {
            get
            {
                return this._SoDiemVuot_2;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_2");
                // Tiers 2 and 3 each pair a nullable point value with a nullable percentage.
                // Nothing here requires both halves of a pair to be set together, or the
                // thresholds to rise from one tier to the next.
                this._SoDiemVuot_2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_2");
            }
        }
        private Nullable<decimal> _SoDiemVuot_2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> PhanTramVuot_2
        {
            get
            {
                return this._PhanTramVuot_2;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramVuot_2");
                // Stores a nullable whole-number percentage with no range check.
                this._PhanTramVuot_2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramVuot_2");
            }
        }
        private Nullable<int> _PhanTramVuot_2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SoDiemVuot_3
        {
            get
            {
                return this._SoDiemVuot_3;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_3");
                // Follows the same nullable pairing as tier 2, with SoDiemVuot_3 and
                // PhanTramVuot_3 set independently of each other.
                this._SoDiemVuot_3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_3");
            }
        }
        private Nullable<decimal> _SoDiemVuot_3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> PhanTramVuot_3
        {
            get
            {
                return this._PhanTramVuot_3;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramVuot_3");
                this._PhanTramVuot_3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramVuot_3");
            }
        }
        private Nullable<int> _PhanTramVuot_3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                this.ReportPropertyChanging("STT");
                // This is a required int with no uniqueness check here, so two rows may carry the
                // same STT unless the store refuses it.
                this._STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        private int _STT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public bool UuTien
        {
            get
            {
                return this._UuTien;
            }
            set
            {
                this.ReportPropertyChanging("UuTien");
                // A plain bool that cannot be null. It reads false on an object created without
                // the factory until assigned.
                this._UuTien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UuTien");
            }
        }
        private bool _UuTien;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Passing true lets Notes hold null. It is the only nullable string in this class.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string TypeNV
        {
            get
            {
                return this._TypeNV;
            }
            set
            {
                this.ReportPropertyChanging("TypeNV");
                // TypeNV is required like Name, so null throws. Any other string, including an
                // empty one, is stored as given, with no check against a fixed set of values.
                this._TypeNV = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeNV");
            }
        }
        private string _TypeNV;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public decimal ThuongVuotKhoan
        {
            get
            {
                return this._ThuongVuotKhoan;
            }
            set
            {
                this.ReportPropertyChanging("ThuongVuotKhoan");
                // This required decimal cannot be null, unlike the SoDiemVuot values, so the only
                // way to show no amount is 0.
                this._ThuongVuotKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThuongVuotKhoan");
            }
        }
        private decimal _ThuongVuotKhoan;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_5", "t_employee")]
        public EntityCollection<t_employee> t_employee1
        {
            get
            {
                // The property is named t_employee1, but the relationship is chosen by the
                // strings: association t_employee_ibfk_5 and role t_employee. Renaming the
                // property needs no change to them, while the strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_5", "t_employee");
            }
            set
            {
                // A null assignment is ignored rather than clearing the related collection. A
                // non-null collection is passed to InitializeRelatedCollection, which links a
                // deserialized collection to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_5", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
