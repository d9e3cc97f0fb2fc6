/*
 * Defines one row of t_operation_template as an EntityObject, with an int key, a required
 * TempName, optional Notes and its related t_operation_template_material rows. The setters use the
 * same report-before-write and report-after-write pattern as the other entities in this namespace.
 * Only the key setter skips a write of an equal value. The collection is the many side of the
 * t_operation_template_material_ibfk_2 association. Its single-valued end is the
 * t_operation_template property of t_operation_template_material, and the RelationshipManager
 * keeps the two ends in step.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template object.
        /// </summary>
        /// <param name="operTempID">Initial value of the OperTempID property.</param>
        /// <param name="tempName">Initial value of the TempName property.</param>
        public static t_operation_template Createt_operation_template(int operTempID, string tempName)
        {
            // Only the two non-nullable columns are parameters. A null tempName throws from the
            // TempName setter, and Notes stays null.
            t_operation_template t_operation_template = new t_operation_template();
            t_operation_template.OperTempID = operTempID;
            t_operation_template.TempName = tempName;
            return t_operation_template;
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperTempID
        {
            get
            {
                return _OperTempID;
            }
            set
            {
                // Equal values are skipped. A factory call with operTempID 0 therefore leaves the
                // default 0 in place without any report.
                if (_OperTempID != value)
                {
                    OnOperTempIDChanging(value);
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                    OnOperTempIDChanged();
                }
            }
        }
        private int _OperTempID;
        partial void OnOperTempIDChanging(int value);
        partial void OnOperTempIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                OnTempNameChanging(value);
                ReportPropertyChanging("TempName");
                // Passing false marks the column required: null throws a ConstraintException,
                // while an empty string is stored.
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
                OnTempNameChanged();
            }
        }
        private string _TempName;
        partial void OnTempNameChanging(string value);
        partial void OnTempNameChanged();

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
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template_material")]
        public EntityCollection<t_operation_template_material> t_operation_template_material
        {
            get
            {
                // Looked up on every read by association and role name. The RelationshipManager
                // owns the collection; this class holds no field for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material");
            }
            set
            {
                // Null is ignored rather than clearing the relation. A non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
