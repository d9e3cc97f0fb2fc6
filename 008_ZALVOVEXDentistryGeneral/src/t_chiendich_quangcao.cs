/*
 * Maps one row of the dentistryModel t_chiendich_quangcao entity type onto an Entity Framework
 * EntityObject so that an ObjectContext can track, save and serialize it. Each scalar setter
 * stores its value between ReportPropertyChanging and ReportPropertyChanged, and those two calls
 * are how the change tracker learns of an edit. The two collection properties hold no data of
 * their own. On each access they ask the RelationshipManager for the t_tuvankhachhang or t_patient
 * end of a named association, so they hold only related objects that are loaded or attached.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region

    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_chiendich_quangcao")]
    public class t_chiendich_quangcao : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_chiendich_quangcao object.
        /// </summary>
        /// <param name="chienDichID">Initial value of the ChienDichID property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="tenChienDich">Initial value of the TenChienDich property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        public static t_chiendich_quangcao Createt_chiendich_quangcao(int chienDichID, string code, string tenChienDich, int discountPercent)
        {
            // Sets only the four properties mapped as non-nullable, and leaves BeginDate, EndDate
            // and Notes null. Each assignment runs its setter, so a null code or tenChienDich
            // makes SetValidValue throw here, before the object reaches any context.
            return new t_chiendich_quangcao()
                       {
                           ChienDichID = chienDichID,
                           Code = code,
                           TenChienDich = tenChienDich,
                           DiscountPercent = discountPercent
                       };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int ChienDichID
        {
            get
            {
                return this._ChienDichID;
            }
            set
            {
                // The equality check means assigning the current ID, as the factory does on a new
                // object whose ID is already 0 when 0 is passed, raises no change events. A
                // different value goes into ReportPropertyChanging, where Entity Framework decides
                // whether the key may change in the entity's current state.
                if (this._ChienDichID != value)
                {
                    this.ReportPropertyChanging("ChienDichID");
                    this._ChienDichID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ChienDichID");
                }
            }
        }
        private int _ChienDichID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // The non-key setters have no equality check, so assigning the value a property
                // already holds still raises both notifications.
                this.ReportPropertyChanging("Code");
                // Passing false marks the column as required. A null value throws a
                // ConstraintException instead of being stored, while an empty string is accepted.
                this._Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string TenChienDich
        {
            get
            {
                return this._TenChienDich;
            }
            set
            {
                this.ReportPropertyChanging("TenChienDich");
                this._TenChienDich = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenChienDich");
            }
        }
        private string _TenChienDich;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                this.ReportPropertyChanging("DiscountPercent");
                // This setter checks no range, so 150 or -5 is stored as given, and nothing in
                // this class bounds the value.
                this._DiscountPercent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountPercent");
            }
        }
        private int _DiscountPercent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.DateTime> BeginDate
        {
            get
            {
                return this._BeginDate;
            }
            set
            {
                this.ReportPropertyChanging("BeginDate");
                // Null is valid for this nullable column and clears the date. Each date is set on
                // its own, and nothing here compares BeginDate with EndDate.
                this._BeginDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDate");
            }
        }
        private Nullable<global::System.DateTime> _BeginDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Passing true lets Notes hold null, unlike Code and TenChienDich.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tuvankhachhang_ibfk_4", "t_tuvankhachhang")]
        public EntityCollection<t_tuvankhachhang> t_tuvankhachhang
        {
            get
            {
                // The relationship is chosen by the qualified association name and the target
                // role, not by the property name. The returned collection holds only the
                // t_tuvankhachhang objects that are loaded or attached through the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_tuvankhachhang>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_tuvankhachhang");
            }
            set
            {
                // A null assignment is ignored and does not clear the relationship. A non-null
                // collection is passed to InitializeRelatedCollection, which is how a deserialized
                // collection becomes linked to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_tuvankhachhang>("dentistryModel.t_tuvankhachhang_ibfk_4", "t_tuvankhachhang", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Uses the same lookup for association t_patient_ibfk_7. The collection is live,
                // so an entity added to it becomes related to this object within the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient");
            }
            set
            {
                // As with the other collection, a null assignment leaves the current relationship
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
