/*
 * Defines an Entity Framework entity for the dentistry model's t_implant_tuongtrinh table. Each
 * row holds an Int64 key, an Int64 ImplantID, a required DateTime Date, an optional Content string
 * and a reference to one t_implant. Scalar setters run the Changing hook, report the change, store
 * the value, report it again, then run the Changed hook. The t_implant and t_implantReference
 * properties both read and write the single relationship entry
 * "dentistryModel.t_implant_tuongtrinh_ibfk_1".
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_implant_tuongtrinh")]
    [global::System.Serializable()]
    public partial class t_implant_tuongtrinh : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_implant_tuongtrinh object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="implantID">Initial value of the ImplantID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static t_implant_tuongtrinh Createt_implant_tuongtrinh(global::System.Int64 id, global::System.Int64 implantID, global::System.DateTime date)
        {
            // The factory takes the three non-nullable columns, including Date, and leaves Content
            // null. For example, Createt_implant_tuongtrinh(7, 12, d) gives ID 7, ImplantID 12,
            // Date d and a null Content, with each value set through its setter.
            t_implant_tuongtrinh t_implant_tuongtrinh = new t_implant_tuongtrinh();
            t_implant_tuongtrinh.ID = id;
            t_implant_tuongtrinh.ImplantID = implantID;
            t_implant_tuongtrinh.Date = date;
            return t_implant_tuongtrinh;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips work when the value is unchanged. Reassigning the same
                // ID raises no notifications, while the ImplantID, Date and Content setters always
                // notify.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ImplantID
        {
            get
            {
                return _ImplantID;
            }
            set
            {
                OnImplantIDChanging(value);
                ReportPropertyChanging("ImplantID");
                _ImplantID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImplantID");
                OnImplantIDChanged();
            }
        }
        private global::System.Int64 _ImplantID;
        partial void OnImplantIDChanging(global::System.Int64 value);
        partial void OnImplantIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // Date is a non-nullable DateTime. An entity built with new instead of the factory
                // keeps DateTime.MinValue here until Date is assigned.
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                // For a DateTime, SetValidValue returns the value it was given. The value is
                // stored with whatever Kind and time part the caller passed.
                _Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true flag lets null through, so Content may be null, empty or any string.
                _Content = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_tuongtrinh_ibfk_1", "t_implant")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_implant t_implant
        {
            get
            {
                // This reads the Value of the relationship's EntityReference, which is null when
                // no t_implant is attached or loaded. Setting it replaces that Value, and setting
                // null clears the link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                           GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_implant> t_implantReference
        {
            get
            {
                // This returns the EntityReference itself, which is the object the t_implant
                // property reads and writes. It can be used to load or inspect the related row
                // separately.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                           GetRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant");
            }
            set
            {
                // Null is ignored here. A non-null EntityReference is installed through
                // InitializeRelatedReference for the same relationship name, so that t_implant
                // then reads from it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<t_implant>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant",
                                                              value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
