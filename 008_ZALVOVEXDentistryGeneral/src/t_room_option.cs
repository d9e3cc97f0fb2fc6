/*
 * Represents a row of the dentistryModel t_room_option table as an Entity Framework entity with an
 * integer key, MinHours, MaxHours and Percent. Every setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged, so the EntityObject change tracker records
 * each edit. The static factory fills all four non-nullable properties in one call.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class to the t_room_option entity type in the dentistryModel conceptual model, and
    /// IsReference=true keeps object reference identity when the object is serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_option")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_room_option : EntityObject
    {
        /// <summary>
        /// Sets each value through its property setter, so every assignment is reported to the
        /// change tracker; for example, (1, 0, 4, 10) yields RoomOptionID 1, MinHours 0, MaxHours 4
        /// and Percent 10.
        /// </summary>
        public static t_room_option Createt_room_option(int roomOptionID, int minHours, int maxHours, int percent)
        {
            t_room_option t_room_option = new t_room_option();
            t_room_option.RoomOptionID = roomOptionID;
            t_room_option.MinHours = minHours;
            t_room_option.MaxHours = maxHours;
            t_room_option.Percent = percent;
            return t_room_option;
        }
        
        private int _RoomOptionID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RoomOptionID
        {
            get
            {
                return _RoomOptionID;
            }
            set
            {
                // Only the key setter skips notification when the value is unchanged; the other
                // setters report even an identical value.
                if (_RoomOptionID != value)
                {
                    ReportPropertyChanging("RoomOptionID");
                    _RoomOptionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomOptionID");
                }
            }
        }
        
        private int _MinHours;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MinHours
        {
            get
            {
                return _MinHours;
            }
            set
            {
                // The Changing call has to come before the write and the Changed call after it, so
                // the tracker sees the old value before it is replaced.
                ReportPropertyChanging("MinHours");
                _MinHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinHours");
            }
        }
        
        private int _MaxHours;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxHours
        {
            get
            {
                return _MaxHours;
            }
            set
            {
                ReportPropertyChanging("MaxHours");
                _MaxHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxHours");
            }
        }
        
        private int _Percent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                ReportPropertyChanging("Percent");
                _Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
            }
        }

        /// <summary>
        /// Leaves all four fields at zero until they are assigned.
        /// </summary>
        public t_room_option()
        {
        }
    }
}
