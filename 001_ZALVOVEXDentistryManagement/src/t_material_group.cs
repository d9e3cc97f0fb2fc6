/*
 * Maps the dentistryModel entity t_material_group onto an Entity Framework EntityObject. It holds
 * an int key, a required name, optional Notes, and the collection of t_material entities linked
 * through association t_material_ibfk_2. Setters notify the ObjectContext before and after each
 * store. DataContract with IsReference=true serialises a shared or cyclic object, such as a group
 * reached again from one of its materials, once and refers back to it instead of repeating it.
 */
namespace ZALVOVEX.Dentistry.Management {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for dentistryModel.t_material_group in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_group : EntityObject {
        /// <summary>
        /// Create a new t_material_group object.
        /// </summary>
        /// <param name="materialGroupID">Initial value of the MaterialGroupID property.</param>
        /// <param name="materialGroupName">Initial value of the MaterialGroupName property.</param>
        public static t_material_group Createt_material_group(int materialGroupID, string materialGroupName) {
            // For example, Createt_material_group(3, null) sets the key to 3 and then throws from
            // the MaterialGroupName setter, because SetValidValue rejects null there. Notes is
            // never set by the factory.
            t_material_group t_material_group = new t_material_group();
            t_material_group.MaterialGroupID = materialGroupID;
            t_material_group.MaterialGroupName = materialGroupName;
            return t_material_group;
        }
        private int _MaterialGroupID;
        /// <summary>
        /// There are no comments for MaterialGroupID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialGroupID {
            get {
                return this._MaterialGroupID;
            }
            set {
                // The key setter alone ignores an assignment equal to the current value, so no
                // change notification is raised for an unchanged key.
                if ((this._MaterialGroupID != value)) {
                    this.MaterialGroupIDChanging(value);
                    this.ReportPropertyChanging("MaterialGroupID");
                    this._MaterialGroupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialGroupID");
                    this.MaterialGroupIDChanged();
                }
            }
        }
        partial void MaterialGroupIDChanging(int value);
        partial void MaterialGroupIDChanged();
        private string _MaterialGroupName;
        /// <summary>
        /// There are no comments for MaterialGroupName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaterialGroupName {
            get {
                return this._MaterialGroupName;
            }
            set {
                this.MaterialGroupNameChanging(value);
                this.ReportPropertyChanging("MaterialGroupName");
                // The false argument marks the string as non-nullable, so null throws a
                // ConstraintException. ReportPropertyChanging has already run by then, but the
                // field and ReportPropertyChanged are not reached.
                this._MaterialGroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MaterialGroupName");
                this.MaterialGroupNameChanged();
            }
        }
        partial void MaterialGroupNameChanging(string value);
        partial void MaterialGroupNameChanged();
        private string _Notes;
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.NotesChanging(value);
                this.ReportPropertyChanging("Notes");
                // Passing true allows null, so Notes can be cleared.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
                this.NotesChanged();
            }
        }
        partial void NotesChanging(string value);
        partial void NotesChanged();

        /// <summary>
        /// There are no comments for t_material in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_2", "t_material")]
        public EntityCollection<t_material> t_material {
            get {
                // Returns the collection held by the RelationshipManager for this group; materials
                // are added to or removed from this collection rather than by assigning a new one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material");
            }
            set {
                // A null collection is ignored. Any other collection is adopted through
                // InitializeRelatedCollection, which is how a DataContract deserialiser restores
                // this DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material", value);
                }
            }
        }
    }
}
