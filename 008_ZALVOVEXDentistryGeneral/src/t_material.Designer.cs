using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_material object.
        /// </summary>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="minNumber">Initial value of the MinNumber property.</param>
        /// <param name="materialGroupID">Initial value of the MaterialGroupID property.</param>
        public static t_material Createt_material(global::System.Int32 materialID, global::System.String materialName, global::System.Int32 unitID, global::System.Decimal minNumber, global::System.Int32 materialGroupID)
        {
            t_material t_material = new t_material();
            t_material.MaterialID = materialID;
            t_material.MaterialName = materialName;
            t_material.UnitID = unitID;
            t_material.MinNumber = minNumber;
            t_material.MaterialGroupID = materialGroupID;
            return t_material;
        }

        #endregion

        private Int32 _MaterialID;
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                if (_MaterialID != value)
                {
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                ReportPropertyChanging("MaterialName");
                _MaterialName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
            }
        }
        private String _MaterialName;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Int32 _UnitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MinNumber
        {
            get
            {
                return _MinNumber;
            }
            set
            {
                ReportPropertyChanging("MinNumber");
                _MinNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinNumber");
            }
        }
        private Decimal _MinNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialGroupID
        {
            get
            {
                return _MaterialGroupID;
            }
            set
            {
                ReportPropertyChanging("MaterialGroupID");
                _MaterialGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialGroupID");
            }
        }
        private Int32 _MaterialGroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private String _Notes;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;


        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_2", "t_examination_material")]
        public EntityCollection<t_examination_material> t_examination_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
