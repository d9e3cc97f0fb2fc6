/*
 * Models one bed as an Entity Framework EntityObject: its key, the RoomID column, a required name,
 * an Int64 Status and optional notes. Scalar setters notify the context around each write. The bed
 * belongs to a room through t_room_bed_ibfk_1, the same association as the t_room_bed collection
 * on t_room. Separately, it is referenced by t_internal_bed rows through t_internal_bed_ibfk_4.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_room_bed type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_room_bed.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_bed")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_room_bed : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_room_bed object.
        /// </summary>
        /// <param name="bedID">Initial value of the BedID property.</param>
        /// <param name="roomID">Initial value of the RoomID property.</param>
        /// <param name="bedName">Initial value of the BedName property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static t_room_bed Createt_room_bed(global::System.Int32 bedID, global::System.Int32 roomID, global::System.String bedName, global::System.Int64 status)
        {
            // Status is required and typed Int64, and Notes starts as null. The bedName argument
            // passes through the BedName setter, so a null name throws here.
            t_room_bed t_room_bed = new t_room_bed();
            t_room_bed.BedID = bedID;
            t_room_bed.RoomID = roomID;
            t_room_bed.BedName = bedName;
            t_room_bed.Status = status;
            return t_room_bed;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the entity key. The equality check skips notifications when the same value is
        /// assigned again, so only a real change reaches the tracker, which rejects key edits on an
        /// attached Unchanged or Modified entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BedID
        {
            get
            {
                return _BedID;
            }
            set
            {
                if (_BedID != value)
                {
                    ReportPropertyChanging("BedID");
                    _BedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BedID");
                }
            }
        }
        private global::System.Int32 _BedID;

        /// <summary>
        /// A plain Int32 column next to the t_room navigation. The setter stores only the number,
        /// and no code in this class updates t_room from it or the other way round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                ReportPropertyChanging("RoomID");
                _RoomID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoomID");
            }
        }
        private global::System.Int32 _RoomID;

        /// <summary>
        /// A required string: SetValidValue with false throws a ConstraintException when the value
        /// is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BedName
        {
            get
            {
                return _BedName;
            }
            set
            {
                ReportPropertyChanging("BedName");
                _BedName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BedName");
            }
        }
        private global::System.String _BedName;

        /// <summary>
        /// An Int64 column with no range check, so the setter stores any long value as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int64 _Status;

        /// <summary>
        /// The true argument lets null through, unlike BedName, which throws on null.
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
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Holds the t_internal_bed rows that refer to this bed through t_internal_bed_ibfk_4. It
        /// is excluded from XML and SOAP serialization and kept in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_4", "t_internal_bed")]
        public EntityCollection<t_internal_bed> t_internal_bed
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_internal_bed");
            }
            set
            {
                // Null is ignored. A non-null collection, such as a deserialized one, is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_internal_bed", value);
                }
            }
        }

        /// <summary>
        /// The reference end of t_room_bed_ibfk_1, paired with the t_room_bed collection on t_room.
        /// Setting a room here adds this bed to that room's collection, and setting null removes
        /// it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room")]
        public t_room t_room
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for explicit loading or for reading the related key.
        /// It must keep the same association name and role as the t_room property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_room> t_roomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room");
            }
            set
            {
                // Null is ignored, so clearing the room has to go through the t_room property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion
    }
}
