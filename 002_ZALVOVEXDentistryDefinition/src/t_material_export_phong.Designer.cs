#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    #endregion
	
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_phong")]
    public class t_material_export_phong : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export_phong object.
        /// </summary>
        /// <param name="phongID">Initial value of the PhongID property.</param>
        public static t_material_export_phong Createt_material_export_phong(int phongID)
        {
            t_material_export_phong t_material_export_phong = new t_material_export_phong();
            t_material_export_phong.PhongID = phongID;
            return t_material_export_phong;
        }
        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int PhongID
        {
            get
            {
                return _PhongID;
            }
            set
            {
                if (_PhongID != value)
                {
                    this.ReportPropertyChanging("PhongID");
                    _PhongID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PhongID");
                }
            }
        }
        private int _PhongID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PhongName
        {
            get
            {
                return _PhongName;
            }
            set
            {
                this.ReportPropertyChanging("PhongName");
                _PhongName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhongName");
            }
        }
        private string _PhongName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_5", "t_material_export_parent")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_parent> t_material_export_parent
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_5", "t_material_export_parent");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_5", "t_material_export_parent", value);
                }
            }
        }

        #endregion

    }


    #endregion

    
}
#pragma warning restore 1591
