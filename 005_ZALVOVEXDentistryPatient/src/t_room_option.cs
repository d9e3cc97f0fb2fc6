/*
 * Stores one room-option row as an Entity Framework entity. The row holds an hour range given by
 * MinHours and MaxHours and an integer Percent, is keyed by RoomOptionID, and has no navigation
 * properties. Each setter reports the change to the EntityObject base before and after writing,
 * and the factory sets all four columns on a new detached instance.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_room_option type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_room_option.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_room_option")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_room_option : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_room_option object.
        /// </summary>
        /// <param name="roomOptionID">Initial value of the RoomOptionID property.</param>
        /// <param name="minHours">Initial value of the MinHours property.</param>
        /// <param name="maxHours">Initial value of the MaxHours property.</param>
        /// <param name="percent">Initial value of the Percent property.</param>
        public static t_room_option Createt_room_option(global::System.Int32 roomOptionID, global::System.Int32 minHours, global::System.Int32 maxHours, global::System.Int32 percent)
        {
            // All four inputs are value types, so nothing in the factory can fail. Values such as
            // MinHours 2, MaxHours 6 and Percent 50 are stored exactly as given, and the order of
            // the two hour bounds is not compared.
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
        /// Key column. Its setter reports only when the value actually changes, so reassigning the
        /// same id is a no-op.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoomOptionID
        {
            get
            {
                return _RoomOptionID;
            }
            set
            {
                if (_RoomOptionID != value)
                {
                    ReportPropertyChanging("RoomOptionID");
                    _RoomOptionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoomOptionID");
                }
            }
        }
        private global::System.Int32 _RoomOptionID;

        /// <summary>
        /// Any int is accepted, including zero or negatives; no check is made against MaxHours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinHours
        {
            get
            {
                return _MinHours;
            }
            set
            {
                ReportPropertyChanging("MinHours");
                _MinHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinHours");
            }
        }
        private global::System.Int32 _MinHours;

        /// <summary>
        /// Stored as passed; MaxHours may hold any int, independent of MinHours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaxHours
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
        private global::System.Int32 _MaxHours;

        /// <summary>
        /// Percent is an int, so fractional values such as 12.5 cannot be held. The setter places
        /// no bound such as 0 to 100 on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Percent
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
        private global::System.Int32 _Percent;

        #endregion
    }
}
