namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_baocao_dichvu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_baocao_dichvu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_baocao_dichvu object.
        /// </summary>
        /// <param name="tempID">Initial value of the TempID property.</param>
        public static t_baocao_dichvu Createt_baocao_dichvu(global::System.Int32 tempID)
        {
            t_baocao_dichvu t_baocao_dichvu = new t_baocao_dichvu();
            t_baocao_dichvu.TempID = tempID;
            return t_baocao_dichvu;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_TempID != value)
                {
                    this.TempIDChanging(value);
                    this.ReportPropertyChanging("TempID");
                    _TempID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TempID");
                    this.TempIDChanged();
                }
            }
        }
        private global::System.Int32 _TempID;
        partial void TempIDChanging(global::System.Int32 value);
        partial void TempIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mota
        {
            get
            {
                return _Mota;
            }
            set
            {
                this.MotaChanging(value);
                this.ReportPropertyChanging("Mota");
                _Mota = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mota");
                this.MotaChanged();
            }
        }
        private global::System.String _Mota;
        partial void MotaChanging(global::System.String value);
        partial void MotaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu_group")]
        public EntityCollection<t_baocao_dichvu_group> t_baocao_dichvu_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_baocao_dichvu_group>("dentistryModel.t_baocao_dichvu_group_ibfk_1", "t_baocao_dichvu_group", value);
                }
            }
        }

        #endregion

    }
}
