namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tichdiem_sudung")]
    [global::System.Serializable()]
    public class t_tichdiem_sudung : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_tichdiem_sudung object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dateUse">Initial value of the DateUse property.</param>
        /// <param name="diemTruocKhiDung">Initial value of the DiemTruocKhiDung property.</param>
        /// <param name="diemSuDung">Initial value of the DiemSuDung property.</param>
        /// <param name="diemConLai">Initial value of the DiemConLai property.</param>
        /// <param name="tienQuyDoiMoiDiem">Initial value of the TienQuyDoiMoiDiem property.</param>
        /// <param name="thanhTienQuyDoi">Initial value of the ThanhTienQuyDoi property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        public static t_tichdiem_sudung Createt_tichdiem_sudung(global::System.Int64 id, global::System.DateTime dateUse, global::System.Int32 diemTruocKhiDung, global::System.Int32 diemSuDung, global::System.Int32 diemConLai, global::System.Int32 tienQuyDoiMoiDiem, global::System.Decimal thanhTienQuyDoi, global::System.Int32 employeeID, global::System.Int64 examinationID)
        {
            t_tichdiem_sudung t_tichdiem_sudung = new t_tichdiem_sudung();
            t_tichdiem_sudung.ID = id;
            t_tichdiem_sudung.DateUse = dateUse;
            t_tichdiem_sudung.DiemTruocKhiDung = diemTruocKhiDung;
            t_tichdiem_sudung.DiemSuDung = diemSuDung;
            t_tichdiem_sudung.DiemConLai = diemConLai;
            t_tichdiem_sudung.TienQuyDoiMoiDiem = tienQuyDoiMoiDiem;
            t_tichdiem_sudung.ThanhTienQuyDoi = thanhTienQuyDoi;
            t_tichdiem_sudung.EmployeeID = employeeID;
            t_tichdiem_sudung.ExaminationID = examinationID;
            return t_tichdiem_sudung;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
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
                ReportPropertyChanging("DateUse");
                _DateUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUse");
            }
        }
        private global::System.DateTime _DateUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DiemTruocKhiDung
        {
            get
            {
                return _DiemTruocKhiDung;
            }
            set
            {
                ReportPropertyChanging("DiemTruocKhiDung");
                _DiemTruocKhiDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemTruocKhiDung");
            }
        }
        private global::System.Int32 _DiemTruocKhiDung;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DiemSuDung
        {
            get
            {
                return _DiemSuDung;
            }
            set
            {
                ReportPropertyChanging("DiemSuDung");
                _DiemSuDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemSuDung");
            }
        }
        private global::System.Int32 _DiemSuDung;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DiemConLai
        {
            get
            {
                return _DiemConLai;
            }
            set
            {
                ReportPropertyChanging("DiemConLai");
                _DiemConLai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemConLai");
            }
        }
        private global::System.Int32 _DiemConLai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TienQuyDoiMoiDiem
        {
            get
            {
                return _TienQuyDoiMoiDiem;
            }
            set
            {
                ReportPropertyChanging("TienQuyDoiMoiDiem");
                _TienQuyDoiMoiDiem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienQuyDoiMoiDiem");
            }
        }
        private global::System.Int32 _TienQuyDoiMoiDiem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ThanhTienQuyDoi
        {
            get
            {
                return _ThanhTienQuyDoi;
            }
            set
            {
                ReportPropertyChanging("ThanhTienQuyDoi");
                _ThanhTienQuyDoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTienQuyDoi");
            }
        }
        private global::System.Decimal _ThanhTienQuyDoi;
    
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
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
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
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tichdiem_sudung_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_tichdiem_sudung_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_tichdiem_sudung_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_tichdiem_sudung_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_tichdiem_sudung_ibfk_1", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_tichdiem_sudung_ibfk_2", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_tichdiem_sudung_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_tichdiem_sudung_ibfk_2", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_tichdiem_sudung_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_tichdiem_sudung_ibfk_2", "t_examination", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
