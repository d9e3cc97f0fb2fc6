/*
 * Maps one t_examination_material row as an Entity Framework entity object whose single key is
 * ExamMarID. Scalar properties are backed by private fields, and each setter reports the change
 * before and after the write so the tracker keeps the original value. Only the key setter skips
 * notifications when the value is unchanged. The factory sets the five non-nullable values and
 * leaves the nullable ones null. Navigation properties reach two collections and five single
 * references through the relationship manager, two of them pointing to t_employee through
 * different relationships.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Binds the class to the t_examination_material entity type in dentistryModel.
    /// IsReference=true preserves object identity under the data contract serializer, which matters
    /// here because the navigation collections and references let related entities point back to
    /// this one.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_material : EntityObject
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
            t_examination_material t_examination_material = new t_examination_material();
            // Properties are set through their setters, so the MaXuat setter rejects a null maXuat
            // and the factory throws before returning. Example: Createt_examination_material(5,
            // "A", 12, someDate, 3) returns an entity with ExamMarID 5 and PatientID 12.
            // EmployeeID_BS, ID_Exam, GhiChu and BoPhanID all stay null.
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
        /// Only this property carries EntityKeyProperty=true, so ExamMarID alone identifies the
        /// row. PatientID and EmployeeID are plain required values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExamMarID
        {
            get
            {
                return _ExamMarID;
            }
            set
            {
                // Skipping the notifications when the value is unchanged avoids reporting a key
                // change, which Entity Framework does not permit on attached entities.
                if (_ExamMarID != value)
                {
                    // The order of Changing, write, Changed lets the tracker snapshot the old
                    // value before it is lost.
                    ReportPropertyChanging("ExamMarID");
                    _ExamMarID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamMarID");
                }
            }
        }
        private global::System.Int64 _ExamMarID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaXuat
        {
            get
            {
                return _MaXuat;
            }
            set
            {
                // No equality guard here, so every assignment, even of the same string, reports a
                // change for MaXuat.
                ReportPropertyChanging("MaXuat");
                // The false argument marks the value as non-nullable, so a null raises a
                // ConstraintException from Entity Framework. That exception comes after
                // ReportPropertyChanging has already run, and the field keeps its old value.
                _MaXuat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaXuat");
            }
        }
        private global::System.String _MaXuat;
    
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
                // PatientID is a required long. Assigning it reports a change each time, whether
                // or not the value differs.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayDung
        {
            get
            {
                return _NgayDung;
            }
            set
            {
                // SetValidValue passes a DateTime through as given. This class does not check its
                // range or Kind, so the factory's ngayDung is stored unchanged.
                ReportPropertyChanging("NgayDung");
                _NgayDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDung");
            }
        }
        private global::System.DateTime _NgayDung;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Required employee value set by the factory. Like the other non-key setters, it
                // always reports a change.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// IsNullable=true lets this property hold null, and the factory never sets it, so a new
        /// entity starts with no value here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_BS
        {
            get
            {
                return _EmployeeID_BS;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_BS");
                // A null passes through SetValidValue unchanged. The notifications still fire, so
                // clearing the value marks it modified.
                _EmployeeID_BS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BS");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_BS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ID_Exam
        {
            get
            {
                return _ID_Exam;
            }
            set
            {
                // Nullable long left null by the factory. Each assignment, including null, is
                // reported to the tracker.
                ReportPropertyChanging("ID_Exam");
                _ID_Exam = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Exam");
            }
        }
        private global::System.Nullable<global::System.Int64> _ID_Exam;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                // The true argument allows null here, unlike MaXuat, so GhiChu can be cleared
                // without an exception.
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BoPhanID
        {
            get
            {
                return _BoPhanID;
            }
            set
            {
                // Nullable int left null by the factory. It is reported to the tracker on every
                // assignment.
                ReportPropertyChanging("BoPhanID");
                _BoPhanID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoPhanID");
            }
        }
        private global::System.Nullable<global::System.Int32> _BoPhanID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Many-side navigation of relationship t_examination_material_detail_ibfk_2. XmlIgnore and
        /// SoapIgnore keep the collection out of XML and SOAP output, while DataMember includes it
        /// for data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_2", "t_examination_material_detail")]
        public EntityCollection<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                // Returns the live EntityCollection held by the relationship manager. Adding or
                // removing items changes relationships the tracker records, rather than working on
                // a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material_detail");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached as the related
                // collection, as happens when the entity is rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_2", "t_examination_material_detail", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_bophan> t_bophanReference
        {
            get
            {
                // Looked up by relationship t_examination_material_ibfk_5 and role t_bophan. Both
                // names must match the model metadata.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_examination_material_ibfk_5", "t_bophan");
            }
            set
            {
                // Assigning null leaves the existing reference object untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_bophan>("dentistryModel.t_examination_material_ibfk_5", "t_bophan", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_5", "t_bophan")]
        public t_bophan t_bophan
        {
            get
            {
                // Reads the t_bophan held by the same reference. The result is null while none is
                // set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_examination_material_ibfk_5", "t_bophan").Value;
            }
            // Setting Value re-points the relationship, and setting null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_examination_material_ibfk_5", "t_bophan").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Uses relationship t_examination_material_ibfk_2. The t_employee1 pair targets
                // the same entity type through t_examination_material_ibfk_3, so the relationship
                // name is what tells them apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored, so the current reference remains.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Employee reached through ibfk_2. It is independent of t_employee1, which can
                // hold a different employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_2", "t_employee").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                // A second reference to t_employee, distinguished only by relationship name
                // t_examination_material_ibfk_3. Changing the relationship string here would merge
                // it with, or detach it from, the other employee link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment has no effect on the current reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Returns the employee linked through ibfk_3, or null when none is set or loaded.
                // Assigning Value changes only this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_material_ibfk_3", "t_employee").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                // Reference to t_examination through relationship t_examination_material_ibfk_4.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination");
            }
            set
            {
                // Null is ignored. A non-null reference object is attached as supplied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_4", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Returns the related examination held by this reference. Assigning Value
                // re-points it, and null removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_material_ibfk_4", "t_examination").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Reference to t_patient through relationship t_examination_material_ibfk_1 and
                // role t_patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient");
            }
            set
            {
                // Assigning null leaves the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns the related patient from the same reference, or null while none is set
                // or loaded. Writes go through Value so the tracker sees the relationship change.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_material_ibfk_1", "t_patient").Value = value;
            }
        }
    
        /// <summary>
        /// Collection navigation of relationship t_material_export_parent_ibfk_4. It is excluded
        /// from XML and SOAP output but serialized as a data member.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_4", "t_material_export_parent")]
        public EntityCollection<t_material_export_parent> t_material_export_parent
        {
            get
            {
                // Returns the live EntityCollection, so changes to it are tracked as relationship
                // changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_4", "t_material_export_parent");
            }
            set
            {
                // A null collection is ignored. Otherwise the given collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_4", "t_material_export_parent", value);
                }
            }
        }

        #endregion
    }
}
