/*
 * Defines two Entity Framework entity types, a header keyed by TrinhTuID and a detail keyed by
 * ThuThuatID plus TrinhTuID, joined by the association "t_trinhtu_phau_thu_thuat_detail_ibfk_1".
 * Every scalar setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged,
 * which is how an attached ObjectContext learns about edits. The navigation properties keep no
 * fields of their own. They read and write through each entity's RelationshipManager, so the
 * header's detail collection and each detail's header reference are the two ends of one tracked
 * association. The static factories fill only the members marked non-nullable.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_trinhtu_phau_thu_thuat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_trinhtu_phau_thu_thuat : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_trinhtu_phau_thu_thuat object.
        /// </summary>
        /// <param name="trinhTuID">Initial value of the TrinhTuID property.</param>
        /// <param name="trinhTuName">Initial value of the TrinhTuName property.</param>
        public static t_trinhtu_phau_thu_thuat Createt_trinhtu_phau_thu_thuat(global::System.Int32 trinhTuID, global::System.String trinhTuName)
        {
            // Builds a detached header with its key and required name set through the property
            // setters, so the same validation applies; Notes stays null.
            t_trinhtu_phau_thu_thuat t_trinhtu_phau_thu_thuat = new t_trinhtu_phau_thu_thuat();
            t_trinhtu_phau_thu_thuat.TrinhTuID = trinhTuID;
            t_trinhtu_phau_thu_thuat.TrinhTuName = trinhTuName;
            return t_trinhtu_phau_thu_thuat;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                // Assigning the current key again raises no change events. Once the entity is
                // attached and tracked, Entity Framework rejects a real key change inside
                // ReportPropertyChanging.
                if (_TrinhTuID != value)
                {
                    this.ReportPropertyChanging("TrinhTuID");
                    // For an Int32, SetValidValue has no null case to check, so the value is
                    // stored as given.
                    _TrinhTuID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrinhTuID");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key property above; the field just below it backs
        /// TrinhTuName.
        /// </summary>
        private global::System.Int32 _TrinhTuID;
        private global::System.String _TrinhTuName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TrinhTuName
        {
            get
            {
                return _TrinhTuName;
            }
            set
            {
                // There is no equality check here, so assigning the same name still goes through
                // both change notifications.
                this.ReportPropertyChanging("TrinhTuName");
                // Passing false makes SetValidValue reject null with a ConstraintException. That
                // exception comes after ReportPropertyChanging has already fired, so
                // ReportPropertyChanged never follows, and the field keeps its old text.
                _TrinhTuName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TrinhTuName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Notes");
                // Passing true lets null through, so Notes = null stores null instead of failing
                // the way TrinhTuName does.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail")]
        public EntityCollection<t_trinhtu_phau_thu_thuat_detail> t_trinhtu_phau_thu_thuat_detail
        {
            get
            {
                // The getter asks the RelationshipManager on every call instead of returning a
                // field. The collection holds only the details that are related to this header in
                // memory, and it starts empty for a new header.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_trinhtu_phau_thu_thuat_detail>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail");
            }
            set
            {
                // Assigning null is ignored and leaves the existing related collection in place. A
                // non-null value is handed to the RelationshipManager as this end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_trinhtu_phau_thu_thuat_detail>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_trinhtu_phau_thu_thuat_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_trinhtu_phau_thu_thuat_detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_trinhtu_phau_thu_thuat_detail object.
        /// </summary>
        /// <param name="thuThuatID">Initial value of the ThuThuatID property.</param>
        /// <param name="trinhTuID">Initial value of the TrinhTuID property.</param>
        /// <param name="phauThuThuat">Initial value of the PhauThuThuat property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        public static t_trinhtu_phau_thu_thuat_detail Createt_trinhtu_phau_thu_thuat_detail(global::System.Int32 thuThuatID, global::System.Int32 trinhTuID, global::System.String phauThuThuat, global::System.Int32 sTT)
        {
            // Creates a detached detail with all four non-nullable members set. Both key parts are
            // needed to identify the row, and Notes is left null.
            t_trinhtu_phau_thu_thuat_detail t_trinhtu_phau_thu_thuat_detail = new t_trinhtu_phau_thu_thuat_detail();
            t_trinhtu_phau_thu_thuat_detail.ThuThuatID = thuThuatID;
            t_trinhtu_phau_thu_thuat_detail.TrinhTuID = trinhTuID;
            t_trinhtu_phau_thu_thuat_detail.PhauThuThuat = phauThuThuat;
            t_trinhtu_phau_thu_thuat_detail.STT = sTT;
            return t_trinhtu_phau_thu_thuat_detail;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ThuThuatID
        {
            get
            {
                return _ThuThuatID;
            }
            set
            {
                // ThuThuatID is one half of a two-column key. Like TrinhTuID, it skips the change
                // events when the value is unchanged.
                if (_ThuThuatID != value)
                {
                    this.ReportPropertyChanging("ThuThuatID");
                    _ThuThuatID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ThuThuatID");
                }
            }
        }
        private global::System.Int32 _ThuThuatID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                if (_TrinhTuID != value)
                {
                    this.ReportPropertyChanging("TrinhTuID");
                    // This is the second half of the composite key. For example, details
                    // (ThuThuatID 3, TrinhTuID 7) and (ThuThuatID 3, TrinhTuID 8) are distinct
                    // entities, while two details with 3 and 7 collide.
                    _TrinhTuID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrinhTuID");
                }
            }
        }
        private global::System.Int32 _TrinhTuID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PhauThuThuat
        {
            get
            {
                return _PhauThuThuat;
            }
            set
            {
                this.ReportPropertyChanging("PhauThuThuat");
                // The procedure text is required, so null throws after the changing notification,
                // as with the header's name.
                _PhauThuThuat = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PhauThuThuat");
            }
        }
        private global::System.String _PhauThuThuat;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Notes");
                // The detail's notes are optional, so null is accepted and stored.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // STT is a plain required integer that is not part of the key. Unlike the key
                // setters, it reports a change even when the same number is assigned again.
                this.ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat")]
        public t_trinhtu_phau_thu_thuat t_trinhtu_phau_thu_thuat
        {
            get
            {
                // Returns the Value of the same EntityReference that
                // t_trinhtu_phau_thu_thuatReference exposes. It is null when no header is related
                // to this detail in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat").Value;
            }
            // Setting the header goes through the same reference object, so the
            // RelationshipManager updates both ends of the association. A null value detaches this
            // detail from its current header.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_trinhtu_phau_thu_thuat> t_trinhtu_phau_thu_thuatReference
        {
            get
            {
                // Exposes the reference object itself rather than its Value, so callers can reach
                // members such as Load and EntityKey. It is fetched from the RelationshipManager
                // on each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat");
            }
            set
            {
                // As with the header's collection, a null assignment is ignored. A non-null
                // reference initializes this end of the association instead of replacing the
                // related header value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
