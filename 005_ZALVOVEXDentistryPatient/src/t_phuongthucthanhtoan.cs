/*
 * Holds one t_phuongthucthanhtoan entry as an Entity Framework object, with the key ID, a required
 * Name, and optional Index and Notes. It also exposes the t_examination rows linked to that entry.
 * Scalar setters report each change to the EntityObject base around
 * StructuralObject.SetValidValue. The collection comes from the RelationshipManager rather than
 * from a field of its own.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_phuongthucthanhtoan type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.PharmacyPaymentEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phuongthucthanhtoan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_phuongthucthanhtoan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_phuongthucthanhtoan object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static t_phuongthucthanhtoan Createt_phuongthucthanhtoan(global::System.Int32 iD, global::System.String name)
        {
            // Only ID and Name are filled; Index and Notes stay null.
            t_phuongthucthanhtoan t_phuongthucthanhtoan = new t_phuongthucthanhtoan();
            t_phuongthucthanhtoan.ID = iD;
            t_phuongthucthanhtoan.Name = name;
            return t_phuongthucthanhtoan;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID is the entity key, which t_examination rows refer to through the association below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard lets the current key be assigned again without reporting a key change,
                // which an attached entity would not accept.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            // Name is required: passing false makes SetValidValue throw on null, and the field
            // keeps its previous value.
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Nullable integer, so null is a valid stored state; nothing in this class orders or
        /// checks it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private Nullable<global::System.Int32> _Index;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            // Notes accepts null because the setter passes true.
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This is the many side of association t_examination_ibfk_4_PTTToan, so several
        /// t_examination rows may point at one entry.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_4_PTTToan", "t_examination")]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                // The returned EntityCollection is tied to the tracker, so adding or removing
                // items changes relationships rather than editing a detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_examination");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is bound through
                // InitializeRelatedCollection, which reattaches a deserialized collection to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
