/*
 * Represents one row of the t_benhan_ngoaitru entity set as an Entity Framework EntityObject, so
 * an ObjectContext can track, save and serialize it. Each scalar property keeps its value in a
 * private field. Each setter runs the same steps in order: an OnXChanging partial hook,
 * ReportPropertyChanging, a SetValidValue write, ReportPropertyChanged, then an OnXChanged hook.
 * The navigation properties keep no fields; they read and write through the RelationshipManager,
 * keyed by association and role names. Createt_benhan_ngoaitru fills the four columns declared
 * non-nullable before the object is added to a context.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_benhan_ngoaitru")]
    public partial class t_benhan_ngoaitru : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_benhan_ngoaitru object.
        /// </summary>
        /// <param name="benhAnID">Initial value of the BenhAnID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="maBA">Initial value of the MaBA property.</param>
        /// <param name="ngayBSDieuTri">Initial value of the NgayBSDieuTri property.</param>
        public static t_benhan_ngoaitru Createt_benhan_ngoaitru(global::System.Int64 benhAnID, global::System.Int64 patientID, global::System.String maBA, global::System.DateTime ngayBSDieuTri)
        {
            // Starts from a default instance, so every field not set below keeps its CLR default.
            // That is null for all strings and nullable values, which matches the IsNullable=true
            // columns.
            t_benhan_ngoaitru t_benhan_ngoaitru = new t_benhan_ngoaitru();
            // Assignments go through the public setters, not the fields, so each one raises change
            // notifications and runs any implemented partial hooks. The BenhAnID setter skips
            // equal values, so passing 0 leaves the field at its default of 0 and raises no
            // notification at all.
            t_benhan_ngoaitru.BenhAnID = benhAnID;
            // PatientID is taken as a plain number; the factory does not look up or attach the
            // t_patient entity, so the t_patient navigation property stays unset on the returned
            // object.
            t_benhan_ngoaitru.PatientID = patientID;
            // MaBA goes through SetValidValue(value, false), so a null argument throws a
            // ConstraintException inside the setter. The factory then never returns, and the
            // partly filled object is discarded.
            t_benhan_ngoaitru.MaBA = maBA;
            // NgayBSDieuTri is a non-nullable DateTime. Without this assignment it would hold
            // DateTime.MinValue, so callers must always supply a real date here.
            t_benhan_ngoaitru.NgayBSDieuTri = ngayBSDieuTri;
            return t_benhan_ngoaitru;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes BenhAnID the entity key. The ObjectContext uses this value
        /// to match the object to its row and to spot another tracked instance with the same
        /// identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 BenhAnID
        {
            get
            {
                // Getters here and below return the backing field directly; reading never triggers
                // validation, hooks or notifications.
                return _BenhAnID;
            }
            set
            {
                // Only this setter compares against the current value first. Assigning the same
                // key returns at once, with no hooks and no change report. Every other scalar
                // setter in the class notifies even when the value is unchanged.
                if (_BenhAnID != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one. An implementation elsewhere in the partial class can inspect
                    // both at this point.
                    OnBenhAnIDChanging(value);
                    // Must come before the field write so the change tracker can record the
                    // original value. On an attached entity that is no longer in the Added state,
                    // Entity Framework rejects changes to key members at this call, so the field
                    // is never written.
                    ReportPropertyChanging("BenhAnID");
                    // For an Int64 there is nothing to check, and SetValidValue returns the value
                    // as given. The call keeps every scalar setter on the same pattern.
                    _BenhAnID = StructuralObject.SetValidValue(value);
                    // Raised after the write, so the tracker records the new value and marks the
                    // property modified. PropertyChanged listeners also see the value already
                    // stored at that point.
                    ReportPropertyChanged("BenhAnID");
                    // The Changed hook runs last, after the notification, so an implementation
                    // sees the final stored value.
                    OnBenhAnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on a new instance until the setter or the factory
        /// assigns a different value.
        /// </summary>
        private global::System.Int64 _BenhAnID;
        /// <summary>
        /// These are partial method declarations. If no other part of the class implements one, C#
        /// removes the calls to it, so they cost nothing. An implementation runs before (Changing,
        /// with the incoming value) and after (Changed) each write, and the same pairing repeats
        /// for every property below.
        /// </summary>
        partial void OnBenhAnIDChanging(global::System.Int64 value);
        partial void OnBenhAnIDChanged();
    
        /// <summary>
        /// PatientID stores the related patient's key as a plain Int64. The accessors shown never
        /// copy between this value and the t_patient navigation property.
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
                // There is no equality guard here. Assigning the current PatientID still runs both
                // hooks and reports a change, which on an attached entity can leave the property
                // flagged as modified.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                // SetValidValue for Int64 performs no range check, so zero and negative keys are
                // accepted by this setter.
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// MaBA is the only string in the class declared IsNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String MaBA
        {
            get
            {
                return _MaBA;
            }
            set
            {
                // OnMaBAChanging runs even for a null value, before the check below has a chance
                // to reject it.
                OnMaBAChanging(value);
                ReportPropertyChanging("MaBA");
                // The false argument makes SetValidValue throw a ConstraintException on null
                // before the field changes. By then OnMaBAChanging and ReportPropertyChanging have
                // already run for that value. An empty string is not null and is stored as given.
                _MaBA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaBA");
                OnMaBAChanged();
            }
        }
        /// <summary>
        /// Null on a new instance. The non-null rule is enforced only by the setter, so an object
        /// built with new that never has MaBA assigned still holds null here.
        /// </summary>
        private global::System.String _MaBA;
        partial void OnMaBAChanging(global::System.String value);
        partial void OnMaBAChanged();
    
        /// <summary>
        /// Non-nullable date. Its value before assignment is DateTime.MinValue, and this setter
        /// accepts any DateTime without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime NgayBSDieuTri
        {
            get
            {
                return _NgayBSDieuTri;
            }
            set
            {
                OnNgayBSDieuTriChanging(value);
                ReportPropertyChanging("NgayBSDieuTri");
                _NgayBSDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBSDieuTri");
                OnNgayBSDieuTriChanged();
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue, not null. Code reading it cannot tell "never set" from a
        /// real minimum date.
        /// </summary>
        private global::System.DateTime _NgayBSDieuTri;
        partial void OnNgayBSDieuTriChanging(global::System.DateTime value);
        partial void OnNgayBSDieuTriChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;; null means no date is recorded. Nothing here orders it
        /// relative to NgayBSDieuTri.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayCoSoKCB
        {
            get
            {
                return _NgayCoSoKCB;
            }
            set
            {
                OnNgayCoSoKCBChanging(value);
                ReportPropertyChanging("NgayCoSoKCB");
                // The Nullable<DateTime> overload of SetValidValue accepts null, so clearing this
                // date through the setter is allowed.
                _NgayCoSoKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCoSoKCB");
                OnNgayCoSoKCBChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayCoSoKCB;
        partial void OnNgayCoSoKCBChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCoSoKCBChanged();
    
        /// <summary>
        /// From here on, string columns marked IsNullable=true use SetValidValue(value, true),
        /// which lets null through. Null and an empty string remain distinct stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DoiTuong
        {
            get
            {
                return _DoiTuong;
            }
            set
            {
                OnDoiTuongChanging(value);
                ReportPropertyChanging("DoiTuong");
                // The true argument is the only difference from the MaBA setter. It means a null
                // here is stored instead of thrown.
                _DoiTuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoiTuong");
                OnDoiTuongChanged();
            }
        }
        private global::System.String _DoiTuong;
        partial void OnDoiTuongChanging(global::System.String value);
        partial void OnDoiTuongChanged();
    
        /// <summary>
        /// Nullable free-text column with the same setter pattern as DoiTuong. Any length and
        /// content is accepted at this layer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LyDoVaoVien
        {
            get
            {
                return _LyDoVaoVien;
            }
            set
            {
                OnLyDoVaoVienChanging(value);
                ReportPropertyChanging("LyDoVaoVien");
                _LyDoVaoVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoVaoVien");
                OnLyDoVaoVienChanged();
            }
        }
        private global::System.String _LyDoVaoVien;
        partial void OnLyDoVaoVienChanging(global::System.String value);
        partial void OnLyDoVaoVienChanged();
    
        /// <summary>
        /// Nullable free-text column. Like every optional string here, it starts null and is only
        /// written when its setter is called.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String QuaTrinhBenhLy
        {
            get
            {
                return _QuaTrinhBenhLy;
            }
            set
            {
                OnQuaTrinhBenhLyChanging(value);
                ReportPropertyChanging("QuaTrinhBenhLy");
                _QuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTrinhBenhLy");
                OnQuaTrinhBenhLyChanged();
            }
        }
        private global::System.String _QuaTrinhBenhLy;
        partial void OnQuaTrinhBenhLyChanging(global::System.String value);
        partial void OnQuaTrinhBenhLyChanged();
    
        /// <summary>
        /// TienSu_DiUng is a three-state value: true, false or null. Its text companion
        /// TienSu_DiUng_GhiRo is a separate column. No setter here clears or requires the text when
        /// the flag changes, and the same holds for every later flag-and-text pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> TienSu_DiUng
        {
            get
            {
                return _TienSu_DiUng;
            }
            set
            {
                OnTienSu_DiUngChanging(value);
                ReportPropertyChanging("TienSu_DiUng");
                // Nullable<bool> passes through SetValidValue unchanged, including null.
                _TienSu_DiUng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_DiUng");
                OnTienSu_DiUngChanged();
            }
        }
        private Nullable<global::System.Boolean> _TienSu_DiUng;
        partial void OnTienSu_DiUngChanging(Nullable<global::System.Boolean> value);
        partial void OnTienSu_DiUngChanged();
    
        /// <summary>
        /// Text paired by name with TienSu_DiUng. It may be set, cleared or left null regardless of
        /// the flag's value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TienSu_DiUng_GhiRo
        {
            get
            {
                return _TienSu_DiUng_GhiRo;
            }
            set
            {
                OnTienSu_DiUng_GhiRoChanging(value);
                ReportPropertyChanging("TienSu_DiUng_GhiRo");
                _TienSu_DiUng_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_DiUng_GhiRo");
                OnTienSu_DiUng_GhiRoChanged();
            }
        }
        private global::System.String _TienSu_DiUng_GhiRo;
        partial void OnTienSu_DiUng_GhiRoChanging(global::System.String value);
        partial void OnTienSu_DiUng_GhiRoChanged();
    
        /// <summary>
        /// Three-state flag with the same independent pairing as TienSu_DiUng; its text sits in
        /// TienSu_BanThan_GhiRo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> TienSu_BanThan
        {
            get
            {
                return _TienSu_BanThan;
            }
            set
            {
                OnTienSu_BanThanChanging(value);
                ReportPropertyChanging("TienSu_BanThan");
                _TienSu_BanThan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_BanThan");
                OnTienSu_BanThanChanged();
            }
        }
        private Nullable<global::System.Boolean> _TienSu_BanThan;
        partial void OnTienSu_BanThanChanging(Nullable<global::System.Boolean> value);
        partial void OnTienSu_BanThanChanged();
    
        /// <summary>
        /// Text for TienSu_BanThan. Like the other _GhiRo columns, it accepts null and is written
        /// by its own setter alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TienSu_BanThan_GhiRo
        {
            get
            {
                return _TienSu_BanThan_GhiRo;
            }
            set
            {
                OnTienSu_BanThan_GhiRoChanging(value);
                ReportPropertyChanging("TienSu_BanThan_GhiRo");
                _TienSu_BanThan_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_BanThan_GhiRo");
                OnTienSu_BanThan_GhiRoChanged();
            }
        }
        private global::System.String _TienSu_BanThan_GhiRo;
        partial void OnTienSu_BanThan_GhiRoChanging(global::System.String value);
        partial void OnTienSu_BanThan_GhiRoChanged();
    
        /// <summary>
        /// Another three-state flag; its companion text is TienSu_GiaDinh_GhiRo, and the two are
        /// saved as separate columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> TienSu_GiaDinh
        {
            get
            {
                return _TienSu_GiaDinh;
            }
            set
            {
                OnTienSu_GiaDinhChanging(value);
                ReportPropertyChanging("TienSu_GiaDinh");
                _TienSu_GiaDinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_GiaDinh");
                OnTienSu_GiaDinhChanged();
            }
        }
        private Nullable<global::System.Boolean> _TienSu_GiaDinh;
        partial void OnTienSu_GiaDinhChanging(Nullable<global::System.Boolean> value);
        partial void OnTienSu_GiaDinhChanged();
    
        /// <summary>
        /// Text for TienSu_GiaDinh; nullable, and nothing ties its value to the flag above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TienSu_GiaDinh_GhiRo
        {
            get
            {
                return _TienSu_GiaDinh_GhiRo;
            }
            set
            {
                OnTienSu_GiaDinh_GhiRoChanging(value);
                ReportPropertyChanging("TienSu_GiaDinh_GhiRo");
                _TienSu_GiaDinh_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_GiaDinh_GhiRo");
                OnTienSu_GiaDinh_GhiRoChanged();
            }
        }
        private global::System.String _TienSu_GiaDinh_GhiRo;
        partial void OnTienSu_GiaDinh_GhiRoChanging(global::System.String value);
        partial void OnTienSu_GiaDinh_GhiRoChanged();
    
        /// <summary>
        /// KhamBenh is a nullable Boolean with no text column of its own. Null, false and true are
        /// all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> KhamBenh
        {
            get
            {
                return _KhamBenh;
            }
            set
            {
                OnKhamBenhChanging(value);
                ReportPropertyChanging("KhamBenh");
                _KhamBenh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KhamBenh");
                OnKhamBenhChanged();
            }
        }
        private Nullable<global::System.Boolean> _KhamBenh;
        partial void OnKhamBenhChanging(Nullable<global::System.Boolean> value);
        partial void OnKhamBenhChanged();
    
        /// <summary>
        /// ToanThan follows the flag-plus-text pattern; its text is ToanThan_BatThuong rather than
        /// a _GhiRo column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> ToanThan
        {
            get
            {
                return _ToanThan;
            }
            set
            {
                OnToanThanChanging(value);
                ReportPropertyChanging("ToanThan");
                _ToanThan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan");
                OnToanThanChanged();
            }
        }
        private Nullable<global::System.Boolean> _ToanThan;
        partial void OnToanThanChanging(Nullable<global::System.Boolean> value);
        partial void OnToanThanChanged();
    
        /// <summary>
        /// Text for ToanThan. Writing it does not set ToanThan, so a record can hold text with the
        /// flag null or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ToanThan_BatThuong
        {
            get
            {
                return _ToanThan_BatThuong;
            }
            set
            {
                OnToanThan_BatThuongChanging(value);
                ReportPropertyChanging("ToanThan_BatThuong");
                _ToanThan_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToanThan_BatThuong");
                OnToanThan_BatThuongChanged();
            }
        }
        private global::System.String _ToanThan_BatThuong;
        partial void OnToanThan_BatThuongChanging(global::System.String value);
        partial void OnToanThan_BatThuongChanged();
    
        /// <summary>
        /// Mach is a nullable Int32 with no bounds applied by the setter, so zero, negative and
        /// very large values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Mach
        {
            get
            {
                return _Mach;
            }
            set
            {
                OnMachChanging(value);
                ReportPropertyChanging("Mach");
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
                OnMachChanged();
            }
        }
        private Nullable<global::System.Int32> _Mach;
        partial void OnMachChanging(Nullable<global::System.Int32> value);
        partial void OnMachChanged();
    
        /// <summary>
        /// HuyetAp is kept as a string rather than a number, so the setter does no parsing or
        /// format check. Any string, empty or null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String HuyetAp
        {
            get
            {
                return _HuyetAp;
            }
            set
            {
                OnHuyetApChanging(value);
                ReportPropertyChanging("HuyetAp");
                // Nullable string write, like the other free-text columns; no trimming or
                // normalisation happens here.
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
                OnHuyetApChanged();
            }
        }
        private global::System.String _HuyetAp;
        partial void OnHuyetApChanging(global::System.String value);
        partial void OnHuyetApChanged();
    
        /// <summary>
        /// CanNang, ThanNhiet, NhipTho and ChieuCao are all nullable Int32 values. No scale or
        /// range is enforced here, and a fractional reading cannot be held in these fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CanNang
        {
            get
            {
                return _CanNang;
            }
            set
            {
                OnCanNangChanging(value);
                ReportPropertyChanging("CanNang");
                // For Nullable<int>, SetValidValue returns the value unchanged, so null clears the
                // measurement.
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
                OnCanNangChanged();
            }
        }
        private Nullable<global::System.Int32> _CanNang;
        partial void OnCanNangChanging(Nullable<global::System.Int32> value);
        partial void OnCanNangChanged();
    
        /// <summary>
        /// Nullable Int32 with the same pass-through rules as CanNang.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ThanNhiet
        {
            get
            {
                return _ThanNhiet;
            }
            set
            {
                OnThanNhietChanging(value);
                ReportPropertyChanging("ThanNhiet");
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
                OnThanNhietChanged();
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;
        partial void OnThanNhietChanging(Nullable<global::System.Int32> value);
        partial void OnThanNhietChanged();
    
        /// <summary>
        /// Nullable Int32 with the same pass-through rules as CanNang.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> NhipTho
        {
            get
            {
                return _NhipTho;
            }
            set
            {
                OnNhipThoChanging(value);
                ReportPropertyChanging("NhipTho");
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
                OnNhipThoChanged();
            }
        }
        private Nullable<global::System.Int32> _NhipTho;
        partial void OnNhipThoChanging(Nullable<global::System.Int32> value);
        partial void OnNhipThoChanged();
    
        /// <summary>
        /// Nullable Int32 with the same pass-through rules as CanNang; the last of the four numeric
        /// measurements.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ChieuCao
        {
            get
            {
                return _ChieuCao;
            }
            set
            {
                OnChieuCaoChanging(value);
                ReportPropertyChanging("ChieuCao");
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
                OnChieuCaoChanged();
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;
        partial void OnChieuCaoChanging(Nullable<global::System.Int32> value);
        partial void OnChieuCaoChanged();
    
        /// <summary>
        /// NgoaiMieng pairs with NgoaiMieng_BatThuong. The flag and its text are written by
        /// separate setters, and each raises its own change notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> NgoaiMieng
        {
            get
            {
                return _NgoaiMieng;
            }
            set
            {
                OnNgoaiMiengChanging(value);
                ReportPropertyChanging("NgoaiMieng");
                _NgoaiMieng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgoaiMieng");
                OnNgoaiMiengChanged();
            }
        }
        private Nullable<global::System.Boolean> _NgoaiMieng;
        partial void OnNgoaiMiengChanging(Nullable<global::System.Boolean> value);
        partial void OnNgoaiMiengChanged();
    
        /// <summary>
        /// Text for NgoaiMieng; nullable and independent of the flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NgoaiMieng_BatThuong
        {
            get
            {
                return _NgoaiMieng_BatThuong;
            }
            set
            {
                OnNgoaiMieng_BatThuongChanging(value);
                ReportPropertyChanging("NgoaiMieng_BatThuong");
                _NgoaiMieng_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NgoaiMieng_BatThuong");
                OnNgoaiMieng_BatThuongChanged();
            }
        }
        private global::System.String _NgoaiMieng_BatThuong;
        partial void OnNgoaiMieng_BatThuongChanging(global::System.String value);
        partial void OnNgoaiMieng_BatThuongChanged();
    
        /// <summary>
        /// TrongMieng follows the same flag-plus-_BatThuong pattern as NgoaiMieng.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> TrongMieng
        {
            get
            {
                return _TrongMieng;
            }
            set
            {
                OnTrongMiengChanging(value);
                ReportPropertyChanging("TrongMieng");
                _TrongMieng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrongMieng");
                OnTrongMiengChanged();
            }
        }
        private Nullable<global::System.Boolean> _TrongMieng;
        partial void OnTrongMiengChanging(Nullable<global::System.Boolean> value);
        partial void OnTrongMiengChanged();
    
        /// <summary>
        /// Text for TrongMieng; nullable and written independently of the flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TrongMieng_BatThuong
        {
            get
            {
                return _TrongMieng_BatThuong;
            }
            set
            {
                OnTrongMieng_BatThuongChanging(value);
                ReportPropertyChanging("TrongMieng_BatThuong");
                _TrongMieng_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrongMieng_BatThuong");
                OnTrongMieng_BatThuongChanged();
            }
        }
        private global::System.String _TrongMieng_BatThuong;
        partial void OnTrongMieng_BatThuongChanging(global::System.String value);
        partial void OnTrongMieng_BatThuongChanged();
    
        /// <summary>
        /// SoDoRang is stored as one string with no structure imposed or checked by this class. Any
        /// encoding of its content is the caller's concern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SoDoRang
        {
            get
            {
                return _SoDoRang;
            }
            set
            {
                OnSoDoRangChanging(value);
                ReportPropertyChanging("SoDoRang");
                _SoDoRang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDoRang");
                OnSoDoRangChanged();
            }
        }
        private global::System.String _SoDoRang;
        partial void OnSoDoRangChanging(global::System.String value);
        partial void OnSoDoRangChanged();
    
        /// <summary>
        /// CacXetNghiemCLS is a three-state flag paired with CacXetNghiemCLS_GhiRo, under the same
        /// independent rules as the history flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> CacXetNghiemCLS
        {
            get
            {
                return _CacXetNghiemCLS;
            }
            set
            {
                OnCacXetNghiemCLSChanging(value);
                ReportPropertyChanging("CacXetNghiemCLS");
                _CacXetNghiemCLS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CacXetNghiemCLS");
                OnCacXetNghiemCLSChanged();
            }
        }
        private Nullable<global::System.Boolean> _CacXetNghiemCLS;
        partial void OnCacXetNghiemCLSChanging(Nullable<global::System.Boolean> value);
        partial void OnCacXetNghiemCLSChanged();
    
        /// <summary>
        /// Text for CacXetNghiemCLS; nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CacXetNghiemCLS_GhiRo
        {
            get
            {
                return _CacXetNghiemCLS_GhiRo;
            }
            set
            {
                OnCacXetNghiemCLS_GhiRoChanging(value);
                ReportPropertyChanging("CacXetNghiemCLS_GhiRo");
                _CacXetNghiemCLS_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CacXetNghiemCLS_GhiRo");
                OnCacXetNghiemCLS_GhiRoChanged();
            }
        }
        private global::System.String _CacXetNghiemCLS_GhiRo;
        partial void OnCacXetNghiemCLS_GhiRoChanging(global::System.String value);
        partial void OnCacXetNghiemCLS_GhiRoChanged();
    
        /// <summary>
        /// TomTatBenhAn and the three ChanDoan_ properties after it are independent nullable
        /// strings. As far as these accessors go, none is required before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TomTatBenhAn
        {
            get
            {
                return _TomTatBenhAn;
            }
            set
            {
                OnTomTatBenhAnChanging(value);
                ReportPropertyChanging("TomTatBenhAn");
                _TomTatBenhAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatBenhAn");
                OnTomTatBenhAnChanged();
            }
        }
        private global::System.String _TomTatBenhAn;
        partial void OnTomTatBenhAnChanging(global::System.String value);
        partial void OnTomTatBenhAnChanged();
    
        /// <summary>
        /// Nullable string; setting it has no effect on ChanDoan_KemTheo or ChanDoan_BienChung.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChanDoan_BenhChinh
        {
            get
            {
                return _ChanDoan_BenhChinh;
            }
            set
            {
                OnChanDoan_BenhChinhChanging(value);
                ReportPropertyChanging("ChanDoan_BenhChinh");
                _ChanDoan_BenhChinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BenhChinh");
                OnChanDoan_BenhChinhChanged();
            }
        }
        private global::System.String _ChanDoan_BenhChinh;
        partial void OnChanDoan_BenhChinhChanging(global::System.String value);
        partial void OnChanDoan_BenhChinhChanged();
    
        /// <summary>
        /// Nullable string, written by its own setter alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChanDoan_KemTheo
        {
            get
            {
                return _ChanDoan_KemTheo;
            }
            set
            {
                OnChanDoan_KemTheoChanging(value);
                ReportPropertyChanging("ChanDoan_KemTheo");
                _ChanDoan_KemTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_KemTheo");
                OnChanDoan_KemTheoChanged();
            }
        }
        private global::System.String _ChanDoan_KemTheo;
        partial void OnChanDoan_KemTheoChanging(global::System.String value);
        partial void OnChanDoan_KemTheoChanged();
    
        /// <summary>
        /// Nullable string, written by its own setter alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChanDoan_BienChung
        {
            get
            {
                return _ChanDoan_BienChung;
            }
            set
            {
                OnChanDoan_BienChungChanging(value);
                ReportPropertyChanging("ChanDoan_BienChung");
                _ChanDoan_BienChung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BienChung");
                OnChanDoan_BienChungChanged();
            }
        }
        private global::System.String _ChanDoan_BienChung;
        partial void OnChanDoan_BienChungChanging(global::System.String value);
        partial void OnChanDoan_BienChungChanged();
    
        /// <summary>
        /// KeHoachDT is nullable free text with the standard setter pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String KeHoachDT
        {
            get
            {
                return _KeHoachDT;
            }
            set
            {
                OnKeHoachDTChanging(value);
                ReportPropertyChanging("KeHoachDT");
                _KeHoachDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoachDT");
                OnKeHoachDTChanged();
            }
        }
        private global::System.String _KeHoachDT;
        partial void OnKeHoachDTChanging(global::System.String value);
        partial void OnKeHoachDTChanged();
    
        /// <summary>
        /// DieuTri_TuNgay and DieuTri_DenNgay are set independently. Nothing here checks that the
        /// start comes before the end, so a record with DenNgay earlier than TuNgay, or with only
        /// one of the two, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DieuTri_TuNgay
        {
            get
            {
                return _DieuTri_TuNgay;
            }
            set
            {
                OnDieuTri_TuNgayChanging(value);
                ReportPropertyChanging("DieuTri_TuNgay");
                _DieuTri_TuNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DieuTri_TuNgay");
                OnDieuTri_TuNgayChanged();
            }
        }
        private Nullable<global::System.DateTime> _DieuTri_TuNgay;
        partial void OnDieuTri_TuNgayChanging(Nullable<global::System.DateTime> value);
        partial void OnDieuTri_TuNgayChanged();
    
        /// <summary>
        /// End date of the pair above; nullable, and unconstrained relative to DieuTri_TuNgay.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DieuTri_DenNgay
        {
            get
            {
                return _DieuTri_DenNgay;
            }
            set
            {
                OnDieuTri_DenNgayChanging(value);
                ReportPropertyChanging("DieuTri_DenNgay");
                _DieuTri_DenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DieuTri_DenNgay");
                OnDieuTri_DenNgayChanged();
            }
        }
        private Nullable<global::System.DateTime> _DieuTri_DenNgay;
        partial void OnDieuTri_DenNgayChanging(Nullable<global::System.DateTime> value);
        partial void OnDieuTri_DenNgayChanged();
    
        /// <summary>
        /// EmployeeID_BSDT and EmployeeID_DaiDienCSKCB are nullable Int32 keys, unlike the Int64
        /// PatientID. The accessors shown never copy between them and the t_employee or t_employee1
        /// navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeID_BSDT
        {
            get
            {
                return _EmployeeID_BSDT;
            }
            set
            {
                OnEmployeeID_BSDTChanging(value);
                ReportPropertyChanging("EmployeeID_BSDT");
                _EmployeeID_BSDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BSDT");
                OnEmployeeID_BSDTChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_BSDT;
        partial void OnEmployeeID_BSDTChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_BSDTChanged();
    
        /// <summary>
        /// Second nullable employee key. It is independent of EmployeeID_BSDT and may hold the same
        /// or a different value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeID_DaiDienCSKCB
        {
            get
            {
                return _EmployeeID_DaiDienCSKCB;
            }
            set
            {
                OnEmployeeID_DaiDienCSKCBChanging(value);
                ReportPropertyChanging("EmployeeID_DaiDienCSKCB");
                _EmployeeID_DaiDienCSKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DaiDienCSKCB");
                OnEmployeeID_DaiDienCSKCBChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DaiDienCSKCB;
        partial void OnEmployeeID_DaiDienCSKCBChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_DaiDienCSKCBChanged();
    
        /// <summary>
        /// Nullable free text, separate from QuaTrinhBenhLy; the two are never copied into each
        /// other here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TomTatQuaTrinhBenhLy
        {
            get
            {
                return _TomTatQuaTrinhBenhLy;
            }
            set
            {
                OnTomTatQuaTrinhBenhLyChanging(value);
                ReportPropertyChanging("TomTatQuaTrinhBenhLy");
                _TomTatQuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatQuaTrinhBenhLy");
                OnTomTatQuaTrinhBenhLyChanged();
            }
        }
        private global::System.String _TomTatQuaTrinhBenhLy;
        partial void OnTomTatQuaTrinhBenhLyChanging(global::System.String value);
        partial void OnTomTatQuaTrinhBenhLyChanged();
    
        /// <summary>
        /// Nullable free-text column with the standard string setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NhungDauHieuLamSang
        {
            get
            {
                return _NhungDauHieuLamSang;
            }
            set
            {
                OnNhungDauHieuLamSangChanging(value);
                ReportPropertyChanging("NhungDauHieuLamSang");
                _NhungDauHieuLamSang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhungDauHieuLamSang");
                OnNhungDauHieuLamSangChanged();
            }
        }
        private global::System.String _NhungDauHieuLamSang;
        partial void OnNhungDauHieuLamSangChanging(global::System.String value);
        partial void OnNhungDauHieuLamSangChanged();
    
        /// <summary>
        /// Nullable free-text column with the standard string setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TomTatKetQuaXetNghiem
        {
            get
            {
                return _TomTatKetQuaXetNghiem;
            }
            set
            {
                OnTomTatKetQuaXetNghiemChanging(value);
                ReportPropertyChanging("TomTatKetQuaXetNghiem");
                _TomTatKetQuaXetNghiem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatKetQuaXetNghiem");
                OnTomTatKetQuaXetNghiemChanged();
            }
        }
        private global::System.String _TomTatKetQuaXetNghiem;
        partial void OnTomTatKetQuaXetNghiemChanging(global::System.String value);
        partial void OnTomTatKetQuaXetNghiemChanged();
    
        /// <summary>
        /// PPDT_NoiKhoa and PPDT_PhauThuThuat each pair a nullable flag with a _GhiRo text column,
        /// following the independent pattern used by the history flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> PPDT_NoiKhoa
        {
            get
            {
                return _PPDT_NoiKhoa;
            }
            set
            {
                OnPPDT_NoiKhoaChanging(value);
                ReportPropertyChanging("PPDT_NoiKhoa");
                _PPDT_NoiKhoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_NoiKhoa");
                OnPPDT_NoiKhoaChanged();
            }
        }
        private Nullable<global::System.Boolean> _PPDT_NoiKhoa;
        partial void OnPPDT_NoiKhoaChanging(Nullable<global::System.Boolean> value);
        partial void OnPPDT_NoiKhoaChanged();
    
        /// <summary>
        /// Text for PPDT_NoiKhoa; nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PPDT_NoiKhoa_GhiRo
        {
            get
            {
                return _PPDT_NoiKhoa_GhiRo;
            }
            set
            {
                OnPPDT_NoiKhoa_GhiRoChanging(value);
                ReportPropertyChanging("PPDT_NoiKhoa_GhiRo");
                _PPDT_NoiKhoa_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_NoiKhoa_GhiRo");
                OnPPDT_NoiKhoa_GhiRoChanged();
            }
        }
        private global::System.String _PPDT_NoiKhoa_GhiRo;
        partial void OnPPDT_NoiKhoa_GhiRoChanging(global::System.String value);
        partial void OnPPDT_NoiKhoa_GhiRoChanged();
    
        /// <summary>
        /// Three-state flag; it may be true at the same time as PPDT_NoiKhoa, since nothing here
        /// makes the two exclusive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> PPDT_PhauThuThuat
        {
            get
            {
                return _PPDT_PhauThuThuat;
            }
            set
            {
                OnPPDT_PhauThuThuatChanging(value);
                ReportPropertyChanging("PPDT_PhauThuThuat");
                _PPDT_PhauThuThuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_PhauThuThuat");
                OnPPDT_PhauThuThuatChanged();
            }
        }
        private Nullable<global::System.Boolean> _PPDT_PhauThuThuat;
        partial void OnPPDT_PhauThuThuatChanging(Nullable<global::System.Boolean> value);
        partial void OnPPDT_PhauThuThuatChanged();
    
        /// <summary>
        /// Text for PPDT_PhauThuThuat; nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PPDT_PhauThuThuat_GhiRo
        {
            get
            {
                return _PPDT_PhauThuThuat_GhiRo;
            }
            set
            {
                OnPPDT_PhauThuThuat_GhiRoChanging(value);
                ReportPropertyChanging("PPDT_PhauThuThuat_GhiRo");
                _PPDT_PhauThuThuat_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_PhauThuThuat_GhiRo");
                OnPPDT_PhauThuThuat_GhiRoChanged();
            }
        }
        private global::System.String _PPDT_PhauThuThuat_GhiRo;
        partial void OnPPDT_PhauThuThuat_GhiRoChanging(global::System.String value);
        partial void OnPPDT_PhauThuThuat_GhiRoChanged();
    
        /// <summary>
        /// TinhTrangRaVien is nullable free text with the standard setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TinhTrangRaVien
        {
            get
            {
                return _TinhTrangRaVien;
            }
            set
            {
                OnTinhTrangRaVienChanging(value);
                ReportPropertyChanging("TinhTrangRaVien");
                _TinhTrangRaVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TinhTrangRaVien");
                OnTinhTrangRaVienChanged();
            }
        }
        private global::System.String _TinhTrangRaVien;
        partial void OnTinhTrangRaVienChanging(global::System.String value);
        partial void OnTinhTrangRaVienChanged();
    
        /// <summary>
        /// Nullable free-text column with the standard string setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String HuongDieuTriVaCacCheDoTiepTheo
        {
            get
            {
                return _HuongDieuTriVaCacCheDoTiepTheo;
            }
            set
            {
                OnHuongDieuTriVaCacCheDoTiepTheoChanging(value);
                ReportPropertyChanging("HuongDieuTriVaCacCheDoTiepTheo");
                _HuongDieuTriVaCacCheDoTiepTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDieuTriVaCacCheDoTiepTheo");
                OnHuongDieuTriVaCacCheDoTiepTheoChanged();
            }
        }
        private global::System.String _HuongDieuTriVaCacCheDoTiepTheo;
        partial void OnHuongDieuTriVaCacCheDoTiepTheoChanging(global::System.String value);
        partial void OnHuongDieuTriVaCacCheDoTiepTheoChanged();
    
        /// <summary>
        /// BranchID is a nullable Int32. The accessors shown never copy between it and the t_branch
        /// navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private Nullable<global::System.Int32> _BranchID;
        partial void OnBranchIDChanging(Nullable<global::System.Int32> value);
        partial void OnBranchIDChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link.
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// lets shared or cyclic references be written once instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Asks the RelationshipManager for the reference named by association
                // dentistryModel.t_benhan_ngoaitru_ibfk_1 and role t_patient, then returns its
                // Value. Value is null when the patient has not been loaded or attached. Both
                // strings must match the model exactly, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient").Value;
            }
            // Setting Value attaches or replaces the related patient on this side; assigning null
            // removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load to fetch
        /// the patient. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Returns the same reference object whose Value the t_patient property reads, so
                // loading through it also fills t_patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing reference in place. A
                // non-null value is adopted through InitializeRelatedReference instead of the one
                // the manager would create.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient", value);
                }
            }
        }
        
        /// <summary>
        /// t_employee and t_employee1 both target the t_employee role, but through different
        /// associations, ibfk_2 and ibfk_3. The association name alone decides which related
        /// employee each property reads and writes, so swapping the strings would swap the links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the ibfk_2 link. Load on it fills t_employee only, never
        /// t_employee1.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee");
            }
            set
            {
                // A null value is ignored, the same as for the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// Second employee link, through dentistryModel.t_benhan_ngoaitru_ibfk_3. It is tracked
        /// separately from t_employee, so the two may point to the same employee or to different
        /// ones.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the ibfk_3 link. Load on it fills t_employee1 only, not t_employee.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee");
            }
            set
            {
                // A null value is ignored, and a non-null reference is adopted through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side: returns the live EntityCollection of t_benhan_ngoaitru_qtdt for
        /// association t_benhan_ngoaitru_qtdt_ibfk_1. Adding or removing items changes
        /// relationships tracked by the context. Members are present only once loaded, for example
        /// by Load or an Include in the query, unless loading happens automatically.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt")]
        public EntityCollection<t_benhan_ngoaitru_qtdt> t_benhan_ngoaitru_qtdt
        {
            get
            {
                // The manager returns the same collection instance on each call, so the getter
                // never yields null even before anything is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru_qtdt>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt");
            }
            set
            {
                // A null value is ignored, so the getter keeps returning a collection. A non-null
                // collection is taken over through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru_qtdt>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt", value);
                }
            }
        }
        
        /// <summary>
        /// Branch link through association ibfk_4, with the same Value rules as t_patient: null
        /// when not loaded, and setting null removes the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_4", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the branch link, used for IsLoaded checks or an explicit Load of
        /// t_branch.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch");
            }
            set
            {
                // A null value is ignored, so deserializing without a branch reference keeps the
                // existing one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch", value);
                }
            }
        }

        #endregion
    
    }
}
