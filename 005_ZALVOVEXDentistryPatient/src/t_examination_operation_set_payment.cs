/*
 * Holds one row of the t_examination_operation_set_payment entity of dentistryModel as an Entity
 * Framework EntityObject, with four required scalars and a many-to-one link to
 * t_examination_operation_set. Values enter through the static factory or the setters. Each setter
 * runs a partial Changing hook, reports the change to the entity's change tracker, stores the
 * value and then runs a Changed hook, in that order. The related set is not kept in a field; it is
 * fetched through the RelationshipManager by the relationship declared in the assembly attribute
 * below. Warning 1591, for missing XML documentation on public members, stays off until the
 * matching restore at the end.
 */
#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set), "t_examination_operation_set_payment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set_payment), true)]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_set_payment")]
    public partial class t_examination_operation_set_payment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_operation_set_payment object.
        /// </summary>
        /// <param name="percentDoctorID">Initial value of the PercentDoctorID property.</param>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="hasPayment">Initial value of the HasPayment property.</param>
        /// <param name="datePayment">Initial value of the DatePayment property.</param>
        public static t_examination_operation_set_payment Createt_examination_operation_set_payment(global::System.Int32 percentDoctorID, global::System.Int32 examinationOperationID, global::System.Decimal hasPayment, global::System.DateTime datePayment)
        {
            // Builds the object with the parameterless constructor, then assigns each required
            // scalar through its public setter, so every value takes the same hook and
            // SetValidValue path as a later assignment would. The new object belongs to no
            // context, so nothing is tracked until the caller adds it. The related
            // t_examination_operation_set is left unset.
            t_examination_operation_set_payment t_examination_operation_set_payment = new t_examination_operation_set_payment();
            // PercentDoctorID is the only entity key. Passing 0 leaves the field at its default
            // and raises no change report, because the setter's guard finds 0 equal to 0.
            t_examination_operation_set_payment.PercentDoctorID = percentDoctorID;
            t_examination_operation_set_payment.ExaminationOperationID = examinationOperationID;
            t_examination_operation_set_payment.HasPayment = hasPayment;
            t_examination_operation_set_payment.DatePayment = datePayment;
            return t_examination_operation_set_payment;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PercentDoctorID
        {
            get
            {
                return this._PercentDoctorID;
            }
            set
            {
                // Only the key setter has this guard. Entity Framework throws when a key member of
                // an entity tracked by an object context reports a change, so reassigning the same
                // key is turned into a no-op. A different value on a tracked entity is still
                // rejected at ReportPropertyChanging, before the field is written.
                if (this._PercentDoctorID != value)
                {
                    // Runs before the change is reported, so an implementation in another part of
                    // this partial class sees the old value in the field and the new one in the
                    // argument.
                    this.OnPercentDoctorIDChanging(value);
                    this.ReportPropertyChanging("PercentDoctorID");
                    // For an Int32, SetValidValue returns the value unchanged. The write sits
                    // between the Changing and Changed reports so that the tracker can capture the
                    // original value first.
                    this._PercentDoctorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PercentDoctorID");
                    this.OnPercentDoctorIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key, read by the getter and written only by the setter above.
        /// </summary>
        private global::System.Int32 _PercentDoctorID;
        /// <summary>
        /// Partial method with no body here; when no other part of the class supplies one, the
        /// language removes the call entirely.
        /// </summary>
        partial void OnPercentDoctorIDChanging(global::System.Int32 value);
        partial void OnPercentDoctorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ExaminationOperationID
        {
            get
            {
                return this._ExaminationOperationID;
            }
            set
            {
                // Non-key setters have no equality check, so every assignment, even of the current
                // value, runs both hooks and sends a change report to the tracker.
                this.OnExaminationOperationIDChanging(value);
                this.ReportPropertyChanging("ExaminationOperationID");
                this._ExaminationOperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationOperationID");
                this.OnExaminationOperationIDChanged();
            }
        }
        private global::System.Int32 _ExaminationOperationID;
        partial void OnExaminationOperationIDChanging(global::System.Int32 value);
        partial void OnExaminationOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal HasPayment
        {
            get
            {
                return this._HasPayment;
            }
            set
            {
                // Any decimal, zero and negatives included, is stored as given. SetValidValue
                // applies no range rule to decimals, and the non-nullable mapping is already met
                // by the value type.
                this.OnHasPaymentChanging(value);
                this.ReportPropertyChanging("HasPayment");
                this._HasPayment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasPayment");
                this.OnHasPaymentChanged();
            }
        }
        private global::System.Decimal _HasPayment;
        partial void OnHasPaymentChanging(global::System.Decimal value);
        partial void OnHasPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DatePayment
        {
            get
            {
                return this._DatePayment;
            }
            set
            {
                // The DateTime is stored with whatever Kind it carries; nothing here converts
                // between local and universal time.
                this.OnDatePaymentChanging(value);
                this.ReportPropertyChanging("DatePayment");
                this._DatePayment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePayment");
                this.OnDatePaymentChanged();
            }
        }
        private global::System.DateTime _DatePayment;
        partial void OnDatePaymentChanging(global::System.DateTime value);
        partial void OnDatePaymentChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set t_examination_operation_set
        {
            // Follows the many-to-one relationship to the owning t_examination_operation_set.
            // Value is null when no related entity is loaded or attached, so on a tracked entity
            // the caller may need t_examination_operation_setReference.Load before reading it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set").Value;
            }
            // Assigning through Value re-points the relationship held by the RelationshipManager,
            // and assigning null removes the link. On a tracked entity this is recorded as a
            // relationship change, not as a scalar property change.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                // Returns the EntityReference itself, which carries load state and the related key
                // along with the object. The relationship name must equal the namespace and name
                // in the assembly attribute above, and the role string picks the set's end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept. A non-null one
                // is installed with InitializeRelatedReference, which serializers use when
                // rebuilding a graph. Entity Framework rejects that call if the reference is
                // already initialized or the entity is attached.
                if (value != null)
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
