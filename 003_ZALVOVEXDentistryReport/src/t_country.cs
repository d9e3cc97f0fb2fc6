/*
 * Maps the dentistryModel entity t_country onto an Entity Framework EntityObject with an integer
 * key and a required CountryName. It exposes two one-to-many links, to t_province and t_patient,
 * as EntityCollection objects taken from the RelationshipManager. Scalar setters notify the change
 * tracker before and after each store.
 */
namespace ZALVOVEX.Dentistry.Report {
	using System;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Data.Entity.Core.EntityClient;
	using System.Xml.Serialization;
	using System.Data.Entity.Core.Objects;
	
	
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_country")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class t_country : EntityObject {
		/// <summary>
		/// Sets the two non-nullable properties; a null countryName throws from SetValidValue. No
		/// related provinces or patients are added here.
		/// </summary>
		public static t_country Createt_country(int countryID, string countryName) {
			return new t_country() { CountryID = countryID, CountryName = countryName };
		}
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int CountryID {
			get {
				return _CountryID;
			}
			set {
				// Because of the equality guard, reassigning the current key value reports nothing
				// to the change tracker.
				if ((_CountryID != value)) {
					this.ReportPropertyChanging("CountryID");
					_CountryID = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("CountryID");
				}
			}
		}
		private int _CountryID;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string CountryName {
			get {
				return _CountryName;
			}
			set {
				this.ReportPropertyChanging("CountryName");
				_CountryName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CountryName");
			}
		}
		private string _CountryName;
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
		/// DataMember keeps it in DataContract serialization. There, IsReference=true on the class
		/// lets cycles between a country and its provinces be written as references.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_province")]
		public EntityCollection<t_province> t_province {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province");
			}
			set {
				// A null collection is ignored; a non-null one is attached under the same
				// association name the getter reads.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_8", "t_patient")]
		public EntityCollection<t_patient> t_patient {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient", value);
				}
			}
		}
	}
}
