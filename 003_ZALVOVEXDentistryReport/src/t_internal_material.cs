/*
 * Defines the Entity Framework entity for t_internal_material. It holds an Int64 key; three Int32
 * IDs (InternalID, MaterialID, FieldID); an ExamDate; decimal Number, UnitPrice and Money; a
 * UseInsure flag; and optional Notes. It also has references to one t_field, one t_internal and
 * one t_material. Every scalar setter reports changing, validates through
 * StructuralObject.SetValidValue and reports changed, so the context's change tracker sees each
 * write. Each navigation pair resolves one EntityReference by association and role name. The
 * t_field pair names t_internal_material_ibfk_3, the same association as the t_internal_material
 * collection on t_field.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_internal_material type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_internal_material.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_material : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_internal_material object.
        /// </summary>
        /// <param name="internalMaterialID">Initial value of the InternalMaterialID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="examDate">Initial value of the ExamDate property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="useInsure">Initial value of the UseInsure property.</param>
        public static t_internal_material Createt_internal_material(global::System.Int64 internalMaterialID, global::System.Int32 internalID, global::System.Int32 materialID, global::System.Int32 fieldID, global::System.DateTime examDate, global::System.Decimal number, global::System.Decimal unitPrice, global::System.Decimal money, global::System.Boolean useInsure)
        {
            // Sets the nine required values through their setters, in parameter order. Money is
            // not derived: calling with number 2, unitPrice 150 and money 250 stores 250, so any
            // rule tying the three together is up to callers.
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

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 InternalMaterialID
        {
            get
            {
                return _InternalMaterialID;
            }
            set
            {
                // Key guard: an equal value does nothing, so writing back the same key on an
                // attached entity raises no change report.
                if (_InternalMaterialID != value)
                {
                    ReportPropertyChanging("InternalMaterialID");
                    _InternalMaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalMaterialID");
                }
            }
        }
        private global::System.Int64 _InternalMaterialID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // InternalID, MaterialID and FieldID are plain Int32 values. No code in this class
                // compares them with the keys of the referenced t_internal, t_material and t_field
                // objects.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
        private global::System.Int32 _InternalID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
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
        private global::System.Int32 _MaterialID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                // FieldID has the same Int32 type as t_field.FieldID, the key of t_field.
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Int32 _FieldID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExamDate
        {
            get
            {
                return _ExamDate;
            }
            set
            {
                ReportPropertyChanging("ExamDate");
                // ExamDate is required. An object built with new instead of the factory keeps
                // DateTime.MinValue here until it is assigned.
                _ExamDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamDate");
            }
        }
        private global::System.DateTime _ExamDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                // Number is a decimal, so fractional quantities such as 0.5 are kept exactly, with
                // no rounding on this path.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Decimal _Number;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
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
        private global::System.Decimal _UnitPrice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                // Money is written independently of Number and UnitPrice. Changing UnitPrice later
                // leaves Money as it was: 2 x 150 stored as 300 stays 300 after UnitPrice becomes
                // 200.
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                // Non-nullable flag. On an object not made by the factory it defaults to false
                // until assigned.
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;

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
                // Notes is the only scalar here that accepts null, through the true argument and
                // IsNullable=true.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The t_field end of association t_internal_material_ibfk_3. Setting it also places this
        /// object in that t_field's t_internal_material collection through relationship fixup.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_field")]
        public t_field t_field
        {
            get
            {
                // Returns null when the related t_field is neither loaded nor attached, rather
                // than failing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. It gives access to the EntityReference itself, for example to its
        /// EntityKey or Load.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the link. A non-null
                // EntityReference is bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                // Same pattern, with association t_internal_material_ibfk_1. The strings must
                // match the attribute's relationship and role names, or the lookup fails at
                // runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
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

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Third reference, through t_internal_material_ibfk_2. Assigning null to
                // t_material removes the link, unlike assigning null to t_materialReference, which
                // is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material");
            }
            set
            {
                // As with the other reference setters, only a non-null EntityReference is bound,
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material", value);
                }
            }
        }

        #endregion
    }
}
