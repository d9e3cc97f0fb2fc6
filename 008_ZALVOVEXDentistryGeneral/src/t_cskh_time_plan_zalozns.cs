/*
 * Defines an Entity Framework entity for the dentistryModel type t_cskh_time_plan_zalozns, with an
 * integer key, a number, two required strings, a branch id and an optional TempID, plus references
 * to a t_branch and a t_cskh_zalozns_mautin. Every scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so change tracking sees it. The navigation
 * properties read and write through the RelationshipManager under the associations
 * t_cskh_time_plan_zalozns_ibfk_1 and _ibfk_2.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice through the DataMember navigation properties is written once and then
    /// referenced instead of repeated.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_cskh_time_plan_zalozns")]
    public class t_cskh_time_plan_zalozns : EntityObject
    {
        /// <summary>
        /// The shown code writes these fields only through the property setters, which is what
        /// keeps change tracking informed; assigning them directly would skip the notifications.
        /// </summary>
        private int _ID;
        private int _Number;
        private string _Type;
        private string _Script;
        private int _BranchID;
        private int? _TempID;

        /// <summary>
        /// Sets every non-nullable property in one call and leaves TempID null. Type and Script go
        /// through setters that reject null, so a null string here throws instead of producing an
        /// entity.
        /// </summary>
        public static t_cskh_time_plan_zalozns Createt_cskh_time_plan_zalozns(int id, int number, string type, string script, int branchID)
        {
            return new t_cskh_time_plan_zalozns { ID = id, Number = number, Type = type, Script = script, BranchID = branchID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Only the key skips notifying when the value is unchanged, so reassigning the
                // same ID reports nothing; the other setters report on every assignment, even an
                // equal value.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                this._Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                // The false argument marks the string as non-nullable, so assigning null throws a
                // constraint exception here rather than at save time.
                this._Type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Type");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Script
        {
            get
            {
                return this._Script;
            }
            set
            {
                this.ReportPropertyChanging("Script");
                // Same non-nullable check as Type: null is rejected when it is assigned.
                this._Script = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Script");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                this.ReportPropertyChanging("BranchID");
                this._BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? TempID
        {
            get
            {
                return this._TempID;
            }
            set
            {
                this.ReportPropertyChanging("TempID");
                // The nullable overload accepts null, so this setter can clear TempID.
                this._TempID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TempID");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related branch out of XML and SOAP output, while
        /// DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The association and role strings must match the model exactly for the lookup to
                // find the reference; both the getter and the setter look it up again on each
                // call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch");
            }
            set
            {
                // Assigning null leaves the current reference as it is. A non-null value, such as
                // a deserialized reference, is passed to InitializeRelatedReference and attached
                // to this entity's relationship manager.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// Works like t_branch but uses the _ibfk_2 association, and is likewise kept out of XML
        /// and SOAP output.
        /// </summary>
        [SoapIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin"), XmlIgnore]
        public t_cskh_zalozns_mautin t_cskh_zalozns_mautin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_cskh_zalozns_mautin> t_cskh_zalozns_mautinReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin");
            }
            set
            {
                // As with t_branchReference, a null assignment is ignored, and a non-null
                // reference is passed to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin", value);
                }
            }
        }
    }
}
