/*
 * Defines two entity classes of the dentistryModel conceptual model, both derived from
 * EntityObject so an object context can track them: t_examination_operation_set, keyed by
 * ExaminationOperationID, and t_examination_operation_set_lichthuchien, keyed by ID. Every scalar
 * setter follows the same order: a partial Changing hook, ReportPropertyChanging, SetValidValue
 * into the backing field, ReportPropertyChanged, then a partial Changed hook. This order lets
 * change tracking and property-change listeners see both the old and the new value. Navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager,
 * looked up by relationship name and target role. The two classes meet on the relationship
 * t_examination_operation_set_lichthuchien_ibfk_1, which each class uses from its own end. A
 * static Create method on each class fills all non-nullable properties in one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_set")]
    [Serializable()]
    public partial class t_examination_operation_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_operation_set object.
        /// </summary>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        public static t_examination_operation_set Createt_examination_operation_set(global::System.Int32 examinationOperationID, global::System.Int64 examinationID, global::System.Int32 operationID, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discount, global::System.Decimal price, global::System.Boolean insureUse)
        {
            // The object comes from the parameterless constructor, and each value then goes
            // through its public setter, so every assignment runs the notification and validation
            // steps. Nothing here attaches the object to a context. The nullable members
            // OperationGroupID, Notes, Payment, PayCompleted and TrinhTuID are not parameters, so
            // they stay null.
            t_examination_operation_set t_examination_operation_set = new t_examination_operation_set();
            // This goes through the key setter's equality guard. With examinationOperationID = 0
            // the field already holds 0, so no hook or notification fires. With 5, the full
            // Changing/Changed sequence runs once.
            t_examination_operation_set.ExaminationOperationID = examinationOperationID;
            // ExaminationID is Int64, while the two Int32 IDs are assigned next to it. Callers
            // must pass a long here even though this row's own key is an int.
            t_examination_operation_set.ExaminationID = examinationID;
            t_examination_operation_set.OperationID = operationID;
            t_examination_operation_set.Number = number;
            t_examination_operation_set.UnitPrice = unitPrice;
            t_examination_operation_set.Discount = discount;
            // Price is stored exactly as passed. Nothing in this class works it out from
            // unitPrice, number or discount. For example, number 2, unitPrice 100 and discount 10
            // are kept side by side with whatever price the caller supplies, and any relation
            // between them rests with the caller.
            t_examination_operation_set.Price = price;
            t_examination_operation_set.InsureUse = insureUse;
            return t_examination_operation_set;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // Only the key properties have this equality guard. Assigning the current key
                // raises no Changing or Changed notifications and calls neither partial hook, so
                // re-assigning a key is a no-op.
                if (_ExaminationOperationID != value)
                {
                    // The Changing hook runs first, so an implementation sees the incoming value
                    // while the field still holds the old one. If no part of this partial class
                    // implements the hook, the language removes the call.
                    OnExaminationOperationIDChanging(value);
                    // This must come before the field write, because the change tracker and
                    // PropertyChanging listeners act while the old value is still in place. The
                    // string must equal the property name exactly.
                    ReportPropertyChanging("ExaminationOperationID");
                    // For a non-nullable value type, SetValidValue returns the value unchanged.
                    // The call keeps the same pattern as the string setters, where it also checks
                    // for null.
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    // This must follow the field write so that PropertyChanged listeners and the
                    // change tracker read the new value. Moving it above the assignment would
                    // report the old value as current.
                    ReportPropertyChanged("ExaminationOperationID");
                    OnExaminationOperationIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until a setter assigns it, which is why the
        /// factory's equality check skips an incoming 0.
        /// </summary>
        private global::System.Int32 _ExaminationOperationID;
        /// <summary>
        /// Partial hook with no body in this class. If another part of the partial class implements
        /// it, it runs before the change is reported; if not, the call in the setter disappears
        /// along with it.
        /// </summary>
        partial void OnExaminationOperationIDChanging(global::System.Int32 value);
        partial void OnExaminationOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Non-key setters have no equality guard. Setting ExaminationID from 7 to 7 still
                // calls both hooks and raises both the Changing and the Changed notifications.
                OnExaminationIDChanging(value);
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
                OnExaminationIDChanged();
            }
        }
        /// <summary>
        /// Int64 field. The other ID fields of this class, and the ExaminationOperationID of the
        /// second class, are Int32, so values copied between them must keep the wider type.
        /// </summary>
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // OperationID is required (IsNullable=false), so it always holds a number. The
                // t_operation navigation property further down is a separate path, and this class
                // does not copy one into the other.
                OnOperationIDChanging(value);
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
                OnOperationIDChanged();
            }
        }
        private global::System.Int32 _OperationID;
        partial void OnOperationIDChanging(global::System.Int32 value);
        partial void OnOperationIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // OperationGroupID is a Nullable<int>, and the attribute declares IsNullable=true.
                // SetValidValue passes null through, so assigning null clears the value rather
                // than throwing.
                OnOperationGroupIDChanging(value);
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
                OnOperationGroupIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OperationGroupID;
        partial void OnOperationGroupIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOperationGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // No range check is made here, so a Number of 0 or a negative count is stored as
                // given. Any bounds would have to come from an OnNumberChanging implementation or
                // from callers.
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private global::System.Int32 _Number;
        partial void OnNumberChanging(global::System.Int32 value);
        partial void OnNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                // Decimal keeps money values exact in base ten. Sums and products of UnitPrice,
                // Discount and Price therefore don't pick up binary floating-point rounding.
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                // The sign of Discount, and whether it is an amount or a ratio, are neither
                // checked nor fixed by this class. The value goes in exactly as assigned.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();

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
                // InsureUse is a plain Boolean, so it defaults to false. The factory always sets
                // it explicitly, so a row built there never relies on that default.
                OnInsureUseChanging(value);
                ReportPropertyChanging("InsureUse");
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
                // The second argument, true, lets SetValidValue accept null, so Notes can be
                // cleared. Status in the other class passes false instead and rejects null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                // Payment is nullable, so null and 0 are different states. Code that totals
                // payments has to decide how to treat HasValue == false rather than read it as
                // zero.
                OnPaymentChanging(value);
                ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
                OnPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Payment;
        partial void OnPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PayCompleted
        {
            get
            {
                return _PayCompleted;
            }
            set
            {
                // PayCompleted has three states: true, false, or null when it has never been set.
                // The factory leaves it null.
                OnPayCompletedChanging(value);
                ReportPropertyChanging("PayCompleted");
                _PayCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCompleted");
                OnPayCompletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _PayCompleted;
        partial void OnPayCompletedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnPayCompletedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                // TrinhTuID is a nullable Int32 that the factory leaves null. Assigning null
                // passes through SetValidValue unchanged.
                OnTrinhTuIDChanging(value);
                ReportPropertyChanging("TrinhTuID");
                _TrinhTuID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrinhTuID");
                OnTrinhTuIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TrinhTuID;
        partial void OnTrinhTuIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTrinhTuIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // There is no backing field. The getter asks the RelationshipManager for the
                // EntityReference named by the relationship
                // dentistryModel.t_examination_operation_set_ibfk_1 and the role t_examination,
                // then returns its Value. That Value is null when no examination has been loaded
                // or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value;
            }
            // Assigning Value links this row to the given examination in the relationship manager,
            // or unlinks it when the value is null. The relationship and role strings must match
            // the getter and the attribute exactly, or the lookup fails.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                // Returns the EntityReference itself instead of the related object. This gives
                // callers Load, IsLoaded and EntityKey, for example to load the examination on
                // demand when Value is still null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination");
            }
            set
            {
                // A null value is ignored, so this setter cannot detach the examination; clearing
                // is done by assigning null to t_examination. A non-null EntityReference is
                // installed through InitializeRelatedReference, which is what the DataMember
                // attribute relies on when a serialized graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_consult_ibfk_1", "t_examination_operation_consult")]
        public t_examination_operation_consult t_examination_operation_consult
        {
            get
            {
                // This is a single reference, not a collection. It yields at most one
                // t_examination_operation_consult for this row, through the relationship
                // t_examination_operation_consult_ibfk_1, and null when none is loaded or linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_operation_consult> t_examination_operation_consultReference
        {
            get
            {
                // This gives the reference object for the consult relationship, with the same
                // relationship and role strings as the property above, so Load and IsLoaded act on
                // that same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult");
            }
            set
            {
                // A null value is skipped, the same way as in the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_employee_ibfk_1", "t_examination_operation_employee")]
        public EntityCollection<t_examination_operation_employee> t_examination_operation_employee
        {
            get
            {
                // Returns an EntityCollection, because many t_examination_operation_employee rows
                // can link to one row here. The relationship manager creates the collection on
                // first access, so callers get an empty collection rather than null before
                // anything is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee");
            }
            set
            {
                // Only a non-null collection is installed. Rows are normally added or removed with
                // Add and Remove on the collection the getter returns, rather than by assigning a
                // new collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // The related operation is reached through t_examination_operation_set_ibfk_2. It
                // is stored in the relationship manager apart from the scalar OperationID field,
                // and this getter reads neither the field nor the scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation");
            }
            set
            {
                // A null value is skipped, so the operation link can only be cleared by assigning
                // null to t_operation.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_3", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // The operation group is reached through t_examination_operation_set_ibfk_3. It is
                // null both when no group is linked and when the group exists but has not been
                // loaded; t_operation_groupReference.IsLoaded tells the two cases apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_4", "t_trinhtu_phau_thu_thuat")]
        public t_trinhtu_phau_thu_thuat t_trinhtu_phau_thu_thuat
        {
            get
            {
                // Reached through t_examination_operation_set_ibfk_4 with the role
                // t_trinhtu_phau_thu_thuat. It follows the same read and write path as the other
                // single references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_examination_operation_set_ibfk_4", "t_trinhtu_phau_thu_thuat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_examination_operation_set_ibfk_4", "t_trinhtu_phau_thu_thuat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_trinhtu_phau_thu_thuat> t_trinhtu_phau_thu_thuatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_examination_operation_set_ibfk_4", "t_trinhtu_phau_thu_thuat");
            }
            set
            {
                // Same rule as the other Reference setters: a null value does nothing and a
                // non-null one is installed as the reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_examination_operation_set_ibfk_4", "t_trinhtu_phau_thu_thuat", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set_lichthuchien")]
        public EntityCollection<t_examination_operation_set_lichthuchien> t_examination_operation_set_lichthuchien
        {
            get
            {
                // This is the far end of t_examination_operation_set_lichthuchien_ibfk_1. The
                // second class's t_examination_operation_set reference uses the same relationship
                // name, so adding a row here sets that row's reference to this object, and setting
                // the reference adds the row here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set_lichthuchien>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set_lichthuchien");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set_lichthuchien>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set_lichthuchien", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment")]
        public EntityCollection<t_examination_operation_set_payment> t_examination_operation_set_payment
        {
            get
            {
                // The collection of t_examination_operation_set_payment rows linked through
                // t_examination_operation_set_payment_ibfk_1. It is kept apart from the Payment
                // and PayCompleted scalars, which this class never updates from it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set_payment>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set_payment>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_set_lichthuchien")]
    public partial class t_examination_operation_set_lichthuchien : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_operation_set_lichthuchien object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="ngayThucHien">Initial value of the NgayThucHien property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static t_examination_operation_set_lichthuchien Createt_examination_operation_set_lichthuchien(global::System.Int64 id, global::System.Int32 examinationOperationID, global::System.Int32 operationID, global::System.DateTime ngayThucHien, global::System.Int32 employeeID, global::System.Decimal money, global::System.String status)
        {
            // Built the same way as the first factory. Status goes through a setter that rejects
            // null, so a null status throws during creation. Content and Notes are not parameters
            // and stay null.
            t_examination_operation_set_lichthuchien t_examination_operation_set_lichthuchien = new t_examination_operation_set_lichthuchien();
            // ID is an Int64 key with the same equality guard as the first class's key. An id of 0
            // leaves the default field in place and raises no notifications.
            t_examination_operation_set_lichthuchien.ID = id;
            // Int32, the same width as the key ExaminationOperationID of
            // t_examination_operation_set.
            t_examination_operation_set_lichthuchien.ExaminationOperationID = examinationOperationID;
            t_examination_operation_set_lichthuchien.OperationID = operationID;
            // NgayThucHien is a non-nullable DateTime. If neither the factory nor a setter assigns
            // it, the field keeps DateTime.MinValue.
            t_examination_operation_set_lichthuchien.NgayThucHien = ngayThucHien;
            t_examination_operation_set_lichthuchien.EmployeeID = employeeID;
            t_examination_operation_set_lichthuchien.Money = money;
            t_examination_operation_set_lichthuchien.Status = status;
            return t_examination_operation_set_lichthuchien;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality guard on the key: assigning the ID it already holds returns without
                // hooks or notifications.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // No equality guard here, so re-assigning the same ExaminationOperationID still
                // reports a change. This scalar is kept apart from the t_examination_operation_set
                // navigation property.
                OnExaminationOperationIDChanging(value);
                ReportPropertyChanging("ExaminationOperationID");
                _ExaminationOperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationOperationID");
                OnExaminationOperationIDChanged();
            }
        }
        private global::System.Int32 _ExaminationOperationID;
        partial void OnExaminationOperationIDChanging(global::System.Int32 value);
        partial void OnExaminationOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                OnOperationIDChanging(value);
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
                OnOperationIDChanged();
            }
        }
        private global::System.Int32 _OperationID;
        partial void OnOperationIDChanging(global::System.Int32 value);
        partial void OnOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayThucHien
        {
            get
            {
                return _NgayThucHien;
            }
            set
            {
                OnNgayThucHienChanging(value);
                ReportPropertyChanging("NgayThucHien");
                _NgayThucHien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayThucHien");
                OnNgayThucHienChanged();
            }
        }
        private global::System.DateTime _NgayThucHien;
        partial void OnNgayThucHienChanging(global::System.DateTime value);
        partial void OnNgayThucHienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID is required and stored as given. The t_employee reference below is
                // read through the relationship manager and is not filled in from this number by
                // this class.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                // Content is nullable, and the second argument true lets null through, so the
                // factory leaves it null without error.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                // Money is a non-nullable decimal, so it defaults to 0 when unset. The factory
                // always assigns it.
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // With false, SetValidValue throws for a null Status, which matches
                // IsNullable=false on the attribute. By then OnStatusChanging and
                // ReportPropertyChanging have already run; the field write, ReportPropertyChanged
                // and OnStatusChanged are skipped, and the old value stays in place.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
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
                // Notes is nullable, like the Notes property of the first class, so assigning null
                // clears it.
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
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_lichthuchien_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The employee is reached through t_examination_operation_set_lichthuchien_ibfk_2.
                // Value is null until the employee is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_2", "t_employee");
            }
            set
            {
                // A null value does nothing. A non-null EntityReference for the employee
                // relationship is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set")]
        public t_examination_operation_set t_examination_operation_set
        {
            get
            {
                // Back-reference to the owning t_examination_operation_set. It uses the same
                // relationship name as that class's t_examination_operation_set_lichthuchien
                // collection. Setting it to a set puts this row in that set's collection, and
                // setting it to null takes the row out.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                // This exposes the reference object for the owning set, so callers can Load it or
                // read its EntityKey without loading the set itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                // A null value is skipped, so detaching from the owning set goes through the
                // t_examination_operation_set property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_lichthuchien_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
