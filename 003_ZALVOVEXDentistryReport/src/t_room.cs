/*
 * Describes a room as an Entity Framework EntityObject: a name, two decimal prices, two insurance
 * flags, a required FieldID and optional notes. It navigates to the related t_field and to the
 * room's t_room_bed beds. Scalar setters notify the context before and after each write, and
 * SetValidValue rejects a null RoomName. Beds are linked through t_room_bed_ibfk_1, which
 * t_room_bed.t_room shares, so this collection and each bed's t_room reference describe the same
 * links.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_room type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_room.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_room : EntityObject
    {
        #region Factory Method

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
            // Every non-nullable column is a parameter, and only Notes starts as null. Because
            // roomName goes through the RoomName setter, a null name throws a ConstraintException
            // here.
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
        /// This is the entity key. The equality check means reassigning the current value raises
        /// nothing, so the tracker sees only real changes, and it refuses those on an attached
        /// Unchanged or Modified entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomID
        {
            get
            {
                return _RoomID;
            }
            set
            {
                if (_RoomID != value)
                {
                    // The Changing notification must come before the write and the Changed
                    // notification after it. The context reports an error if Changed arrives
                    // without a matching Changing.
                    ReportPropertyChanging("RoomID");
                    _RoomID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomID");
                }
            }
        }
        private global::System.Int32 _RoomID;

        /// <summary>
        /// A required string: SetValidValue with false throws a ConstraintException on null, both
        /// in the factory and in later assignments.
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
                ReportPropertyChanging("RoomName");
                _RoomName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoomName");
            }
        }
        private global::System.String _RoomName;

        /// <summary>
        /// Stored exactly as given, with no sign or range check.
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
                ReportPropertyChanging("PriceBeds");
                _PriceBeds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceBeds");
            }
        }
        private global::System.Decimal _PriceBeds;

        /// <summary>
        /// Stored independently of PriceBeds. No code in this class chooses between the two prices
        /// or connects either one to InsureUse or InsureOnly.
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
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;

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
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        /// <summary>
        /// Set independently of InsureUse, and no rule in this class ties the two flags together.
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
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;

        /// <summary>
        /// A required Int32 that sits next to the t_field navigation over t_room_ibfk_1. The setter
        /// stores only the number and does not touch t_field.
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
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Int32 _FieldID;

        /// <summary>
        /// The true argument allows null. Without it, SetValidValue would throw a
        /// ConstraintException on null, as it does for RoomName.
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
        /// Reading gives the field related through t_room_ibfk_1, or null when none is related, and
        /// assigning null removes the link. It is left out of XML and SOAP serialization but
        /// included in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for explicit loading or for the related key. Its
        /// association name and role must match the t_field property exactly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one restored by deserialization,
                // is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_room_ibfk_1", "t_field", value);
                }
            }
        }

        /// <summary>
        /// Holds the beds of this room over t_room_bed_ibfk_1. Adding a bed here makes that bed's
        /// t_room point to this room, and removing it clears that link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_bed_ibfk_1", "t_room_bed")]
        public EntityCollection<t_room_bed> t_room_bed
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed");
            }
            set
            {
                // Null is ignored, so the collection cannot be dropped by assignment. A non-null
                // one is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room_bed>("dentistryModel.t_room_bed_ibfk_1", "t_room_bed", value);
                }
            }
        }

        #endregion
    }
}
