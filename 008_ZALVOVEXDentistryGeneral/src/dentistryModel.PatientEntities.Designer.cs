#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Nghề nghiệp
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_career")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_career : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_career object.
        /// </summary>
        /// <param name="careerID">Initial value of the CareerID property.</param>
        /// <param name="careerName">Initial value of the CareerName property.</param>
        public static t_career Createt_career(global::System.Int32 careerID, global::System.String careerName)
        {
            t_career t_career = new t_career();
            t_career.CareerID = careerID;
            t_career.CareerName = careerName;
            return t_career;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Mã nghề nghiệp
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                if (_CareerID != value)
                {
                    OnCareerIDChanging(value);
                    ReportPropertyChanging("CareerID");
                    _CareerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CareerID");
                    OnCareerIDChanged();
                }
            }
        }
        private global::System.Int32 _CareerID;
        partial void OnCareerIDChanging(global::System.Int32 value);
        partial void OnCareerIDChanged();
    
        /// <summary>
        /// Tên nghề nghiệp
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CareerName
        {
            get
            {
                return _CareerName;
            }
            set
            {
                OnCareerNameChanging(value);
                ReportPropertyChanging("CareerName");
                _CareerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CareerName");
                OnCareerNameChanged();
            }
        }
        private global::System.String _CareerName;
        partial void OnCareerNameChanging(global::System.String value);
        partial void OnCareerNameChanged();
    
        /// <summary>
        /// Ghi chú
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
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
        #region Navigation Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_1", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Cấu hình cách sinh mã định danh
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_patientid")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_config_patientid : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_config_patientid object.
        /// </summary>
        /// <param name="configID">Initial value of the ConfigID property.</param>
        /// <param name="scriptName">Initial value of the ScriptName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_config_patientid Createt_config_patientid(global::System.Int32 configID, global::System.String scriptName, global::System.Int32 index)
        {
            t_config_patientid t_config_patientid = new t_config_patientid();
            t_config_patientid.ConfigID = configID;
            t_config_patientid.ScriptName = scriptName;
            t_config_patientid.Index = index;
            return t_config_patientid;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Mã cấu hình
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                if (_ConfigID != value)
                {
                    OnConfigIDChanging(value);
                    ReportPropertyChanging("ConfigID");
                    _ConfigID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigID");
                    OnConfigIDChanged();
                }
            }
        }
        private global::System.Int32 _ConfigID;
        partial void OnConfigIDChanging(global::System.Int32 value);
        partial void OnConfigIDChanged();
    
        /// <summary>
        /// Tên kịch bản
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ScriptName
        {
            get
            {
                return _ScriptName;
            }
            set
            {
                OnScriptNameChanging(value);
                ReportPropertyChanging("ScriptName");
                _ScriptName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScriptName");
                OnScriptNameChanged();
            }
        }
        private global::System.String _ScriptName;
        partial void OnScriptNameChanging(global::System.String value);
        partial void OnScriptNameChanged();
    
        /// <summary>
        /// Vị trí của kịch bản trong mẫu tin
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void OnIndexChanging(global::System.Int32 value);
        partial void OnIndexChanged();
    
        /// <summary>
        /// Giá trị của tên kịch bản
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
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion
    
    }
    
    /// <summary>
    /// Lưu thông tin nha khoa
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_dental_info")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_dental_info : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_dental_info object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dentalName">Initial value of the DentalName property.</param>
        public static t_dental_info Createt_dental_info(global::System.Int32 id, global::System.String dentalName)
        {
            t_dental_info t_dental_info = new t_dental_info();
            t_dental_info.ID = id;
            t_dental_info.DentalName = dentalName;
            return t_dental_info;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// ID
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
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Tên nha sĩ
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DentalName
        {
            get
            {
                return _DentalName;
            }
            set
            {
                OnDentalNameChanging(value);
                ReportPropertyChanging("DentalName");
                _DentalName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DentalName");
                OnDentalNameChanged();
            }
        }
        private global::System.String _DentalName;
        partial void OnDentalNameChanging(global::System.String value);
        partial void OnDentalNameChanged();
    
        /// <summary>
        /// Trang web
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Website
        {
            get
            {
                return _Website;
            }
            set
            {
                OnWebsiteChanging(value);
                ReportPropertyChanging("Website");
                _Website = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Website");
                OnWebsiteChanged();
            }
        }
        private global::System.String _Website;
        partial void OnWebsiteChanging(global::System.String value);
        partial void OnWebsiteChanged();
    
        /// <summary>
        /// Logo
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Logo
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Logo);
            }
            set
            {
                OnLogoChanging(value);
                ReportPropertyChanging("Logo");
                _Logo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
                OnLogoChanged();
            }
        }
        private global::System.Byte[] _Logo;
        partial void OnLogoChanging(global::System.Byte[] value);
        partial void OnLogoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// Hình thức trả tiền
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_insure : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_insure object.
        /// </summary>
        /// <param name="insureTypeID">Initial value of the InsureTypeID property.</param>
        /// <param name="insureTypeName">Initial value of the InsureTypeName property.</param>
        public static t_insure Createt_insure(global::System.Int32 insureTypeID, global::System.String insureTypeName)
        {
            t_insure t_insure = new t_insure();
            t_insure.InsureTypeID = insureTypeID;
            t_insure.InsureTypeName = insureTypeName;
            return t_insure;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Mã hình thức trả tiền
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                if (_InsureTypeID != value)
                {
                    OnInsureTypeIDChanging(value);
                    ReportPropertyChanging("InsureTypeID");
                    _InsureTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                    OnInsureTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _InsureTypeID;
        partial void OnInsureTypeIDChanging(global::System.Int32 value);
        partial void OnInsureTypeIDChanged();
    
        /// <summary>
        /// Tên hình thức trả tiền
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsureTypeName
        {
            get
            {
                return _InsureTypeName;
            }
            set
            {
                OnInsureTypeNameChanging(value);
                ReportPropertyChanging("InsureTypeName");
                _InsureTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
                OnInsureTypeNameChanged();
            }
        }
        private global::System.String _InsureTypeName;
        partial void OnInsureTypeNameChanging(global::System.String value);
        partial void OnInsureTypeNameChanged();
    
        /// <summary>
        /// Ghi chú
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
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
        #region Navigation Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// Lưu thông tin chi phí
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_cost")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_patient_cost : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_patient_cost object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="numberCost">Initial value of the NumberCost property.</param>
        /// <param name="dateCost">Initial value of the DateCost property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="debt">Initial value of the Debt property.</param>
        /// <param name="checkDebt">Initial value of the CheckDebt property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="employeeID_NguoiThu">Initial value of the EmployeeID_NguoiThu property.</param>
        public static t_patient_cost Createt_patient_cost(global::System.Int64 id, global::System.Int64 patientID, global::System.String numberCost, global::System.DateTime dateCost, global::System.Decimal money, global::System.Decimal debt, global::System.Boolean checkDebt, global::System.Int64 groupID, global::System.Int32 employeeID_NguoiThu)
        {
            t_patient_cost t_patient_cost = new t_patient_cost();
            t_patient_cost.ID = id;
            t_patient_cost.PatientID = patientID;
            t_patient_cost.NumberCost = numberCost;
            t_patient_cost.DateCost = dateCost;
            t_patient_cost.Money = money;
            t_patient_cost.Debt = debt;
            t_patient_cost.CheckDebt = checkDebt;
            t_patient_cost.GroupID = groupID;
            t_patient_cost.EmployeeID_NguoiThu = employeeID_NguoiThu;
            return t_patient_cost;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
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
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Mã bệnh nhân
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
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// Số biên lai
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberCost
        {
            get
            {
                return _NumberCost;
            }
            set
            {
                OnNumberCostChanging(value);
                ReportPropertyChanging("NumberCost");
                _NumberCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumberCost");
                OnNumberCostChanged();
            }
        }
        private global::System.String _NumberCost;
        partial void OnNumberCostChanging(global::System.String value);
        partial void OnNumberCostChanged();
    
        /// <summary>
        /// Ngày thanh toán
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateCost
        {
            get
            {
                return _DateCost;
            }
            set
            {
                OnDateCostChanging(value);
                ReportPropertyChanging("DateCost");
                _DateCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCost");
                OnDateCostChanged();
            }
        }
        private global::System.DateTime _DateCost;
        partial void OnDateCostChanging(global::System.DateTime value);
        partial void OnDateCostChanged();
    
        /// <summary>
        /// Số tiền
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
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
        /// <summary>
        /// Số tiền thiếu
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Debt
        {
            get
            {
                return _Debt;
            }
            set
            {
                OnDebtChanging(value);
                ReportPropertyChanging("Debt");
                _Debt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debt");
                OnDebtChanged();
            }
        }
        private global::System.Decimal _Debt;
        partial void OnDebtChanging(global::System.Decimal value);
        partial void OnDebtChanged();
    
        /// <summary>
        /// Cờ nếu thiếu tiền
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean CheckDebt
        {
            get
            {
                return _CheckDebt;
            }
            set
            {
                OnCheckDebtChanging(value);
                ReportPropertyChanging("CheckDebt");
                _CheckDebt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckDebt");
                OnCheckDebtChanged();
            }
        }
        private global::System.Boolean _CheckDebt;
        partial void OnCheckDebtChanging(global::System.Boolean value);
        partial void OnCheckDebtChanged();
    
        /// <summary>
        /// Mã nhóm dịch vụ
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
                _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// Mã ngân hàng
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BankID
        {
            get
            {
                return _BankID;
            }
            set
            {
                OnBankIDChanging(value);
                ReportPropertyChanging("BankID");
                _BankID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BankID");
                OnBankIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _BankID;
        partial void OnBankIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBankIDChanged();
    
        /// <summary>
        /// Phí cà thẻ
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PhiCaoThe
        {
            get
            {
                return _PhiCaoThe;
            }
            set
            {
                OnPhiCaoTheChanging(value);
                ReportPropertyChanging("PhiCaoThe");
                _PhiCaoThe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhiCaoThe");
                OnPhiCaoTheChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PhiCaoThe;
        partial void OnPhiCaoTheChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPhiCaoTheChanged();
    
        /// <summary>
        /// Nội dung chi tiết
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DichVu
        {
            get
            {
                return _DichVu;
            }
            set
            {
                OnDichVuChanging(value);
                ReportPropertyChanging("DichVu");
                _DichVu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DichVu");
                OnDichVuChanged();
            }
        }
        private global::System.String _DichVu;
        partial void OnDichVuChanging(global::System.String value);
        partial void OnDichVuChanged();
    
        /// <summary>
        /// Ghi chú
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
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Mã người thu
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID_NguoiThu
        {
            get
            {
                return _EmployeeID_NguoiThu;
            }
            set
            {
                OnEmployeeID_NguoiThuChanging(value);
                ReportPropertyChanging("EmployeeID_NguoiThu");
                _EmployeeID_NguoiThu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_NguoiThu");
                OnEmployeeID_NguoiThuChanged();
            }
        }
        private global::System.Int32 _EmployeeID_NguoiThu;
        partial void OnEmployeeID_NguoiThuChanging(global::System.Int32 value);
        partial void OnEmployeeID_NguoiThuChanged();
    
        /// <summary>
        /// Số hóa đơn cho hàng bán lẻ
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaHoaDon
        {
            get
            {
                return _MaHoaDon;
            }
            set
            {
                OnMaHoaDonChanging(value);
                ReportPropertyChanging("MaHoaDon");
                _MaHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaHoaDon");
                OnMaHoaDonChanged();
            }
        }
        private global::System.String _MaHoaDon;
        partial void OnMaHoaDonChanging(global::System.String value);
        partial void OnMaHoaDonChanged();

        #endregion
        #region Navigation Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_cost_ibfk_1", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::ZALVOVEX.Dentistry.General.t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_cost_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_cost_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Mã bệnh nhân
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_cost_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_cost_ibfk_1", "t_patient", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_cost_ibfk_2", "t_patient_plan_group")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::ZALVOVEX.Dentistry.General.t_patient_plan_group t_patient_plan_group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient_plan_group>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_plan_group").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient_plan_group>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_plan_group").Value = value;
            }
        }
        /// <summary>
        /// Nhóm loại dịch vụ
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_patient_plan_group> t_patient_plan_groupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient_plan_group>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_plan_group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient_plan_group>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_plan_group", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_cost_ibfk_4", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::ZALVOVEX.Dentistry.General.t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_patient_cost_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_patient_cost_ibfk_4", "t_employee").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_patient_cost_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_patient_cost_ibfk_4", "t_employee", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Nhóm loại dịch vụ
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_plan_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_patient_plan_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_patient_plan_group object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="sumCosts">Initial value of the SumCosts property.</param>
        /// <param name="sumDiscount">Initial value of the SumDiscount property.</param>
        /// <param name="sumMoney">Initial value of the SumMoney property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="hasCost">Initial value of the HasCost property.</param>
        public static t_patient_plan_group Createt_patient_plan_group(global::System.Int64 groupID, global::System.String groupName, global::System.Decimal sumCosts, global::System.Decimal sumDiscount, global::System.Decimal sumMoney, global::System.Int64 patientID, global::System.Decimal hasCost)
        {
            t_patient_plan_group t_patient_plan_group = new t_patient_plan_group();
            t_patient_plan_group.GroupID = groupID;
            t_patient_plan_group.GroupName = groupName;
            t_patient_plan_group.SumCosts = sumCosts;
            t_patient_plan_group.SumDiscount = sumDiscount;
            t_patient_plan_group.SumMoney = sumMoney;
            t_patient_plan_group.PatientID = patientID;
            t_patient_plan_group.HasCost = hasCost;
            return t_patient_plan_group;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// Tên nhóm
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// Tổng chi phí cho các mục
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SumCosts
        {
            get
            {
                return _SumCosts;
            }
            set
            {
                OnSumCostsChanging(value);
                ReportPropertyChanging("SumCosts");
                _SumCosts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumCosts");
                OnSumCostsChanged();
            }
        }
        private global::System.Decimal _SumCosts;
        partial void OnSumCostsChanging(global::System.Decimal value);
        partial void OnSumCostsChanged();
    
        /// <summary>
        /// Chi phí được giảm
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SumDiscount
        {
            get
            {
                return _SumDiscount;
            }
            set
            {
                OnSumDiscountChanging(value);
                ReportPropertyChanging("SumDiscount");
                _SumDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumDiscount");
                OnSumDiscountChanged();
            }
        }
        private global::System.Decimal _SumDiscount;
        partial void OnSumDiscountChanging(global::System.Decimal value);
        partial void OnSumDiscountChanged();
    
        /// <summary>
        /// Tổng chi phí phải trả
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SumMoney
        {
            get
            {
                return _SumMoney;
            }
            set
            {
                OnSumMoneyChanging(value);
                ReportPropertyChanging("SumMoney");
                _SumMoney = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumMoney");
                OnSumMoneyChanged();
            }
        }
        private global::System.Decimal _SumMoney;
        partial void OnSumMoneyChanging(global::System.Decimal value);
        partial void OnSumMoneyChanged();
    
        /// <summary>
        /// Mã bệnh nhân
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
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// Còn nợ
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                OnHasCostChanging(value);
                ReportPropertyChanging("HasCost");
                _HasCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
                OnHasCostChanged();
            }
        }
        private global::System.Decimal _HasCost;
        partial void OnHasCostChanging(global::System.Decimal value);
        partial void OnHasCostChanged();

        #endregion
        #region Navigation Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_group_ibfk_1", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::ZALVOVEX.Dentistry.General.t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.General.t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_cost_ibfk_2", "t_patient_cost")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.General.t_patient_cost> t_patient_cost
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.General.t_patient_cost>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_cost");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.General.t_patient_cost>("dentistryModel.t_patient_cost_ibfk_2", "t_patient_cost", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_3", "t_patient_plan")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.General.t_patient_plan> t_patient_plan
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.General.t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.General.t_patient_plan>("dentistryModel.t_patient_plan_ibfk_3", "t_patient_plan", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
