/*
 * Stores one t_right_group_set row. Its entity key is the pair GroupID and RightID, and it carries
 * four required flags (View, Add, Edit and Del) and a nullable integer ReportDay. It links to a
 * t_right through t_right_group_set_ibfk_2 and to a t_right_group through
 * t_right_group_set_ibfk_1. Each link is exposed both as the entity and as its EntityReference.
 * Because the links go through the RelationshipManager, setting t_right_group here is reflected in
 * that group's t_right_group_set collection. Every scalar setter runs hook, report-changing,
 * assign, report-changed and hook; only the two key setters return early on an equal value.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right_group_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_right_group_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Takes both key halves and all four flags, and leaves ReportDay null. For example,
        /// Createt_right_group_set(3, 7, true, false, false, false) yields the key (3, 7) with only
        /// View set.
        /// </summary>
        public static t_right_group_set Createt_right_group_set(int groupID, int rightID, bool view, bool add, bool edit, bool del) {
            t_right_group_set t_right_group_set = new t_right_group_set();
            t_right_group_set.GroupID = groupID;
            t_right_group_set.RightID = rightID;
            t_right_group_set.View = view;
            t_right_group_set.Add = add;
            t_right_group_set.Edit = edit;
            t_right_group_set.Del = del;
            return t_right_group_set;
        }

        #region Primitive Properties
    
        /// <summary>
        /// GroupID is the first half of a composite key. Together with RightID it identifies the
        /// row, so one context cannot track two instances with the same pair.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return _GroupID;
            }
            set {
                // An unchanged GroupID causes no hook calls or change reports.
                if (_GroupID != value) {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private int _GroupID;
        partial void OnGroupIDChanging(int value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// RightID is the second key half. Changing either half gives the entity a different
        /// identity within the context.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RightID {
            get {
                return _RightID;
            }
            set {
                // Same early return as GroupID: an equal RightID leaves the entity untouched and
                // raises nothing.
                if (_RightID != value) {
                    OnRightIDChanging(value);
                    ReportPropertyChanging("RightID");
                    _RightID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                    OnRightIDChanged();
                }
            }
        }
        private int _RightID;
        partial void OnRightIDChanging(int value);
        partial void OnRightIDChanged();
    
        /// <summary>
        /// View, Add, Edit and Del are plain non-nullable bools. Each reads false on a new instance
        /// until set, and each setter reports every assignment, even one that repeats the current
        /// value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool View {
            get {
                return _View;
            }
            set {
                OnViewChanging(value);
                ReportPropertyChanging("View");
                // The bool overload of SetValidValue has nothing to reject and returns the value
                // as given.
                _View = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("View");
                OnViewChanged();
            }
        }
        private bool _View;
        partial void OnViewChanging(bool value);
        partial void OnViewChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Add {
            get {
                return _Add;
            }
            set {
                // The Changing hook receives the incoming value before the tracker is told, so it
                // sees old and new values side by side.
                OnAddChanging(value);
                ReportPropertyChanging("Add");
                _Add = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Add");
                OnAddChanged();
            }
        }
        private bool _Add;
        partial void OnAddChanging(bool value);
        partial void OnAddChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Edit {
            get {
                return _Edit;
            }
            set {
                OnEditChanging(value);
                ReportPropertyChanging("Edit");
                _Edit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Edit");
                OnEditChanged();
            }
        }
        private bool _Edit;
        partial void OnEditChanging(bool value);
        partial void OnEditChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Del {
            get {
                return _Del;
            }
            set {
                OnDelChanging(value);
                ReportPropertyChanging("Del");
                // Del follows the same order as the other flags: report-changing strictly before
                // the field write, report-changed after it.
                _Del = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Del");
                OnDelChanged();
            }
        }
        private bool _Del;
        partial void OnDelChanging(bool value);
        partial void OnDelChanged();
    
        /// <summary>
        /// ReportDay is the only optional scalar here. Null means no value, and the factory does
        /// not set it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ReportDay {
            get {
                return _ReportDay;
            }
            set {
                OnReportDayChanging(value);
                ReportPropertyChanging("ReportDay");
                // The Nullable<int> overload accepts null as well as any integer, so no range is
                // enforced.
                _ReportDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportDay");
                OnReportDayChanged();
            }
        }
        private global::System.Nullable<int> _ReportDay;
        partial void OnReportDayChanging(global::System.Nullable<int> value);
        partial void OnReportDayChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Reading returns the linked t_right, or null when none is attached. Writing sets the
        /// reference's Value, so null clears the link.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_2", "t_right")]
        public global::ZALVOVEX.Dentistry.Management.t_right t_right {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw EntityReference behind t_right, for calls like Load. Browsable(false)
        /// keeps it out of property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_right> t_rightReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right");
            }
            set {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right", value);
                }
            }
        }
        /// <summary>
        /// Links to the owning group. Its relationship name matches the one t_right_group uses for
        /// its t_right_group_set collection, so both ends stay consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group")]
        public global::ZALVOVEX.Dentistry.Management.t_right_group t_right_group {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind t_right_group, for example to load the group or read
        /// its key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_right_group> t_right_groupReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group");
            }
            set {
                // As with the other reference wrapper, assigning null does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group", value);
                }
            }
        }
        
        #endregion

    }
}
#pragma warning restore 1591
