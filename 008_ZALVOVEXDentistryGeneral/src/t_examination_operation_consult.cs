/*
 * Entity for a consultation record attached to an examination operation. It is keyed by
 * ExaminationOperationID alone, with EmployeeID as an ordinary required column. Because the key is
 * only the operation ID, a context holds at most one such record per operation. This matches the
 * single reference that t_examination_operation_set exposes back to it. Both directions use the
 * relationship t_examination_operation_consult_ibfk_1 through the RelationshipManager, with a
 * typed property for the operation set and a property for its EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_examination_operation_consult")]
    public class t_examination_operation_consult : EntityObject
    {
        /// <summary>
        /// Creates a detached instance with both required values set; the operation set reference
        /// is left empty.
        /// </summary>
        public static t_examination_operation_consult Createt_examination_operation_consult(int examinationOperationID, int employeeID)
        {
            t_examination_operation_consult t_examination_operation_consult = new t_examination_operation_consult();
            t_examination_operation_consult.ExaminationOperationID = examinationOperationID;
            t_examination_operation_consult.EmployeeID = employeeID;
            return t_examination_operation_consult;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // Only the key setter has an equality guard. A repeated value leaves the change
                // tracker untouched.
                if (_ExaminationOperationID != value)
                {
                    ReportPropertyChanging("ExaminationOperationID");
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationOperationID");
                }
            }
        }
        private int _ExaminationOperationID;
    
        /// <summary>
        /// EmployeeID is not part of the key, so changing it updates the existing record rather
        /// than identifying a different one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // There is no equality check here, so assigning the same employee number again
                // still raises both change reports.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        #region Navigation Properties
    
        /// <summary>
        /// Kept out of XML and SOAP serialization, but included in DataContract output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_consult_ibfk_1", "t_examination_operation_set")]
        public t_examination_operation_set t_examination_operation_set
        {
            get
            {
                // Resolves the same relationship from the opposite end to
                // t_examination_operation_set.t_examination_operation_consult.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_set").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_set").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which callers can use to load or inspect the related
        /// operation set; it is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                // Null is ignored. Only a non-null reference initializes the relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion
    }
}
