namespace ZALVOVEX.Dentistry.General {
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_costs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_patient_costs : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private long _CostsID;
        private long _ExaminationID;
        private decimal _PreviousDebt;
        private int _EmployeeIDCreate;
        private global::System.DateTime _CreateDate;
        private global::System.Nullable<decimal> _CostsDebt;
        /// <summary>
        /// Create a new t_patient_costs object.
        /// </summary>
        /// <param name="costsID">Initial value of the CostsID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="previousDebt">Initial value of the PreviousDebt property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static t_patient_costs Createt_patient_costs(global::System.Int64 costsID, global::System.Int64 examinationID, global::System.Decimal previousDebt, global::System.Int32 employeeIDCreate, global::System.DateTime createDate) {
            t_patient_costs t_patient_costs = new t_patient_costs();
            t_patient_costs.CostsID = costsID;
            t_patient_costs.ExaminationID = examinationID;
            t_patient_costs.PreviousDebt = previousDebt;
            t_patient_costs.EmployeeIDCreate = employeeIDCreate;
            t_patient_costs.CreateDate = createDate;
            return t_patient_costs;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 CostsID {
            get {
                return this._CostsID;
            }
            set {
                if (this._CostsID != value) {
                    this.ReportPropertyChanging("CostsID");
                    this._CostsID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CostsID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 ExaminationID {
            get {
                return this._ExaminationID;
            }
            set {
                this.ReportPropertyChanging("ExaminationID");
                this._ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationID");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PreviousDebt {
            get {
                return this._PreviousDebt;
            }
            set {
                this.ReportPropertyChanging("PreviousDebt");
                this._PreviousDebt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PreviousDebt");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EmployeeIDCreate {
            get {
                return this._EmployeeIDCreate;
            }
            set {
                this.ReportPropertyChanging("EmployeeIDCreate");
                this._EmployeeIDCreate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> CostsDebt {
            get {
                return this._CostsDebt;
            }
            set {
                this.ReportPropertyChanging("CostsDebt");
                this._CostsDebt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostsDebt");
            }
        }
    
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_costs_ibfk_2", "t_employee")]
        public t_employee t_employee {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_costs_ibfk_2", "t_employee", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_costs_ibfk_1", "t_examination")]
        public t_examination t_examination {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_costs_ibfk_1", "t_examination", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
    
}
