/*
 * Holds a t_field entity that many other entities point to. It carries an Int32 key, a required
 * FieldName and Code, and an optional Desc, and it exposes one collection for each relationship
 * declared below and one for t_material_export_field. On two of the declared relationships, to
 * t_examination and t_patient_examination_costs, this end is ZeroOrOne, so rows of those types may
 * have no field; on the other six it is One. Each collection is fetched from the
 * RelationshipManager on every access rather than kept in a field, so the relationship names in
 * the navigation attributes, the getter strings and the assembly attributes must agree. Scalar
 * setters run hook, report, store, report, hook in that order, and the string setters enforce
 * nullability through SetValidValue.
 */
#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_appointment_ibfk_4", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_appointment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_appointment), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_examination_ibfk_10", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_examination", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_internal_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_internal_material), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_material_store_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_material_store_field), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_operation_ibfk_2", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_operation", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_operation), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_internal_operation", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_internal_operation), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_room_ibfk_1", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_room", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_room), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_patient_examination_costs_ibfk_2", "t_field", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ZALVOVEX.Dentistry.Patient.t_field), "t_patient_examination_costs", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_patient_examination_costs), true)]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_field")]
    public partial class t_field : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
            // Sets the key and the two required strings. Desc stays null, which its nullable
            // mapping allows, and every collection starts empty until it is loaded or filled.
            t_field t_field = new t_field();
            t_field.FieldID = fieldID;
            // A null fieldName or code makes SetValidValue throw a ConstraintException because
            // both are mapped as non-nullable, so the factory cannot return an object with either
            // one null.
            t_field.FieldName = fieldName;
            t_field.Code = code;
            return t_field;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FieldID
        {
            get
            {
                return this._FieldID;
            }
            set
            {
                // For example, Createt_field(0, ...) leaves FieldID at 0 with no report, since 0
                // equals the default. A different key on a tracked entity is refused by the
                // context at ReportPropertyChanging.
                if (this._FieldID != value)
                {
                    // Runs with the old key still stored, so another part of the partial class can
                    // compare old and new.
                    this.OnFieldIDChanging(value);
                    this.ReportPropertyChanging("FieldID");
                    // For an Int32, SetValidValue returns the value unchanged. The store sits
                    // between the two reports so the tracker records the original.
                    this._FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                    this.OnFieldIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key that all related entities refer to.
        /// </summary>
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                // As a non-key member, FieldName reports on every assignment, even of the same
                // string.
                this.OnFieldNameChanging(value);
                this.ReportPropertyChanging("FieldName");
                // The false argument forbids null. A null value throws here, before the field
                // changes but after OnFieldNameChanging and ReportPropertyChanging have already
                // run.
                this._FieldName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FieldName");
                this.OnFieldNameChanged();
            }
        }
        /// <summary>
        /// Holds the name; null only on an object whose FieldName has not yet been assigned.
        /// </summary>
        private global::System.String _FieldName;
        partial void OnFieldNameChanging(global::System.String value);
        partial void OnFieldNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                // Same rule as FieldName: a null Code throws at this line, after the Changing hook
                // and report have run, and the old value stays in the field.
                this._Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        /// <summary>
        /// Holds the code; the setter never accepts null into it.
        /// </summary>
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Desc
        {
            get
            {
                return this._Desc;
            }
            set
            {
                this.OnDescChanging(value);
                this.ReportPropertyChanging("Desc");
                // The true argument allows null, so clearing Desc with null is accepted and
                // stored.
                this._Desc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Desc");
                this.OnDescChanged();
            }
        }
        /// <summary>
        /// Null until assigned, and it may be set back to null at any time.
        /// </summary>
        private global::System.String _Desc;
        partial void OnDescChanging(global::System.String value);
        partial void OnDescChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_appointment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_appointment> t_appointment
        {
            get
            {
                // Returns the live EntityCollection for t_appointment_ibfk_4; on a tracked entity
                // it holds only the appointments loaded or attached so far, and Load on it fetches
                // the rest. XmlIgnore and SoapIgnore keep XML and SOAP serializers from following
                // it, while DataMember lets the data-contract serializer include it. IsReference
                // on the class handles the resulting cycles.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment");
            }
            set
            {
                // Null is ignored. A non-null collection is installed with
                // InitializeRelatedCollection, which serializers use when rebuilding a graph;
                // Entity Framework rejects that call if the collection is already initialized or
                // the entity is attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_10", "t_examination")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_examination> t_examination
        {
            get
            {
                // Because this end is ZeroOrOne, an examination without a field is valid, and
                // removing one from this collection leaves it with no field. For the required
                // relationships, a removed item is left without its field and must be given
                // another or deleted before saving.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_ibfk_10", "t_examination");
            }
            set
            {
                // Same rule as the other collection setters: null keeps the current collection,
                // and a non-null one is accepted only before the entity is attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_examination>("dentistryModel.t_examination_ibfk_10", "t_examination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_internal_material")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_material> t_internal_material
        {
            get
            {
                // Collection for t_internal_material_ibfk_3, where this end is One, so each
                // internal material row must belong to exactly one field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material");
            }
            set
            {
                // Null is ignored; a non-null value is installed only while nothing is initialized
                // for this relationship and the entity is not attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_internal_operation")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_operation> t_internal_operation
        {
            get
            {
                // Collection for t_internal_operation_ibfk_3. Each item needs a field, so moving
                // an item here from another field's collection re-points it rather than copying
                // it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation");
            }
            set
            {
                // Null leaves the current collection in place; otherwise
                // InitializeRelatedCollection installs the given one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_material_export_field")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_material_export_field> t_material_export_field
        {
            get
            {
                // Collection for t_material_export_field_ibfk_4; the string here must match the
                // namespace-qualified name under which that relationship is declared, or the
                // RelationshipManager cannot find it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field");
            }
            set
            {
                // Null is ignored; a non-null collection goes through InitializeRelatedCollection
                // under the same restrictions as the other collections.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_material_store_field")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_material_store_field> t_material_store_field
        {
            get
            {
                // Collection for t_material_store_field_ibfk_2; the One multiplicity on this end
                // means each store-field row names exactly one field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field");
            }
            set
            {
                // Null leaves the existing collection untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_2", "t_operation")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_operation> t_operation
        {
            get
            {
                // Collection for t_operation_ibfk_2. As with every collection here, the getter
                // creates nothing new on repeated calls; the RelationshipManager hands back the
                // collection it holds for this relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_operation>("dentistryModel.t_operation_ibfk_2", "t_operation");
            }
            set
            {
                // Non-null values are installed through InitializeRelatedCollection; null is
                // ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_operation>("dentistryModel.t_operation_ibfk_2", "t_operation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_2", "t_patient_examination_costs")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_patient_examination_costs> t_patient_examination_costs
        {
            get
            {
                // Collection for t_patient_examination_costs_ibfk_2, where this end is ZeroOrOne,
                // so a cost row may exist without a field, as with t_examination.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_patient_examination_costs");
            }
            set
            {
                // Null is ignored; a non-null collection is installed only before the entity is
                // attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_patient_examination_costs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_room")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Patient.t_room> t_room
        {
            get
            {
                // Collection for t_room_ibfk_1; every room in it requires this field because the
                // end is One.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_room>("dentistryModel.t_room_ibfk_1", "t_room");
            }
            set
            {
                // Null keeps the current collection; otherwise the given one is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Patient.t_room>("dentistryModel.t_room_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
