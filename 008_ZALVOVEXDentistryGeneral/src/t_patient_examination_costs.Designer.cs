namespace ZALVOVEX.Dentistry.General {
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_examination_costs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_patient_examination_costs : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _ID;
        private long _PatientID;
        private global::System.DateTime _ExamDate;
        private decimal _Costs;
        private int _EmployeeID;
        private global::System.Nullable<int> _FieldID;
        private string _Content;
        /// <summary>
        /// Create a new t_patient_examination_costs object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="examDate">Initial value of the ExamDate property.</param>
        /// <param name="costs">Initial value of the Costs property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_patient_examination_costs Createt_patient_examination_costs(global::System.Int32 id, global::System.Int64 patientID, global::System.DateTime examDate, global::System.Decimal costs, global::System.Int32 employeeID) {
            t_patient_examination_costs t_patient_examination_costs = new t_patient_examination_costs();
            t_patient_examination_costs.ID = id;
            t_patient_examination_costs.PatientID = patientID;
            t_patient_examination_costs.ExamDate = examDate;
            t_patient_examination_costs.Costs = costs;
            t_patient_examination_costs.EmployeeID = employeeID;
            return t_patient_examination_costs;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 PatientID {
            get {
                return this._PatientID;
            }
            set {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ExamDate {
            get {
                return this._ExamDate;
            }
            set {
                this.ReportPropertyChanging("ExamDate");
                this._ExamDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExamDate");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Costs {
            get {
                return this._Costs;
            }
            set {
                this.ReportPropertyChanging("Costs");
                this._Costs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Costs");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> FieldID {
            get {
                return this._FieldID;
            }
            set {
                this.ReportPropertyChanging("FieldID");
                this._FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FieldID");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Content {
            get {
                return this._Content;
            }
            set {
                this.ReportPropertyChanging("Content");
                this._Content = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
    
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_3", "t_employee")]
        public t_employee t_employee {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_2", "t_field")]
        public t_field t_field {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_field> t_fieldReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_1", "t_patient")]
        public t_patient t_patient {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
    
}
