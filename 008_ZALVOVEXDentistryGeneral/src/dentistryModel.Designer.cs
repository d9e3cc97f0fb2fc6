using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai_dung")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_patient_makhuyenmai_dung : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_makhuyenmai_dung object.
        /// </summary>
        /// <param name="logKMID">Initial value of the LogKMID property.</param>
        /// <param name="maKMID">Initial value of the MaKMID property.</param>
        /// <param name="dateUse">Initial value of the DateUse property.</param>
        /// <param name="voucherUsed">Initial value of the VoucherUsed property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        public static t_patient_makhuyenmai_dung Createt_patient_makhuyenmai_dung(global::System.Int32 logKMID, global::System.Int32 maKMID, global::System.DateTime dateUse, global::System.Decimal voucherUsed, global::System.Int64 examinationID)
        {
            var t_patient_makhuyenmai_dung = new t_patient_makhuyenmai_dung();
            t_patient_makhuyenmai_dung.LogKMID = logKMID;
            t_patient_makhuyenmai_dung.MaKMID = maKMID;
            t_patient_makhuyenmai_dung.DateUse = dateUse;
            t_patient_makhuyenmai_dung.VoucherUsed = voucherUsed;
            t_patient_makhuyenmai_dung.ExaminationID = examinationID;
            return t_patient_makhuyenmai_dung;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogKMID
        {
            get
            {
                return _LogKMID;
            }
            set
            {
                if (_LogKMID != value)
                {
                    OnLogKMIDChanging(value);
                    ReportPropertyChanging("LogKMID");
                    _LogKMID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogKMID");
                    OnLogKMIDChanged();
                }
            }
        }
        private global::System.Int32 _LogKMID;
        partial void OnLogKMIDChanging(global::System.Int32 value);
        partial void OnLogKMIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaKMID
        {
            get
            {
                return _MaKMID;
            }
            set
            {
                OnMaKMIDChanging(value);
                ReportPropertyChanging("MaKMID");
                _MaKMID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaKMID");
                OnMaKMIDChanged();
            }
        }
        private global::System.Int32 _MaKMID;
        partial void OnMaKMIDChanging(global::System.Int32 value);
        partial void OnMaKMIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateUse
        {
            get
            {
                return _DateUse;
            }
            set
            {
                OnDateUseChanging(value);
                ReportPropertyChanging("DateUse");
                _DateUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUse");
                OnDateUseChanged();
            }
        }
        private global::System.DateTime _DateUse;
        partial void OnDateUseChanging(global::System.DateTime value);
        partial void OnDateUseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal VoucherUsed
        {
            get
            {
                return _VoucherUsed;
            }
            set
            {
                OnVoucherUsedChanging(value);
                ReportPropertyChanging("VoucherUsed");
                _VoucherUsed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherUsed");
                OnVoucherUsedChanged();
            }
        }
        private global::System.Decimal _VoucherUsed;
        partial void OnVoucherUsedChanging(global::System.Decimal value);
        partial void OnVoucherUsedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                OnExaminationIDChanging(value);
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
                OnExaminationIDChanged();
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_patient_makhuyenmai t_patient_makhuyenmai
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient_makhuyenmai> t_patient_makhuyenmaiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_2", "t_examination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_examination t_examination
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_plan")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_patient_plan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_plan object.
        /// </summary>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="examinationDate">Initial value of the ExaminationDate property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="edit">Initial value of the Edit property.</param>
        /// <param name="finish">Initial value of the Finish property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        public static t_patient_plan Createt_patient_plan(global::System.Int64 planID, global::System.Int64 patientID, global::System.DateTime examinationDate, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discount, global::System.Decimal money, global::System.Boolean edit, global::System.Boolean finish, global::System.Int64 groupID)
        {
            var t_patient_plan = new t_patient_plan();
            t_patient_plan.PlanID = planID;
            t_patient_plan.PatientID = patientID;
            t_patient_plan.ExaminationDate = examinationDate;
            t_patient_plan.Number = number;
            t_patient_plan.UnitPrice = unitPrice;
            t_patient_plan.Discount = discount;
            t_patient_plan.Money = money;
            t_patient_plan.Edit = edit;
            t_patient_plan.Finish = finish;
            t_patient_plan.GroupID = groupID;
            return t_patient_plan;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                if (_PlanID != value)
                {
                    OnPlanIDChanging(value);
                    ReportPropertyChanging("PlanID");
                    _PlanID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlanID");
                    OnPlanIDChanged();
                }
            }
        }
        private global::System.Int64 _PlanID;
        partial void OnPlanIDChanging(global::System.Int64 value);
        partial void OnPlanIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ExaminationDate
        {
            get
            {
                return _ExaminationDate;
            }
            set
            {
                OnExaminationDateChanging(value);
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
                OnExaminationDateChanged();
            }
        }
        private global::System.DateTime _ExaminationDate;
        partial void OnExaminationDateChanging(global::System.DateTime value);
        partial void OnExaminationDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                OnOperationIDChanging(value);
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
                OnOperationIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OperationID;
        partial void OnOperationIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                OnOperationDescChanging(value);
                ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationDesc");
                OnOperationDescChanged();
            }
        }
        private global::System.String _OperationDesc;
        partial void OnOperationDescChanging(global::System.String value);
        partial void OnOperationDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tooth
        {
            get
            {
                return _Tooth;
            }
            set
            {
                OnToothChanging(value);
                ReportPropertyChanging("Tooth");
                _Tooth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tooth");
                OnToothChanged();
            }
        }
        private global::System.String _Tooth;
        partial void OnToothChanging(global::System.String value);
        partial void OnToothChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private global::System.Int32 _Number;
        partial void OnNumberChanging(global::System.Int32 value);
        partial void OnNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Edit
        {
            get
            {
                return _Edit;
            }
            set
            {
                OnEditChanging(value);
                ReportPropertyChanging("Edit");
                _Edit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Edit");
                OnEditChanged();
            }
        }
        private global::System.Boolean _Edit;
        partial void OnEditChanging(global::System.Boolean value);
        partial void OnEditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Finish
        {
            get
            {
                return _Finish;
            }
            set
            {
                OnFinishChanging(value);
                ReportPropertyChanging("Finish");
                _Finish = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finish");
                OnFinishChanged();
            }
        }
        private global::System.Boolean _Finish;
        partial void OnFinishChanging(global::System.Boolean value);
        partial void OnFinishChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                OnOperationGroupIDChanging(value);
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
                OnOperationGroupIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OperationGroupID;
        partial void OnOperationGroupIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOperationGroupIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_4", "t_employee")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_plan_ibfk_4", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_1", "t_patient")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_plan_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phancapkhachhang")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_phancapkhachhang : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_phancapkhachhang object.
        /// </summary>
        /// <param name="phanCapID">Initial value of the PhanCapID property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="mucTienNhacAdmin">Initial value of the MucTienNhacAdmin property.</param>
        /// <param name="mucTienDatDen">Initial value of the MucTienDatDen property.</param>
        /// <param name="phanTramGiamGia">Initial value of the PhanTramGiamGia property.</param>
        /// <param name="tienVourcher">Initial value of the TienVourcher property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static t_phancapkhachhang Createt_phancapkhachhang(global::System.Int32 phanCapID, global::System.Int32 sTT, global::System.String name, global::System.Decimal mucTienNhacAdmin, global::System.Decimal mucTienDatDen, global::System.Int32 phanTramGiamGia, global::System.Decimal tienVourcher, global::System.Boolean active)
        {
            var t_phancapkhachhang = new t_phancapkhachhang();
            t_phancapkhachhang.PhanCapID = phanCapID;
            t_phancapkhachhang.STT = sTT;
            t_phancapkhachhang.Name = name;
            t_phancapkhachhang.MucTienNhacAdmin = mucTienNhacAdmin;
            t_phancapkhachhang.MucTienDatDen = mucTienDatDen;
            t_phancapkhachhang.PhanTramGiamGia = phanTramGiamGia;
            t_phancapkhachhang.TienVourcher = tienVourcher;
            t_phancapkhachhang.Active = active;
            return t_phancapkhachhang;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PhanCapID
        {
            get
            {
                return _PhanCapID;
            }
            set
            {
                if (_PhanCapID != value)
                {
                    OnPhanCapIDChanging(value);
                    ReportPropertyChanging("PhanCapID");
                    _PhanCapID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhanCapID");
                    OnPhanCapIDChanged();
                }
            }
        }
        private global::System.Int32 _PhanCapID;
        partial void OnPhanCapIDChanging(global::System.Int32 value);
        partial void OnPhanCapIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private global::System.Int32 _STT;
        partial void OnSTTChanging(global::System.Int32 value);
        partial void OnSTTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MucTienNhacAdmin
        {
            get
            {
                return _MucTienNhacAdmin;
            }
            set
            {
                OnMucTienNhacAdminChanging(value);
                ReportPropertyChanging("MucTienNhacAdmin");
                _MucTienNhacAdmin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucTienNhacAdmin");
                OnMucTienNhacAdminChanged();
            }
        }
        private global::System.Decimal _MucTienNhacAdmin;
        partial void OnMucTienNhacAdminChanging(global::System.Decimal value);
        partial void OnMucTienNhacAdminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MucTienDatDen
        {
            get
            {
                return _MucTienDatDen;
            }
            set
            {
                OnMucTienDatDenChanging(value);
                ReportPropertyChanging("MucTienDatDen");
                _MucTienDatDen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucTienDatDen");
                OnMucTienDatDenChanged();
            }
        }
        private global::System.Decimal _MucTienDatDen;
        partial void OnMucTienDatDenChanging(global::System.Decimal value);
        partial void OnMucTienDatDenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PhanTramGiamGia
        {
            get
            {
                return _PhanTramGiamGia;
            }
            set
            {
                OnPhanTramGiamGiaChanging(value);
                ReportPropertyChanging("PhanTramGiamGia");
                _PhanTramGiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanTramGiamGia");
                OnPhanTramGiamGiaChanged();
            }
        }
        private global::System.Int32 _PhanTramGiamGia;
        partial void OnPhanTramGiamGiaChanging(global::System.Int32 value);
        partial void OnPhanTramGiamGiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TienVourcher
        {
            get
            {
                return _TienVourcher;
            }
            set
            {
                OnTienVourcherChanging(value);
                ReportPropertyChanging("TienVourcher");
                _TienVourcher = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienVourcher");
                OnTienVourcherChanged();
            }
        }
        private global::System.Decimal _TienVourcher;
        partial void OnTienVourcherChanging(global::System.Decimal value);
        partial void OnTienVourcherChanged();
    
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QuaTang
        {
            get
            {
                return _QuaTang;
            }
            set
            {
                OnQuaTangChanging(value);
                ReportPropertyChanging("QuaTang");
                _QuaTang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTang");
                OnQuaTangChanged();
            }
        }
        private global::System.String _QuaTang;
        partial void OnQuaTangChanging(global::System.String value);
        partial void OnQuaTangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiHanDung
        {
            get
            {
                return _ThoiHanDung;
            }
            set
            {
                OnThoiHanDungChanging(value);
                ReportPropertyChanging("ThoiHanDung");
                _ThoiHanDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiHanDung");
                OnThoiHanDungChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiHanDung;
        partial void OnThoiHanDungChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiHanDungChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_makhuyenmai> t_patient_makhuyenmai
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_patient_makhuyenmai", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_theodoicongviec_cauhinh")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_theodoicongviec_cauhinh : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_theodoicongviec_cauhinh object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_theodoicongviec_cauhinh Createt_theodoicongviec_cauhinh(global::System.Int32 id, global::System.String script, global::System.Int32 branchID)
        {
            var t_theodoicongviec_cauhinh = new t_theodoicongviec_cauhinh();
            t_theodoicongviec_cauhinh.ID = id;
            t_theodoicongviec_cauhinh.Script = script;
            t_theodoicongviec_cauhinh.BranchID = branchID;
            return t_theodoicongviec_cauhinh;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_theodoicongviec_cauhinh_ibfk_1", "t_branch")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_theodoicongviec_cauhinh_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_theodoicongviec_cauhinh_ibfk_1", "t_branch").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_theodoicongviec_cauhinh_ibfk_1", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_theodoicongviec_cauhinh_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
