/*
 * Holds one line of a retail record as an Entity Framework entity. The line carries a material
 * key, a quantity, a unit price, an amount and an insurance flag, and is tied by association to
 * one t_retail and one t_material. Every scalar setter wraps its write in ReportPropertyChanging
 * and ReportPropertyChanged, so the EntityObject base can note the old value and raise change
 * events before and after the store. The navigation properties keep no fields of their own; they
 * read and write through the RelationshipManager, looked up by the association and role strings in
 * their attributes. Createt_retail_material fills every non-nullable column of a new instance in
 * one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_retail_material type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_retail_material.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_retail_material : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_retail_material object.
        /// </summary>
        /// <param name="retailMaterialID">Initial value of the RetailMaterialID property.</param>
        /// <param name="retailID">Initial value of the RetailID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="useInsure">Initial value of the UseInsure property.</param>
        public static t_retail_material Createt_retail_material(global::System.Int32 retailMaterialID, global::System.Int32 retailID, global::System.Int32 materialID, global::System.Decimal number, global::System.Decimal unitPrice, global::System.Decimal money, global::System.Boolean useInsure)
        {
            // The new instance belongs to no context, so the setter calls below raise change
            // events but nothing is tracked until the object is added or attached. Notes and
            // Checked are never set here and stay null.
            t_retail_material t_retail_material = new t_retail_material();
            t_retail_material.RetailMaterialID = retailMaterialID;
            t_retail_material.RetailID = retailID;
            t_retail_material.MaterialID = materialID;
            t_retail_material.Number = number;
            t_retail_material.UnitPrice = unitPrice;
            // Money is stored exactly as passed. Nothing in this class computes it from Number and
            // UnitPrice, so the three values are independent columns.
            t_retail_material.Money = money;
            t_retail_material.UseInsure = useInsure;
            return t_retail_material;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the entity key. Unlike every other setter in the class, it reports a change only
        /// when the value differs, so assigning the same key again raises no notifications. Entity
        /// Framework refuses a real key change on an entity it already tracks as an existing row,
        /// so new keys belong on detached or newly added objects.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailMaterialID
        {
            get
            {
                return _RetailMaterialID;
            }
            set
            {
                if (_RetailMaterialID != value)
                {
                    // This call must come before the assignment, because the change tracker reads
                    // the original value at this point; moving it after the write would record the
                    // new value as the old one.
                    ReportPropertyChanging("RetailMaterialID");
                    _RetailMaterialID = StructuralObject.SetValidValue(value);
                    // This runs after the field holds the new value, so listeners and the tracker
                    // see the updated value.
                    ReportPropertyChanged("RetailMaterialID");
                }
            }
        }
        private global::System.Int32 _RetailMaterialID;

        /// <summary>
        /// This is a plain int copy of the owning t_retail's key. It and the t_retail navigation
        /// property describe the same link, but this class never copies one into the other. Like
        /// the remaining setters, it reports on every assignment, even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                ReportPropertyChanging("RetailID");
                _RetailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RetailID");
            }
        }
        private global::System.Int32 _RetailID;

        /// <summary>
        /// This is the material's key as a plain int, alongside the t_material navigation reference
        /// under t_retail_material_ibfk_2. The two are not kept in step by any code in this class.
        /// </summary>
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

        /// <summary>
        /// Decimal, so fractional values such as 0.5 are kept exactly. No sign or range check is
        /// made before storing.
        /// </summary>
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
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Decimal _Number;

        /// <summary>
        /// The unit price is stored as given; SetValidValue passes a decimal straight through, so
        /// this setter cannot reject a value.
        /// </summary>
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
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

        /// <summary>
        /// This is a non-nullable flag, so a new object must receive it through the factory or a
        /// direct assignment.
        /// </summary>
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
                ReportPropertyChanging("UseInsure");
                _UseInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;

        /// <summary>
        /// Passing true to SetValidValue allows null, so clearing the notes with null is accepted.
        /// The non-nullable string columns elsewhere pass false and throw on null instead.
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
        private global::System.String _Notes;

        /// <summary>
        /// Three-state value: null means nothing stored and is distinct from false. The factory
        /// never sets it, so new objects start at null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Checked
        {
            get
            {
                return _Checked;
            }
            set
            {
                ReportPropertyChanging("Checked");
                _Checked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Checked");
            }
        }
        private Nullable<global::System.Boolean> _Checked;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from walking into the related
        /// entity. DataMember keeps it in data-contract output, where IsReference on the class lets
        /// shared or cyclic references be written once instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Returns the related t_material held by the reference end. The result is null
                // when no related entity has been linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value;
            }
            // Assigning a t_material replaces the link on this end, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading the related
        /// key without fetching the object. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null one
                // is installed with InitializeRelatedReference, the path a deserializer uses to
                // restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material", value);
                }
            }
        }

        /// <summary>
        /// The association and role strings must match the model exactly. A misspelling compiles
        /// and fails only when the property is first used.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail")]
        public t_retail t_retail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_retail> t_retailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail");
            }
            set
            {
                // As with the material reference, null leaves the existing relationship untouched
                // rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail", value);
                }
            }
        }

        #endregion
    }
}
