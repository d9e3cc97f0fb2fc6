/*
 * Defines one row of t_operation_template_service as an EntityObject, with an int key, a required
 * TempServiceName, optional Notes and its related t_operation_template_service_material rows. It
 * has the same shape as t_operation_template, but its child rows point at t_operation rows rather
 * than at materials. Setters report each change around the field write, and the key setter does so
 * only when the value differs. The collection end uses the association
 * t_operation_template_service_material_ibfk_1. That association pairs with the
 * t_operation_template_service property of the child class, so changes on one side appear on the
 * other.
 */
#pragma warning disable 1591

namespace  ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_service")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template_service : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template_service object.
        /// </summary>
        /// <param name="operServiceTempID">Initial value of the OperServiceTempID property.</param>
        /// <param name="tempServiceName">Initial value of the TempServiceName property.</param>
        public static t_operation_template_service Createt_operation_template_service(int operServiceTempID, string tempServiceName)
        {
            // Sets only the two required columns. A null tempServiceName throws from its setter,
            // and Notes stays null.
            t_operation_template_service t_operation_template_service = new t_operation_template_service();
            t_operation_template_service.OperServiceTempID = operServiceTempID;
            t_operation_template_service.TempServiceName = tempServiceName;
            return t_operation_template_service;
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperServiceTempID
        {
            get
            {
                return _OperServiceTempID;
            }
            set
            {
                // Skips equal values, so writing the current key again, or 0 on a new object,
                // raises no report.
                if (_OperServiceTempID != value)
                {
                    OnOperServiceTempIDChanging(value);
                    ReportPropertyChanging("OperServiceTempID");
                    _OperServiceTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperServiceTempID");
                    OnOperServiceTempIDChanged();
                }
            }
        }
        private int _OperServiceTempID;
        partial void OnOperServiceTempIDChanging(int value);
        partial void OnOperServiceTempIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TempServiceName
        {
            get
            {
                return _TempServiceName;
            }
            set
            {
                OnTempServiceNameChanging(value);
                ReportPropertyChanging("TempServiceName");
                // Passing false rejects null with a ConstraintException, after
                // ReportPropertyChanging has run. An empty string is stored.
                _TempServiceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempServiceName");
                OnTempServiceNameChanged();
            }
        }
        private string _TempServiceName;
        partial void OnTempServiceNameChanging(string value);
        partial void OnTempServiceNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true accepts null, so Notes can be cleared.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_1", "t_operation_template_service_material")]
        public EntityCollection<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                // Fetched from the RelationshipManager on each read. The association and role
                // names must match the model, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service_material");
            }
            set
            {
                // Null is ignored rather than emptying the relation. A non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service_material", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
