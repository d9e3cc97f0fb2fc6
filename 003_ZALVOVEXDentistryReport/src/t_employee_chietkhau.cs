/*
 * Maps one t_employee_chietkhau row of dentistryModel onto an Entity Framework EntityObject that
 * an object context can track, save and serialize. Createt_employee_chietkhau fills every
 * non-nullable column. Each setter passes its value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns the old
 * and new value. ChietKhauID is the entity key and the only setter that skips unchanged values.
 * Two t_employee collections hang off the entity, one per association (ibfk_4 and ibfk_5), and
 * both are resolved through the entity's RelationshipManager.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    //============================================================
    // <T>Dental clinic.</T>
    //============================================================
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee_chietkhau")]
    public class t_employee_chietkhau : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employee_chietkhau object.
        /// </summary>
        /// <param name="chietKhauID">Initial value of the ChietKhauID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="soDiemKhoan">Initial value of the SoDiemKhoan property.</param>
        /// <param name="phanTramKhoan">Initial value of the PhanTramKhoan property.</param>
        /// <param name="phanTramNgoaiMucDiem">Initial value of the PhanTramNgoaiMucDiem property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="uuTien">Initial value of the UuTien property.</param>
        /// <param name="typeNV">Initial value of the TypeNV property.</param>
        /// <param name="thuongVuotKhoan">Initial value of the ThuongVuotKhoan property.</param>
        public static t_employee_chietkhau Createt_employee_chietkhau(global::System.Int32 chietKhauID, global::System.String name, global::System.Decimal soDiemKhoan, global::System.Int32 phanTramKhoan, global::System.Int32 phanTramNgoaiMucDiem, global::System.Int32 sTT, global::System.Boolean uuTien, global::System.String typeNV, global::System.Decimal thuongVuotKhoan)
        {
            // Starts from a new, detached instance, so no change tracker is involved until the
            // object is added to a context. Only the nine non-nullable properties are set.
            // SoDiemVuot_1, SoDiemVuot_2, PhanTramVuot_2, SoDiemVuot_3, PhanTramVuot_3 and Notes
            // stay null, and both t_employee collections start empty.
            t_employee_chietkhau t_employee_chietkhau = new t_employee_chietkhau();
            t_employee_chietkhau.ChietKhauID = chietKhauID;
            // Name goes through SetValidValue with isNullable false, so a null name throws
            // ConstraintException here and the half-filled object is never returned. An empty
            // string passes.
            t_employee_chietkhau.Name = name;
            t_employee_chietkhau.SoDiemKhoan = soDiemKhoan;
            t_employee_chietkhau.PhanTramKhoan = phanTramKhoan;
            t_employee_chietkhau.PhanTramNgoaiMucDiem = phanTramNgoaiMucDiem;
            t_employee_chietkhau.STT = sTT;
            t_employee_chietkhau.UuTien = uuTien;
            // TypeNV follows the same rule as Name: null throws, so a caller without a value must
            // pass at least an empty string.
            t_employee_chietkhau.TypeNV = typeNV;
            t_employee_chietkhau.ThuongVuotKhoan = thuongVuotKhoan;
            return t_employee_chietkhau;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// EntityKeyProperty=true makes ChietKhauID the identity Entity Framework uses to tell
        /// instances apart, so two objects with the same value cannot both be tracked by one
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ChietKhauID
        {
            get
            {
                return _ChietKhauID;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the current value skips
                // both notifications, so setting a tracked entity's key to itself is harmless. A
                // real change on a tracked entity is reported to a context that does not allow key
                // edits.
                if (_ChietKhauID != value)
                {
                    // This must run before the field is written, because the tracker reads the
                    // still-current value here as the original. Swapping the order would leave no
                    // old value to compare against when saving.
                    this.ReportPropertyChanging("ChietKhauID");
                    _ChietKhauID = StructuralObject.SetValidValue(value);
                    // Marks ChietKhauID as changed in the tracker and raises PropertyChanged for
                    // bound listeners.
                    this.ReportPropertyChanged("ChietKhauID");
                }
            }
        }
        /// <summary>
        /// Backing field. Writing it directly skips both notifications, so the tracker would not
        /// see the change and it would not be saved.
        /// </summary>
        private global::System.Int32 _ChietKhauID;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still reports a change to the tracker.
                this.ReportPropertyChanging("Name");
                // With isNullable false, null throws ConstraintException before the field changes,
                // so the old name stays. ReportPropertyChanging has already fired by then.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SoDiemKhoan
        {
            get
            {
                return _SoDiemKhoan;
            }
            set
            {
                // Decimal is a value type, so SetValidValue returns it unchanged. An instance
                // built with new rather than the factory holds 0 here.
                this.ReportPropertyChanging("SoDiemKhoan");
                _SoDiemKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemKhoan");
            }
        }
        private global::System.Decimal _SoDiemKhoan;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanTramKhoan
        {
            get
            {
                return _PhanTramKhoan;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramKhoan");
                _PhanTramKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramKhoan");
            }
        }
        private global::System.Int32 _PhanTramKhoan;
    	
        /// <summary>
        /// IsNullable=true with Nullable&lt;Decimal&gt; makes null a legal stored value. It is also
        /// what both the factory and a new instance leave here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoDiemVuot_1
        {
            get
            {
                return _SoDiemVuot_1;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_1");
                _SoDiemVuot_1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_1");
            }
        }
        private Nullable<global::System.Decimal> _SoDiemVuot_1;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanTramNgoaiMucDiem
        {
            get
            {
                return _PhanTramNgoaiMucDiem;
            }
            set
            {
                // PhanTramNgoaiMucDiem is a plain Int32, so it can never be null and is 0 on an
                // instance not built by the factory.
                this.ReportPropertyChanging("PhanTramNgoaiMucDiem");
                _PhanTramNgoaiMucDiem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramNgoaiMucDiem");
            }
        }
        private global::System.Int32 _PhanTramNgoaiMucDiem;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoDiemVuot_2
        {
            get
            {
                return _SoDiemVuot_2;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_2");
                _SoDiemVuot_2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_2");
            }
        }
        private Nullable<global::System.Decimal> _SoDiemVuot_2;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PhanTramVuot_2
        {
            get
            {
                return _PhanTramVuot_2;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramVuot_2");
                // Like SoDiemVuot_2 and the _3 pair, PhanTramVuot_2 may be null. The nullable
                // overload of SetValidValue passes null through.
                _PhanTramVuot_2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramVuot_2");
            }
        }
        private Nullable<global::System.Int32> _PhanTramVuot_2;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoDiemVuot_3
        {
            get
            {
                return _SoDiemVuot_3;
            }
            set
            {
                this.ReportPropertyChanging("SoDiemVuot_3");
                _SoDiemVuot_3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoDiemVuot_3");
            }
        }
        private Nullable<global::System.Decimal> _SoDiemVuot_3;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PhanTramVuot_3
        {
            get
            {
                return _PhanTramVuot_3;
            }
            set
            {
                this.ReportPropertyChanging("PhanTramVuot_3");
                _PhanTramVuot_3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanTramVuot_3");
            }
        }
        private Nullable<global::System.Int32> _PhanTramVuot_3;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // STT is required and set by the factory. No range is checked, so any Int32 is
                // stored.
                this.ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UuTien
        {
            get
            {
                return _UuTien;
            }
            set
            {
                // UuTien is a plain Boolean, so an instance not built by the factory holds false.
                this.ReportPropertyChanging("UuTien");
                _UuTien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UuTien");
            }
        }
        private global::System.Boolean _UuTien;
    	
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
                this.ReportPropertyChanging("Notes");
                // isNullable true here: unlike Name and TypeNV, a null note is accepted and stored
                // as null.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeNV
        {
            get
            {
                return _TypeNV;
            }
            set
            {
                this.ReportPropertyChanging("TypeNV");
                _TypeNV = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeNV");
            }
        }
        private global::System.String _TypeNV;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ThuongVuotKhoan
        {
            get
            {
                return _ThuongVuotKhoan;
            }
            set
            {
                this.ReportPropertyChanging("ThuongVuotKhoan");
                // ThuongVuotKhoan is required and set by the factory. The setter makes no sign or
                // range check on the decimal.
                _ThuongVuotKhoan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThuongVuotKhoan");
            }
        }
        private global::System.Decimal _ThuongVuotKhoan;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// lets repeated objects serialize as references instead of being written again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_4", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // Each call asks the RelationshipManager for the ibfk_4 collection. Items added to
                // or removed from it are recorded as relationship changes, not as edits to this
                // entity's scalar columns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so the collection can never be set to null. A
                // non-null value is handed to InitializeRelatedCollection for the ibfk_4
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// A second, separate association (ibfk_5) with the same target type. A t_employee linked
        /// through ibfk_4 does not show up here, and the reverse holds as well.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_5", "t_employee")]
        public EntityCollection<t_employee> t_employee1
        {
            get
            {
                // The role name t_employee matches the one above, so only the association name
                // ibfk_5 decides which set is returned. Using the wrong association string would
                // silently swap the two collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_5", "t_employee");
            }
            set
            {
                // Same null guard as the ibfk_4 collection: a null assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_5", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
