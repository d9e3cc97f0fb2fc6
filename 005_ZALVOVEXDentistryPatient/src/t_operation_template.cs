/*
 * Maps the dentistryModel "t_operation_template" entity: an int key, a required TempName, optional
 * Notes, and one collection of t_operation_template_material rows. That collection and
 * t_operation_template_material.t_operation_template are the two ends of
 * t_operation_template_material_ibfk_2, so a template lists the material rows that point back to
 * it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template")]
    public class t_operation_template : EntityObject
    {
        /// <summary>
        /// Sets only the key and TempName; Notes stays null and the material collection of the new
        /// object starts empty. A null tempName throws ConstraintException from the TempName
        /// setter.
        /// </summary>
        public static t_operation_template Createt_operation_template(int operTempID, string tempName)
        {
            t_operation_template t_operation_template = new t_operation_template();
            t_operation_template.OperTempID = operTempID;
            t_operation_template.TempName = tempName;
            return t_operation_template;
        }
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
                // Equal keys are not reported, so assigning 3 when OperTempID is already 3 does
                // nothing.
                if (_OperTempID != value)
                {
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                }
            }
        }
        private String _TempName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                ReportPropertyChanging("TempName");
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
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
        /// Material rows whose template reference is this object. Null assignments to the property
        /// are ignored.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template_material")]
        public EntityCollection<t_operation_template_material> t_operation_template_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material", value);
                }
            }
        }
    }
}
