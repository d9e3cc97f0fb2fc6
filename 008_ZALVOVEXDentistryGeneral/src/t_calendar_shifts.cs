/*
 * Holds one row of the dentistryModel t_calendar_shifts entity type: an integer key, a required
 * name, and begin and end times stored as TimeSpan values. Instances come from
 * Createt_calendar_shifts or from the Entity Framework object context when it reads rows. Every
 * write goes through a setter that runs in this order: a partial Changing hook,
 * ReportPropertyChanging to the change tracker, the store via StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the Changed hook. The class does not require BeginTime to come
 * before EndTime. DataContract with IsReference=true keeps object identity when graphs of these
 * entities are serialized.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_shifts")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_calendar_shifts : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_calendar_shifts object.
        /// </summary>
        /// <param name="shiftsID">Initial value of the ShiftsID property.</param>
        /// <param name="shiftsName">Initial value of the ShiftsName property.</param>
        /// <param name="beginTime">Initial value of the BeginTime property.</param>
        /// <param name="endTime">Initial value of the EndTime property.</param>
        public static t_calendar_shifts Createt_calendar_shifts(global::System.Int32 shiftsID, global::System.String shiftsName, global::System.TimeSpan beginTime, global::System.TimeSpan endTime)
        {
            // The factory assigns through the properties rather than the fields, so the same
            // checks apply as for later edits. Passing null for shiftsName makes the ShiftsName
            // setter throw. The new object is not attached to any context, so setting its key here
            // raises no key-change error.
            t_calendar_shifts t_calendar_shifts = new t_calendar_shifts();
            t_calendar_shifts.ShiftsID = shiftsID;
            t_calendar_shifts.ShiftsName = shiftsName;
            t_calendar_shifts.BeginTime = beginTime;
            t_calendar_shifts.EndTime = endTime;
            return t_calendar_shifts;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ShiftsID
        {
            get
            {
                return _ShiftsID;
            }
            set
            {
                // The equality guard lets a caller assign the current key again without any
                // notification. For an entity the context is tracking as unchanged or modified,
                // ReportPropertyChanging on a key member throws InvalidOperationException, so only
                // a real change gets that far. Example: if ShiftsID is 5, assigning 5 returns at
                // once, while assigning 7 runs the full sequence.
                if (_ShiftsID != value)
                {
                    OnShiftsIDChanging(value);
                    ReportPropertyChanging("ShiftsID");
                    // For a value type, SetValidValue returns the value as given, so every Int32,
                    // including 0 and negative numbers, is stored.
                    _ShiftsID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftsID");
                    OnShiftsIDChanged();
                }
            }
        }
        private global::System.Int32 _ShiftsID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShiftsName
        {
            get
            {
                return _ShiftsName;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // string again still raises both change notifications.
                OnShiftsNameChanging(value);
                ReportPropertyChanging("ShiftsName");
                // The false argument marks the member as non-nullable. SetValidValue throws
                // ConstraintException for null and otherwise returns the string, so an empty or
                // blank name is accepted.
                _ShiftsName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ShiftsName");
                OnShiftsNameChanged();
            }
        }
        private global::System.String _ShiftsName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.TimeSpan BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                OnBeginTimeChanging(value);
                ReportPropertyChanging("BeginTime");
                // TimeSpan values pass through SetValidValue unchanged, so negative durations or
                // values past 24 hours are stored as given.
                _BeginTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
                OnBeginTimeChanged();
            }
        }
        private global::System.TimeSpan _BeginTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.TimeSpan EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                OnEndTimeChanging(value);
                ReportPropertyChanging("EndTime");
                // EndTime is written on its own, and nothing here compares it with BeginTime. For
                // example, a BeginTime of 17:00 and an EndTime of 08:00 are both kept.
                _EndTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
                OnEndTimeChanged();
            }
        }
        private global::System.TimeSpan _EndTime;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These hooks are declared without a body in this part of the class. If no other part of
        /// the partial class implements one, the calls to it in the setters are removed. Each
        /// Changing hook sees the incoming value before the field changes; each Changed hook runs
        /// after the tracker has been told.
        /// </summary>
        partial void OnShiftsIDChanging(global::System.Int32 value);
        partial void OnShiftsIDChanged();
        partial void OnShiftsNameChanging(global::System.String value);
        partial void OnShiftsNameChanged();
        partial void OnBeginTimeChanging(global::System.TimeSpan value);
        partial void OnBeginTimeChanged();
        partial void OnEndTimeChanging(global::System.TimeSpan value);
        partial void OnEndTimeChanged();

        #endregion

    }

    #endregion

    
}
