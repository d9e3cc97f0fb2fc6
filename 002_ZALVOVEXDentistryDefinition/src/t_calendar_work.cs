/*
 * Maps a dated work entry for one employee as an EntityObject keyed by the 64-bit DateWorkID. It
 * is the parent side of association t_calendar_work_detail_ibfk_1. The t_calendar_work_detail
 * collection here and the t_calendar_work reference on each detail are the two ends of that one
 * link. A second association, t_calendar_work_ibfk_1, ties the entry to a t_employee. Scalar
 * setters follow the order hook, notify, validate, store, notify, hook; only the key setter skips
 * unchanged values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_work")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class t_calendar_work : EntityObject
    {
        /// <summary>
        /// Fills the three required values through their setters; Notes stays null and the detail
        /// collection starts empty.
        /// </summary>
        public static t_calendar_work Createt_calendar_work(global::System.Int64 dateWorkID, global::System.Int32 employeeID, global::System.DateTime dateWork)
        {
            t_calendar_work t_calendar_work = new t_calendar_work();
            t_calendar_work.DateWorkID = dateWorkID;
            t_calendar_work.EmployeeID = employeeID;
            t_calendar_work.DateWork = dateWork;
            return t_calendar_work;
        }
        /// <summary>
        /// Entity key; the setter returns early when the value is unchanged, so setting 0 on a
        /// fresh instance raises nothing.
        /// </summary>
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
                if (_DateWorkID != value)
                {
                    OnDateWorkIDChanging(value);
                    ReportPropertyChanging("DateWorkID");
                    _DateWorkID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateWorkID");
                    OnDateWorkIDChanged();
                }
            }
        }
        private global::System.Int64 _DateWorkID;
        partial void OnDateWorkIDChanging(global::System.Int64 value);
        partial void OnDateWorkIDChanged();
    
        /// <summary>
        /// No equality check, so re-assigning the same employee id still raises both notifications
        /// and both hooks.
        /// </summary>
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
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// DateTime stored as given; nothing here strips the time part or checks the Kind.
        /// </summary>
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
                OnDateWorkChanging(value);
                ReportPropertyChanging("DateWork");
                _DateWork = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateWork");
                OnDateWorkChanged();
            }
        }
        private global::System.DateTime _DateWork;
        partial void OnDateWorkChanging(global::System.DateTime value);
        partial void OnDateWorkChanged();
    
        /// <summary>
        /// Optional column: SetValidValue(value, true) accepts null.
        /// </summary>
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Returns the live EntityCollection for association t_calendar_work_detail_ibfk_1. That
        /// association also backs t_calendar_work_detail.t_calendar_work, so adding a detail here
        /// and setting that detail's parent reference describe the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_1", "t_calendar_work_detail")]
        public EntityCollection<t_calendar_work_detail> t_calendar_work_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_calendar_work_detail>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work_detail");
            }
            set
            {
                // A null assignment is ignored, so the collection can never be swapped for null; a
                // non-null one goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_calendar_work_detail>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work_detail", value);
                }
            }
        }
        /// <summary>
        /// Related employee through association t_calendar_work_ibfk_1; it is kept apart from the
        /// EmployeeID scalar above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind t_employee; BrowsableAttribute(false) hides it from property
        /// grids.
        /// </summary>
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
                // Null is ignored, leaving the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_calendar_work_ibfk_1", "t_employee", value);
                }
            }
        }
    }
}
