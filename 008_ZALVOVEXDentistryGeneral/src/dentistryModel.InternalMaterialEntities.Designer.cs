using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_operation_employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal_operation_employee object.
        /// </summary>
        /// <param name="internalOperationID">Initial value of the InternalOperationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_internal_operation_employee Createt_internal_operation_employee(global::System.Int32 internalOperationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            t_internal_operation_employee t_internal_operation_employee = new t_internal_operation_employee();
            t_internal_operation_employee.InternalOperationID = internalOperationID;
            t_internal_operation_employee.EmployeeID = employeeID;
            t_internal_operation_employee.Key = key;
            return t_internal_operation_employee;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalOperationID
        {
            get
            {
                return _InternalOperationID;
            }
            set
            {
                if (_InternalOperationID != value)
                {
                    OnInternalOperationIDChanging(value);
                    ReportPropertyChanging("InternalOperationID");
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                    OnInternalOperationIDChanged();
                }
            }
        }
        private global::System.Int32 _InternalOperationID;
        partial void OnInternalOperationIDChanging(global::System.Int32 value);
        partial void OnInternalOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                if (_EmployeeID != value)
                {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Key
        {
            get
            {
                return _Key;
            }
            set
            {
                OnKeyChanging(value);
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
                OnKeyChanged();
            }
        }
        private global::System.Boolean _Key;
        partial void OnKeyChanging(global::System.Boolean value);
        partial void OnKeyChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation")]
        public t_internal_operation t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal_operation> t_internal_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_prepayment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_prepayment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal_prepayment object.
        /// </summary>
        /// <param name="prePaymentID">Initial value of the PrePaymentID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="paymentDate">Initial value of the PaymentDate property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_internal_prepayment Createt_internal_prepayment(global::System.Int32 prePaymentID, global::System.Int32 internalID, global::System.Decimal money, global::System.DateTime paymentDate, global::System.Int32 employeeID)
        {
            t_internal_prepayment t_internal_prepayment = new t_internal_prepayment();
            t_internal_prepayment.PrePaymentID = prePaymentID;
            t_internal_prepayment.InternalID = internalID;
            t_internal_prepayment.Money = money;
            t_internal_prepayment.PaymentDate = paymentDate;
            t_internal_prepayment.EmployeeID = employeeID;
            return t_internal_prepayment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PrePaymentID
        {
            get
            {
                return _PrePaymentID;
            }
            set
            {
                if (_PrePaymentID != value)
                {
                    OnPrePaymentIDChanging(value);
                    ReportPropertyChanging("PrePaymentID");
                    _PrePaymentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrePaymentID");
                    OnPrePaymentIDChanged();
                }
            }
        }
        private global::System.Int32 _PrePaymentID;
        partial void OnPrePaymentIDChanging(global::System.Int32 value);
        partial void OnPrePaymentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                OnInternalIDChanging(value);
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
                OnInternalIDChanged();
            }
        }
        private global::System.Int32 _InternalID;
        partial void OnInternalIDChanging(global::System.Int32 value);
        partial void OnInternalIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PaymentDate
        {
            get
            {
                return _PaymentDate;
            }
            set
            {
                OnPaymentDateChanging(value);
                ReportPropertyChanging("PaymentDate");
                _PaymentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentDate");
                OnPaymentDateChanged();
            }
        }
        private global::System.DateTime _PaymentDate;
        partial void OnPaymentDateChanging(global::System.DateTime value);
        partial void OnPaymentDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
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
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export_field : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export_field object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="exportNumber">Initial value of the ExportNumber property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        public static t_material_export_field Createt_material_export_field(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.Decimal exportNumber, global::System.Int32 fieldID, global::System.Int32 employeeIDExport)
        {
            t_material_export_field t_material_export_field = new t_material_export_field();
            t_material_export_field.MaterialExportID = materialExportID;
            t_material_export_field.MaterialID = materialID;
            t_material_export_field.ExportDate = exportDate;
            t_material_export_field.ExportNumber = exportNumber;
            t_material_export_field.FieldID = fieldID;
            t_material_export_field.EmployeeIDExport = employeeIDExport;
            return t_material_export_field;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MaterialExportID
        {
            get
            {
                return _MaterialExportID;
            }
            set
            {
                if (_MaterialExportID != value)
                {
                    OnMaterialExportIDChanging(value);
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    OnMaterialExportIDChanged();
                }
            }
        }
        private global::System.Int64 _MaterialExportID;
        partial void OnMaterialExportIDChanging(global::System.Int64 value);
        partial void OnMaterialExportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExportDate
        {
            get
            {
                return _ExportDate;
            }
            set
            {
                OnExportDateChanging(value);
                ReportPropertyChanging("ExportDate");
                _ExportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
                OnExportDateChanged();
            }
        }
        private global::System.DateTime _ExportDate;
        partial void OnExportDateChanging(global::System.DateTime value);
        partial void OnExportDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ExportNumber
        {
            get
            {
                return _ExportNumber;
            }
            set
            {
                OnExportNumberChanging(value);
                ReportPropertyChanging("ExportNumber");
                _ExportNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportNumber");
                OnExportNumberChanged();
            }
        }
        private global::System.Decimal _ExportNumber;
        partial void OnExportNumberChanging(global::System.Decimal value);
        partial void OnExportNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                OnFieldIDChanging(value);
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
                OnFieldIDChanged();
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDExport
        {
            get
            {
                return _EmployeeIDExport;
            }
            set
            {
                OnEmployeeIDExportChanging(value);
                ReportPropertyChanging("EmployeeIDExport");
                _EmployeeIDExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
                OnEmployeeIDExportChanged();
            }
        }
        private global::System.Int32 _EmployeeIDExport;
        partial void OnEmployeeIDExportChanging(global::System.Int32 value);
        partial void OnEmployeeIDExportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeIDRecieve
        {
            get
            {
                return _EmployeeIDRecieve;
            }
            set
            {
                OnEmployeeIDRecieveChanging(value);
                ReportPropertyChanging("EmployeeIDRecieve");
                _EmployeeIDRecieve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDRecieve");
                OnEmployeeIDRecieveChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeIDRecieve;
        partial void OnEmployeeIDRecieveChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDRecieveChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_5", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_send : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_send object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="dateSend">Initial value of the DateSend property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchIDOrFieldID">Initial value of the BranchIDOrFieldID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static t_material_send Createt_material_send(global::System.Int32 sendID, global::System.DateTime dateSend, global::System.Int32 employeeID, global::System.Int32 branchIDOrFieldID, global::System.String type)
        {
            t_material_send t_material_send = new t_material_send();
            t_material_send.SendID = sendID;
            t_material_send.DateSend = dateSend;
            t_material_send.EmployeeID = employeeID;
            t_material_send.BranchIDOrFieldID = branchIDOrFieldID;
            t_material_send.Type = type;
            return t_material_send;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                if (_SendID != value)
                {
                    OnSendIDChanging(value);
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                    OnSendIDChanged();
                }
            }
        }
        private global::System.Int32 _SendID;
        partial void OnSendIDChanging(global::System.Int32 value);
        partial void OnSendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSend
        {
            get
            {
                return _DateSend;
            }
            set
            {
                OnDateSendChanging(value);
                ReportPropertyChanging("DateSend");
                _DateSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
                OnDateSendChanged();
            }
        }
        private global::System.DateTime _DateSend;
        partial void OnDateSendChanging(global::System.DateTime value);
        partial void OnDateSendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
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
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchIDOrFieldID
        {
            get
            {
                return _BranchIDOrFieldID;
            }
            set
            {
                OnBranchIDOrFieldIDChanging(value);
                ReportPropertyChanging("BranchIDOrFieldID");
                _BranchIDOrFieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchIDOrFieldID");
                OnBranchIDOrFieldIDChanged();
            }
        }
        private global::System.Int32 _BranchIDOrFieldID;
        partial void OnBranchIDOrFieldIDChanging(global::System.Int32 value);
        partial void OnBranchIDOrFieldIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send_detail")]
        public EntityCollection<t_material_send_detail> t_material_send_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
