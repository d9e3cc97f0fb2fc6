/*
 * Holds a row of t_material_template as an EntityObject keyed by GroupID with a required
 * GroupName. Every t_material_template_set row linked to it is exposed through association
 * t_material_template_set_ibfk_1. Scalar edits notify the change tracker before and after each
 * write. The collection is owned by the RelationshipManager rather than a field.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_template type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/dentistryModel.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_template")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_template : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_template object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static t_material_template Createt_material_template(global::System.Int32 groupID, global::System.String groupName)
        {
            // Sets only the two non-nullable columns. GroupName must not be null here, because its
            // setter rejects null.
            t_material_template t_material_template = new t_material_template();
            t_material_template.GroupID = groupID;
            t_material_template.GroupName = groupName;
            return t_material_template;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Assigning an equal GroupID is a no-op; any other value is reported to the
                // tracker as a key change.
                if (_GroupID != value)
                {
                    ReportPropertyChanging("GroupID");
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                }
            }
        }
        private global::System.Int32 _GroupID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                ReportPropertyChanging("GroupName");
                // Passing false marks the column non-nullable, so SetValidValue throws a
                // ConstraintException for null instead of storing it.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_1", "t_material_template_set")]
        public EntityCollection<t_material_template_set> t_material_template_set
        {
            get
            {
                // Returns the live EntityCollection for this end of the association. Adding or
                // removing items changes the relationship itself, and each
                // t_material_template_set's t_material_template reference reflects the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template_set");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed through
                // InitializeRelatedCollection, which wires an existing EntityCollection, such as a
                // deserialized one, into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template_set", value);
                }
            }
        }

        #endregion
    }
}
