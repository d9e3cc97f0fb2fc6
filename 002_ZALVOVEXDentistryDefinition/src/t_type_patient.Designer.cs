namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Metadata
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_type_patient")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_type_patient : EntityObject {
        /// <summary>
        /// Create a new t_type_patient object.
        /// </summary>
        public static t_type_patient Createt_type_patient(int id, string symbol, string typeName, string color_Text, string color_Back, int index) {
            t_type_patient typePatient = new t_type_patient();
            typePatient.ID = id;
            typePatient.Symbol = symbol;
            typePatient.TypeName = typeName;
            typePatient.Color_Text = color_Text;
            typePatient.Color_Back = color_Back;
            typePatient.Index = index;
            return typePatient;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Symbol {
            get {
                return this._Symbol;
            }
            set {
                this.ReportPropertyChanging("Symbol");
                this._Symbol = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Symbol");
            }
        }
        private string _Symbol = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TypeName {
            get {
                return this._TypeName;
            }
            set {
                this.ReportPropertyChanging("TypeName");
                this._TypeName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeName");
            }
        }
        private string _TypeName = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Color_Text {
            get {
                return this._Color_Text;
            }
            set {
                this.ReportPropertyChanging("Color_Text");
                this._Color_Text = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color_Text");
            }
        }
        private string _Color_Text = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Color_Back {
            get {
                return this._Color_Back;
            }
            set {
                this.ReportPropertyChanging("Color_Back");
                this._Color_Back = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Color_Back");
            }
        }
        private string _Color_Back = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Index {
            get {
                return this._Index;
            }
            set {
                this.ReportPropertyChanging("Index");
                this._Index = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Index");
            }
        }
        private int _Index = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes = default(string);
    }
    #endregion
    
}
