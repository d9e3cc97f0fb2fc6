/*
 * Maps the dentistryModel entity t_cskh_called onto an Entity Framework EntityObject. It has a
 * long key, required Mobile, CallDate, Type, BranchID and EmployeeID, and optional strings, a date
 * and ids such as PatientID and ExaminationID. The single links to t_employee, t_patient and
 * t_branch each appear twice: once as the related entity and once as its EntityReference, both
 * read from the RelationshipManager under one association name. Collections of t_appointment,
 * t_appointment_new and t_examination hold the entities linked back to this record.
 */
namespace ZALVOVEX.Dentistry.Report {
	using System;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Data.Entity.Core.EntityClient;
	using System.Xml.Serialization;
	using System.Data.Entity.Core.Objects;
	
	
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_called")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class t_cskh_called : EntityObject {
		/// <summary>
		/// Sets the six non-nullable properties, leaving every nullable column and every
		/// relationship unset. A null mobile or type throws a ConstraintException from
		/// SetValidValue.
		/// </summary>
		public static t_cskh_called Createt_cskh_called(long id, string mobile, global::System.DateTime callDate, string type, int branchID, int employeeID) {
			return new t_cskh_called() { ID = id, Mobile = mobile, CallDate = callDate, Type = type, BranchID = branchID, EmployeeID = employeeID };
		}
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long ID {
			get {
				return _ID;
			}
			set {
				// Only a differing key is reported; setting ID to 42 when it already holds 42
				// skips both notifications.
				if ((_ID != value)) {
					this.ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		private long _ID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<long> PatientID {
			get {
				return _PatientID;
			}
			set {
				this.ReportPropertyChanging("PatientID");
				_PatientID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PatientID");
			}
		}
		private Nullable<long> _PatientID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string NguoiNhanCuocGoi {
			get {
				return _NguoiNhanCuocGoi;
			}
			set {
				this.ReportPropertyChanging("NguoiNhanCuocGoi");
				// Passing true lets NguoiNhanCuocGoi be null; the required strings Mobile and Type
				// pass false instead.
				_NguoiNhanCuocGoi = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NguoiNhanCuocGoi");
			}
		}
		private string _NguoiNhanCuocGoi;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Mobile {
			get {
				return _Mobile;
			}
			set {
				this.ReportPropertyChanging("Mobile");
				// Mobile is required, so null throws here, though an empty string is stored.
				_Mobile = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Mobile");
			}
		}
		private string _Mobile;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CallDate {
			get {
				return _CallDate;
			}
			set {
				this.ReportPropertyChanging("CallDate");
				// CallDate is a non-nullable DateTime and always holds a value. WorkDate below is
				// Nullable<DateTime> and may be null.
				_CallDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CallDate");
			}
		}
		private global::System.DateTime _CallDate;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Content {
			get {
				return _Content;
			}
			set {
				this.ReportPropertyChanging("Content");
				_Content = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Content");
			}
		}
		private string _Content;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Type {
			get {
				return _Type;
			}
			set {
				this.ReportPropertyChanging("Type");
				// Type is required like Mobile: null throws, while any non-null string, including
				// an empty one, is stored.
				_Type = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Type");
			}
		}
		private string _Type;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int BranchID {
			get {
				return _BranchID;
			}
			set {
				this.ReportPropertyChanging("BranchID");
				// Unlike ID, BranchID and EmployeeID report a change on every assignment, even
				// when the value already held is assigned again.
				_BranchID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BranchID");
			}
		}
		private int _BranchID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int EmployeeID {
			get {
				return _EmployeeID;
			}
			set {
				this.ReportPropertyChanging("EmployeeID");
				_EmployeeID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EmployeeID");
			}
		}
		private int _EmployeeID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> WorkDate {
			get {
				return _WorkDate;
			}
			set {
				this.ReportPropertyChanging("WorkDate");
				_WorkDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("WorkDate");
			}
		}
		private Nullable<global::System.DateTime> _WorkDate;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string DVDaLam {
			get {
				return _DVDaLam;
			}
			set {
				this.ReportPropertyChanging("DVDaLam");
				_DVDaLam = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DVDaLam");
			}
		}
		private string _DVDaLam;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string DVChuaLam {
			get {
				return _DVChuaLam;
			}
			set {
				this.ReportPropertyChanging("DVChuaLam");
				_DVChuaLam = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DVChuaLam");
			}
		}
		private string _DVChuaLam;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string CuocGoi {
			get {
				return _CuocGoi;
			}
			set {
				this.ReportPropertyChanging("CuocGoi");
				_CuocGoi = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CuocGoi");
			}
		}
		private string _CuocGoi;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<long> ExaminationID {
			get {
				return _ExaminationID;
			}
			set {
				this.ReportPropertyChanging("ExaminationID");
				// ExaminationID is Nullable<long>, so assigning null clears it without a
				// constraint error.
				_ExaminationID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ExaminationID");
			}
		}
		private Nullable<long> _ExaminationID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string WorkDesc {
			get {
				return _WorkDesc;
			}
			set {
				this.ReportPropertyChanging("WorkDesc");
				_WorkDesc = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("WorkDesc");
			}
		}
		private string _WorkDesc;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string OperationDesc {
			get {
				return _OperationDesc;
			}
			set {
				this.ReportPropertyChanging("OperationDesc");
				_OperationDesc = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("OperationDesc");
			}
		}
		private string _OperationDesc;
		
		/// <summary>
		/// Holds the t_appointment entities linked to this record through t_appointment_ibfk_4.
		/// XmlIgnore and SoapIgnore leave it out of XML and SOAP output, and DataMember keeps it in
		/// DataContract output, where IsReference=true on the class writes cycles as references.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_appointment")]
		public EntityCollection<t_appointment> t_appointment {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment");
			}
			set {
				// A null collection is ignored; a non-null one is attached through
				// InitializeRelatedCollection under the same association name the getter reads.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment", value);
				}
			}
		}
		
		/// <summary>
		/// Holds the t_appointment_new entities linked through t_appointment_new_ibfk_5. It follows
		/// the same serialization and null-assignment rules as t_appointment.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_5", "t_appointment_new")]
		public EntityCollection<t_appointment_new> t_appointment_new {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_5", "t_appointment_new");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_5", "t_appointment_new", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_3", "t_employee")]
		public t_employee t_employee {
			get {
				// Returns the employee currently held by the reference, or null when none has been
				// loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee").Value = value;
			}
		}
		
		/// <summary>
		/// Browsable(false) hides this from designer property grids. It returns the EntityReference
		/// behind t_employee, so calling Load on it fills that property.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_employee> t_employeeReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee");
			}
			set {
				// A null assignment is ignored, so the current reference cannot be cleared through
				// this setter.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_cskh_called_ibfk_3", "t_employee", value);
				}
			}
		}
		
		/// <summary>
		/// Holds the t_examination entities linked through t_examination_ibfk_7, serialized like
		/// the other collections.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_7", "t_examination")]
		public EntityCollection<t_examination> t_examination {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_7", "t_examination");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_7", "t_examination", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_1", "t_patient")]
		public t_patient t_patient {
			get {
				// Returns the patient held by the t_cskh_called_ibfk_1 reference, or null when
				// none is loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient").Value = value;
			}
		}
		
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<t_patient> t_patientReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient");
			}
			set {
				// As with t_employeeReference, null is ignored and a non-null reference is
				// attached under the same association name.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_cskh_called_ibfk_1", "t_patient", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_2", "t_branch")]
		public t_branch t_branch {
			get {
				// Returns the branch held by the t_cskh_called_ibfk_2 reference, or null when none
				// is loaded or attached. The association name must match the one used in
				// t_branchReference, or the two properties would read different references.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch").Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_branch> t_branchReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch");
			}
			set {
				// A null assignment leaves the branch reference unchanged.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_called_ibfk_2", "t_branch", value);
				}
			}
		}
	}
}
