namespace ZALVOVEX.Dentistry.Definition
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_pharmacy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_pharmacy object.
		/// </summary>
		/// <param name="pharmacyID">Initial value of the PharmacyID property.</param>
		/// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
		/// <param name="unitID">Initial value of the UnitID property.</param>
		/// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
		public static t_pharmacy Createt_pharmacy(global::System.Int32 pharmacyID, global::System.String pharmacyName, global::System.Int32 unitID, global::System.Int32 pharmacyGroupID)
		{
			t_pharmacy t_pharmacy = new t_pharmacy();
			t_pharmacy.PharmacyID = pharmacyID;
			t_pharmacy.PharmacyName = pharmacyName;
			t_pharmacy.UnitID = unitID;
			t_pharmacy.PharmacyGroupID = pharmacyGroupID;
			return t_pharmacy;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PharmacyID
		{
			get
			{
				return _PharmacyID;
			}
			set
			{
				if (_PharmacyID != value)
				{
					ReportPropertyChanging("PharmacyID");
					_PharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PharmacyID");
				}
			}
		}
		private global::System.Int32 _PharmacyID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PharmacyCode
		{
			get
			{
				return _PharmacyCode;
			}
			set
			{
				ReportPropertyChanging("PharmacyCode");
				_PharmacyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PharmacyCode");
			}
		}
		private global::System.String _PharmacyCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PharmacyName
		{
			get
			{
				return _PharmacyName;
			}
			set
			{
				ReportPropertyChanging("PharmacyName");
				_PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PharmacyName");
			}
		}
		private global::System.String _PharmacyName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 UnitID
		{
			get
			{
				return _UnitID;
			}
			set
			{
				ReportPropertyChanging("UnitID");
				_UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UnitID");
			}
		}
		private global::System.Int32 _UnitID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SoDangKy
		{
			get
			{
				return _SoDangKy;
			}
			set
			{
				ReportPropertyChanging("SoDangKy");
				_SoDangKy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SoDangKy");
			}
		}
		private global::System.String _SoDangKy;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String HoatChat
		{
			get
			{
				return _HoatChat;
			}
			set
			{
				ReportPropertyChanging("HoatChat");
				_HoatChat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HoatChat");
			}
		}
		private global::System.String _HoatChat;
	
		/// <summary>
		/// No Metadata Documentation available.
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
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PharmacyGroupID
		{
			get
			{
				return _PharmacyGroupID;
			}
			set
			{
				ReportPropertyChanging("PharmacyGroupID");
				_PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PharmacyGroupID");
			}
		}
		private global::System.Int32 _PharmacyGroupID;

		#endregion


		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_material_unit")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public global::ZALVOVEX.Dentistry.Definition.t_material_unit t_material_unit
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit> t_material_unitReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_2", "t_pharmacy_group")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group t_pharmacy_group
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group> t_pharmacy_groupReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_pharmacy_group>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy_group", value);
				}
			}
		}

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_cachdung")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_pharmacy_cachdung : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_pharmacy_cachdung object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static t_pharmacy_cachdung Createt_pharmacy_cachdung(global::System.Int32 id)
		{
			t_pharmacy_cachdung t_pharmacy_cachdung = new t_pharmacy_cachdung();
			t_pharmacy_cachdung.ID = id;
			return t_pharmacy_cachdung;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ID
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
					_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Int32 _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CachDung
		{
			get
			{
				return _CachDung;
			}
			set
			{
				ReportPropertyChanging("CachDung");
				_CachDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CachDung");
			}
		}
		private global::System.String _CachDung;

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_group")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_pharmacy_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_pharmacy_group object.
		/// </summary>
		/// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
		/// <param name="pharmacyGroupName">Initial value of the PharmacyGroupName property.</param>
		public static t_pharmacy_group Createt_pharmacy_group(global::System.Int32 pharmacyGroupID, global::System.String pharmacyGroupName)
		{
			t_pharmacy_group t_pharmacy_group = new t_pharmacy_group();
			t_pharmacy_group.PharmacyGroupID = pharmacyGroupID;
			t_pharmacy_group.PharmacyGroupName = pharmacyGroupName;
			return t_pharmacy_group;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PharmacyGroupID
		{
			get
			{
				return _PharmacyGroupID;
			}
			set
			{
				if (_PharmacyGroupID != value)
				{
					ReportPropertyChanging("PharmacyGroupID");
					_PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PharmacyGroupID");
				}
			}
		}
		private global::System.Int32 _PharmacyGroupID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PharmacyGroupName
		{
			get
			{
				return _PharmacyGroupName;
			}
			set
			{
				ReportPropertyChanging("PharmacyGroupName");
				_PharmacyGroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PharmacyGroupName");
			}
		}
		private global::System.String _PharmacyGroupName;
	
		/// <summary>
		/// No Metadata Documentation available.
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

		#endregion


		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_2", "t_pharmacy")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_pharmacy> t_pharmacy
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_pharmacy>("dentistryModel.t_pharmacy_ibfk_2", "t_pharmacy", value);
				}
			}
		}

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phuongthucthanhtoan")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_phuongthucthanhtoan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_phuongthucthanhtoan object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		public static t_phuongthucthanhtoan Createt_phuongthucthanhtoan(global::System.Int32 id, global::System.String name)
		{
			t_phuongthucthanhtoan t_phuongthucthanhtoan = new t_phuongthucthanhtoan();
			t_phuongthucthanhtoan.ID = id;
			t_phuongthucthanhtoan.Name = name;
			return t_phuongthucthanhtoan;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ID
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
					_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Int32 _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Index
		{
			get
			{
				return _Index;
			}
			set
			{
				ReportPropertyChanging("Index");
				_Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Index");
			}
		}
		private global::System.Nullable<global::System.Int32> _Index;
	
		/// <summary>
		/// No Metadata Documentation available.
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

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_poll")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_poll : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_poll object.
		/// </summary>
		/// <param name="pollID">Initial value of the PollID property.</param>
		/// <param name="pollName">Initial value of the PollName property.</param>
		/// <param name="index">Initial value of the Index property.</param>
		public static t_poll Createt_poll(global::System.Int32 pollID, global::System.String pollName, global::System.Int32 index)
		{
			t_poll t_poll = new t_poll();
			t_poll.PollID = pollID;
			t_poll.PollName = pollName;
			t_poll.Index = index;
			return t_poll;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PollID
		{
			get
			{
				return _PollID;
			}
			set
			{
				if (_PollID != value)
				{
					ReportPropertyChanging("PollID");
					_PollID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PollID");
				}
			}
		}
		private global::System.Int32 _PollID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PollName
		{
			get
			{
				return _PollName;
			}
			set
			{
				ReportPropertyChanging("PollName");
				_PollName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PollName");
			}
		}
		private global::System.String _PollName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Index
		{
			get
			{
				return _Index;
			}
			set
			{
				ReportPropertyChanging("Index");
				_Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Index");
			}
		}
		private global::System.Int32 _Index;

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_prescriptions_template : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_prescriptions_template object.
		/// </summary>
		/// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
		/// <param name="prescriptionsTemplateName">Initial value of the PrescriptionsTemplateName property.</param>
		public static t_prescriptions_template Createt_prescriptions_template(global::System.Int32 prescriptionsTemplateID, global::System.String prescriptionsTemplateName)
		{
			t_prescriptions_template t_prescriptions_template = new t_prescriptions_template();
			t_prescriptions_template.PrescriptionsTemplateID = prescriptionsTemplateID;
			t_prescriptions_template.PrescriptionsTemplateName = prescriptionsTemplateName;
			return t_prescriptions_template;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PrescriptionsTemplateID
		{
			get
			{
				return _PrescriptionsTemplateID;
			}
			set
			{
				if (_PrescriptionsTemplateID != value)
				{
					ReportPropertyChanging("PrescriptionsTemplateID");
					_PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PrescriptionsTemplateID");
				}
			}
		}
		private global::System.Int32 _PrescriptionsTemplateID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PrescriptionsTemplateName
		{
			get
			{
				return _PrescriptionsTemplateName;
			}
			set
			{
				ReportPropertyChanging("PrescriptionsTemplateName");
				_PrescriptionsTemplateName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PrescriptionsTemplateName");
			}
		}
		private global::System.String _PrescriptionsTemplateName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String HelpAdvice
		{
			get
			{
				return _HelpAdvice;
			}
			set
			{
				ReportPropertyChanging("HelpAdvice");
				_HelpAdvice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HelpAdvice");
			}
		}
		private global::System.String _HelpAdvice;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ChanDoan
		{
			get
			{
				return _ChanDoan;
			}
			set
			{
				ReportPropertyChanging("ChanDoan");
				_ChanDoan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ChanDoan");
			}
		}
		private global::System.String _ChanDoan;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String DieuTri
		{
			get
			{
				return _DieuTri;
			}
			set
			{
				ReportPropertyChanging("DieuTri");
				_DieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DieuTri");
			}
		}
		private global::System.String _DieuTri;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> SoNgayDung
		{
			get
			{
				return _SoNgayDung;
			}
			set
			{
				ReportPropertyChanging("SoNgayDung");
				_SoNgayDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SoNgayDung");
			}
		}
		private global::System.Nullable<global::System.Int32> _SoNgayDung;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> HinhThucDieuTri
		{
			get
			{
				return _HinhThucDieuTri;
			}
			set
			{
				ReportPropertyChanging("HinhThucDieuTri");
				_HinhThucDieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HinhThucDieuTri");
			}
		}
		private global::System.Nullable<global::System.Int32> _HinhThucDieuTri;

		#endregion


		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template_set> t_prescriptions_template_set
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set", value);
				}
			}
		}

		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template_set")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class t_prescriptions_template_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new t_prescriptions_template_set object.
		/// </summary>
		/// <param name="tempPharmacyID">Initial value of the TempPharmacyID property.</param>
		/// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
		/// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
		/// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
		/// <param name="sumNumber">Initial value of the SumNumber property.</param>
		public static t_prescriptions_template_set Createt_prescriptions_template_set(global::System.Int32 tempPharmacyID, global::System.Int32 prescriptionsTemplateID, global::System.String pharmacyName, global::System.Int32 pharmacyUnitID, global::System.Single sumNumber)
		{
			t_prescriptions_template_set t_prescriptions_template_set = new t_prescriptions_template_set();
			t_prescriptions_template_set.TempPharmacyID = tempPharmacyID;
			t_prescriptions_template_set.PrescriptionsTemplateID = prescriptionsTemplateID;
			t_prescriptions_template_set.PharmacyName = pharmacyName;
			t_prescriptions_template_set.PharmacyUnitID = pharmacyUnitID;
			t_prescriptions_template_set.SumNumber = sumNumber;
			return t_prescriptions_template_set;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TempPharmacyID
		{
			get
			{
				return _TempPharmacyID;
			}
			set
			{
				if (_TempPharmacyID != value)
				{
					ReportPropertyChanging("TempPharmacyID");
					_TempPharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TempPharmacyID");
				}
			}
		}
		private global::System.Int32 _TempPharmacyID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PrescriptionsTemplateID
		{
			get
			{
				return _PrescriptionsTemplateID;
			}
			set
			{
				if (_PrescriptionsTemplateID != value)
				{
					ReportPropertyChanging("PrescriptionsTemplateID");
					_PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PrescriptionsTemplateID");
				}
			}
		}
		private global::System.Int32 _PrescriptionsTemplateID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> STT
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
		private global::System.Nullable<global::System.Int32> _STT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PharmacyCode
		{
			get
			{
				return _PharmacyCode;
			}
			set
			{
				ReportPropertyChanging("PharmacyCode");
				_PharmacyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PharmacyCode");
			}
		}
		private global::System.String _PharmacyCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PharmacyName
		{
			get
			{
				return _PharmacyName;
			}
			set
			{
				ReportPropertyChanging("PharmacyName");
				_PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PharmacyName");
			}
		}
		private global::System.String _PharmacyName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PharmacyUnitID
		{
			get
			{
				return _PharmacyUnitID;
			}
			set
			{
				ReportPropertyChanging("PharmacyUnitID");
				_PharmacyUnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PharmacyUnitID");
			}
		}
		private global::System.Int32 _PharmacyUnitID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Single SumNumber
		{
			get
			{
				return _SumNumber;
			}
			set
			{
				ReportPropertyChanging("SumNumber");
				_SumNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SumNumber");
			}
		}
		private global::System.Single _SumNumber;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CachDung
		{
			get
			{
				return _CachDung;
			}
			set
			{
				ReportPropertyChanging("CachDung");
				_CachDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CachDung");
			}
		}
		private global::System.String _CachDung;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String HoatChat
		{
			get
			{
				return _HoatChat;
			}
			set
			{
				ReportPropertyChanging("HoatChat");
				_HoatChat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HoatChat");
			}
		}
		private global::System.String _HoatChat;

		#endregion


		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_material_unit")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public global::ZALVOVEX.Dentistry.Definition.t_material_unit t_material_unit
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit> t_material_unitReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template t_prescriptions_template
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template> t_prescriptions_templateReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template", value);
				}
			}
		}

		#endregion

	}

	#endregion

}
