/*
 * Maps one row of the dentistryModel entity t_pharmacy_timeuse onto an Entity Framework object
 * with an integer key TimeUseID, a required TimeUseName and an integer Index. Each scalar setter
 * reports the change to the tracker before and after writing, and SetValidValue rejects a null
 * name. The two navigation collections are fetched on demand from the RelationshipManager through
 * the relationships ending in ibfk_4, where the matching day-use entity uses ibfk_3 to reach the
 * same two related tables. The factory returns a new detached instance with the required values
 * already assigned.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_timeuse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_pharmacy_timeuse : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_pharmacy_timeuse object.
        /// </summary>
        /// <param name="timeUseID">Initial value of the TimeUseID property.</param>
        /// <param name="timeUseName">Initial value of the TimeUseName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_pharmacy_timeuse Createt_pharmacy_timeuse(global::System.Int32 timeUseID, global::System.String timeUseName, global::System.Int32 index)
        {
            // Assigns through the properties, not the backing fields, so validation and change
            // events run exactly as for any later edit.
            t_pharmacy_timeuse t_pharmacy_timeuse = new t_pharmacy_timeuse();
            t_pharmacy_timeuse.TimeUseID = timeUseID;
            // Passing a null timeUseName makes this line throw, since the name setter declares the
            // value non-nullable.
            t_pharmacy_timeuse.TimeUseName = timeUseName;
            t_pharmacy_timeuse.Index = index;
            return t_pharmacy_timeuse;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimeUseID
        {
            get
            {
                return _TimeUseID;
            }
            set
            {
                // The equality test means re-assigning the current key is a no-op with no
                // notifications; a different value is announced to the tracker before it is
                // stored.
                if (_TimeUseID != value)
                {
                    ReportPropertyChanging("TimeUseID");
                    // SetValidValue performs no check on an Int32 and simply returns it.
                    _TimeUseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimeUseID");
                }
            }
        }
        private global::System.Int32 _TimeUseID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUseName
        {
            get
            {
                return _TimeUseName;
            }
            set
            {
                // This setter has no equality test, so even an identical name produces a Changing
                // and Changed pair.
                ReportPropertyChanging("TimeUseName");
                // With false as the nullability flag, a null value throws after
                // ReportPropertyChanging has run, so no ReportPropertyChanged follows it.
                _TimeUseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TimeUseName");
            }
        }
        private global::System.String _TimeUseName;
    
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
                ReportPropertyChanging("Index");
                // Index accepts any Int32 value; nothing in this class keeps it positive or
                // distinct across rows.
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
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // The related collection is looked up on every read by relationship name and role
                // name rather than cached in a field, so it reflects whatever the
                // RelationshipManager currently holds for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // Null is skipped without error; a non-null collection is passed to
                // InitializeRelatedCollection, which is the path a DataContract deserializer uses
                // through the DataMember attribute.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Same pattern through the ibfk_4 relationship to t_prescriptions_template_set,
                // letting one time-use row reach many template set rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set");
            }
            set
            {
                // As with the other collection, assigning null leaves the relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
