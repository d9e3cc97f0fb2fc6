/*
 * Defines the Entity Framework entity for the dentistryModel type t_benhan_temp. Its key is the
 * integer TempID, and TempName is the only other required column. Callers create an instance with
 * Createt_benhan_temp and then fill the nullable scalars. Every scalar setter runs the same steps:
 * a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the field
 * write, ReportPropertyChanged and a partial Changed hook; TempID's setter runs them only when the
 * value differs. Two navigation properties reach t_employee through separate associations, and one
 * collection reaches t_benhan_temp_qtdt; the RelationshipManager resolves all three on each
 * access, so no field stores them. The class is partial and serializable with DataContract
 * reference tracking, so another part of the class can implement the hooks, and serialized graphs
 * may share or cycle references.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_benhan_temp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_benhan_temp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_benhan_temp object.
        /// </summary>
        /// <param name="tempID">Initial value of the TempID property.</param>
        /// <param name="tempName">Initial value of the TempName property.</param>
        public static t_benhan_temp Createt_benhan_temp(global::System.Int32 tempID, global::System.String tempName)
        {
            // Builds the instance with new, so it starts detached and no ObjectContext tracks it.
            // The setters below still raise their property-change notifications, but no state
            // entry records them until a caller adds or attaches the object.
            t_benhan_temp t_benhan_temp = new t_benhan_temp();
            // Assigns through the TempID setter rather than the field, so the hook and report
            // steps run. The field starts at 0, so Createt_benhan_temp(0, name) fails the
            // inequality check and skips every step, while Createt_benhan_temp(7, name) runs them
            // once and stores 7.
            t_benhan_temp.TempID = tempID;
            // TempName is declared non-nullable, so a null tempName makes SetValidValue throw a
            // ConstraintException and the factory returns nothing. Every other property is left at
            // its default, which for all of them is null.
            t_benhan_temp.TempName = tempName;
            // The returned object has exactly two assigned members, the key and the name. Reading
            // any other scalar, for example Mach, yields null until a caller sets it.
            return t_benhan_temp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TempID
        {
            // Returns the stored key directly with no lookup. On a fresh instance that has not
            // been through the setter, this is 0.
            get
            {
                return _TempID;
            }
            set
            {
                // Only the TempID setter compares before reporting. Assigning the value already
                // held, such as 12 over 12, returns at once: no hook runs, no change is reported,
                // and the tracker's key entry is untouched.
                if (_TempID != value)
                {
                    // The hook receives the incoming value while _TempID still holds the old one.
                    // An implementation elsewhere in the class can compare the two, or throw to
                    // cancel the assignment before any notification is raised.
                    OnTempIDChanging(value);
                    // This call must come before the field write, because the change tracker
                    // captures the current value as the original here. For a key member of an
                    // entity tracked in any state other than Added, Entity Framework refuses the
                    // change at this call with an InvalidOperationException, so a persisted TempID
                    // cannot be edited in place.
                    ReportPropertyChanging("TempID");
                    // A non-nullable Int32 gives the validation helper nothing to reject, so the
                    // value is stored as given, including 0 and negative numbers.
                    _TempID = StructuralObject.SetValidValue(value);
                    // Closes the pair that ReportPropertyChanging opened. PropertyChanged
                    // listeners are raised only after the new value is in the field, so a listener
                    // that reads TempID sees the new key.
                    ReportPropertyChanged("TempID");
                    // Runs last, after the new key is stored and reported, so an implementation
                    // sees the final state.
                    OnTempIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key, with 0 as the language default. Only the setter above writes
        /// it, and the getter returns it as is.
        /// </summary>
        private global::System.Int32 _TempID;
        /// <summary>
        /// These are partial method declarations. If no other part of the class implements them,
        /// the language drops the calls made in the setter along with the declarations, so they
        /// cost nothing. An implementation must match these signatures exactly.
        /// </summary>
        partial void OnTempIDChanging(global::System.Int32 value);
        partial void OnTempIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TempName
        {
            get
            {
                // Returns the cached reference. This is null on an instance built with new that
                // never went through the factory or the setter.
                return _TempName;
            }
            set
            {
                // Unlike the TempID setter, this one has no equality check. Reassigning the same
                // text still calls both hooks and reports the property as changed to the tracker
                // and to PropertyChanged listeners.
                OnTempNameChanging(value);
                ReportPropertyChanging("TempName");
                // The false argument tells the helper the column is required. A null value throws
                // a ConstraintException here, after ReportPropertyChanging has run but before the
                // field write, so _TempName keeps its old text and neither ReportPropertyChanged
                // nor OnTempNameChanged runs.
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
                OnTempNameChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance. The factory always fills it, but an object created with new
        /// and never named keeps null here, a value the setter itself would refuse.
        /// </summary>
        private global::System.String _TempName;
        partial void OnTempNameChanging(global::System.String value);
        partial void OnTempNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayBSDieuTri
        {
            get
            {
                return _NgayBSDieuTri;
            }
            // The first of the nullable date properties. Null is an accepted value that clears the
            // date, and clearing it is reported like any other change.
            set
            {
                OnNgayBSDieuTriChanging(value);
                ReportPropertyChanging("NgayBSDieuTri");
                // The nullable overload of the validation helper passes null through, so this
                // setter has no failure path of its own; only a throwing Changing hook can stop
                // it.
                _NgayBSDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBSDieuTri");
                OnNgayBSDieuTriChanged();
            }
        }
        /// <summary>
        /// Holds whatever DateTime the setter stored, time of day and Kind included. This class
        /// does nothing to round the value to a whole day.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayBSDieuTri;
        partial void OnNgayBSDieuTriChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayBSDieuTriChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayCoSoKCB
        {
            get
            {
                return _NgayCoSoKCB;
            }
            set
            {
                // The two dates are independent. This setter neither reads nor checks
                // NgayBSDieuTri, so it enforces no order between them; any such rule has to live
                // in callers or in the partial hooks.
                OnNgayCoSoKCBChanging(value);
                ReportPropertyChanging("NgayCoSoKCB");
                _NgayCoSoKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCoSoKCB");
                OnNgayCoSoKCBChanged();
            }
        }
        /// <summary>
        /// Null both on an instance built with new and on one returned by the factory, because the
        /// factory sets only TempID and TempName.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayCoSoKCB;
        partial void OnNgayCoSoKCBChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCoSoKCBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DoiTuong
        {
            get
            {
                return _DoiTuong;
            }
            set
            {
                // For string properties, the Changing hook is the point where text can be
                // inspected or rejected, since the validation call that follows checks only for
                // null.
                OnDoiTuongChanging(value);
                ReportPropertyChanging("DoiTuong");
                // The true argument tells the helper the column is nullable, so null is stored as
                // is. No length limit is enforced in this setter.
                _DoiTuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoiTuong");
                OnDoiTuongChanged();
            }
        }
        /// <summary>
        /// Stays null until a caller assigns it. No other member of this class writes the field.
        /// </summary>
        private global::System.String _DoiTuong;
        partial void OnDoiTuongChanging(global::System.String value);
        partial void OnDoiTuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LyDoVaoVien
        {
            get
            {
                return _LyDoVaoVien;
            }
            set
            {
                // A Changing hook that throws stops the assignment before ReportPropertyChanging.
                // Both the field and the tracker then stay exactly as they were, which is the
                // cleanest place to refuse a value.
                OnLyDoVaoVienChanging(value);
                ReportPropertyChanging("LyDoVaoVien");
                // The text is stored verbatim: this setter does no trimming, case folding or
                // format check, so whitespace-only input is kept as entered.
                _LyDoVaoVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoVaoVien");
                OnLyDoVaoVienChanged();
            }
        }
        private global::System.String _LyDoVaoVien;
        partial void OnLyDoVaoVienChanging(global::System.String value);
        partial void OnLyDoVaoVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuaTrinhBenhLy
        {
            get
            {
                return _QuaTrinhBenhLy;
            }
            set
            {
                // Free text with no structure imposed. A long narrative is stored whole in the
                // field, and its size is bounded only by what the mapped column accepts when
                // changes are saved.
                OnQuaTrinhBenhLyChanging(value);
                ReportPropertyChanging("QuaTrinhBenhLy");
                // Because strings are immutable, the stored reference cannot be altered behind the
                // tracker's back; every change to this text has to come through this setter and is
                // therefore reported.
                _QuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTrinhBenhLy");
                OnQuaTrinhBenhLyChanged();
            }
        }
        private global::System.String _QuaTrinhBenhLy;
        partial void OnQuaTrinhBenhLyChanging(global::System.String value);
        partial void OnQuaTrinhBenhLyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TienSu_DiUng
        {
            get
            {
                // Returns the nullable flag unchanged. A caller that tests it with if
                // (x.TienSu_DiUng) will not compile, so it needs == true, GetValueOrDefault() or
                // HasValue.
                return _TienSu_DiUng;
            }
            set
            {
                // A nullable Boolean gives three stored states: null when never assigned, true and
                // false. All three pass validation and all three are reported on assignment.
                OnTienSu_DiUngChanging(value);
                ReportPropertyChanging("TienSu_DiUng");
                // For bool? the validation helper returns its argument unchanged, null included.
                _TienSu_DiUng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_DiUng");
                OnTienSu_DiUngChanged();
            }
        }
        private Nullable<global::System.Boolean> _TienSu_DiUng;
        partial void OnTienSu_DiUngChanging(Nullable<global::System.Boolean> value);
        partial void OnTienSu_DiUngChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TienSu_DiUng_GhiRo
        {
            get
            {
                return _TienSu_DiUng_GhiRo;
            }
            set
            {
                // This text sits beside the TienSu_DiUng flag, but the setter never reads the
                // flag. Text can therefore be stored while the flag is false or null, and the flag
                // can be true with no text.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TienSu_BanThan
        {
            get
            {
                return _TienSu_BanThan;
            }
            set
            {
                // Same three-state flag pattern as TienSu_DiUng. Assigning null after true is a
                // real change and is reported, so a tracked entity will send the null on save.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TienSu_BanThan_GhiRo
        {
            get
            {
                return _TienSu_BanThan_GhiRo;
            }
            set
            {
                // Clearing the TienSu_BanThan flag does not clear this text. Each property must be
                // set to null separately to empty both.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TienSu_GiaDinh
        {
            get
            {
                return _TienSu_GiaDinh;
            }
            set
            {
                // After a round trip through the tracker, false and null remain distinct stored
                // values, so code reading this flag back sees exactly which of the two was
                // assigned.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TienSu_GiaDinh_GhiRo
        {
            get
            {
                return _TienSu_GiaDinh_GhiRo;
            }
            set
            {
                // Companion text for the TienSu_GiaDinh flag. Like the other text fields, it
                // accepts null and carries no dependency on its flag in this setter.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> KhamBenh
        {
            get
            {
                return _KhamBenh;
            }
            set
            {
                OnKhamBenhChanging(value);
                // The string passed here must match the property name exactly, because the change
                // tracker looks the member up by this name. If the property is renamed without
                // updating the literal here and in ReportPropertyChanged, tracked assignments fail
                // at run time.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ToanThan
        {
            get
            {
                return _ToanThan;
            }
            set
            {
                OnToanThanChanging(value);
                // The same name literal reaches PropertyChanging and PropertyChanged listeners, so
                // data-bound views that refresh by property name depend on it matching ToanThan.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // This free-text field sits beside the ToanThan flag but is stored on its own
                // terms; the setter neither reads nor writes ToanThan.
                _ToanThan_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToanThan_BatThuong");
                OnToanThan_BatThuongChanged();
            }
        }
        private global::System.String _ToanThan_BatThuong;
        partial void OnToanThan_BatThuongChanging(global::System.String value);
        partial void OnToanThan_BatThuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Mach
        {
            get
            {
                return _Mach;
            }
            set
            {
                // Int32? holds whole numbers only, so a caller with a fractional reading must
                // convert it before assigning. No range check is made: 0, negative numbers and
                // int.MaxValue are all stored as given.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Stored as text rather than a number, so values with separators or units are
                // accepted without parsing. Nothing in this class checks or normalizes the format.
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
                OnHuyetApChanged();
            }
        }
        private global::System.String _HuyetAp;
        partial void OnHuyetApChanging(global::System.String value);
        partial void OnHuyetApChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // SetValidValue for Nullable<int> returns its argument, so the extremes
                // int.MinValue and int.MaxValue pass as well. Any bounds on this value are
                // enforced outside the setter, if anywhere.
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
                OnCanNangChanged();
            }
        }
        private Nullable<global::System.Int32> _CanNang;
        partial void OnCanNangChanging(Nullable<global::System.Int32> value);
        partial void OnCanNangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Reading this Int32? into an int needs .Value or a cast, which throws
                // InvalidOperationException when the value is null, as it is on an instance fresh
                // from the factory.
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
                OnThanNhietChanged();
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;
        partial void OnThanNhietChanging(Nullable<global::System.Int32> value);
        partial void OnThanNhietChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The Changing hook receives the proposed Int32? before the tracker is told, so an
                // implementation can refuse a value such as a negative number by throwing, leaving
                // the old value in place.
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
                OnNhipThoChanged();
            }
        }
        private Nullable<global::System.Int32> _NhipTho;
        partial void OnNhipThoChanging(Nullable<global::System.Int32> value);
        partial void OnNhipThoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The last of the nullable integer properties. It follows the same unguarded
                // pattern, so assigning the current value again still marks it as reported.
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
                OnChieuCaoChanged();
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;
        partial void OnChieuCaoChanging(Nullable<global::System.Int32> value);
        partial void OnChieuCaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NgoaiMieng
        {
            get
            {
                return _NgoaiMieng;
            }
            set
            {
                // Three-state flag handled like the others; the validation step cannot fail for
                // bool?, so after a Changing hook runs, the assignment always completes.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NgoaiMieng_BatThuong
        {
            get
            {
                return _NgoaiMieng_BatThuong;
            }
            set
            {
                // Companion text for NgoaiMieng. Null and text are both accepted regardless of the
                // flag's value.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TrongMieng
        {
            get
            {
                return _TrongMieng;
            }
            set
            {
                // Another independent three-state flag. Nothing in this class derives it from, or
                // keeps it consistent with, the NgoaiMieng flag above.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrongMieng_BatThuong
        {
            get
            {
                return _TrongMieng_BatThuong;
            }
            set
            {
                // Companion text for TrongMieng, stored without inspection. Like every nullable
                // string here, it can be cleared by assigning null.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Stored as one opaque string. Any internal layout of the value is a matter for
                // the code that writes and reads it; this setter only checks for null, and null is
                // allowed.
                _SoDoRang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDoRang");
                OnSoDoRangChanged();
            }
        }
        private global::System.String _SoDoRang;
        partial void OnSoDoRangChanging(global::System.String value);
        partial void OnSoDoRangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Three-state flag, reported on every assignment even when the same value is
                // written again, since only TempID has an equality check.
                _CacXetNghiemCLS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CacXetNghiemCLS");
                OnCacXetNghiemCLSChanged();
            }
        }
        private Nullable<global::System.Boolean> _CacXetNghiemCLS;
        partial void OnCacXetNghiemCLSChanging(Nullable<global::System.Boolean> value);
        partial void OnCacXetNghiemCLSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Companion text for CacXetNghiemCLS. Setting it does not change the flag, and
                // setting the flag does not clear it.
                _CacXetNghiemCLS_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CacXetNghiemCLS_GhiRo");
                OnCacXetNghiemCLS_GhiRoChanged();
            }
        }
        private global::System.String _CacXetNghiemCLS_GhiRo;
        partial void OnCacXetNghiemCLS_GhiRoChanging(global::System.String value);
        partial void OnCacXetNghiemCLS_GhiRoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Free-text field stored as given. The reporting calls around the write let a
                // tracked entity include it in the next save.
                _TomTatBenhAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatBenhAn");
                OnTomTatBenhAnChanged();
            }
        }
        private global::System.String _TomTatBenhAn;
        partial void OnTomTatBenhAnChanging(global::System.String value);
        partial void OnTomTatBenhAnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Each of these text fields is an independent nullable string column. Assigning
                // one never touches another, so any requirement that they be filled together is
                // not enforced in this class.
                _ChanDoan_BenhChinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BenhChinh");
                OnChanDoan_BenhChinhChanged();
            }
        }
        private global::System.String _ChanDoan_BenhChinh;
        partial void OnChanDoan_BenhChinhChanging(global::System.String value);
        partial void OnChanDoan_BenhChinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Same nullable-string pattern. A null value passes because the helper is called
                // with true.
                _ChanDoan_KemTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_KemTheo");
                OnChanDoan_KemTheoChanged();
            }
        }
        private global::System.String _ChanDoan_KemTheo;
        partial void OnChanDoan_KemTheoChanging(global::System.String value);
        partial void OnChanDoan_KemTheoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Third text field in this group. It shares no state with the other two and can be
                // null while they hold text.
                _ChanDoan_BienChung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BienChung");
                OnChanDoan_BienChungChanged();
            }
        }
        private global::System.String _ChanDoan_BienChung;
        partial void OnChanDoan_BienChungChanging(global::System.String value);
        partial void OnChanDoan_BienChungChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Stored verbatim and reported on every assignment. Nothing in this class is
                // computed from it.
                _KeHoachDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoachDT");
                OnKeHoachDTChanged();
            }
        }
        private global::System.String _KeHoachDT;
        partial void OnKeHoachDTChanging(global::System.String value);
        partial void OnKeHoachDTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DieuTri_TuNgay
        {
            get
            {
                return _DieuTri_TuNgay;
            }
            set
            {
                // Starting date of a pair. This setter does not compare it with DieuTri_DenNgay,
                // so an end date earlier than the start date, or an end with no start, is accepted
                // here.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Ending date of the pair, handled independently of DieuTri_TuNgay. Either can be
                // null while the other holds a value.
                _DieuTri_DenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DieuTri_DenNgay");
                OnDieuTri_DenNgayChanged();
            }
        }
        private Nullable<global::System.DateTime> _DieuTri_DenNgay;
        partial void OnDieuTri_DenNgayChanging(Nullable<global::System.DateTime> value);
        partial void OnDieuTri_DenNgayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Only this scalar field is written here; the t_employee and t_employee1
                // navigation properties below are not read or updated by this setter, and it does
                // not itself check that the number refers to an existing employee.
                _EmployeeID_BSDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BSDT");
                OnEmployeeID_BSDTChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_BSDT;
        partial void OnEmployeeID_BSDTChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_BSDTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Second nullable employee number, written the same way as EmployeeID_BSDT. Null
                // is stored as is, and 0 or a negative number is accepted because the helper
                // performs no range check.
                _EmployeeID_DaiDienCSKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DaiDienCSKCB");
                OnEmployeeID_DaiDienCSKCBChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DaiDienCSKCB;
        partial void OnEmployeeID_DaiDienCSKCBChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeID_DaiDienCSKCBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Free-text field with the usual nullable-string handling. Assigning it does not
                // update the QuaTrinhBenhLy property, which is stored separately.
                _TomTatQuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatQuaTrinhBenhLy");
                OnTomTatQuaTrinhBenhLyChanged();
            }
        }
        private global::System.String _TomTatQuaTrinhBenhLy;
        partial void OnTomTatQuaTrinhBenhLyChanging(global::System.String value);
        partial void OnTomTatQuaTrinhBenhLyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Stored as given, with no length check in this setter.
                _NhungDauHieuLamSang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhungDauHieuLamSang");
                OnNhungDauHieuLamSangChanged();
            }
        }
        private global::System.String _NhungDauHieuLamSang;
        partial void OnNhungDauHieuLamSangChanging(global::System.String value);
        partial void OnNhungDauHieuLamSangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Text field reported like the others. A tracked entity marks it as changed even
                // when the new text equals the old.
                _TomTatKetQuaXetNghiem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatKetQuaXetNghiem");
                OnTomTatKetQuaXetNghiemChanged();
            }
        }
        private global::System.String _TomTatKetQuaXetNghiem;
        partial void OnTomTatKetQuaXetNghiemChanging(global::System.String value);
        partial void OnTomTatKetQuaXetNghiemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Three-state flag. Its companion text PPDT_NoiKhoa_GhiRo is a separate column,
                // and this setter does not touch it.
                _PPDT_NoiKhoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_NoiKhoa");
                OnPPDT_NoiKhoaChanged();
            }
        }
        private Nullable<global::System.Boolean> _PPDT_NoiKhoa;
        partial void OnPPDT_NoiKhoaChanging(Nullable<global::System.Boolean> value);
        partial void OnPPDT_NoiKhoaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Companion text for PPDT_NoiKhoa. It can be filled while the flag is false or
                // null, because nothing here ties the two together.
                _PPDT_NoiKhoa_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_NoiKhoa_GhiRo");
                OnPPDT_NoiKhoa_GhiRoChanged();
            }
        }
        private global::System.String _PPDT_NoiKhoa_GhiRo;
        partial void OnPPDT_NoiKhoa_GhiRoChanging(global::System.String value);
        partial void OnPPDT_NoiKhoa_GhiRoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Three-state flag stored independently of PPDT_NoiKhoa. Both can be true, both
                // false or null at the same time, since neither setter looks at the other.
                _PPDT_PhauThuThuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_PhauThuThuat");
                OnPPDT_PhauThuThuatChanged();
            }
        }
        private Nullable<global::System.Boolean> _PPDT_PhauThuThuat;
        partial void OnPPDT_PhauThuThuatChanging(Nullable<global::System.Boolean> value);
        partial void OnPPDT_PhauThuThuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Companion text for PPDT_PhauThuThuat, with the same null-allowed, unchecked
                // handling as the other companion fields.
                _PPDT_PhauThuThuat_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_PhauThuThuat_GhiRo");
                OnPPDT_PhauThuThuat_GhiRoChanged();
            }
        }
        private global::System.String _PPDT_PhauThuThuat_GhiRo;
        partial void OnPPDT_PhauThuThuat_GhiRoChanging(global::System.String value);
        partial void OnPPDT_PhauThuThuat_GhiRoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Free-text field with no fixed vocabulary enforced here. Any string or null is
                // accepted.
                _TinhTrangRaVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TinhTrangRaVien");
                OnTinhTrangRaVienChanged();
            }
        }
        private global::System.String _TinhTrangRaVien;
        partial void OnTinhTrangRaVienChanging(global::System.String value);
        partial void OnTinhTrangRaVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Last scalar property of the entity. Like the other nullable strings, a value
                // longer than the mapped column passes this setter untouched.
                _HuongDieuTriVaCacCheDoTiepTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDieuTriVaCacCheDoTiepTheo");
                OnHuongDieuTriVaCacCheDoTiepTheoChanged();
            }
        }
        private global::System.String _HuongDieuTriVaCacCheDoTiepTheo;
        partial void OnHuongDieuTriVaCacCheDoTiepTheoChanging(global::System.String value);
        partial void OnHuongDieuTriVaCacCheDoTiepTheoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Resolves the related t_employee for the t_benhan_temp_ibfk_2 association on each
                // read; no field caches it. Value is null when no related entity is attached or
                // loaded, and whether a read triggers a load depends on the context's lazy-loading
                // option.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee").Value;
            }
            // Assigning an employee sets this association, and assigning null removes it. The
            // relationship name and role strings must match those in the getter and in
            // t_employeeReference, or the two would address different ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference object itself, so callers can call Load, check
                // IsLoaded or read or set EntityKey without touching the related object. This is
                // the same end that the t_employee property reads and writes through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference, which is how data-contract deserialization
                // reconnects this end after the serializer assigns the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Same lookup as t_employee but through t_benhan_temp_ibfk_3. The two associations
                // are tracked separately, so both can point at one employee or at two different
                // ones.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee").Value;
            }
            // Changing this end leaves t_employee untouched, because each property addresses its
            // own association name.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                // Reference object for the t_benhan_temp_ibfk_3 end, offering the same Load,
                // IsLoaded and EntityKey access as t_employeeReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee");
            }
            set
            {
                // As with t_employeeReference, a null assignment does nothing, and a non-null one
                // initializes the end through the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt")]
        public EntityCollection<t_benhan_temp_qtdt> t_benhan_temp_qtdt
        {
            get
            {
                // Returns the live EntityCollection for t_benhan_temp_qtdt_ibfk_1.
                // GetRelatedCollection creates the end if it does not exist yet, so this getter
                // never yields null. Adding or removing items through it changes the relationship
                // in the tracker, and an unloaded collection holds only the items already
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp_qtdt>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt");
            }
            set
            {
                // Null is ignored. A non-null collection is wired in with
                // InitializeRelatedCollection, the path data-contract deserialization takes when
                // it rebuilds this side of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp_qtdt>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt", value);
                }
            }
        }

        #endregion
    
    }

    #endregion
    
}
