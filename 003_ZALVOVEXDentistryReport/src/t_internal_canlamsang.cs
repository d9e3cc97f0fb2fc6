/*
 * Maps one t_internal_canlamsang row onto an EntityObject with a key ID, an InternalID and a
 * nullable Content string. It links each row to its owning t_internal through the
 * t_internal_canlamsang_ibfk_1 association, which t_internal.cs declares; this file declares no
 * relationship. Scalar setters report changes in the usual Changing hook, ReportPropertyChanging,
 * store, ReportPropertyChanged, Changed hook order. Only the key setter skips equal values.
 */
#pragma warning disable 1591

using System;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_canlamsang")]
    public partial class t_internal_canlamsang : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal_canlamsang object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        public static t_internal_canlamsang Createt_internal_canlamsang(global::System.Int32 id, global::System.Int32 internalID)
        {
            // Sets the two non-nullable Int32 columns; Content stays null. An id of 0 leaves the
            // key untouched and fires no notifications, because of the key setter's equality test.
            t_internal_canlamsang t_internal_canlamsang = new t_internal_canlamsang();
            t_internal_canlamsang.ID = id;
            t_internal_canlamsang.InternalID = internalID;
            return t_internal_canlamsang;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Entity Framework refuses a change to a key member of a tracked entity, so the
                // equality test lets a same-value write pass silently.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            get
            {
                return _InternalID;
            }
            // No equality test, so every write, even of the current value, raises both
            // notifications. The setter stores the number only and does not move the t_internal
            // reference.
            set
            {
                OnInternalIDChanging(value);
                ReportPropertyChanging("InternalID");
                _InternalID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
                OnInternalIDChanged();
            }
        }
        private global::System.Int32 _InternalID;
        partial void OnInternalIDChanging(global::System.Int32 value);
        partial void OnInternalIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                // true marks Content as nullable, so SetValidValue stores null instead of
                // throwing. No length check happens here.
                _Content = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZALVOVEX.Dentistry.Report.t_internal t_internal
        {
            // Owning t_internal for t_internal_canlamsang_ibfk_1, the opposite end of
            // t_internal.t_internal_canlamsang. It is null when unset or not loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value;
            }
            // Assigning relates this row to the given t_internal; null clears the relation on this
            // side.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_internal> t_internalReference
        {
            // Raw EntityReference for Load(), IsLoaded or key inspection, hidden from property
            // grids by Browsable(false).
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal");
            }
            set
            {
                // Null is ignored. A non-null reference is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
