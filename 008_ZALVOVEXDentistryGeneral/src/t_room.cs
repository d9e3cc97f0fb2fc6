/*
 * Models a room as an Entity Framework entity with a key, a required name, two prices, two
 * insurance flags, a required field id and optional notes. The factory fills the required members
 * through the setters, and each setter reports the change to the tracker around the write. One
 * navigation reference reaches the related t_field, and one collection holds the room's t_room_bed
 * rows. That collection and t_room_bed's t_room reference share one association, so the
 * relationship manager keeps both sides consistent.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference lets the room and its beds, which point back at it, serialize without endless
    /// recursion.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room")]
    public class t_room : EntityObject
    {
        /// <summary>
        /// RoomName is passed to a setter that refuses null, so a null roomName makes the factory
        /// throw a ConstraintException instead of returning a room; Notes is left null.
        /// </summary>
        public static t_room Createt_room(int roomID, string roomName, decimal priceBeds, decimal priceInsure, bool insureUse, bool insureOnly, int fieldID)
        {
            t_room t_room = new t_room();
            t_room.RoomID = roomID;
            t_room.RoomName = roomName;
            t_room.PriceBeds = priceBeds;
            t_room.PriceInsure = priceInsure;
            t_room.InsureUse = insureUse;
            t_room.InsureOnly = insureOnly;
            t_room.FieldID = fieldID;
            return t_room;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                // Reassigning the current key reports nothing. A real change is reported, and the
                // tracker rejects it on an entity it already tracks.
                if (_RoomID != value)
                {
                    this.ReportPropertyChanging("RoomID");
                    this._RoomID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoomID");
                }
            }
        }
        private int _RoomID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string RoomName
        {
            get
            {
                return _RoomName;
            }
            set
            {
                this.ReportPropertyChanging("RoomName");
                // False marks the name as required, so null throws a ConstraintException while an
                // empty string passes.
                this._RoomName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RoomName");
            }
        }
        private string _RoomName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal PriceBeds
        {
            get
            {
                return _PriceBeds;
            }
            set
            {
                this.ReportPropertyChanging("PriceBeds");
                this._PriceBeds = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceBeds");
            }
        }
        private decimal _PriceBeds;

        /// <summary>
        /// Stored independently of PriceBeds; nothing in this class derives one price from the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                this.ReportPropertyChanging("PriceInsure");
                this._PriceInsure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceInsure");
            }
        }
        private decimal _PriceInsure;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                this.ReportPropertyChanging("InsureUse");
                this._InsureUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsureUse");
            }
        }
        private bool _InsureUse;

        /// <summary>
        /// InsureUse and InsureOnly are stored as two separate flags, and this class enforces no
        /// relation between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                this.ReportPropertyChanging("InsureOnly");
                this._InsureOnly = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsureOnly");
            }
        }
        private bool _InsureOnly;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                this.ReportPropertyChanging("FieldID");
                this._FieldID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FieldID");
            }
        }
        private int _FieldID;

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
                // True allows Notes to be null.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;


        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_field")]
        public t_field t_field
        {
            get
            {
                // Null when no field is related or the related field has not been loaded;
                // assigning null through the setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference itself, for loading the field or reading its key, hidden from
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field");
            }
            set
            {
                // Null is ignored, and a non-null reference is wired in through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room_bed")]
        public EntityCollection<t_room_bed> t_room_bed
        {
            get
            {
                // Returns the live collection of the room's beds on association t_room_bed_ibfk_1,
                // which t_room_bed.t_room also names, so adding a bed here sets that bed's room
                // and removing it clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed");
            }
            set
            {
                // Null is ignored, so the current collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed", value);
                }
            }
        }
    }
}
