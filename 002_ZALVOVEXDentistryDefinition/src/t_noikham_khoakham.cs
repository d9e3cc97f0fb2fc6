/*
 * Maps the dentistryModel entity t_noikham_khoakham, keyed by an int ID, with two nullable string
 * columns, NoiKhamID and KhoaKhamID, and a reference to one t_noikham. The reference uses the
 * association name t_noikham_khoakham_ibfk_1, as does t_noikham.t_noikham_khoakham, so the manager
 * treats them as two ends of one relationship. Scalar setters raise Changing before and Changed
 * after each write so the change tracker sees it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_noikham_khoakham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_noikham_khoakham : EntityObject
    {
        /// <summary>
        /// Only ID is required. Both string columns stay null and no t_noikham is linked until a
        /// caller sets them.
        /// </summary>
        public static t_noikham_khoakham Createt_noikham_khoakham(int id)
        {
            return new t_noikham_khoakham {ID = id};
        }
        private int _ID;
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
                // The key setter alone skips equal values, so assigning the same ID again raises
                // no notification.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private string _NoiKhamID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NoiKhamID
        {
            get
            {
                return _NoiKhamID;
            }
            set
            {
                ReportPropertyChanging("NoiKhamID");
                // The true argument allows null, so both string columns can be cleared. Nothing
                // here checks that NoiKhamID matches the key of the linked t_noikham.
                _NoiKhamID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiKhamID");
            }
        }
        private string _KhoaKhamID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KhoaKhamID
        {
            get
            {
                return _KhoaKhamID;
            }
            set
            {
                ReportPropertyChanging("KhoaKhamID");
                _KhoaKhamID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KhoaKhamID");
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_noikham_khoakham_ibfk_1", "t_noikham")]
        public t_noikham t_noikham
        {
            get
            {
                // Value is null while no t_noikham is attached or loaded for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham").Value;
            }
            // Assigning through Value links the given t_noikham; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_noikham> t_noikhamReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham");
            }
            set
            {
                // A null assignment is ignored. Unlinking goes through the t_noikham property
                // instead, which sets Value to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham", value);
                }
            }
        }
    }
}
