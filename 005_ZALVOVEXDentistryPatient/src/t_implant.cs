/*
 * Maps one implant record onto an Entity Framework ObjectContext entity. It holds 52 required C
 * flags, other required and optional bool groups, optional text, date and number fields, and links
 * to five employees, one patient and two child collections. Values arrive either through
 * Createt_implant, which demands every non-nullable scalar, or through individual setters. Each
 * scalar setter wraps its field write in EntityObject change reports, so a tracking context and
 * any bound listeners see every assignment. Navigation properties keep no fields of their own:
 * they read and write through the inherited relationship manager, keyed by association names that
 * must match the model.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The namespace and name given here must match the entity type in the conceptual model,
    /// because Entity Framework pairs this class with that type through them; renaming the class
    /// alone leaves the attribute pointing at t_implant. IsReference=true makes
    /// DataContractSerializer write each object once and refer back to it afterwards. An employee
    /// filling several of the roles below, or any cycle through navigation properties, is therefore
    /// not duplicated or looped over.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_implant")]
    [Serializable, DataContract(IsReference=true)]
    public class t_implant : EntityObject
    {
        /// <summary>
        /// Builds a detached instance from all 72 required values: 3 identifiers and dates, 52 C
        /// flags, 7 ToanThan_ flags and 10 KeHoach_ flags, which together cover every property
        /// marked IsNullable=false. The parameters follow the declaration order of the properties.
        /// Because 69 of them are bool, a positional call is easy to shift by one; named arguments
        /// keep each flag on its own column.
        /// </summary>
        public static t_implant Createt_implant(long implantID, long patientID, DateTime date, bool c55, bool c54, bool c53, bool c52, bool c51, bool c61, bool c62, bool c63, bool c64, bool c65, bool c18, bool c17, bool c16, bool c15, bool c14, bool c13, bool c12, bool c11, bool c21, bool c22, bool c23, bool c24, bool c25, bool c26, bool c27, bool c28, bool c48, bool c47, bool c46, bool c45, bool c44, bool c43, bool c42, bool c41, bool c31, bool c32, bool c33, bool c34, bool c35, bool c36, bool c37, bool c38, bool c85, bool c84, bool c83, bool c82, bool c81, bool c71, bool c72, bool c73, bool c74, bool c75, bool toanThan_TimMach, bool toanThan_LoangXuong, bool toanThan_BenhVeMau, bool toanThan_TieuDuong, bool toanThan_HutThuoc, bool toanThan_NghienRang, bool toanThan_BenhLyKhac, bool keHoach_LayDauNghienCuu, bool keHoach_LamMangHuongDan, bool keHoach_KhamPPhauThuat, bool keHoach_ChupDentalCT, bool keHoach_CLS_TS, bool keHoach_CLS_NGFL, bool keHoach_CLS_NuocTieu, bool keHoach_CLS_Mau, bool keHoach_CLS_CT, bool keHoach_CLS_Khac)
        {
            // The object initializer runs every value through its property setter, so change
            // notifications fire even on this fresh, untracked object. The properties left out
            // keep their default of null: Tuoi16, every string, every nullable date and every
            // nullable int. No relationship is set either, so t_patient, the five employee links
            // and both collections stay empty until assigned.
            return new t_implant { ImplantID = implantID, PatientID = patientID, Date = date, C55 = c55, C54 = c54, C53 = c53, C52 = c52, C51 = c51, C61 = c61, C62 = c62, C63 = c63, C64 = c64, C65 = c65, C18 = c18, C17 = c17, C16 = c16, C15 = c15, C14 = c14, C13 = c13, C12 = c12, C11 = c11, C21 = c21, C22 = c22, C23 = c23, C24 = c24, C25 = c25, C26 = c26, C27 = c27, C28 = c28, C48 = c48, C47 = c47, C46 = c46, C45 = c45, C44 = c44, C43 = c43, C42 = c42, C41 = c41, C31 = c31, C32 = c32, C33 = c33, C34 = c34, C35 = c35, C36 = c36, C37 = c37, C38 = c38, C85 = c85, C84 = c84, C83 = c83, C82 = c82, C81 = c81, C71 = c71, C72 = c72, C73 = c73, C74 = c74, C75 = c75, ToanThan_TimMach = toanThan_TimMach, ToanThan_LoangXuong = toanThan_LoangXuong, ToanThan_BenhVeMau = toanThan_BenhVeMau, ToanThan_TieuDuong = toanThan_TieuDuong, ToanThan_HutThuoc = toanThan_HutThuoc, ToanThan_NghienRang = toanThan_NghienRang, ToanThan_BenhLyKhac = toanThan_BenhLyKhac, KeHoach_LayDauNghienCuu = keHoach_LayDauNghienCuu, KeHoach_LamMangHuongDan = keHoach_LamMangHuongDan, KeHoach_KhamPPhauThuat = keHoach_KhamPPhauThuat, KeHoach_ChupDentalCT = keHoach_ChupDentalCT, KeHoach_CLS_TS = keHoach_CLS_TS, KeHoach_CLS_NGFL = keHoach_CLS_NGFL, KeHoach_CLS_NuocTieu = keHoach_CLS_NuocTieu, KeHoach_CLS_Mau = keHoach_CLS_Mau, KeHoach_CLS_CT = keHoach_CLS_CT, KeHoach_CLS_Khac = keHoach_CLS_Khac };
        }
        
        /// <summary>
        /// ImplantID is the only property flagged EntityKeyProperty=true, so it alone forms the
        /// entity key. That key identifies this object in the context's identity map and in the
        /// update and delete statements built for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public long ImplantID
        {
            // Returns the backing field directly, with no database access, so the value is
            // whatever was last assigned or read in when the entity was loaded.
            get
            {
                return this._ImplantID;
            }
            set
            {
                // The equality guard skips both notifications when the same value is assigned
                // again. Example: an entity loaded with ImplantID 42 accepts ImplantID = 42
                // silently, while ImplantID = 43 reaches ReportPropertyChanging, where a context
                // tracking the entity as an existing row rejects a change to key data. A detached
                // entity has no tracker to object and simply takes the new key.
                if (this._ImplantID != value)
                {
                    // Changing is reported before the field is written, so the tracker still reads
                    // the old value to keep as the original and listeners see the state before the
                    // change.
                    this.ReportPropertyChanging("ImplantID");
                    // For a long, SetValidValue returns the value as given. No range or sign check
                    // applies, so zero or a negative key passes through unchanged.
                    this._ImplantID = StructuralObject.SetValidValue(value);
                    // Changed fires only after the write, so handlers that read ImplantID in
                    // response already see the new key.
                    this.ReportPropertyChanged("ImplantID");
                }
            }
        }
        /// <summary>
        /// An instance made with new and not through the factory holds 0 here until a key is
        /// assigned.
        /// </summary>
        private long _ImplantID;
        
        /// <summary>
        /// PatientID is a required long held by this class alone. Nothing in this class copies it
        /// to or from the t_patient navigation property further down, so the two are assigned
        /// independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                // Unlike ImplantID, no equality check comes before the notifications. Assigning
                // the value the property already holds still raises PropertyChanging and
                // PropertyChanged and still reaches the change tracker.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private long _PatientID;
        
        /// <summary>
        /// Date is required in the model and, as a value type, cannot be null in memory. An
        /// instance built without the factory holds DateTime.MinValue here until a real date is
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public System.DateTime Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this.ReportPropertyChanging("Date");
                // The DateTime is stored exactly as passed, including its time of day and Kind. No
                // normalisation to a date-only value or to a particular time zone happens here.
                this._Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
            }
        }
        private System.DateTime _Date;
        
        /// <summary>
        /// C55 opens a run of 52 required bool flags, C55 through C75, each of which is also a
        /// parameter of Createt_implant. On an instance made with new they all start as false, so
        /// an untouched flag reads false rather than unknown.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C55
        {
            get
            {
                // Like every scalar getter in this class, this one only returns the field. Reading
                // it never triggers a load and never reports a change.
                return this._C55;
            }
            set
            {
                // Both report calls carry the literal "C55". That string must equal the property
                // name exactly, or the change tracker and any listeners are told about the wrong
                // member.
                this.ReportPropertyChanging("C55");
                this._C55 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C55");
            }
        }
        private bool _C55;
        
        /// <summary>
        /// The declaration order C55, C54, C53, C52, C51 and then C61 to C65 is mirrored in the
        /// factory's parameter list. Adding a flag in one place without the other breaks that
        /// alignment, and with all-bool parameters the compiler cannot catch the shift.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C54
        {
            get
            {
                return this._C54;
            }
            set
            {
                this.ReportPropertyChanging("C54");
                this._C54 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C54");
            }
        }
        private bool _C54;
        
        /// <summary>
        /// DataMember is needed on each flag because DataContract serialization is opt-in: a flag
        /// without it would be left out of serialized output and come back false on the receiving
        /// side.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C53
        {
            get
            {
                return this._C53;
            }
            set
            {
                this.ReportPropertyChanging("C53");
                this._C53 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C53");
            }
        }
        private bool _C53;
        
        /// <summary>
        /// EdmScalarProperty binds this property to the model member of the same name. Renaming C52
        /// in code without renaming it in the model breaks that mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C52
        {
            get
            {
                return this._C52;
            }
            set
            {
                this.ReportPropertyChanging("C52");
                this._C52 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C52");
            }
        }
        private bool _C52;
        
        /// <summary>
        /// IsNullable=false agrees with the non-nullable bool type. Changing the property to a
        /// nullable bool would also need IsNullable=true and a matching model change, as Tuoi16
        /// shows further down.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C51
        {
            get
            {
                return this._C51;
            }
            set
            {
                this.ReportPropertyChanging("C51");
                this._C51 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C51");
            }
        }
        private bool _C51;
        
        /// <summary>
        /// The PropertyChanged raised by this setter reaches any INotifyPropertyChanged listener,
        /// such as a data-bound control, because EntityObject gets that interface through
        /// StructuralObject.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C61
        {
            get
            {
                return this._C61;
            }
            set
            {
                this.ReportPropertyChanging("C61");
                // For a bool, SetValidValue returns the value unchanged. True and false are both
                // valid, so this line cannot reject an assignment.
                this._C61 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C61");
            }
        }
        private bool _C61;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C62
        {
            get
            {
                return this._C62;
            }
            set
            {
                this.ReportPropertyChanging("C62");
                this._C62 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C62");
            }
        }
        private bool _C62;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C63
        {
            get
            {
                return this._C63;
            }
            set
            {
                this.ReportPropertyChanging("C63");
                this._C63 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C63");
            }
        }
        private bool _C63;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C64
        {
            get
            {
                return this._C64;
            }
            set
            {
                this.ReportPropertyChanging("C64");
                this._C64 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C64");
            }
        }
        private bool _C64;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C65
        {
            get
            {
                return this._C65;
            }
            set
            {
                this.ReportPropertyChanging("C65");
                this._C65 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C65");
            }
        }
        private bool _C65;
        
        /// <summary>
        /// C18 starts a block of eight flags in descending order, C18 to C11, followed by C21 to
        /// C28 in ascending order. The factory takes them in exactly this sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C18
        {
            get
            {
                return this._C18;
            }
            set
            {
                this.ReportPropertyChanging("C18");
                this._C18 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C18");
            }
        }
        private bool _C18;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C17
        {
            get
            {
                return this._C17;
            }
            set
            {
                this.ReportPropertyChanging("C17");
                this._C17 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C17");
            }
        }
        private bool _C17;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C16
        {
            get
            {
                return this._C16;
            }
            set
            {
                // Every assignment raises both notifications even when the value is unchanged.
                // Setting C16 = false on a flag that is already false still reports a change to
                // the tracker and to listeners.
                this.ReportPropertyChanging("C16");
                this._C16 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C16");
            }
        }
        private bool _C16;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C15
        {
            get
            {
                return this._C15;
            }
            set
            {
                this.ReportPropertyChanging("C15");
                this._C15 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C15");
            }
        }
        private bool _C15;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C14
        {
            get
            {
                return this._C14;
            }
            set
            {
                this.ReportPropertyChanging("C14");
                this._C14 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C14");
            }
        }
        private bool _C14;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C13
        {
            get
            {
                return this._C13;
            }
            set
            {
                this.ReportPropertyChanging("C13");
                this._C13 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C13");
            }
        }
        private bool _C13;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C12
        {
            get
            {
                return this._C12;
            }
            set
            {
                this.ReportPropertyChanging("C12");
                this._C12 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C12");
            }
        }
        private bool _C12;
        
        /// <summary>
        /// C11 closes the descending block of eight that began at C18, so the next property, C21,
        /// starts the ascending block.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C11
        {
            get
            {
                return this._C11;
            }
            set
            {
                this.ReportPropertyChanging("C11");
                this._C11 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C11");
            }
        }
        private bool _C11;
        
        /// <summary>
        /// C21 to C28 ascend, so the flags of the two blocks of eight sit in mirror order: 18 ...
        /// 11 then 21 ... 28.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C21
        {
            get
            {
                return this._C21;
            }
            set
            {
                this.ReportPropertyChanging("C21");
                this._C21 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C21");
            }
        }
        private bool _C21;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C22
        {
            get
            {
                return this._C22;
            }
            set
            {
                this.ReportPropertyChanging("C22");
                this._C22 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C22");
            }
        }
        private bool _C22;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C23
        {
            get
            {
                return this._C23;
            }
            set
            {
                this.ReportPropertyChanging("C23");
                this._C23 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C23");
            }
        }
        private bool _C23;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C24
        {
            get
            {
                return this._C24;
            }
            set
            {
                this.ReportPropertyChanging("C24");
                this._C24 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C24");
            }
        }
        private bool _C24;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C25
        {
            get
            {
                return this._C25;
            }
            set
            {
                this.ReportPropertyChanging("C25");
                this._C25 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C25");
            }
        }
        private bool _C25;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C26
        {
            get
            {
                return this._C26;
            }
            set
            {
                this.ReportPropertyChanging("C26");
                this._C26 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C26");
            }
        }
        private bool _C26;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C27
        {
            get
            {
                return this._C27;
            }
            set
            {
                this.ReportPropertyChanging("C27");
                this._C27 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C27");
            }
        }
        private bool _C27;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C28
        {
            get
            {
                return this._C28;
            }
            set
            {
                this.ReportPropertyChanging("C28");
                this._C28 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C28");
            }
        }
        private bool _C28;
        
        /// <summary>
        /// C48 down to C41 and then C31 up to C38 repeat the same mirror layout as the C1x and C2x
        /// blocks. With those two, this makes 32 flags in four blocks of eight.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C48
        {
            get
            {
                return this._C48;
            }
            set
            {
                this.ReportPropertyChanging("C48");
                this._C48 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C48");
            }
        }
        private bool _C48;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C47
        {
            get
            {
                return this._C47;
            }
            set
            {
                this.ReportPropertyChanging("C47");
                this._C47 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C47");
            }
        }
        private bool _C47;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C46
        {
            get
            {
                return this._C46;
            }
            set
            {
                this.ReportPropertyChanging("C46");
                this._C46 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C46");
            }
        }
        private bool _C46;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C45
        {
            get
            {
                return this._C45;
            }
            set
            {
                this.ReportPropertyChanging("C45");
                this._C45 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C45");
            }
        }
        private bool _C45;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C44
        {
            get
            {
                return this._C44;
            }
            set
            {
                this.ReportPropertyChanging("C44");
                this._C44 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C44");
            }
        }
        private bool _C44;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C43
        {
            get
            {
                return this._C43;
            }
            set
            {
                this.ReportPropertyChanging("C43");
                this._C43 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C43");
            }
        }
        private bool _C43;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C42
        {
            get
            {
                return this._C42;
            }
            set
            {
                this.ReportPropertyChanging("C42");
                this._C42 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C42");
            }
        }
        private bool _C42;
        
        /// <summary>
        /// C41 ends the descending block; the ascending C31 to C38 block that follows keeps the
        /// same parameter order in Createt_implant.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C41
        {
            get
            {
                return this._C41;
            }
            set
            {
                this.ReportPropertyChanging("C41");
                this._C41 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C41");
            }
        }
        private bool _C41;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C31
        {
            get
            {
                return this._C31;
            }
            set
            {
                this.ReportPropertyChanging("C31");
                this._C31 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C31");
            }
        }
        private bool _C31;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C32
        {
            get
            {
                return this._C32;
            }
            set
            {
                this.ReportPropertyChanging("C32");
                this._C32 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C32");
            }
        }
        private bool _C32;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C33
        {
            get
            {
                return this._C33;
            }
            set
            {
                this.ReportPropertyChanging("C33");
                this._C33 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C33");
            }
        }
        private bool _C33;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C34
        {
            get
            {
                return this._C34;
            }
            set
            {
                this.ReportPropertyChanging("C34");
                this._C34 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C34");
            }
        }
        private bool _C34;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C35
        {
            get
            {
                return this._C35;
            }
            set
            {
                this.ReportPropertyChanging("C35");
                this._C35 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C35");
            }
        }
        private bool _C35;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C36
        {
            get
            {
                return this._C36;
            }
            set
            {
                this.ReportPropertyChanging("C36");
                this._C36 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C36");
            }
        }
        private bool _C36;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C37
        {
            get
            {
                return this._C37;
            }
            set
            {
                this.ReportPropertyChanging("C37");
                this._C37 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C37");
            }
        }
        private bool _C37;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C38
        {
            get
            {
                return this._C38;
            }
            set
            {
                this.ReportPropertyChanging("C38");
                this._C38 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C38");
            }
        }
        private bool _C38;
        
        /// <summary>
        /// The last two groups have five flags each: C85 down to C81, then C71 up to C75. Worked
        /// total: 5 (C5x) + 5 (C6x) + 32 (blocks of eight) + 5 (C8x) + 5 (C7x) = 52 C flags.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C85
        {
            get
            {
                return this._C85;
            }
            set
            {
                this.ReportPropertyChanging("C85");
                this._C85 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C85");
            }
        }
        private bool _C85;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C84
        {
            get
            {
                return this._C84;
            }
            set
            {
                this.ReportPropertyChanging("C84");
                this._C84 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C84");
            }
        }
        private bool _C84;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C83
        {
            get
            {
                return this._C83;
            }
            set
            {
                this.ReportPropertyChanging("C83");
                this._C83 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C83");
            }
        }
        private bool _C83;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C82
        {
            get
            {
                return this._C82;
            }
            set
            {
                this.ReportPropertyChanging("C82");
                this._C82 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C82");
            }
        }
        private bool _C82;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C81
        {
            get
            {
                return this._C81;
            }
            set
            {
                this.ReportPropertyChanging("C81");
                this._C81 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C81");
            }
        }
        private bool _C81;
        
        /// <summary>
        /// C71 to C75 ascend after the descending C85 to C81 group, the same pattern as C51 to C55
        /// followed by C61 to C65 at the top.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C71
        {
            get
            {
                return this._C71;
            }
            set
            {
                this.ReportPropertyChanging("C71");
                this._C71 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C71");
            }
        }
        private bool _C71;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C72
        {
            get
            {
                return this._C72;
            }
            set
            {
                this.ReportPropertyChanging("C72");
                this._C72 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C72");
            }
        }
        private bool _C72;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C73
        {
            get
            {
                return this._C73;
            }
            set
            {
                this.ReportPropertyChanging("C73");
                this._C73 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C73");
            }
        }
        private bool _C73;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C74
        {
            get
            {
                return this._C74;
            }
            set
            {
                this.ReportPropertyChanging("C74");
                this._C74 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C74");
            }
        }
        private bool _C74;
        
        /// <summary>
        /// C75 is the last required C flag and the last C parameter of Createt_implant; the factory
        /// then moves on to the ToanThan_ flags, skipping Tuoi16.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool C75
        {
            get
            {
                return this._C75;
            }
            set
            {
                this.ReportPropertyChanging("C75");
                this._C75 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C75");
            }
        }
        private bool _C75;
        
        /// <summary>
        /// Tuoi16 is the only nullable bool and the only property between the C flags and the
        /// ToanThan_ flags that the factory leaves out. A factory-built entity therefore holds null
        /// here, a third state distinct from false. Callers reading it need HasValue,
        /// GetValueOrDefault or a null-aware comparison; Tuoi16 == true is false for both null and
        /// false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<bool> Tuoi16
        {
            get
            {
                return this._Tuoi16;
            }
            set
            {
                this.ReportPropertyChanging("Tuoi16");
                // SetValidValue on a nullable bool passes null through untouched, matching
                // IsNullable=true above.
                this._Tuoi16 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tuoi16");
            }
        }
        private Nullable<bool> _Tuoi16;
        
        /// <summary>
        /// First of seven required ToanThan_ flags. All seven are non-nullable, all appear in the
        /// factory, and all default to false on an instance built with new.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_TimMach
        {
            get
            {
                return this._ToanThan_TimMach;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_TimMach");
                this._ToanThan_TimMach = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_TimMach");
            }
        }
        private bool _ToanThan_TimMach;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_LoangXuong
        {
            get
            {
                return this._ToanThan_LoangXuong;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_LoangXuong");
                this._ToanThan_LoangXuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_LoangXuong");
            }
        }
        private bool _ToanThan_LoangXuong;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_BenhVeMau
        {
            get
            {
                return this._ToanThan_BenhVeMau;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_BenhVeMau");
                this._ToanThan_BenhVeMau = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_BenhVeMau");
            }
        }
        private bool _ToanThan_BenhVeMau;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_TieuDuong
        {
            get
            {
                return this._ToanThan_TieuDuong;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_TieuDuong");
                this._ToanThan_TieuDuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_TieuDuong");
            }
        }
        private bool _ToanThan_TieuDuong;
        
        /// <summary>
        /// The ToanThan_ flags are independent of each other: any combination, including all seven
        /// true or all false, is accepted without a check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_HutThuoc
        {
            get
            {
                return this._ToanThan_HutThuoc;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_HutThuoc");
                this._ToanThan_HutThuoc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_HutThuoc");
            }
        }
        private bool _ToanThan_HutThuoc;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_NghienRang
        {
            get
            {
                return this._ToanThan_NghienRang;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_NghienRang");
                this._ToanThan_NghienRang = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_NghienRang");
            }
        }
        private bool _ToanThan_NghienRang;
        
        /// <summary>
        /// Last of the seven ToanThan_ flags in both declaration order and factory order. Required
        /// text fields do not follow; the next four properties are nullable strings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool ToanThan_BenhLyKhac
        {
            get
            {
                return this._ToanThan_BenhLyKhac;
            }
            set
            {
                this.ReportPropertyChanging("ToanThan_BenhLyKhac");
                this._ToanThan_BenhLyKhac = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToanThan_BenhLyKhac");
            }
        }
        private bool _ToanThan_BenhLyKhac;
        
        /// <summary>
        /// First of four nullable BenhLy_ strings. The true argument to SetValidValue lets null
        /// through. With false, a null assignment would throw ConstraintException before the field
        /// changes. No length or content check happens in this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BenhLy_KhopCan
        {
            get
            {
                return this._BenhLy_KhopCan;
            }
            set
            {
                this.ReportPropertyChanging("BenhLy_KhopCan");
                // Null and the empty string stay distinct: an empty string is stored as empty and
                // is not turned into null, so code testing for missing text has to handle both.
                this._BenhLy_KhopCan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BenhLy_KhopCan");
            }
        }
        private string _BenhLy_KhopCan;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BenhLy_DuongCuoi
        {
            get
            {
                return this._BenhLy_DuongCuoi;
            }
            set
            {
                this.ReportPropertyChanging("BenhLy_DuongCuoi");
                this._BenhLy_DuongCuoi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BenhLy_DuongCuoi");
            }
        }
        private string _BenhLy_DuongCuoi;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BenhLy_DoHaMieng
        {
            get
            {
                return this._BenhLy_DoHaMieng;
            }
            set
            {
                this.ReportPropertyChanging("BenhLy_DoHaMieng");
                this._BenhLy_DoHaMieng = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BenhLy_DoHaMieng");
            }
        }
        private string _BenhLy_DoHaMieng;
        
        /// <summary>
        /// BenhLy_TinhTrang follows the same nullable string rules as the three BenhLy_ fields
        /// before it. None of them is in the factory, so each starts as null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BenhLy_TinhTrang
        {
            get
            {
                return this._BenhLy_TinhTrang;
            }
            set
            {
                this.ReportPropertyChanging("BenhLy_TinhTrang");
                this._BenhLy_TinhTrang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BenhLy_TinhTrang");
            }
        }
        private string _BenhLy_TinhTrang;
        
        /// <summary>
        /// First of ten required KeHoach_ bools. The KeHoach_ strings further down (ViTriCayGhep,
        /// GhepXuong, HeThongImplant, Implant) are nullable and outside the factory, so the same
        /// prefix covers both required flags and optional text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_LayDauNghienCuu
        {
            get
            {
                return this._KeHoach_LayDauNghienCuu;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_LayDauNghienCuu");
                this._KeHoach_LayDauNghienCuu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_LayDauNghienCuu");
            }
        }
        private bool _KeHoach_LayDauNghienCuu;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_LamMangHuongDan
        {
            get
            {
                return this._KeHoach_LamMangHuongDan;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_LamMangHuongDan");
                this._KeHoach_LamMangHuongDan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_LamMangHuongDan");
            }
        }
        private bool _KeHoach_LamMangHuongDan;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_KhamPPhauThuat
        {
            get
            {
                return this._KeHoach_KhamPPhauThuat;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_KhamPPhauThuat");
                this._KeHoach_KhamPPhauThuat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_KhamPPhauThuat");
            }
        }
        private bool _KeHoach_KhamPPhauThuat;
        
        /// <summary>
        /// KeHoach_ChupDentalCT is the fourth KeHoach_ flag. The six KeHoach_CLS_ flags follow it
        /// in both declaration and factory order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_ChupDentalCT
        {
            get
            {
                return this._KeHoach_ChupDentalCT;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_ChupDentalCT");
                this._KeHoach_ChupDentalCT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_ChupDentalCT");
            }
        }
        private bool _KeHoach_ChupDentalCT;
        
        /// <summary>
        /// The six KeHoach_CLS_ flags, TS through Khac, are independent bools. Nothing here makes
        /// them exclusive, so any mix is accepted, including all six true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_TS
        {
            get
            {
                return this._KeHoach_CLS_TS;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_TS");
                this._KeHoach_CLS_TS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_TS");
            }
        }
        private bool _KeHoach_CLS_TS;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_NGFL
        {
            get
            {
                return this._KeHoach_CLS_NGFL;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_NGFL");
                this._KeHoach_CLS_NGFL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_NGFL");
            }
        }
        private bool _KeHoach_CLS_NGFL;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_NuocTieu
        {
            get
            {
                return this._KeHoach_CLS_NuocTieu;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_NuocTieu");
                this._KeHoach_CLS_NuocTieu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_NuocTieu");
            }
        }
        private bool _KeHoach_CLS_NuocTieu;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_Mau
        {
            get
            {
                return this._KeHoach_CLS_Mau;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_Mau");
                this._KeHoach_CLS_Mau = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_Mau");
            }
        }
        private bool _KeHoach_CLS_Mau;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_CT
        {
            get
            {
                return this._KeHoach_CLS_CT;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_CT");
                this._KeHoach_CLS_CT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_CT");
            }
        }
        private bool _KeHoach_CLS_CT;
        
        /// <summary>
        /// KeHoach_CLS_Khac is the final parameter of Createt_implant. Every property declared
        /// after it is nullable or a navigation property, so none needs a value at construction.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool KeHoach_CLS_Khac
        {
            get
            {
                return this._KeHoach_CLS_Khac;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_CLS_Khac");
                this._KeHoach_CLS_Khac = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeHoach_CLS_Khac");
            }
        }
        private bool _KeHoach_CLS_Khac;
        
        /// <summary>
        /// Three nullable ChanDoan_ strings follow. ChanDoan_MaICD and ChanDoan_TenICD are separate
        /// columns, and this class checks neither that they agree nor that either has a given
        /// format.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ChanDoan_ND
        {
            get
            {
                return this._ChanDoan_ND;
            }
            set
            {
                this.ReportPropertyChanging("ChanDoan_ND");
                this._ChanDoan_ND = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChanDoan_ND");
            }
        }
        private string _ChanDoan_ND;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ChanDoan_MaICD
        {
            get
            {
                return this._ChanDoan_MaICD;
            }
            set
            {
                this.ReportPropertyChanging("ChanDoan_MaICD");
                // Passing true keeps null allowed for this field; the stored value is exactly the
                // string given, with no trimming or case change.
                this._ChanDoan_MaICD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChanDoan_MaICD");
            }
        }
        private string _ChanDoan_MaICD;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ChanDoan_TenICD
        {
            get
            {
                return this._ChanDoan_TenICD;
            }
            set
            {
                this.ReportPropertyChanging("ChanDoan_TenICD");
                this._ChanDoan_TenICD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChanDoan_TenICD");
            }
        }
        private string _ChanDoan_TenICD;
        
        /// <summary>
        /// Four nullable KeHoach_ strings start here. They share the prefix of the required
        /// KeHoach_ flags but, unlike them, can be null and are not set by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string KeHoach_ViTriCayGhep
        {
            get
            {
                return this._KeHoach_ViTriCayGhep;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_ViTriCayGhep");
                this._KeHoach_ViTriCayGhep = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeHoach_ViTriCayGhep");
            }
        }
        private string _KeHoach_ViTriCayGhep;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string KeHoach_GhepXuong
        {
            get
            {
                return this._KeHoach_GhepXuong;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_GhepXuong");
                this._KeHoach_GhepXuong = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeHoach_GhepXuong");
            }
        }
        private string _KeHoach_GhepXuong;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string KeHoach_HeThongImplant
        {
            get
            {
                return this._KeHoach_HeThongImplant;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_HeThongImplant");
                this._KeHoach_HeThongImplant = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeHoach_HeThongImplant");
            }
        }
        private string _KeHoach_HeThongImplant;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string KeHoach_Implant
        {
            get
            {
                return this._KeHoach_Implant;
            }
            set
            {
                this.ReportPropertyChanging("KeHoach_Implant");
                this._KeHoach_Implant = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeHoach_Implant");
            }
        }
        private string _KeHoach_Implant;
        
        /// <summary>
        /// TuongTrinh_DanhGia is one nullable text column on this row. It is separate from the
        /// t_implant_tuongtrinh collection near the end, which holds related rows rather than text
        /// kept on this one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TuongTrinh_DanhGia
        {
            get
            {
                return this._TuongTrinh_DanhGia;
            }
            set
            {
                this.ReportPropertyChanging("TuongTrinh_DanhGia");
                this._TuongTrinh_DanhGia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TuongTrinh_DanhGia");
            }
        }
        private string _TuongTrinh_DanhGia;
        
        /// <summary>
        /// PhieuTT_BTime and PhieuTT_ETime are independent nullable DateTimes. Either may be null
        /// on its own, and no ordering between them is checked. Example: a duration computed as
        /// PhieuTT_ETime - PhieuTT_BTime gives 01:30 for 09:00 and 10:30, and null if either value
        /// is missing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> PhieuTT_BTime
        {
            get
            {
                return this._PhieuTT_BTime;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_BTime");
                this._PhieuTT_BTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_BTime");
            }
        }
        private Nullable<System.DateTime> _PhieuTT_BTime;
        
        /// <summary>
        /// An end time earlier than PhieuTT_BTime is stored as given, so a duration computed from
        /// the pair can come out negative.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> PhieuTT_ETime
        {
            get
            {
                return this._PhieuTT_ETime;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_ETime");
                this._PhieuTT_ETime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_ETime");
            }
        }
        private Nullable<System.DateTime> _PhieuTT_ETime;
        
        /// <summary>
        /// The PhieuTT_ string fields that start here are nullable and unvalidated, like the other
        /// text properties. Each keeps null, empty or any other text exactly as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_TruocPT
        {
            get
            {
                return this._PhieuTT_TruocPT;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_TruocPT");
                this._PhieuTT_TruocPT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_TruocPT");
            }
        }
        private string _PhieuTT_TruocPT;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_SauPT
        {
            get
            {
                return this._PhieuTT_SauPT;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_SauPT");
                this._PhieuTT_SauPT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_SauPT");
            }
        }
        private string _PhieuTT_SauPT;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_PhuongPhapPT
        {
            get
            {
                return this._PhieuTT_PhuongPhapPT;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_PhuongPhapPT");
                this._PhieuTT_PhuongPhapPT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_PhuongPhapPT");
            }
        }
        private string _PhieuTT_PhuongPhapPT;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_DienGiaiQTDT
        {
            get
            {
                return this._PhieuTT_DienGiaiQTDT;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_DienGiaiQTDT");
                this._PhieuTT_DienGiaiQTDT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_DienGiaiQTDT");
            }
        }
        private string _PhieuTT_DienGiaiQTDT;
        
        /// <summary>
        /// PhieuTT_PhuongPhapVoCam is the last PhieuTT_ string before the three nullable int
        /// fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_PhuongPhapVoCam
        {
            get
            {
                return this._PhieuTT_PhuongPhapVoCam;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_PhuongPhapVoCam");
                this._PhieuTT_PhuongPhapVoCam = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_PhuongPhapVoCam");
            }
        }
        private string _PhieuTT_PhuongPhapVoCam;
        
        /// <summary>
        /// First of three nullable int PhieuTT_ fields. In this class they are plain numbers: no
        /// navigation property reads or writes them, so reading one yields only the number, and
        /// null means nothing is recorded.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> PhieuTT_BSPT
        {
            get
            {
                return this._PhieuTT_BSPT;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_BSPT");
                this._PhieuTT_BSPT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_BSPT");
            }
        }
        private Nullable<int> _PhieuTT_BSPT;
        
        /// <summary>
        /// Holds a nullable number just like PhieuTT_BSPT. Assigning 0 stores 0, which is distinct
        /// from null; no range check applies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> PhieuTT_BSKTV_Dalnero
        {
            get
            {
                return this._PhieuTT_BSKTV_Dalnero;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_BSKTV_Dalnero");
                this._PhieuTT_BSKTV_Dalnero = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_BSKTV_Dalnero");
            }
        }
        private Nullable<int> _PhieuTT_BSKTV_Dalnero;
        
        /// <summary>
        /// Third nullable int in this group. Like the other two, it is left null by the factory and
        /// kept as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> PhieuTT_DieuDuong
        {
            get
            {
                return this._PhieuTT_DieuDuong;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_DieuDuong");
                this._PhieuTT_DieuDuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_DieuDuong");
            }
        }
        private Nullable<int> _PhieuTT_DieuDuong;
        
        /// <summary>
        /// The PhieuTT_ string fields resume here after the three numbers; each is nullable text
        /// stored as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_TrinhTu
        {
            get
            {
                return this._PhieuTT_TrinhTu;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_TrinhTu");
                this._PhieuTT_TrinhTu = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_TrinhTu");
            }
        }
        private string _PhieuTT_TrinhTu;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_DanLuu
        {
            get
            {
                return this._PhieuTT_DanLuu;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_DanLuu");
                this._PhieuTT_DanLuu = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_DanLuu");
            }
        }
        private string _PhieuTT_DanLuu;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_Bac
        {
            get
            {
                return this._PhieuTT_Bac;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_Bac");
                this._PhieuTT_Bac = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_Bac");
            }
        }
        private string _PhieuTT_Bac;
        
        /// <summary>
        /// PhieuTT_NgayRut and PhieuTT_NgayCatChi are nullable dates with no link to each other, to
        /// Date or to the PhieuTT_ times in this class. Any of them may be set without the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> PhieuTT_NgayRut
        {
            get
            {
                return this._PhieuTT_NgayRut;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_NgayRut");
                this._PhieuTT_NgayRut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_NgayRut");
            }
        }
        private Nullable<System.DateTime> _PhieuTT_NgayRut;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> PhieuTT_NgayCatChi
        {
            get
            {
                return this._PhieuTT_NgayCatChi;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_NgayCatChi");
                this._PhieuTT_NgayCatChi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhieuTT_NgayCatChi");
            }
        }
        private Nullable<System.DateTime> _PhieuTT_NgayCatChi;
        
        /// <summary>
        /// PhieuTT_Khac is the last string field of the record; the remaining scalar properties are
        /// the two nullable EmployeeID_ numbers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PhieuTT_Khac
        {
            get
            {
                return this._PhieuTT_Khac;
            }
            set
            {
                this.ReportPropertyChanging("PhieuTT_Khac");
                this._PhieuTT_Khac = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhieuTT_Khac");
            }
        }
        private string _PhieuTT_Khac;
        
        /// <summary>
        /// EmployeeID_HoiChan is a nullable int; null means none is recorded, while 0 is a stored
        /// value. The class does not tie this number to any of the t_employee navigation properties
        /// below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> EmployeeID_HoiChan
        {
            get
            {
                return this._EmployeeID_HoiChan;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_HoiChan");
                this._EmployeeID_HoiChan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_HoiChan");
            }
        }
        private Nullable<int> _EmployeeID_HoiChan;
        
        /// <summary>
        /// EmployeeID_DieuTri follows the same rules as EmployeeID_HoiChan and is also left null by
        /// the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> EmployeeID_DieuTri
        {
            get
            {
                return this._EmployeeID_DieuTri;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_DieuTri");
                this._EmployeeID_DieuTri = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_DieuTri");
            }
        }
        private Nullable<int> _EmployeeID_DieuTri;
        /// <summary>
        /// First of five links to t_employee, each with its own association name. XmlIgnore and
        /// SoapIgnore keep these properties out of XML and SOAP serialization, while DataMember
        /// still includes them in DataContract output, where IsReference writes a shared employee
        /// only once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Each read looks up the reference by the association
                // "dentistryModel.t_implant_ibfk_2" and the role "t_employee", then returns its
                // Value. That Value is null when no employee is related or the related one has not
                // been loaded; t_employeeReference.Load() fetches it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee").Value;
            }
            // Assigning sets or replaces the employee for this association only, and assigning
            // null removes the link. When both entities are tracked by the same context, the
            // change is recorded and saved along with the implant.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for what the plain property cannot do: Load, IsLoaded
        /// and EntityKey. Browsable(false) hides it from design-time property grids.
        /// </summary>
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee");
            }
            set
            {
                // A null argument is ignored and the existing reference stays in place. A non-null
                // one is installed as the reference for this association, which lets a
                // deserializer hand back the reference it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Second employee link, told apart from t_employee only by the association name
        /// t_implant_ibfk_3. All five links target t_employee, so one employee may fill several
        /// roles, and swapping association strings would quietly move an employee into another
        /// role.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Reads through "dentistryModel.t_implant_ibfk_3". This string and the one in
                // t_employee1Reference must stay identical, or the property and its reference
                // would describe different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee").Value = value;
            }
        }
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employee1Reference
        {
            // Returns the same EntityReference that t_employee1 reads through, so calling Load on
            // it fills what t_employee1 then returns.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Third employee link, association t_implant_ibfk_4. The attributes are listed in a
        /// different order than on the other links, which has no effect on their meaning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_4", "t_employee")]
        [System.Xml.Serialization.SoapIgnore()]
        public t_employee t_employee2
        {
            get
            {
                // Like the other employee getters, this one returns null until an employee is
                // assigned or loaded for t_implant_ibfk_4.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee").Value = value;
            }
        }
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee");
            }
            set
            {
                // Same null guard as the other Reference setters: null leaves the current
                // reference alone instead of clearing it; clearing goes through t_employee2 =
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_4", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Fourth employee link, association t_implant_ibfk_5. Its getter, setter and Reference
        /// accessor follow exactly the pattern of the three links above.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_5", "t_employee")]
        public t_employee t_employee3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee").Value = value;
            }
        }
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employee3Reference
        {
            get
            {
                // Returns the live EntityReference for t_implant_ibfk_5; IsLoaded on it tells
                // whether t_employee3 reflects the database or has simply not been fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_5", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Fifth and last employee link, association t_implant_ibfk_6. Counting t_implant_ibfk_2 to
        /// t_implant_ibfk_6 gives five employee associations, while t_implant_ibfk_1 belongs to
        /// t_patient below.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_6", "t_employee")]
        public t_employee t_employee4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee").Value = value;
            }
        }
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_employee> t_employee4Reference
        {
            get
            {
                // Each call returns the reference held by the relationship manager, so repeated
                // reads give the same object for t_implant_ibfk_6.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_implant_ibfk_6", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Related t_implant_tuongtrinh rows are reached through association
        /// t_implant_tuongtrinh_ibfk_1. The getter needs no null check: the relationship manager
        /// returns its collection for this association, created empty on first use. Adding an
        /// entity to it links that child to this implant.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [DataMember]
        [System.Xml.Serialization.XmlIgnore()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh")]
        public EntityCollection<t_implant_tuongtrinh> t_implant_tuongtrinh
        {
            get
            {
                // The returned EntityCollection is live: Add and Remove on it change the
                // relationship directly, and Load fetches the related rows when they are not yet
                // in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_implant_tuongtrinh>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh");
            }
            set
            {
                // Null is ignored, so the current collection stays; a non-null collection is
                // installed for t_implant_tuongtrinh_ibfk_1, which lets a deserializer hand back
                // the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_implant_tuongtrinh>("dentistryModel.t_implant_tuongtrinh_ibfk_1", "t_implant_tuongtrinh", value);
                }
            }
        }
        /// <summary>
        /// Second child collection, t_implant_solantaikham, through association
        /// t_implant_solantaikham_ibfk_1. It works the same way as t_implant_tuongtrinh and is
        /// equally excluded from XML and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_solantaikham_ibfk_1", "t_implant_solantaikham")]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        public EntityCollection<t_implant_solantaikham> t_implant_solantaikham
        {
            get
            {
                // Returns the relationship manager's collection for this association; an implant
                // with no related rows gives an empty collection, not null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_implant_solantaikham>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant_solantaikham");
            }
            set
            {
                // Same null guard as the other collection setter: null leaves the existing
                // collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_implant_solantaikham>("dentistryModel.t_implant_solantaikham_ibfk_1", "t_implant_solantaikham", value);
                }
            }
        }
        /// <summary>
        /// Link to the patient through association t_implant_ibfk_1. The setter takes the entity,
        /// not a number; PatientID above is a separate scalar that this class does not keep in step
        /// with it.
        /// </summary>
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_implant_ibfk_1", "t_patient")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public t_patient t_patient
        {
            get
            {
                // Value is null until a patient is assigned or loaded; t_patientReference.Load()
                // fetches it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind t_patient for Load, IsLoaded and EntityKey; like the
        /// other Reference accessors it is hidden from property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DataMember]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient");
            }
            set
            {
                // Only a non-null reference is installed for t_implant_ibfk_1; passing null
                // changes nothing, and removing the patient goes through t_patient = null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_implant_ibfk_1", "t_patient", value);
                }
            }
        }
    }
}
