namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_print_hoantra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_print_hoantra : EntityObject
    {
        public static t_print_hoantra Createt_print_hoantra(long printID, long examinationID, global::System.DateTime printDate, int sTT, int employeeID)
        {
            t_print_hoantra t_print_hoantra = new t_print_hoantra();
            t_print_hoantra.PrintID = printID;
            t_print_hoantra.ExaminationID = examinationID;
            t_print_hoantra.PrintDate = printDate;
            t_print_hoantra.STT = sTT;
            t_print_hoantra.EmployeeID = employeeID;
            return t_print_hoantra;
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long PrintID
        {
            get
            {
                return _PrintID;
            }
            set
            {
                if (_PrintID != value)
                {
                    ReportPropertyChanging("PrintID");
                    _PrintID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrintID");
                }
            }
        }
        private long _PrintID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ExaminationID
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
        private long _ExaminationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PrintDate
        {
            get
            {
                return _PrintDate;
            }
            set
            {
                ReportPropertyChanging("PrintDate");
                _PrintDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrintDate");
            }
        }
        private global::System.DateTime _PrintDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private int _STT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_hoantra_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_hoantra_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_hoantra_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_hoantra_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_print_hoantra_ibfk_1", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_hoantra_ibfk_2", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_hoantra_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_hoantra_ibfk_2", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_hoantra_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_print_hoantra_ibfk_2", "t_examination", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_print_phieuthu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_print_phieuthu : EntityObject
    {
        public static t_print_phieuthu Createt_print_phieuthu(long printID, long examinationID, global::System.DateTime printDate, int sTT, int employeeID)
        {
            t_print_phieuthu t_print_phieuthu = new t_print_phieuthu();
            t_print_phieuthu.PrintID = printID;
            t_print_phieuthu.ExaminationID = examinationID;
            t_print_phieuthu.PrintDate = printDate;
            t_print_phieuthu.STT = sTT;
            t_print_phieuthu.EmployeeID = employeeID;
            return t_print_phieuthu;
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long PrintID
        {
            get
            {
                return _PrintID;
            }
            set
            {
                if (_PrintID != value)
                {
                    ReportPropertyChanging("PrintID");
                    _PrintID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrintID");
                }
            }
        }
        private long _PrintID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ExaminationID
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
        private long _ExaminationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PrintDate
        {
            get
            {
                return _PrintDate;
            }
            set
            {
                ReportPropertyChanging("PrintDate");
                _PrintDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrintDate");
            }
        }
        private global::System.DateTime _PrintDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private int _STT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_phieuthu_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_print_phieuthu_ibfk_1", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_phieuthu_ibfk_2", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_print_phieuthu_ibfk_2", "t_examination", value);
                }
            }
        }
    }
}
