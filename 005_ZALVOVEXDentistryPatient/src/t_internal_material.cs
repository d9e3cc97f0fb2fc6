/*
 * Holds one t_internal_material row of the dentistryModel as an Entity Framework entity. The row
 * ties an internal record, a material and a field to a quantity, prices, an examination date and
 * an insurance flag. Each scalar setter wraps its assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any PropertyChanged listeners see every edit.
 * The static factory fills the required columns through those same setters. Three navigation
 * properties reach related entities through the RelationshipManager by relationship name and role
 * name, and each has a companion EntityReference property that is also a data member.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write a shared or cyclic object graph by
    /// reference id instead of copying each entity. This matters because the navigation properties
    /// below are data members too.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_material")]
    public class t_internal_material : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set, leaving Notes null and no
        /// related entities attached. Money is stored exactly as passed and is not derived from the
        /// other values. For example, Number 2 and UnitPrice 15.50 give Money 31.00 only if the
        /// caller passes 31.00.
        /// </summary>
        public static t_internal_material Createt_internal_material(long internalMaterialID, int internalID, int materialID, int fieldID, global::System.DateTime examDate, decimal number, decimal unitPrice, decimal money, bool useInsure)
        {
            t_internal_material t_internal_material = new t_internal_material();
            t_internal_material.InternalMaterialID = internalMaterialID;
            t_internal_material.InternalID = internalID;
            t_internal_material.MaterialID = materialID;
            t_internal_material.FieldID = fieldID;
            t_internal_material.ExamDate = examDate;
            t_internal_material.Number = number;
            t_internal_material.UnitPrice = unitPrice;
            t_internal_material.Money = money;
            t_internal_material.UseInsure = useInsure;
            return t_internal_material;
        }
    
        private long _InternalMaterialID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long InternalMaterialID
        {
            get
            {
                return _InternalMaterialID;
            }
            set
            {
                // Only a different value reaches the change notifications, so assigning the
                // current key again, such as the default 0 from the factory, reports nothing.
                // Every other setter in this class reports even when the value is unchanged.
                if (_InternalMaterialID != value)
                {
                    ReportPropertyChanging("InternalMaterialID");
                    _InternalMaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalMaterialID");
                }
            }
        }
    
        private int _InternalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // Only stores the number and reports the change. It does not call the
                // RelationshipManager, so the t_internal navigation property below is not touched
                // by this setter.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
    
        private int _MaterialID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
    
        private int _FieldID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
    
        private global::System.DateTime _ExamDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ExamDate
        {
            get
            {
                return _ExamDate;
            }
            set
            {
                ReportPropertyChanging("ExamDate");
                _ExamDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamDate");
            }
        }
    
        private decimal _Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
    
        private decimal _UnitPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal UnitPrice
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
    
        private decimal _Money;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
    
        private bool _UseInsure;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
    
        private string _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true lets SetValidValue accept null, matching IsNullable=true on the
                // attribute. With false, a null string would be rejected with an exception instead
                // of stored.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this link, while
        /// DataMember keeps it for DataContractSerializer. The getter looks up the reference by the
        /// qualified relationship name and the role t_field and returns its Value. That Value is
        /// null when no related field is loaded or assigned.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so code can call Load on it or read its EntityKey
        /// without going through Value. BrowsableAttribute(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference goes to
                // InitializeRelatedReference, which binds an uninitialized reference, such as one
                // produced by deserialization, under the same relationship and role names.
                // Changing which field is related goes through the t_field setter instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value;
            }
            // Assigning null here clears the link to the internal record rather than being
            // ignored, unlike the setter on the Reference property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // The relationship name string must match the dentistryModel association exactly.
                // A misspelling compiles but fails at runtime, when the RelationshipManager looks
                // the name up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material");
            }
            set
            {
                // As with the other Reference setters, null is ignored and only a fresh,
                // uninitialized reference can be bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material", value);
                }
            }
        }
    }
}
