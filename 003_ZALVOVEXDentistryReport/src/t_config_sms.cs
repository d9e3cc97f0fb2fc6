/*
 * Maps the dentistryModel entity t_config_sms onto an Entity Framework EntityObject. It holds an
 * integer key, a required Script, optional Value and Description strings, a required BranchID, and
 * a link to one t_branch. Each setter reports the change to the change tracker before and after
 * storing the value. The branch link is reached through the object's RelationshipManager under the
 * association name dentistryModel.t_config_sms_ibfk_1.
 */
namespace ZALVOVEX.Dentistry.Report {
	using System;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Data.Entity.Core.EntityClient;
	using System.Xml.Serialization;
	using System.Data.Entity.Core.Objects;
	
	
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_sms")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class t_config_sms : EntityObject {
		/// <summary>
		/// Fills only the non-nullable properties, leaving Value and Description null. A null
		/// script makes SetValidValue throw a ConstraintException before the object is returned.
		/// </summary>
		public static t_config_sms Createt_config_sms(int id, string script, int branchID) {
			return new t_config_sms() { ID = id, Script = script, BranchID = branchID };
		}
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ID {
			get {
				return _ID;
			}
			set {
				// The key reports a change only when the new value differs, so assigning 5 over 5
				// raises neither notification.
				if ((_ID != value)) {
					this.ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Script {
			get {
				return _Script;
			}
			set {
				this.ReportPropertyChanging("Script");
				// Passing false marks Script as required, so SetValidValue throws for null but
				// accepts an empty string. Value and Description below pass true and accept null.
				_Script = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Script");
			}
		}
		private string _Script;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Value {
			get {
				return _Value;
			}
			set {
				this.ReportPropertyChanging("Value");
				_Value = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Value");
			}
		}
		private string _Value;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Description {
			get {
				return _Description;
			}
			set {
				this.ReportPropertyChanging("Description");
				_Description = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Description");
			}
		}
		private string _Description;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int BranchID {
			get {
				return _BranchID;
			}
			set {
				this.ReportPropertyChanging("BranchID");
				_BranchID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BranchID");
			}
		}
		private int _BranchID;
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_sms_ibfk_1", "t_branch")]
		public t_branch t_branch {
			get {
				// Returns the branch currently held by the reference, or null when none has been
				// loaded or attached. t_branchReference below returns that same EntityReference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value = value;
			}
		}
		
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<t_branch> t_branchReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch");
			}
			// A null assignment is ignored and leaves the existing reference in place.
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch", value);
				}
			}
		}
	}
}
