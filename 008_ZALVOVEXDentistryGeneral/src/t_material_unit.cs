/*
 * Maps a row of t_material_unit onto an Entity Framework EntityObject with a key, a required unit
 * name and optional notes. It also exposes three collections of entities that refer to it:
 * t_pharmacy, t_prescriptions_template_set and t_examination_prescriptions_pharmacy. Scalar
 * setters follow the usual sequence: Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, Changed hook. Each collection is fetched
 * from the RelationshipManager by relationship name and role, so those strings must match the
 * model exactly.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZALVOVEX.Dentistry.General
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_unit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_unit : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Creates a detached unit with only UnitID and UnitName set. The setters run, so a null
        /// unitName throws here; Notes and all three collections start empty or null.
        /// </summary>
        public static t_material_unit Createt_material_unit(int unitID, string unitName)
        {
            return new t_material_unit() { UnitID=unitID, UnitName=unitName };
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                // Only the key setter compares values first. Setting UnitID to its current value
                // raises nothing, while any other value reports the change.
                if (_UnitID != value)
                {
                    OnUnitIDChanging(value);
                    ReportPropertyChanging("UnitID");
                    _UnitID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnitID");
                    OnUnitIDChanged();
                }
            }
        }
        private int _UnitID;
        /// <summary>
        /// These hooks run only if another part of this partial class supplies a body.
        /// </summary>
        partial void OnUnitIDChanging(int value);
        partial void OnUnitIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                OnUnitNameChanging(value);
                ReportPropertyChanging("UnitName");
                // Passing false means a null UnitName throws during validation rather than being
                // stored.
                _UnitName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitName");
                OnUnitNameChanged();
            }
        }
        private string _UnitName;
        partial void OnUnitNameChanging(string value);
        partial void OnUnitNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true lets Notes be null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
            
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP output, while
        /// DataMember keeps it for data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_pharmacy")]
        public EntityCollection<t_pharmacy> t_pharmacy
        {
            get
            {
                // GetRelatedCollection returns the collection for the t_pharmacy_ibfk_1
                // relationship; adding to it or removing from it changes which t_pharmacy rows are
                // linked to this unit.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy");
            }
            set
            {
                // Assigning null is ignored and keeps the current collection. A non-null
                // collection is passed to InitializeRelatedCollection under the same relationship
                // name and role as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy", value);
                }
            }
        }
    
        /// <summary>
        /// The same pattern applies to template sets, through relationship
        /// t_prescriptions_template_set_ibfk_7; the getter and setter must use identical names.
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
    
        /// <summary>
        /// Examination prescription rows are reached through
        /// t_examination_prescriptions_pharmacy_ibfk_6. A null assignment is ignored here as well.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_6", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }

        #endregion
    
    }
}
