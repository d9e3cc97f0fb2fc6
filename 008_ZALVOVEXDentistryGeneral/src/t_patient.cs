/*
 * Maps one row of the patient table in the dentistryModel conceptual model onto an Entity
 * Framework ObjectContext-style entity, so a context can track, query and save it. Scalar values
 * sit in private backing fields. Every scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any listeners see the change, and passes the
 * value through StructuralObject.SetValidValue, which rejects null for the string columns marked
 * non-nullable. Related rows are not stored in fields: each navigation property asks the entity's
 * RelationshipManager for the collection or reference registered under an association name and
 * role. Createt_patient builds a new instance, not yet attached to any context, with nine of the
 * ten non-nullable columns set.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EdmEntityType binds this class to the entity type t_patient in the dentistryModel namespace,
    /// and Entity Framework uses that pair to match it to the model. DataContract with
    /// IsReference=true makes the data contract serializer write shared objects once and refer back
    /// to them, so a graph that loops from a patient to its related rows and back does not recurse
    /// without end.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="dentistryModel", Name="t_patient"), DataContract(IsReference=true)]
    public class t_patient : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties below. They are written only through the
        /// property setters, which raise the change notifications that Entity Framework relies on.
        /// Writing a field directly would change the value without the context noticing, and that
        /// change would not be saved. Nullable fields start as null and value-type fields start at
        /// their default (0, false or DateTime.MinValue) until a setter or materialization fills
        /// them.
        /// </summary>
        private long _PatientID;
        private string _PatientCode;
        private string _PatientName;
        private string _SoDDCN_CCCD;
        private bool _Sex;
        private string _Address;
        private string _BirthDay;
        private string _Phone;
        private string _Mobile;
        private string _Image;
        private int? _EthnicID;
        private int? _CareerID;
        private int? _DistrictID;
        private int? _CountryID;
        private int? _InsureTypeID;
        private string _InsureNumber;
        private string _DiseaseOther;
        private string _Notes;
        private DateTime _CreateDate;
        private int _EmployeeIDCreate;
        private int _BranchID;
        private bool _AlertDisease;
        private string _PatientNameName;
        private string _Email;
        private string _ImageChartFileName;
        private int? _StatusID;
        private string _TypePatient;
        private string _SymbolType;
        private bool? _TreEmCoNguoiGiamHo;
        private string _QuanHeVoiBenhNhan;
        private string _HoTenNguoiThan;
        private string _SDTNguoiThan;
        private string _SoDDCN_CCCD_GiamHo;
        private int? _Mach;
        private string _HuyetAp;
        private int? _CanNang;
        private int? _ThanNhiet;
        private int? _NhipTho;
        private int? _ChieuCao;
        private string _MaSoThue;

        /// <summary>
        /// Factory for a fresh, detached patient that sets the ten non-nullable columns except
        /// KhachCuMoi, which stays at its default false. Values go through the property setters, so
        /// passing null for patientCode, patientName or address makes SetValidValue throw a
        /// ConstraintException while the object initializer is still running, and no instance is
        /// returned. The nullable columns, such as Phone or EthnicID, are left null.
        /// </summary>
        public static t_patient Createt_patient(long patientID, string patientCode, string patientName, bool sex, string address, DateTime createDate, int employeeIDCreate, int branchID, bool alertDisease)
        {
            return new t_patient { PatientID = patientID, PatientCode = patientCode, PatientName = patientName, Sex = sex, Address = address, CreateDate = createDate, EmployeeIDCreate = employeeIDCreate, BranchID = branchID, AlertDisease = alertDisease };
        }

        /// <summary>
        /// Entity key of the patient. EntityKeyProperty=true tells Entity Framework that this
        /// column alone identifies the row, so it is part of the key used for identity resolution
        /// and for saving.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long PatientID {
            get
            {
                return this._PatientID;
            }
            set
            {
                // Unlike the other setters, this one skips the notifications when the value is
                // unchanged. For example, with PatientID 5, assigning 5 does nothing, while
                // assigning 6 raises the changing notice, stores 6 and raises the changed notice.
                // On an entity the context already tracks as unchanged or modified, Entity
                // Framework refuses a key change when the changing notice is reported.
                if (this._PatientID != value)
                {
                    this.ReportPropertyChanging("PatientID");
                    // For a value type such as long, SetValidValue returns the value as given; no
                    // range check is applied.
                    this._PatientID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PatientID");
                }
            }
        }

        /// <summary>
        /// Required text column. The false passed to SetValidValue marks it non-nullable, so
        /// assigning null throws a ConstraintException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string PatientCode
        {
            get
            {
                return this._PatientCode;
            }
            set
            {
                // The changing notice is raised before validation. If SetValidValue then throws on
                // null, the field keeps its old value and the changed notice is never raised. The
                // property name string must match the model's member name exactly, because the
                // change tracker looks the member up by that string.
                this.ReportPropertyChanging("PatientCode");
                this._PatientCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PatientCode");
            }
        }

        /// <summary>
        /// Required like PatientCode, and with the same null check: null throws and an empty string
        /// is accepted, since SetValidValue checks only for null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string PatientName
        {
            get
            {
                return this._PatientName;
            }
            set
            {
                this.ReportPropertyChanging("PatientName");
                this._PatientName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PatientName");
            }
        }

        /// <summary>
        /// Optional text column. Passing true to SetValidValue lets null through, so clearing the
        /// value with null is allowed here, unlike the required columns above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SoDDCN_CCCD
        {
            get
            {
                return this._SoDDCN_CCCD;
            }
            set
            {
                this.ReportPropertyChanging("SoDDCN_CCCD");
                this._SoDDCN_CCCD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoDDCN_CCCD");
            }
        }

        /// <summary>
        /// Stored as a plain non-nullable bool, so it has exactly two states. An unset patient
        /// reads false.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this.ReportPropertyChanging("Sex");
                this._Sex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }

        /// <summary>
        /// Required text. Null throws a ConstraintException, as for PatientCode.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Address");
            }
        }

        /// <summary>
        /// The birthday is kept as free text, not as a DateTime. This setter does no parsing or
        /// format check, so any string, including null or an empty string, is stored as given.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string BirthDay
        {
            get
            {
                return this._BirthDay;
            }
            set
            {
                this.ReportPropertyChanging("BirthDay");
                this._BirthDay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDay");
            }
        }

        /// <summary>
        /// Optional text. Any string or null is accepted, and no format check is made here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                this._Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }

        /// <summary>
        /// Optional text with the same null-tolerant handling as Phone.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Optional text column. Only the string is stored; nothing in this class reads or checks a
        /// file or image behind it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Image
        {
            get
            {
                return this._Image;
            }
            set
            {
                this.ReportPropertyChanging("Image");
                this._Image = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image");
            }
        }

        /// <summary>
        /// Nullable integer id. SetValidValue passes int? through as given, so null clears it. No
        /// existence check against another table happens in this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? EthnicID
        {
            get
            {
                return this._EthnicID;
            }
            set
            {
                this.ReportPropertyChanging("EthnicID");
                this._EthnicID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EthnicID");
            }
        }

        /// <summary>
        /// Nullable id, handled like EthnicID: null is allowed and no lookup is done.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? CareerID
        {
            get
            {
                return this._CareerID;
            }
            set
            {
                this.ReportPropertyChanging("CareerID");
                this._CareerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CareerID");
            }
        }

        /// <summary>
        /// Nullable id with the same pass-through handling as the ids above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? DistrictID
        {
            get
            {
                return this._DistrictID;
            }
            set
            {
                this.ReportPropertyChanging("DistrictID");
                this._DistrictID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DistrictID");
            }
        }

        /// <summary>
        /// Nullable id; null or any int is stored unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? CountryID
        {
            get
            {
                return this._CountryID;
            }
            set
            {
                this.ReportPropertyChanging("CountryID");
                this._CountryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountryID");
            }
        }

        /// <summary>
        /// Nullable id column. It is separate from the t_insure navigation below, and this setter
        /// does not touch that reference.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? InsureTypeID
        {
            get
            {
                return this._InsureTypeID;
            }
            set
            {
                this.ReportPropertyChanging("InsureTypeID");
                this._InsureTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsureTypeID");
            }
        }

        /// <summary>
        /// Optional text. Null and empty strings are both accepted.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string InsureNumber
        {
            get
            {
                return this._InsureNumber;
            }
            set
            {
                this.ReportPropertyChanging("InsureNumber");
                this._InsureNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InsureNumber");
            }
        }

        /// <summary>
        /// Optional free text. It is stored alongside the AlertDisease flag, and this setter does
        /// not change that flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DiseaseOther
        {
            get
            {
                return this._DiseaseOther;
            }
            set
            {
                this.ReportPropertyChanging("DiseaseOther");
                this._DiseaseOther = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiseaseOther");
            }
        }

        /// <summary>
        /// Optional free-text notes. Null is allowed.
        /// </summary>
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
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// Non-nullable DateTime. SetValidValue returns it unchanged, so a patient whose value was
        /// never set reads DateTime.MinValue, and that value is what would be saved.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// Non-nullable int. If it is never assigned, it reads 0.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeIDCreate
        {
            get
            {
                return this._EmployeeIDCreate;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeIDCreate");
                this._EmployeeIDCreate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
            }
        }

        /// <summary>
        /// Non-nullable int column. It is declared independently of the t_branch navigation
        /// property, and this setter updates only the scalar field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int BranchID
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

        /// <summary>
        /// Non-nullable flag; it defaults to false on a new instance.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool AlertDisease
        {
            get
            {
                return this._AlertDisease;
            }
            set
            {
                this.ReportPropertyChanging("AlertDisease");
                this._AlertDisease = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlertDisease");
            }
        }

        /// <summary>
        /// Optional text column. Null is allowed, and the setter does not derive it from
        /// PatientName or compare it with PatientName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string PatientNameName
        {
            get
            {
                return this._PatientNameName;
            }
            set
            {
                this.ReportPropertyChanging("PatientNameName");
                this._PatientNameName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PatientNameName");
            }
        }

        /// <summary>
        /// Optional text. No address format is checked here; any string or null is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Optional text holding a file name. Only the string is kept.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ImageChartFileName
        {
            get
            {
                return this._ImageChartFileName;
            }
            set
            {
                this.ReportPropertyChanging("ImageChartFileName");
                this._ImageChartFileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageChartFileName");
            }
        }

        /// <summary>
        /// Nullable int. Null means no value; any int, including negatives, is stored as given.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? StatusID
        {
            get
            {
                return this._StatusID;
            }
            set
            {
                this.ReportPropertyChanging("StatusID");
                this._StatusID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusID");
            }
        }

        /// <summary>
        /// Optional text column, stored as given, with no set of allowed values checked here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string TypePatient
        {
            get
            {
                return this._TypePatient;
            }
            set
            {
                this.ReportPropertyChanging("TypePatient");
                this._TypePatient = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypePatient");
            }
        }

        /// <summary>
        /// Optional text, handled the same way as TypePatient.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SymbolType
        {
            get
            {
                return this._SymbolType;
            }
            set
            {
                this.ReportPropertyChanging("SymbolType");
                this._SymbolType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SymbolType");
            }
        }

        /// <summary>
        /// Nullable bool, so it has three states: true, false and null for "not recorded". Code
        /// that reads it needs to handle the null case, for example with GetValueOrDefault() or an
        /// explicit HasValue check.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public bool? TreEmCoNguoiGiamHo
        {
            get
            {
                return this._TreEmCoNguoiGiamHo;
            }
            set
            {
                this.ReportPropertyChanging("TreEmCoNguoiGiamHo");
                this._TreEmCoNguoiGiamHo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TreEmCoNguoiGiamHo");
            }
        }

        /// <summary>
        /// Optional text; null is accepted.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string QuanHeVoiBenhNhan
        {
            get
            {
                return this._QuanHeVoiBenhNhan;
            }
            set
            {
                this.ReportPropertyChanging("QuanHeVoiBenhNhan");
                this._QuanHeVoiBenhNhan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuanHeVoiBenhNhan");
            }
        }

        /// <summary>
        /// Optional text; null is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string HoTenNguoiThan
        {
            get
            {
                return this._HoTenNguoiThan;
            }
            set
            {
                this.ReportPropertyChanging("HoTenNguoiThan");
                this._HoTenNguoiThan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HoTenNguoiThan");
            }
        }

        /// <summary>
        /// Optional text; there is no phone format check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SDTNguoiThan
        {
            get
            {
                return this._SDTNguoiThan;
            }
            set
            {
                this.ReportPropertyChanging("SDTNguoiThan");
                this._SDTNguoiThan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SDTNguoiThan");
            }
        }

        /// <summary>
        /// Optional text column with the same null-tolerant handling as SoDDCN_CCCD.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SoDDCN_CCCD_GiamHo
        {
            get
            {
                return this._SoDDCN_CCCD_GiamHo;
            }
            set
            {
                this.ReportPropertyChanging("SoDDCN_CCCD_GiamHo");
                this._SoDDCN_CCCD_GiamHo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoDDCN_CCCD_GiamHo");
            }
        }

        /// <summary>
        /// Nullable int measurement. No range is enforced here, so values like 0 or 500 are stored
        /// as given.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Mach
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

        /// <summary>
        /// Stored as text, not as numbers, so a value with a separator is kept as a single string.
        /// Nothing here splits or parses it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Nullable int with no unit or range check; fractional values cannot be stored in an int.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? CanNang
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

        /// <summary>
        /// Nullable int. Because the type is int, a fractional reading must be rounded or truncated
        /// by the caller before it is assigned.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? ThanNhiet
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

        /// <summary>
        /// Nullable int; null and any int are accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? NhipTho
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
        /// Nullable int; no range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? ChieuCao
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
        /// Optional text; no format check is applied.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string MaSoThue
        {
            get
            {
                return this._MaSoThue;
            }
            set
            {
                this.ReportPropertyChanging("MaSoThue");
                this._MaSoThue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaSoThue");
            }
        }

        /// <summary>
        /// Nullable int column. It is independent of the t_chiendich_quangcao navigation below, and
        /// this setter updates only this scalar. The property uses fully qualified type names, but
        /// it behaves exactly like the shorter properties above.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ChienDichID
        {
            get
            {
                return _ChienDichID;
            }
            set
            {
                ReportPropertyChanging("ChienDichID");
                _ChienDichID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChienDichID");
            }
        }
        /// <summary>
        /// The backing field is declared after its property. Field order does not affect mapping,
        /// which relies on the attributes.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ChienDichID;

        /// <summary>
        /// Nullable int with no 0–100 clamp. For example, 150 or -5 are stored as given, so callers
        /// that use it as a percentage must check the range themselves.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> InsurePercent
        {
            get
            {
                return _InsurePercent;
            }
            set
            {
                ReportPropertyChanging("InsurePercent");
                _InsurePercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsurePercent");
            }
        }
        /// <summary>
        /// Backing field for InsurePercent. It starts as null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _InsurePercent;

        /// <summary>
        /// Nullable DateTime. Null means no end date. No comparison with CreateDate or with the
        /// current time is made here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InsureToDate
        {
            get
            {
                return _InsureToDate;
            }
            set
            {
                ReportPropertyChanging("InsureToDate");
                _InsureToDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureToDate");
            }
        }
        /// <summary>
        /// Backing field for InsureToDate. It starts as null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _InsureToDate;

        /// <summary>
        /// Non-nullable bool. Createt_patient does not set it, so new patients built there read
        /// false until it is assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean KhachCuMoi
        {
            get
            {
                return _KhachCuMoi;
            }
            set
            {
                ReportPropertyChanging("KhachCuMoi");
                _KhachCuMoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KhachCuMoi");
            }
        }
        /// <summary>
        /// Backing field for KhachCuMoi. It defaults to false.
        /// </summary>
        private global::System.Boolean _KhachCuMoi;


        /// <summary>
        /// One-to-many navigation to appointments. It is hidden from XML and SOAP serialization but
        /// included in data contract serialization.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_appointment_ibfk_1", "t_appointment"), SoapIgnore, DataMember]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // GetRelatedCollection returns the collection registered for this association and
                // role, and creates it on first request. Repeated reads return the same tracked
                // collection, so adding to it links the appointment to this patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null leaves the
                // existing collection in place. A non-null collection is handed to
                // InitializeRelatedCollection, and Entity Framework can reject it if a collection
                // for this relationship is already in use.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one navigation to the branch. The getter unwraps the EntityReference's Value,
        /// which is null when the branch row has not been loaded or attached.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_ibfk_3", "t_branch"), DataMember, SoapIgnore]
        public t_branch t_branch
        {
            get
            {
                // Returns null rather than throwing when the branch is not loaded. Callers can
                // load it explicitly through t_branchReference.Load() when needed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value;
            }
            // Assigning a branch links this patient to it in the context, and assigning null
            // removes the relationship. Both go through the shared EntityReference, so
            // t_branchReference sees the change immediately.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value = value;
            }
        }

        /// <summary>
        /// Exposes the underlying EntityReference so callers can call Load, check IsLoaded or read
        /// EntityKey without loading the branch row. Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference is passed to
                // InitializeRelatedReference and becomes the one used for this association.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// One-to-many navigation, handled like t_appointment: the same collection is returned on
        /// each read, and null assignments are ignored.
        /// </summary>
        [SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_chinhnha_ibfk_1", "t_chinhnha"), XmlIgnore, DataMember]
        public EntityCollection<t_chinhnha> t_chinhnha
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_1", "t_chinhnha");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_1", "t_chinhnha", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation resolved through the RelationshipManager. The association and role
        /// strings must match the model, or the lookup fails at runtime.
        /// </summary>
        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_called_ibfk_1", "t_cskh_called")]
        public EntityCollection<t_cskh_called> t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation with the same lookup and null handling as t_cskh_called.
        /// </summary>
        [XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_cskh_sendsms"), DataMember]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one navigation to an employee. Like t_branch, it reads the reference's Value, so
        /// it is null until the employee is loaded or attached.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_ibfk_4", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Unwraps Value from the reference stored under this association. Setting the
                // property replaces the link, and setting null clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// Raw EntityReference for the employee link. Use it to Load the employee or inspect its
        /// key without materializing the employee row.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is handed to
                // InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation to examinations. Adding an item to the returned collection links
        /// it to this patient in the context.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_2", "t_examination"), SoapIgnore, XmlIgnore, DataMember]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation with the same pattern: one shared collection per association, and
        /// null assignments are skipped.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_examination_prescriptions")]
        public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation resolved through the RelationshipManager under its own association
        /// name and role.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_invoice_viettel_ibfk_2", "t_invoice_viettel")]
        public EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation, handled like the other collections in this class.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_labo_ibfk_2", "t_labo"), SoapIgnore, XmlIgnore, DataMember]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation. Members of this set are separate rows and are independent of the
        /// DiseaseOther text and AlertDisease flag on this entity.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_disease_set_ibfk_1", "t_patient_disease_set")]
        public EntityCollection<t_patient_disease_set> t_patient_disease_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set", value);
                }
            }
        }

        /// <summary>
        /// Last collection navigation: the getter returns the tracked collection, and a null
        /// assignment is ignored.
        /// </summary>
        [SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_sale_detail_ibfk_7", "t_sale_detail"), XmlIgnore, DataMember]
        public EntityCollection<t_sale_detail> t_sale_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one navigation. It returns the reference's Value, which is null when nothing is
        /// linked or loaded. Assigning a value links this patient to that row, and assigning null
        /// unlinks it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_chiendich_quangcao")]
        public t_chiendich_quangcao t_chiendich_quangcao
        {
            get
            {
                // Reads Value from the reference registered under this association and role. These
                // strings must stay in step with t_chiendich_quangcaoReference below, which uses
                // the same pair.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_chiendich_quangcao>("dentistryModel.t_patient_ibfk_7", "t_chiendich_quangcao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_chiendich_quangcao>("dentistryModel.t_patient_ibfk_7", "t_chiendich_quangcao").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the same link as t_chiendich_quangcao, used for Load, IsLoaded
        /// or reading the related key without loading the row.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_chiendich_quangcao> t_chiendich_quangcaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_chiendich_quangcao>("dentistryModel.t_patient_ibfk_7", "t_chiendich_quangcao");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference
                // for this association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_chiendich_quangcao>("dentistryModel.t_patient_ibfk_7", "t_chiendich_quangcao", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one navigation to the insurance row. It is null when nothing is linked or
        /// loaded, and this property does not read or update the InsureTypeID column.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_insure")]
        public t_insure t_insure
        {
            get
            {
                // Returns Value from the shared reference. The setter below writes through that
                // same object, so both properties reflect one link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the insurance link. It is hidden from designers and exposes Load
        /// and the related key.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_insure> t_insureReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure");
            }
            set
            {
                // A null assignment leaves the current reference untouched; only a non-null
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure", value);
                }
            }
        }

    }
}
