/*
 * Maps one row of the dentistryModel entity t_material_added_expend onto an Entity Framework
 * EntityObject. It holds an int key, a required AddedID, a DateTime, a decimal count and an
 * optional EmployeeID, plus links to one t_employee and one t_material_added. Each scalar setter
 * runs the same sequence: an optional partial Changing hook, ReportPropertyChanging, storage
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. That
 * sequence is how the owning ObjectContext learns of every edit. The navigation members keep no
 * fields of their own; they read and write through the RelationshipManager by association name.
 */
namespace ZALVOVEX.Dentistry.Management {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for dentistryModel.t_material_added_expend in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_expend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_added_expend : EntityObject {
        /// <summary>
        /// Create a new t_material_added_expend object.
        /// </summary>
        /// <param name="materialExpendID">Initial value of the MaterialExpendID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="dateExpend">Initial value of the DateExpend property.</param>
        /// <param name="countExpend">Initial value of the CountExpend property.</param>
        public static t_material_added_expend Createt_material_added_expend(int materialExpendID, int addedID, global::System.DateTime dateExpend, decimal countExpend) {
            // Only the four non-nullable scalars are set, and each goes through its public setter,
            // so change notifications already fire on this still-detached object. EmployeeID stays
            // null and neither navigation reference is set.
            t_material_added_expend t_material_added_expend = new t_material_added_expend();
            t_material_added_expend.MaterialExpendID = materialExpendID;
            t_material_added_expend.AddedID = addedID;
            t_material_added_expend.DateExpend = dateExpend;
            t_material_added_expend.CountExpend = countExpend;
            return t_material_added_expend;
        }
        /// <summary>
        /// Backing field for the entity key, the value by which EF identifies this object once it
        /// is attached.
        /// </summary>
        private int _MaterialExpendID;
        /// <summary>
        /// There are no comments for MaterialExpendID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialExpendID {
            get {
                return this._MaterialExpendID;
            }
            set {
                // Only the key setter skips equal values, so reassigning 5 to a key that is
                // already 5 raises nothing. This matters because EF refuses a real key change, at
                // ReportPropertyChanging, on an entity attached in a state other than Added.
                if ((this._MaterialExpendID != value)) {
                    this.MaterialExpendIDChanging(value);
                    this.ReportPropertyChanging("MaterialExpendID");
                    this._MaterialExpendID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialExpendID");
                    this.MaterialExpendIDChanged();
                }
            }
        }
        /// <summary>
        /// If no other part of the partial class implements these hooks, the compiler removes their
        /// calls. An implementation of the Changing hook runs before any notification and can throw
        /// to stop the assignment.
        /// </summary>
        partial void MaterialExpendIDChanging(int value);
        partial void MaterialExpendIDChanged();
        private int _AddedID;
        /// <summary>
        /// There are no comments for AddedID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddedID {
            get {
                return this._AddedID;
            }
            set {
                // Non-key setters do not compare old and new values, so assigning the current
                // AddedID again still calls both hooks and both notifications.
                this.AddedIDChanging(value);
                this.ReportPropertyChanging("AddedID");
                this._AddedID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddedID");
                this.AddedIDChanged();
            }
        }
        partial void AddedIDChanging(int value);
        partial void AddedIDChanged();
        private global::System.DateTime _DateExpend;
        /// <summary>
        /// There are no comments for DateExpend in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateExpend {
            get {
                return this._DateExpend;
            }
            set {
                this.DateExpendChanging(value);
                this.ReportPropertyChanging("DateExpend");
                // The DateTime is stored exactly as passed in; this class applies no range check
                // or normalisation.
                this._DateExpend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateExpend");
                this.DateExpendChanged();
            }
        }
        partial void DateExpendChanging(global::System.DateTime value);
        partial void DateExpendChanged();
        private decimal _CountExpend;
        /// <summary>
        /// There are no comments for CountExpend in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CountExpend {
            get {
                return this._CountExpend;
            }
            set {
                this.CountExpendChanging(value);
                this.ReportPropertyChanging("CountExpend");
                // Any decimal is accepted here, including zero or a negative count; this class has
                // no sign or scale check.
                this._CountExpend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountExpend");
                this.CountExpendChanged();
            }
        }
        partial void CountExpendChanging(decimal value);
        partial void CountExpendChanged();
        /// <summary>
        /// Nullable per its EdmScalarProperty attribute; null passes through SetValidValue, and the
        /// factory never assigns this field.
        /// </summary>
        private Nullable<int> _EmployeeID;
        /// <summary>
        /// There are no comments for EmployeeID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.EmployeeIDChanging(value);
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
                this.EmployeeIDChanged();
            }
        }
        partial void EmployeeIDChanging(Nullable<int> value);
        partial void EmployeeIDChanged();

        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_2", "t_employee")]
        public t_employee t_employee {
            get {
                // Resolves the single related t_employee through association
                // t_material_added_expend_ibfk_2 on every read; Value is null while the reference
                // holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value;
            }
            // Assigning replaces the one related employee in that reference, and assigning null
            // removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                // Returns the EntityReference object itself, so callers can call Load on it or
                // inspect it without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee");
            }
            set {
                // A null assignment is ignored, leaving the current reference in place. A non-null
                // one is bound to this entity through InitializeRelatedReference; because the
                // property is a DataMember, this is the path a DataContract deserialiser takes.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_material_added in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added")]
        public t_material_added t_material_added {
            get {
                // Follows the same pattern through association t_material_added_expend_ibfk_1;
                // this link is independent of the employee reference above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_material_added in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added");
            }
            set {
                // Uses the same null guard as t_employeeReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added", value);
                }
            }
        }
    }
}
