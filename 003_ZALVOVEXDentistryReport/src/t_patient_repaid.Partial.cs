/*
 * Links a repaid record to its employee and its examination through the Entity Framework
 * relationship manager. Each link has two properties: one reads or assigns the related entity
 * itself, and one exposes the EntityReference used for loading and key access. Both properties of
 * a link look up the same association by name, so they always see the same state. Each
 * relationship string must equal the attribute's namespace and association name joined by a dot,
 * or the lookup fails at run time.
 */
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report
{
    public partial class t_patient_repaid
    {
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related employee out of XML and SOAP output.
        /// DataMember keeps it in data contract serialization, where IsReference on the class lets
        /// shared or cyclic objects be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_repaid_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the reference's Value, which stays null until an employee has been
                // attached to or loaded into this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, which is the path
                // serializers use to restore the link.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_repaid_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
