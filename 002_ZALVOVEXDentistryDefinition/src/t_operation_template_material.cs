/*
 * Defines one row of t_operation_template_material, which links an operation template to a
 * material. The entity key is the pair OperTempID and MaterialID, alongside a float Number and
 * optional Notes. The two reference-valued properties lead to t_material through the ibfk_3
 * association and to t_operation_template through the ibfk_2 association. Each also has a matching
 * EntityReference property for working with the relation itself. The ibfk_2 association is the one
 * whose collection end is t_operation_template.t_operation_template_material, so setting one side
 * is reflected on the other by the RelationshipManager.
 */
#pragma warning disable 1591

namespace  ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template_material : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template_material object.
        /// </summary>
        /// <param name="operTempID">Initial value of the OperTempID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        public static t_operation_template_material Createt_operation_template_material(int operTempID, int materialID, float number)
        {
            // Both key parts are set here. Together they form the entity key, so the pair, for
            // example OperTempID 3 with MaterialID 12, names one row. Notes and both navigation
            // references are left unset.
            t_operation_template_material t_operation_template_material = new t_operation_template_material();
            t_operation_template_material.OperTempID = operTempID;
            t_operation_template_material.MaterialID = materialID;
            t_operation_template_material.Number = number;
            return t_operation_template_material;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// First half of the composite key. Like MaterialID, its setter does nothing when the value
        /// is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperTempID
        {
            get
            {
                return _OperTempID;
            }
            set
            {
                // An equal value, including the default 0 on a new object, is skipped with no
                // report.
                if (_OperTempID != value)
                {
                    OnOperTempIDChanging(value);
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                    OnOperTempIDChanged();
                }
            }
        }
        private int _OperTempID;
        partial void OnOperTempIDChanging(int value);
        partial void OnOperTempIDChanged();

        /// <summary>
        /// Second half of the composite key. A row is identified only by both parts together, never
        /// by this value alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // The same equality guard as OperTempID, so writing the current MaterialID back is
                // silent.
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
        private int _MaterialID;
        partial void OnMaterialIDChanging(int value);
        partial void OnMaterialIDChanged();

        /// <summary>
        /// Float column, so fractional values such as 0.5 can be stored. The Number column of
        /// t_operation_template_service_material is an int instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                // No range check is made, so zero or negative values are stored as given.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private float _Number;
        partial void OnNumberChanging(float value);
        partial void OnNumberChanged();

        /// <summary>
        /// Nullable text. The factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true lets null through without an exception.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reads the Value of the ibfk_3 reference. A null result means the reference
                // currently holds no t_material.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value;
            }
            // Unlike the t_materialReference setter, this setter accepts null, and assigning null
            // removes the relation to the current t_material.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value = value;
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
                // Returns the EntityReference itself rather than its Value, giving access to
                // members such as Load and EntityKey. BrowsableAttribute(false) hides it from
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one restored by deserialization,
                // is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template")]
        public t_operation_template t_operation_template
        {
            get
            {
                // Single-valued end of ibfk_2. The role name "t_operation_template" must match the
                // model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value;
            }
            // Assigning a template here also places this row in that template's
            // t_operation_template_material collection, and assigning null takes it out again.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_template> t_operation_templateReference
        {
            get
            {
                // Same ibfk_2 reference as the t_operation_template property, exposed whole so the
                // relation can be loaded or inspected.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference is initialized into the
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
