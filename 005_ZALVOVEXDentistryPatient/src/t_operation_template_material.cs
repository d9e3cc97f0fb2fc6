/*
 * Maps the dentistryModel "t_operation_template_material" entity. It joins a t_operation_template
 * to a t_material under a composite key of OperTempID and MaterialID, with a required Single
 * Number and optional Notes. Two single-valued navigations, over
 * t_operation_template_material_ibfk_2 and _ibfk_3, reach the template and the material, and each
 * has a Reference property that exposes its EntityReference. Both key setters skip equal values,
 * and every other setter reports each write to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_material")]
    public class t_operation_template_material : EntityObject
    {
        /// <summary>
        /// Sets both key parts and Number. For example, (3, 7, 2.5f) gives the key (OperTempID 3,
        /// MaterialID 7) and Number 2.5, with Notes null and both references empty until they are
        /// assigned or loaded.
        /// </summary>
        public static t_operation_template_material Createt_operation_template_material(int operTempID, int materialID, float number)
        {
            t_operation_template_material t_operation_template_material = new t_operation_template_material();
            t_operation_template_material.OperTempID = operTempID;
            t_operation_template_material.MaterialID = materialID;
            t_operation_template_material.Number = number;
            return t_operation_template_material;
        }
        /// <summary>
        /// OperTempID and MaterialID are both EntityKeyProperty=true, so the pair identifies a row
        /// and neither part does alone. (3, 7) and (3, 8) are different entities, and one template
        /// can hold a given material only once.
        /// </summary>
        private Int32 _OperTempID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 OperTempID
        {
            get
            {
                return _OperTempID;
            }
            set
            {
                if (_OperTempID != value)
                {
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                }
            }
        }
        private Int32 _MaterialID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // Like OperTempID, MaterialID reports only real changes.
                if (_MaterialID != value)
                {
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        /// <summary>
        /// Number is Single, so fractional amounts are allowed but are held as binary floating
        /// point: 2.5f is exact, 0.1f is not.
        /// </summary>
        private Single _Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Single Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private String _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// The t_material at the other end of t_operation_template_material_ibfk_3; assigning null
        /// through Value removes that link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) access to the EntityReference for t_material, for Load or for reading
        /// its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material", value);
                }
            }
        }

        /// <summary>
        /// Owning template over t_operation_template_material_ibfk_2. Setting it also puts this row
        /// in that template's t_operation_template_material collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template")]
        public t_operation_template t_operation_template
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_template> t_operation_templateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template");
            }
            set
            {
                // Null is ignored here, so clearing the template link has to go through
                // t_operation_template = null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template", value);
                }
            }
        }
    }
}
