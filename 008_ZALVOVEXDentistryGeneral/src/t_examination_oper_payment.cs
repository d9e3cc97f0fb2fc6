/*
 * Represents one payment row of dentistryModel as a change-tracked Entity Framework object. A
 * static factory fills the five required values through the property setters. Each setter wraps
 * its field write in change-notification calls, so a context tracking the object sees the edit.
 * Two navigation properties reach the related t_examination_oper through the relationship manager
 * under the t_examination_oper_payment_ibfk_1 association. That manager, not a field of this
 * class, holds all relationship state, and both navigation properties read and write it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_examination_oper_payment type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_examination_oper_payment.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper_payment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_oper_payment : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_oper_payment object.
        /// </summary>
        /// <param name="percentDoctorID">Initial value of the PercentDoctorID property.</param>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="hasPayment">Initial value of the HasPayment property.</param>
        /// <param name="datePayment">Initial value of the DatePayment property.</param>
        /// <param name="subLabo">Initial value of the SubLabo property.</param>
        public static t_examination_oper_payment Createt_examination_oper_payment(global::System.Int64 percentDoctorID, global::System.Int64 examinationOperationID, global::System.Decimal hasPayment, global::System.DateTime datePayment, global::System.Decimal subLabo)
        {
            // Assigns through the public setters, not the backing fields, so each value passes the
            // same validation and change notification as a later edit. The navigation reference
            // stays unset until a caller or a query fills it.
            t_examination_oper_payment t_examination_oper_payment = new t_examination_oper_payment();
            t_examination_oper_payment.PercentDoctorID = percentDoctorID;
            t_examination_oper_payment.ExaminationOperationID = examinationOperationID;
            t_examination_oper_payment.HasPayment = hasPayment;
            t_examination_oper_payment.DatePayment = datePayment;
            t_examination_oper_payment.SubLabo = subLabo;
            return t_examination_oper_payment;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// PercentDoctorID is the only entity key. Two instances with the same value therefore
        /// identify the same tracked row, even when their ExaminationOperationID values differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PercentDoctorID
        {
            get
            {
                return _PercentDoctorID;
            }
            set
            {
                // Entity Framework rejects a change to the key of an entity that a context is
                // tracking. The equality check skips the notifications when the new value equals
                // the current one, so assigning 7 to a key that already holds 7 does nothing
                // instead of raising that error.
                if (_PercentDoctorID != value)
                {
                    ReportPropertyChanging("PercentDoctorID");
                    _PercentDoctorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PercentDoctorID");
                }
            }
        }
        private global::System.Int64 _PercentDoctorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // Unlike the key setter, this one reports on every assignment, even when the value
                // is unchanged. ReportPropertyChanging must run before the field write so the
                // tracker can capture the old value, and ReportPropertyChanged must run after it.
                ReportPropertyChanging("ExaminationOperationID");
                _ExaminationOperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationOperationID");
            }
        }
        private global::System.Int64 _ExaminationOperationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasPayment
        {
            get
            {
                return _HasPayment;
            }
            set
            {
                ReportPropertyChanging("HasPayment");
                _HasPayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPayment");
            }
        }
        private global::System.Decimal _HasPayment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DatePayment
        {
            get
            {
                return _DatePayment;
            }
            set
            {
                ReportPropertyChanging("DatePayment");
                _DatePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePayment");
            }
        }
        private global::System.DateTime _DatePayment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLabo
        {
            get
            {
                return _SubLabo;
            }
            set
            {
                ReportPropertyChanging("SubLabo");
                _SubLabo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLabo");
            }
        }
        private global::System.Decimal _SubLabo;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization.
        /// DataMember still includes it in data-contract serialization, where IsReference on the
        /// class lets shared or circular references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper")]
        public t_examination_oper t_examination_oper
        {
            get
            {
                // Value is whatever the relationship manager currently holds for the
                // t_examination_oper end. It is null when the related row has not been loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_oper> t_examination_operReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper");
            }
            set
            {
                // A null assignment is skipped, so the reference the manager already holds stays
                // in place. A non-null reference is handed to the manager to initialize this
                // relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper", value);
                }
            }
        }

        #endregion
    }
}
