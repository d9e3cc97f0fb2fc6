/*
 * Maps dentistryModel's t_material_group onto an Entity Framework EntityObject. It holds a key, a
 * required name, optional notes and an IsDelete Boolean, and relates to many t_material entities
 * through association t_material_ibfk_2. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the change. The
 * factory sets only the key and the name.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект t_material_group.
        /// </summary>
        /// <param name="materialGroupID">Исходное значение свойства MaterialGroupID.</param>
        /// <param name="materialGroupName">Исходное значение свойства MaterialGroupName.</param>
        public static t_material_group Createt_material_group(global::System.Int32 materialGroupID, global::System.String materialGroupName)
        {
            // Example: Createt_material_group(3, "A") returns MaterialGroupID 3 and
            // MaterialGroupName "A". Notes stays null and IsDelete stays false because neither is
            // a parameter. Passing a null name throws from the name setter.
            t_material_group t_material_group = new t_material_group();
            t_material_group.MaterialGroupID = materialGroupID;
            t_material_group.MaterialGroupName = materialGroupName;
            return t_material_group;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaterialGroupID
        {
            get
            {
                return _MaterialGroupID;
            }
            set
            {
                // Only the key setter skips an assignment of the value it already holds. No
                // notifications fire in that case.
                if (_MaterialGroupID != value)
                {
                    this.ReportPropertyChanging("MaterialGroupID");
                    _MaterialGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialGroupID");
                }
            }
        }
        private global::System.Int32 _MaterialGroupID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MaterialGroupName
        {
            get
            {
                return _MaterialGroupName;
            }
            set
            {
                this.ReportPropertyChanging("MaterialGroupName");
                // The false argument makes SetValidValue reject null. A null name throws after
                // ReportPropertyChanging but before the field or ReportPropertyChanged changes.
                _MaterialGroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MaterialGroupName");
            }
        }
        private global::System.String _MaterialGroupName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument allows null, which clears the notes.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsDelete
        {
            get
            {
                return _IsDelete;
            }
            set
            {
                this.ReportPropertyChanging("IsDelete");
                // IsDelete is required but is not a factory parameter, so a new group relies on
                // the Boolean default of false. This setter reports a change even when the same
                // value is assigned again.
                _IsDelete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDelete");
            }
        }
        private global::System.Boolean _IsDelete;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// The returned EntityCollection is live: adding or removing t_material items on it changes
        /// the t_material_ibfk_2 relationships tracked for this group.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_2", "t_material")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material> t_material
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection rather than replacing the current contents.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
