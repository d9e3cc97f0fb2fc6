/*
 * Entity classes map three entity types of the dentistryModel conceptual model onto Entity
 * Framework's EntityObject base: t_function, the prescription header t_examination_prescriptions,
 * and its line items t_examination_prescriptions_pharmacy. Every scalar setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker
 * and any property-change listeners see each assignment, and StructuralObject.SetValidValue
 * applies the nullability declared on the property. Navigation properties keep no fields of their
 * own. They look up relationship ends by association and role name through the
 * RelationshipManager, so those string pairs must match the model exactly. A header reaches its
 * line items through the collection on association t_examination_prescriptions_pharmacy_ibfk_1,
 * and each line item reaches back through a reference on that same association.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity with a single-column key, FunctionID. DataContract(IsReference=true) makes
    /// DataContractSerializer write shared objects once and refer back to them, so graphs where an
    /// entity appears from both ends of a relationship can be serialized without looping.
    /// </summary>
    [Serializable, EdmEntityType(Name="t_function", NamespaceName="dentistryModel"), DataContract(IsReference=true)]
    public class t_function : EntityObject
    {
        /// <summary>
        /// Backing fields are changed only through the setters below. Assigning them directly would
        /// skip the Changing/Changed reports, so the change tracker would not see the edit and it
        /// would not be saved.
        /// </summary>
        private int _FunctionID;
        private string _FunctionName;
        private string _Notes;

        /// <summary>
        /// Factory that fills only the columns the model marks non-nullable. Because FunctionName
        /// goes through its setter, Createt_function(5, null) throws a ConstraintException from
        /// SetValidValue instead of returning an entity with a null required name.
        /// </summary>
        public static t_function Createt_function(int functionID, string functionName)
        {
            return new t_function { FunctionID = functionID, FunctionName = functionName };
        }

        /// <summary>
        /// EntityKeyProperty=true makes FunctionID the entity key that Entity Framework uses to
        /// identify and track the object.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int FunctionID
        {
            get
            {
                return this._FunctionID;
            }
            set
            {
                // Reporting a change only when the value differs means re-assigning the current
                // key is a no-op. Entity Framework rejects key changes on tracked entities, so
                // without this guard even a same-value assignment to an attached entity would
                // fail.
                if (this._FunctionID != value)
                {
                    this.ReportPropertyChanging("FunctionID");
                    // For a non-nullable value type, SetValidValue has nothing to check and
                    // returns the value as given.
                    this._FunctionID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FunctionID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string FunctionName
        {
            get
            {
                return this._FunctionName;
            }
            set
            {
                this.ReportPropertyChanging("FunctionName");
                // The false argument marks the string as required: a null value throws a
                // ConstraintException before the field is touched, while an empty string is
                // accepted.
                this._FunctionName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FunctionName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument allows null, so clearing Notes is permitted.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, which
        /// avoids walking back and forth across the relationship. DataMember keeps it in
        /// DataContract serialization, where IsReference handles the cycles.
        /// </summary>
        [DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_employee_ibfk_2", "t_employee"), SoapIgnore]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // The collection is owned by the RelationshipManager and is looked up by
                // association name and target role. A misspelled name fails at run time, not at
                // compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so existing related entities stay in place. A
                // non-null collection is handed to InitializeRelatedCollection, which is the path
                // a deserializer uses to restore the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee", value);
                }
            }
        }
    }

    /// <summary>
    /// Prescription header keyed by PrescriptionsID. It holds references to a branch, an employee
    /// and a patient, the collection of line items, vital and clinical fields, and nullable fields
    /// tied to transmission state.
    /// </summary>
    [Serializable, EdmEntityType(Name="t_examination_prescriptions", NamespaceName="dentistryModel"), DataContract(IsReference=true)]
    public class t_examination_prescriptions : EntityObject
    {
        /// <summary>
        /// Nullable&lt;int&gt; and string fields correspond to columns the model marks
        /// IsNullable=true. The plain int, long and DateTime fields are the required columns that
        /// the factory below sets.
        /// </summary>
        private System.Nullable<int> _BranchID;
        private System.Nullable<int> _CanNang;
        private string _ChanDoan;
        private System.Nullable<int> _ChieuCao;
        private System.DateTime _DateEstablished;
        private string _DieuTri;
        private int _EmployeeID;
        private string _HelpAdvice;
        private System.Nullable<int> _HinhThucDieuTri;
        private string _HuyetAp;
        private string _MaDon;
        private string _MaLoiLienThongThatBai;
        private System.Nullable<int> _Mach;
        private System.Nullable<System.DateTime> _NgayGuiLienThong;
        private System.Nullable<int> _NhipTho;
        private long _PatientID;
        private long _PrescriptionsID;
        private System.Nullable<int> _SoNgayDung;
        private string _TaiKham;
        private System.Nullable<int> _ThanNhiet;
        private string _TrangThaiLienThong;

        /// <summary>
        /// Sets the key and the three non-nullable scalars. Nullable columns start as null, and the
        /// navigation references start empty until they are set or loaded.
        /// </summary>
        public static t_examination_prescriptions Createt_examination_prescriptions(long prescriptionsID, long patientID, System.DateTime dateEstablished, int employeeID)
        {
            return new t_examination_prescriptions { PrescriptionsID = prescriptionsID, PatientID = patientID, DateEstablished = dateEstablished, EmployeeID = employeeID };
        }

        /// <summary>
        /// Gets or sets the related t_branch through the reference end of association ibfk_4. The
        /// getter returns null when no branch is related or the reference has not been loaded.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_ibfk_4", "t_branch"), DataMember, XmlIgnore, SoapIgnore]
        public t_branch t_branch
        {
            get
            {
                // The related entity comes from the EntityReference's Value. A null result does
                // not distinguish "no branch" from "not yet loaded", so callers that need the row
                // may have to load t_branchReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example to load it or inspect its key.
        /// Browsable(false) hides it from property grids and designers, where the t_branch property
        /// is shown instead.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch");
            }
            set
            {
                // A null assignment is ignored and keeps the current reference. Only a non-null
                // reference is installed, through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// Employee reference on association ibfk_2. It follows the same Value-based get and set as
        /// t_branch, and the getter returns null when no employee is related or loaded.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_employee"), DataMember, SoapIgnore, XmlIgnore]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the employee end; it behaves like t_branchReference.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored here as well, so the existing employee reference
                // stays in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Patient reference on association ibfk_3. Setting it to null through Value clears the
        /// relationship, unlike setting t_patientReference to null, which does nothing.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the patient end, hidden from designers in the same way as
        /// the other reference properties.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient", value);
                }
            }
        }

        /// <summary>
        /// Line items of this prescription. The association name here matches the one used by the
        /// line item's t_examination_prescriptions reference, so both properties are ends of one
        /// relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy"), XmlIgnore, DataMember, SoapIgnore]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // A null collection is skipped, so the line items already attached are kept.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }

        /// <summary>
        /// Nullable scalar properties like this one fire their change reports on every assignment,
        /// even when the value is unchanged. Only the key setters compare first.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                this.ReportPropertyChanging("BranchID");
                this._BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> CanNang
        {
            get
            {
                return this._CanNang;
            }
            set
            {
                this.ReportPropertyChanging("CanNang");
                this._CanNang = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CanNang");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ChanDoan
        {
            get
            {
                return this._ChanDoan;
            }
            set
            {
                this.ReportPropertyChanging("ChanDoan");
                // Nullable string columns pass true to SetValidValue, so null and empty text are
                // both stored as given.
                this._ChanDoan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChanDoan");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.Nullable<int> ChieuCao
        {
            get
            {
                return this._ChieuCao;
            }
            set
            {
                this.ReportPropertyChanging("ChieuCao");
                this._ChieuCao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChieuCao");
            }
        }

        /// <summary>
        /// Required DateTime. An instance created without the factory and never assigned holds
        /// default(DateTime), DateTime.MinValue, rather than null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public System.DateTime DateEstablished
        {
            get
            {
                return this._DateEstablished;
            }
            set
            {
                this.ReportPropertyChanging("DateEstablished");
                this._DateEstablished = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateEstablished");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DieuTri
        {
            get
            {
                return this._DieuTri;
            }
            set
            {
                this.ReportPropertyChanging("DieuTri");
                this._DieuTri = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DieuTri");
            }
        }

        /// <summary>
        /// Required int column. Without an assignment it stays 0, because a non-nullable value type
        /// cannot be null.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string HelpAdvice
        {
            get
            {
                return this._HelpAdvice;
            }
            set
            {
                this.ReportPropertyChanging("HelpAdvice");
                this._HelpAdvice = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HelpAdvice");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> HinhThucDieuTri
        {
            get
            {
                return this._HinhThucDieuTri;
            }
            set
            {
                this.ReportPropertyChanging("HinhThucDieuTri");
                this._HinhThucDieuTri = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HinhThucDieuTri");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string HuyetAp
        {
            get
            {
                return this._HuyetAp;
            }
            set
            {
                this.ReportPropertyChanging("HuyetAp");
                this._HuyetAp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HuyetAp");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string MaDon
        {
            get
            {
                return this._MaDon;
            }
            set
            {
                this.ReportPropertyChanging("MaDon");
                this._MaDon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaDon");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string MaLoiLienThongThatBai
        {
            get
            {
                return this._MaLoiLienThongThatBai;
            }
            set
            {
                this.ReportPropertyChanging("MaLoiLienThongThatBai");
                this._MaLoiLienThongThatBai = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaLoiLienThongThatBai");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> Mach
        {
            get
            {
                return this._Mach;
            }
            set
            {
                this.ReportPropertyChanging("Mach");
                this._Mach = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mach");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> NgayGuiLienThong
        {
            get
            {
                return this._NgayGuiLienThong;
            }
            set
            {
                this.ReportPropertyChanging("NgayGuiLienThong");
                this._NgayGuiLienThong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayGuiLienThong");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> NhipTho
        {
            get
            {
                return this._NhipTho;
            }
            set
            {
                this.ReportPropertyChanging("NhipTho");
                this._NhipTho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NhipTho");
            }
        }

        /// <summary>
        /// Required long column. It stays 0 unless the factory or a caller sets it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        /// <summary>
        /// Single-column entity key of the prescription header. The line item class also marks a
        /// PrescriptionsID as part of its own key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long PrescriptionsID
        {
            get
            {
                return this._PrescriptionsID;
            }
            set
            {
                // The same equality guard as FunctionID, so assigning the current key to a tracked
                // entity does not trigger a key change.
                if (this._PrescriptionsID != value)
                {
                    this.ReportPropertyChanging("PrescriptionsID");
                    this._PrescriptionsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrescriptionsID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.Nullable<int> SoNgayDung
        {
            get
            {
                return this._SoNgayDung;
            }
            set
            {
                this.ReportPropertyChanging("SoNgayDung");
                this._SoNgayDung = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoNgayDung");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string TaiKham
        {
            get
            {
                return this._TaiKham;
            }
            set
            {
                this.ReportPropertyChanging("TaiKham");
                this._TaiKham = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TaiKham");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.Nullable<int> ThanNhiet
        {
            get
            {
                return this._ThanNhiet;
            }
            set
            {
                this.ReportPropertyChanging("ThanNhiet");
                this._ThanNhiet = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThanNhiet");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string TrangThaiLienThong
        {
            get
            {
                return this._TrangThaiLienThong;
            }
            set
            {
                this.ReportPropertyChanging("TrangThaiLienThong");
                this._TrangThaiLienThong = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrangThaiLienThong");
            }
        }

        /// <summary>
        /// Nullable decimal column. It uses the same report-and-validate pattern as the other
        /// scalars, and its backing field is declared right after the property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        /// <summary>
        /// Starts as null, so a new prescription has no Money value until one is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Money;

    }

    /// <summary>
    /// Prescription line item with a composite key of ExamPharmacyID and PrescriptionsID, as both
    /// properties carry EntityKeyProperty=true. It also has references to its header and to a
    /// t_material_unit.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(Name="t_examination_prescriptions_pharmacy", NamespaceName="dentistryModel")]
    public class t_examination_prescriptions_pharmacy : EntityObject
    {
        /// <summary>
        /// SumNumber is held as a float and stays required, while STT and the text fields other
        /// than PharmacyName may be null.
        /// </summary>
        private string _CachDung;
        private long _ExamPharmacyID;
        private string _HoatChat;
        private string _PharmacyCode;
        private string _PharmacyName;
        private int _PharmacyUnitID;
        private long _PrescriptionsID;
        private float _SumNumber;
        private System.Nullable<int> _STT;

        /// <summary>
        /// The initializer assigns properties in the order written. For example,
        /// Createt_examination_prescriptions_pharmacy(1, 42, null, 3, 2.5f) sets both keys and then
        /// throws at PharmacyName, so no entity is returned.
        /// </summary>
        public static t_examination_prescriptions_pharmacy Createt_examination_prescriptions_pharmacy(long examPharmacyID, long prescriptionsID, string pharmacyName, int pharmacyUnitID, float sumNumber)
        {
            return new t_examination_prescriptions_pharmacy { ExamPharmacyID = examPharmacyID, PrescriptionsID = prescriptionsID, PharmacyName = pharmacyName, PharmacyUnitID = pharmacyUnitID, SumNumber = sumNumber };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string CachDung
        {
            get
            {
                return this._CachDung;
            }
            set
            {
                this.ReportPropertyChanging("CachDung");
                this._CachDung = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachDung");
            }
        }

        /// <summary>
        /// First part of the composite key. Both key parts together must identify one line item.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long ExamPharmacyID
        {
            get
            {
                return this._ExamPharmacyID;
            }
            set
            {
                // The key guard skips the change report when the value is unchanged, avoiding the
                // key-change rejection on tracked entities.
                if (this._ExamPharmacyID != value)
                {
                    this.ReportPropertyChanging("ExamPharmacyID");
                    this._ExamPharmacyID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ExamPharmacyID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string HoatChat
        {
            get
            {
                return this._HoatChat;
            }
            set
            {
                this.ReportPropertyChanging("HoatChat");
                this._HoatChat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HoatChat");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PharmacyCode
        {
            get
            {
                return this._PharmacyCode;
            }
            set
            {
                this.ReportPropertyChanging("PharmacyCode");
                this._PharmacyCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PharmacyCode");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string PharmacyName
        {
            get
            {
                return this._PharmacyName;
            }
            set
            {
                this.ReportPropertyChanging("PharmacyName");
                // PharmacyName is required: a null value throws a ConstraintException from
                // SetValidValue, while an empty string passes.
                this._PharmacyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PharmacyName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int PharmacyUnitID
        {
            get
            {
                return this._PharmacyUnitID;
            }
            set
            {
                this.ReportPropertyChanging("PharmacyUnitID");
                // Required int that is reported on every assignment. It is stored as given,
                // because SetValidValue performs no range check on value types.
                this._PharmacyUnitID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PharmacyUnitID");
            }
        }

        /// <summary>
        /// Second key part. Its name and type match the header's key, and the header relationship
        /// uses association ibfk_1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long PrescriptionsID
        {
            get
            {
                return this._PrescriptionsID;
            }
            set
            {
                // Guarded like the other key setters, so re-assigning the same PrescriptionsID is
                // a no-op.
                if (this._PrescriptionsID != value)
                {
                    this.ReportPropertyChanging("PrescriptionsID");
                    this._PrescriptionsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrescriptionsID");
                }
            }
        }

        /// <summary>
        /// Required float. Values such as 2.5f are stored unchanged, and NaN or negative numbers
        /// are not rejected by this setter.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public float SumNumber
        {
            get
            {
                return this._SumNumber;
            }
            set
            {
                this.ReportPropertyChanging("SumNumber");
                this._SumNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumNumber");
            }
        }

        /// <summary>
        /// Nullable int that starts as null when the factory is used, because the factory does not
        /// set it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                this.ReportPropertyChanging("STT");
                this._STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }

        /// <summary>
        /// Reference to t_material_unit on association ibfk_6. It returns null when no unit is
        /// related or the reference has not been loaded.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit"), DataMember, XmlIgnore, SoapIgnore]
        public t_material_unit t_material_unit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the unit end, hidden from designers like the other reference
        /// wrappers.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit", value);
                }
            }
        }

        /// <summary>
        /// Back-reference to the owning prescription header. It is the single-valued end of the
        /// association whose collection end is the header's t_examination_prescriptions_pharmacy.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions"), DataMember, SoapIgnore]
        public t_examination_prescriptions t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value = value;
            }
        }

        /// <summary>
        /// EntityReference for the header end. Loading it fetches the owning prescription when only
        /// the line item is in memory.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_examination_prescriptions> t_examination_prescriptionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions");
            }
            set
            {
                // A null value leaves the current header reference unchanged; only a non-null
                // reference is passed to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions", value);
                }
            }
        }
    }
}
