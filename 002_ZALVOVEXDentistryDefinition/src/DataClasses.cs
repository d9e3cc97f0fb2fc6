/*
 * Defines three Entity Framework entity classes from the "dentistryModel" model: rooms, the beds
 * inside each room, and room options that hold an hour range and a percentage. Every scalar
 * property keeps its value in a private field and sends each assignment through the same steps: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so an ObjectContext tracking the object sees
 * each edit. Rooms and beds are linked through the "t_room_bed_ibfk_1" association, which both
 * classes reach through their RelationshipManager. Rooms also point to a t_field through
 * "t_room_ibfk_1". Static Create methods build an object with its required values filled in before
 * it is added to a context.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ZALVOVEX.Dentistry.Definition
{
    #region t_room 
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room")]
    public partial class t_room : EntityObject
    {
        #region Factory
    
        /// <summary>
        /// Create a new t_room object.
        /// </summary>
        /// <param name="roomID">Initial value of the RoomID property.</param>
        /// <param name="roomName">Initial value of the RoomName property.</param>
        /// <param name="priceBeds">Initial value of the PriceBeds property.</param>
        /// <param name="priceInsure">Initial value of the PriceInsure property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        /// <param name="insureOnly">Initial value of the InsureOnly property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        public static t_room Createt_room(global::System.Int32 roomID, global::System.String roomName, global::System.Decimal priceBeds, global::System.Decimal priceInsure, global::System.Boolean insureUse, global::System.Boolean insureOnly, global::System.Int32 fieldID)
        {
            // The factory builds the room with new and then assigns each non-nullable value
            // through its public setter, so the change notifications and partial hooks run just as
            // for any later edit. Notes has no parameter and stays null. A null roomName fails
            // inside the RoomName setter, not here, and nothing checks that fieldID names an
            // existing t_field.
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

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomID
        {
            // Reads the backing field directly. Reading the key does not involve the context.
            get
            {
                return _RoomID;
            }
            set
            {
                // Only the key setter compares before acting. Assigning 5 to a room whose RoomID
                // is already 5 does nothing at all: no hook runs and no change is reported. Entity
                // Framework refuses key changes on an entity it already tracks, so set the key
                // before the room is attached or added.
                if (_RoomID != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. ReportPropertyChanging then lets the context record the original
                    // value before it is overwritten, and ReportPropertyChanged follows the
                    // assignment so listeners read the new value. Reordering these calls would
                    // give the context the wrong original value.
                    OnRoomIDChanging(value);
                    ReportPropertyChanging("RoomID");
                    // For a value type such as Int32, SetValidValue returns the value unchanged,
                    // so every int is accepted.
                    _RoomID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomID");
                    OnRoomIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _RoomID;
        /// <summary>
        /// C# drops calls to a partial method that no part of the class implements. Adding a body
        /// elsewhere in the partial class therefore lets code react to key changes without editing
        /// this setter.
        /// </summary>
        partial void OnRoomIDChanging(global::System.Int32 value);
        partial void OnRoomIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RoomName
        {
            get
            {
                return _RoomName;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same name again still runs
                // both hooks and both notifications, and the context marks the property as
                // modified.
                OnRoomNameChanging(value);
                ReportPropertyChanging("RoomName");
                // The false argument marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException on null. In that case the field keeps its old value, and the
                // Changed notification and hook are skipped even though ReportPropertyChanging has
                // already run. An empty string is accepted.
                _RoomName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoomName");
                OnRoomNameChanged();
            }
        }
        /// <summary>
        /// Null until assigned, for example on a room made with new instead of Createt_room.
        /// </summary>
        private global::System.String _RoomName;
        partial void OnRoomNameChanging(global::System.String value);
        partial void OnRoomNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PriceBeds
        {
            get
            {
                return _PriceBeds;
            }
            set
            {
                // The price is not range-checked, so a negative or zero decimal is stored exactly
                // as given.
                OnPriceBedsChanging(value);
                ReportPropertyChanging("PriceBeds");
                // For a decimal, SetValidValue passes the value through with no rounding or scale
                // change.
                _PriceBeds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceBeds");
                OnPriceBedsChanged();
            }
        }
        private global::System.Decimal _PriceBeds;
        partial void OnPriceBedsChanging(global::System.Decimal value);
        partial void OnPriceBedsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                OnPriceInsureChanging(value);
                ReportPropertyChanging("PriceInsure");
                // Stored the same way as PriceBeds. The two prices are independent, and neither
                // limits the other.
                _PriceInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
                OnPriceInsureChanged();
            }
        }
        private global::System.Decimal _PriceInsure;
        partial void OnPriceInsureChanging(global::System.Decimal value);
        partial void OnPriceInsureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                OnInsureUseChanging(value);
                ReportPropertyChanging("InsureUse");
                // A plain boolean flag. SetValidValue returns it unchanged.
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
                OnInsureUseChanged();
            }
        }
        private global::System.Boolean _InsureUse;
        partial void OnInsureUseChanging(global::System.Boolean value);
        partial void OnInsureUseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                // InsureOnly is not tied to InsureUse anywhere in these setters. InsureOnly true
                // with InsureUse false is stored exactly as assigned.
                OnInsureOnlyChanging(value);
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
                OnInsureOnlyChanged();
            }
        }
        private global::System.Boolean _InsureOnly;
        partial void OnInsureOnlyChanging(global::System.Boolean value);
        partial void OnInsureOnlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                OnFieldIDChanging(value);
                ReportPropertyChanging("FieldID");
                // A required integer column. The setter does not check it against the t_field
                // navigation property below.
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
                OnFieldIDChanged();
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
    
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument allows null here, so assigning null clears the notes instead
                // of throwing as RoomName would.
                _Notes = StructuralObject.SetValidValue(value, true);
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_field")]
        public t_field t_field
        {
            get
            {
                // GetRelatedReference finds the reference end of the
                // "dentistryModel.t_room_ibfk_1" relationship with target role "t_field". Value is
                // the related field, or null when none is related or it has not been loaded into
                // the context. XmlIgnore and SoapIgnore keep XML and SOAP serializers from
                // following this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value;
            }
            // Setting Value points the relationship at another field. Assigning null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                // Returns the EntityReference itself instead of its Value, so callers can call
                // Load or read its EntityKey when the related field is not in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference is handed to
                // InitializeRelatedReference, which connects an existing reference object, such as
                // one rebuilt by a data contract deserializer, to this room.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room_bed")]
        public EntityCollection<t_room_bed> t_room_bed
        {
            get
            {
                // Returns the live collection of beds for the "t_room_bed_ibfk_1" relationship.
                // t_room_bed.t_room uses the same relationship name with the opposite role, so
                // adding a bed here and setting that bed's t_room to this room describe one and
                // the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the bed
                // collection. Only a non-null collection is wired in through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed", value);
                }
            }
        }

        #endregion

    }

    #endregion
    #region t_room_bed 
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_bed")]
    public partial class t_room_bed : EntityObject
    {
        #region Factory
    
        /// <summary>
        /// Create a new t_room_bed object.
        /// </summary>
        /// <param name="bedID">Initial value of the BedID property.</param>
        /// <param name="roomID">Initial value of the RoomID property.</param>
        /// <param name="bedName">Initial value of the BedName property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static t_room_bed Createt_room_bed(global::System.Int32 bedID, global::System.Int32 roomID, global::System.String bedName, global::System.Int64 status)
        {
            // Fills the four required values through their setters, so hooks and notifications
            // run. Notes stays null, and a null bedName throws in the BedName setter.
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
        /// No Metadata Documentation available.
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
                // Same key guard as RoomID on t_room. Re-assigning the current BedID is a no-op,
                // and changing it should happen before the bed is tracked.
                if (_BedID != value)
                {
                    OnBedIDChanging(value);
                    ReportPropertyChanging("BedID");
                    _BedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BedID");
                    OnBedIDChanged();
                }
            }
        }
        private global::System.Int32 _BedID;
        partial void OnBedIDChanging(global::System.Int32 value);
        partial void OnBedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Not a key here, so there is no equality guard. Every assignment is reported as a
                // change, even one with the same room number.
                OnRoomIDChanging(value);
                ReportPropertyChanging("RoomID");
                _RoomID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoomID");
                OnRoomIDChanged();
            }
        }
        private global::System.Int32 _RoomID;
        partial void OnRoomIDChanging(global::System.Int32 value);
        partial void OnRoomIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnBedNameChanging(value);
                ReportPropertyChanging("BedName");
                // Non-nullable like RoomName: null raises a ConstraintException and leaves the old
                // name in place.
                _BedName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BedName");
                OnBedNameChanged();
            }
        }
        private global::System.String _BedName;
        partial void OnBedNameChanging(global::System.String value);
        partial void OnBedNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Status is a 64-bit integer with no range check, so any long value is stored
                // exactly as given.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int64 _Status;
        partial void OnStatusChanging(global::System.Int64 value);
        partial void OnStatusChanged();
    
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Nullable, so null is accepted and clears the notes.
                _Notes = StructuralObject.SetValidValue(value, true);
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room")]
        public t_room t_room
        {
            get
            {
                // The reverse end of t_room.t_room_bed, with role "t_room". Both navigation
                // directions carry DataMember, so data contract serialization walks room to beds
                // and back to the room. IsReference=true on the classes writes each object once
                // and refers to it after that, which keeps that cycle finite.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value;
            }
            // Setting Value moves this bed to another room in the relationship. Assigning null
            // unlinks it from any room.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_room> t_roomReference
        {
            get
            {
                // Exposes the underlying EntityReference so callers can load the room or read its
                // key without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room");
            }
            set
            {
                // Like the other reference setters, null is ignored and only a non-null reference
                // is initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_room>("dentistryModel.t_room_bed_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region t_room_option

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_room_option")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public partial class t_room_option : EntityObject
    {
        #region Factory

        /// <summary>
        /// Create a new t_room_option object.
        /// </summary>
        /// <param name="roomOptionID">Initial value of the RoomOptionID property.</param>
        /// <param name="minHours">Initial value of the MinHours property.</param>
        /// <param name="maxHours">Initial value of the MaxHours property.</param>
        /// <param name="percent">Initial value of the Percent property.</param>
        public static t_room_option Createt_room_option(global::System.Int32 roomOptionID, global::System.Int32 minHours, global::System.Int32 maxHours, global::System.Int32 percent)
        {
            // All four values are required, and none are checked against each other.
            // Createt_room_option(1, 10, 2, 150) stores MinHours 10, MaxHours 2 and Percent 150 as
            // given. This class has no navigation properties, so an option is linked to nothing
            // through a RelationshipManager.
            t_room_option t_room_option = new t_room_option();
            t_room_option.RoomOptionID = roomOptionID;
            t_room_option.MinHours = minHours;
            t_room_option.MaxHours = maxHours;
            t_room_option.Percent = percent;
            return t_room_option;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomOptionID
        {
            get
            {
                return _RoomOptionID;
            }
            set
            {
                // The key guard again. Assigning the current RoomOptionID is skipped entirely, so
                // no change is reported for it.
                if (_RoomOptionID != value)
                {
                    OnRoomOptionIDChanging(value);
                    ReportPropertyChanging("RoomOptionID");
                    _RoomOptionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomOptionID");
                    OnRoomOptionIDChanged();
                }
            }
        }
        private global::System.Int32 _RoomOptionID;
        partial void OnRoomOptionIDChanging(global::System.Int32 value);
        partial void OnRoomOptionIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinHours
        {
            get
            {
                return _MinHours;
            }
            set
            {
                OnMinHoursChanging(value);
                ReportPropertyChanging("MinHours");
                // No lower bound is enforced. Zero or negative hours are stored unchanged.
                _MinHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinHours");
                OnMinHoursChanged();
            }
        }
        private global::System.Int32 _MinHours;
        partial void OnMinHoursChanging(global::System.Int32 value);
        partial void OnMinHoursChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaxHours
        {
            get
            {
                return _MaxHours;
            }
            set
            {
                OnMaxHoursChanging(value);
                ReportPropertyChanging("MaxHours");
                // MaxHours is set on its own, without comparing it to MinHours. The order in which
                // the two are assigned does not matter.
                _MaxHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxHours");
                OnMaxHoursChanged();
            }
        }
        private global::System.Int32 _MaxHours;
        partial void OnMaxHoursChanging(global::System.Int32 value);
        partial void OnMaxHoursChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                OnPercentChanging(value);
                ReportPropertyChanging("Percent");
                // Percent is a whole number with no 0–100 limit in the setter. For example, 150 or
                // -5 is kept as assigned.
                _Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
                OnPercentChanged();
            }
        }
        /// <summary>
        /// Backing field for Percent. It is 0 on an option made with new until a value is assigned.
        /// </summary>
        private global::System.Int32 _Percent;
        partial void OnPercentChanging(global::System.Int32 value);
        partial void OnPercentChanged();

        #endregion

    }
#endregion    
}
