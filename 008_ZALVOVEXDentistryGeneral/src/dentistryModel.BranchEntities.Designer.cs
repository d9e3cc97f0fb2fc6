namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_branch : EntityObject
    {
        public static t_branch Createt_branch(int branchID, string branchName, bool primary)
        {
            t_branch t_branch = new t_branch();
            t_branch.BranchID = branchID;
            t_branch.BranchName = branchName;
            t_branch.Primary = primary;
            return t_branch;
        }
        private int _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    this.ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BranchID");
                }
            }
        }
        private string _BranchName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                this.ReportPropertyChanging("BranchName");
                _BranchName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BranchName");
            }
        }
        private string _Address;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Phone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private Nullable<global::System.DateTime> _DateOpen;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOpen
        {
            get
            {
                return _DateOpen;
            }
            set
            {
                this.ReportPropertyChanging("DateOpen");
                _DateOpen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateOpen");
            }
        }
        private global::System.Byte[] _Image;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                this.ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image");
            }
        }
        private Nullable<int> _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private bool _Primary;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Primary
        {
            get
            {
                return _Primary;
            }
            set
            {
                this.ReportPropertyChanging("Primary");
                _Primary = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Primary");
            }
        }
        private Nullable<int> _STTPhieuThu;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> STTPhieuThu
        {
            get
            {
                return _STTPhieuThu;
            }
            set
            {
                this.ReportPropertyChanging("STTPhieuThu");
                _STTPhieuThu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STTPhieuThu");
            }
        }
        private string _SoYTe;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SoYTe
        {
            get
            {
                return _SoYTe;
            }
            set
            {
                this.ReportPropertyChanging("SoYTe");
                _SoYTe = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoYTe");
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_sms_ibfk_1", "t_config_sms")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_config_sms> t_config_sms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_sms>("dentistryModel.t_config_sms_ibfk_1", "t_config_sms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_sms>("dentistryModel.t_config_sms_ibfk_1", "t_config_sms", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_ibfk_1", "t_cskh_time_plan")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_time_plan> t_cskh_time_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_cskh_time_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_cskh_time_plan", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_2", "t_income_expend_detail")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_2", "t_income_expend_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_2", "t_income_expend_detail", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_4", "t_appointment_new")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment_new> t_appointment_new
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_4", "t_appointment_new");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_4", "t_appointment_new", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_2", "t_cskh_called")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_called> t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_2", "t_cskh_called");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_2", "t_cskh_called", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_2", "t_sale_group")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_sale_group> t_sale_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_2", "t_sale_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_2", "t_sale_group", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_5", "t_appointment")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_5", "t_appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_5", "t_appointment", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_3", "t_labo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_3", "t_labo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_3", "t_labo", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_zalozns_ibfk_1", "t_config_zalozns")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_config_zalozns> t_config_zalozns
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_zalozns>("dentistryModel.t_config_zalozns_ibfk_1", "t_config_zalozns");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_zalozns>("dentistryModel.t_config_zalozns_ibfk_1", "t_config_zalozns", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_3", "t_cskh_sendsms")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_cskh_sendsms", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch_symbol_set")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_branch_symbol_set> t_branch_symbol_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch_symbol_set>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch_symbol_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch_symbol_set>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch_symbol_set", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_5", "t_examination")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_5", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_5", "t_examination", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_donthuoc_ibfk_1", "t_config_donthuoc")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_config_donthuoc> t_config_donthuoc
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_donthuoc>("dentistryModel.t_config_donthuoc_ibfk_1", "t_config_donthuoc");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_donthuoc>("dentistryModel.t_config_donthuoc_ibfk_1", "t_config_donthuoc", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_employee")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_invoice_ibfk_1", "t_config_invoice")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_config_invoice> t_config_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_invoice>("dentistryModel.t_config_invoice_ibfk_1", "t_config_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_invoice>("dentistryModel.t_config_invoice_ibfk_1", "t_config_invoice", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_1", "t_invoice_viettel")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_1", "t_invoice_viettel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_1", "t_invoice_viettel", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_4", "t_examination_prescriptions")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_examination_prescriptions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_examination_prescriptions", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_patient")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch_symbol_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_branch_symbol_set : EntityObject
    {
        public static t_branch_symbol_set Createt_branch_symbol_set(int branchID, string symbol)
        {
            t_branch_symbol_set t_branch_symbol_set = new t_branch_symbol_set();
            t_branch_symbol_set.BranchID = branchID;
            t_branch_symbol_set.Symbol = symbol;
            return t_branch_symbol_set;
        }
        private int _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    this.ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BranchID");
                }
            }
        }
        private string _Symbol;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                if (_Symbol != value)
                {
                    this.ReportPropertyChanging("Symbol");
                    _Symbol = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Symbol");
                }
            }
        }
        private string _MaBaoHiem_CSKCB;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaBaoHiem_CSKCB
        {
            get
            {
                return _MaBaoHiem_CSKCB;
            }
            set
            {
                this.ReportPropertyChanging("MaBaoHiem_CSKCB");
                _MaBaoHiem_CSKCB = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaBaoHiem_CSKCB");
            }
        }
        private string _Symbol_MaDT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Symbol_MaDT
        {
            get
            {
                return _Symbol_MaDT;
            }
            set
            {
                this.ReportPropertyChanging("Symbol_MaDT");
                _Symbol_MaDT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Symbol_MaDT");
            }
        }
        private Nullable<int> _ChieuDai_MaDT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ChieuDai_MaDT
        {
            get
            {
                return _ChieuDai_MaDT;
            }
            set
            {
                this.ReportPropertyChanging("ChieuDai_MaDT");
                _ChieuDai_MaDT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChieuDai_MaDT");
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch", value);
                }
            }
        }
    }
}
