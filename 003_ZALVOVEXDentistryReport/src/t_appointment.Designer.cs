using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment")]
    public class t_appointment : EntityObject
    {
        public static t_appointment Createt_appointment(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean remainAlert, bool callToday, global::System.Int32 branchID)
        {
            return new t_appointment
			{
				AppointmentsID = appointmentsID,
				PatientID = patientID,
				EmployeeID = employeeID,
				BeginTime = beginTime,
				EndTime = endTime,
				Status = status,
				CreateDate = createDate,
				EmployeeIDCreate = employeeIDCreate,
				RemainAlert = remainAlert,
				CallToday = callToday,
				BranchID = branchID
			};
        }
    
        private long _AppointmentsID;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long AppointmentsID
        {
            get
            {
                return _AppointmentsID;
            }
            set
            {
                if (_AppointmentsID != value)
                {
                    ReportPropertyChanging("AppointmentsID");
                    _AppointmentsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID");
                }
            }
        }

        private long _PatientID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long PatientID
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

        private int _EmployeeID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        private System.DateTime _BeginTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                ReportPropertyChanging("BeginTime");
                _BeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
            }
        }

        private System.DateTime _EndTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }

        private string _Status;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }

        private string _Content;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Content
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

        private string _ReasonCancel;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ReasonCancel
        {
            get
            {
                return _ReasonCancel;
            }
            set
            {
                ReportPropertyChanging("ReasonCancel");
                _ReasonCancel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonCancel");
            }
        }

        private string _Notes;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        private System.DateTime _CreateDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }

        private int _EmployeeIDCreate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }

        private Nullable<int> _RemainDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> RemainDate
        {
            get
            {
                return _RemainDate;
            }
            set
            {
                ReportPropertyChanging("RemainDate");
                _RemainDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainDate");
            }
        }

        private string _RemainType;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RemainType
        {
            get
            {
                return _RemainType;
            }
            set
            {
                ReportPropertyChanging("RemainType");
                _RemainType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemainType");
            }
        }

        private Nullable<long> _RemainAppID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> RemainAppID
        {
            get
            {
                return _RemainAppID;
            }
            set
            {
                ReportPropertyChanging("RemainAppID");
                _RemainAppID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAppID");
            }
        }

        private bool _RemainAlert;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool RemainAlert
        {
            get
            {
                return _RemainAlert;
            }
            set
            {
                ReportPropertyChanging("RemainAlert");
                _RemainAlert = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAlert");
            }
        }

        private bool _CallToday;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool CallToday
        {
            get
            {
                return _CallToday;
            }
            set
            {
                ReportPropertyChanging("CallToday");
                _CallToday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallToday");
            }
        }

        private Nullable<global::System.DateTime> _DateKetThuc;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateKetThuc
        {
            get
            {
                return _DateKetThuc;
            }
            set
            {
                ReportPropertyChanging("DateKetThuc");
                _DateKetThuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKetThuc");
            }
        }

        private string _NDCG;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NDCG
        {
            get
            {
                return _NDCG;
            }
            set
            {
                ReportPropertyChanging("NDCG");
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
            }
        }

        private Nullable<long> _Called_ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> Called_ID
        {
            get
            {
                return _Called_ID;
            }
            set
            {
                ReportPropertyChanging("Called_ID");
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
            }
        }

        private int _BranchID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_employee")]
        [DataMember()]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_employee")]
        [DataMember()]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_cskh_called")]
        [DataMember()]
        public t_cskh_called t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_ibfk_4", "t_cskh_called").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_ibfk_4", "t_cskh_called").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_cskh_called> t_cskh_calledReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_ibfk_4", "t_cskh_called");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_called>("dentistryModel.t_appointment_ibfk_4", "t_cskh_called", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_patient")]
        [DataMember()]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient", value);
                }
            }
        }

        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_5", "t_branch")]
        [DataMember()]
        [XmlIgnore]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch", value);
                }
            }
        }
    }
}
