/*
 * Defines an Entity Framework entity of dentistryModel keyed by TempID. It holds STT, TempName,
 * Send_Modes, Template_Codes, Sender_Codes, Params and BranchID, plus one linked t_branch and two
 * dependent collections, t_cskh_time_plan_zalozns and t_cskh_sendsms. Scalar setters validate
 * through StructuralObject.SetValidValue and bracket each write with ReportPropertyChanging and
 * ReportPropertyChanged so the EntityObject base tracks changes. Navigation members delegate to
 * the RelationshipManager under fixed relationship and role names. The t_cskh_time_plan_zalozns
 * collection uses the same relationship name as that entity's single reference, so both sides stay
 * consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_cskh_zalozns_mautin type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_cskh_zalozns_mautin.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_zalozns_mautin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_zalozns_mautin : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_cskh_zalozns_mautin object.
        /// </summary>
        /// <param name="tempID">Initial value of the TempID property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="tempName">Initial value of the TempName property.</param>
        /// <param name="send_Modes">Initial value of the Send_Modes property.</param>
        /// <param name="template_Codes">Initial value of the Template_Codes property.</param>
        /// <param name="sender_Codes">Initial value of the Sender_Codes property.</param>
        /// <param name="@params">Initial value of the Params property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_cskh_zalozns_mautin Createt_cskh_zalozns_mautin(global::System.Int32 tempID, global::System.Int32 sTT, global::System.String tempName, global::System.String send_Modes, global::System.String template_Codes, global::System.String sender_Codes, global::System.String @params, global::System.Int32 branchID)
        {
            // Every non-nullable property, including all five strings, must be supplied. Each goes
            // through its setter, so a null for any string throws at that assignment and the
            // object is never returned. Example: a null sender_Codes fails after TempID, STT,
            // TempName, Send_Modes and Template_Codes have already been set on the discarded
            // instance.
            t_cskh_zalozns_mautin t_cskh_zalozns_mautin = new t_cskh_zalozns_mautin();
            t_cskh_zalozns_mautin.TempID = tempID;
            t_cskh_zalozns_mautin.STT = sTT;
            t_cskh_zalozns_mautin.TempName = tempName;
            t_cskh_zalozns_mautin.Send_Modes = send_Modes;
            t_cskh_zalozns_mautin.Template_Codes = template_Codes;
            t_cskh_zalozns_mautin.Sender_Codes = sender_Codes;
            // The @ prefix lets the C# keyword params serve as the parameter name; it is assigned
            // to the Params property like any other argument.
            t_cskh_zalozns_mautin.Params = @params;
            t_cskh_zalozns_mautin.BranchID = branchID;
            return t_cskh_zalozns_mautin;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                // Only a changed key is reported: assigning 4 when TempID is already 4 does
                // nothing, whereas every other setter here reports each assignment.
                if (_TempID != value)
                {
                    ReportPropertyChanging("TempID");
                    _TempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempID");
                }
            }
        }
        private global::System.Int32 _TempID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                // Reported on every assignment, even when the value is unchanged.
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                ReportPropertyChanging("TempName");
                // false tells SetValidValue that null is not allowed; the same rule holds for
                // Send_Modes, Template_Codes, Sender_Codes and Params below.
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
            }
        }
        private global::System.String _TempName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Send_Modes
        {
            get
            {
                return _Send_Modes;
            }
            set
            {
                ReportPropertyChanging("Send_Modes");
                _Send_Modes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Send_Modes");
            }
        }
        private global::System.String _Send_Modes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Template_Codes
        {
            get
            {
                return _Template_Codes;
            }
            set
            {
                ReportPropertyChanging("Template_Codes");
                _Template_Codes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Template_Codes");
            }
        }
        private global::System.String _Template_Codes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sender_Codes
        {
            get
            {
                return _Sender_Codes;
            }
            set
            {
                ReportPropertyChanging("Sender_Codes");
                _Sender_Codes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Sender_Codes");
            }
        }
        private global::System.String _Sender_Codes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Params
        {
            get
            {
                return _Params;
            }
            set
            {
                ReportPropertyChanging("Params");
                _Params = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Params");
            }
        }
        private global::System.String _Params;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore exclude the linked t_branch from XML and SOAP serialization;
        /// DataMember keeps it for data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_zalozns_mautin_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Getter and setter both use the reference entry for t_cskh_zalozns_mautin_ibfk_1
                // and role t_branch, the same object t_branchReference hands out.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored. A non-null EntityReference goes to InitializeRelatedReference
                // so a deserializer can restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns")]
        public EntityCollection<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get
            {
                // Returns the collection for role t_cskh_time_plan_zalozns of
                // t_cskh_time_plan_zalozns_ibfk_2. Adding or removing items here changes the same
                // relationship that t_cskh_time_plan_zalozns.t_cskh_zalozns_mautin reads from the
                // other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns");
            }
            set
            {
                // Null is ignored, so the collection is never replaced by nothing. A non-null
                // value is passed to InitializeRelatedCollection, which a data-contract
                // deserializer relies on to restore the list. With IsReference=true, items here
                // that point back to this object are written as references instead of being
                // serialized again.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_4", "t_cskh_sendsms")]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                // Same pattern for the t_cskh_sendsms collection under relationship
                // t_cskh_sendsms_ibfk_4; its setter ignores null like the one above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_sendsms", value);
                }
            }
        }

        #endregion
    }
}
