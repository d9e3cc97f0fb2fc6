/*
 * Defines the Entity Framework entity t_material_export_banhang_parent of dentistryModel. It holds
 * scalar columns plus navigation properties to two employees, one t_material_field row, one
 * patient and a collection of t_material_export_banhang children. Every scalar setter wraps its
 * write between ReportPropertyChanging and ReportPropertyChanged so the EntityObject change
 * tracker sees each assignment. Every navigation property keeps no state of its own: it asks the
 * RelationshipManager for the reference or collection named by association and target role.
 * Instances come either from the static factory, which fills only the non-nullable columns, or
 * from the context when it reads rows.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, which links running both
    /// ways, such as this row and its t_material_export_banhang children, need in order to
    /// serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_banhang_parent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_export_banhang_parent : EntityObject
    {
        /// <summary>
        /// Sets only the properties whose mapping has IsNullable=false, so PatientID,
        /// EmployeeIDTuVan, HoTenKH, Mobile, Address, Notes and XuatGiaBan stay null. Each value
        /// passes through its setter, so a null code or khoaKham throws from SetValidValue while
        /// the object initializer runs. The returned instance is not attached to any context.
        /// </summary>
        public static t_material_export_banhang_parent Createt_material_export_banhang_parent(int id, string code, global::System.DateTime dateSale, int employeeID, string khoaKham, decimal sumMoney)
        {
            return new t_material_export_banhang_parent {ID = id, Code = code, DateSale = dateSale, EmployeeID = employeeID, KhoaKham = khoaKham, SumMoney = sumMoney};
        }
        private int _ID;
        /// <summary>
        /// Entity key of this type, marked by EntityKeyProperty=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only this key setter skips equal values, so assigning the same ID again raises
                // no notification; every other scalar setter here reports even when the value is
                // unchanged.
                if (_ID != value)
                {
                    // Changing has to come before the field write and Changed after it, because
                    // the tracker pairs the two calls around the write to see the old and the new
                    // value.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private string _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The false argument tells SetValidValue that null is not allowed, so assigning
                // null to Code throws instead of storing null; this matches IsNullable=false on
                // the mapping.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.DateTime _DateSale;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSale
        {
            get
            {
                return _DateSale;
            }
            set
            {
                ReportPropertyChanging("DateSale");
                // DateTime is a value type with no null to reject, so SetValidValue returns the
                // value unchanged.
                _DateSale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSale");
            }
        }
        private int _EmployeeID;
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
        private string _KhoaKham;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string KhoaKham
        {
            get
            {
                return _KhoaKham;
            }
            set
            {
                ReportPropertyChanging("KhoaKham");
                // Required like Code: SetValidValue rejects only null here and checks nothing else
                // about the string.
                _KhoaKham = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KhoaKham");
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; lets the row hold no patient id; null passes SetValidValue and is
        /// stored as given.
        /// </summary>
        private Nullable<long> _PatientID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> PatientID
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
        /// <summary>
        /// Unlike EmployeeID this column is nullable, and the factory never assigns it.
        /// </summary>
        private Nullable<int> _EmployeeIDTuVan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeIDTuVan
        {
            get
            {
                return _EmployeeIDTuVan;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDTuVan");
                _EmployeeIDTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDTuVan");
            }
        }
        private string _HoTenKH;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string HoTenKH
        {
            get
            {
                return _HoTenKH;
            }
            set
            {
                ReportPropertyChanging("HoTenKH");
                // The true argument allows null, matching IsNullable=true, so HoTenKH, Mobile,
                // Address and Notes can be cleared or left unset without an exception.
                _HoTenKH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoTenKH");
            }
        }
        private string _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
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
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Stored as given. Nothing in this class derives it from the child
        /// t_material_export_banhang rows.
        /// </summary>
        private decimal _SumMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SumMoney
        {
            get
            {
                return _SumMoney;
            }
            set
            {
                ReportPropertyChanging("SumMoney");
                _SumMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumMoney");
            }
        }
        private string _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, true, false and null, so code that tests it must
        /// handle null separately from false.
        /// </summary>
        private Nullable<bool> _XuatGiaBan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> XuatGiaBan
        {
            get
            {
                return _XuatGiaBan;
            }
            set
            {
                ReportPropertyChanging("XuatGiaBan");
                _XuatGiaBan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XuatGiaBan");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
        /// entities. DataMember still lets DataContractSerializer include them, and IsReference on
        /// the class stops cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_parent_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Fetches the EntityReference for association
                // t_material_export_banhang_parent_ibfk_1 with target role t_employee and returns
                // its Value. Value is null while no related employee is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_1", "t_employee").Value;
            }
            // Writing Value links the given employee in the relationship manager; assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load or
        /// EntityKey. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one goes to InitializeRelatedReference, which takes a reference object
                // created outside the manager, as happens when deserializing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_1", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Second link to t_employee, through association ibfk_4 instead of ibfk_1. Both
        /// navigations have the same target type, so only the association name string decides which
        /// employee each returns; swapping the strings would swap the two.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_parent_ibfk_4", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_4", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_banhang_parent_ibfk_4", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Returns the live EntityCollection for association t_material_export_banhang_ibfk_4, so
        /// Add and Remove on it change the relationship held by the manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_ibfk_4", "t_material_export_banhang")]
        public EntityCollection<t_material_export_banhang> t_material_export_banhang
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_banhang>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang");
            }
            set
            {
                // Null is ignored as in the reference setters, so this property cannot be set to
                // null; to empty the relationship, call Clear on the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_banhang>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang", value);
                }
            }
        }

        /// <summary>
        /// Uses the same association, t_material_export_banhang_parent_ibfk_2, as
        /// t_material_field.t_material_export_banhang_parent. This reference and that collection
        /// are therefore the two ends of one relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_parent_ibfk_2", "t_material_field")]
        public t_material_field t_material_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_field>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_field>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_field").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_field> t_material_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_field>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_field>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_field", value);
                }
            }
        }

        /// <summary>
        /// Patient link through association ibfk_3. It is declared separately from the nullable
        /// PatientID scalar above, and nothing in this class copies one into the other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_parent_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_banhang_parent_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_banhang_parent_ibfk_3", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_banhang_parent_ibfk_3", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_banhang_parent_ibfk_3", "t_patient", value);
                }
            }
        }
    }
}
