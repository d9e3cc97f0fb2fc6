/*
 * Declares a partial t_employee entity in the Definition namespace, under the same dentistryModel
 * type name t_employee. This part carries EmployeeID, EmployeeCode, EmployeeName and a byte
 * Active, plus three navigation collections. Each setter calls an OnXChanging hook before the
 * tracked write and an OnXChanged hook after it; these partial methods compile away unless another
 * part of the class implements them. The collections are the opposite ends of relationships whose
 * single-valued ends sit on t_material_export and t_material_export_hoanlai.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_employee")]
    public partial class t_employee : EntityObject
    {
        /// <summary>
        /// Builds an untracked employee with the four required values. A null employeeCode or
        /// employeeName throws a ConstraintException from the setter, and Active accepts any byte
        /// from 0 to 255.
        /// </summary>
        public static t_employee Createt_employee(int employeeID, string employeeCode, string employeeName, byte active)
        {
            t_employee t_employee = new t_employee();
            t_employee.EmployeeID = employeeID;
            t_employee.EmployeeCode = employeeCode;
            t_employee.EmployeeName = employeeName;
            t_employee.Active = active;
            return t_employee;
        }

        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Only the key setter is guarded: assigning the current value skips both hooks and
                // both change reports.
                if (_EmployeeID != value)
                {
                    // The hook runs before ReportPropertyChanging, so an implementation that
                    // throws stops the assignment before the change tracker hears of it.
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        /// <summary>
        /// Partial methods with no implementing part are removed together with their calls, so
        /// these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnEmployeeIDChanging(int value);
        partial void OnEmployeeIDChanged();

        private string _EmployeeCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                // No equality guard here, so the hooks and the change reports fire even when the
                // code is unchanged.
                OnEmployeeCodeChanging(value);
                ReportPropertyChanging("EmployeeCode");
                _EmployeeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeCode");
                OnEmployeeCodeChanged();
            }
        }
        partial void OnEmployeeCodeChanging(string value);
        partial void OnEmployeeCodeChanged();

        private string _EmployeeName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                OnEmployeeNameChanging(value);
                ReportPropertyChanging("EmployeeName");
                _EmployeeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeName");
                OnEmployeeNameChanged();
            }
        }
        partial void OnEmployeeNameChanging(string value);
        partial void OnEmployeeNameChanged();

        /// <summary>
        /// Backing field for Active, a byte rather than a bool, so any of 256 values can be stored
        /// and nothing restricts it to 0 and 1.
        /// </summary>
        private byte _Active;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        partial void OnActiveChanging(byte value);
        partial void OnActiveChanged();

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_2", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Collection end of t_material_export_ibfk_2; t_material_export.t_employee reads
                // the same relationship from the other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                // Collection end of t_material_export_hoanlai_ibfk_2, paired with the t_employee
                // reference on t_material_export_hoanlai.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai1
        {
            get
            {
                // Collection end of t_material_export_hoanlai_ibfk_4, paired with t_employee1 on
                // t_material_export_hoanlai, and kept apart from the ibfk_2 collection above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai", value);
                }
            }
        }
    }
}
