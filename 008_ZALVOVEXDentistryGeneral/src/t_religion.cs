/*
 * Maps the t_religion table of the dentistryModel entity model to an Entity Framework entity that
 * holds a key, a required name, an optional note and the employees linked through the
 * t_employee_ibfk_4 relationship. Each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so that the change tracker records the edit. The employee collection is
 * held by the relationship manager, not by a field. Createt_religion fills only the members that
 * cannot be null.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_religion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_religion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Fungsi Createt_religion untuk melakukan create sebuah object baru dari tabel t_religion.
        /// </summary>
        /// <param name="religionID">Inisial dari properti ReligionID.</param>
        /// <param name="religionName">Inisial dari properti ReligionName.</param>
        public static global::ZALVOVEX.Dentistry.General.t_religion Createt_religion(global::System.Int32 religionID, global::System.String religionName)
        {
            // Only the two non-nullable members are set, so Notes stays null; for example,
            // Createt_religion(3, "X") yields ReligionID 3, ReligionName "X" and Notes null.
            global::ZALVOVEX.Dentistry.General.t_religion t_religion = new global::ZALVOVEX.Dentistry.General.t_religion();
            t_religion.ReligionID = religionID;
            t_religion.ReligionName = religionName;
            return t_religion;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReligionID
        {
            get
            {
                return _ReligionID;
            }
            set
            {
                // Writing the value the key already has sends no change notification. Because the
                // field starts at 0, passing 0 from Createt_religion reports nothing.
                if (_ReligionID != value)
                {
                    this.ReportPropertyChanging("ReligionID");
                    // For an Int32, SetValidValue returns the value unchanged, so this check
                    // exists only to match the other setters.
                    _ReligionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReligionID");
                }
            }
        }
        /// <summary>
        /// This backing field holds the entity key that the setter above guards.
        /// </summary>
        private global::System.Int32 _ReligionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReligionName
        {
            get
            {
                return _ReligionName;
            }
            set
            {
                // Unlike the key, this setter always reports a change, even when the new name
                // equals the old one.
                this.ReportPropertyChanging("ReligionName");
                // The false argument marks the name as non-nullable, so Entity Framework rejects a
                // null here with a ConstraintException.
                _ReligionName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReligionName");
            }
        }
        /// <summary>
        /// This backing field holds the required name.
        /// </summary>
        private global::System.String _ReligionName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument lets null through, which matches IsNullable=true on this
                // column.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// This backing field holds the optional note, which is null until it is set.
        /// </summary>
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_4", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.General.t_employee> t_employee
        {
            get
            {
                // Every read asks the relationship manager for the collection on the t_employee
                // end of the relationship, so no local field caches it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one is handed to the relationship manager as this end's collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
