namespace ZALVOVEX.Dentistry.Main
{
    #region EDM Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_cskh_zalozns_mautin")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class t_cskh_zalozns_mautin : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
        /// <param name="params">Initial value of the Params property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_cskh_zalozns_mautin Createt_cskh_zalozns_mautin(global::System.Int32 tempID, global::System.Int32 sTT, global::System.String tempName, global::System.String send_Modes, global::System.String template_Codes, global::System.String sender_Codes, global::System.String @params, global::System.Int32 branchID)
        {
            t_cskh_zalozns_mautin t_cskh_zalozns_mautin = new t_cskh_zalozns_mautin();
            t_cskh_zalozns_mautin.TempID = tempID;
            t_cskh_zalozns_mautin.STT = sTT;
            t_cskh_zalozns_mautin.TempName = tempName;
            t_cskh_zalozns_mautin.Send_Modes = send_Modes;
            t_cskh_zalozns_mautin.Template_Codes = template_Codes;
            t_cskh_zalozns_mautin.Sender_Codes = sender_Codes;
            t_cskh_zalozns_mautin.Params = @params;
            t_cskh_zalozns_mautin.BranchID = branchID;
            return t_cskh_zalozns_mautin;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                if (_TempID != value)
                {
                    OnTempIDChanging(value);
                    ReportPropertyChanging("TempID");
                    _TempID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempID");
                    OnTempIDChanged();
                }
            }
        }
        private global::System.Int32 _TempID;
        partial void OnTempIDChanging(global::System.Int32 value);
        partial void OnTempIDChanged();
        private global::System.Int32 _STT;
        partial void OnSTTChanging(global::System.Int32 value);
        partial void OnSTTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private global::System.String _TempName;
        partial void OnTempNameChanging(global::System.String value);
        partial void OnTempNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                OnTempNameChanging(value);
                ReportPropertyChanging("TempName");
                _TempName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
                OnTempNameChanged();
            }
        }
        private global::System.String _Send_Modes;
        partial void OnSend_ModesChanging(global::System.String value);
        partial void OnSend_ModesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Send_Modes
        {
            get
            {
                return _Send_Modes;
            }
            set
            {
                OnSend_ModesChanging(value);
                ReportPropertyChanging("Send_Modes");
                _Send_Modes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Send_Modes");
                OnSend_ModesChanged();
            }
        }
        private global::System.String _Template_Codes;
        partial void OnTemplate_CodesChanging(global::System.String value);
        partial void OnTemplate_CodesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Template_Codes
        {
            get
            {
                return _Template_Codes;
            }
            set
            {
                OnTemplate_CodesChanging(value);
                ReportPropertyChanging("Template_Codes");
                _Template_Codes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Template_Codes");
                OnTemplate_CodesChanged();
            }
        }
        private global::System.String _Sender_Codes;
        partial void OnSender_CodesChanging(global::System.String value);
        partial void OnSender_CodesChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sender_Codes
        {
            get
            {
                return _Sender_Codes;
            }
            set
            {
                OnSender_CodesChanging(value);
                ReportPropertyChanging("Sender_Codes");
                _Sender_Codes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Sender_Codes");
                OnSender_CodesChanged();
            }
        }
        private global::System.String _Params;
        partial void OnParamsChanging(global::System.String value);
        partial void OnParamsChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Params
        {
            get
            {
                return _Params;
            }
            set
            {
                OnParamsChanging(value);
                ReportPropertyChanging("Params");
                _Params = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Params");
                OnParamsChanged();
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_zalozns_mautin_ibfk_1", "t_branch")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_branch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_4", "t_cskh_sendsms")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_sendsms", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_time_plan_zalozns", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
