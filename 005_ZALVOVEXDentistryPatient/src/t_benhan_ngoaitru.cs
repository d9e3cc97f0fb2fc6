#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{

	#region Entities

	/// <summary>
	/// Bệnh án ngoại trú
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_benhan_ngoaitru")]
	public partial class t_benhan_ngoaitru : EntityObject
	{
	
        /// <summary>
        /// Builds a new instance that this method does not attach to any context. Only the four
        /// columns the model marks non-nullable are set, and every other property keeps its
        /// default, which is null for strings and Nullable types. The assignments go through the
        /// property setters, so a null maBA throws from SetValidValue while the object is being
        /// built. Example: Createt_benhan_ngoaitru(0, 12, "X", someDate) leaves BenhAnID at 0
        /// without entering that setter's body, because the field already holds 0.
        /// </summary>
        public static t_benhan_ngoaitru Createt_benhan_ngoaitru(long benhAnID, long patientID, string maBA, global::System.DateTime ngayBSDieuTri)
		{
			// The initializer sets BenhAnID, PatientID, MaBA and NgayBSDieuTri in that order. Each
			// assignment, except a BenhAnID of 0, raises the notifications and hooks of its
			// setter. A Changing or Changed hook that reads a later property therefore still sees
			// that property's default.
			return new t_benhan_ngoaitru
				       {
					       BenhAnID = benhAnID,
					       PatientID = patientID,
					       MaBA = maBA,
					       NgayBSDieuTri = ngayBSDieuTri,
					
				       };
		}
		#region Primitive Properties
		
		/// <summary>
		/// This is the entity key (EntityKeyProperty=true), so the EntityKey of a tracked instance
		/// is built from this value. Assign it before the object is added to or attached to a
		/// context.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public global::System.Int64 BenhAnID
		{
			get { return _BenhAnID; }
			set
			{
				// Only this setter compares before assigning. Assigning the current value, for
				// example 7 over 7, returns without hooks or notifications. Every other setter in
				// this class reports a change even when the value is unchanged.
				if (_BenhAnID != value)
				{
					// OnBenhAnIDChanging runs first, while the getter still returns the old value.
					// If no other part of this partial class implements it, the language removes
					// the call together with its argument evaluation.
					OnBenhAnIDChanging(value);
					// ReportPropertyChanging must come before the field is written, so that the
					// base EntityObject can capture the original value. The string must match the
					// property name exactly.
					ReportPropertyChanging("BenhAnID");
					// For a non-nullable Int64, SetValidValue passes the value through unchanged.
					// Any range rule for the key has to live in OnBenhAnIDChanging or in the
					// caller.
					_BenhAnID = StructuralObject.SetValidValue(value);
					// ReportPropertyChanged completes the pair opened by ReportPropertyChanging
					// and raises PropertyChanged for data bindings. When the entity is tracked,
					// calling it without the preceding Changing call for the same name makes the
					// base class throw.
					ReportPropertyChanged("BenhAnID");
					// OnBenhAnIDChanged runs last, after the field and both notifications, so a
					// hook here reads the new value.
					OnBenhAnIDChanged();
				}
			}
		}
		/// <summary>
		/// The backing field starts at 0, which is why a first assignment of 0 skips the whole
		/// setter body.
		/// </summary>
		private global::System.Int64 _BenhAnID;
    	partial void OnBenhAnIDChanging(global::System.Int64 value);
    	partial void OnBenhAnIDChanged();
    	
		
		/// <summary>
		/// Required link value (IsNullable=false). Because it is an Int64 rather than an Int64?, it
		/// cannot be absent and is 0 on an instance made with new. These setters never read or
		/// write the t_patient navigation property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public global::System.Int64 PatientID
		{
			get { return _PatientID; }
			set
			{
				// No equality check guards this block. Assigning the value already held still runs
				// both hooks and both notifications, and a tracked entity may be marked modified
				// as a result.
				OnPatientIDChanging(value);
				ReportPropertyChanging("PatientID");
				// SetValidValue returns a non-nullable Int64 unchanged, so this line performs no
				// conversion.
				_PatientID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PatientID");
				OnPatientIDChanged();
			}
		}
		private global::System.Int64 _PatientID;
    	partial void OnPatientIDChanging(global::System.Int64 value);
    	partial void OnPatientIDChanged();
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public global::System.String MaBA
		{
			get { return _MaBA; }
			set
			{
				OnMaBAChanging(value);
				ReportPropertyChanging("MaBA");
				// Passing isNullable=false makes SetValidValue throw a ConstraintException on
				// null. ReportPropertyChanging has already run by then, but ReportPropertyChanged
				// and OnMaBAChanged do not, and the field keeps its old value. An empty string
				// passes this check.
				_MaBA = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MaBA");
				OnMaBAChanged();
			}
		}
		private global::System.String _MaBA;
    	partial void OnMaBAChanging(global::System.String value);
    	partial void OnMaBAChanged();
    	
		
		/// <summary>
		/// A non-nullable DateTime defaults to DateTime.MinValue. An entity created with new
		/// instead of Createt_benhan_ngoaitru therefore carries that value until this property is
		/// assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public global::System.DateTime NgayBSDieuTri
		{
			get { return _NgayBSDieuTri; }
			set
			{
				OnNgayBSDieuTriChanging(value);
				ReportPropertyChanging("NgayBSDieuTri");
				_NgayBSDieuTri = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NgayBSDieuTri");
				OnNgayBSDieuTriChanged();
			}
		}
		private global::System.DateTime _NgayBSDieuTri;
    	partial void OnNgayBSDieuTriChanging(global::System.DateTime value);
    	partial void OnNgayBSDieuTriChanged();
    	
		
		/// <summary>
		/// This is the nullable counterpart of NgayBSDieuTri, and null means no value is recorded.
		/// SetValidValue passes a Nullable&lt;DateTime&gt; through, null included.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.DateTime> NgayCoSoKCB
		{
			get { return _NgayCoSoKCB; }
			set
			{
				OnNgayCoSoKCBChanging(value);
				ReportPropertyChanging("NgayCoSoKCB");
				// No relation to NgayBSDieuTri is checked here, so the two dates can be in either
				// order.
				_NgayCoSoKCB = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NgayCoSoKCB");
				OnNgayCoSoKCBChanged();
			}
		}
		private Nullable<global::System.DateTime> _NgayCoSoKCB;
    	partial void OnNgayCoSoKCBChanging(Nullable<global::System.DateTime> value);
    	partial void OnNgayCoSoKCBChanged();
    	
		
		/// <summary>
		/// Nullable strings in this class use SetValidValue(value, true), which admits null. The
		/// string is stored as given, with no trimming and no length check at this level.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String DoiTuong
		{
			get { return _DoiTuong; }
			set
			{
				OnDoiTuongChanging(value);
				ReportPropertyChanging("DoiTuong");
				_DoiTuong = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DoiTuong");
				OnDoiTuongChanged();
			}
		}
		private global::System.String _DoiTuong;
    	partial void OnDoiTuongChanging(global::System.String value);
    	partial void OnDoiTuongChanged();
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String LyDoVaoVien
		{
			get { return _LyDoVaoVien; }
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
		/// QuaTrinhBenhLy and TomTatQuaTrinhBenhLy further down are separate columns, and no setter
		/// copies one into the other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String QuaTrinhBenhLy
		{
			get { return _QuaTrinhBenhLy; }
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
		/// This is the first of several pairs in which a Nullable&lt;bool&gt; flag is followed by a
		/// _GhiRo string; the others are TienSu_BanThan, TienSu_GiaDinh, CacXetNghiemCLS,
		/// PPDT_NoiKhoa and PPDT_PhauThuThuat. The setters treat each member on its own, so setting
		/// the flag to false or null leaves the text in place. Any rule linking the two must come
		/// from the caller or a partial hook.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> TienSu_DiUng
		{
			get { return _TienSu_DiUng; }
			set
			{
				OnTienSu_DiUngChanging(value);
				ReportPropertyChanging("TienSu_DiUng");
				_TienSu_DiUng = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TienSu_DiUng");
				OnTienSu_DiUngChanged();
			}
		}
		private Nullable<global::System.Boolean> _TienSu_DiUng;
    	partial void OnTienSu_DiUngChanging(Nullable<global::System.Boolean> value);
    	partial void OnTienSu_DiUngChanged();
    	
		
		/// <summary>
		/// This is the text half of the TienSu_DiUng pair. Null and an empty string are distinct
		/// values, and both pass SetValidValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TienSu_DiUng_GhiRo
		{
			get { return _TienSu_DiUng_GhiRo; }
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
		/// The flag has three states: null when nothing was recorded, otherwise true or false. Use
		/// HasValue or GetValueOrDefault before branching on it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> TienSu_BanThan
		{
			get { return _TienSu_BanThan; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TienSu_BanThan_GhiRo
		{
			get { return _TienSu_BanThan_GhiRo; }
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
		/// This follows the same flag-and-text pattern as TienSu_DiUng, and the pair is independent
		/// of the two TienSu_ pairs above it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> TienSu_GiaDinh
		{
			get { return _TienSu_GiaDinh; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TienSu_GiaDinh_GhiRo
		{
			get { return _TienSu_GiaDinh_GhiRo; }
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
		/// KhamBenh and ToanThan are three-valued flags, null or true or false. A plain if on them
		/// does not compile without Value, GetValueOrDefault or a comparison with true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> KhamBenh
		{
			get { return _KhamBenh; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> ToanThan
		{
			get { return _ToanThan; }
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
		/// This text pairs with ToanThan in the same way each _GhiRo string pairs with its flag.
		/// NgoaiMieng_BatThuong and TrongMieng_BatThuong follow the same pattern, and no setter
		/// clears the text when its flag changes.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String ToanThan_BatThuong
		{
			get { return _ToanThan_BatThuong; }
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
		/// Mach, CanNang, ThanNhiet, NhipTho and ChieuCao are Int32? values. A fractional value has
		/// to be rounded or truncated by the caller before assignment. HuyetAp, among them, is a
		/// string.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> Mach
		{
			get { return _Mach; }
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
		/// Unlike the Int32? values around it, this column is stored as text. It cannot be compared
		/// or ordered numerically without parsing, and the setter checks no format.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String HuyetAp
		{
			get { return _HuyetAp; }
			set
			{
				OnHuyetApChanging(value);
				ReportPropertyChanging("HuyetAp");
				_HuyetAp = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HuyetAp");
				OnHuyetApChanged();
			}
		}
		private global::System.String _HuyetAp;
    	partial void OnHuyetApChanging(global::System.String value);
    	partial void OnHuyetApChanged();
    	
		
		/// <summary>
		/// Null here means the value is not recorded. Zero is a stored value that SetValidValue
		/// accepts like any other Int32.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> CanNang
		{
			get { return _CanNang; }
			set
			{
				OnCanNangChanging(value);
				ReportPropertyChanging("CanNang");
				_CanNang = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CanNang");
				OnCanNangChanged();
			}
		}
		private Nullable<global::System.Int32> _CanNang;
    	partial void OnCanNangChanging(Nullable<global::System.Int32> value);
    	partial void OnCanNangChanged();
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> ThanNhiet
		{
			get { return _ThanNhiet; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> NhipTho
		{
			get { return _NhipTho; }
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
		/// The setter applies no range check, so a negative number is stored as given.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> ChieuCao
		{
			get { return _ChieuCao; }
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
		/// NgoaiMieng and TrongMieng are separate three-valued flags, and each is followed by its
		/// own _BatThuong text.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> NgoaiMieng
		{
			get { return _NgoaiMieng; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String NgoaiMieng_BatThuong
		{
			get { return _NgoaiMieng_BatThuong; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> TrongMieng
		{
			get { return _TrongMieng; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TrongMieng_BatThuong
		{
			get { return _TrongMieng_BatThuong; }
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
		/// This is a free-form string whose structure the setter does not enforce. Any format
		/// inside it is decided by the code that reads and writes it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String SoDoRang
		{
			get { return _SoDoRang; }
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
		/// This is the flag half of the CacXetNghiemCLS pair. See TienSu_DiUng for how the two
		/// members of a pair relate.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> CacXetNghiemCLS
		{
			get { return _CacXetNghiemCLS; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String CacXetNghiemCLS_GhiRo
		{
			get { return _CacXetNghiemCLS_GhiRo; }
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
		/// TomTatBenhAn, TomTatQuaTrinhBenhLy, NhungDauHieuLamSang and TomTatKetQuaXetNghiem are
		/// separate nullable text columns. This class does not derive any of them from another.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TomTatBenhAn
		{
			get { return _TomTatBenhAn; }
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
		/// The three ChanDoan_ strings are plain nullable text. Nothing here parses them or
		/// requires ChanDoan_BenhChinh to be set before the other two.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String ChanDoan_BenhChinh
		{
			get { return _ChanDoan_BenhChinh; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String ChanDoan_KemTheo
		{
			get { return _ChanDoan_KemTheo; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String ChanDoan_BienChung
		{
			get { return _ChanDoan_BienChung; }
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
		/// KeHoachDT is nullable free text, and nothing in this class relates it to the PPDT_ flags
		/// further down.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String KeHoachDT
		{
			get { return _KeHoachDT; }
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
		/// DieuTri_TuNgay and DieuTri_DenNgay are independent nullable dates, and their setters do
		/// not check that the first comes before the second. Example: TuNgay set a week after
		/// DenNgay is stored unchanged. An interval rule belongs in a Changing hook or with the
		/// caller.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.DateTime> DieuTri_TuNgay
		{
			get { return _DieuTri_TuNgay; }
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
		/// Null is accepted here even when DieuTri_TuNgay holds a value, and the reverse is also
		/// accepted.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.DateTime> DieuTri_DenNgay
		{
			get { return _DieuTri_DenNgay; }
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
		/// EmployeeID_BSDT and EmployeeID_DaiDienCSKCB are Int32? values, while the keys in this
		/// class are Int64. These setters neither read nor update the t_employee or t_employee1
		/// navigation properties.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> EmployeeID_BSDT
		{
			get { return _EmployeeID_BSDT; }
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
		/// The setter does not look up the id, so any Int32 or null is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> EmployeeID_DaiDienCSKCB
		{
			get { return _EmployeeID_DaiDienCSKCB; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TomTatQuaTrinhBenhLy
		{
			get { return _TomTatQuaTrinhBenhLy; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String NhungDauHieuLamSang
		{
			get { return _NhungDauHieuLamSang; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TomTatKetQuaXetNghiem
		{
			get { return _TomTatKetQuaXetNghiem; }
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
		/// PPDT_NoiKhoa and PPDT_PhauThuThuat are independent flags, so both can be true at once,
		/// and each has its own _GhiRo text.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> PPDT_NoiKhoa
		{
			get { return _PPDT_NoiKhoa; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String PPDT_NoiKhoa_GhiRo
		{
			get { return _PPDT_NoiKhoa_GhiRo; }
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
		/// This flag has the same three states as PPDT_NoiKhoa, and setting one of the two does not
		/// change the other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Boolean> PPDT_PhauThuThuat
		{
			get { return _PPDT_PhauThuThuat; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String PPDT_PhauThuThuat_GhiRo
		{
			get { return _PPDT_PhauThuThuat_GhiRo; }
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
		/// TinhTrangRaVien and HuongDieuTriVaCacCheDoTiepTheo end the block of nullable text
		/// columns. Like the others, they accept null and empty strings alike.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String TinhTrangRaVien
		{
			get { return _TinhTrangRaVien; }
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
    	
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public global::System.String HuongDieuTriVaCacCheDoTiepTheo
		{
			get { return _HuongDieuTriVaCacCheDoTiepTheo; }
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
		/// BranchID is an Int32? that sits beside the t_branch navigation property further down.
		/// This setter only writes the scalar and raises its own notifications.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<global::System.Int32> BranchID
		{
			get { return _BranchID; }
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
		/// Exposes the EntityReference object itself rather than the related entity, so callers can
		/// call Load, check IsLoaded or read its EntityKey. Browsable(false) hides it from property
		/// grids.
		/// </summary>
		[DataMember]
		[BrowsableAttribute(false)]
		public EntityReference<t_employee> t_employeeReference
		{
			get
			{
				// The relationship name and role string must match the conceptual model exactly.
				// The RelationshipManager resolves them on every access, and no reference is
				// cached in this class.
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee");
			}
			set
			{
				// A null value is ignored, and the existing reference stays as it was. A non-null
				// reference, such as one produced by deserializing this DataMember, is installed
				// through InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_2", "t_employee")]
		public t_employee t_employee
		{
			// Reads the same EntityReference that t_employeeReference returns and gives back its
			// Value. The result is null unless the related employee is already in the context or
			// is loaded on access.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee").Value;
			}
			// Setting Value to an entity sets the relationship, and setting it to null removes it.
			// Unlike the Reference setter, this setter does not ignore null.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_employee").Value = value;
			}
		}
		
		/// <summary>
		/// This is a second reference to t_employee, through t_benhan_ngoaitru_ibfk_3 rather than
		/// ibfk_2. It is independent of t_employee, and the two may point to the same employee or
		/// to different ones.
		/// </summary>
		[DataMember]
		[BrowsableAttribute(false)]
		public EntityReference<t_employee> t_employee1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_3", "t_employee")]
		public t_employee t_employee1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee").Value;
			}
			// Assigning here changes only the ibfk_3 relationship and leaves t_employee untouched.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_employee>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_employee").Value = value;
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the employee references, for t_branch through
		/// t_benhan_ngoaitru_ibfk_4, and applies the same rule of ignoring null.
		/// </summary>
		[DataMember]
		[BrowsableAttribute(false)]
		public EntityReference<t_branch> t_branchReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_4", "t_branch")]
		public t_branch t_branch
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch").Value;
			}
			// Assigning null through Value removes the branch relationship. This setter does not
			// change the BranchID scalar above.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_branch>("dentistryModel.t_benhan_ngoaitru_ibfk_4", "t_branch").Value = value;
			}
		}
		
		/// <summary>
		/// This is the one-to-many side: the t_benhan_ngoaitru_qtdt rows linked through
		/// t_benhan_ngoaitru_qtdt_ibfk_1. Because of XmlIgnore and SoapIgnore, XmlSerializer skips
		/// the collection. DataContractSerializer includes it through DataMember, and the
		/// class-level IsReference handles back-references from those rows.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt")]
		public EntityCollection<t_benhan_ngoaitru_qtdt> t_benhan_ngoaitru_qtdt
		{
			get
			{
				// Each access asks the RelationshipManager for the collection, and the
				// EntityCollection it returns is the one the relationship uses. Add and Remove on
				// it therefore change the relationship itself.
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedCollection<t_benhan_ngoaitru_qtdt>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt");
			}
			set
			{
				// Null is ignored. A non-null collection, such as one produced by deserializing
				// this DataMember, is installed through InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru_qtdt>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru_qtdt", value);
				}
			}
		}
		
		/// <summary>
		/// Reference to the t_patient row through t_benhan_ngoaitru_ibfk_1. PatientID above is a
		/// separate required scalar that these accessors neither read nor write.
		/// </summary>
		[DataMember]
		[BrowsableAttribute(false)]
		public EntityReference<t_patient> t_patientReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_1", "t_patient")]
		public t_patient t_patient
		{
			// Returns null when the patient is neither in the context nor loaded on access. Check
			// t_patientReference.IsLoaded or call Load when the value is needed.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient").Value;
			}
			// Assigning null removes the patient relationship, and assigning an entity sets it. In
			// either case this setter leaves PatientID unchanged.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.
					GetRelatedReference<t_patient>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_patient").Value = value;
			}
		}

		#endregion
	}

	#endregion
	
}
