/*
 * Defines three entity types, a membership card, a voucher and a hierarchical work description,
 * whose values the Entity Framework ObjectContext change tracker observes. Each type has a static
 * factory that fills in the key and the one required text column. Each property setter runs the
 * same sequence: a partial Changing hook, ReportPropertyChanging, validated assignment,
 * ReportPropertyChanged, then a partial Changed hook. The voucher also exposes its related
 * examinations through the relationship manager that its EntityObject base class supplies.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class t_thethanhvien
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_thethanhvien object.
        /// </summary>
        /// <param name="cardID">Initial value of the CardID property.</param>
        /// <param name="cardName">Initial value of the CardName property.</param>
        public static t_thethanhvien Createt_thethanhvien(global::System.Int32 cardID, global::System.String cardName)
        {
            // Only the key and the required name are set here, so Notes stays null until it is
            // assigned; a null cardName is rejected by the CardName setter.
            t_thethanhvien t_thethanhvien = new t_thethanhvien();
            t_thethanhvien.CardID = cardID;
            t_thethanhvien.CardName = cardName;
            return t_thethanhvien;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key and non-nullable, so the change tracker uses this value to
        /// identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CardID
        {
            get
            {
                return _CardID;
            }
            set
            {
                // The equality guard skips hooks and notifications when the same key is assigned
                // again; for example, if CardID is 5, assigning 5 does nothing, while assigning 7
                // runs the full change sequence.
                if (_CardID != value)
                {
                    OnCardIDChanging(value);
                    ReportPropertyChanging("CardID");
                    // ReportPropertyChanging runs before the field is overwritten so the tracker
                    // can still read the old value; ReportPropertyChanged runs only after the new
                    // value is stored.
                    _CardID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CardID");
                    OnCardIDChanged();
                }
            }
        }
        private global::System.Int32 _CardID;
        /// <summary>
        /// Partial hooks with no body are removed by the C# compiler, so together with
        /// OnCardIDChanged they cost nothing unless another part of the class implements them.
        /// </summary>
        partial void OnCardIDChanging(global::System.Int32 value);
        partial void OnCardIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardName
        {
            get
            {
                return _CardName;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the current
                // name again still raises both notifications and both hooks.
                OnCardNameChanging(value);
                ReportPropertyChanging("CardName");
                // The false flag marks the column as required, and SetValidValue throws for a null
                // string instead of storing it.
                _CardName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardName");
                OnCardNameChanged();
            }
        }
        private global::System.String _CardName;
        partial void OnCardNameChanging(global::System.String value);
        partial void OnCardNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true flag allows null, so clearing Notes is accepted and recorded as a
                // change.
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

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class t_voucher
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_voucher object.
        /// </summary>
        /// <param name="voucherID">Initial value of the VoucherID property.</param>
        /// <param name="voucherName">Initial value of the VoucherName property.</param>
        public static t_voucher Createt_voucher(global::System.Int32 voucherID, global::System.String voucherName)
        {
            // The voucher factory mirrors the card factory: it sets the key and the required name,
            // leaves Notes null, and leaves the examination collection empty.
            t_voucher t_voucher = new t_voucher();
            t_voucher.VoucherID = voucherID;
            t_voucher.VoucherName = voucherName;
            return t_voucher;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VoucherID
        {
            get
            {
                return _VoucherID;
            }
            set
            {
                // The same guard applies as for the card key: reassigning an unchanged VoucherID
                // raises no notifications.
                if (_VoucherID != value)
                {
                    OnVoucherIDChanging(value);
                    ReportPropertyChanging("VoucherID");
                    _VoucherID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VoucherID");
                    OnVoucherIDChanged();
                }
            }
        }
        private global::System.Int32 _VoucherID;
        partial void OnVoucherIDChanging(global::System.Int32 value);
        partial void OnVoucherIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VoucherName
        {
            get
            {
                return _VoucherName;
            }
            set
            {
                OnVoucherNameChanging(value);
                ReportPropertyChanging("VoucherName");
                // A null VoucherName throws here, which also makes Createt_voucher fail when it is
                // given a null name.
                _VoucherName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VoucherName");
                OnVoucherNameChanged();
            }
        }
        private global::System.String _VoucherName;
        partial void OnVoucherNameChanging(global::System.String value);
        partial void OnVoucherNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // This setter is nullable and unguarded, so any assignment, including null and an
                // unchanged value, is reported as a change.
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
        /// XML and SOAP serialization skip this collection, while the DataMember attribute keeps it
        /// in data-contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_7", "t_examination")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                // The collection lives in the relationship manager rather than in a field, so it
                // is looked up by the qualified relationship name and the target role name; both
                // strings must match the model's relationship for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_7", "t_examination");
            }
            set
            {
                // Assigning null is ignored and leaves the existing collection in place; only a
                // non-null collection is attached, through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_7", "t_examination", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class t_workdesc
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_workdesc object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="workDesc">Initial value of the WorkDesc property.</param>
        public static t_workdesc Createt_workdesc(global::System.Int32 id, global::System.String workDesc)
        {
            // The factory sets only ID and WorkDesc, so ParentID and Notes start as null.
            t_workdesc t_workdesc = new t_workdesc();
            t_workdesc.ID = id;
            t_workdesc.WorkDesc = workDesc;
            return t_workdesc;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality-guarded like the other keys, so setting ID to its current value
                // produces no change notification.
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// A nullable integer that can refer to another row's ID; this class holds no navigation
        /// property that resolves it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                // SetValidValue passes nullable values through, so both null and any integer are
                // stored and reported without an equality check.
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ParentID;
        partial void OnParentIDChanging(Nullable<global::System.Int32> value);
        partial void OnParentIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                OnWorkDescChanging(value);
                ReportPropertyChanging("WorkDesc");
                // Passing false makes WorkDesc required, and a null value throws before the field
                // or the tracker is touched.
                _WorkDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WorkDesc");
                OnWorkDescChanged();
            }
        }
        private global::System.String _WorkDesc;
        partial void OnWorkDescChanging(global::System.String value);
        partial void OnWorkDescChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Notes behaves the same way on all three types: it accepts null and always
                // reports the assignment.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

    }
}
