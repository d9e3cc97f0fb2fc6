/*
 * Maps a repaid record onto an Entity Framework EntityObject with one backing field per column.
 * Every setter brackets its write with change notifications so that an attached object context can
 * track edits. A static factory fills every column declared non-nullable. Reason is the only
 * nullable column and the factory leaves it null. The partial counterpart adds the employee and
 * examination navigation over the same entity.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_repaid")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_repaid : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_repaid object.
        /// </summary>
        /// <param name="repaidID">Initial value of the RepaidID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static t_patient_repaid Createt_patient_repaid(long repaidID, long examinationID, decimal money, int employeeIDCreate, global::System.DateTime createDate)
        {
            // The factory assigns through the public setters rather than the fields, so each
            // assignment raises the change notifications. On a fresh object that is not attached
            // to any context, those notifications reach only event subscribers.
            t_patient_repaid t_patient_repaid = new t_patient_repaid();
            t_patient_repaid.RepaidID = repaidID;
            t_patient_repaid.ExaminationID = examinationID;
            t_patient_repaid.Money = money;
            t_patient_repaid.EmployeeIDCreate = employeeIDCreate;
            t_patient_repaid.CreateDate = createDate;
            return t_patient_repaid;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// RepaidID is the entity key. The equality guard makes assigning the current value a
        /// no-op, and only a real change is reported. Entity Framework rejects that report for a
        /// key of an attached entity that is not in the Added state. Example: with RepaidID 5,
        /// assigning 5 does nothing, while assigning 6 on a tracked Unchanged entity throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long RepaidID
        {
            get
            {
                return _RepaidID;
            }
            set
            {
                if (_RepaidID != value)
                {
                    // Changing must come before the field write and Changed after it, so that the
                    // tracker sees the old value before the update and the new value once it is
                    // done.
                    ReportPropertyChanging("RepaidID");
                    _RepaidID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RepaidID");
                }
            }
        }
        private long _RepaidID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            // Unlike the key, non-key setters have no equality guard. Assigning the value
            // ExaminationID already holds still raises both notifications.
            set
            {
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private long _ExaminationID;
    
        /// <summary>
        /// No range check is applied, so zero or negative amounts are stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Money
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
        private decimal _Money;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private int _EmployeeIDCreate;
    
        /// <summary>
        /// When the factory is bypassed and this is never set, the field keeps default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                ReportPropertyChanging("Reason");
                // The true flag allows null here. The non-nullable string setters pass false
                // instead, and a null then makes SetValidValue throw.
                _Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason");
            }
        }
        private global::System.String _Reason;

        #endregion
    }
}
