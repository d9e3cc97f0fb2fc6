#pragma warning disable 1591

using System;

namespace ZALVOVEX.Dentistry.Patient
{
	/// <summary>
	/// There are no comments for dentistryModel.t_employee in the schema.
	/// </summary>
	/// <KeyProperties>
	/// EmployeeID
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee")]
	public class t_employee : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new t_employee object.
		/// </summary>
		/// <param name="employeeID">Initial value of the EmployeeID property.</param>
		/// <param name="employeeCode">Initial value of the EmployeeCode property.</param>
		/// <param name="employeeName">Initial value of the EmployeeName property.</param>
		/// <param name="birthDay">Initial value of the BirthDay property.</param>
		/// <param name="sex">Initial value of the Sex property.</param>
		/// <param name="displayDoctorList">Initial value of the DisplayDoctorList property.</param>
		/// <param name="displayDalneroTa">Initial value of the DisplayDalneroTa property.</param>
		/// <param name="displayTiepTan">Initial value of the DisplayTiepTan property.</param>
		/// <param name="displayTuVan">Initial value of the DisplayTuVan property.</param>
		/// <param name="displayCSKH">Initial value of the DisplayCSKH property.</param>
		/// <param name="displayKeToan">Initial value of the DisplayKeToan property.</param>
		/// <param name="displayNhanSu">Initial value of the DisplayNhanSu property.</param>
		/// <param name="displaySale">Initial value of the DisplaySale property.</param>
		/// <param name="displayThuKho">Initial value of the DisplayThuKho property.</param>
		/// <param name="displayAll">Initial value of the DisplayAll property.</param>
		/// <param name="statusWork">Initial value of the StatusWork property.</param>
		public static t_employee Createt_employee(global::System.Int32 employeeID, global::System.String employeeCode, global::System.String employeeName, global::System.DateTime birthDay, global::System.Boolean sex, global::System.Boolean displayDoctorList, global::System.Boolean displayDalneroTa, global::System.Boolean displayTiepTan, global::System.Boolean displayTuVan, global::System.Boolean displayCSKH, global::System.Boolean displayKeToan, global::System.Boolean displayNhanSu, global::System.Boolean displaySale, global::System.Boolean displayThuKho, global::System.Boolean displayAll, global::System.String statusWork)
		{
			t_employee t_employee = new t_employee();
			t_employee.EmployeeID = employeeID;
			t_employee.EmployeeCode = employeeCode;
			t_employee.EmployeeName = employeeName;
			t_employee.BirthDay = birthDay;
			t_employee.Sex = sex;
			t_employee.DisplayDoctorList = displayDoctorList;
			t_employee.DisplayDalneroTa = displayDalneroTa;
			t_employee.DisplayTiepTan = displayTiepTan;
			t_employee.DisplayTuVan = displayTuVan;
			t_employee.DisplayCSKH = displayCSKH;
			t_employee.DisplayKeToan = displayKeToan;
			t_employee.DisplayNhanSu = displayNhanSu;
			t_employee.DisplaySale = displaySale;
			t_employee.DisplayThuKho = displayThuKho;
			t_employee.DisplayAll = displayAll;
			t_employee.StatusWork = statusWork;
			return t_employee;
		}

