/*
 * Maps one row of the dentistryModel entity t_pharmacy_dayuse onto an Entity Framework object with
 * an integer key DayUseID, a required DayUseName and an integer Index. Every scalar setter wraps
 * its write in ReportPropertyChanging and ReportPropertyChanged so the change tracker records the
 * edit, and SetValidValue enforces the non-nullable rule. The two navigation properties store
 * nothing themselves; they ask the entity's RelationshipManager for the related
 * t_examination_prescriptions_pharmacy and t_prescriptions_template_set rows reached through the
 * relationships ending in ibfk_3. The static factory builds a detached instance with all three
 * required values set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_dayuse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_pharmacy_dayuse : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_pharmacy_dayuse object.
        /// </summary>
        /// <param name="dayUseID">Initial value of the DayUseID property.</param>
        /// <param name="dayUseName">Initial value of the DayUseName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_pharmacy_dayuse Createt_pharmacy_dayuse(global::System.Int32 dayUseID, global::System.String dayUseName, global::System.Int32 index)
        {
            // Builds the object through the public setters rather than the fields, so each
            // assignment runs the same notifications and validation that a later edit would.
            t_pharmacy_dayuse t_pharmacy_dayuse = new t_pharmacy_dayuse();
            t_pharmacy_dayuse.DayUseID = dayUseID;
            // A null dayUseName fails here, because the DayUseName setter passes false for
            // nullability to SetValidValue, which rejects a null string with an exception.
            t_pharmacy_dayuse.DayUseName = dayUseName;
            t_pharmacy_dayuse.Index = index;
            return t_pharmacy_dayuse;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DayUseID
        {
            get
            {
                return _DayUseID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the same ID raises no
                // change notifications at all.
                if (_DayUseID != value)
                {
                    ReportPropertyChanging("DayUseID");
                    // For an Int32, SetValidValue returns the value unchanged, so this is a plain
                    // store between the two notifications.
                    _DayUseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DayUseID");
                }
            }
        }
        private global::System.Int32 _DayUseID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DayUseName
        {
            get
            {
                return _DayUseName;
            }
            set
            {
                // Unlike the key, this setter notifies even when the new name equals the old one,
                // so the tracker sees a change event on every assignment.
                ReportPropertyChanging("DayUseName");
                // The false argument marks the value as non-nullable: null throws here, after
                // ReportPropertyChanging has already fired.
                _DayUseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DayUseName");
            }
        }
        private global::System.String _DayUseName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                // Index is stored with no range or uniqueness check, so negative values, or the
                // same value on several rows, pass through this class.
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private global::System.Int32 _Index;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // Resolved on each read from the RelationshipManager by the full relationship name
                // and the target role name; both strings must match the model metadata or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one goes to InitializeRelatedCollection, which lets a DataContract
                // deserializer, enabled by the DataMember attribute, hand the collection back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Same lookup as the prescriptions collection, here through the ibfk_3
                // relationship to t_prescriptions_template_set, so one day-use row can reach many
                // template set rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set");
            }
            set
            {
                // As above, null is dropped and only a real collection initializes the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
