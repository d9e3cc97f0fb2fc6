/*
 * Represents one t_patient_costs row of dentistryModel as an Entity Framework EntityObject holding
 * a key, examination and creating-employee ids, a previous debt, a creation date and an optional
 * CostsDebt. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so an attached context tracks it. Only the key setter skips those reports
 * when the value is unchanged. The t_employee and t_examination navigation properties are thin
 * views over EntityReference objects kept by the RelationshipManager. The plain property reads or
 * writes the reference's Value, and the matching Reference property exposes the reference itself
 * for loading and for restoring it after deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_patient_costs type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_patient_costs.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_costs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_costs : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_patient_costs object.
        /// </summary>
        /// <param name="costsID">Initial value of the CostsID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="previousDebt">Initial value of the PreviousDebt property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static t_patient_costs Createt_patient_costs(global::System.Int64 costsID, global::System.Int64 examinationID, global::System.Decimal previousDebt, global::System.Int32 employeeIDCreate, global::System.DateTime createDate)
        {
            // The five parameters are exactly the non-nullable columns, so CostsDebt stays null
            // and both navigation references start empty until callers set them.
            t_patient_costs t_patient_costs = new t_patient_costs();
            t_patient_costs.CostsID = costsID;
            t_patient_costs.ExaminationID = examinationID;
            t_patient_costs.PreviousDebt = previousDebt;
            t_patient_costs.EmployeeIDCreate = employeeIDCreate;
            // The date is stored as given, because SetValidValue returns a DateTime unchanged and
            // no conversion happens in this class.
            t_patient_costs.CreateDate = createDate;
            return t_patient_costs;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The context identifies a cost record by CostsID alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CostsID
        {
            get
            {
                return _CostsID;
            }
            set
            {
                // Assigning the id the record already holds is ignored, so that no key change is
                // reported for a tracked entity, which Entity Framework would reject.
                if (_CostsID != value)
                {
                    ReportPropertyChanging("CostsID");
                    _CostsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CostsID");
                }
            }
        }
        private global::System.Int64 _CostsID;

        /// <summary>
        /// ExaminationID is a plain long, and nothing in this class ties it to the t_examination
        /// reference below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // There is no guard here, so setting the same examination id again still reports a
                // change and marks the column modified.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

        /// <summary>
        /// Decimals pass through SetValidValue unchanged, so this class applies no rounding, scale
        /// or sign check to the debt.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PreviousDebt
        {
            get
            {
                return _PreviousDebt;
            }
            set
            {
                ReportPropertyChanging("PreviousDebt");
                _PreviousDebt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreviousDebt");
            }
        }
        private global::System.Decimal _PreviousDebt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private global::System.Int32 _EmployeeIDCreate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        /// <summary>
        /// This is the only nullable scalar in this entity, so null is a separate state from zero.
        /// For example, a record made by Createt_patient_costs with previousDebt 150 has CostsDebt
        /// null, not 0, until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CostsDebt
        {
            get
            {
                return _CostsDebt;
            }
            set
            {
                ReportPropertyChanging("CostsDebt");
                // The Nullable overload of SetValidValue passes null through, so clearing
                // CostsDebt is allowed.
                _CostsDebt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostsDebt");
            }
        }
        private Nullable<global::System.Decimal> _CostsDebt;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Navigates t_patient_costs_ibfk_2 to the employee entity; the value read is whatever the
        /// EntityReference currently holds, and it is null when no related employee is loaded or
        /// attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_costs_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee").Value;
            }
            // The assignment writes through the same EntityReference, so the context tracks it as
            // a relationship change and nothing is stored on this object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference from designers and property grids, while code
        /// can still call Load on it or check IsLoaded before reading t_employee.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee");
            }
            set
            {
                // Only non-null values are accepted, and InitializeRelatedReference binds the
                // supplied reference to this entity, which is how a deserialized reference is
                // restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Navigates t_patient_costs_ibfk_1 to the examination, using the same Value read and write
        /// as t_employee.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_costs_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind t_examination, hidden from designers like
        /// t_employeeReference, for loading or restoring the relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
