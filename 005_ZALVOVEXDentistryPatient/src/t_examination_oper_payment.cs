/*
 * Represents one t_examination_oper_payment row of the dentistryModel as an Entity Framework
 * EntityObject keyed by PercentDoctorID. The factory sets all five required values through the
 * setters. Each setter runs its partial Changing hook, reports before and after writing the field,
 * then runs its Changed hook, and only the key setter skips an unchanged value. A single
 * navigation property and its reference object tie each payment to a t_examination_oper through
 * association t_examination_oper_payment_ibfk_1, whose other end is that oper's payment
 * collection.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper_payment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_examination_oper_payment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
            // A new instance has every field at its default, with DatePayment at
            // DateTime.MinValue, and the factory's setter calls replace those defaults one by one;
            // no navigation link is set, so t_examination_oper stays null until assigned.
            t_examination_oper_payment t_examination_oper_payment = new t_examination_oper_payment();
            // The key field starts at 0, so percentDoctorID 0 passes the guard without any hook or
            // report, and any other value runs the full sequence.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PercentDoctorID
        {
            get
            {
                return _PercentDoctorID;
            }
            set
            {
                // PercentDoctorID is the entity key, and only this setter compares before writing:
                // the same value returns at once, while a real change on an attached entity that
                // is not in the Added state is refused by Entity Framework when it is reported.
                if (_PercentDoctorID != value)
                {
                    // OnPercentDoctorIDChanging sees the new value before anything is reported and
                    // can throw to leave the entity untouched.
                    OnPercentDoctorIDChanging(value);
                    ReportPropertyChanging("PercentDoctorID");
                    _PercentDoctorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PercentDoctorID");
                    OnPercentDoctorIDChanged();
                }
            }
        }
        private global::System.Int64 _PercentDoctorID;
        partial void OnPercentDoctorIDChanging(global::System.Int64 value);
        partial void OnPercentDoctorIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // ExaminationOperationID is a required long with no guard, so assigning the same
                // value again still notifies; it is written separately from the t_examination_oper
                // navigation property.
                OnExaminationOperationIDChanging(value);
                ReportPropertyChanging("ExaminationOperationID");
                _ExaminationOperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationOperationID");
                OnExaminationOperationIDChanged();
            }
        }
        private global::System.Int64 _ExaminationOperationID;
        partial void OnExaminationOperationIDChanging(global::System.Int64 value);
        partial void OnExaminationOperationIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal HasPayment
        {
            get
            {
                return _HasPayment;
            }
            set
            {
                // HasPayment is a decimal, not a bool; the setter stores any decimal value as
                // given and reports it like the other columns.
                OnHasPaymentChanging(value);
                ReportPropertyChanging("HasPayment");
                _HasPayment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPayment");
                OnHasPaymentChanged();
            }
        }
        private global::System.Decimal _HasPayment;
        partial void OnHasPaymentChanging(global::System.Decimal value);
        partial void OnHasPaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DatePayment
        {
            get
            {
                return _DatePayment;
            }
            set
            {
                // SetValidValue returns a DateTime unchanged, with its Kind as given; the column
                // is non-nullable, so there is no null state, only the MinValue default before
                // assignment.
                OnDatePaymentChanging(value);
                ReportPropertyChanging("DatePayment");
                _DatePayment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePayment");
                OnDatePaymentChanged();
            }
        }
        private global::System.DateTime _DatePayment;
        partial void OnDatePaymentChanging(global::System.DateTime value);
        partial void OnDatePaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SubLabo
        {
            get
            {
                return _SubLabo;
            }
            set
            {
                // SubLabo is a required decimal, and the setter applies no bound or rounding to
                // it.
                OnSubLaboChanging(value);
                ReportPropertyChanging("SubLabo");
                _SubLabo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLabo");
                OnSubLaboChanged();
            }
        }
        private global::System.Decimal _SubLabo;
        partial void OnSubLaboChanging(global::System.Decimal value);
        partial void OnSubLaboChanged();
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper")]
        public t_examination_oper t_examination_oper
        {
            get
            {
                // Looks up the reference for association t_examination_oper_payment_ibfk_1 by
                // qualified name and role and returns its Value, or null when no oper is loaded or
                // attached. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
                // DataContract serialization includes it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value;
            }
            // Assigning an oper links this payment and adds it to that oper's
            // t_examination_oper_payment collection; assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_oper> t_examination_operReference
        {
            // Returns the EntityReference itself, so callers can load the oper or check IsLoaded;
            // its name and role strings must equal those of the t_examination_oper property.
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper"); }
            set
            {
                // Null is ignored, so clearing the link has to go through t_examination_oper; a
                // non-null reference is installed by InitializeRelatedReference, as during
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
