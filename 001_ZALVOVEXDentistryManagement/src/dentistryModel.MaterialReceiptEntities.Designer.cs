using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// รายการวัสดุแต่ละชนิด
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_material")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class t_material : EntityObject
    {
        /// <summary>
        /// Each instance is one material, keyed by MaterialID. Every scalar property except Notes
        /// is declared non-nullable in the model, so all of them need values before the material is
        /// saved.
        /// </summary>
        private int _MaterialID;
        private String _MaterialName;
        private int _UnitID;
        private Decimal _MinNumber;
        private Decimal _Price;
        private Decimal _PriceInsure;
        private Boolean _InsureUse;
        private Boolean _InsureOnly;
        private Int32 _MaterialGroupID;
        private String _Notes;

        #region Factory Method
        /// <summary>
        /// Create a new t_material object.
        /// </summary>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="minNumber">Initial value of the MinNumber property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="priceInsure">Initial value of the PriceInsure property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        /// <param name="insureOnly">Initial value of the InsureOnly property.</param>
        /// <param name="materialGroupID">Initial value of the MaterialGroupID property.</param>
        public static t_material Createt_material(global::System.Int32 materialID, global::System.String materialName, global::System.Int32 unitID, global::System.Decimal minNumber, global::System.Decimal price, global::System.Decimal priceInsure, global::System.Boolean insureUse, global::System.Boolean insureOnly, global::System.Int32 materialGroupID)
        {
            // The factory sets every non-nullable property in one call. Notes is not a parameter
            // because it may be null, and it stays null until assigned.
            t_material t_material = new t_material();
            t_material.MaterialID = materialID;
            t_material.MaterialName = materialName;
            t_material.UnitID = unitID;
            t_material.MinNumber = minNumber;
            t_material.Price = price;
            t_material.PriceInsure = priceInsure;
            t_material.InsureUse = insureUse;
            t_material.InsureOnly = insureOnly;
            t_material.MaterialGroupID = materialGroupID;
            return t_material;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // The key setter raises change events only when the value really differs. Object
                // Services refuses a change to the key of an entity it already tracks. Writing the
                // same key back is harmless, but writing a different one to an attached material
                // fails.
                if (_MaterialID != value)
                {
                    // The changing event must fire before the field is written so the change
                    // tracker can record the old value. The changed event afterwards marks the
                    // property as modified. If either call is dropped or the order is swapped, the
                    // edit is not tracked for saving.
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        
        /// <summary>
        /// ชื่อวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                ReportPropertyChanging("MaterialName");
                // Passing false marks the name as non-nullable. A null name raises a
                // ConstraintException here and leaves the field unchanged, while an empty string
                // is accepted.
                _MaterialName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
            }
        }
        
        /// <summary>
        /// รหัสหน่วยนับของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int UnitID
        {
            // UnitID and the t_material_unit navigation describe the same unit. Reading the
            // navigation needs the unit loaded, while this value is always present.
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
        
        /// <summary>
        /// จำนวนขั้นต่ำของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal MinNumber
        {
            get
            {
                return _MinNumber;
            }
            set
            {
                ReportPropertyChanging("MinNumber");
                // Decimal allows fractional stock levels, for example 2.5 of a unit. No range is
                // enforced here, so zero and negative values pass through unchanged.
                _MinNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinNumber");
            }
        }
        
        /// <summary>
        /// ราคาของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        
        /// <summary>
        /// ราคาของวัสดุสำหรับลูกค้าประกัน
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        
        /// <summary>
        /// 1 = ใช้ราคาวัสดุสำหรับลูกค้าประกันได้
        /// 0 = ใช้ราคาวัสดุสำหรับลูกค้าประกันไม่ได้
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Boolean InsureUse
        {
            // InsureUse and InsureOnly are separate flags, and no rule between them is enforced
            // here. Both can be set at the same time.
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        
        /// <summary>
        /// 1 = ใช้ราคาวัสดุสำหรับลูกค้าประกันเท่านั้น
        /// 0 = ไม่ใช่ราคาวัสดุสำหรับลูกค้าประกันเท่านั้น
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        
        /// <summary>
        /// รหัสกลุ่มของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 MaterialGroupID
        {
            // MaterialGroupID and the t_material_group navigation describe the same group. Only
            // this value is available without loading the group.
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
        
        /// <summary>
        /// หมายเหตุ เพิ่มเติม ของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true allows null, so clearing the notes is a valid update.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers away from related entities,
        /// whose links lead back to this material. DataMember keeps the links for data contract
        /// serialization. There, IsReference on the class writes each object once and refers back
        /// to it, so the cycle material to line to material does not recurse.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // The association name and role string must match the model exactly. A wrong
                // string still compiles but fails at run time. The same association name appears
                // on t_material_added_detail, where it forms the other end of this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail");
            }
            set
            {

                // A null value is ignored, so assigning null never clears or detaches the
                // collection. Items have to be removed from it instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material_export_field")]
        public EntityCollection<t_material_export_field> t_material_export_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_1", "t_material_export_field");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_1", "t_material_export_field", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export", value);
                }
            }
        }
        /// <summary>
        /// This is a reference navigation. When the unit is neither attached nor loaded, the getter
        /// can return null even though UnitID holds a value. Load on t_material_unitReference
        /// fetches it.
        /// </summary>
        [XmlIgnore]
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
        /// Browsable false hides the raw reference object from the Windows Forms property grid and
        /// designers. The object still exposes Load and IsLoaded for the unit link.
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
                // As with the collections, a null value is ignored and the existing reference is
                // kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit", value);
                }
            }
        }
        /// <summary>
        /// The same loading rule as for the unit applies: the group can read as null while
        /// MaterialGroupID is set.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_2", "t_material_group")]
        public t_material_group t_material_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_group> t_material_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_2", "t_material_send_detail")]
        public EntityCollection<t_material_send_detail> t_material_send_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_2", "t_material_send_detail");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_2", "t_material_send_detail", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_1", "t_material_store_field")]
        public EntityCollection<t_material_store_field> t_material_store_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_1", "t_material_store_field");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_1", "t_material_store_field", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_1", "t_material_store")]
        public EntityCollection<t_material_store> t_material_store
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_store>("dentistryModel.t_material_store_ibfk_1", "t_material_store");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_store>("dentistryModel.t_material_store_ibfk_1", "t_material_store", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_2", "t_retail_material")]
        public EntityCollection<t_retail_material> t_retail_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_2", "t_retail_material");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_retail_material>("dentistryModel.t_retail_material_ibfk_2", "t_retail_material", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// รายการนำเข้าวัสดุ
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_material_added")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class t_material_added : EntityObject
    {
        /// <summary>
        /// One stock receipt, the header for its lines in t_material_added_detail. AddedID is the
        /// key. AddedCode, DateAdded, EmployeeID and BranchID are required, and Notes is optional.
        /// </summary>
        private int _AddedID;
        private String _AddedCode;
        private DateTime _DateAdded;
        private int _EmployeeID;
        private int _BranchID;
        private String _Notes;

        #region Factory Method
        /// <summary>
        /// Create a new t_material_added object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="addedCode">Initial value of the AddedCode property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_material_added Createt_material_added(global::System.Int32 addedID, global::System.String addedCode, global::System.DateTime dateAdded, global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            // Notes is not a parameter because it is nullable. A receipt built with new instead of
            // this factory keeps DateAdded at DateTime.MinValue and AddedCode at null until they
            // are set.
            t_material_added t_material_added = new t_material_added();
            t_material_added.AddedID = addedID;
            t_material_added.AddedCode = addedCode;
            t_material_added.DateAdded = dateAdded;
            t_material_added.EmployeeID = employeeID;
            t_material_added.BranchID = branchID;
            return t_material_added;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // The same key rule as on t_material applies. Writing an equal value is a no-op,
                // and changing the key of a tracked receipt fails.
                if (_AddedID != value)
                {
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                }
            }
        }
        
        /// <summary>
        /// รหัสรายการนำเข้าวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String AddedCode
        {
            get
            {
                return _AddedCode;
            }
            set
            {
                ReportPropertyChanging("AddedCode");
                // A null code raises a ConstraintException. Nothing here checks that codes are
                // unique across receipts.
                _AddedCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
            }
        }
        
        /// <summary>
        /// วันที่รายการนำเข้าวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                // The value is stored as given. No time zone or Kind conversion happens here, so
                // local and UTC values are written alike.
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        
        /// <summary>
        /// รหัสผู้รับผิดชอบ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        
        /// <summary>
        /// รหัสสาขา
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        
        /// <summary>
        /// หมายเหตุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Notes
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
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// The branch link uses the _ibfk_2 association and the employee link uses _ibfk_1. The
        /// suffixes do not follow the order of the properties, so a copied block needs both strings
        /// checked.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// This reference object is hidden from designers like the one on t_material. Load on it
        /// fetches the branch when the getter above returns null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// These are the lines of this receipt. t_material_added_detail holds the other end under
        /// the same association name, so adding a line on either side links it to both.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail");
            }
            set
            {

                // A null value is ignored, and the receipt keeps its existing lines.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added_expend")]
        public EntityCollection<t_material_added_expend> t_material_added_expend
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_expend>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added_expend");
            }
            set
            {

                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_expend>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added_expend", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// รายละเอียดรายการนำเข้าวัสดุ
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_material_added_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class t_material_added_detail : EntityObject
    {
        /// <summary>
        /// One line of a stock receipt. The key is the pair AddedID and MaterialID, so a receipt
        /// can list a given material only once. A second line for the same material collides on
        /// that key when it is attached or saved, so quantities for one material must go into a
        /// single line.
        /// </summary>
        private int _AddedID;
        private int _MaterialID;
        private Decimal _NumberAdded;
        private Decimal _UnitPrice;
        private Decimal _Discount;

        #region Factory Method
        /// <summary>
        /// Create a new t_material_added_detail object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="numberAdded">Initial value of the NumberAdded property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static t_material_added_detail Createt_material_added_detail(global::System.Int32 addedID, global::System.Int32 materialID, global::System.Decimal numberAdded, global::System.Decimal unitPrice, global::System.Decimal discount)
        {
            // Every property of a line is required, so the factory takes all five and no field is
            // left at a default.
            t_material_added_detail t_material_added_detail = new t_material_added_detail();
            t_material_added_detail.AddedID = addedID;
            t_material_added_detail.MaterialID = materialID;
            t_material_added_detail.NumberAdded = numberAdded;
            t_material_added_detail.UnitPrice = unitPrice;
            t_material_added_detail.Discount = discount;
            return t_material_added_detail;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// รหัสรายการนำเข้าวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // Both parts of the key guard against writes of the same value. Changing either
                // part on a tracked line fails like any other key change.
                if (_AddedID != value)
                {
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                }
            }
        }
        
        /// <summary>
        /// รหัสของวัสดุ
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int MaterialID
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
        /// จำนวนที่นำเข้า
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal NumberAdded
        {
            // The quantity received is a decimal, so fractional amounts such as 0.5 are allowed.
            // No range check is made, so zero or negative quantities pass through.
            get
            {
                return _NumberAdded;
            }
            set
            {
                ReportPropertyChanging("NumberAdded");
                _NumberAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAdded");
            }
        }
        
        /// <summary>
        /// ราคาต่อหน่วย
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        
        /// <summary>
        /// ลดราคา
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// This end uses t_material_added_detail_ibfk_2, the same name as the collection on
        /// t_material. Setting it here makes the line appear in that material's collection once
        /// both are in one context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// The reference object is hidden from the property grid. Its Load fetches the material
        /// when the getter above returns null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material", value);
                }
            }
        }
        /// <summary>
        /// This end uses t_material_added_detail_ibfk_1, which pairs with the collection on
        /// t_material_added.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// Load on this reference fetches the receipt header for a line loaded on its own.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added", value);
                }
            }
        }
        #endregion
    
    }
}
