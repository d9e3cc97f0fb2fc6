namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Metadata
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_salary_phucap")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_salary_phucap : EntityObject {
        /// <summary>
        /// Create a new t_salary_phucap object.
        /// </summary>
        public static t_salary_phucap Createt_salary_phucap(int id, string typeName, decimal money) {
            t_salary_phucap salaryDalneroCap = new t_salary_phucap();
            salaryDalneroCap.ID = id;
            salaryDalneroCap.TypeName = typeName;
            salaryDalneroCap.Money = money;
            return salaryDalneroCap;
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
        public decimal Money {
            get {
                return this._Money;
            }
            set {
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
        private decimal _Money = default(decimal);
        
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
