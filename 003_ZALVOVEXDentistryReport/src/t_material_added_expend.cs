/*
 * Represents one t_material_added_expend row: a decimal CountExpend recorded on DateExpend against
 * the t_material_added record whose id is AddedID, with an optional employee. Setters report each
 * change to the Entity Framework change tracker through ReportPropertyChanging and
 * ReportPropertyChanged around the field write. The two navigation properties reach the related
 * t_material_added and t_employee objects through the RelationshipManager inherited from
 * EntityObject, using association names that must exist in dentistryModel. EmployeeID is the only
 * nullable scalar, so the factory leaves it null and a new row has no employee until one is
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_material_added_expend type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/entities.MaterialUserEntities.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_expend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_added_expend : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_added_expend object.
        /// </summary>
        /// <param name="materialExpendID">Initial value of the MaterialExpendID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="dateExpend">Initial value of the DateExpend property.</param>
        /// <param name="countExpend">Initial value of the CountExpend property.</param>
        public static t_material_added_expend Createt_material_added_expend(global::System.Int32 materialExpendID, global::System.Int32 addedID, global::System.DateTime dateExpend, global::System.Decimal countExpend)
        {
            // Example: Createt_material_added_expend(0, 4, date, 2.5m) keeps the key at 0 without
            // notifications, since the key setter sees no change from the default, and leaves
            // EmployeeID null, so t_employee also reads null.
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
        /// MaterialExpendID is the entity key the context uses to identify this row and to resolve
        /// it to one object across queries.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialExpendID
        {
            get
            {
                return _MaterialExpendID;
            }
            set
            {
                // Only differing values pass, so assigning the current key, e.g. 5 over 5, raises
                // nothing and the change tracker never sees a key change that is not one.
                if (_MaterialExpendID != value)
                {
                    ReportPropertyChanging("MaterialExpendID");
                    _MaterialExpendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExpendID");
                }
            }
        }
        private global::System.Int32 _MaterialExpendID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // Non-key setters report on every call, including when the value is unchanged.
                ReportPropertyChanging("AddedID");
                _AddedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
            }
        }
        private global::System.Int32 _AddedID;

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
                ReportPropertyChanging("DateExpend");
                _DateExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateExpend");
            }
        }
        private global::System.DateTime _DateExpend;

        /// <summary>
        /// A decimal count keeps fractional amounts such as 0.25 exact.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CountExpend
        {
            get
            {
                return _CountExpend;
            }
            set
            {
                ReportPropertyChanging("CountExpend");
                _CountExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountExpend");
            }
        }
        private global::System.Decimal _CountExpend;

        /// <summary>
        /// Nullable&lt;int&gt; matches IsNullable=true. HasValue false stands for no employee id,
        /// and SetValidValue passes null through without throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID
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
        private Nullable<global::System.Int32> _EmployeeID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related employee from XML and SOAP output, so only the
        /// scalar EmployeeID travels there; data contracts still carry it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns null when no employee is linked or when the related employee has not
                // been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee");
            }
            set
            {
                // Null is skipped, so the existing reference is kept. Otherwise the supplied
                // reference, typically one rebuilt by a deserializer, is initialized for this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // Reads the t_material_added end of association t_material_added_expend_ibfk_1.
                // The string names are resolved against the model at run time, not by the
                // compiler.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// Use this reference's Load to fetch the t_material_added record on demand, or set its
        /// EntityKey to link one without loading it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added", value);
                }
            }
        }

        #endregion
    }
}
