/*
 * Maps the dentistryModel entity t_material_added_expend onto an EntityObject keyed by the int
 * MaterialExpendID. It has required AddedID, DateExpend and CountExpend columns and an optional
 * EmployeeID. Each setter reports its write to change tracking before and after storing it. Two
 * single-valued navigations reach related entities through the RelationshipManager: a t_employee
 * over t_material_added_expend_ibfk_2 and a t_material_added over t_material_added_expend_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_expend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_added_expend : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_added_expend object.
        /// </summary>
        /// <param name="materialExpendID">Initial value of the MaterialExpendID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="dateExpend">Initial value of the DateExpend property.</param>
        /// <param name="countExpend">Initial value of the CountExpend property.</param>
        public static t_material_added_expend Createt_material_added_expend(int materialExpendID, int addedID, global::System.DateTime dateExpend, decimal countExpend)
        {
            // EmployeeID is not a factory parameter, so a new object starts with it null. For
            // example, Createt_material_added_expend(1, 9, someDate, 2.5m) leaves EmployeeID empty
            // until it is assigned.
            t_material_added_expend t_material_added_expend = new t_material_added_expend();
            t_material_added_expend.MaterialExpendID = materialExpendID;
            t_material_added_expend.AddedID = addedID;
            t_material_added_expend.DateExpend = dateExpend;
            t_material_added_expend.CountExpend = countExpend;
            return t_material_added_expend;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialExpendID
        {
            get
            {
                return _MaterialExpendID;
            }
            set
            {
                // The guard applies to the key only, so re-assigning the current MaterialExpendID
                // raises nothing.
                if (_MaterialExpendID != value)
                {
                    ReportPropertyChanging("MaterialExpendID");
                    _MaterialExpendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExpendID");
                }
            }
        }
        private int _MaterialExpendID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // A change is reported unconditionally, and for an int SetValidValue returns the
                // value as given.
                ReportPropertyChanging("AddedID");
                _AddedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
            }
        }
        private int _AddedID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateExpend
        {
            get
            {
                return _DateExpend;
            }
            set
            {
                // DateExpend is a non-nullable DateTime, so it always holds a value. An object
                // built with new rather than the factory carries DateTime.MinValue until this is
                // set.
                ReportPropertyChanging("DateExpend");
                _DateExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateExpend");
            }
        }
        private global::System.DateTime _DateExpend;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CountExpend
        {
            get
            {
                return _CountExpend;
            }
            set
            {
                // CountExpend is a decimal taken as given, with no range check. Zero, negative and
                // fractional amounts such as 2.5 are all stored exactly.
                ReportPropertyChanging("CountExpend");
                _CountExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountExpend");
            }
        }
        private decimal _CountExpend;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // As a Nullable<int>, this accepts null, which SetValidValue passes through.
                // Unlike the other columns, EmployeeID can therefore be cleared.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<int> _EmployeeID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the t_employee at the other end of t_material_added_expend_ibfk_2, or
                // null when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value;
            }
            // Assigning a t_employee sets or replaces that end, and assigning null removes the
            // association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the EntityReference for t_material_added_expend_ibfk_2, so callers can
                // load or inspect the t_employee end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee");
            }
            set
            {
                // A null value is ignored; only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // Returns the t_material_added over t_material_added_expend_ibfk_1, or null when
                // none is present. This is a separate association from the t_employee one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value;
            }
            // Setting or clearing this end does not touch the t_employee reference, because each
            // uses its own EntityReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                // This is the EntityReference for t_material_added_expend_ibfk_1, kept apart from
                // t_employeeReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added");
            }
            set
            {
                // Follows the same null rule: null leaves the current reference, and a non-null
                // one goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
