/*
 * Holds a pharmacy item as an Entity Framework object. It has the key PharmacyID, the required
 * PharmacyName, UnitID and PharmacyGroupID, and the optional PharmacyCode, SoDangKy, HoatChat and
 * Notes, plus one reference to a t_material_unit. Each scalar setter reports the change to the
 * EntityObject base before and after storing the value through StructuralObject.SetValidValue. For
 * strings, the flag passed there decides whether null is accepted or raises a ConstraintException.
 * The t_material_unit property reaches the related entity through the RelationshipManager using
 * the association t_pharmacy_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_pharmacy type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/dentistryModel.PharmacyPollEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_pharmacy : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_pharmacy object.
        /// </summary>
        /// <param name="pharmacyID">Initial value of the PharmacyID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
        public static t_pharmacy Createt_pharmacy(global::System.Int32 pharmacyID, global::System.String pharmacyName, global::System.Int32 unitID, global::System.Int32 pharmacyGroupID)
        {
            // Properties are set in parameter order, so a bad value stops the rest. For example,
            // Createt_pharmacy(1, null, 2, 3) throws at the PharmacyName assignment because that
            // setter passes false to SetValidValue, and UnitID and PharmacyGroupID are never
            // assigned.
            t_pharmacy t_pharmacy = new t_pharmacy();
            t_pharmacy.PharmacyID = pharmacyID;
            t_pharmacy.PharmacyName = pharmacyName;
            t_pharmacy.UnitID = unitID;
            t_pharmacy.PharmacyGroupID = pharmacyGroupID;
            return t_pharmacy;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// PharmacyID is the entity key; the tracker uses it to tell pharmacy rows apart within the
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PharmacyID
        {
            get
            {
                return _PharmacyID;
            }
            set
            {
                // The equality guard lets the current key be reassigned without a change report,
                // since the tracker refuses key edits on an attached entity.
                if (_PharmacyID != value)
                {
                    ReportPropertyChanging("PharmacyID");
                    _PharmacyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyID");
                }
            }
        }
        private global::System.Int32 _PharmacyID;

        /// <summary>
        /// Optional code. Passing true to SetValidValue lets null through without error.
        /// </summary>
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
                // Changing is reported before the field is overwritten so the tracker can keep the
                // original value.
                ReportPropertyChanging("PharmacyCode");
                _PharmacyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
            }
        }
        private global::System.String _PharmacyCode;

        /// <summary>
        /// Required name. It is the only string here whose setter passes false.
        /// </summary>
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
                // With false, a null value makes SetValidValue throw before the field is assigned,
                // so the old name stays in place.
                _PharmacyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
            }
        }
        private global::System.String _PharmacyName;

        /// <summary>
        /// Required integer. This setter does not touch the t_material_unit reference, which the
        /// RelationshipManager keeps separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UnitID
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
        private global::System.Int32 _UnitID;

        /// <summary>
        /// Optional string; null is accepted because the setter passes true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoDangKy
        {
            get
            {
                return _SoDangKy;
            }
            set
            {
                ReportPropertyChanging("SoDangKy");
                _SoDangKy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDangKy");
            }
        }
        private global::System.String _SoDangKy;

        /// <summary>
        /// Optional string with the same null handling as SoDangKy.
        /// </summary>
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

        /// <summary>
        /// Free-text notes; null is allowed.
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

        /// <summary>
        /// A required integer with no equality guard, so assigning the same value still produces
        /// both reports. The class keeps only the number, not a related object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PharmacyGroupID
        {
            get
            {
                return _PharmacyGroupID;
            }
            set
            {
                ReportPropertyChanging("PharmacyGroupID");
                _PharmacyGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyGroupID");
            }
        }
        private global::System.Int32 _PharmacyGroupID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the unit out of XML and SOAP output, while DataMember
        /// keeps it for data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                // The association and role strings are resolved at run time against the model.
                // Value is null when no unit is currently related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// This is the raw EntityReference, hidden from designers, that callers use to Load the
        /// unit or read its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit");
            }
            set
            {
                // A null assignment is skipped. A non-null reference is bound through
                // InitializeRelatedReference, which is how a deserialized reference is reattached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit", value);
                }
            }
        }

        #endregion
    }
}
