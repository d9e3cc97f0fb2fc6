using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_store : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_store object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store Createt_material_store(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 branchID, global::System.Single sumAdded, global::System.Single sumExport)
        {
            t_material_store t_material_store = new t_material_store();
            t_material_store.StoreID = storeID;
            t_material_store.MaterialID = materialID;
            t_material_store.BranchID = branchID;
            t_material_store.SumAdded = sumAdded;
            t_material_store.SumExport = sumExport;
            return t_material_store;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                if (_StoreID != value)
                {
                    OnStoreIDChanging(value);
                    ReportPropertyChanging("StoreID");
                    _StoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreID");
                    OnStoreIDChanged();
                }
            }
        }
        private global::System.Int32 _StoreID;
        partial void OnStoreIDChanging(global::System.Int32 value);
        partial void OnStoreIDChanged();
    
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
                    OnMaterialIDChanging(value);
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SumAdded
        {
            get
            {
                return _SumAdded;
            }
            set
            {
                OnSumAddedChanging(value);
                ReportPropertyChanging("SumAdded");
                _SumAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumAdded");
                OnSumAddedChanged();
            }
        }
        private global::System.Single _SumAdded;
        partial void OnSumAddedChanging(global::System.Single value);
        partial void OnSumAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SumExport
        {
            get
            {
                return _SumExport;
            }
            set
            {
                OnSumExportChanging(value);
                ReportPropertyChanging("SumExport");
                _SumExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumExport");
                OnSumExportChanged();
            }
        }
        private global::System.Single _SumExport;
        partial void OnSumExportChanging(global::System.Single value);
        partial void OnSumExportChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
