/*
 * Maps one t_material_added row of the dentistryModel conceptual model to an Entity Framework
 * EntityObject, plus a factory that fills its non-nullable columns. Each scalar setter wraps its
 * field write in ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the
 * old and new value, and it passes the value through StructuralObject.SetValidValue, which
 * enforces null rules on strings. Navigation properties keep no fields of their own. They ask the
 * inherited RelationshipManager for the related end by association and role name, so the employee,
 * the tranfer and the detail rows are all held there. The detail collection here and the
 * t_material_added reference on t_material_added_detail are the two ends of one association, and
 * the relationship manager keeps both sides in step.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_added : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_material_added object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="addedCode">Initial value of the AddedCode property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_material_added Createt_material_added(global::System.Int32 addedID, global::System.String addedCode, global::System.DateTime dateAdded, global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            // The new object is detached. TranferID, NgayHoaDon, Notes and SoHoaDon stay null, and
            // every navigation end stays empty until it is assigned or the entity is attached and
            // loaded.
            t_material_added t_material_added = new t_material_added();
            t_material_added.AddedID = addedID;
            // Each assignment runs through a property setter, so a null addedCode throws a
            // ConstraintException here, when the object is built, not later at save time.
            t_material_added.AddedCode = addedCode;
            t_material_added.DateAdded = dateAdded;
            t_material_added.EmployeeID = employeeID;
            t_material_added.BranchID = branchID;
            return t_material_added;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // Only a real change is reported, because reporting a change to a key property of
                // an entity the context already tracks throws. Setting AddedID from 5 to 5 does
                // nothing, while setting it from 5 to 6 on an Unchanged entity throws
                // InvalidOperationException.
                if (_AddedID != value)
                {
                    // Changing must run before the write so the tracker can take the original
                    // value; Changed then records the new one.
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                }
            }
        }
        /// <summary>
        /// These backing fields are what [Serializable] binary serialization writes. Each one holds
        /// its CLR default until it is assigned: 0 for the ints, DateTime.MinValue for DateAdded,
        /// and null for the nullable and string fields.
        /// </summary>
        private global::System.Int32 _AddedID;
        private global::System.Int32 _EmployeeID;
        private global::System.DateTime _DateAdded;
        private global::System.String _AddedCode;
        private global::System.Int32 _BranchID;
        /// <summary>
        /// TranferID is a plain scalar separate from the t_material_tranfer navigation property
        /// below; nothing in this class copies a value between the two.
        /// </summary>
        private Nullable<global::System.Int32> _TranferID;
        private Nullable<global::System.DateTime> _NgayHoaDon;
        private global::System.String _Notes;
        private global::System.String _SoHoaDon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                // Unlike the key setter, non-key setters report even when the value is unchanged.
                // Assigning the current DateAdded to a tracked entity still reports a change to
                // the tracker.
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeID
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AddedCode
        {
            get
            {
                return _AddedCode;
            }
            set
            {
                ReportPropertyChanging("AddedCode");
                // Passing false marks the column as non-nullable, so SetValidValue throws on null
                // instead of storing it.
                _AddedCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BranchID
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> TranferID
        {
            get
            {
                return _TranferID;
            }
            set
            {
                ReportPropertyChanging("TranferID");
                // Null is a valid value here, and SetValidValue passes the Nullable<int> through
                // unchanged.
                _TranferID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TranferID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayHoaDon
        {
            get
            {
                return _NgayHoaDon;
            }
            set
            {
                ReportPropertyChanging("NgayHoaDon");
                _NgayHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoaDon");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true allows null, so Notes can be cleared by assigning null; SoHoaDon
                // below follows the same rule.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String SoHoaDon
        {
            get
            {
                return _SoHoaDon;
            }
            set
            {
                ReportPropertyChanging("SoHoaDon");
                _SoHoaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHoaDon");
            }
        }
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            // [XmlIgnore] and [SoapIgnore] keep XmlSerializer and SOAP formatting away from this
            // navigation, while [DataMember] keeps it in DataContract serialization. Reading it
            // returns Value of the association t_material_added_ibfk_1, which is null when no
            // employee is related. Whether it loads first depends on the context's lazy-loading
            // setting.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value;
            }
            // Assigning an employee, or null, goes through the same EntityReference, so the
            // relationship manager records the relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can check IsLoaded or call Load()
                // before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee");
            }
            set
            {
                // A null value is ignored. A non-null reference goes to
                // InitializeRelatedReference, which wires an already built EntityReference into
                // this entity; DataContract deserialization reaches it through this [DataMember]
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_3", "t_material_tranfer")]
        public t_material_tranfer t_material_tranfer
        {
            get
            {
                // Reads the tranfer through association t_material_added_ibfk_3. It is null when
                // none is related, which matches a null TranferID only if both are kept in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_material_tranfer> t_material_tranferReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer");
            }
            set
            {
                // As with the employee reference, a null value is ignored and a non-null one is
                // adopted during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_tranfer>("dentistryModel.t_material_added_ibfk_3", "t_material_tranfer", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // Returns the live collection for t_material_added_detail_ibfk_1. Adding a detail
                // here, or setting that detail's t_material_added to this header, updates both
                // ends. Because the class is marked IsReference, DataContract serialization writes
                // this header once and each detail's back reference as a pointer, so the cycle
                // does not recurse.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail");
            }
            set
            {
                // A null value leaves the current collection in place; otherwise
                // InitializeRelatedCollection adopts the given collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
