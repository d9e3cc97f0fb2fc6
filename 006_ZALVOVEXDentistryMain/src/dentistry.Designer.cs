namespace ZALVOVEX.Dentistry.Main
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_partner")]
    [global::System.Serializable()]
    public class t_partner : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_partner object.
        /// </summary>
        /// <param name="partnerID">Initial value of the PartnerID property.</param>
        /// <param name="partnerCode">Initial value of the PartnerCode property.</param>
        /// <param name="partnerName">Initial value of the PartnerName property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="mobile">Initial value of the Mobile property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="diemTichLuy">Initial value of the DiemTichLuy property.</param>
        public static t_partner Createt_partner(global::System.Int32 partnerID, global::System.String partnerCode, global::System.String partnerName, global::System.Boolean sex, global::System.String mobile, global::System.String type, global::System.DateTime createDate, global::System.String status, global::System.Int32 diemTichLuy)
        {
            t_partner t_partner = new t_partner();
            t_partner.PartnerID = partnerID;
            t_partner.PartnerCode = partnerCode;
            t_partner.PartnerName = partnerName;
            t_partner.Sex = sex;
            t_partner.Mobile = mobile;
            t_partner.Type = type;
            t_partner.CreateDate = createDate;
            t_partner.Status = status;
            t_partner.DiemTichLuy = diemTichLuy;
            return t_partner;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                if (_PartnerID != value)
                {
                    this.ReportPropertyChanging("PartnerID");
                    _PartnerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PartnerID");
                }
            }
        }
        private global::System.Int32 _PartnerID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PartnerCode
        {
            get
            {
                return _PartnerCode;
            }
            set
            {
                this.ReportPropertyChanging("PartnerCode");
                _PartnerCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PartnerCode");
            }
        }
        private global::System.String _PartnerCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PartnerName
        {
            get
            {
                return _PartnerName;
            }
            set
            {
                this.ReportPropertyChanging("PartnerName");
                _PartnerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PartnerName");
            }
        }
        private global::System.String _PartnerName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                this.ReportPropertyChanging("Sex");
                _Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }
        private global::System.Boolean _Sex;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BirthDay
        {
            get
            {
                return _BirthDay;
            }
            set
            {
                this.ReportPropertyChanging("BirthDay");
                _BirthDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDay");
            }
        }
        private global::System.String _BirthDay;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Mobile2
        {
            get
            {
                return _Mobile2;
            }
            set
            {
                this.ReportPropertyChanging("Mobile2");
                _Mobile2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile2");
            }
        }
        private global::System.String _Mobile2;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> EmployeeID_KyHopDong
        {
            get
            {
                return _EmployeeID_KyHopDong;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_KyHopDong");
                _EmployeeID_KyHopDong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_KyHopDong");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_KyHopDong;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> EmployeeID_CSKH
        {
            get
            {
                return _EmployeeID_CSKH;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_CSKH");
                _EmployeeID_CSKH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_CSKH");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_CSKH;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 DiemTichLuy
        {
            get
            {
                return _DiemTichLuy;
            }
            set
            {
                this.ReportPropertyChanging("DiemTichLuy");
                _DiemTichLuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiemTichLuy");
            }
        }
        private global::System.Int32 _DiemTichLuy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NguoiDaiDien
        {
            get
            {
                return _NguoiDaiDien;
            }
            set
            {
                this.ReportPropertyChanging("NguoiDaiDien");
                _NguoiDaiDien = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguoiDaiDien");
            }
        }
        private global::System.String _NguoiDaiDien;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ThongTinPhanHoi
        {
            get
            {
                return _ThongTinPhanHoi;
            }
            set
            {
                this.ReportPropertyChanging("ThongTinPhanHoi");
                _ThongTinPhanHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThongTinPhanHoi");
            }
        }
        private global::System.String _ThongTinPhanHoi;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DeXuatGiaiPhap
        {
            get
            {
                return _DeXuatGiaiPhap;
            }
            set
            {
                this.ReportPropertyChanging("DeXuatGiaiPhap");
                _DeXuatGiaiPhap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeXuatGiaiPhap");
            }
        }
        private global::System.String _DeXuatGiaiPhap;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String YKienQuanLy
        {
            get
            {
                return _YKienQuanLy;
            }
            set
            {
                this.ReportPropertyChanging("YKienQuanLy");
                _YKienQuanLy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YKienQuanLy");
            }
        }
        private global::System.String _YKienQuanLy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> HanMucID_UuTien
        {
            get
            {
                return _HanMucID_UuTien;
            }
            set
            {
                this.ReportPropertyChanging("HanMucID_UuTien");
                _HanMucID_UuTien = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HanMucID_UuTien");
            }
        }
        private global::System.Nullable<global::System.Int32> _HanMucID_UuTien;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateCK_Tu
        {
            get
            {
                return _DateCK_Tu;
            }
            set
            {
                this.ReportPropertyChanging("DateCK_Tu");
                _DateCK_Tu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCK_Tu");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCK_Tu;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateCK_Den
        {
            get
            {
                return _DateCK_Den;
            }
            set
            {
                this.ReportPropertyChanging("DateCK_Den");
                _DateCK_Den = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCK_Den");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCK_Den;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_DoanhNghiep
        {
            get
            {
                return _ID_DoanhNghiep;
            }
            set
            {
                this.ReportPropertyChanging("ID_DoanhNghiep");
                _ID_DoanhNghiep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_DoanhNghiep");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_DoanhNghiep;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceID");
                _ProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ProvinceID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                this.ReportPropertyChanging("CountryID");
                _CountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountryID");
            }
        }
        private global::System.Nullable<global::System.Int32> _CountryID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> HanMucID_UuTien_New
        {
            get
            {
                return _HanMucID_UuTien_New;
            }
            set
            {
                this.ReportPropertyChanging("HanMucID_UuTien_New");
                _HanMucID_UuTien_New = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HanMucID_UuTien_New");
            }
        }
        private global::System.Nullable<global::System.Int32> _HanMucID_UuTien_New;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_partner_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_1", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_1", "t_employee", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_partner_ibfk_2", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_employee t_employee1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_2", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_partner_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion
    }
}

namespace ZALVOVEX.Dentistry.Main
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right")]
    [global::System.Serializable()]
    public class t_right : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_right object.
        /// </summary>
        /// <param name="rightID">Initial value of the RightID property.</param>
        /// <param name="rightName">Initial value of the RightName property.</param>
        public static t_right Createt_right(global::System.Int32 rightID, global::System.String rightName)
        {
            t_right t_right = new t_right();
            t_right.RightID = rightID;
            t_right.RightName = rightName;
            return t_right;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                if (_RightID != value)
                {
                    this.ReportPropertyChanging("RightID");
                    _RightID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RightID");
                }
            }
        }
        private global::System.Int32 _RightID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String RightName
        {
            get
            {
                return _RightName;
            }
            set
            {
                this.ReportPropertyChanging("RightName");
                _RightName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightName");
            }
        }
        private global::System.String _RightName;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_2", "t_right_group_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_right_group_set> t_right_group_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_2", "t_right_group_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_2", "t_right_group_set", value);
                }
            }
        }

        #endregion
    }
}

