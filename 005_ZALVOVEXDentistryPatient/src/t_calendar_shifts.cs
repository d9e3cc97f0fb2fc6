/*
 * Represents one named shift with a start and end time of day as an Entity Framework entity, keyed
 * by ShiftsID alone and with no navigation properties. Each setter reports the change to the
 * change tracker before and after it stores the value, and only the key setter skips the report
 * when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_calendar_shifts type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_calendar_shifts.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_shifts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_calendar_shifts : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_calendar_shifts object.
        /// </summary>
        /// <param name="shiftsID">Initial value of the ShiftsID property.</param>
        /// <param name="shiftsName">Initial value of the ShiftsName property.</param>
        /// <param name="beginTime">Initial value of the BeginTime property.</param>
        /// <param name="endTime">Initial value of the EndTime property.</param>
        public static t_calendar_shifts Createt_calendar_shifts(global::System.Int32 shiftsID, global::System.String shiftsName, global::System.TimeSpan beginTime, global::System.TimeSpan endTime)
        {
            // All four values are required, so a new shift only gets the TimeSpan default of zero
            // for its times if the caller passes it. A shiftsID of 0 leaves the key untouched,
            // because the field already holds 0.
            t_calendar_shifts t_calendar_shifts = new t_calendar_shifts();
            t_calendar_shifts.ShiftsID = shiftsID;
            t_calendar_shifts.ShiftsName = shiftsName;
            t_calendar_shifts.BeginTime = beginTime;
            t_calendar_shifts.EndTime = endTime;
            return t_calendar_shifts;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ShiftsID
        {
            get
            {
                return _ShiftsID;
            }
            set
            {
                // Skipping equal values keeps Entity Framework from rejecting a no-op key
                // assignment on an attached entity, but a real change still reaches
                // ReportPropertyChanging, which throws for a key of an attached entity.
                if (_ShiftsID != value)
                {
                    ReportPropertyChanging("ShiftsID");
                    _ShiftsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftsID");
                }
            }
        }
        private global::System.Int32 _ShiftsID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ShiftsName
        {
            get
            {
                return _ShiftsName;
            }
            set
            {
                ReportPropertyChanging("ShiftsName");
                // False marks the name as required, so assigning null throws a ConstraintException
                // here.
                _ShiftsName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ShiftsName");
            }
        }
        private global::System.String _ShiftsName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                ReportPropertyChanging("BeginTime");
                // TimeSpan is a value type, so SetValidValue passes it through and the time is
                // stored as given; for example, 08:00 is held as a span of 8 hours.
                _BeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
            }
        }
        private global::System.TimeSpan _BeginTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                // EndTime is written independently of BeginTime, so the two can be set in either
                // order.
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }
        private global::System.TimeSpan _EndTime;

        #endregion
    }
}
