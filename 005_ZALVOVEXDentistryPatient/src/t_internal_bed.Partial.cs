/*
 * Maps a t_internal_bed row to an EntityObject that links one t_internal record to one t_room_bed,
 * holding dates, day count, price and money values for that link. Scalar setters report each
 * change to the change tracker around the field write, and only the key setter skips unchanged
 * values. The t_internal and t_room_bed navigation properties read and write through the
 * RelationshipManager by relationship name. Those names have to match the names used on the other
 * end: here, t_internal.t_internal_bed uses t_internal_bed_ibfk_3. None of the numeric fields is
 * computed here; each is stored as assigned.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses; 

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// IsReference on the data contract keeps a t_internal_bed and its parent t_internal from
    /// re-serializing each other in a loop.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "dentistryModel", Name = "t_internal_bed")]
    public class t_internal_bed : EntityObject
    {
        /// <summary>
        /// InternalRoomID is the entity key; InternalID and BedID are plain non-nullable ints
        /// beside it.
        /// </summary>
        private int _InternalRoomID;
        private int _InternalID;
        private int _BedID;
        private Nullable<DateTime> _BeginDate;
        private Nullable<DateTime> _EndDate;
        /// <summary>
        /// NumberDay, Price and Money are stored independently: no code here derives Money from
        /// Price and NumberDay, so whatever assigns them decides whether they agree.
        /// </summary>
        private Nullable<int> _NumberDay;
        private Nullable<decimal> _Price;
        private string _TypeDay;
        private Nullable<decimal> _Money;
        private Nullable<bool> _InsureUse;
        private string _Notes;

        /// <summary>
        /// Fills only the three non-nullable ints through their setters; the dates, amounts,
        /// TypeDay, InsureUse and Notes stay null.
        /// </summary>
        public static t_internal_bed Createt_internal_bed(int internalRoomID, int internalID, int bedID)
        {
            t_internal_bed item = new t_internal_bed();
            item.InternalRoomID = internalRoomID;
            item.InternalID = internalID;
            item.BedID = bedID;
            return item;
        }

        #region Primitive Properties
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int InternalRoomID
        {
            get
            {
                return _InternalRoomID;
            }
            set
            {
                // Equality guard on the key: an unchanged value produces no notification, which
                // avoids the exception Entity Framework raises when the key of an attached entity
                // is reported as changing.
                if (_InternalRoomID != value)
                {
                    ReportPropertyChanging("InternalRoomID");
                    _InternalRoomID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalRoomID");
                }
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // No guard here, so setting InternalID to its current value still raises both
                // notifications.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int BedID
        {
            get
            {
                return _BedID;
            }
            set
            {
                ReportPropertyChanging("BedID");
                _BedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BedID");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<DateTime> BeginDate
        {
            get
            {
                return _BeginDate;
            }
            set
            {
                ReportPropertyChanging("BeginDate");
                // BeginDate and EndDate are both nullable and independent; nothing here checks
                // that EndDate falls after BeginDate.
                _BeginDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDate");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> NumberDay
        {
            get
            {
                return _NumberDay;
            }
            set
            {
                ReportPropertyChanging("NumberDay");
                _NumberDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberDay");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string TypeDay
        {
            get
            {
                return _TypeDay;
            }
            set
            {
                ReportPropertyChanging("TypeDay");
                // Passing true to SetValidValue permits a null TypeDay; the mapping marks the
                // column nullable too.
                _TypeDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDay");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        /// <summary>
        /// Nullable bool gives three states: true, false and null for not set.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<bool> InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// Reference end of t_internal_bed_ibfk_3 with role t_internal; the collection end is
        /// t_internal.t_internal_bed, so both ends see the same link.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_bed_ibfk_3", "t_internal")]
        public t_internal t_internal
        {
            get
            {

                // The fully qualified interface name is the same IEntityWithRelationships used by
                // the shorter casts elsewhere.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value;
            }
            // Assigning Value attaches this bed record to the given t_internal, and null removes
            // the link.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal").Value = value;
            }
        }

        /// <summary>
        /// Raw EntityReference for t_internal_bed_ibfk_3, hidden from designers by
        /// Browsable(false).
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_bed_ibfk_3", "t_internal", value);
                }
            }
        }

        /// <summary>
        /// Reference end of t_internal_bed_ibfk_4 toward t_room_bed. No navigation back to this
        /// class from t_room_bed appears here.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_bed_ibfk_4", "t_room_bed")]
        public t_room_bed t_room_bed
        {
            get
            {

                // Null when no t_room_bed is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed").Value = value;
            }
        }

        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_room_bed> t_room_bedReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed");
            }
            set
            {
                // Same null guard as t_internalReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_room_bed", value);
                }
            }
        }

        #endregion

    }
}
