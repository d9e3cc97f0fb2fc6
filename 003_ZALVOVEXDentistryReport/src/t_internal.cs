/*
 * Maps one t_internal row of the dentistryModel entity model onto an Entity Framework EntityObject
 * and declares, at assembly level, six one-to-many associations: t_patient to t_internal, and
 * t_internal to each of t_internal_bed, t_internal_canlamsang, t_internal_material,
 * t_internal_operation and t_internal_prepayment. Each scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the store into the private field,
 * ReportPropertyChanged, then the Changed hook. A tracking ObjectContext therefore sees every
 * write in order. Navigation properties keep no fields. They reach the RelationshipManager by the
 * declared relationship names, and the final true in each declaration makes the association
 * foreign-key based.
 */
#pragma warning disable 1591

using System;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_bed_ibfk_3", "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), "t_internal_bed", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_bed), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), "t_internal_canlamsang", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_canlamsang), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_ibfk_1", "t_patient", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_patient), "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), "t_internal_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_material), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), "t_internal_operation", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_operation), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_internal), "t_internal_prepayment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_prepayment), true)]

#endregion

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal")]
    public partial class t_internal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal object.
        /// </summary>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="dateIn">Initial value of the DateIn property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static t_internal Createt_internal(global::System.Int32 internalID, global::System.Int64 patientID, global::System.DateTime dateIn, global::System.Boolean status)
        {
            // Builds a detached entity with only the non-nullable columns filled. DateOut, the
            // sums, the discounts, Total, EmployeeID and Notes stay null until set. Values go
            // through the public setters, so partial hooks run. The exception is an internalID of
            // 0: it equals the field's default, so the key setter's equality test skips its whole
            // body. The new object belongs to no context until the caller adds it to one.
            t_internal t_internal = new t_internal();
            t_internal.InternalID = internalID;
            t_internal.PatientID = patientID;
            t_internal.DateIn = dateIn;
            t_internal.Status = status;
            return t_internal;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            // InternalID is the only member marked EntityKeyProperty=true, so the tracker
            // identifies this entity by it. The getter just reads the backing field.
            get
            {
                return _InternalID;
            }
            set
            {
                // The equality test keeps a same-value write from reaching ReportPropertyChanging.
                // Entity Framework refuses a change to a key member of an entity a context already
                // tracks. Example: with _InternalID at 7, setting 7 does nothing at all, while
                // setting 8 runs the whole block, hooks included.
                if (_InternalID != value)
                {
                    // The hook receives the incoming value before the field changes. Its lowercase
                    // spelling OninternalIDChanging must be matched exactly by any implementing
                    // declaration, or that implementation will not compile against this one.
                    OninternalIDChanging(value);
                    // ReportPropertyChanging must come before the assignment and
                    // ReportPropertyChanged after it, both with the same string. That string must
                    // equal the property name in the model. The pair brackets the write so the
                    // tracker can record the old value before it is overwritten.
                    ReportPropertyChanging("InternalID");
                    // For an Int32, SetValidValue returns its argument as is. No range check
                    // happens, so 0 and negative IDs are stored like any other.
                    _InternalID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalID");
                    OninternalIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It holds 0 on a fresh object until the factory or the setter
        /// writes a different value.
        /// </summary>
        private global::System.Int32 _InternalID;
        /// <summary>
        /// Partial hook declarations. When no other part of this partial class implements them,
        /// calls to them are dropped and cost nothing. An implementation can react or validate, but
        /// it can only stop the change by throwing.
        /// </summary>
        partial void OninternalIDChanging(global::System.Int32 value);
        partial void OninternalIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            // Unlike the key setter, this one has no equality test. Assigning the current value
            // still raises both notifications and both hooks. PatientID is an Int64 while
            // InternalID is an Int32, so copying a PatientID into an Int32 needs an explicit cast.
            set
            {
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateIn
        {
            // DateIn is non-nullable. An object made with new rather than the factory holds
            // DateTime.MinValue here until it is written.
            get
            {
                return _DateIn;
            }
            set
            {
                OnDateInChanging(value);
                ReportPropertyChanging("DateIn");
                _DateIn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateIn");
                OnDateInChanged();
            }
        }
        private global::System.DateTime _DateIn;
        partial void OnDateInChanging(global::System.DateTime value);
        partial void OnDateInChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOut
        {
            // DateOut is Nullable<DateTime>, so null is a legal stored value. An expression such
            // as DateOut - DateIn yields a null TimeSpan? when DateOut is null, rather than
            // throwing.
            get
            {
                return _DateOut;
            }
            set
            {
                OnDateOutChanging(value);
                ReportPropertyChanging("DateOut");
                _DateOut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOut");
                OnDateOutChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOut;
        partial void OnDateOutChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Status
        {
            get
            {
                return _Status;
            }
            // Status is a plain Boolean mapped non-nullable, so it has no unknown state. A new
            // object holds false until it is written, and rewriting the same value is still
            // reported as a change.
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Boolean _Status;
        partial void OnStatusChanging(global::System.Boolean value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumOper
        {
            // SumOper, SumMaterial, SumBed, DiscountCost and Total are independent nullable
            // decimals. None of these setters computes or checks one from another, so keeping them
            // consistent falls to the caller. Lifted addition over them returns null if any
            // operand is null: 100m + null gives null, not 100m.
            get
            {
                return _SumOper;
            }
            set
            {
                OnSumOperChanging(value);
                ReportPropertyChanging("SumOper");
                _SumOper = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumOper");
                OnSumOperChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumOper;
        partial void OnSumOperChanging(Nullable<global::System.Decimal> value);
        partial void OnSumOperChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumMaterial
        {
            get
            {
                return _SumMaterial;
            }
            // Same unconditional sequence as SumOper. Every write is reported, even an unchanged
            // one.
            set
            {
                OnSumMaterialChanging(value);
                ReportPropertyChanging("SumMaterial");
                _SumMaterial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumMaterial");
                OnSumMaterialChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumMaterial;
        partial void OnSumMaterialChanging(Nullable<global::System.Decimal> value);
        partial void OnSumMaterialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumBed
        {
            get
            {
                return _SumBed;
            }
            // SumBed is stored as given. Nothing in this class totals the related t_internal_bed
            // rows into it.
            set
            {
                OnSumBedChanging(value);
                ReportPropertyChanging("SumBed");
                _SumBed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumBed");
                OnSumBedChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumBed;
        partial void OnSumBedChanging(Nullable<global::System.Decimal> value);
        partial void OnSumBedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            // DiscountCost accepts any decimal, negatives included, since SetValidValue applies no
            // range for this type.
            set
            {
                OnDiscountCostChanging(value);
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                OnDiscountCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _DiscountCost;
        partial void OnDiscountCostChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Single> DiscountPercent
        {
            // DiscountPercent is a Single while the money columns are Decimal. C# has no implicit
            // conversion between float and decimal, so combining them needs a cast, for example
            // (decimal)10f gives 10m. No range is enforced, so any float, including negatives or
            // NaN, is stored.
            get
            {
                return _DiscountPercent;
            }
            set
            {
                OnDiscountPercentChanging(value);
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
                OnDiscountPercentChanged();
            }
        }
        private Nullable<global::System.Single> _DiscountPercent;
        partial void OnDiscountPercentChanging(Nullable<global::System.Single> value);
        partial void OnDiscountPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total
        {
            get
            {
                return _Total;
            }
            // Total is set like the other sums; no setter here derives it from them.
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _Total;
        partial void OnTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID
        {
            // EmployeeID is a bare nullable Int32. This class has no navigation property for it,
            // so nothing here ties it to another entity.
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The second argument true tells SetValidValue the column is nullable, so null is
                // stored as is; with false, null would raise a ConstraintException. No length
                // limit is checked here.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_3", "t_internal_bed")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_internal_bed> t_internal_bed
        {
            // Returns the EntityCollection the RelationshipManager holds for role t_internal_bed
            // of dentistryModel.t_internal_bed_ibfk_3, creating it on first access, so it is never
            // null. The relationship string, namespace plus name, and the role must match the
            // assembly-level declaration, or the lookup fails at run time. On a tracked entity the
            // collection is empty until loaded, for instance by Load() or an Include in the query.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed");
            }
            set
            {
                // A null assignment is silently ignored. A non-null collection is handed to
                // InitializeRelatedCollection, which attaches it to this entity under the same
                // relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_bed>("dentistryModel.t_internal_bed_ibfk_3", "t_internal_bed", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal_canlamsang")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_internal_canlamsang> t_internal_canlamsang
        {
            // Same lookup pattern, keyed by t_internal_canlamsang_ibfk_1. That relationship is
            // declared at the top of this file; t_internal_canlamsang.t_internal reads its other
            // end.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang");
            }
            set
            {
                // Null is ignored here too, so assigning null never clears the collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_canlamsang>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal_canlamsang", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_ibfk_1", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZALVOVEX.Dentistry.Report.t_patient t_patient
        {
            // Reads the single related t_patient through the EntityReference for
            // t_internal_ibfk_1. It returns null when none is set or the patient has not been
            // loaded; t_patientReference.Load() fetches it. This entity is the many side of that
            // one-to-many association.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value;
            }
            // Assigning Value relates this row to the given patient, and the RelationshipManager
            // updates the patient's side as well. Assigning null clears the relation on this side.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_patient> t_patientReference
        {
            // Exposes the EntityReference itself, for Load(), IsLoaded or EntityKey work.
            // Browsable(false) hides it from designer property grids. Unlike t_patient it carries
            // no XmlIgnore or SoapIgnore, so XmlSerializer sees this property while it skips
            // t_patient.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference goes to
                // InitializeRelatedReference, which binds it to this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_patient>("dentistryModel.t_internal_ibfk_1", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal_material")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_internal_material> t_internal_material
        {
            // t_internal_material follows the collection pattern, keyed by
            // t_internal_material_ibfk_1 declared at the top of this file; it is never null and
            // may be empty until loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_material>("dentistryModel.t_internal_material_ibfk_1", "t_internal_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal_operation")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_internal_operation> t_internal_operation
        {
            // Collection for t_internal_operation_ibfk_1; same rules: created on demand, filled
            // only once loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_operation>("dentistryModel.t_internal_operation_ibfk_1", "t_internal_operation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal_prepayment")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_internal_prepayment> t_internal_prepayment
        {
            // Collection for t_internal_prepayment_ibfk_1, whose declaration also sits at the top
            // of this file.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment");
            }
            set
            {
                // Null skipped, as with the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_internal_prepayment>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal_prepayment", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
