/*
 * Maps the dentistryModel entity t_noikham, keyed by the string NoiKhamID, with a required
 * NoiKhamName and STT. It exposes the t_noikham_khoakham rows that link to it. Scalar setters
 * report each write to the EntityObject change tracker. The collection comes from the
 * RelationshipManager under the association name t_noikham_khoakham_ibfk_1, which
 * t_noikham_khoakham.t_noikham also uses, so the two are ends of one relationship.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_noikham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_noikham : EntityObject
    {
        /// <summary>
        /// All three columns are non-nullable. A null noiKhamID or noiKhamName throws from
        /// SetValidValue while the initializer runs.
        /// </summary>
        public static t_noikham Createt_noikham(string noiKhamID, string noiKhamName, int sTT)
        {
            return new t_noikham {NoiKhamID = noiKhamID, NoiKhamName = noiKhamName, STT = sTT};
        }
        private string _NoiKhamID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NoiKhamID
        {
            get
            {
                return _NoiKhamID;
            }
            set
            {
                // Only the key setter skips equal values, using ordinal string comparison;
                // NoiKhamName and STT report every assignment.
                if (_NoiKhamID != value)
                {
                    ReportPropertyChanging("NoiKhamID");
                    // The false argument rejects null, so the key cannot be cleared through this
                    // setter.
                    _NoiKhamID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NoiKhamID");
                }
            }
        }
        private string _NoiKhamName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NoiKhamName
        {
            get
            {
                return _NoiKhamName;
            }
            set
            {
                ReportPropertyChanging("NoiKhamName");
                _NoiKhamName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoiKhamName");
            }
        }
        private int _STT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_noikham_khoakham_ibfk_1", "t_noikham_khoakham")]
        public EntityCollection<t_noikham_khoakham> t_noikham_khoakham
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_noikham_khoakham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham_khoakham");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. To remove the
                // links, clear the collection or unset t_noikham on each row.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_noikham_khoakham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham_khoakham", value);
                }
            }
        }
    }
}
