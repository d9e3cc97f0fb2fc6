/*
 * Represents one t_material_unit row of dentistryModel as an Entity Framework EntityObject, with a
 * key, a required name and optional notes, plus four navigation collections of t_material,
 * t_pharmacy and t_prescriptions_template_set entities that relate to the unit. Every scalar
 * setter reports to the change tracker before and after writing its backing field, so an attached
 * context sees each assignment. Navigation properties keep nothing in fields and instead read or
 * initialize collections held by the entity's RelationshipManager. Createt_material_unit sets only
 * the non-nullable properties and leaves Notes null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_material_unit type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_material_unit.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_unit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_unit : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_unit object.
        /// </summary>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="unitName">Initial value of the UnitName property.</param>
        public static t_material_unit Createt_material_unit(global::System.Int32 unitID, global::System.String unitName)
        {
            // The new object is not attached to any context, so the change reports raised by the
            // setters below reach no tracker yet.
            t_material_unit t_material_unit = new t_material_unit();
            t_material_unit.UnitID = unitID;
            // UnitName is checked as non-nullable in its setter, so passing null here throws and
            // no object is returned.
            t_material_unit.UnitName = unitName;
            return t_material_unit;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes UnitID the identity the context uses to track this row and
        /// match it with others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                // The equality guard lets the same key be assigned again without reporting a
                // change, because Entity Framework rejects a reported change to the key of an
                // entity it already tracks.
                if (_UnitID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can record the old value and then mark the property modified.
                    ReportPropertyChanging("UnitID");
                    _UnitID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnitID");
                }
            }
        }
        private global::System.Int32 _UnitID;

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
                // Unlike the key, this setter has no equality check, so assigning the same name
                // still raises both reports and marks the property modified on an attached entity.
                ReportPropertyChanging("UnitName");
                // The false argument means not nullable: a null name throws here after
                // ReportPropertyChanging has already run, and the field keeps its old value.
                _UnitName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitName");
            }
        }
        private global::System.String _UnitName;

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
                // The true argument allows null, so clearing the notes is accepted.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// lets materials refer back to this unit without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material")]
        public EntityCollection<t_material> t_material
        {
            get
            {
                // No field caches the collection; each read asks the RelationshipManager for the
                // t_material end of t_material_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material");
            }
            set
            {
                // A null assignment is ignored, and a non-null collection is passed to
                // InitializeRelatedCollection, which is how a deserializer restores the related
                // set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material", value);
                }
            }
        }

        /// <summary>
        /// This is the same t_material type reached over a different relationship,
        /// t_material_ibfk_3, so the membership of this collection is independent of the one above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_3", "t_material")]
        public EntityCollection<t_material> t_material1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_3", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_3", "t_material", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_pharmacy")]
        public EntityCollection<t_pharmacy> t_pharmacy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy", value);
                }
            }
        }

        /// <summary>
        /// Follows the same read and initialize pattern as the collections above, over
        /// t_prescriptions_template_set_ibfk_7.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    }
}
