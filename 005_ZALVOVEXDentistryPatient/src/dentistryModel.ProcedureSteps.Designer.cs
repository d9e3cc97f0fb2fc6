namespace ZALVOVEX.Dentistry.Patient
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_trinhtu_phau_thu_thuat")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_trinhtu_phau_thu_thuat : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_trinhtu_phau_thu_thuat object.
        /// </summary>
        /// <param name="trinhTuID">Initial value of the TrinhTuID property.</param>
        /// <param name="trinhTuName">Initial value of the TrinhTuName property.</param>
        public static t_trinhtu_phau_thu_thuat Createt_trinhtu_phau_thu_thuat(global::System.Int32 trinhTuID, global::System.String trinhTuName)
        {
            t_trinhtu_phau_thu_thuat t_trinhtu_phau_thu_thuat = new t_trinhtu_phau_thu_thuat();
            t_trinhtu_phau_thu_thuat.TrinhTuID = trinhTuID;
            t_trinhtu_phau_thu_thuat.TrinhTuName = trinhTuName;
            return t_trinhtu_phau_thu_thuat;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                if (_TrinhTuID != value)
                {
                    ReportPropertyChanging("TrinhTuID");
                    _TrinhTuID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TrinhTuID");
                }
            }
        }
        private global::System.Int32 _TrinhTuID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TrinhTuName
        {
            get
            {
                return _TrinhTuName;
            }
            set
            {
                ReportPropertyChanging("TrinhTuName");
                _TrinhTuName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TrinhTuName");
            }
        }
        private global::System.String _TrinhTuName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_4", "t_examination_operation_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_operation_set> t_examination_operation_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_4", "t_examination_operation_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_4", "t_examination_operation_set", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_trinhtu_phau_thu_thuat_detail> t_trinhtu_phau_thu_thuat_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_trinhtu_phau_thu_thuat_detail>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_trinhtu_phau_thu_thuat_detail>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat_detail", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_trinhtu_phau_thu_thuat_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_trinhtu_phau_thu_thuat_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_trinhtu_phau_thu_thuat_detail object.
        /// </summary>
        /// <param name="thuThuatID">Initial value of the ThuThuatID property.</param>
        /// <param name="trinhTuID">Initial value of the TrinhTuID property.</param>
        /// <param name="phauThuThuat">Initial value of the PhauThuThuat property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        public static t_trinhtu_phau_thu_thuat_detail Createt_trinhtu_phau_thu_thuat_detail(global::System.Int32 thuThuatID, global::System.Int32 trinhTuID, global::System.String phauThuThuat, global::System.Int32 sTT)
        {
            t_trinhtu_phau_thu_thuat_detail t_trinhtu_phau_thu_thuat_detail = new t_trinhtu_phau_thu_thuat_detail();
            t_trinhtu_phau_thu_thuat_detail.ThuThuatID = thuThuatID;
            t_trinhtu_phau_thu_thuat_detail.TrinhTuID = trinhTuID;
            t_trinhtu_phau_thu_thuat_detail.PhauThuThuat = phauThuThuat;
            t_trinhtu_phau_thu_thuat_detail.STT = sTT;
            return t_trinhtu_phau_thu_thuat_detail;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ThuThuatID
        {
            get
            {
                return _ThuThuatID;
            }
            set
            {
                if (_ThuThuatID != value)
                {
                    ReportPropertyChanging("ThuThuatID");
                    _ThuThuatID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThuThuatID");
                }
            }
        }
        private global::System.Int32 _ThuThuatID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                if (_TrinhTuID != value)
                {
                    ReportPropertyChanging("TrinhTuID");
                    _TrinhTuID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TrinhTuID");
                }
            }
        }
        private global::System.Int32 _TrinhTuID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PhauThuThuat
        {
            get
            {
                return _PhauThuThuat;
            }
            set
            {
                ReportPropertyChanging("PhauThuThuat");
                _PhauThuThuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PhauThuThuat");
            }
        }
        private global::System.String _PhauThuThuat;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_trinhtu_phau_thu_thuat t_trinhtu_phau_thu_thuat
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_trinhtu_phau_thu_thuat> t_trinhtu_phau_thu_thuatReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_trinhtu_phau_thu_thuat>("dentistryModel.t_trinhtu_phau_thu_thuat_detail_ibfk_1", "t_trinhtu_phau_thu_thuat", value);
                }
            }
        }

        #endregion
    }
}
