/*
 * Defines the Entity Framework entity for t_field. It holds an Int32 key, two required strings, an
 * optional Desc and five collections: t_examination, t_internal_material, t_internal_operation,
 * t_operation and t_room. Scalar writes go through change notifications and SetValidValue, and
 * SetValidValue is where the required strings are enforced. Each collection property gets its
 * EntityCollection from the relationship manager by association and role name. The t_field
 * reference on t_internal_material names the same t_internal_material_ibfk_3 association, so the
 * two properties are opposite ends of one link.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_field type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_field.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_field : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_field object.
        /// </summary>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="fieldName">Initial value of the FieldName property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        public static t_field Createt_field(global::System.Int32 fieldID, global::System.String fieldName, global::System.String code)
        {
            // Sets only FieldID, FieldName and Code, so Desc stays null. Because the setters
            // validate, Createt_field(1, null, "A") throws a ConstraintException at the FieldName
            // assignment, before Code is reached.
            t_field t_field = new t_field();
            t_field.FieldID = fieldID;
            t_field.FieldName = fieldName;
            t_field.Code = code;
            return t_field;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                // Key guard: assigning the value already held does nothing. This keeps an attached
                // entity from reporting a change to its key, which Entity Framework does not
                // allow.
                if (_FieldID != value)
                {
                    ReportPropertyChanging("FieldID");
                    _FieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                ReportPropertyChanging("FieldName");
                // The false argument marks the column as non-nullable, so a null value throws
                // ConstraintException and the field keeps its old value.
                _FieldName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
            }
        }
        private global::System.String _FieldName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // ReportPropertyChanging runs before validation, so a null still raises the
                // changing notification before the exception is thrown.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                ReportPropertyChanging("Desc");
                // The true argument allows null, matching IsNullable=true on the attribute, so
                // Desc can be cleared.
                _Desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Desc");
            }
        }
        private global::System.String _Desc;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The collection ends are written only by data contract serialization. XmlIgnore and
        /// SoapIgnore keep them out of XML and SOAP serializers.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_10", "t_examination")]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                // GetRelatedCollection returns the collection object and creates it when first
                // needed, so this getter does not return null. The collection can be empty until
                // the related rows are loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_10", "t_examination");
            }
            set
            {
                // A null collection is ignored. A non-null one is bound to this association
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_10", "t_examination", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_internal_material")]
        public EntityCollection<t_internal_material> t_internal_material
        {
            get
            {
                // Opposite end of t_internal_material.t_field. Adding a t_internal_material here
                // sets its t_field reference through relationship fixup, and setting that
                // reference puts the object in this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_internal_operation")]
        public EntityCollection<t_internal_operation> t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_2", "t_operation")]
        public EntityCollection<t_operation> t_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_2", "t_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_2", "t_operation", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_room")]
        public EntityCollection<t_room> t_room
        {
            get
            {
                // Each collection uses its own association name in the attribute and in both
                // strings. A block reused without changing all three would bind the property to
                // the wrong relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion
    }
}
