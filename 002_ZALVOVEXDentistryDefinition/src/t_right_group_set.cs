/*
 * Holds one t_right_group_set row, which ties a t_right_group to a t_right and records four
 * required flags (View, Add, Edit, Del) plus an optional ReportDay. Its key combines GroupID and
 * RightID, so each group and right pair forms one row. Both key setters skip unchanged values. The
 * flag and ReportDay setters report every write. The two single-entity navigations, t_right and
 * t_right_group, use the same relationships as t_right.t_right_group_set (ibfk_2) and
 * t_right_group.t_right_group_set (ibfk_1), so changing a link from this side is also seen from
 * the other.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_right_group_set")]
    public partial class t_right_group_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_right_group_set object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="rightID">Initial value of the RightID property.</param>
        /// <param name="view">Initial value of the View property.</param>
        /// <param name="add">Initial value of the Add property.</param>
        /// <param name="edit">Initial value of the Edit property.</param>
        /// <param name="del">Initial value of the Del property.</param>
        public static t_right_group_set Createt_right_group_set(global::System.Int32 groupID, global::System.Int32 rightID, global::System.Boolean view, global::System.Boolean add, global::System.Boolean edit, global::System.Boolean del)
        {
            // Each value goes through its property setter, so all hooks run in parameter order:
            // GroupID, RightID, View, Add, Edit, Del. ReportDay is not a parameter and stays null.
            t_right_group_set t_right_group_set = new t_right_group_set();
            // Both key setters keep the guard, so Createt_right_group_set(0, 0, true, false,
            // false, false) leaves GroupID and RightID at 0 without running either key hook.
            t_right_group_set.GroupID = groupID;
            // GroupID and RightID together are the entity key: EntityKeyProperty is true on both.
            t_right_group_set.RightID = rightID;
            // Booleans have no equality check, so View = false still runs OnViewChanging and the
            // change reports, even though the field already holds false.
            t_right_group_set.View = view;
            t_right_group_set.Add = add;
            t_right_group_set.Edit = edit;
            t_right_group_set.Del = del;
            return t_right_group_set;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Same-value writes to the first key part stop here without notifying the tracker.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                // Same guard for the second key part. Changing GroupID or RightID alone is still a
                // change to the combined key.
                if (_RightID != value)
                {
                    OnRightIDChanging(value);
                    ReportPropertyChanging("RightID");
                    _RightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                    OnRightIDChanged();
                }
            }
        }
        private global::System.Int32 _RightID;
        partial void OnRightIDChanging(global::System.Int32 value);
        partial void OnRightIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean View
        {
            get
            {
                return _View;
            }
            set
            {
                // The four permission flags share this unguarded order: Changing hook, report,
                // SetValidValue, report, Changed hook.
                OnViewChanging(value);
                ReportPropertyChanging("View");
                _View = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("View");
                OnViewChanged();
            }
        }
        private global::System.Boolean _View;
        partial void OnViewChanging(global::System.Boolean value);
        partial void OnViewChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Add
        {
            get
            {
                return _Add;
            }
            set
            {
                OnAddChanging(value);
                ReportPropertyChanging("Add");
                _Add = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Add");
                OnAddChanged();
            }
        }
        private global::System.Boolean _Add;
        partial void OnAddChanging(global::System.Boolean value);
        partial void OnAddChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Edit
        {
            get
            {
                return _Edit;
            }
            set
            {
                OnEditChanging(value);
                ReportPropertyChanging("Edit");
                _Edit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Edit");
                OnEditChanged();
            }
        }
        private global::System.Boolean _Edit;
        partial void OnEditChanging(global::System.Boolean value);
        partial void OnEditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Del
        {
            get
            {
                return _Del;
            }
            set
            {
                // Del follows the same order as View, Add and Edit.
                OnDelChanging(value);
                ReportPropertyChanging("Del");
                _Del = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Del");
                OnDelChanged();
            }
        }
        private global::System.Boolean _Del;
        partial void OnDelChanging(global::System.Boolean value);
        partial void OnDelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ReportDay
        {
            get
            {
                return _ReportDay;
            }
            set
            {
                // ReportDay is nullable (IsNullable=true), so null is stored without error.
                OnReportDayChanging(value);
                ReportPropertyChanging("ReportDay");
                // For Nullable<Int32>, SetValidValue returns the value as given, whether null or a
                // number.
                _ReportDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportDay");
                OnReportDayChanged();
            }
        }
        private Nullable<global::System.Int32> _ReportDay;
        partial void OnReportDayChanging(Nullable<global::System.Int32> value);
        partial void OnReportDayChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_right_group_set_ibfk_2", "t_right")]
        public t_right t_right
        {
            get
            {
                // Returns the t_right currently held on relationship t_right_group_set_ibfk_2, or
                // null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value;
            }
            // Assigning through Value relates this row to the given t_right, or clears the link on
            // null. The change also shows in that right's t_right_group_set collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_right> t_rightReference
        {
            get
            {
                // The reference object for t_right, giving access to members such as Load and
                // EntityKey without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right");
            }
            set
            {
                // Null is ignored. A non-null reference becomes this row's end of ibfk_2 through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group")]
        public t_right_group t_right_group
        {
            get
            {
                // Returns the t_right_group held on relationship t_right_group_set_ibfk_1, the
                // same relationship that t_right_group.t_right_group_set enumerates.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_right_group> t_right_groupReference
        {
            get
            {
                // Reference object for the t_right_group end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group");
            }
            set
            {
                // As with t_rightReference, a null assignment leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group", value);
                }
            }
        }

        #endregion
    }
}
