/*
 * Maps one stored t_internal row onto an Entity Framework EntityObject, so the object context can
 * track, persist and serialize it. Every scalar property keeps a private backing field and wraps
 * each write in ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker
 * sees edits. Navigation properties keep no fields of their own. They ask the entity's
 * RelationshipManager for the related collection or reference by relationship and role name, so
 * the related objects live in the context's relationship state. The static factory fills the
 * non-nullable columns; the nullable ones stay null until assigned.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses; 

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// DataContract with IsReference preserves object identity, so the cycles formed by the two-way
    /// navigation properties serialize once instead of looping. EdmEntityType binds this class to
    /// the conceptual entity t_internal in dentistryModel, and that name has to match the model.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "dentistryModel", Name = "t_internal")]
    public class t_internal : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the property setters; assigning a field directly
        /// would skip change notification, and the tracker would not see the edit.
        /// </summary>
        private int _InternalID;
        private long _PatientID;
        private DateTime _DateIn;
        private Nullable<DateTime> _DateOut;
        private bool _Status;
        /// <summary>
        /// The money amounts are nullable decimals, but DiscountPercent is a nullable float, so
        /// arithmetic that combines them needs an explicit cast between float and decimal.
        /// </summary>
        private Nullable<decimal> _SumOper;
        private Nullable<decimal> _SumMaterial;
        private Nullable<decimal> _SumBed;
        private Nullable<decimal> _DiscountCost;
        private Nullable<float> _DiscountPercent;
        private Nullable<decimal> _Total;
        private Nullable<int> _EmployeeID;
        private string _Notes;

        /// <summary>
        /// Sets only the four properties whose columns are non-nullable, going through the setters
        /// rather than the fields. Every nullable property, such as DateOut, Total or Notes, is
        /// left null on the returned object.
        /// </summary>
        public static t_internal Createt_internal(int internalID, long patientID, DateTime dateIn, bool status)
        {
            t_internal item = new t_internal();
            item.InternalID = internalID;
            item.PatientID = patientID;
            item.DateIn = dateIn;
            item.Status = status;
            return item;
        }

        #region Primitive Properties
        /// <summary>
        /// Entity key of t_internal, marked by EntityKeyProperty = true.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // Only the key setter compares before reporting. Reporting a change to a key
                // member of an attached entity makes Entity Framework throw, so re-assigning the
                // current value must be a no-op: with InternalID at 5, setting 5 does nothing,
                // while setting 6 raises both notifications.
                if (_InternalID != value)
                {
                    ReportPropertyChanging("InternalID");
                    _InternalID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalID");
                }
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still raises both notifications.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime DateIn
        {
            get
            {
                return _DateIn;
            }
            set
            {
                ReportPropertyChanging("DateIn");
                _DateIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateIn");
            }
        }
        /// <summary>
        /// DateOut is nullable in both the CLR type and the EdmScalarProperty mapping; null is
        /// stored as a missing value rather than rejected.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<DateTime> DateOut
        {
            get
            {
                return _DateOut;
            }
            set
            {
                ReportPropertyChanging("DateOut");
                _DateOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOut");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SumOper
        {
            get
            {
                return _SumOper;
            }
            set
            {
                ReportPropertyChanging("SumOper");
                _SumOper = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumOper");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SumMaterial
        {
            get
            {
                return _SumMaterial;
            }
            set
            {
                ReportPropertyChanging("SumMaterial");
                _SumMaterial = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumMaterial");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> SumBed
        {
            get
            {
                return _SumBed;
            }
            set
            {
                ReportPropertyChanging("SumBed");
                _SumBed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumBed");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
            }
        }
        /// <summary>
        /// Float, unlike the decimal amounts around it, so values stored here can carry binary
        /// rounding that the decimal columns do not.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<float> DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> EmployeeID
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
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // The second argument true lets SetValidValue accept null for this string; with
                // false, a null would throw instead of being stored.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_bed_ibfk_3", "t_internal_bed")]
        public EntityCollection<t_internal_bed> t_internal_bed
        {
            get
            {

                // The relationship name carries the model namespace prefix, and the second
                // argument names the target role. The same relationship name with the opposite
                // role, t_internal, is used by t_internal_bed.t_internal, so renaming one side
                // means renaming both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays in place; a non-null
                // collection is handed to InitializeRelatedCollection to be bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal_canlamsang")]
        public EntityCollection<t_internal_canlamsang> t_internal_canlamsang
        {
            get
            {

                // Same lookup pattern as t_internal_bed, over relationship
                // t_internal_canlamsang_ibfk_1; its other end is t_internal_canlamsang.t_internal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end of t_internal_ibfk_1; each t_internal points at one t_patient.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {

                // Returns the Value of the EntityReference, which is null when no related
                // t_patient is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value;
            }
            // Writing Value sets the relationship, and assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, so callers can reach members
        /// such as Load and EntityKey. Browsable(false) hides it from property grids.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient");
            }
            set
            {
                // A null reference is ignored, so this setter cannot detach the relationship;
                // clearing goes through t_patient instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_material_ibfk_1", "t_internal_material")]
        public EntityCollection<t_internal_material> t_internal_material
        {
            get
            {

                // Collection end of t_internal_material_ibfk_1, with role t_internal_material;
                // null assignments are dropped by the same guard as above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_operation_ibfk_1", "t_internal_operation")]
        public EntityCollection<t_internal_operation> t_internal_operation
        {
            get
            {

                // Collection end of t_internal_operation_ibfk_1, with role t_internal_operation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal_prepayment")]
        public EntityCollection<t_internal_prepayment> t_internal_prepayment
        {
            get
            {

                // Collection end of t_internal_prepayment_ibfk_1, with role t_internal_prepayment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment", value);
                }
            }
        }

        #endregion

    }
}
