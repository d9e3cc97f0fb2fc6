/*
 * Maps one patient row onto an Entity Framework ObjectContext entity, with typed properties for
 * the row's columns and navigation properties for related rows. A caller builds a new patient with
 * Createt_patient, which fills the required columns, or lets the framework materialize one from a
 * query. Every scalar setter follows the same path: optional partial hook, ReportPropertyChanging,
 * validation by StructuralObject.SetValidValue, storing the backing field, ReportPropertyChanged,
 * then a second optional hook. This lets the framework track changes. Navigation properties keep
 * no fields; they read and write through the entity's RelationshipManager, keyed by association
 * and role names that must match the model.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report{
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient")]
	[System.Serializable()]
	public partial class t_patient: EntityObject
	{
		/// <summary>
		/// Fills every column the model marks non-nullable and returns the object. It is not added
		/// to any context, so the caller must attach or add it before saving. Each assignment runs
		/// through the normal setters, so patientCode, patientName or address passed as null throws
		/// inside SetValidValue. The object is then partly built and is never returned. Columns not
		/// listed here keep their defaults: null for strings and nullable numbers.
		/// </summary>
		public static t_patient Createt_patient(global::System.Int64 patientID, global::System.String patientCode, global::System.String patientName, global::System.Boolean sex, global::System.String address, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Int32 branchID, global::System.Boolean alertDisease)
		{
			// The local variable shares the type's name. Inside this method, t_patient refers to
			// the instance, not the class.
			t_patient  t_patient = new t_patient();
			
			

				// Going through the PatientID setter, not the field: the default _PatientID is 0,
				// so any non-zero id passes the equality check and raises the change
				// notifications. An id of 0 skips them and leaves the field at 0.
				t_patient.PatientID = patientID;
			

			// Uses the non-nullable string setter, so null throws here and the remaining
			// assignments never run.
			t_patient.PatientCode = patientCode;
			
			

				t_patient.PatientName = patientName;
			

				t_patient.Sex = sex;
			
			
			t_patient.Address = address;
			

				// CreateDate has no nullable form, so without this assignment a new patient would
				// carry default(DateTime), the first instant of year 1.
				t_patient.CreateDate = createDate;
			
			// EmployeeIDCreate and BranchID are plain ints; skipping them would leave 0 rather
			// than null, which the database would treat as a real id value.
			t_patient.EmployeeIDCreate = employeeIDCreate;
			t_patient.BranchID = branchID;

				t_patient.AlertDisease = alertDisease;
			

			// The returned entity is detached, so its navigation properties reach only related
			// objects attached in memory; none are loaded from the database.
			return t_patient;
		}


		/// <summary>
		/// The only property marked EntityKeyProperty=true, so it forms the identity the context
		/// uses to track this entity and to match it against existing rows.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 PatientID
		{
			get
			{
				return _PatientID;
			}
			set
			{
				// This is the only scalar setter that compares before acting. Assigning the
				// current key again does nothing: no hooks run and no change is reported. Without
				// this check, a same-value assignment on a tracked entity would still report a key
				// change, which the framework rejects once the key is fixed.
				if (_PatientID != value)
				{
					// The Changing hook runs before the framework is told about the change. An
					// implementation that throws here cancels the assignment while the old value
					// is still intact.
					OnPatientIDChanging(value);
					ReportPropertyChanging("PatientID");
					// For value types, SetValidValue returns the value unchanged; only the string
					// overloads do a null check.
					_PatientID = StructuralObject.SetValidValue(value);
					// ReportPropertyChanged is what marks this column modified for the next save.
					// It also raises PropertyChanged, so bound UI sees the new value only after
					// the field is written.
					ReportPropertyChanged("PatientID");
					OnPatientIDChanged();
				}
			}
		}
		/// <summary>
		/// Backing store for the key. It is read directly by the getter, and only the setter above
		/// writes it.
		/// </summary>
		private global::System.Int64 _PatientID;
		/// <summary>
		/// Partial methods without a body in this class. If no other part of the class implements
		/// them, the compiler removes the calls along with their argument evaluation.
		/// </summary>
		partial void OnPatientIDChanging(global::System.Int64 value);
		partial void OnPatientIDChanged();

		/// <summary>
		/// Required column: IsNullable=false here matches the false passed to SetValidValue below.
		/// The two must be changed together.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String PatientCode
		{
			get
			{
				return _PatientCode;
			}
			set
			{
				// Unlike PatientID, there is no equality check. Writing the same code again still
				// runs both hooks and both reports, so the column counts as modified.
				OnPatientCodeChanging(value);
				ReportPropertyChanging("PatientCode");
				// With isNullable false, a null value throws before the field is written. By then
				// OnPatientCodeChanging and ReportPropertyChanging have already run, so listeners
				// may have seen a Changing notice with no matching Changed. An empty string passes
				// because only null is rejected.
				_PatientCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PatientCode");
				OnPatientCodeChanged();
			}
		}
		private global::System.String _PatientCode;
		partial void OnPatientCodeChanging(global::System.String value);
		partial void OnPatientCodeChanged();

		/// <summary>
		/// Required like PatientCode: null throws in SetValidValue, while any non-null string,
		/// including empty, is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String PatientName
		{
			get
			{
				return _PatientName;
			}
			set
			{
				OnPatientNameChanging(value);
				ReportPropertyChanging("PatientName");
				_PatientName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PatientName");
				OnPatientNameChanged();
			}
		}
		private global::System.String _PatientName;
		partial void OnPatientNameChanging(global::System.String value);
		partial void OnPatientNameChanged();

		/// <summary>
		/// Optional column. Passing true to SetValidValue lets null through, so clearing the value
		/// is allowed and is saved as a database null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SoDDCN_CCCD
		{
			get
			{
				return _SoDDCN_CCCD;
			}
			set
			{
				OnSoDDCN_CCCDChanging(value);
				ReportPropertyChanging("SoDDCN_CCCD");
				_SoDDCN_CCCD = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SoDDCN_CCCD");
				OnSoDDCN_CCCDChanged();
			}
		}
		private global::System.String _SoDDCN_CCCD;
		partial void OnSoDDCN_CCCDChanging(global::System.String value);
		partial void OnSoDDCN_CCCDChanged();

		/// <summary>
		/// Stored as a plain bool, so there is no unset state: a patient built without this value
		/// has false. Because a bool can't be null, the model marks the column non-nullable.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				OnSexChanging(value);
				ReportPropertyChanging("Sex");
				// The boolean overload returns its argument unchanged, so this line only keeps the
				// setter pattern uniform.
				_Sex = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Sex");
				OnSexChanged();
			}
		}
		private global::System.Boolean _Sex;
		partial void OnSexChanging(global::System.Boolean value);
		partial void OnSexChanged();

		/// <summary>
		/// Required string, and one of the three strings Createt_patient writes through a setter
		/// that rejects null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				OnAddressChanging(value);
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Address");
				OnAddressChanged();
			}
		}
		private global::System.String _Address;
		partial void OnAddressChanging(global::System.String value);
		partial void OnAddressChanged();

		/// <summary>
		/// Held as a nullable string, not a DateTime. Nothing here parses or checks a date format,
		/// so any text the caller supplies is stored as it is.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String BirthDay
		{
			get
			{
				return _BirthDay;
			}
			set
			{
				OnBirthDayChanging(value);
				ReportPropertyChanging("BirthDay");
				_BirthDay = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BirthDay");
				OnBirthDayChanged();
			}
		}
		private global::System.String _BirthDay;
		partial void OnBirthDayChanging(global::System.String value);
		partial void OnBirthDayChanged();

		/// <summary>
		/// Phone and Mobile are two separate optional columns. Neither setter checks the format,
		/// and null is accepted.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				OnPhoneChanging(value);
				ReportPropertyChanging("Phone");
				_Phone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Phone");
				OnPhoneChanged();
			}
		}
		private global::System.String _Phone;
		partial void OnPhoneChanging(global::System.String value);
		partial void OnPhoneChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				OnMobileChanging(value);
				ReportPropertyChanging("Mobile");
				_Mobile = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Mobile");
				OnMobileChanged();
			}
		}
		private global::System.String _Mobile;
		partial void OnMobileChanging(global::System.String value);
		partial void OnMobileChanged();

		/// <summary>
		/// Optional string column. The setter stores whatever text it receives, without touching
		/// any file or image data.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Image
		{
			get
			{
				return _Image;
			}
			set
			{
				OnImageChanging(value);
				ReportPropertyChanging("Image");
				_Image = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Image");
				OnImageChanged();
			}
		}
		private global::System.String _Image;
		partial void OnImageChanging(global::System.String value);
		partial void OnImageChanged();

		/// <summary>
		/// Nullable int that sits alongside the t_ethnic navigation property further down. This
		/// class does not copy values between the two, so any link between them rests on the model
		/// mapping.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> EthnicID
		{
			get
			{
				return _EthnicID;
			}
			set
			{
				// Nullable<int> uses the value-type SetValidValue overload, which passes null and
				// numbers through unchanged.
				OnEthnicIDChanging(value);
				ReportPropertyChanging("EthnicID");
				_EthnicID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EthnicID");
				OnEthnicIDChanged();
			}
		}
		private Nullable<global::System.Int32> _EthnicID;
		partial void OnEthnicIDChanging(Nullable<global::System.Int32> value);
		partial void OnEthnicIDChanged();

		/// <summary>
		/// Optional id column paired by name with the t_career reference. As with EthnicID, neither
		/// setter updates the other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CareerID
		{
			get
			{
				return _CareerID;
			}
			set
			{
				OnCareerIDChanging(value);
				ReportPropertyChanging("CareerID");
				_CareerID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CareerID");
				OnCareerIDChanged();
			}
		}
		private Nullable<global::System.Int32> _CareerID;
		partial void OnCareerIDChanging(Nullable<global::System.Int32> value);
		partial void OnCareerIDChanged();

		/// <summary>
		/// Optional district id. Null is allowed and stored as a database null.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> DistrictID
		{
			get
			{
				return _DistrictID;
			}
			set
			{
				OnDistrictIDChanging(value);
				ReportPropertyChanging("DistrictID");
				_DistrictID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DistrictID");
				OnDistrictIDChanged();
			}
		}
		private Nullable<global::System.Int32> _DistrictID;
		partial void OnDistrictIDChanging(Nullable<global::System.Int32> value);
		partial void OnDistrictIDChanged();

		/// <summary>
		/// Optional country id. A null here does not clear the t_country reference, since no code
		/// in this class links the two.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> CountryID
		{
			get
			{
				return _CountryID;
			}
			set
			{
				OnCountryIDChanging(value);
				ReportPropertyChanging("CountryID");
				_CountryID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CountryID");
				OnCountryIDChanged();
			}
		}
		private Nullable<global::System.Int32> _CountryID;
		partial void OnCountryIDChanging(Nullable<global::System.Int32> value);
		partial void OnCountryIDChanged();

		/// <summary>
		/// Optional id kept alongside the t_insure reference, which is read through association
		/// t_patient_ibfk_5.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> InsureTypeID
		{
			get
			{
				return _InsureTypeID;
			}
			set
			{
				OnInsureTypeIDChanging(value);
				ReportPropertyChanging("InsureTypeID");
				_InsureTypeID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InsureTypeID");
				OnInsureTypeIDChanged();
			}
		}
		private Nullable<global::System.Int32> _InsureTypeID;
		partial void OnInsureTypeIDChanging(Nullable<global::System.Int32> value);
		partial void OnInsureTypeIDChanged();

		/// <summary>
		/// Optional free-text column. The setter checks nothing but allows null.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String InsureNumber
		{
			get
			{
				return _InsureNumber;
			}
			set
			{
				OnInsureNumberChanging(value);
				ReportPropertyChanging("InsureNumber");
				_InsureNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("InsureNumber");
				OnInsureNumberChanged();
			}
		}
		private global::System.String _InsureNumber;
		partial void OnInsureNumberChanging(global::System.String value);
		partial void OnInsureNumberChanged();

		/// <summary>
		/// DiseaseOther and Notes are optional free-text strings with the same null-accepting
		/// setter.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DiseaseOther
		{
			get
			{
				return _DiseaseOther;
			}
			set
			{
				OnDiseaseOtherChanging(value);
				ReportPropertyChanging("DiseaseOther");
				_DiseaseOther = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DiseaseOther");
				OnDiseaseOtherChanged();
			}
		}
		private global::System.String _DiseaseOther;
		partial void OnDiseaseOtherChanging(global::System.String value);
		partial void OnDiseaseOtherChanged();

		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Notes
		{
			get
			{
				return _Notes;
			}
			set
			{
				OnNotesChanging(value);
				ReportPropertyChanging("Notes");
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
				OnNotesChanged();
			}
		}
		private global::System.String _Notes;
		partial void OnNotesChanging(global::System.String value);
		partial void OnNotesChanged();

		/// <summary>
		/// Required DateTime. The value-type SetValidValue returns it unchanged, so the DateTime
		/// Kind and precision reach the database as the caller supplied them.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime CreateDate
		{
			get
			{
				return _CreateDate;
			}
			set
			{
				OnCreateDateChanging(value);
				ReportPropertyChanging("CreateDate");
				_CreateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
				OnCreateDateChanged();
			}
		}
		private global::System.DateTime _CreateDate;
		partial void OnCreateDateChanging(global::System.DateTime value);
		partial void OnCreateDateChanged();

		/// <summary>
		/// Required int, so the framework can't detect "not set". A patient created with new
		/// instead of Createt_patient saves 0 unless this is assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 EmployeeIDCreate
		{
			get
			{
				return _EmployeeIDCreate;
			}
			set
			{
				OnEmployeeIDCreateChanging(value);
				ReportPropertyChanging("EmployeeIDCreate");
				_EmployeeIDCreate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployeeIDCreate");
				OnEmployeeIDCreateChanged();
			}
		}
		private global::System.Int32 _EmployeeIDCreate;
		partial void OnEmployeeIDCreateChanging(global::System.Int32 value);
		partial void OnEmployeeIDCreateChanged();

		/// <summary>
		/// Required int paired by name with the t_branch reference near the end of the class. This
		/// setter does not touch that reference.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 BranchID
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
		private global::System.Int32 _BranchID;
		partial void OnBranchIDChanging(global::System.Int32 value);
		partial void OnBranchIDChanged();

		/// <summary>
		/// Non-nullable flag, false by default on a new instance and always written by
		/// Createt_patient.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean AlertDisease
		{
			get
			{
				return _AlertDisease;
			}
			set
			{
				OnAlertDiseaseChanging(value);
				ReportPropertyChanging("AlertDisease");
				_AlertDisease = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AlertDisease");
				OnAlertDiseaseChanged();
			}
		}
		private global::System.Boolean _AlertDisease;
		partial void OnAlertDiseaseChanging(global::System.Boolean value);
		partial void OnAlertDiseaseChanged();

		/// <summary>
		/// Optional string separate from the required PatientName, with its own null-accepting
		/// setter.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PatientNameName
		{
			get
			{
				return _PatientNameName;
			}
			set
			{
				OnPatientNameNameChanging(value);
				ReportPropertyChanging("PatientNameName");
				_PatientNameName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PatientNameName");
				OnPatientNameNameChanged();
			}
		}
		private global::System.String _PatientNameName;
		partial void OnPatientNameNameChanging(global::System.String value);
		partial void OnPatientNameNameChanged();

		/// <summary>
		/// Optional string. No format check is made before storing.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				OnEmailChanging(value);
				ReportPropertyChanging("Email");
				_Email = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Email");
				OnEmailChanged();
			}
		}
		private global::System.String _Email;
		partial void OnEmailChanging(global::System.String value);
		partial void OnEmailChanged();

		/// <summary>
		/// Optional string column holding a name. No file is opened or checked here.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String ImageChartFileName
		{
			get
			{
				return _ImageChartFileName;
			}
			set
			{
				OnImageChartFileNameChanging(value);
				ReportPropertyChanging("ImageChartFileName");
				_ImageChartFileName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImageChartFileName");
				OnImageChartFileNameChanged();
			}
		}
		private global::System.String _ImageChartFileName;
		partial void OnImageChartFileNameChanging(global::System.String value);
		partial void OnImageChartFileNameChanged();

		/// <summary>
		/// Optional int. Null stays null and is not replaced by 0.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> StatusID
		{
			get
			{
				return _StatusID;
			}
			set
			{
				OnStatusIDChanging(value);
				ReportPropertyChanging("StatusID");
				_StatusID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StatusID");
				OnStatusIDChanged();
			}
		}
		private Nullable<global::System.Int32> _StatusID;
		partial void OnStatusIDChanging(Nullable<global::System.Int32> value);
		partial void OnStatusIDChanged();

		/// <summary>
		/// TypePatient and SymbolType are optional strings that follow the same nullable setter
		/// pattern.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String TypePatient
		{
			get
			{
				return _TypePatient;
			}
			set
			{
				OnTypePatientChanging(value);
				ReportPropertyChanging("TypePatient");
				_TypePatient = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("TypePatient");
				OnTypePatientChanged();
			}
		}
		private global::System.String _TypePatient;
		partial void OnTypePatientChanging(global::System.String value);
		partial void OnTypePatientChanged();

		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String SymbolType
		{
			get
			{
				return _SymbolType;
			}
			set
			{
				OnSymbolTypeChanging(value);
				ReportPropertyChanging("SymbolType");
				_SymbolType = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SymbolType");
				OnSymbolTypeChanged();
			}
		}
		private global::System.String _SymbolType;
		partial void OnSymbolTypeChanging(global::System.String value);
		partial void OnSymbolTypeChanged();

		/// <summary>
		/// Nullable&lt;bool&gt;, so it has three states: null, true and false. Code that reads it
		/// must handle null before using it as a condition.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Boolean> TreEmCoNguoiGiamHo
		{
			get
			{
				return _TreEmCoNguoiGiamHo;
			}
			set
			{
				OnTreEmCoNguoiGiamHoChanging(value);
				ReportPropertyChanging("TreEmCoNguoiGiamHo");
				_TreEmCoNguoiGiamHo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TreEmCoNguoiGiamHo");
				OnTreEmCoNguoiGiamHoChanged();
			}
		}
		private Nullable<global::System.Boolean> _TreEmCoNguoiGiamHo;
		partial void OnTreEmCoNguoiGiamHoChanging(Nullable<global::System.Boolean> value);
		partial void OnTreEmCoNguoiGiamHoChanged();

		/// <summary>
		/// Optional string. The same null-accepting pattern applies to the next three string
		/// columns.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String QuanHeVoiBenhNhan
		{
			get
			{
				return _QuanHeVoiBenhNhan;
			}
			set
			{
				OnQuanHeVoiBenhNhanChanging(value);
				ReportPropertyChanging("QuanHeVoiBenhNhan");
				_QuanHeVoiBenhNhan = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("QuanHeVoiBenhNhan");
				OnQuanHeVoiBenhNhanChanged();
			}
		}
		private global::System.String _QuanHeVoiBenhNhan;
		partial void OnQuanHeVoiBenhNhanChanging(global::System.String value);
		partial void OnQuanHeVoiBenhNhanChanged();

		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String HoTenNguoiThan
		{
			get
			{
				return _HoTenNguoiThan;
			}
			set
			{
				OnHoTenNguoiThanChanging(value);
				ReportPropertyChanging("HoTenNguoiThan");
				_HoTenNguoiThan = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HoTenNguoiThan");
				OnHoTenNguoiThanChanged();
			}
		}
		private global::System.String _HoTenNguoiThan;
		partial void OnHoTenNguoiThanChanging(global::System.String value);
		partial void OnHoTenNguoiThanChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SDTNguoiThan
		{
			get
			{
				return _SDTNguoiThan;
			}
			set
			{
				OnSDTNguoiThanChanging(value);
				ReportPropertyChanging("SDTNguoiThan");
				_SDTNguoiThan = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SDTNguoiThan");
				OnSDTNguoiThanChanged();
			}
		}
		private global::System.String _SDTNguoiThan;
		partial void OnSDTNguoiThanChanging(global::System.String value);
		partial void OnSDTNguoiThanChanged();

		/// <summary>
		/// Optional string kept apart from SoDDCN_CCCD. Neither setter reads or changes the other.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String SoDDCN_CCCD_GiamHo
		{
			get
			{
				return _SoDDCN_CCCD_GiamHo;
			}
			set
			{
				OnSoDDCN_CCCD_GiamHoChanging(value);
				ReportPropertyChanging("SoDDCN_CCCD_GiamHo");
				_SoDDCN_CCCD_GiamHo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SoDDCN_CCCD_GiamHo");
				OnSoDDCN_CCCD_GiamHoChanged();
			}
		}
		private global::System.String _SoDDCN_CCCD_GiamHo;
		partial void OnSoDDCN_CCCD_GiamHoChanging(global::System.String value);
		partial void OnSoDDCN_CCCD_GiamHoChanged();

		/// <summary>
		/// Mach, CanNang, ThanNhiet, NhipTho and ChieuCao are nullable ints, so only whole numbers
		/// can be held. A value such as 36.5 would have to be rounded by the caller before
		/// assignment.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> Mach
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
		/// Stored as text rather than a number, so a composite reading written with a separator
		/// fits in one value without any parsing.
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
				_HuyetAp = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HuyetAp");
				OnHuyetApChanged();
			}
		}
		private global::System.String _HuyetAp;
		partial void OnHuyetApChanging(global::System.String value);
		partial void OnHuyetApChanged();

		/// <summary>
		/// Nullable int: null means no value recorded, which is distinct from 0.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CanNang
		{
			get
			{
				return _CanNang;
			}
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

		/// <summary>
		/// Same nullable int pattern. Values are stored without range checks.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ThanNhiet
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
		/// Nullable int, with no validation beyond the type.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> NhipTho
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
		/// Nullable int. Negative or zero values pass unchanged, because SetValidValue does no
		/// range checking.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ChieuCao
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
		/// Optional string. Its partial hooks are declared after the properties that follow, not
		/// next to this field, but the setter calls them the same way.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MaSoThue
		{
			get
			{
				return _MaSoThue;
			}
			set
			{
				OnMaSoThueChanging(value);
				ReportPropertyChanging("MaSoThue");
				_MaSoThue = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MaSoThue");
				OnMaSoThueChanged();
			}
		}
		private global::System.String _MaSoThue;

        /// <summary>
        /// From here on, the scalar setters call only ReportPropertyChanging and
        /// ReportPropertyChanged, with no partial hooks. Logic that must react to these columns
        /// can't use the On…Changing pattern and has to go elsewhere.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AddressCompany
        {
            get
            {
                return _AddressCompany;
            }
            set
            {
                // Change tracking still works: the Changing/Changed pair is what marks the column
                // modified and raises PropertyChanged.
                ReportPropertyChanging("AddressCompany");
                _AddressCompany = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressCompany");
            }
        }
        private global::System.String _AddressCompany;

        /// <summary>
        /// Optional string with the reduced setter: null is allowed and no hooks run.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                ReportPropertyChanging("Buyer");
                _Buyer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
            }
        }
        private global::System.String _Buyer;

        /// <summary>
        /// Optional string. Null is stored as a database null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                ReportPropertyChanging("CompanyName");
                _CompanyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;

        /// <summary>
        /// Optional string, separate from SoDDCN_CCCD and SoDDCN_CCCD_GiamHo. Nothing here copies
        /// values between them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DDCN
        {
            get
            {
                return _DDCN;
            }
            set
            {
                ReportPropertyChanging("DDCN");
                _DDCN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDCN");
            }
        }
        private global::System.String _DDCN;

        /// <summary>
        /// Optional string with the reduced setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DienGiaiBaoGia
        {
            get
            {
                return _DienGiaiBaoGia;
            }
            set
            {
                ReportPropertyChanging("DienGiaiBaoGia");
                _DienGiaiBaoGia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DienGiaiBaoGia");
            }
        }
        private global::System.String _DienGiaiBaoGia;

        /// <summary>
        /// Held as one string. No splitting or parsing of a list happens in this class, so callers
        /// own its format.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FieldIDsList
        {
            get
            {
                return _FieldIDsList;
            }
            set
            {
                ReportPropertyChanging("FieldIDsList");
                _FieldIDsList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FieldIDsList");
            }
        }
        private global::System.String _FieldIDsList;

        /// <summary>
        /// Optional string, same reduced pattern.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LyDoDenKham
        {
            get
            {
                return _LyDoDenKham;
            }
            set
            {
                ReportPropertyChanging("LyDoDenKham");
                _LyDoDenKham = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoDenKham");
            }
        }
        private global::System.String _LyDoDenKham;

        /// <summary>
        /// Optional string that this class does not resolve to another t_patient. It is stored as
        /// plain text.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatientCode_NguoiGT
        {
            get
            {
                return _PatientCode_NguoiGT;
            }
            set
            {
                ReportPropertyChanging("PatientCode_NguoiGT");
                _PatientCode_NguoiGT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientCode_NguoiGT");
            }
        }
        private global::System.String _PatientCode_NguoiGT;

        /// <summary>
        /// Optional string, separate from MaSoThue. Neither setter writes the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TaxCode
        {
            get
            {
                return _TaxCode;
            }
            set
            {
                ReportPropertyChanging("TaxCode");
                _TaxCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxCode");
            }
        }
        private global::System.String _TaxCode;

        /// <summary>
        /// The only decimal column. The value-type SetValidValue returns it unchanged, and null
        /// means no amount recorded.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TongTienChi
        {
            get
            {
                return _TongTienChi;
            }
            set
            {
                ReportPropertyChanging("TongTienChi");
                _TongTienChi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TongTienChi");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TongTienChi;

        /// <summary>
        /// Optional string with the reduced setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                ReportPropertyChanging("Treatment");
                _Treatment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Treatment");
            }
        }
        private global::System.String _Treatment;

		/// <summary>
		/// Declarations for the hooks that the MaSoThue setter calls. They can appear anywhere in
		/// the class, and if unimplemented the calls compile away.
		/// </summary>
		partial void OnMaSoThueChanging(global::System.String value);
		partial void OnMaSoThueChanged();

		/// <summary>
		/// Appointments linked through association t_appointment_ibfk_1. XmlIgnore and SoapIgnore
		/// keep it out of XML and SOAP output, while DataMember still includes it in data-contract
		/// serialization.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_appointment")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_appointment> t_appointment
		{
			get
			{
				// GetRelatedCollection returns the collection the relationship manager holds for
				// this association and role, creating an empty one if none exists. Its contents
				// reflect only what has been loaded or attached; nothing is queried here.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment");
			}
			set
			{
				// Null is silently ignored, so this setter can't clear the relationship. A
				// non-null collection is handed to InitializeRelatedCollection, which is how the
				// DataMember-marked property is restored on deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment", value);
				}
			}
		}
	
		/// <summary>
		/// Related rows through t_benhan_ngoaitru_ibfk_1. The string in the getter must equal the
		/// namespace plus association name in the attribute above, or the lookup fails at runtime.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru", value);
				}
			}
		}
	
		/// <summary>
		/// Single related career through t_patient_ibfk_1. This property exposes the referenced
		/// entity, and t_careerReference below exposes the EntityReference wrapper.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_1", "t_career")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_career t_career
		{
			get
			{
				// Returns the reference's Value, which is null when no career is attached or
				// loaded, even if CareerID holds a number.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career").Value;
			}
			// Writing Value reassigns the relationship, and null clears it. Unlike the Reference
			// property's setter, null is passed through here.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career").Value = value;
			}
		}
		
		/// <summary>
		/// Browsable(false) hides the wrapper from designers and property grids. It is still
		/// serialized by data contract, and it is the handle for loading or checking whether the
		/// career is loaded.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_career> t_careerReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career");
			}
			set
			{
				// Only a non-null reference is installed, so assigning null leaves the existing
				// wrapper in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career", value);
				}
			}
		}

		
		/// <summary>
		/// Single country through t_patient_ibfk_8. The getter and setter act on the same
		/// EntityReference that t_countryReference returns.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_8", "t_country")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_country t_country
		{
			get
			{
				// Null when nothing is attached or loaded for this association.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper form of t_country. A null assignment is skipped by the check below.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_country> t_countryReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country", value);
				}
			}
		}

		
		/// <summary>
		/// Collection through t_cskh_called_ibfk_1. It follows the same get-or-create and
		/// ignore-null rules as t_appointment.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_1", "t_cskh_called")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_cskh_called> t_cskh_called
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_cskh_sendsms_ibfk_1. A null assignment is ignored.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_cskh_sendsms")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms", value);
				}
			}
		}
	
		/// <summary>
		/// Single district through t_patient_ibfk_6, read and written through the same reference
		/// object as t_districtReference.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_6", "t_district")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_district t_district
		{
			get
			{
				// Returns null when the district is not attached or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the district reference, hidden from designers. The setter installs only
		/// non-null values.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_district> t_districtReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district", value);
				}
			}
		}

		
		/// <summary>
		/// Single employee through t_patient_ibfk_4. Nothing in this class ties it to
		/// EmployeeIDCreate; any link comes from the model mapping.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_employee")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_employee t_employee
		{
			get
			{
				// Null until an employee is attached or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the employee reference. A null assignment leaves it unchanged.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee", value);
				}
			}
		}

		
		/// <summary>
		/// Single ethnic entry through t_patient_ibfk_7, paired by name with EthnicID.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_7", "t_ethnic")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_ethnic t_ethnic
		{
			get
			{
				// Null when no related entity is present in memory.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_7", "t_ethnic").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_7", "t_ethnic").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the ethnic reference, hidden from designers and installed only when
		/// non-null.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_ethnic> t_ethnicReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_7", "t_ethnic");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_7", "t_ethnic", value);
				}
			}
		}

		
		/// <summary>
		/// Collection through t_examination_ibfk_2. Its contents are whatever the context has
		/// loaded or attached for this patient.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_2", "t_examination")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_examination> t_examination
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination", value);
				}
			}
		}
	
		/// <summary>
		/// Single insure entry through t_patient_ibfk_5, paired by name with InsureTypeID.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_insure")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_insure t_insure
		{
			get
			{
				// Null until the related entity is attached or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the insure reference. A null assignment is skipped.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_insure> t_insureReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure", value);
				}
			}
		}

		
		/// <summary>
		/// Collection through t_labo_ibfk_2, with the same get-or-create and null-ignoring setter.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_2", "t_labo")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_labo> t_labo
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_material_export_ibfk_4.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_4", "t_material_export")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_material_export> t_material_export
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_4", "t_material_export");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_4", "t_material_export", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_material_export_hoanlai_ibfk_3.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_disease_set_ibfk_1. It is separate from AlertDisease and
		/// DiseaseOther, which this class does not update when the collection changes.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_disease_set_ibfk_1", "t_patient_disease_set")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_disease_set> t_patient_disease_set
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_image_ibfk_3, independent of the Image and
		/// ImageChartFileName strings.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_3", "t_patient_image")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_image> t_patient_image
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_3", "t_patient_image");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_3", "t_patient_image", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_plan_group_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_group_ibfk_1", "t_patient_plan_group")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_plan_group> t_patient_plan_group
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan_group>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient_plan_group");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan_group>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient_plan_group", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_plan_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_1", "t_patient_plan")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_plan> t_patient_plan
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_1", "t_patient_plan");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_1", "t_patient_plan", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_poll_set_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_poll_set_ibfk_1", "t_patient_poll_set")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_poll_set> t_patient_poll_set
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_poll_set>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient_poll_set");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_poll_set>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient_poll_set", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_patient_type_set_ibfk_1. This class does not tie it to the
		/// TypePatient string.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_type_set_ibfk_1", "t_patient_type_set")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_patient_type_set> t_patient_type_set
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_type_set>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient_type_set");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_type_set>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient_type_set", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_print_tiepnhan_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_tiepnhan_ibfk_1", "t_print_tiepnhan")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_print_tiepnhan> t_print_tiepnhan
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_print_tiepnhan>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_print_tiepnhan");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_print_tiepnhan>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_print_tiepnhan", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_sale_detail_ibfk_7.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_7", "t_sale_detail")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_sale_detail> t_sale_detail
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_examination_prescriptions_ibfk_3.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_examination_prescriptions")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions", value);
				}
			}
		}
	
		/// <summary>
		/// Single branch through t_patient_ibfk_3. The required BranchID int is a separate scalar
		/// that this setter does not write.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_branch")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public t_branch t_branch
		{
			get
			{
				// Null when no branch is attached or loaded, regardless of BranchID.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the branch reference. Only a non-null value is installed.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch", value);
				}
			}
		}

		
		/// <summary>
		/// Collection through t_chinhnha_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_1", "t_chinhnha")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_chinhnha> t_chinhnha
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_1", "t_chinhnha");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_1", "t_chinhnha", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_invoice_viettel_ibfk_2, with the same get-or-create and
		/// null-ignoring setter as the others.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_2", "t_invoice_viettel")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_invoice_viettel> t_invoice_viettel
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_examination_material_ibfk_1.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_1", "t_examination_material")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_examination_material> t_examination_material
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_1", "t_examination_material");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_1", "t_examination_material", value);
				}
			}
		}
	
		/// <summary>
		/// Collection through t_material_export_parent_ibfk_2, alongside the t_material_export and
		/// t_material_export_hoanlai collections, which use their own associations.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_2", "t_material_export_parent")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<t_material_export_parent> t_material_export_parent
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_2", "t_material_export_parent");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_2", "t_material_export_parent", value);
				}
			}
		}
	
	}
}
