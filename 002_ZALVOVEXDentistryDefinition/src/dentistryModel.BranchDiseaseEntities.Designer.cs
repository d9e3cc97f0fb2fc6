namespace ZALVOVEX.Dentistry.Definition
{
	using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
	
	/// <summary>
	/// Progress-note row tied to a record template through TempID. IsReference=true keeps object
	/// identity during data-contract serialization, so a note and its template can point at each
	/// other without being written out twice.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_benhan_temp_qtdt")]
	public class t_benhan_temp_qtdt : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The equality guard lets code assign the same key again without error. Entity
				// Framework rejects a real key change on an entity it is tracking, and the guard
				// only skips the case where the value is unchanged.
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int TempID
		{
			get
			{
				return _TempID;
			}
			set
			{
				// Unlike the key, this setter always raises both notifications, even when the
				// value is unchanged. The change tracker can therefore flag TempID as modified and
				// include it in the next update.
				ReportPropertyChanging("TempID");
				_TempID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TempID");
			}
		}
		private int _TempID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Ngay
		{
			get
			{
				return _Ngay;
			}
			set
			{
				ReportPropertyChanging("Ngay");
				_Ngay = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Ngay");
			}
		}
		private Nullable<global::System.DateTime> _Ngay;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String DienBienBenh
		{
			get
			{
				return _DienBienBenh;
			}
			set
			{
				ReportPropertyChanging("DienBienBenh");
				// The second argument, true, marks the column as nullable, so null is stored as
				// is. Passing false would make a null throw.
				_DienBienBenh = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DienBienBenh");
			}
		}
		private global::System.String _DienBienBenh;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String XuTri
		{
			get
			{
				return _XuTri;
			}
			set
			{
				ReportPropertyChanging("XuTri");
				_XuTri = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("XuTri");
			}
		}
		private global::System.String _XuTri;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GhiChu
		{
			get
			{
				return _GhiChu;
			}
			set
			{
				ReportPropertyChanging("GhiChu");
				_GhiChu = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("GhiChu");
			}
		}
		private global::System.String _GhiChu;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp")]
		public t_benhan_temp t_benhan_temp
		{
			get
			{
				// The note has no field of its own for the template; it reads it through the
				// relationship manager. The result is null when the template is not loaded or not
				// attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_temp>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_temp>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_benhan_temp> t_benhan_tempReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_temp>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp");
			}
			set
			{
				// A null assignment is silently ignored, so the existing reference object is kept.
				// Passing null to InitializeRelatedReference would throw.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_benhan_temp>("dentistryModel.t_benhan_temp_qtdt_ibfk_1", "t_benhan_temp", value);
				}
			}
		}

		//----------------Function---------------------
		/// <summary>
		/// Create a new t_benhan_temp_qtdt object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="tempID">Initial value of the TempID property.</param>
        public static t_benhan_temp_qtdt Createt_benhan_temp_qtdt(global::System.Int32 id, global::System.Int32 tempID)
        {
            t_benhan_temp_qtdt t_benhan_temp_qtdt = new t_benhan_temp_qtdt();
            // ID is assigned before TempID. On a new, detached object the key guard only skips the
            // call when id is 0, the default of int.
            t_benhan_temp_qtdt.ID = id;
            t_benhan_temp_qtdt.TempID = tempID;
            return t_benhan_temp_qtdt;
        }
	}
	
	/// <summary>
	/// Clinic branch. A branch can be managed by one employee and owns a collection of patients.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch")]
	public class t_branch : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int BranchID
		{
			get
			{
				return _BranchID;
			}
			set
			{
				if (_BranchID != value)
				{
					ReportPropertyChanging("BranchID");
					_BranchID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BranchID");
				}
			}
		}
		private int _BranchID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String BranchName
		{
			get
			{
				return _BranchName;
			}
			set
			{
				ReportPropertyChanging("BranchName");
				// BranchName is required, so false makes a null throw when it is set, well before
				// the database is reached.
				_BranchName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("BranchName");
			}
		}
		private global::System.String _BranchName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				ReportPropertyChanging("Phone");
				_Phone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Phone");
			}
		}
		private global::System.String _Phone;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				ReportPropertyChanging("Email");
				_Email = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Email");
			}
		}
		private global::System.String _Email;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> DateOpen
		{
			get
			{
				return _DateOpen;
			}
			set
			{
				ReportPropertyChanging("DateOpen");
				_DateOpen = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateOpen");
			}
		}
		private Nullable<global::System.DateTime> _DateOpen;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Image
		{
			get
			{
				// The getter passes the array through GetValidValue instead of returning the field
				// directly. Null stays null, which is allowed because the column is nullable.
				return StructuralObject.GetValidValue(_Image);
			}
			set
			{
				ReportPropertyChanging("Image");
				// Replacing the whole array goes through change tracking. Changing bytes inside
				// the array returned by the getter does not call this setter.
				_Image = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Image");
			}
		}
		private global::System.Byte[] _Image;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> EmployeeID
		{
			get
			{
				return _EmployeeID;
			}
			set
			{
				ReportPropertyChanging("EmployeeID");
				// EmployeeID is the nullable foreign key behind t_employee. Null means no employee
				// is linked.
				_EmployeeID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployeeID");
			}
		}
		private Nullable<global::System.Int32> _EmployeeID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Primary
		{
			get
			{
				// Primary is non-nullable bool, so a new branch reads false unless Createt_branch
				// or a caller sets it.
				return _Primary;
			}
			set
			{
				ReportPropertyChanging("Primary");
				_Primary = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Primary");
			}
		}
		private global::System.Boolean _Primary;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> STTPhieuThu
		{
			get
			{
				return _STTPhieuThu;
			}
			set
			{
				ReportPropertyChanging("STTPhieuThu");
				_STTPhieuThu = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("STTPhieuThu");
			}
		}
		private Nullable<global::System.Int32> _STTPhieuThu;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SoYTe
		{
			get
			{
				return _SoYTe;
			}
			set
			{
				ReportPropertyChanging("SoYTe");
				_SoYTe = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SoYTe");
			}
		}
		private global::System.String _SoYTe;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_employee")]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		public t_employee t_employee
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value = value;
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
				// The returned EntityReference can be loaded explicitly, for example with Load(),
				// when t_employee is still null because it was never loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_patient")]
		public EntityCollection<t_patient> t_patient
		{
			get
			{
				// Each call asks the relationship manager for the collection, so repeated reads
				// return the same tracked set rather than a copy. Patients link here through the
				// foreign key named t_patient_ibfk_3.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient");
			}
			set
			{
				// As with the reference, null is ignored. The collection cannot be cleared by
				// assigning null; remove its items instead.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient", value);
				}
			}
		}

		//------------------------Function---------------------------			

		/// <summary>
		/// Create a new t_branch object.
		/// </summary>
		/// <param name="branchID">Initial value of the BranchID property.</param>
		/// <param name="branchName">Initial value of the BranchName property.</param>
		/// <param name="primary">Initial value of the Primary property.</param>
        public static t_branch Createt_branch(global::System.Int32 branchID, global::System.String branchName, global::System.Boolean primary)
        {
            t_branch t_branch = new t_branch();
            t_branch.BranchID = branchID;
            // A null branchName throws here, because BranchName rejects null. The factory does not
            // return a half-built object in that case.
            t_branch.BranchName = branchName;
            t_branch.Primary = primary;
            return t_branch;
        }
	}
	
	/// <summary>
	/// Work shift with a begin and an end time of day. Nothing here checks one against the other,
	/// so ordering is left to callers.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_shifts")]
	public class t_calendar_shifts : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ShiftsID
		{
			get
			{
				return _ShiftsID;
			}
			set
			{
				if (_ShiftsID != value)
				{
					ReportPropertyChanging("ShiftsID");
					_ShiftsID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ShiftsID");
				}
			}
		}
		private int _ShiftsID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ShiftsName
		{
			get
			{
				return _ShiftsName;
			}
			set
			{
				ReportPropertyChanging("ShiftsName");
				_ShiftsName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ShiftsName");
			}
		}
		private global::System.String _ShiftsName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.TimeSpan BeginTime
		{
			get
			{
				return _BeginTime;
			}
			set
			{
				// TimeSpan is a value type and the column is non-nullable. A shift created without
				// this setter reads TimeSpan.Zero, for example 00:00 to 00:00.
				ReportPropertyChanging("BeginTime");
				_BeginTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BeginTime");
			}
		}
		private global::System.TimeSpan _BeginTime;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.TimeSpan EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				ReportPropertyChanging("EndTime");
				_EndTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EndTime");
			}
		}
		private global::System.TimeSpan _EndTime;

		//----------------Function--------------------
		/// <summary>
		/// Create a new t_calendar_shifts object.
		/// </summary>
		/// <param name="shiftsID">Initial value of the ShiftsID property.</param>
		/// <param name="shiftsName">Initial value of the ShiftsName property.</param>
		/// <param name="beginTime">Initial value of the BeginTime property.</param>
		/// <param name="endTime">Initial value of the EndTime property.</param>
        public static t_calendar_shifts Createt_calendar_shifts(global::System.Int32 shiftsID, global::System.String shiftsName, global::System.TimeSpan beginTime, global::System.TimeSpan endTime)
        {
            t_calendar_shifts t_calendar_shifts = new t_calendar_shifts();
            t_calendar_shifts.ShiftsID = shiftsID;
            t_calendar_shifts.ShiftsName = shiftsName;
            t_calendar_shifts.BeginTime = beginTime;
            t_calendar_shifts.EndTime = endTime;
            return t_calendar_shifts;
        }
	}
	
	/// <summary>
	/// Patient occupation lookup. Patients link here through t_patient_ibfk_1.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_career")]
	public class t_career : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int CareerID
		{
			get
			{
				return _CareerID;
			}
			set
			{
				if (_CareerID != value)
				{
					ReportPropertyChanging("CareerID");
					_CareerID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CareerID");
				}
			}
		}
		private int _CareerID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CareerName
		{
			get
			{
				return _CareerName;
			}
			set
			{
				ReportPropertyChanging("CareerName");
				_CareerName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CareerName");
			}
		}
		private global::System.String _CareerName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Notes
		{
			get
			{
				return _Notes;
			}
			set
			{
				ReportPropertyChanging("Notes");
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}
		private global::System.String _Notes;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_1", "t_patient")]
		public EntityCollection<t_patient> t_patient
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient", value);
				}
			}
		}

		//----------------------Function------------------
		/// <summary>
		/// Create a new t_career object.
		/// </summary>
		/// <param name="careerID">Initial value of the CareerID property.</param>
		/// <param name="careerName">Initial value of the CareerName property.</param>
        public static t_career Createt_career(global::System.Int32 careerID, global::System.String careerName)
        {
            t_career t_career = new t_career();
            t_career.CareerID = careerID;
            t_career.CareerName = careerName;
            return t_career;
        }
	}
	
	/// <summary>
	/// Diagnosis lookup with a required name and optional notes. It has no navigation properties,
	/// so nothing links to it through this model.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_chandoan")]
	public class t_chandoan : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Notes
		{
			get
			{
				return _Notes;
			}
			set
			{
				ReportPropertyChanging("Notes");
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}
		private global::System.String _Notes;

		//-----------------------Function---------------
		/// <summary>
		/// Create a new t_chandoan object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="name">Initial value of the Name property.</param>
        public static t_chandoan Createt_chandoan(global::System.Int32 id, global::System.String name)
        {
            t_chandoan t_chandoan = new t_chandoan();
            t_chandoan.ID = id;
            t_chandoan.Name = name;
            return t_chandoan;
        }
	}
	
	/// <summary>
	/// Server setting row. Script is required, and Value and Description may be null.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_server")]
	public class t_config_server : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Script
		{
			get
			{
				return _Script;
			}
			set
			{
				ReportPropertyChanging("Script");
				// Script cannot be null. Code that reads settings can rely on it being present,
				// while Value must still be checked for null.
				_Script = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Script");
			}
		}
		private global::System.String _Script;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Value
		{
			get
			{
				return _Value;
			}
			set
			{
				ReportPropertyChanging("Value");
				_Value = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Value");
			}
		}
		private global::System.String _Value;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Description
		{
			get
			{
				return _Description;
			}
			set
			{
				ReportPropertyChanging("Description");
				_Description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Description");
			}
		}
		private global::System.String _Description;

		//--------------------------Function-------------------
		/// <summary>
		/// Create a new t_config_server object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="script">Initial value of the Script property.</param>
        public static t_config_server Createt_config_server(global::System.Int32 id, global::System.String script)
        {
            t_config_server t_config_server = new t_config_server();
            t_config_server.ID = id;
            t_config_server.Script = script;
            return t_config_server;
        }
	}
	
	/// <summary>
	/// Country. It is the parent of provinces (t_province_ibfk_1) and of patients
	/// (t_patient_ibfk_8). Each pair of foreign key and role name must match the model exactly, or
	/// the relationship manager throws at runtime.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_country")]
	public class t_country : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int CountryID
		{
			get
			{
				return _CountryID;
			}
			set
			{
				if (_CountryID != value)
				{
					ReportPropertyChanging("CountryID");
					_CountryID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CountryID");
				}
			}
		}
		private int _CountryID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CountryName
		{
			get
			{
				return _CountryName;
			}
			set
			{
				ReportPropertyChanging("CountryName");
				_CountryName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CountryName");
			}
		}
		private global::System.String _CountryName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_province")]
		public EntityCollection<t_province> t_province
		{
			get
			{
				// The relationship string carries the namespace prefix "dentistryModel.". The
				// attribute above splits the same name into namespace and relationship, and both
				// must keep naming the same association.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_8", "t_patient")]
		public EntityCollection<t_patient> t_patient
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient", value);
				}
			}
		}

		//------------------------Function---------------------
		/// <summary>
		/// Create a new t_country object.
		/// </summary>
		/// <param name="countryID">Initial value of the CountryID property.</param>
		/// <param name="countryName">Initial value of the CountryName property.</param>
        public static t_country Createt_country(global::System.Int32 countryID, global::System.String countryName)
        {
            t_country t_country = new t_country();
            t_country.CountryID = countryID;
            t_country.CountryName = countryName;
            return t_country;
        }
	}
	
	/// <summary>
	/// Disease lookup. Its layout matches t_chandoan, but it uses its own key name, DiseaseID.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_disease")]
	public class t_disease : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int DiseaseID
		{
			get
			{
				return _DiseaseID;
			}
			set
			{
				if (_DiseaseID != value)
				{
					ReportPropertyChanging("DiseaseID");
					_DiseaseID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DiseaseID");
				}
			}
		}
		private int _DiseaseID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DiseaseName
		{
			get
			{
				return _DiseaseName;
			}
			set
			{
				ReportPropertyChanging("DiseaseName");
				_DiseaseName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DiseaseName");
			}
		}
		private global::System.String _DiseaseName;

		/// <summary>
		/// The attribute order here differs from the other properties. Attribute order has no
		/// effect on mapping or serialization.
		/// </summary>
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
				ReportPropertyChanging("Notes");
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}
		private global::System.String _Notes;


		//--------------------Function----------------
		/// <summary>
		/// Create a new t_disease object.
		/// </summary>
		/// <param name="diseaseID">Initial value of the DiseaseID property.</param>
		/// <param name="diseaseName">Initial value of the DiseaseName property.</param>
        public static t_disease Createt_disease(global::System.Int32 diseaseID, global::System.String diseaseName)
        {
            t_disease t_disease = new t_disease();
            // As in the other factories, only the key and the required name are set. Notes stays
            // null until assigned.
            t_disease.DiseaseID = diseaseID;
            t_disease.DiseaseName = diseaseName;
            return t_disease;
        }
	}
}
