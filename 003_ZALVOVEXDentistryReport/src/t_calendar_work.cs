/*
 * Entity Framework entity for one employee's work-calendar day. It has a long key DateWorkID, the
 * EmployeeID and DateWork it belongs to, and optional Notes, and it links to its employee and to
 * its per-branch, per-shift detail rows. Each scalar setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the object context's change tracking sees
 * it. The navigation properties hold no fields and read and write through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_calendar_work type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_calendar_work.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_work")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_calendar_work : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_calendar_work object.
        /// </summary>
        /// <param name="dateWorkID">Initial value of the DateWorkID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="dateWork">Initial value of the DateWork property.</param>
        public static t_calendar_work Createt_calendar_work(global::System.Int64 dateWorkID, global::System.Int32 employeeID, global::System.DateTime dateWork)
        {
            // Only the three non-nullable columns are set. Notes stays null, which its nullable
            // mapping allows. EmployeeID is set but the t_employee reference is not filled in, so
            // it stays empty until it is set or loaded.
            t_calendar_work t_calendar_work = new t_calendar_work();
            t_calendar_work.DateWorkID = dateWorkID;
            t_calendar_work.EmployeeID = employeeID;
            t_calendar_work.DateWork = dateWork;
            return t_calendar_work;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DateWorkID
        {
            get
            {
                return _DateWorkID;
            }
            set
            {
                // This is the key property, so an unchanged value skips the write and both
                // notifications. Assigning 7 over an existing 7 reports nothing, while assigning 8
                // is reported as a change to the entity key.
                if (_DateWorkID != value)
                {
                    ReportPropertyChanging("DateWorkID");
                    _DateWorkID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateWorkID");
                }
            }
        }
        private global::System.Int64 _DateWorkID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the current
                // EmployeeID again still raises both notifications.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateWork
        {
            get
            {
                return _DateWork;
            }
            set
            {
                // Also unguarded, so an identical DateTime still counts as a reported change.
                ReportPropertyChanging("DateWork");
                _DateWork = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateWork");
            }
        }
        private global::System.DateTime _DateWork;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // The true argument lets null through, matching IsNullable=true; the non-nullable
                // setters call the overload without it.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_1", "t_calendar_work_detail")]
        public EntityCollection<t_calendar_work_detail> t_calendar_work_detail
        {
            get
            {
                // The collection is fetched from the RelationshipManager on every read.
                // t_calendar_work_detail's t_calendar_work reference names the same association,
                // t_calendar_work_detail_ibfk_1, so the two are opposite ends of one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_calendar_work_detail>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work_detail");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach the collection; a
                // non-null one is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_calendar_work_detail>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work_detail", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the reference's Value, which is null when no employee is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee").Value;
            }
            // Assigning null here clears the employee link, unlike t_employeeReference's setter,
            // which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored; a non-null EntityReference is bound through
                // InitializeRelatedReference under the same association and role that t_employee
                // uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
