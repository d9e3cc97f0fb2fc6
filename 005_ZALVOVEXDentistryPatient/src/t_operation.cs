/*
 * Defines an Entity Framework ObjectContext entity for the dentistryModel "t_operation" type. A
 * static factory fills the non-nullable columns, scalar properties wrap private fields, and
 * navigation properties reach related entities through the relationship manager. Each scalar
 * setter calls ReportPropertyChanging before the write and ReportPropertyChanged after it, so the
 * change tracker and any PropertyChanging or PropertyChanged listeners see the assignment; only
 * the key setter skips equal values. The navigation properties keep no state of their own, and the
 * association t_operation_ibfk_1 is shared with t_operation_group's t_operation collection, so
 * both sides describe one relationship.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Serializable allows runtime serialization. DataContract with IsReference=true makes
    /// DataContractSerializer write each instance once and refer back to it afterwards, so a cycle
    /// such as operation → t_operation_group → its t_operation collection → the same operation
    /// serializes without looping. EdmEntityType binds the class to the dentistryModel
    /// "t_operation" type that the Edm attributes on each property refer to.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation")]
    public class t_operation : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the six arguments set; every other property keeps its
        /// type default. OperationCode, Notes and the nullable columns stay null, FieldID,
        /// PriceInsure and PriceMain stay 0, and InsureOnly and InsureUse stay false. For example,
        /// Createt_operation(4, "A", 1m, 2m, 3m, 4m) runs six setters, each raising its change
        /// reports, and returns an object no context is tracking. A null operationName throws from
        /// the OperationName setter before anything is returned.
        /// </summary>
        public static t_operation Createt_operation(int operationID, string operationName, decimal totalCost, decimal discountCost, decimal subLaboPercent, decimal totalCostTo)
        {
            t_operation t_operation = new t_operation();
            t_operation.OperationID = operationID;
            t_operation.OperationName = operationName;
            t_operation.TotalCost = totalCost;
            t_operation.DiscountCost = discountCost;
            t_operation.SubLaboPercent = subLaboPercent;
            t_operation.TotalCostTo = totalCostTo;
            return t_operation;
        }
        /// <summary>
        /// EntityKeyProperty=true makes OperationID the identity under which a context tracks and
        /// looks up this entity.
        /// </summary>
        private Int32 _OperationID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Equal values are skipped, so setting 5 when OperationID is already 5 raises no
                // change reports; only a real change such as 5 to 6 is reported to the tracker.
                if (_OperationID != value)
                {
                    // Changing must come before the write and Changed after it, so the tracker and
                    // PropertyChanging listeners can still see the old value and PropertyChanged
                    // listeners see the new one.
                    ReportPropertyChanging("OperationID");
                    // For an Int32, SetValidValue returns its argument as it is.
                    _OperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationID");
                }
            }
        }
        private String _OperationCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OperationCode
        {
            get
            {
                return _OperationCode;
            }
            set
            {
                ReportPropertyChanging("OperationCode");
                // The true argument lets SetValidValue accept null, matching IsNullable=true
                // above, so clearing OperationCode stores null.
                _OperationCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationCode");
            }
        }
        private String _OperationName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                ReportPropertyChanging("OperationName");
                // With false, SetValidValue throws a ConstraintException for null.
                // ReportPropertyChanging has already run by then, and _OperationName keeps its
                // previous value.
                _OperationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationName");
            }
        }
        private Decimal _TotalCost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                // Unlike OperationID, the Decimal setters report every assignment, so writing 200m
                // over an existing 200m still goes through both reports.
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }
        private Decimal _DiscountCost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal DiscountCost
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
        private Decimal _SubLaboPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
            }
        }
        private String _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<Int32> _OperationGroupID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                ReportPropertyChanging("OperationGroupID");
                // Nullable Int32 with IsNullable=true, so SetValidValue returns null unchanged and
                // null is stored like any other value.
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<Int32> _BranchID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> BranchID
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
        private Decimal _TotalCostTo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal TotalCostTo
        {
            get
            {
                return _TotalCostTo;
            }
            set
            {
                ReportPropertyChanging("TotalCostTo");
                _TotalCostTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCostTo");
            }
        }
        private String _UnitName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                ReportPropertyChanging("UnitName");
                _UnitName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitName");
            }
        }
        private Nullable<Int32> _AppointNumber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> AppointNumber
        {
            get
            {
                return _AppointNumber;
            }
            set
            {
                ReportPropertyChanging("AppointNumber");
                _AppointNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointNumber");
            }
        }
        private String _AppointContent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AppointContent
        {
            get
            {
                return _AppointContent;
            }
            set
            {
                ReportPropertyChanging("AppointContent");
                _AppointContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointContent");
            }
        }
        private Nullable<Boolean> _AppointActive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> AppointActive
        {
            get
            {
                return _AppointActive;
            }
            set
            {
                ReportPropertyChanging("AppointActive");
                _AppointActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointActive");
            }
        }
        private Nullable<Decimal> _ThueVAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> ThueVAT
        {
            get
            {
                return _ThueVAT;
            }
            set
            {
                ReportPropertyChanging("ThueVAT");
                // ThueVAT is a nullable Decimal, so null and 0m are separate states for anyone
                // reading it.
                _ThueVAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThueVAT");
            }
        }

        /// <summary>
        /// FieldID, InsureOnly, InsureUse, PriceInsure and PriceMain are non-nullable but are not
        /// parameters of Createt_operation, so an entity built there holds 0 or false in them until
        /// they are assigned. Each backing field is declared after its property, which C# allows.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Int32 _FieldID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        /// <summary>
        /// PriceInsure and PriceMain are Decimal like the cost columns above, so a value such as
        /// 0.1m is held exactly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceMain
        {
            get
            {
                return _PriceMain;
            }
            set
            {
                ReportPropertyChanging("PriceMain");
                _PriceMain = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceMain");
            }
        }
        private global::System.Decimal _PriceMain;


        /// <summary>
        /// Reference to the owning t_operation_group over t_operation_ibfk_1, whose other end is
        /// t_operation_group.t_operation. XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// output. DataMember keeps it in data contract output, where IsReference=true handles the
        /// link back.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Reads Value from the EntityReference that the relationship manager holds for
                // this association; it is null when the reference holds no group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value;
            }
            // Assigning Value moves this operation to another group, and assigning null removes
            // the relationship. Because both ends share one association, the group's t_operation
            // collection changes along with it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading its EntityKey
        /// without going through Value. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group");
            }
            set
            {
                // A null value is ignored rather than passed on, so setting this property to null
                // never clears the link; assign null to t_operation_group for that. A non-null
                // value goes to InitializeRelatedReference, which makes it this association's
                // reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group", value);
                }
            }
        }

        /// <summary>
        /// Rows of t_operation_template_service_material over
        /// t_operation_template_service_material_ibfk_2. The getter always asks the relationship
        /// manager, which hands back the EntityCollection for this association rather than null.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_2", "t_operation_template_service_material")]
        public EntityCollection<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material");
            }
            set
            {
                // As with the reference setters, null is dropped, and a non-null collection goes
                // to InitializeRelatedCollection to become this association's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material", value);
                }
            }
        }

        /// <summary>
        /// Patient plans linked through t_patient_plan_ibfk_2. t_operation_group also has a
        /// t_patient_plan collection, but over t_patient_plan_ibfk_5, so the two lists come from
        /// different associations.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_2", "t_patient_plan")]
        public EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_2", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_2", "t_patient_plan", value);
                }
            }
        }

        /// <summary>
        /// Reference to t_field over t_operation_ibfk_2, built the same way as t_operation_group
        /// but written with fully qualified global:: names.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_2", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field");
            }
            set
            {
                // The same null rule applies: assigning null leaves the t_field link as it was,
                // and setting t_field to null removes it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field", value);
                }
            }
        }

    }
}
