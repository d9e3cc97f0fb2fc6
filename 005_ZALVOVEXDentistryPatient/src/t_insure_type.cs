/*
 * Holds one row of the t_insure_type entity as an Entity Framework EntityObject, with an Int32
 * key, a required InsureTypeName, an Int32 Percent and optional Notes. It has no navigation
 * properties and no relationships declared here. Values come in through the factory or the
 * setters; each setter runs the Changing hook, reports to the change tracker, stores through
 * SetValidValue, reports again and runs the Changed hook. Only the key setter skips this sequence
 * when the value is unchanged.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure_type")]
    public partial class t_insure_type : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_insure_type object.
        /// </summary>
        /// <param name="insureTypeID">Initial value of the InsureTypeID property.</param>
        /// <param name="insureTypeName">Initial value of the InsureTypeName property.</param>
        /// <param name="percent">Initial value of the Percent property.</param>
        public static t_insure_type Createt_insure_type(global::System.Int32 insureTypeID, global::System.String insureTypeName, global::System.Int32 percent)
        {
            // Sets the key, the name and Percent through their setters; Notes stays null, which
            // its nullable mapping allows.
            t_insure_type t_insure_type = new t_insure_type();
            t_insure_type.InsureTypeID = insureTypeID;
            // A null insureTypeName makes SetValidValue throw a ConstraintException, so the
            // factory never returns an object without a name.
            t_insure_type.InsureTypeName = insureTypeName;
            t_insure_type.Percent = percent;
            return t_insure_type;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return this._InsureTypeID;
            }
            set
            {
                // Guard on the key: assigning the current value does nothing, while a different
                // value on a tracked entity is refused by the context at ReportPropertyChanging.
                if (this._InsureTypeID != value)
                {
                    this.OnInsureTypeIDChanging(value);
                    this.ReportPropertyChanging("InsureTypeID");
                    this._InsureTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InsureTypeID");
                    this.OnInsureTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; 0 until assigned.
        /// </summary>
        private global::System.Int32 _InsureTypeID;
        partial void OnInsureTypeIDChanging(global::System.Int32 value);
        partial void OnInsureTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String InsureTypeName
        {
            get
            {
                return this._InsureTypeName;
            }
            set
            {
                this.OnInsureTypeNameChanging(value);
                this.ReportPropertyChanging("InsureTypeName");
                // The false argument forbids null. A null throws here, after the Changing hook and
                // report have already run, and the old name stays stored.
                this._InsureTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("InsureTypeName");
                this.OnInsureTypeNameChanged();
            }
        }
        private global::System.String _InsureTypeName;
        partial void OnInsureTypeNameChanging(global::System.String value);
        partial void OnInsureTypeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                // Percent is a whole number with no range check here, so values such as 150 or -10
                // are stored as given; nothing in this class applies it to any amount.
                this.OnPercentChanging(value);
                this.ReportPropertyChanging("Percent");
                this._Percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Percent");
                this.OnPercentChanged();
            }
        }
        /// <summary>
        /// Backing store for Percent; 0 until assigned.
        /// </summary>
        private global::System.Int32 _Percent;
        partial void OnPercentChanging(global::System.Int32 value);
        partial void OnPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.OnNotesChanging(value);
                this.ReportPropertyChanging("Notes");
                // The true argument allows null, so Notes can be cleared by assigning null.
                this._Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
                this.OnNotesChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
    }
}
#pragma warning restore 1591
