using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_congtacdt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_operation_congtacdt : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_congtacdt object.
        /// </summary>
        /// <param name="congTacDTID">Initial value of the CongTacDTID property.</param>
        /// <param name="motaCongTacDT">Initial value of the MotaCongTacDT property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        public static t_operation_congtacdt Createt_operation_congtacdt(global::System.Int32 congTacDTID, global::System.String motaCongTacDT, global::System.Int32 operationID)
        {
            t_operation_congtacdt t_operation_congtacdt = new t_operation_congtacdt();
            t_operation_congtacdt.CongTacDTID = congTacDTID;
            t_operation_congtacdt.MotaCongTacDT = motaCongTacDT;
            t_operation_congtacdt.OperationID = operationID;
            return t_operation_congtacdt;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CongTacDTID
        {
            get
            {
                return _CongTacDTID;
            }
            set
            {
                if (_CongTacDTID != value)
                {
                    ReportPropertyChanging("CongTacDTID");
                    _CongTacDTID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CongTacDTID");
                }
            }
        }
        private global::System.Int32 _CongTacDTID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MotaCongTacDT
        {
            get
            {
                return _MotaCongTacDT;
            }
            set
            {
                ReportPropertyChanging("MotaCongTacDT");
                _MotaCongTacDT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MotaCongTacDT");
            }
        }
        private global::System.String _MotaCongTacDT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private global::System.Int32 _OperationID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_congtacdt_ibfk_1", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_operation_congtacdt_ibfk_1", "t_operation", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_makhuyenmai : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_makhuyenmai object.
        /// </summary>
        /// <param name="maKMID">Initial value of the MaKMID property.</param>
        /// <param name="maKhuyenMai">Initial value of the MaKhuyenMai property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="phanCapID">Initial value of the PhanCapID property.</param>
        /// <param name="phanTramGiamGia">Initial value of the PhanTramGiamGia property.</param>
        /// <param name="voucherBanDau">Initial value of the VoucherBanDau property.</param>
        /// <param name="voucherDaDung">Initial value of the VoucherDaDung property.</param>
        /// <param name="voucherConLai">Initial value of the VoucherConLai property.</param>
        /// <param name="ngayTao">Initial value of the NgayTao property.</param>
        /// <param name="sendSMS">Initial value of the SendSMS property.</param>
        public static t_patient_makhuyenmai Createt_patient_makhuyenmai(global::System.Int32 maKMID, global::System.String maKhuyenMai, global::System.Int64 patientID, global::System.Int32 phanCapID, global::System.Int32 phanTramGiamGia, global::System.Decimal voucherBanDau, global::System.Decimal voucherDaDung, global::System.Decimal voucherConLai, global::System.DateTime ngayTao, global::System.Boolean sendSMS)
        {
            t_patient_makhuyenmai t_patient_makhuyenmai = new t_patient_makhuyenmai();
            t_patient_makhuyenmai.MaKMID = maKMID;
            t_patient_makhuyenmai.MaKhuyenMai = maKhuyenMai;
            t_patient_makhuyenmai.PatientID = patientID;
            t_patient_makhuyenmai.PhanCapID = phanCapID;
            t_patient_makhuyenmai.PhanTramGiamGia = phanTramGiamGia;
            t_patient_makhuyenmai.VoucherBanDau = voucherBanDau;
            t_patient_makhuyenmai.VoucherDaDung = voucherDaDung;
            t_patient_makhuyenmai.VoucherConLai = voucherConLai;
            t_patient_makhuyenmai.NgayTao = ngayTao;
            t_patient_makhuyenmai.SendSMS = sendSMS;
            return t_patient_makhuyenmai;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaKMID
        {
            get
            {
                return _MaKMID;
            }
            set
            {
                if (_MaKMID != value)
                {
                    ReportPropertyChanging("MaKMID");
                    _MaKMID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaKMID");
                }
            }
        }
        private global::System.Int32 _MaKMID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaKhuyenMai
        {
            get
            {
                return _MaKhuyenMai;
            }
            set
            {
                ReportPropertyChanging("MaKhuyenMai");
                _MaKhuyenMai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaKhuyenMai");
            }
        }
        private global::System.String _MaKhuyenMai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanCapID
        {
            get
            {
                return _PhanCapID;
            }
            set
            {
                ReportPropertyChanging("PhanCapID");
                _PhanCapID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanCapID");
            }
        }
        private global::System.Int32 _PhanCapID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhanTramGiamGia
        {
            get
            {
                return _PhanTramGiamGia;
            }
            set
            {
                ReportPropertyChanging("PhanTramGiamGia");
                _PhanTramGiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanTramGiamGia");
            }
        }
        private global::System.Int32 _PhanTramGiamGia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VoucherBanDau
        {
            get
            {
                return _VoucherBanDau;
            }
            set
            {
                ReportPropertyChanging("VoucherBanDau");
                _VoucherBanDau = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherBanDau");
            }
        }
        private global::System.Decimal _VoucherBanDau;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VoucherDaDung
        {
            get
            {
                return _VoucherDaDung;
            }
            set
            {
                ReportPropertyChanging("VoucherDaDung");
                _VoucherDaDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherDaDung");
            }
        }
        private global::System.Decimal _VoucherDaDung;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VoucherConLai
        {
            get
            {
                return _VoucherConLai;
            }
            set
            {
                ReportPropertyChanging("VoucherConLai");
                _VoucherConLai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherConLai");
            }
        }
        private global::System.Decimal _VoucherConLai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.DateTime _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuaTang
        {
            get
            {
                return _QuaTang;
            }
            set
            {
                ReportPropertyChanging("QuaTang");
                _QuaTang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTang");
            }
        }
        private global::System.String _QuaTang;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SendSMS
        {
            get
            {
                return _SendSMS;
            }
            set
            {
                ReportPropertyChanging("SendSMS");
                _SendSMS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendSMS");
            }
        }
        private global::System.Boolean _SendSMS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ApDungDenNgay
        {
            get
            {
                return _ApDungDenNgay;
            }
            set
            {
                ReportPropertyChanging("ApDungDenNgay");
                _ApDungDenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApDungDenNgay");
            }
        }
        private Nullable<global::System.DateTime> _ApDungDenNgay;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung")]
        public EntityCollection<t_patient_makhuyenmai_dung> t_patient_makhuyenmai_dung
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_makhuyenmai_dung>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_makhuyenmai_dung>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai_dung", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang")]
        public t_phancapkhachhang t_phancapkhachhang
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_phancapkhachhang> t_phancapkhachhangReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_phancapkhachhang>("dentistryModel.t_patient_makhuyenmai_ibfk_2", "t_phancapkhachhang", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai_cmsn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_makhuyenmai_cmsn : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_makhuyenmai_cmsn object.
        /// </summary>
        /// <param name="kMSNID">Initial value of the KMSNID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="ngayTao">Initial value of the NgayTao property.</param>
        /// <param name="kMCode">Initial value of the KMCode property.</param>
        /// <param name="percentDiscount">Initial value of the PercentDiscount property.</param>
        public static t_patient_makhuyenmai_cmsn Createt_patient_makhuyenmai_cmsn(global::System.Int32 kMSNID, global::System.Int64 patientID, global::System.DateTime ngayTao, global::System.String kMCode, global::System.Int32 percentDiscount)
        {
            t_patient_makhuyenmai_cmsn t_patient_makhuyenmai_cmsn = new t_patient_makhuyenmai_cmsn();
            t_patient_makhuyenmai_cmsn.KMSNID = kMSNID;
            t_patient_makhuyenmai_cmsn.PatientID = patientID;
            t_patient_makhuyenmai_cmsn.NgayTao = ngayTao;
            t_patient_makhuyenmai_cmsn.KMCode = kMCode;
            t_patient_makhuyenmai_cmsn.PercentDiscount = percentDiscount;
            return t_patient_makhuyenmai_cmsn;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KMSNID
        {
            get
            {
                return _KMSNID;
            }
            set
            {
                if (_KMSNID != value)
                {
                    ReportPropertyChanging("KMSNID");
                    _KMSNID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KMSNID");
                }
            }
        }
        private global::System.Int32 _KMSNID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.DateTime _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KMCode
        {
            get
            {
                return _KMCode;
            }
            set
            {
                ReportPropertyChanging("KMCode");
                _KMCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KMCode");
            }
        }
        private global::System.String _KMCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PercentDiscount
        {
            get
            {
                return _PercentDiscount;
            }
            set
            {
                ReportPropertyChanging("PercentDiscount");
                _PercentDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentDiscount");
            }
        }
        private global::System.Int32 _PercentDiscount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ApDungDenNgay
        {
            get
            {
                return _ApDungDenNgay;
            }
            set
            {
                ReportPropertyChanging("ApDungDenNgay");
                _ApDungDenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApDungDenNgay");
            }
        }
        private Nullable<global::System.DateTime> _ApDungDenNgay;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai_dung")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_makhuyenmai_dung : EntityObject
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
            t_patient_makhuyenmai_dung t_patient_makhuyenmai_dung = new t_patient_makhuyenmai_dung();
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("LogKMID");
                    _LogKMID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogKMID");
                }
            }
        }
        private global::System.Int32 _LogKMID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaKMID
        {
            get
            {
                return _MaKMID;
            }
            set
            {
                ReportPropertyChanging("MaKMID");
                _MaKMID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaKMID");
            }
        }
        private global::System.Int32 _MaKMID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateUse
        {
            get
            {
                return _DateUse;
            }
            set
            {
                ReportPropertyChanging("DateUse");
                _DateUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUse");
            }
        }
        private global::System.DateTime _DateUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VoucherUsed
        {
            get
            {
                return _VoucherUsed;
            }
            set
            {
                ReportPropertyChanging("VoucherUsed");
                _VoucherUsed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoucherUsed");
            }
        }
        private global::System.Decimal _VoucherUsed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_2", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai")]
        public t_patient_makhuyenmai t_patient_makhuyenmai
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_makhuyenmai> t_patient_makhuyenmaiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
