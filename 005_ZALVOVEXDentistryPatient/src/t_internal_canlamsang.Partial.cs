/*
 * Maps a t_internal_canlamsang row, an ID-keyed text entry owned by one t_internal, as an Entity
 * Framework EntityObject. Setters report changes around each field write, with an equality check
 * only on the key. The t_internal navigation property shares relationship
 * t_internal_canlamsang_ibfk_1 with the collection t_internal.t_internal_canlamsang, so edits
 * through either end change the same link.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses; 

namespace ZALVOVEX.Dentistry.Patient
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "dentistryModel", Name = "t_internal_canlamsang")]
    public class t_internal_canlamsang : EntityObject
    {
        private int _ID;
        private int _InternalID;
        private string _Content;

        /// <summary>
        /// Sets the two non-nullable ints; Content starts as null.
        /// </summary>
        public static t_internal_canlamsang Createt_internal_canlamsang(int id, int internalID)
        {
            t_internal_canlamsang item = new t_internal_canlamsang();
            item.ID = id;
            item.InternalID = internalID;
            return item;
        }

        #region Primitive Properties
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Skips unchanged key values, so re-assigning ID on an attached entity does not
                // trigger the key-modification exception.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // Always reports, even when the same value is assigned.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                // true lets Content hold null.
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        #endregion

        #region Navigation Properties

        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_internal_canlamsang_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                // Returns null when no t_internal is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal").Value = value;
            }
        }

        [DataMember()]
        [Browsable(false)]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal");
            }
            set
            {
                // A null assignment is silently ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_canlamsang_ibfk_1", "t_internal", value);
                }
            }
        }

        #endregion

    }
}