		#region Primitive Properties
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 EmployeeID
		{
			get
			{
				return _EmployeeID;
			}
			set
			{
				if (_EmployeeID != value)
				{
					ReportPropertyChanging("EmployeeID");
					_EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("EmployeeID");
				}
			}
		}
		private global::System.Int32 _EmployeeID;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EmployeeCode
		{
			get
			{
				return _EmployeeCode;
			}
			set
			{
				ReportPropertyChanging("EmployeeCode");
				_EmployeeCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("EmployeeCode");
			}
		}
		private global::System.String _EmployeeCode;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EmployeeName
		{
			get
			{
				return _EmployeeName;
			}
			set
			{
				ReportPropertyChanging("EmployeeName");
				_EmployeeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("EmployeeName");
			}
		}
		private global::System.String _EmployeeName;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime BirthDay
		{
			get
			{
				return _BirthDay;
			}
			set
			{
				ReportPropertyChanging("BirthDay");
				_BirthDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BirthDay");
			}
		}
		private global::System.DateTime _BirthDay;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				ReportPropertyChanging("Sex");
				_Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Sex");
			}
		}
		private global::System.Boolean _Sex;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IdentityCard
		{
			get
			{
				return _IdentityCard;
			}
			set
			{
				ReportPropertyChanging("IdentityCard");
				_IdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IdentityCard");
			}
		}
		private global::System.String _IdentityCard;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String WhereToIdentityCard
		{
			get
			{
				return _WhereToIdentityCard;
			}
			set
			{
				ReportPropertyChanging("WhereToIdentityCard");
				_WhereToIdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("WhereToIdentityCard");
			}
		}
		private global::System.String _WhereToIdentityCard;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> DateToIdentityCard
		{
			get
			{
				return _DateToIdentityCard;
			}
			set
			{
				ReportPropertyChanging("DateToIdentityCard");
				_DateToIdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateToIdentityCard");
			}
		}
		private Nullable<global::System.DateTime> _DateToIdentityCard;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				ReportPropertyChanging("Mobile");
				_Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Mobile");
			}
		}
		private global::System.String _Mobile;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				ReportPropertyChanging("Address");
				_Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				ReportPropertyChanging("Email");
				_Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Email");
			}
		}
		private global::System.String _Email;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> FunctionID
		{
			get
			{
				return _FunctionID;
			}
			set
			{
				ReportPropertyChanging("FunctionID");
				_FunctionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FunctionID");
			}
		}
		private Nullable<global::System.Int32> _FunctionID;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> ProvinceID
		{
			get
			{
				return _ProvinceID;
			}
			set
			{
				ReportPropertyChanging("ProvinceID");
				_ProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ProvinceID");
			}
		}
		private Nullable<global::System.Int32> _ProvinceID;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Religion
		{
			get
			{
				return _Religion;
			}
			set
			{
				ReportPropertyChanging("Religion");
				_Religion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Religion");
			}
		}
		private global::System.String _Religion;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> DayWork
		{
			get
			{
				return _DayWork;
			}
			set
			{
				ReportPropertyChanging("DayWork");
				_DayWork = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DayWork");
			}
		}
		private Nullable<global::System.DateTime> _DayWork;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Ethnic
		{
			get
			{
				return _Ethnic;
			}
			set
			{
				ReportPropertyChanging("Ethnic");
				_Ethnic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Ethnic");
			}
		}
		private global::System.String _Ethnic;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Byte[] Image
		{
			get
			{
				return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
			}
			set
			{
				ReportPropertyChanging("Image");
				_Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Image");
			}
		}
		private global::System.Byte[] _Image;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Boolean> Marriage
		{
			get
			{
				return _Marriage;
			}
			set
			{
				ReportPropertyChanging("Marriage");
				_Marriage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Marriage");
			}
		}
		private Nullable<global::System.Boolean> _Marriage;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayDoctorList
		{
			get
			{
				return _DisplayDoctorList;
			}
			set
			{
				ReportPropertyChanging("DisplayDoctorList");
				_DisplayDoctorList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayDoctorList");
			}
		}
		private global::System.Boolean _DisplayDoctorList;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayDalneroTa
		{
			get
			{
				return _DisplayDalneroTa;
			}
			set
			{
				ReportPropertyChanging("DisplayDalneroTa");
				_DisplayDalneroTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayDalneroTa");
			}
		}
		private global::System.Boolean _DisplayDalneroTa;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayTiepTan
		{
			get
			{
				return _DisplayTiepTan;
			}
			set
			{
				ReportPropertyChanging("DisplayTiepTan");
				_DisplayTiepTan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayTiepTan");
			}
		}
		private global::System.Boolean _DisplayTiepTan;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayTuVan
		{
			get
			{
				return _DisplayTuVan;
			}
			set
			{
				ReportPropertyChanging("DisplayTuVan");
				_DisplayTuVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayTuVan");
			}
		}
		private global::System.Boolean _DisplayTuVan;
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayCSKH
		{
			get
			{
				return _DisplayCSKH;
			}
			set
			{
				ReportPropertyChanging("DisplayCSKH");
				_DisplayCSKH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayCSKH");
			}
		}
		private global::System.Boolean _DisplayCSKH;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayKeToan
		{
			get
			{
				return _DisplayKeToan;
			}
			set
			{
				ReportPropertyChanging("DisplayKeToan");
				_DisplayKeToan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayKeToan");
			}
		}
		private global::System.Boolean _DisplayKeToan;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayNhanSu
		{
			get
			{
				return _DisplayNhanSu;
			}
			set
			{
				ReportPropertyChanging("DisplayNhanSu");
				_DisplayNhanSu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayNhanSu");
			}
		}
		private global::System.Boolean _DisplayNhanSu;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplaySale
		{
			get
			{
				return _DisplaySale;
			}
			set
			{
				ReportPropertyChanging("DisplaySale");
				_DisplaySale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplaySale");
			}
		}
		private global::System.Boolean _DisplaySale;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayThuKho
		{
			get
			{
				return _DisplayThuKho;
			}
			set
			{
				ReportPropertyChanging("DisplayThuKho");
				_DisplayThuKho = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayThuKho");
			}
		}
		private global::System.Boolean _DisplayThuKho;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean DisplayAll
		{
			get
			{
				return _DisplayAll;
			}
			set
			{
				ReportPropertyChanging("DisplayAll");
				_DisplayAll = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DisplayAll");
			}
		}
		private global::System.Boolean _DisplayAll;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String StatusWork
		{
			get
			{
				return _StatusWork;
			}
			set
			{
				ReportPropertyChanging("StatusWork");
				_StatusWork = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("StatusWork");
			}
		}
		private global::System.String _StatusWork;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Notes
		{
			get
			{
				return _Notes;
			}
			set
			{
				ReportPropertyChanging("Notes");
				_Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}
		private global::System.String _Notes;
    
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> STT
		{
			get
			{
				return _STT;
			}
			set
			{
				ReportPropertyChanging("STT");
				_STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("STT");
			}
		}
		private Nullable<global::System.Int32> _STT;

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_appointment")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment", value);
				}
			}
		}
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_appointment")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_branch")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_branch> t_branch
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_3", "t_cskh_called")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_called> t_cskh_called
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called", value);
				}
			}
		}
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_function")]
		public t_function t_function
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value = value;
			}
		}
		/// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_function> t_functionReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employeet_branch_set")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_employeet_branch_set> t_employeet_branch_set
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_2", "t_examination_consult")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_consult> t_examination_consult
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_2", "t_examination_consult");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_2", "t_examination_consult", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_2", "t_examination_material")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_material> t_examination_material
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_3", "t_examination_material")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_material> t_examination_material1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_3", "t_examination_material");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_3", "t_examination_material", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_1", "t_labo")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_labo> t_labo
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_material_added")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_added> t_material_added
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_material_export")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export> t_material_export
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_1", "t_material_export_parent")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_parent> t_material_export_parent
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_4", "t_patient_plan")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_plan> t_patient_plan
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_4", "t_patient_plan");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_4", "t_patient_plan", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_users")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_users> t_users
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_sale_detail")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_sale_detail")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_sale_detail")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail2
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_cskh_sendsms")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_sendsms> t_cskh_sendsms
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_examination")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_examination")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination", value);
				}
			}
		}
        /// <summary>
		/// No Documentation Available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_8", "t_examination")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination2
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination", value);
				}
			}
		}

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_2", "t_benhan_temp")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_temp> t_benhan_temp
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_2", "t_benhan_temp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_2", "t_benhan_temp", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_3", "t_benhan_temp")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_temp> t_benhan_temp1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_3", "t_benhan_temp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_3", "t_benhan_temp", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_examination_prescriptions")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_invoice_viettel")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_2", "t_patient_image")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_image> t_patient_image
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_2", "t_patient_image");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_2", "t_patient_image", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_patient")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient", value);
                }
            }
        }
		#endregion
	}
}

#pragma warning restore 1591
