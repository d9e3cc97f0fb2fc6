/*
 * Holds one line of a material send for Entity Framework change tracking. The line is identified
 * by the pair SendID and MaterialID, and it carries three decimal quantities. Setters report each
 * change before and after they store the new value. The two key setters skip the report when the
 * value does not change. Two navigation references, to the parent t_material_send and to
 * t_material, are resolved through the RelationshipManager by association name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_send_detail type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_material_send_detail.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_send_detail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_send_detail object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="numberSend">Initial value of the NumberSend property.</param>
        /// <param name="beforeSend">Initial value of the BeforeSend property.</param>
        /// <param name="afterSend">Initial value of the AfterSend property.</param>
        public static t_material_send_detail Createt_material_send_detail(global::System.Int32 sendID, global::System.Int32 materialID, global::System.Decimal numberSend, global::System.Decimal beforeSend, global::System.Decimal afterSend)
        {
            // All five scalar properties are required, so this factory sets every column the
            // entity has. The result is detached until a caller adds it to a context.
            t_material_send_detail t_material_send_detail = new t_material_send_detail();
            t_material_send_detail.SendID = sendID;
            t_material_send_detail.MaterialID = materialID;
            t_material_send_detail.NumberSend = numberSend;
            t_material_send_detail.BeforeSend = beforeSend;
            t_material_send_detail.AfterSend = afterSend;
            return t_material_send_detail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// SendID is the first half of a composite key. A row is identified only by SendID and
        /// MaterialID together, so the same material can appear in many sends but only once within
        /// one send.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                // Writing the same value skips change reporting. This keeps the factory and
                // deserialization from touching key tracking when the value is unchanged.
                if (_SendID != value)
                {
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                }
            }
        }
        private global::System.Int32 _SendID;

        /// <summary>
        /// MaterialID is the second key part, and it is guarded the same way as SendID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                if (_MaterialID != value)
                {
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        private global::System.Int32 _MaterialID;

        /// <summary>
        /// The three decimals are stored independently. Nothing in this class computes one from the
        /// others or checks that they agree, so callers must keep NumberSend, BeforeSend and
        /// AfterSend consistent themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NumberSend
        {
            get
            {
                return _NumberSend;
            }
            set
            {
                // Non-key setters report on every write, even when the value is unchanged. A write
                // of the same value still raises both notifications.
                ReportPropertyChanging("NumberSend");
                _NumberSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberSend");
            }
        }
        private global::System.Decimal _NumberSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BeforeSend
        {
            get
            {
                return _BeforeSend;
            }
            set
            {
                ReportPropertyChanging("BeforeSend");
                _BeforeSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeforeSend");
            }
        }
        private global::System.Decimal _BeforeSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AfterSend
        {
            get
            {
                return _AfterSend;
            }
            set
            {
                ReportPropertyChanging("AfterSend");
                _AfterSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AfterSend");
            }
        }
        private global::System.Decimal _AfterSend;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Resolves the material through association t_material_send_detail_ibfk_2. The value is
        /// null when the material is not related or not loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides this wrapper from designers. Load and IsLoaded on it
        /// control whether the t_material getter has data.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material");
            }
            set
            {
                // A null value leaves the existing reference untouched. A non-null value
                // initializes the reference, as happens during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material", value);
                }
            }
        }

        /// <summary>
        /// Resolves the parent send through association t_material_send_detail_ibfk_3. Because the
        /// class uses IsReference=true, DataContract serialization writes a send that is shared by
        /// several lines only once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send")]
        public t_material_send t_material_send
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_send> t_material_sendReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send");
            }
            set
            {
                // Same null handling as the material reference: null is ignored and any other
                // value is initialized into the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send", value);
                }
            }
        }

        #endregion
    }
}
