namespace ZALVOVEX.Dentistry.Report {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_material_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_material_detail : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new t_examination_material_detail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examMarID">Initial value of the ExamMarID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        public static t_examination_material_detail Createt_examination_material_detail(global::System.Int32 id, global::System.Int64 examMarID, global::System.Int32 materialID, global::System.Single sL, global::System.Decimal gia, global::System.Decimal thanhTien) {
            t_examination_material_detail t_examination_material_detail = new t_examination_material_detail();
            t_examination_material_detail.ID = id;
            t_examination_material_detail.ExamMarID = examMarID;
            t_examination_material_detail.MaterialID = materialID;
            t_examination_material_detail.SL = sL;
            t_examination_material_detail.Gia = gia;
            t_examination_material_detail.ThanhTien = thanhTien;
            return t_examination_material_detail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExamMarID {
            get {
                return _ExamMarID;
            }
            set {
                this.ReportPropertyChanging("ExamMarID");
                _ExamMarID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExamMarID");
            }
        }
        private global::System.Int64 _ExamMarID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID {
            get {
                return _MaterialID;
            }
            set {
                this.ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL {
            get {
                return _SL;
            }
            set {
                this.ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL");
            }
        }
        private global::System.Single _SL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SL_QD {
            get {
                return _SL_QD;
            }
            set {
                this.ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<global::System.Int32> _SL_QD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Gia {
            get {
                return _Gia;
            }
            set {
                this.ReportPropertyChanging("Gia");
                _Gia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia");
            }
        }
        private global::System.Decimal _Gia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Gia_QD {
            get {
                return _Gia_QD;
            }
            set {
                this.ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gia_QD");
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ThanhTien {
            get {
                return _ThanhTien;
            }
            set {
                this.ReportPropertyChanging("ThanhTien");
                _ThanhTien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThanhTien");
            }
        }
        private global::System.Decimal _ThanhTien;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ExamOperID {
            get {
                return _ExamOperID;
            }
            set {
                this.ReportPropertyChanging("ExamOperID");
                _ExamOperID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExamOperID");
            }
        }
        private Nullable<global::System.Int64> _ExamOperID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_material")]
        public t_material t_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_examination_material_detail_ibfk_1", "t_material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_3", "t_examination_oper")]
        public t_examination_oper t_examination_oper {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_oper> t_examination_operReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_oper>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_oper", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_5", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_5", "t_material_export", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_2", "t_examination_material")]
        public t_examination_material t_examination_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_material> t_examination_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material", value);
                }
            }
        }

        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_oper : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_examination_oper object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        public static t_examination_oper Createt_examination_oper(global::System.Int64 id, global::System.Int64 examinationID, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, global::System.Decimal subLaboPercent) {
            t_examination_oper t_examination_oper = new t_examination_oper();
            t_examination_oper.ID = id;
            t_examination_oper.ExaminationID = examinationID;
            t_examination_oper.OperationDesc = operationDesc;
            t_examination_oper.Number = number;
            t_examination_oper.UnitPrice = unitPrice;
            t_examination_oper.DiscountCost = discountCost;
            t_examination_oper.SubLaboPercent = subLaboPercent;
            return t_examination_oper;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID {
            get {
                return _ExaminationID;
            }
            set {
                this.ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc {
            get {
                return _OperationDesc;
            }
            set {
                this.ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OperationDesc");
            }
        }
        private global::System.String _OperationDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number {
            get {
                return _Number;
            }
            set {
                this.ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountCost {
            get {
                return _DiscountCost;
            }
            set {
                this.ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLaboPercent {
            get {
                return _SubLaboPercent;
            }
            set {
                this.ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubLaboPercent");
            }
        }
        private global::System.Decimal _SubLaboPercent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OperationGroupID {
            get {
                return _OperationGroupID;
            }
            set {
                this.ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Payment {
            get {
                return _Payment;
            }
            set {
                this.ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Payment");
            }
        }
        private Nullable<global::System.Decimal> _Payment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PayCompleted {
            get {
                return _PayCompleted;
            }
            set {
                this.ReportPropertyChanging("PayCompleted");
                _PayCompleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PayCompleted");
            }
        }
        private Nullable<global::System.Boolean> _PayCompleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ViTriRang {
            get {
                return _ViTriRang;
            }
            set {
                this.ReportPropertyChanging("ViTriRang");
                _ViTriRang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ViTriRang");
            }
        }
        private global::System.String _ViTriRang;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VAT
        {
            get
            {
                return _VAT;
            }
            set
            {
                ReportPropertyChanging("VAT");
                _VAT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VAT");
            }
        }
        private global::System.Nullable<global::System.Int32> _VAT;


        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_3", "t_examination_material_detail")]
        public EntityCollection<t_examination_material_detail> t_examination_material_detail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_material_detail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_material_detail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper_payment")]
        public EntityCollection<t_examination_oper_payment> t_examination_oper_payment {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_1", "t_examination")]
        public t_examination t_examination {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper_payment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_oper_payment : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_examination_oper_payment object.
        /// </summary>
        /// <param name="percentDoctorID">Initial value of the PercentDoctorID property.</param>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="hasPayment">Initial value of the HasPayment property.</param>
        /// <param name="datePayment">Initial value of the DatePayment property.</param>
        /// <param name="subLabo">Initial value of the SubLabo property.</param>
        public static t_examination_oper_payment Createt_examination_oper_payment(global::System.Int64 percentDoctorID, global::System.Int64 examinationOperationID, global::System.Decimal hasPayment, global::System.DateTime datePayment, global::System.Decimal subLabo) {
            t_examination_oper_payment t_examination_oper_payment = new t_examination_oper_payment();
            t_examination_oper_payment.PercentDoctorID = percentDoctorID;
            t_examination_oper_payment.ExaminationOperationID = examinationOperationID;
            t_examination_oper_payment.HasPayment = hasPayment;
            t_examination_oper_payment.DatePayment = datePayment;
            t_examination_oper_payment.SubLabo = subLabo;
            return t_examination_oper_payment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PercentDoctorID {
            get {
                return _PercentDoctorID;
            }
            set {
                if ((_PercentDoctorID != value)) {
                    this.ReportPropertyChanging("PercentDoctorID");
                    _PercentDoctorID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PercentDoctorID");
                }
            }
        }
        private global::System.Int64 _PercentDoctorID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationOperationID {
            get {
                return _ExaminationOperationID;
            }
            set {
                this.ReportPropertyChanging("ExaminationOperationID");
                _ExaminationOperationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationOperationID");
            }
        }
        private global::System.Int64 _ExaminationOperationID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasPayment {
            get {
                return _HasPayment;
            }
            set {
                this.ReportPropertyChanging("HasPayment");
                _HasPayment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasPayment");
            }
        }
        private global::System.Decimal _HasPayment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DatePayment {
            get {
                return _DatePayment;
            }
            set {
                this.ReportPropertyChanging("DatePayment");
                _DatePayment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePayment");
            }
        }
        private global::System.DateTime _DatePayment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLabo {
            get {
                return _SubLabo;
            }
            set {
                this.ReportPropertyChanging("SubLabo");
                _SubLabo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubLabo");
            }
        }
        private global::System.Decimal _SubLabo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper")]
        public t_examination_oper t_examination_oper {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_oper> t_examination_operReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_oper>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper", value);
                }
            }
        }

        #endregion

    }
}
