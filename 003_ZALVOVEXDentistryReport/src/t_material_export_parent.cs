/*
 * Maps one row of the dentistryModel table t_material_export_parent to an Entity Framework
 * EntityObject, with scalar properties for its columns and navigation properties for its related
 * rows. Every scalar setter reports the change to the object context before and after storing the
 * value, so a tracked instance is marked modified and the new value goes out on the next save.
 * Related rows are reached through the RelationshipManager under fixed relationship names: one
 * reference each to t_bophan, t_employee, t_examination_material and t_patient, and a collection
 * of t_material_export rows. Createt_material_export_parent fills only the non-nullable columns,
 * and the nullable ones stay null until set.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContractSerializer keep object identity, so a row reached
    /// twice through navigation properties is written once and referenced after that. The
    /// EdmEntityType names must match the entity in the conceptual model for the context to
    /// materialize query results into this class.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_material_export_parent")]
    public class t_material_export_parent : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the property setters, which wrap each write in
        /// change notifications. The Nullable&lt;T&gt; and string fields start as null, and the
        /// int, bool and DateTime fields start at their defaults.
        /// </summary>
        private int _BranchID;
        private System.Nullable<int> _BoPhanID;
        private string _Code;
        private System.DateTime _DateExport;
        private int _EmployeeID;
        private int _ID;
        private System.Nullable<long> _IDExamMater;
        private System.Nullable<long> _PatientID;
        private string _Notes;
        private bool _XuatHetHan;

        /// <summary>
        /// Sets ID, Code, DateExport, EmployeeID, BranchID and XuatHetHan through their setters, so
        /// a null code throws in the Code setter because that column is declared non-nullable.
        /// Because _ID starts at 0, a call with id 0 skips the ID notifications while a call with
        /// id 5 fires them; either way ID ends equal to the argument.
        /// </summary>
        public static t_material_export_parent Createt_material_export_parent(int id, string code, System.DateTime dateExport, int employeeID, int branchID, bool xuatHetHan)
        {
            return new t_material_export_parent { 
                ID=id, 
                Code=code, 
                DateExport=dateExport, 
                EmployeeID=employeeID, 
                BranchID=branchID, 
                XuatHetHan=xuatHetHan};
        }
        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // Changing is reported before the write and Changed after it, so the context can
                // record the original value. Without this pair, a tracked instance would not be
                // marked modified and the new value would not be saved.
                this.ReportPropertyChanging("BranchID");
                // For an int, SetValidValue passes the value through unchanged.
                _BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> BoPhanID
        {
            get
            {
                return _BoPhanID;
            }
            set
            {
                this.ReportPropertyChanging("BoPhanID");
                // A null is stored as null, since Nullable<int> values pass straight through.
                _BoPhanID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BoPhanID");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The false argument marks the column non-nullable. Assigning null throws a
                // ConstraintException before _Code changes, but after ReportPropertyChanging has
                // already run.
                _Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime DateExport
        {
            get
            {
                return _DateExport;
            }
            set
            {
                this.ReportPropertyChanging("DateExport");
                _DateExport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateExport");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int EmployeeID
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

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, and the setter does nothing when the value is unchanged,
                // so writing back the current key does not reach the change tracker. The context
                // rejects a different key assigned to an entity it already tracks.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.Nullable<long> IDExamMater
        {
            get
            {
                return _IDExamMater;
            }
            set
            {
                this.ReportPropertyChanging("IDExamMater");
                // Null is a valid value here, and SetValidValue returns it unchanged.
                _IDExamMater = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDExamMater");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.Nullable<long> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument lets Notes hold null, unlike Code.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool XuatHetHan
        {
            get
            {
                return _XuatHetHan;
            }
            set
            {
                this.ReportPropertyChanging("XuatHetHan");
                _XuatHetHan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XuatHetHan");
            }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Reads and writes the related t_bophan row through relationship
        /// t_material_export_parent_ibfk_5. Value stays null until the reference holds a related
        /// row, for example after Load or an Include in the query, and assigning null removes the
        /// relationship. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_parent_ibfk_5", "t_bophan")]
        public t_bophan t_bophan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_material_export_parent_ibfk_5", "t_bophan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_material_export_parent_ibfk_5", "t_bophan").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or reads of EntityKey. The
        /// setter ignores null and otherwise installs the given reference with
        /// InitializeRelatedReference, which reattaches a reference that arrived through
        /// deserialization. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<t_bophan> t_bophanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_bophan>("dentistryModel.t_material_export_parent_ibfk_5", "t_bophan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_bophan>("dentistryModel.t_material_export_parent_ibfk_5", "t_bophan", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern as t_bophan, over relationship t_material_export_parent_ibfk_1.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_parent_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// Null is ignored; any other value replaces the t_employee reference through
        /// InitializeRelatedReference.
        /// </summary>
        [DataMember, BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern, over relationship t_material_export_parent_ibfk_4.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_parent_ibfk_4", "t_examination_material")]
        public t_examination_material t_examination_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material").Value = value;
            }
        }

        /// <summary>
        /// As with the other reference properties, assigning null neither clears nor replaces the
        /// t_examination_material reference.
        /// </summary>
        [DataMember, BrowsableAttribute(false)]
        public EntityReference<t_examination_material> t_examination_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material>("dentistryModel.t_material_export_parent_ibfk_4", "t_examination_material", value);
                }
            }
        }
        /// <summary>
        /// Returns the live collection of t_material_export rows under relationship
        /// t_material_export_ibfk_6, so adding or removing items changes the relationships the
        /// context saves. The setter ignores null, so assigning null does not empty the collection;
        /// that needs Clear on the returned collection.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_6", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern, over relationship t_material_export_parent_ibfk_2.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_parent_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// Null is ignored; any other value replaces the t_patient reference through
        /// InitializeRelatedReference.
        /// </summary>
        [DataMember, BrowsableAttribute(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
