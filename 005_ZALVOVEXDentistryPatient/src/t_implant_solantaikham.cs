/*
 * Defines an Entity Framework entity for the dentistry model's t_implant_solantaikham table: an
 * Int64 key, an Int64 ImplantID, seven nullable string columns (SoLan through NamNam), and a
 * reference to one t_implant. Every scalar setter follows the same order: the partial Changing
 * hook, the change-tracker notification, storing the value, the Changed notification, then the
 * Changed hook. The two navigation properties are different views of the same relationship entry,
 * "dentistryModel.t_implant_solantaikham_ibfk_1", held by the entity's RelationshipManager.
 * Changing either one therefore changes what the other returns.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_implant_solantaikham")]
    [global::System.Serializable()]
    public partial class t_implant_solantaikham : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_implant_solantaikham object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="implantID">Initial value of the ImplantID property.</param>
        public static t_implant_solantaikham Createt_implant_solantaikham(global::System.Int64 id, global::System.Int64 implantID)
        {
            // Only the two non-nullable columns are set here, so all seven string properties start
            // as null. For example, Createt_implant_solantaikham(5, 12) gives ID 5, ImplantID 12,
            // and SoLan through NamNam all null. The assignments go through the property setters,
            // so each one raises the same change notifications as a later assignment would.
            t_implant_solantaikham t_implant_solantaikham = new t_implant_solantaikham();
            t_implant_solantaikham.ID = id;
            t_implant_solantaikham.ImplantID = implantID;
            return t_implant_solantaikham;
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
                // The equality guard means that assigning the current key again raises no
                // notifications and calls no hooks. The other setters in this class have no such
                // guard, so they notify even when the value does not change.
                if (_ID != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, and the Changed hook
                    // runs after ReportPropertyChanged. Code in another part of this partial class
                    // therefore sees the old value in the first hook and the new value in the
                    // second.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a non-nullable Int64, SetValidValue just returns the value it was given,
                    // so any Int64, including 0 and negatives, is stored unchanged.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// The factory sets this backing field through the ID setter. Code that creates the entity
        /// with a plain new leaves it at 0 until ID is assigned.
        /// </summary>
        private global::System.Int64 _ID;
        /// <summary>
        /// These partial methods are extension points. Calling them does nothing unless another
        /// part of this partial class gives them a body. The same pattern repeats for every scalar
        /// property below.
        /// </summary>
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
                // ImplantID is marked as a non-key column, so its setter has no equality guard and
                // always reports a change. It only stores the scalar. The setter does not touch
                // the t_implant navigation property.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SoLan
        {
            get
            {
                return _SoLan;
            }
            set
            {
                OnSoLanChanging(value);
                ReportPropertyChanging("SoLan");
                // Passing true marks the string as nullable, so SetValidValue accepts null and
                // stores it as is. Empty and non-empty strings are kept unchanged.
                _SoLan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoLan");
                OnSoLanChanged();
            }
        }
        /// <summary>
        /// This field stays null until SoLan is assigned, because the factory does not set it. The
        /// same holds for MotThang, BaThang, SauThang, MotNam, HaiNam and NamNam.
        /// </summary>
        private global::System.String _SoLan;
        partial void OnSoLanChanging(global::System.String value);
        partial void OnSoLanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MotThang
        {
            get
            {
                return _MotThang;
            }
            set
            {
                OnMotThangChanging(value);
                ReportPropertyChanging("MotThang");
                _MotThang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotThang");
                OnMotThangChanged();
            }
        }
        private global::System.String _MotThang;
        partial void OnMotThangChanging(global::System.String value);
        partial void OnMotThangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BaThang
        {
            get
            {
                return _BaThang;
            }
            set
            {
                OnBaThangChanging(value);
                ReportPropertyChanging("BaThang");
                _BaThang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BaThang");
                OnBaThangChanged();
            }
        }
        private global::System.String _BaThang;
        partial void OnBaThangChanging(global::System.String value);
        partial void OnBaThangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SauThang
        {
            get
            {
                return _SauThang;
            }
            set
            {
                OnSauThangChanging(value);
                ReportPropertyChanging("SauThang");
                _SauThang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SauThang");
                OnSauThangChanged();
            }
        }
        private global::System.String _SauThang;
        partial void OnSauThangChanging(global::System.String value);
        partial void OnSauThangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MotNam
        {
            get
            {
                return _MotNam;
            }
            set
            {
                OnMotNamChanging(value);
                ReportPropertyChanging("MotNam");
                _MotNam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotNam");
                OnMotNamChanged();
            }
        }
        private global::System.String _MotNam;
        partial void OnMotNamChanging(global::System.String value);
        partial void OnMotNamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HaiNam
        {
            get
            {
                return _HaiNam;
            }
            set
            {
                OnHaiNamChanging(value);
                ReportPropertyChanging("HaiNam");
                _HaiNam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HaiNam");
                OnHaiNamChanged();
            }
        }
        private global::System.String _HaiNam;
        partial void OnHaiNamChanging(global::System.String value);
        partial void OnHaiNamChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NamNam
        {
            get
            {
                return _NamNam;
            }
            set
            {
                OnNamNamChanging(value);
                ReportPropertyChanging("NamNam");
                _NamNam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NamNam");
                OnNamNamChanged();
            }
        }
        private global::System.String _NamNam;
        partial void OnNamNamChanging(global::System.String value);
        partial void OnNamNamChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_implant_solantaikham_ibfk_1", "t_implant")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_implant t_implant
        {
            get
            {
                // This reads Value from the EntityReference for the relationship. It gives null
                // when no related t_implant is currently attached or loaded. The relationship name
                // string must match the one in the attribute above, or the lookup will not find
                // the relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                           GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant").Value;
            }
            // Assigning here changes the Value of the same EntityReference that t_implantReference
            // returns. Assigning null clears the related t_implant.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant").Value = value;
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
                // This returns the EntityReference object itself rather than the related entity.
                // Callers use it to inspect or load the related t_implant, for example through its
                // Load method or IsLoaded property, without going through the t_implant property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                           GetRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference, which joins it to
                // this entity's RelationshipManager under the same relationship name used by
                // t_implant.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<t_implant>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant",
                                                              value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
