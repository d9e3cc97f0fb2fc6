/*
 * Defines an Entity Framework entity for the dentistryModel t_benhan_temp type: an integer TempID
 * key, a required TempName, and a long run of optional date, flag, number and text fields,
 * followed by navigation properties to two t_employee rows and a collection of t_benhan_temp_qtdt
 * rows. Every scalar setter notifies change tracking before and after the write and passes the
 * value through StructuralObject.SetValidValue, which applies the nullability in each property's
 * attribute. The navigation properties have no backing fields. They read and write through the
 * RelationshipManager that EntityObject provides, looked up by relationship name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_benhan_temp type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_benhan_temp.cs (the fullest version in the repository), since this
    /// part's context or code names it.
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
            // Both arguments go through the property setters, so a null tempName throws
            // ConstraintException here. Every other field starts as null until a caller sets it.
            t_benhan_temp t_benhan_temp = new t_benhan_temp();
            t_benhan_temp.TempID = tempID;
            t_benhan_temp.TempName = tempName;
            return t_benhan_temp;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                // The inequality guard means only a real change to the key raises notifications.
                // Assigning the same TempID again leaves change tracking untouched.
                if (_TempID != value)
                {
                    ReportPropertyChanging("TempID");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // int, including zero or a negative number, is accepted as a key by this
                    // setter.
                    _TempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempID");
                }
            }
        }
        private global::System.Int32 _TempID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                ReportPropertyChanging("TempName");
                // False makes a null TempName fail with ConstraintException when it is assigned,
                // well before any save. Unlike TempID, this setter has no equality guard, so
                // reassigning the same text still raises both notifications.
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
            }
        }
        private global::System.String _TempName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayBSDieuTri
        {
            get
            {
                return _NgayBSDieuTri;
            }
            set
            {
                // Null clears the date. SetValidValue returns the DateTime as given, with no
                // change to its Kind and no range check.
                ReportPropertyChanging("NgayBSDieuTri");
                _NgayBSDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBSDieuTri");
            }
        }
        private Nullable<global::System.DateTime> _NgayBSDieuTri;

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
                ReportPropertyChanging("NgayCoSoKCB");
                // This date is set on its own. Nothing here orders it against NgayBSDieuTri or
                // compares the two.
                _NgayCoSoKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCoSoKCB");
            }
        }
        private Nullable<global::System.DateTime> _NgayCoSoKCB;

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
                ReportPropertyChanging("DoiTuong");
                // True lets this text be null. The setter checks neither length nor content, so
                // whatever the caller passes is kept.
                _DoiTuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoiTuong");
            }
        }
        private global::System.String _DoiTuong;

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
                ReportPropertyChanging("LyDoVaoVien");
                // Like the other nullable text fields, null and an empty string are both accepted
                // and kept apart. Neither is turned into the other.
                _LyDoVaoVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoVaoVien");
            }
        }
        private global::System.String _LyDoVaoVien;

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
                ReportPropertyChanging("QuaTrinhBenhLy");
                // This is a separate column from TomTatQuaTrinhBenhLy further down. Setting one
                // never updates the other.
                _QuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuaTrinhBenhLy");
            }
        }
        private global::System.String _QuaTrinhBenhLy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TienSu_DiUng
        {
            get
            {
                return _TienSu_DiUng;
            }
            set
            {
                // A nullable Boolean holds three states: true, false, and null, which the setter
                // keeps as null rather than turning it into false.
                ReportPropertyChanging("TienSu_DiUng");
                _TienSu_DiUng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_DiUng");
            }
        }
        private Nullable<global::System.Boolean> _TienSu_DiUng;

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
                ReportPropertyChanging("TienSu_DiUng_GhiRo");
                // This text is paired by name with TienSu_DiUng, yet neither setter checks the
                // other. Text may be stored while the flag is false or null, and the flag may be
                // true with no text.
                _TienSu_DiUng_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_DiUng_GhiRo");
            }
        }
        private global::System.String _TienSu_DiUng_GhiRo;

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
                ReportPropertyChanging("TienSu_BanThan");
                // This flag follows the same pattern as TienSu_DiUng. Keeping it consistent with
                // TienSu_BanThan_GhiRo is up to the callers.
                _TienSu_BanThan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_BanThan");
            }
        }
        private Nullable<global::System.Boolean> _TienSu_BanThan;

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
                ReportPropertyChanging("TienSu_BanThan_GhiRo");
                // This text is written independently of TienSu_BanThan, so clearing the flag does
                // not clear it.
                _TienSu_BanThan_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_BanThan_GhiRo");
            }
        }
        private global::System.String _TienSu_BanThan_GhiRo;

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
                ReportPropertyChanging("TienSu_GiaDinh");
                // A flag with three states. Null and false stay distinct, so any caller that tests
                // it has to decide how to treat null.
                _TienSu_GiaDinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienSu_GiaDinh");
            }
        }
        private Nullable<global::System.Boolean> _TienSu_GiaDinh;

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
                ReportPropertyChanging("TienSu_GiaDinh_GhiRo");
                // This text is paired with TienSu_GiaDinh but stored on its own, with no
                // cross-check.
                _TienSu_GiaDinh_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TienSu_GiaDinh_GhiRo");
            }
        }
        private global::System.String _TienSu_GiaDinh_GhiRo;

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
                ReportPropertyChanging("KhamBenh");
                // KhamBenh is a standalone nullable flag with no text property beside it.
                _KhamBenh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KhamBenh");
            }
        }
        private Nullable<global::System.Boolean> _KhamBenh;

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
                ReportPropertyChanging("ToanThan");
                // ToanThan starts another flag-and-text pair. Its companion ToanThan_BatThuong
                // follows.
                _ToanThan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToanThan");
            }
        }
        private Nullable<global::System.Boolean> _ToanThan;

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
                ReportPropertyChanging("ToanThan_BatThuong");
                // This text is accepted whatever ToanThan holds, including when ToanThan is null.
                _ToanThan_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToanThan_BatThuong");
            }
        }
        private global::System.String _ToanThan_BatThuong;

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
                ReportPropertyChanging("Mach");
                // Mach is stored as a whole number, because the Int32? type holds no fraction. A
                // reading such as 7.5 has to become 7 or 8 before it is assigned. Null clears it.
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
            }
        }
        private Nullable<global::System.Int32> _Mach;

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
                ReportPropertyChanging("HuyetAp");
                // Unlike the Int32? readings around it, HuyetAp is free text. The setter does no
                // parsing or range check, and keeps any format the caller writes.
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
            }
        }
        private global::System.String _HuyetAp;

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
                ReportPropertyChanging("CanNang");
                // Int32? accepts zero and negative numbers. No range check is done in this setter.
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
            }
        }
        private Nullable<global::System.Int32> _CanNang;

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
                ReportPropertyChanging("ThanNhiet");
                // Whole numbers only, as with Mach. The entity records no unit for this value, so
                // it is stored exactly as given.
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;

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
                ReportPropertyChanging("NhipTho");
                // A nullable integer, kept as given, with no bounds applied.
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
            }
        }
        private Nullable<global::System.Int32> _NhipTho;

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
                ReportPropertyChanging("ChieuCao");
                // A nullable integer like its neighbours. Nothing in the entity records its unit
                // or checks its range.
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;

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
                ReportPropertyChanging("NgoaiMieng");
                // NgoaiMieng starts a flag-and-text pair, matched with NgoaiMieng_BatThuong below.
                _NgoaiMieng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgoaiMieng");
            }
        }
        private Nullable<global::System.Boolean> _NgoaiMieng;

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
                ReportPropertyChanging("NgoaiMieng_BatThuong");
                // This text is stored independently of NgoaiMieng. Nothing stops text being
                // present while the flag is false.
                _NgoaiMieng_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NgoaiMieng_BatThuong");
            }
        }
        private global::System.String _NgoaiMieng_BatThuong;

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
                ReportPropertyChanging("TrongMieng");
                // TrongMieng follows the same three-state pattern as NgoaiMieng.
                _TrongMieng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrongMieng");
            }
        }
        private Nullable<global::System.Boolean> _TrongMieng;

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
                ReportPropertyChanging("TrongMieng_BatThuong");
                // Paired with TrongMieng by name only. Neither setter reads the other.
                _TrongMieng_BatThuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrongMieng_BatThuong");
            }
        }
        private global::System.String _TrongMieng_BatThuong;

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
                ReportPropertyChanging("SoDoRang");
                // SoDoRang is held as one nullable string. Any structure inside it belongs to the
                // code that writes and reads it, because the setter does no validation.
                _SoDoRang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDoRang");
            }
        }
        private global::System.String _SoDoRang;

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
                ReportPropertyChanging("CacXetNghiemCLS");
                // CacXetNghiemCLS starts another flag-and-text pair. Its details text follows.
                _CacXetNghiemCLS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CacXetNghiemCLS");
            }
        }
        private Nullable<global::System.Boolean> _CacXetNghiemCLS;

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
                ReportPropertyChanging("CacXetNghiemCLS_GhiRo");
                // This text is written without reference to CacXetNghiemCLS and may be null
                // whatever the flag holds.
                _CacXetNghiemCLS_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CacXetNghiemCLS_GhiRo");
            }
        }
        private global::System.String _CacXetNghiemCLS_GhiRo;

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
                ReportPropertyChanging("TomTatBenhAn");
                // TomTatBenhAn is an optional free-text summary. Null and empty are both allowed.
                _TomTatBenhAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatBenhAn");
            }
        }
        private global::System.String _TomTatBenhAn;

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
                ReportPropertyChanging("ChanDoan_BenhChinh");
                // This is the first of three separate ChanDoan text fields. None of them is
                // required, and none is derived from another.
                _ChanDoan_BenhChinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BenhChinh");
            }
        }
        private global::System.String _ChanDoan_BenhChinh;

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
                ReportPropertyChanging("ChanDoan_KemTheo");
                // Independent of ChanDoan_BenhChinh. Setting one ChanDoan field never touches the
                // others.
                _ChanDoan_KemTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_KemTheo");
            }
        }
        private global::System.String _ChanDoan_KemTheo;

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
                ReportPropertyChanging("ChanDoan_BienChung");
                // The last ChanDoan text. Like the other two, it accepts null.
                _ChanDoan_BienChung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan_BienChung");
            }
        }
        private global::System.String _ChanDoan_BienChung;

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
                ReportPropertyChanging("KeHoachDT");
                // KeHoachDT is optional free text with no length check in the setter.
                _KeHoachDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeHoachDT");
            }
        }
        private global::System.String _KeHoachDT;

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
                ReportPropertyChanging("DieuTri_TuNgay");
                // Start of a date range. It can be set without DieuTri_DenNgay, and null clears
                // it.
                _DieuTri_TuNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DieuTri_TuNgay");
            }
        }
        private Nullable<global::System.DateTime> _DieuTri_TuNgay;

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
                ReportPropertyChanging("DieuTri_DenNgay");
                // No check ensures this is on or after DieuTri_TuNgay. A DenNgay earlier than
                // TuNgay is stored without error.
                _DieuTri_DenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DieuTri_DenNgay");
            }
        }
        private Nullable<global::System.DateTime> _DieuTri_DenNgay;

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
                ReportPropertyChanging("EmployeeID_BSDT");
                // A plain nullable integer. The setter does not check that an employee with this
                // id exists.
                _EmployeeID_BSDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BSDT");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_BSDT;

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
                ReportPropertyChanging("EmployeeID_DaiDienCSKCB");
                // As with EmployeeID_BSDT, any int or null is accepted here without a lookup.
                _EmployeeID_DaiDienCSKCB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DaiDienCSKCB");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DaiDienCSKCB;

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
                ReportPropertyChanging("TomTatQuaTrinhBenhLy");
                // TomTatQuaTrinhBenhLy is separate from QuaTrinhBenhLy above. Neither is copied
                // into the other.
                _TomTatQuaTrinhBenhLy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatQuaTrinhBenhLy");
            }
        }
        private global::System.String _TomTatQuaTrinhBenhLy;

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
                ReportPropertyChanging("NhungDauHieuLamSang");
                // Optional free text, kept exactly as passed.
                _NhungDauHieuLamSang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhungDauHieuLamSang");
            }
        }
        private global::System.String _NhungDauHieuLamSang;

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
                ReportPropertyChanging("TomTatKetQuaXetNghiem");
                // An optional summary text. Null and empty are both accepted.
                _TomTatKetQuaXetNghiem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TomTatKetQuaXetNghiem");
            }
        }
        private global::System.String _TomTatKetQuaXetNghiem;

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
                ReportPropertyChanging("PPDT_NoiKhoa");
                // PPDT_NoiKhoa starts a flag-and-text pair with PPDT_NoiKhoa_GhiRo.
                _PPDT_NoiKhoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_NoiKhoa");
            }
        }
        private Nullable<global::System.Boolean> _PPDT_NoiKhoa;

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
                ReportPropertyChanging("PPDT_NoiKhoa_GhiRo");
                // This text is stored independently of PPDT_NoiKhoa. The two are not kept in step
                // here.
                _PPDT_NoiKhoa_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_NoiKhoa_GhiRo");
            }
        }
        private global::System.String _PPDT_NoiKhoa_GhiRo;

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
                ReportPropertyChanging("PPDT_PhauThuThuat");
                // PPDT_PhauThuThuat can be true at the same time as PPDT_NoiKhoa, because nothing
                // here makes the two flags exclusive.
                _PPDT_PhauThuThuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPDT_PhauThuThuat");
            }
        }
        private Nullable<global::System.Boolean> _PPDT_PhauThuThuat;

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
                ReportPropertyChanging("PPDT_PhauThuThuat_GhiRo");
                // This text is paired with PPDT_PhauThuThuat by name only, with no check against
                // the flag.
                _PPDT_PhauThuThuat_GhiRo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPDT_PhauThuThuat_GhiRo");
            }
        }
        private global::System.String _PPDT_PhauThuThuat_GhiRo;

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
                ReportPropertyChanging("TinhTrangRaVien");
                // TinhTrangRaVien is optional free text with no validation in the setter.
                _TinhTrangRaVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TinhTrangRaVien");
            }
        }
        private global::System.String _TinhTrangRaVien;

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
                ReportPropertyChanging("HuongDieuTriVaCacCheDoTiepTheo");
                // The last scalar field. It is nullable text like the rest, so an entity with only
                // TempID and TempName set is complete as far as this class is concerned.
                _HuongDieuTriVaCacCheDoTiepTheo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDieuTriVaCacCheDoTiepTheo");
            }
        }
        private global::System.String _HuongDieuTriVaCacCheDoTiepTheo;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave this related entity out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization. There, IsReference=true on the class
        /// lets shared or cyclic references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The getter reads through the relationship dentistryModel.t_benhan_temp_ibfk_2
                // toward the t_employee role. Value may trigger a load when the context allows
                // lazy loading. Otherwise it returns only an employee already attached, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee").Value;
            }
            // Assigning null removes the link for this relationship. Assigning an employee links
            // it, which a tracking context records as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this raw reference from property grids. Use it to call Load or to
        /// check IsLoaded for the same ibfk_2 relationship that t_employee wraps.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the relationship.
                // Only a non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// This property has the same target type as t_employee but goes through
        /// t_benhan_temp_ibfk_3, so the two can point to different employees. Only the relationship
        /// name tells them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // The getter reads the ibfk_3 relationship and never the ibfk_2 one, even when
                // both lead to the same employee row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                // This returns the reference object for ibfk_3, which is where Load and IsLoaded
                // apply for t_employee1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee");
            }
            set
            {
                // Null is ignored here as well, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_temp_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Navigation from this entity to its t_benhan_temp_qtdt rows over
        /// t_benhan_temp_qtdt_ibfk_1. XmlIgnore and SoapIgnore keep the collection out of XML and
        /// SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt")]
        public EntityCollection<t_benhan_temp_qtdt> t_benhan_temp_qtdt
        {
            get
            {
                // The getter returns the live EntityCollection, so Add and Remove on it change the
                // relationship directly. Without a load, an empty collection does not prove that
                // no related rows exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp_qtdt>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt");
            }
            set
            {
                // A null assignment is ignored, so the current collection is kept. Only a non-null
                // value is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp_qtdt>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp_qtdt", value);
                }
            }
        }

        #endregion
    }
}
