/*
 * Defines an Entity Framework entity for the dentistryModel type t_pharmacy_timeuse, with an
 * integer key TimeUseID, a required TimeUseName and an integer Index. Every scalar setter brackets
 * its assignment with ReportPropertyChanging and ReportPropertyChanged, so the object context
 * tracks each edit. Template-set rows that point at this entity are reached through the
 * association t_prescriptions_template_set_ibfk_4. That collection lives in the relationship
 * manager rather than in a field.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_timeuse")]
    public class t_pharmacy_timeuse : EntityObject
    {
        /// <summary>
        /// Values flow through the property setters, so change reporting and the null check on the
        /// name run here as well.
        /// </summary>
        public static t_pharmacy_timeuse Createt_pharmacy_timeuse(int timeUseID, string timeUseName, int index)
        {
            return new t_pharmacy_timeuse() { TimeUseID = timeUseID, TimeUseName = timeUseName, Index = index};
        }
        private int _TimeUseID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TimeUseID
        {
            get
            {
                return _TimeUseID;
            }
            set
            {
                // The equality guard appears only on the key. Setting an identical TimeUseID
                // raises no events, but the other setters always notify.
                if (_TimeUseID != value)
                {
                    this.ReportPropertyChanging("TimeUseID");
                    _TimeUseID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimeUseID");
                }
            }
        }
        private string _TimeUseName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TimeUseName
        {
            get
            {
                return _TimeUseName;
            }
            set
            {
                // The notification fires even if the new name equals the old one.
                this.ReportPropertyChanging("TimeUseName");
                // The false argument declares the column non-nullable, so a null name makes
                // SetValidValue throw rather than assign.
                _TimeUseName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TimeUseName");
            }
        }
        private int _Index;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                this.ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Index");
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // The collection is fetched from the relationship manager on every read, keyed by
                // the ibfk_4 association name and its target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection survives. A
                // non-null collection is installed through InitializeRelatedCollection, which is
                // the path deserialization of this data member takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_4", "t_prescriptions_template_set", value);
                }
            }
        }
    }
}
