/*
 * Defines the Entity Framework entity for one item of a prescription template's set. It holds a
 * two-part key, required material, unit and quantity values, optional dosing and text fields, and
 * four navigation links. Callers usually build it with the static factory, which assigns every
 * non-nullable property through its setter, so the same change events fire as for later edits.
 * Scalar setters wrap each assignment in ReportPropertyChanging and ReportPropertyChanged so the
 * object context can track the change. Navigation properties keep no fields and read and write
 * through the relationship manager inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_prescriptions_template_set type of dentistryModel. Copied into this part from
    /// 001_ZALVOVEXDentistryManagement/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_prescriptions_template_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_prescriptions_template_set object.
        /// </summary>
        /// <param name="tempPharmacyID">Initial value of the TempPharmacyID property.</param>
        /// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
        /// <param name="sumNumber">Initial value of the SumNumber property.</param>
        public static t_prescriptions_template_set Createt_prescriptions_template_set(global::System.Int32 tempPharmacyID, global::System.Int32 prescriptionsTemplateID, global::System.Int32 materialID, global::System.Int32 pharmacyUnitID, global::System.Decimal sumNumber)
        {
            // The new instance starts with defaults, and every nullable property stays null until
            // set. For example, Createt_prescriptions_template_set(1, 7, 42, 3, 2.5m) gives key
            // (1, 7), MaterialID 42, PharmacyUnitID 3, SumNumber 2.5, and null for DayUseID,
            // NumberInDay, TextAny and the rest.
            t_prescriptions_template_set t_prescriptions_template_set = new t_prescriptions_template_set();
            // Each assignment goes through the property setter rather than the backing field, so
            // change notifications are raised even while the object is being built.
            t_prescriptions_template_set.TempPharmacyID = tempPharmacyID;
            t_prescriptions_template_set.PrescriptionsTemplateID = prescriptionsTemplateID;
            t_prescriptions_template_set.MaterialID = materialID;
            t_prescriptions_template_set.PharmacyUnitID = pharmacyUnitID;
            t_prescriptions_template_set.SumNumber = sumNumber;
            return t_prescriptions_template_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// TempPharmacyID and PrescriptionsTemplateID together form the entity key. An item is
        /// identified by the pair, and the object context will not track two instances with the
        /// same pair at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TempPharmacyID
        {
            get
            {
                return _TempPharmacyID;
            }
            set
            {
                // The equality guard makes re-assigning the current key a no-op that raises no
                // events. A different value is reported, but the object context rejects key
                // changes on entities it tracks as unchanged or modified, so keys have to be
                // settled before the entity is attached.
                if (_TempPharmacyID != value)
                {
                    ReportPropertyChanging("TempPharmacyID");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; there
                    // is nothing to reject.
                    _TempPharmacyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempPharmacyID");
                }
            }
        }
        private global::System.Int32 _TempPharmacyID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PrescriptionsTemplateID
        {
            get
            {
                return _PrescriptionsTemplateID;
            }
            set
            {
                if (_PrescriptionsTemplateID != value)
                {
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;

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
                // Unlike the key setters, non-key setters report a change even when the new value
                // equals the old one. Assigning the same MaterialID again still fires both events
                // and can mark a tracked entity as modified.
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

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
                _PharmacyUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyUnitID");
            }
        }
        private global::System.Int32 _PharmacyUnitID;

        /// <summary>
        /// SumNumber is required but has no range check here, so zero and negative quantities are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumNumber
        {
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
        private global::System.Decimal _SumNumber;

        /// <summary>
        /// DayUseID and the other Nullable properties accept null, and null is what an entity built
        /// by the factory carries until they are set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DayUseID
        {
            get
            {
                return _DayUseID;
            }
            set
            {
                ReportPropertyChanging("DayUseID");
                _DayUseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DayUseID");
            }
        }
        private Nullable<global::System.Int32> _DayUseID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberInDay
        {
            get
            {
                return _NumberInDay;
            }
            set
            {
                ReportPropertyChanging("NumberInDay");
                _NumberInDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberInDay");
            }
        }
        private Nullable<global::System.Int32> _NumberInDay;

        /// <summary>
        /// For strings, the second argument of SetValidValue states whether the column is nullable.
        /// True, as here, stores null as-is. A false flag, used for required string columns, makes
        /// a null value throw instead.
        /// </summary>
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
                _TextAny = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextAny");
            }
        }
        private global::System.String _TextAny;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NumberAny
        {
            get
            {
                return _NumberAny;
            }
            set
            {
                ReportPropertyChanging("NumberAny");
                _NumberAny = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAny");
            }
        }
        private Nullable<global::System.Decimal> _NumberAny;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                ReportPropertyChanging("UnitID");
                _UnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
            }
        }
        private Nullable<global::System.Int32> _UnitID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TimeUseID
        {
            get
            {
                return _TimeUseID;
            }
            set
            {
                ReportPropertyChanging("TimeUseID");
                _TimeUseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUseID");
            }
        }
        private Nullable<global::System.Int32> _TimeUseID;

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
                _HuongDanDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDanDung");
            }
        }
        private global::System.String _HuongDanDung;

        /// <summary>
        /// STT is an optional int, and this class enforces no uniqueness or ordering on it.
        /// </summary>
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
                ReportPropertyChanging("STT");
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
                _PharmacyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
            }
        }
        private global::System.String _PharmacyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _PharmacyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyName");
            }
        }
        private global::System.String _PharmacyName;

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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization, so
        /// back-references cannot loop there. DataMember keeps it in DataContract serialization,
        /// where IsReference=true on the class writes each object once and refers back to it
        /// afterward.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template")]
        public t_prescriptions_template t_prescriptions_template
        {
            get
            {
                // No field backs this property. The getter fetches the EntityReference for
                // association t_prescriptions_template_set_ibfk_6 with target role
                // t_prescriptions_template and returns its Value, which is null when no template
                // is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value;
            }
            // Setting Value links this item to another template, and setting null removes the
            // relationship. Both changes go through the relationship manager, so a tracking
            // context sees them.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for example to call Load or inspect the
        /// related key. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_prescriptions_template> t_prescriptions_templateReference
        {
            get
            {
                // Returns the same EntityReference that the navigation getter reads Value from, so
                // a change made through either property is seen through both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // reference is installed with InitializeRelatedReference, which is how a
                // deserialized reference gets hooked into this entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_8", "t_material")]
        public t_material t_material
        {
            get
            {
                // The association and role strings must match the model's names exactly; otherwise
                // the relationship manager throws when this property is first read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material", value);
                }
            }
        }

        /// <summary>
        /// This property and t_material_unit1 both point at t_material_unit, but through different
        /// associations, ibfk_5 and ibfk_7. The association name string is the only thing telling
        /// them apart, so swapping the names would make each property read the other's link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_5", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_material_unit")]
        public t_material_unit t_material_unit1
        {
            get
            {
                // The role name is the same as for t_material_unit above; only the association
                // name t_prescriptions_template_set_ibfk_7 selects this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unit1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit", value);
                }
            }
        }

        #endregion
    }
}
