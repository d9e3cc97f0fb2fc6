/*
 * Defines an Entity Framework entity for the t_labo_partner type of dentistryModel, tracked for
 * changes by its context. It holds a required integer key and name, optional phone, address, email
 * and notes, and a collection of related t_labo_partner_detail entities. Each scalar setter places
 * the field write between ReportPropertyChanging and ReportPropertyChanged so the ObjectContext
 * tracking the object records the edit. The collection has no backing field and is resolved
 * through the RelationshipManager on every access.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_labo_partner type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/ZALVOVEX.Dentistry.Report.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_partner")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_labo_partner : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_labo_partner object.
        /// </summary>
        /// <param name="partnerID">Initial value of the PartnerID property.</param>
        /// <param name="partnerName">Initial value of the PartnerName property.</param>
        public static t_labo_partner Createt_labo_partner(global::System.Int32 partnerID, global::System.String partnerName)
        {
            // Only the two non-nullable members are set, so Phone, Address, Email and Notes stay
            // null. The setters run here just as they do on later edits, so a null partnerName
            // throws from SetValidValue.
            t_labo_partner t_labo_partner = new t_labo_partner();
            t_labo_partner.PartnerID = partnerID;
            t_labo_partner.PartnerName = partnerName;
            return t_labo_partner;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes PartnerID the value that fixes the object's identity in the
        /// tracking context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op that sends no
                // notifications. A real change, such as 5 to 6, reaches ReportPropertyChanging,
                // where the change tracker refuses key edits on an object it already tracks.
                if (_PartnerID != value)
                {
                    ReportPropertyChanging("PartnerID");
                    _PartnerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartnerID");
                }
            }
        }
        private global::System.Int32 _PartnerID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartnerName
        {
            get
            {
                return _PartnerName;
            }
            set
            {
                // ReportPropertyChanging runs before SetValidValue, which is passed false.
                // Assigning null therefore sends the changing notice and then throws, so the old
                // name is kept and no changed notice follows.
                ReportPropertyChanging("PartnerName");
                _PartnerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PartnerName");
            }
        }
        private global::System.String _PartnerName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                ReportPropertyChanging("Phone");
                // Phone, Address, Email and Notes pass true to SetValidValue, so null is accepted
                // and stored. These setters have no equality guard and send notifications on every
                // assignment, including one that repeats the current value.
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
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
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_partner_detail_ibfk_1", "t_labo_partner_detail")]
        public EntityCollection<t_labo_partner_detail> t_labo_partner_detail
        {
            get
            {
                // The collection is looked up by association name and target role. Both strings
                // must match the dentistryModel metadata, or the RelationshipManager throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo_partner_detail>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner_detail");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached through
                // InitializeRelatedCollection, which is how a deserializer restores it: DataMember
                // includes the property in data contract output, while XmlIgnore and SoapIgnore
                // leave it out of XML and SOAP output.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo_partner_detail>("dentistryModel.t_labo_partner_detail_ibfk_1", "t_labo_partner_detail", value);
                }
            }
        }

        #endregion
    }
}
