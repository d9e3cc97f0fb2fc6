/*
 * Models one bed of a room as an Entity Framework entity with a key, the room id, a required name,
 * a status number and optional notes. The factory sets the required members through
 * change-reporting setters. A reference leads to the owning t_room, whose t_room_bed collection is
 * the other end of the same association. A collection holds the related t_internal_bed rows.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_bed")]
    public class t_room_bed : EntityObject
    {
        /// <summary>
        /// BedName goes through a setter that refuses null, so a null bedName throws a
        /// ConstraintException before any bed is returned; Notes stays null.
        /// </summary>
        public static t_room_bed Createt_room_bed(int bedID, int roomID, string bedName, long status)
        {
            t_room_bed t_room_bed = new t_room_bed();
            t_room_bed.BedID = bedID;
            t_room_bed.RoomID = roomID;
            t_room_bed.BedName = bedName;
            t_room_bed.Status = status;
            return t_room_bed;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BedID
        {
            get
            {
                return _BedID;
            }
            set
            {
                // Only a differing key is reported, and the tracker rejects key changes on an
                // entity it already tracks.
                if (_BedID != value)
                {
                    this.ReportPropertyChanging("BedID");
                    this._BedID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BedID");
                }
            }
        }
        private int _BedID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                this.ReportPropertyChanging("RoomID");
                this._RoomID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RoomID");
            }
        }
        private int _RoomID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string BedName
        {
            get
            {
                return _BedName;
            }
            set
            {
                this.ReportPropertyChanging("BedName");
                // False makes the name required, so null throws while an empty string passes.
                this._BedName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BedName");
            }
        }
        private string _BedName;

        /// <summary>
        /// A 64-bit value with no meaning defined in this class; any long is stored without a range
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private long _Status;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // True lets the notes be null.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;


        /// <summary>
        /// Kept out of XML and SOAP serialization but sent with data-contract serialization. The
        /// getter returns the live collection, so changes to it change the relationships.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_bed_ibfk_4", "t_internal_bed")]
        public EntityCollection<t_internal_bed> t_internal_bed
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_internal_bed");
            }
            set
            {
                // Null is ignored, so the current collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_bed>("dentistryModel.t_internal_bed_ibfk_4", "t_internal_bed", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room")]
        public t_room t_room
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value;
            }
            // Assigning a room moves this bed into that room's t_room_bed collection and out of
            // any previous one, and assigning null detaches it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_room> t_roomReference
        {
            get
            {
                // The EntityReference itself, for loading the room or reading its key without the
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room");
            }
            set
            {
                // Null is ignored, and a non-null reference is wired in through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room", value);
                }
            }
        }
    }
}
