/*
 * Maps a row of the dentistryModel table t_material_group to an Entity Framework EntityObject: a
 * key, a required name, optional notes and the collection of t_material rows linked through
 * relationship t_material_ibfk_2. Setters report each change to the context before and after the
 * write, and Createt_material_group sets only the two non-nullable values.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_material_group")]
    public class t_material_group : EntityObject
    {
        private int _MaterialGroupID;
        private string _MaterialGroupName;
        private string _Notes;

        /// <summary>
        /// A null materialGroupName throws a ConstraintException in the MaterialGroupName setter,
        /// because that value is passed to SetValidValue as non-nullable.
        /// </summary>
        public static t_material_group Createt_material_group(int materialGroupID, string materialGroupName)
        {
            return new t_material_group { 
                MaterialGroupID=materialGroupID, 
                MaterialGroupName=materialGroupName};
        }
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int MaterialGroupID
        {
            get
            {
                return _MaterialGroupID;
            }
            set
            {
                // The setter skips an unchanged key, so Createt_material_group with id 0 leaves
                // _MaterialGroupID at its default of 0 without any notification, while any other
                // id reports the change.
                if (_MaterialGroupID != value)
                {
                    this.ReportPropertyChanging("MaterialGroupID");
                    _MaterialGroupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialGroupID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string MaterialGroupName
        {
            get
            {
                return _MaterialGroupName;
            }
            set
            {
                this.ReportPropertyChanging("MaterialGroupName");
                // The false argument makes a null name throw after ReportPropertyChanging has run
                // but before the field changes.
                _MaterialGroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MaterialGroupName");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Notes accepts null, unlike MaterialGroupName.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// The collection comes from the RelationshipManager, so it is the one the context tracks,
        /// and adding or removing t_material items changes the saved relationships. Assigning null
        /// is ignored rather than clearing the collection.
        /// </summary>
        [DataMember, SoapIgnore, XmlIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_ibfk_2", "t_material")]
        public EntityCollection<t_material> t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_2", "t_material", value);
                }
            }
        }

        #endregion
    }
}
