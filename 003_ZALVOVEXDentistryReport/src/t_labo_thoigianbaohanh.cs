/*
 * Maps a t_labo_thoigianbaohanh row (a key, a required name and an integer Index) onto an Entity
 * Framework EntityObject. Its setters report each change to the object context around a call to
 * StructuralObject.SetValidValue. It is the single-entity side of association t_labo_ibfk_9 and
 * exposes the related t_labo rows as a collection obtained from the RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_thoigianbaohanh")]
    public class t_labo_thoigianbaohanh : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_labo_thoigianbaohanh object.
        /// </summary>
        /// <param name="thoiGianBaoHanhID">Initial value of the ThoiGianBaoHanhID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_labo_thoigianbaohanh Createt_labo_thoigianbaohanh(global::System.Int32 thoiGianBaoHanhID, global::System.String name, global::System.Int32 index)
        {
            // Every scalar here is required, so the factory sets all three, and the t_labo
            // collection starts empty.
            t_labo_thoigianbaohanh t_labo_thoigianbaohanh = new t_labo_thoigianbaohanh();
            t_labo_thoigianbaohanh.ThoiGianBaoHanhID = thoiGianBaoHanhID;
            t_labo_thoigianbaohanh.Name = name;
            t_labo_thoigianbaohanh.Index = index;
            return t_labo_thoigianbaohanh;
        }
        #endregion
        #region Primitive Properties
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ThoiGianBaoHanhID
        {
            get
            {
                return _ThoiGianBaoHanhID;
            }
            set
            {
                // Equality guard: assigning the current key raises no notifications, so only a
                // real key change reaches the tracker.
                if (_ThoiGianBaoHanhID != value)
                {
                    this.ReportPropertyChanging("ThoiGianBaoHanhID");
                    _ThoiGianBaoHanhID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ThoiGianBaoHanhID");
                }
            }
        }
        private global::System.Int32 _ThoiGianBaoHanhID;
    	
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
                this.ReportPropertyChanging("Name");
                // A null name throws ConstraintException and leaves the old value, while an empty
                // string is accepted.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                // Index is a plain Int32 with no uniqueness or range check in the setter.
                this.ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serializers skip this collection, while DataContract serialization keeps
        /// it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_9", "t_labo")]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                // Returns the t_labo collection for association t_labo_ibfk_9. Adding or removing
                // items records relationship changes in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_9", "t_labo");
            }
            set
            {
                // Null is ignored, so the collection property can never be set to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_9", "t_labo", value);
                }
            }
        }

        #endregion
    }
}
