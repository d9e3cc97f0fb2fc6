/*
 * Defines the Entity Framework entity for one row of the dentistryModel "t_patient_plan" table: a
 * single planned item for a patient, with its scalar columns and its links to an operation, an
 * operation group, an employee, a plan group and a patient. Every scalar setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext and any
 * PropertyChanging/PropertyChanged listeners see each assignment. Navigation properties keep no
 * fields of their own; they read and write through the entity's RelationshipManager by association
 * name. The same association names appear on t_patient_plan_group, so that class and this one are
 * two ends of one link.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity Framework maps the class through the model namespace and type name in EdmEntityType.
    /// DataContract(IsReference=true) makes the serializer preserve object identity, which lets a
    /// graph with a plan pointing to its group and the group's collection pointing back serialize
    /// without looping.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_plan"), Serializable, DataContract(IsReference=true)]
    public class t_patient_plan : EntityObject
    {
        /// <summary>
        /// This field backs PlanID, the only property marked as entity key. EntityObject tracks it
        /// like any other scalar, but its setter has an equality guard.
        /// </summary>
        private long _PlanID;
        private long _PatientID;
        private DateTime _ExaminationDate;
        /// <summary>
        /// These nullable backing fields match the IsNullable=true columns, and the factory method
        /// never sets them. A new instance keeps them null until assigned.
        /// </summary>
        private int? _OperationID;
        private string _OperationDesc;
        private string _Tooth;
        private int _Number;
        private decimal _UnitPrice;
        private decimal _Discount;
        private decimal _Money;
        private string _Notes;
        private bool _Edit;
        private bool _Finish;
        /// <summary>
        /// This field backs GroupID, a non-nullable column. It is stored separately from the
        /// t_patient_plan_group navigation property, and no line here keeps the two in step.
        /// </summary>
        private long _GroupID;
        private int? _EmployeeID;
        private int? _OperationGroupID;

        /// <summary>
        /// Builds an instance from the non-nullable columns only. OperationID, OperationDesc,
        /// Tooth, Notes, EmployeeID and OperationGroupID stay null. HasCost is not a parameter, so
        /// it keeps decimal's default of 0 unless set later.
        /// </summary>
        public static t_patient_plan Createt_patient_plan(long planID, long patientID, DateTime examinationDate, int number, decimal unitPrice, decimal discount, decimal money, bool edit, bool finish, long groupID)
        {
            // The object initializer runs each public setter, so every value passes through
            // SetValidValue and raises change notifications. On a new, unattached object these
            // notifications only reach event subscribers, and there are none yet.
            return new t_patient_plan { PlanID = planID, PatientID = patientID, ExaminationDate = examinationDate, Number = number, UnitPrice = unitPrice, Discount = discount, Money = money, Edit = edit, Finish = finish, GroupID = groupID };
        }

        /// <summary>
        /// EntityKeyProperty=true marks this as the key Entity Framework uses to identify the
        /// object in the context and to build its EntityKey.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long PlanID
        {
            get
            {
                return this._PlanID;
            }
            set
            {
                // Assigning the value PlanID already holds is skipped entirely, so no change is
                // reported. For example, the factory called with planID 0 leaves the field at its
                // default 0 without notifying. Entity Framework rejects a reported change to a key
                // on a tracked entity, so the guard lets code re-assign the same key without
                // failing.
                if (this._PlanID != value)
                {
                    // The old value must still be in place when ReportPropertyChanging runs, and
                    // the new one when ReportPropertyChanged runs. Swapping these steps would give
                    // the change tracker the wrong original value.
                    this.ReportPropertyChanging("PlanID");
                    // For value types SetValidValue returns its argument unchanged. It is kept so
                    // every setter goes through the same Entity Framework entry point.
                    this._PlanID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlanID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the current value again still
                // raises both notifications.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime ExaminationDate
        {
            get
            {
                return this._ExaminationDate;
            }
            set
            {
                this.ReportPropertyChanging("ExaminationDate");
                this._ExaminationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? OperationID
        {
            get
            {
                return this._OperationID;
            }
            set
            {
                this.ReportPropertyChanging("OperationID");
                this._OperationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string OperationDesc
        {
            get
            {
                return this._OperationDesc;
            }
            set
            {
                this.ReportPropertyChanging("OperationDesc");
                // The second argument, true, lets null through because the column is nullable. The
                // same overload is used for Tooth and Notes.
                this._OperationDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperationDesc");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Tooth
        {
            get
            {
                return this._Tooth;
            }
            set
            {
                this.ReportPropertyChanging("Tooth");
                this._Tooth = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tooth");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                this._Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                this._Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal Money
        {
            get
            {
                return this._Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool Edit
        {
            get
            {
                return this._Edit;
            }
            set
            {
                this.ReportPropertyChanging("Edit");
                this._Edit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Edit");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool Finish
        {
            get
            {
                return this._Finish;
            }
            set
            {
                this.ReportPropertyChanging("Finish");
                this._Finish = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Finish");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                this.ReportPropertyChanging("GroupID");
                this._GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? OperationGroupID
        {
            get
            {
                return this._OperationGroupID;
            }
            set
            {
                this.ReportPropertyChanging("OperationGroupID");
                this._OperationGroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationGroupID");
            }
        }

        /// <summary>
        /// HasCost is a required decimal column that the factory method does not cover. An instance
        /// built there reports 0 here until a value is assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                ReportPropertyChanging("HasCost");
                _HasCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
            }
        }
        /// <summary>
        /// This field backs HasCost and starts at 0m.
        /// </summary>
        private global::System.Decimal _HasCost;


        /// <summary>
        /// This navigation property resolves the single t_operation_group reached through
        /// association t_patient_plan_ibfk_5. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serializers from walking the related object, while DataMember still includes it in
        /// data-contract serialization.
        /// </summary>
        [DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_5", "t_operation_group"), XmlIgnore]
        public t_operation_group t_operation_group
        {
            get
            {
                // Returns the Value of the EntityReference: the related entity if it is loaded or
                // attached, otherwise null. Reading this does not load anything by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_ibfk_5", "t_operation_group").Value;
            }
            // Setting Value through the same reference relates or unrelates the operation group.
            // Assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_ibfk_5", "t_operation_group").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which carries the related key and Load support.
        /// Browsable(false) hides it from property grids while DataMember keeps it serializable.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_ibfk_5", "t_operation_group");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept. A non-null
                // reference is handed to InitializeRelatedReference, which is how a deserialized
                // reference is re-attached to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_ibfk_5", "t_operation_group", value);
                }
            }
        }

        /// <summary>
        /// Association t_patient_plan_ibfk_3 is the same name used by the t_patient_plan collection
        /// on t_patient_plan_group. Setting this property and adding to that collection are two
        /// views of one link.
        /// </summary>
        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_3", "t_patient_plan_group")]
        public t_patient_plan_group t_patient_plan_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan_group>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan_group>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan_group").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_patient_plan_group> t_patient_plan_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan_group>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan_group");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan_group>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan_group", value);
                }
            }
        }

        /// <summary>
        /// The employee link follows the same pattern through association t_patient_plan_ibfk_4. A
        /// null Value means no related t_employee is loaded or attached.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_4", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The operation link uses association t_patient_plan_ibfk_2 and the same
        /// get/set-through-Value scheme as the other references.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_patient_plan_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_patient_plan_ibfk_2", "t_operation").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_patient_plan_ibfk_2", "t_operation");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_patient_plan_ibfk_2", "t_operation", value);
                }
            }
        }

        /// <summary>
        /// This patient link uses t_patient_plan_ibfk_1. The group entity reaches a patient through
        /// a different association, t_patient_plan_group_ibfk_1.
        /// </summary>
        [XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_plan_ibfk_1", "t_patient"), DataMember]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient", value);
                }
            }
        }
    }
}
