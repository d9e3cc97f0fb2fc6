/*
 * Maps one row of the dentistryModel entity t_material_template_set onto an Entity Framework
 * ObjectContext-style entity: four required scalar values, one optional value, and two navigable
 * links, one to a t_material and one to a t_material_template. Each scalar setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the owning context's change
 * tracker records the edit. The navigation properties keep no fields of their own. They read and
 * write through the RelationshipManager inherited from EntityObject, keyed by association name and
 * target role.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// With IsReference=true, the data contract serializer writes each shared object once and
    /// refers back to it afterwards, so cycles through the navigation properties do not recurse
    /// endlessly.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_template_set")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_material_template_set : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set; SL_QD stays null and both
        /// links stay empty until assigned. Each assignment goes through the property setters, so
        /// change notifications fire even here, before any context tracks the object.
        /// </summary>
        public static t_material_template_set Createt_material_template_set(int id, int groupID, int materialID, float sL)
        {
            t_material_template_set t_material_template_set = new t_material_template_set();
            t_material_template_set.ID = id;
            t_material_template_set.GroupID = groupID;
            t_material_template_set.MaterialID = materialID;
            t_material_template_set.SL = sL;
            return t_material_template_set;
        }
        /// <summary>
        /// Entity key. The setter writes only when the value differs, so assigning the current ID
        /// fires no change notification. The other setters below notify on every assignment, even
        /// when the new value equals the old one.
        /// </summary>
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=true)]
        [DataMember()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                this.ReportPropertyChanging("GroupID");
                this._GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }
        private int _GroupID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public int MaterialID
        {
            get
            {
                return this._MaterialID;
            }
            set
            {
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }
        private int _MaterialID;
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=false)]
        [DataMember()]
        public float SL
        {
            get
            {
                return this._SL;
            }
            set
            {
                this.ReportPropertyChanging("SL");
                this._SL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL");
            }
        }
        private float _SL;
        /// <summary>
        /// Nullable column: null is a valid stored value here, unlike for the four properties
        /// above.
        /// </summary>
        [EdmScalarProperty(IsNullable=true, EntityKeyProperty=false)]
        [DataMember()]
        public Nullable<int> SL_QD
        {
            get
            {
                return this._SL_QD;
            }
            set
            {
                this.ReportPropertyChanging("SL_QD");
                this._SL_QD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<int> _SL_QD;
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this link out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. The getter returns the related
        /// t_material, or null if none is attached or loaded. Assigning null through this property
        /// removes the relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_template_set_ibfk_2", "t_material")]
        public ZALVOVEX.Dentistry.Report.t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying EntityReference, for example to call Load or check IsLoaded
        /// before reading t_material. Browsable(false) hides it from designer property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ZALVOVEX.Dentistry.Report.t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material");
            }
            set
            {
                // Assigning null does nothing, so this setter cannot clear the link; clearing goes
                // through t_material = null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as t_material, for the association that ends at t_material_template.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_template_set_ibfk_1", "t_material_template")]
        public ZALVOVEX.Dentistry.Report.t_material_template t_material_template
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ZALVOVEX.Dentistry.Report.t_material_template> t_material_templateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Report.t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template");
            }
            set
            {
                // As with t_materialReference, a null value leaves the current reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Report.t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template", value);
                }
            }
        }
    }
}
