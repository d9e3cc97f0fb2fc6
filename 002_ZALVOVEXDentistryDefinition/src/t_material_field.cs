/*
 * Maps the dentistryModel entity t_material_field. It is keyed by the string FieldValue and also
 * holds FieldName, STT and Type, and all four columns are non-nullable. It exposes five
 * collections of rows tied to it: t_material_added, t_material_export, two t_material_tranfer
 * collections and t_material_export_banhang_parent. Each collection comes from the
 * RelationshipManager by association name. Scalar setters follow the EntityObject order: Changing
 * notification, validated write, then Changed notification.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_field : EntityObject
    {
        /// <summary>
        /// Takes every mapped column because all four are non-nullable. A null fieldValue,
        /// fieldName or type throws from SetValidValue during the object initializer. The new
        /// instance has empty relationship collections and no context.
        /// </summary>
        public static t_material_field Createt_material_field(string fieldValue, string fieldName, int sTT, string type)
        {
            return new t_material_field {FieldValue = fieldValue, FieldName = fieldName, STT = sTT, Type = type};
        }
        private string _FieldValue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FieldValue
        {
            get
            {
                return _FieldValue;
            }
            set
            {
                // string != compares by ordinal and case-sensitively. Assigning "ABC" over "abc"
                // counts as a change and raises both notifications, while assigning an equal
                // string does nothing.
                if (_FieldValue != value)
                {
                    ReportPropertyChanging("FieldValue");
                    // The false argument rejects null, so this setter cannot clear the key.
                    _FieldValue = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FieldValue");
                }
            }
        }
        private string _FieldName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                // A non-key setter, so it raises both notifications on every assignment, even when
                // the new name equals the old one.
                ReportPropertyChanging("FieldName");
                _FieldName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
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
                // The int passes through SetValidValue unchecked. Zero and negative values are
                // stored as given, since no range is enforced here.
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private string _Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Returns the live collection for association t_material_added_ibfk_4; adding or removing
        /// through it changes that relationship in the manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_4", "t_material_added")]
        public EntityCollection<t_material_added> t_material_added
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_4", "t_material_added");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_4", "t_material_added", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_7", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_7", "t_material_export");
            }
            set
            {
                // A null assignment is ignored. A non-null collection goes to
                // InitializeRelatedCollection, which takes a collection created outside the
                // manager, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_7", "t_material_export", value);
                }
            }
        }

        /// <summary>
        /// First of two collections of the same type, t_material_tranfer. This one follows
        /// association ibfk_3 and t_material_tranfer1 follows ibfk_4, so the association string
        /// alone decides which set of transfer rows each returns.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_ibfk_3", "t_material_tranfer")]
        public EntityCollection<t_material_tranfer> t_material_tranfer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_3", "t_material_tranfer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_3", "t_material_tranfer", value);
                }
            }
        }

        /// <summary>
        /// Second t_material_tranfer collection, through association ibfk_4. A transfer row shows
        /// up here or in t_material_tranfer depending on which association links it to this field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_ibfk_4", "t_material_tranfer")]
        public EntityCollection<t_material_tranfer> t_material_tranfer1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_4", "t_material_tranfer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_4", "t_material_tranfer", value);
                }
            }
        }

        /// <summary>
        /// Other end of t_material_export_banhang_parent.t_material_field, which uses the same
        /// association ibfk_2. Its contents are the parent rows whose reference points at this
        /// field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_parent_ibfk_2", "t_material_export_banhang_parent")]
        public EntityCollection<t_material_export_banhang_parent> t_material_export_banhang_parent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_export_banhang_parent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_parent_ibfk_2", "t_material_export_banhang_parent", value);
                }
            }
        }

    }
}
