/*
 * Maps one row of the dentistryModel t_status_patient entity set: a patient status label with text
 * and background colour strings, an ordering index and optional notes. Each setter reports the
 * change to the Entity Framework tracker before and after it writes its backing field. The factory
 * fills every non-nullable column, so a new instance lacks only Notes. The class declares no
 * navigation properties and is read and written only through its own scalar members.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_status_patient")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_status_patient : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_status_patient object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="color_Text">Initial value of the Color_Text property.</param>
        /// <param name="color_Back">Initial value of the Color_Back property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_status_patient Createt_status_patient(int id, string status, string color_Text, string color_Back, int index)
        {
            // Status, Color_Text and Color_Back must not be null. Otherwise their setters throw a
            // ConstraintException partway through, and the half-filled object is never returned.
            t_status_patient t_status_patient = new t_status_patient();
            t_status_patient.ID = id;
            t_status_patient.Status = status;
            t_status_patient.Color_Text = color_Text;
            t_status_patient.Color_Back = color_Back;
            t_status_patient.Index = index;
            return t_status_patient;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equality guard on the key: setting ID to 3 when it is already 3 raises no
                // notifications. Every other setter in this class reports even an unchanged value.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, marked by EntityKeyProperty=true on ID.
        /// </summary>
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // false forbids null, but an empty status string passes, since only null is
                // rejected.
                this._Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        private string _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Color_Text
        {
            get
            {
                return this._Color_Text;
            }
            set
            {
                this.ReportPropertyChanging("Color_Text");
                // The colour is kept as an opaque string. No format is parsed or checked here, so
                // any non-null text is stored.
                this._Color_Text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color_Text");
            }
        }
        private string _Color_Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Color_Back
        {
            get
            {
                return this._Color_Back;
            }
            set
            {
                this.ReportPropertyChanging("Color_Back");
                // Follows the same rule as Color_Text: any non-null string is stored as given and
                // null throws.
                this._Color_Back = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color_Back");
            }
        }
        private string _Color_Back;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this.ReportPropertyChanging("Index");
                // Index is a plain int with no uniqueness or range check here. Two statuses can
                // share the same Index, and nothing in this class enforces an order.
                this._Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Index");
            }
        }
        private int _Index;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // true allows null, so Notes can be cleared. The factory never sets it, so it
                // starts as null.
                this._Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion
    }
    #endregion
}
