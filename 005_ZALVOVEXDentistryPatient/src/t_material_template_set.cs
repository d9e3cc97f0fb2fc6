/*
 * Holds one row of t_material_template_set as an EntityObject keyed by ID alone. Besides the key,
 * the row carries GroupID and MaterialID columns, a required single-precision SL and an optional
 * integer SL_QD. It is reachable from both sides. t_material_template lists it in its collection
 * under t_material_template_set_ibfk_1, and this class points back to that template and to a
 * t_material through two reference navigations kept by the RelationshipManager. Scalar setters
 * report each write to the change tracker before and after the field changes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_template_set type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_material_template_set.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_template_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_template_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_template_set object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        public static t_material_template_set Createt_material_template_set(global::System.Int32 iD, global::System.Int32 groupID, global::System.Int32 materialID, global::System.Single sL)
        {
            // Fills ID, GroupID, MaterialID and SL and leaves SL_QD null. Nothing here checks that
            // the given group or material exists; the object stays detached until a context takes
            // it.
            t_material_template_set t_material_template_set = new t_material_template_set();
            t_material_template_set.ID = iD;
            t_material_template_set.GroupID = groupID;
            t_material_template_set.MaterialID = materialID;
            t_material_template_set.SL = sL;
            return t_material_template_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID is the sole key, so the same GroupID and MaterialID pair may appear in several rows;
        /// nothing in this class prevents that.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips equal values, so reassigning the current ID raises no
                // notification.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        /// <summary>
        /// GroupID is an ordinary column, not part of the key. Its setter has no equality check and
        /// reports a change even when the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
            }
        }
        private global::System.Int32 _GroupID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

        /// <summary>
        /// SL is a required Single while SL_QD below is a nullable Int32. Moving a value between
        /// them needs an explicit conversion, plus a null check in one direction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL
        {
            get
            {
                return _SL;
            }
            set
            {
                ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
            }
        }
        private global::System.Single _SL;

        /// <summary>
        /// Nullable, so null means no value was stored; check HasValue before reading Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<global::System.Int32> _SL_QD;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Returns the t_material held under association t_material_template_set_ibfk_2, or
                // null when that reference holds none. The setter replaces the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps the raw EntityReference out of property grids. It gives access to
        /// Load and EntityKey for the material link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material");
            }
            set
            {
                // A null assignment is skipped, so it never clears the existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_template_set_ibfk_2", "t_material", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_1", "t_material_template")]
        public t_material_template t_material_template
        {
            get
            {
                // Uses the same association name as t_material_template's collection. The
                // RelationshipManager therefore keeps both ends of the link in step, so setting
                // this reference is seen from the template's t_material_template_set collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_template> t_material_templateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template");
            }
            set
            {
                // As with the material reference, null is ignored and a non-null EntityReference
                // is wired in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_template>("dentistryModel.t_material_template_set_ibfk_1", "t_material_template", value);
                }
            }
        }

        #endregion
    }
}
