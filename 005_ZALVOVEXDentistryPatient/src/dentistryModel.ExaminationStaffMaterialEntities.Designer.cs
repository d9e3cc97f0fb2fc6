namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_consult")]
    public partial class t_examination_consult : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_consult object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_examination_consult Createt_examination_consult(global::System.Int64 examinationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            // The factory sets only the non-nullable columns. Every other property keeps its CLR
            // default until it is assigned: null for the nullable ones and the strings,
            // DateTime.MinValue for dates.
            t_examination_consult t_examination_consult = new t_examination_consult();
            t_examination_consult.ExaminationID = examinationID;
            t_examination_consult.EmployeeID = employeeID;
            t_examination_consult.Key = key;
            return t_examination_consult;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ExaminationID and EmployeeID together form the composite entity key, so one examination
        /// can list the same employee only once in this table. A duplicate pair clashes with an
        /// entry already tracked or stored and fails when it is attached or saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // The equality guard matters for key properties. Once the object is attached to a
                // context, Entity Framework rejects a change to a key value. Assigning the value
                // it already holds skips the change notifications and so passes without error.
                if (_ExaminationID != value)
                {
                    OnExaminationIDChanging(value);
                    ReportPropertyChanging("ExaminationID");
                    // For a non-nullable value type, SetValidValue just returns the value. The
                    // call keeps all the setters in one pattern.
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                    OnExaminationIDChanged();
                }
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Key is an ordinary column, not part of the entity key, despite its name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean Key
        {
            get
            {
                return _Key;
            }
            set
            {
                // Unlike the key setters, this one has no equality guard. Assigning the current
                // value still raises Changing and Changed and can mark the property as modified,
                // so the next save may include an update for it.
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
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization.
        /// DataMember keeps it in DataContract serialization. There, IsReference=true on the class
        /// writes shared or circular references once instead of recursing without end.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reading Value gives null when the related employee has not been loaded or
                // attached. This getter never queries the database itself. Load it through
                // t_employeeReference or include it in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// This property is hidden from designer property grids, and data-bound controls that
        /// respect BrowsableAttribute leave it out. It exposes the reference object itself so
        /// callers can load it or check whether it is loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is silently ignored and leaves the existing reference in
                // place. Clear the relationship through t_employee instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Each relationship name must match the association declared in the dentistryModel
        /// conceptual model exactly. A misspelt name only fails at run time, when the relationship
        /// manager is first used.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Same pattern as t_employeeReference, for the examination side of the consult row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_employee")]
    public partial class t_examination_employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_employee object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_examination_employee Createt_examination_employee(global::System.Int64 examinationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            // This has the same shape as the consult factory. The two entity types map to separate
            // tables, so a row in one says nothing about the other.
            t_examination_employee t_examination_employee = new t_examination_employee();
            t_examination_employee.ExaminationID = examinationID;
            t_examination_employee.EmployeeID = employeeID;
            t_examination_employee.Key = key;
            return t_examination_employee;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Composite key part, as in t_examination_consult. Only one row is allowed per examination
        /// and employee pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // The guard avoids key-change errors on attached entities when the same value is
                // reassigned.
                if (_ExaminationID != value)
                {
                    OnExaminationIDChanging(value);
                    ReportPropertyChanging("ExaminationID");
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                    OnExaminationIDChanged();
                }
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean Key
        {
            get
            {
                return _Key;
            }
            set
            {
                // There is no equality guard, so reassigning the same value still raises change
                // notifications.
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
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_employee_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// A null value is ignored by the setter below, which matches the other reference
        /// properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_material")]
    public partial class t_examination_material : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_material object.
        /// </summary>
        /// <param name="examMarID">Initial value of the ExamMarID property.</param>
        /// <param name="maXuat">Initial value of the MaXuat property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="ngayDung">Initial value of the NgayDung property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_examination_material Createt_examination_material(global::System.Int64 examMarID, global::System.String maXuat, global::System.Int64 patientID, global::System.DateTime ngayDung, global::System.Int32 employeeID)
        {
            // MaXuat must be non-null here. Its setter throws on null, so the factory fails before
            // it returns.
            t_examination_material t_examination_material = new t_examination_material();
            t_examination_material.ExamMarID = examMarID;
            t_examination_material.MaXuat = maXuat;
            t_examination_material.PatientID = patientID;
            t_examination_material.NgayDung = ngayDung;
            t_examination_material.EmployeeID = employeeID;
            return t_examination_material;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ExamMarID alone is the entity key. The equality guard stops an attached entity from
        /// failing when the same id is reassigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExamMarID
        {
            get
            {
                return _ExamMarID;
            }
            set
            {
                if (_ExamMarID != value)
                {
                    OnExamMarIDChanging(value);
                    ReportPropertyChanging("ExamMarID");
                    _ExamMarID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamMarID");
                    OnExamMarIDChanged();
                }
            }
        }
        private global::System.Int64 _ExamMarID;
        partial void OnExamMarIDChanging(global::System.Int64 value);
        partial void OnExamMarIDChanged();
    
        /// <summary>
        /// This column is declared non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String MaXuat
        {
            get
            {
                return _MaXuat;
            }
            set
            {
                OnMaXuatChanging(value);
                ReportPropertyChanging("MaXuat");
                // The false argument forbids null, and SetValidValue throws a ConstraintException
                // when null is passed. An empty string is not null and passes.
                _MaXuat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaXuat");
                OnMaXuatChanged();
            }
        }
        private global::System.String _MaXuat;
        partial void OnMaXuatChanging(global::System.String value);
        partial void OnMaXuatChanged();
    
        /// <summary>
        /// PatientID is a plain scalar here. It is separate from the t_patient navigation property
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// NgayDung is a non-nullable DateTime. If it is never assigned it keeps DateTime.MinValue,
        /// which the database column may not accept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime NgayDung
        {
            get
            {
                return _NgayDung;
            }
            // Like the other non-key scalars, this setter reports a change even when the value is
            // the same.
            set
            {
                OnNgayDungChanging(value);
                ReportPropertyChanging("NgayDung");
                _NgayDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDung");
                OnNgayDungChanged();
            }
        }
        private global::System.DateTime _NgayDung;
        partial void OnNgayDungChanging(global::System.DateTime value);
        partial void OnNgayDungChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// EmployeeID_BS accepts null, so this column may stay empty. An int? leaves HasValue false
        /// until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeID_BS
        {
            get
            {
                return _EmployeeID_BS;
            }
            set
            {
                OnEmployeeID_BSChanging(value);
                ReportPropertyChanging("EmployeeID_BS");
                _EmployeeID_BS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BS");
                OnEmployeeID_BSChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_BS;
        partial void OnEmployeeID_BSChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_BSChanged();
    
        /// <summary>
        /// ID_Exam is nullable, so a row need not be tied to an examination. In that case
        /// t_examination below may also be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ID_Exam
        {
            get
            {
                return _ID_Exam;
            }
            set
            {
                OnID_ExamChanging(value);
                ReportPropertyChanging("ID_Exam");
                _ID_Exam = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Exam");
                OnID_ExamChanged();
            }
        }
        private Nullable<global::System.Int64> _ID_Exam;
        partial void OnID_ExamChanging(Nullable<global::System.Int64> value);
        partial void OnID_ExamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                // The true argument allows null, unlike MaXuat.
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
                OnGhiChuChanged();
            }
        }
        private global::System.String _GhiChu;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateExport
        {
            get
            {
                return _DateExport;
            }
            set
            {
                ReportPropertyChanging("DateExport");
                _DateExport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateExport");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateExport;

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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Single Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Single _Number;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                ReportPropertyChanging("UseInsure");
                _UseInsure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;

        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Collections are never null in the getter. The relationship manager creates an empty
        /// collection on demand, and you must load it before you read it, or it may look empty.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_4", "t_material_export_parent")]
        public EntityCollection<t_material_export_parent> t_material_export_parent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_4", "t_material_export_parent");
            }
            set
            {
                // A null collection assignment is ignored. Remove items from the collection to
                // detach them instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_4", "t_material_export_parent", value);
                }
            }
        }
        /// <summary>
        /// t_employee and t_employee1 are two separate associations, ibfk_2 and ibfk_3, to the same
        /// employee type. Changing one does not affect the other, and swapping the relationship
        /// names would link rows through the wrong foreign key.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// The second employee association is distinguished from t_employee only by its
        /// relationship name ibfk_3. Both use the role name "t_employee".
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// This link to the examination runs through association ibfk_4. The consult and employee
        /// tables each use their own association to the same examination type.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_4", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination", value);
                }
            }
        }
        /// <summary>
        /// Detail rows hang off this entity through the ibfk_2 association of the detail table.
        /// Each call to the getter returns the same tracked collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_2", "t_examination_material_detail")]
        public EntityCollection<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material_detail", value);
                }
            }
        }
        /// <summary>
        /// The patient reference is a separate association from the PatientID scalar. Keeping both
        /// consistent is up to the caller or the context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // This returns null until the patient has been loaded or attached. No lazy query
                // is made here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient");
            }
            set
            {
                // A null reference object is ignored, so an existing patient link stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_6", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_ibfk_6", "t_material").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_ibfk_6", "t_material").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_material_ibfk_6", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_examination_material_ibfk_6", "t_material", value);
                }
            }
        }

    }
    
}