namespace ZALVOVEX.Dentistry.Main
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right_group")]
    [global::System.Serializable()]
    public class t_right_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_right_group object.
        /// </summary>
        /// <param name="groupRightID">Initial value of the GroupRightID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static t_right_group Createt_right_group(global::System.Int32 groupRightID, global::System.String groupName)
        {
            t_right_group t_right_group = new t_right_group();
            t_right_group.GroupRightID = groupRightID;
            t_right_group.GroupName = groupName;
            return t_right_group;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupRightID
        {
            get
            {
                return _GroupRightID;
            }
            set
            {
                if (_GroupRightID != value)
                {
                    this.ReportPropertyChanging("GroupRightID");
                    _GroupRightID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupRightID");
                }
            }
        }
        private global::System.Int32 _GroupRightID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_group_set_ibfk_2", "t_user_group_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_user_group_set> t_user_group_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_right_group_set> t_right_group_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set", value);
                }
            }
        }

        #endregion
    }
}

namespace ZALVOVEX.Dentistry.Main
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right_group_set")]
    [global::System.Serializable()]
    public class t_right_group_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_right_group_set object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="rightID">Initial value of the RightID property.</param>
        /// <param name="view">Initial value of the View property.</param>
        /// <param name="add">Initial value of the Add property.</param>
        /// <param name="edit">Initial value of the Edit property.</param>
        /// <param name="del">Initial value of the Del property.</param>
        public static t_right_group_set Createt_right_group_set(global::System.Int32 groupID, global::System.Int32 rightID, global::System.Boolean view, global::System.Boolean add, global::System.Boolean edit, global::System.Boolean del)
        {
            t_right_group_set t_right_group_set = new t_right_group_set();
            t_right_group_set.GroupID = groupID;
            t_right_group_set.RightID = rightID;
            t_right_group_set.View = view;
            t_right_group_set.Add = add;
            t_right_group_set.Edit = edit;
            t_right_group_set.Del = del;
            return t_right_group_set;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    this.ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }
        private global::System.Int32 _GroupID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                if (_RightID != value)
                {
                    this.ReportPropertyChanging("RightID");
                    _RightID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RightID");
                }
            }
        }
        private global::System.Int32 _RightID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean View
        {
            get
            {
                return _View;
            }
            set
            {
                this.ReportPropertyChanging("View");
                _View = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("View");
            }
        }
        private global::System.Boolean _View;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Add
        {
            get
            {
                return _Add;
            }
            set
            {
                this.ReportPropertyChanging("Add");
                _Add = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Add");
            }
        }
        private global::System.Boolean _Add;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Edit
        {
            get
            {
                return _Edit;
            }
            set
            {
                this.ReportPropertyChanging("Edit");
                _Edit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Edit");
            }
        }
        private global::System.Boolean _Edit;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Del
        {
            get
            {
                return _Del;
            }
            set
            {
                this.ReportPropertyChanging("Del");
                _Del = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Del");
            }
        }
        private global::System.Boolean _Del;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ReportDay
        {
            get
            {
                return _ReportDay;
            }
            set
            {
                this.ReportPropertyChanging("ReportDay");
                _ReportDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportDay");
            }
        }
        private global::System.Nullable<global::System.Int32> _ReportDay;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_2", "t_right")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_right t_right
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_right> t_rightReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_right>("dentistryModel.t_right_group_set_ibfk_2", "t_right", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_right_group t_right_group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_right_group> t_right_groupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_right_group>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group", value);
                }
            }
        }

        #endregion
    }
}
