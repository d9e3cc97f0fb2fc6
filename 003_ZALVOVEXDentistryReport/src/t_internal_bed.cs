/*
 * Maps one t_internal_bed row onto an EntityObject that links a t_internal to a t_room_bed. This
 * file declares the one t_room_bed to many t_internal_bed association, t_internal_bed_ibfk_4. The
 * one t_internal to many t_internal_bed association, t_internal_bed_ibfk_3, is declared in
 * t_internal.cs. Scalars follow the same Changing hook, ReportPropertyChanging, store,
 * ReportPropertyChanged, Changed hook sequence. Only the key setter, InternalRoomID, skips equal
 * values. Both navigation ends read and write through the RelationshipManager.
 */
#pragma warning disable 1591

using System;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_internal_bed_ibfk_4", "t_room_bed", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Report.t_room_bed), "t_internal_bed", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Report.t_internal_bed), true)]

#endregion

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_bed")]
    public partial class t_internal_bed : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal_bed object.
        /// </summary>
        /// <param name="internalRoomID">Initial value of the InternalRoomID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="bedID">Initial value of the BedID property.</param>
        public static t_internal_bed Createt_internal_bed(global::System.Int32 internalRoomID, global::System.Int32 internalID, global::System.Int32 bedID)
        {
            // Fills only the three non-nullable Int32 columns: the key InternalRoomID, InternalID
            // and BedID. BeginDate, EndDate, NumberDay, Price, TypeDay, Money, InsureUse and Notes
            // remain null. Example: Createt_internal_bed(0, 5, 3) leaves the key at 0 without
            // firing its hooks, because the key setter sees no change. It sets InternalID to 5 and
            // BedID to 3 through their full notification sequence.
            t_internal_bed t_internal_bed = new t_internal_bed();
            t_internal_bed.InternalRoomID = internalRoomID;
            t_internal_bed.InternalID = internalID;
            t_internal_bed.BedID = bedID;
            return t_internal_bed;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InternalRoomID
        {
            // InternalRoomID is the only key member of this entity, so the tracker identifies each
            // row by it.
            get
            {
                return _InternalRoomID;
            }
            set
            {
                // The equality test stops a same-value write from reaching ReportPropertyChanging.
                // For a key member of a tracked entity, Entity Framework would refuse that call.
                if (_InternalRoomID != value)
                {
                    OnInternalRoomIDChanging(value);
                    // The Changing and Changed reports must bracket the store and name the same
                    // property, so the tracker can capture the old value first.
                    ReportPropertyChanging("InternalRoomID");
                    _InternalRoomID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalRoomID");
                    OnInternalRoomIDChanged();
                }
            }
        }
        private global::System.Int32 _InternalRoomID;
        partial void OnInternalRoomIDChanging(global::System.Int32 value);
        partial void OnInternalRoomIDChanged();
    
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
            // No equality test, so every write raises both notifications. The setter stores the
            // number only and does not itself touch the t_internal reference.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BedID
        {
            get
            {
                return _BedID;
            }
            // BedID is stored without any lookup against t_room_bed, and any Int32 is accepted.
            set
            {
                OnBedIDChanging(value);
                ReportPropertyChanging("BedID");
                _BedID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BedID");
                OnBedIDChanged();
            }
        }
        private global::System.Int32 _BedID;
        partial void OnBedIDChanging(global::System.Int32 value);
        partial void OnBedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BeginDate
        {
            // BeginDate and EndDate are independent nullable dates. Nothing here checks that
            // EndDate comes after BeginDate. EndDate - BeginDate is null when either is null; from
            // the 1st to the 4th of a month it gives a TimeSpan of 3 days.
            get
            {
                return _BeginDate;
            }
            set
            {
                OnBeginDateChanging(value);
                ReportPropertyChanging("BeginDate");
                _BeginDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDate");
                OnBeginDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _BeginDate;
        partial void OnBeginDateChanging(Nullable<global::System.DateTime> value);
        partial void OnBeginDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            // EndDate takes any value, including one earlier than BeginDate.
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberDay
        {
            // NumberDay is stored as given. No code here computes it from BeginDate and EndDate,
            // so it can disagree with them.
            get
            {
                return _NumberDay;
            }
            set
            {
                OnNumberDayChanging(value);
                ReportPropertyChanging("NumberDay");
                _NumberDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberDay");
                OnNumberDayChanged();
            }
        }
        private Nullable<global::System.Int32> _NumberDay;
        partial void OnNumberDayChanging(Nullable<global::System.Int32> value);
        partial void OnNumberDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Price
        {
            // Price, NumberDay and Money are set separately, and no setter here derives one from
            // the others. With lifted operators a product such as Price * NumberDay is 150.00m * 3
            // = 450.00m, but null if either side is null.
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeDay
        {
            get
            {
                return _TypeDay;
            }
            set
            {
                OnTypeDayChanging(value);
                ReportPropertyChanging("TypeDay");
                // true marks TypeDay as nullable, so SetValidValue stores null as is. The set of
                // accepted texts is not restricted here.
                _TypeDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDay");
                OnTypeDayChanged();
            }
        }
        private global::System.String _TypeDay;
        partial void OnTypeDayChanging(global::System.String value);
        partial void OnTypeDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Money
        {
            get
            {
                return _Money;
            }
            // Money follows the same nullable-decimal rules as Price and accepts negatives.
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Money;
        partial void OnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> InsureUse
        {
            // InsureUse has three states: null, true and false. A test such as InsureUse == true
            // is false for null, and InsureUse.Value throws InvalidOperationException when it is
            // null.
            get
            {
                return _InsureUse;
            }
            set
            {
                OnInsureUseChanging(value);
                ReportPropertyChanging("InsureUse");
                _InsureUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
                OnInsureUseChanged();
            }
        }
        private Nullable<global::System.Boolean> _InsureUse;
        partial void OnInsureUseChanging(Nullable<global::System.Boolean> value);
        partial void OnInsureUseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Nullable string, stored through SetValidValue(value, true) with no length check.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_3", "t_internal")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZALVOVEX.Dentistry.Report.t_internal t_internal
        {
            // Returns the owning t_internal through t_internal_bed_ibfk_3, the mirror of
            // t_internal.t_internal_bed. It is null until related or loaded. Relating through
            // either end updates the other, because the RelationshipManager keeps both in step.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value;
            }
            // Setting Value moves this row to another t_internal; null clears the relation on this
            // side.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_internal> t_internalReference
        {
            // The EntityReference for the same relationship, used for Load(), IsLoaded and
            // EntityKey. Browsable(false) hides it from property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal");
            }
            set
            {
                // Null is ignored. Otherwise InitializeRelatedReference binds the given reference
                // to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_4", "t_room_bed")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZALVOVEX.Dentistry.Report.t_room_bed t_room_bed
        {
            // Reads the t_room_bed at the one end of t_internal_bed_ibfk_4, the relationship
            // declared at the top of this file. It is null when not set or not loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value;
            }
            // Assigning changes which t_room_bed this row belongs to. The relationship string must
            // stay equal to the declared name, or the call fails at run time.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_room_bed> t_room_bedReference
        {
            get
            {
                // Raw reference for t_internal_bed_ibfk_4, for loading or reading the related key
                // without loading the room bed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
