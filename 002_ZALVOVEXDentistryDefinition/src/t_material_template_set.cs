/*
 * Entity Framework entity for the t_material_template_set type of dentistryModel. It holds a
 * GroupID, a MaterialID, a float SL and an optional int SL_QD, and it navigates to its t_material.
 * Setters report each change to the ObjectContext before and after the store.
 * Createt_material_template_set fills the four non-nullable columns while SL_QD stays null.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_template_set")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class t_material_template_set : EntityObject
    {
        private int _ID;
        private int _GroupID;
        private int _MaterialID;
        private float _SL;
        private int? _SL_QD;

        public static t_material_template_set Createt_material_template_set(int id, int groupID, int materialID, float sL)
        {
            // For example, (0, 3, 9, 1.5f) gives GroupID 3, MaterialID 9, SL 1.5 and SL_QD null.
            // ID 0 equals the field's default, so the key guard skips its notifications.
            return new t_material_template_set { ID = id, GroupID = groupID, MaterialID = materialID, SL = sL };
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current key is a no-op; only a different ID reaches the change
                // tracker.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                // This is reported on every assignment, even with an unchanged value, so a tracked
                // entity can show GroupID as modified.
                this.ReportPropertyChanging("GroupID");
                this._GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? SL_QD
        {
            get
            {
                return this._SL_QD;
            }
            set
            {
                this.ReportPropertyChanging("SL_QD");
                // Null passes SetValidValue unchanged. SL_QD is the one column in this class that
                // the factory never sets.
                this._SL_QD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL_QD");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_template_set_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Resolves the related t_material through relationship
                // t_material_template_set_ibfk_2; Value is null when nothing is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material");
            }
            set
            {
                // A null reference is ignored rather than clearing the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material", value);
                }
            }
        }
    }
}
