/*
 * Defines an Entity Framework entity for the dentistryModel type t_pharmacy_dayuse, which has an
 * integer key DayUseID, a required DayUseName and an integer Index. Each scalar setter wraps its
 * assignment between ReportPropertyChanging and ReportPropertyChanged, so the owning object
 * context records the edit. A related set of t_prescriptions_template_set rows is reached through
 * the association t_prescriptions_template_set_ibfk_3. That collection is held by the relationship
 * manager, not by a field.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_dayuse")]
    public class t_pharmacy_dayuse : EntityObject
    {
        /// <summary>
        /// The factory assigns through the public setters, so the usual change notifications and
        /// validation apply. A null dayUseName is rejected here just as it is by DayUseName.
        /// </summary>
        public static t_pharmacy_dayuse Createt_pharmacy_dayuse(int dayUseID, string dayUseName, int index)
        {
            return new t_pharmacy_dayuse() { DayUseID = dayUseID, DayUseName = dayUseName, Index = index};
        }
        private int _DayUseID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DayUseID
        {
            get
            {
                return _DayUseID;
            }
            set
            {
                // Only the key setter skips work when the value is unchanged, so assigning the
                // same ID raises no change events.
                if (_DayUseID != value)
                {
                    this.ReportPropertyChanging("DayUseID");
                    _DayUseID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DayUseID");
                }
            }
        }
        private string _DayUseName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DayUseName
        {
            get
            {
                return _DayUseName;
            }
            set
            {
                // This setter has no equality check, so assigning the same name still raises both
                // change events.
                this.ReportPropertyChanging("DayUseName");
                // Passing false marks the name as non-nullable, so SetValidValue throws on null
                // instead of storing it.
                _DayUseName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DayUseName");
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
    
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Each read asks the relationship manager for the collection at this association
                // end. Members are added or removed through the returned collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // value is handed to InitializeRelatedCollection, which lets a deserializer attach
                // a collection it has built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_3", "t_prescriptions_template_set", value);
                }
            }
        }
    }
}
