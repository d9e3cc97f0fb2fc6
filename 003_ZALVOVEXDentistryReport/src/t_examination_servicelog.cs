/*
 * Defines the Entity Framework entity for the t_examination_servicelog type of dentistryModel. It
 * holds an Int32 key, an Int64 ExaminationID, three decimal amounts, a DateTime and a reference to
 * one t_examination. Every scalar setter calls ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the ObjectContext change tracker
 * and any PropertyChanged listeners see each write. The t_examination and t_examinationReference
 * properties both look up the same EntityReference by association and role name, so those strings
 * must stay spelled alike. Createt_examination_servicelog fills every non-nullable column in one
 * call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_examination_servicelog type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_examination_servicelog.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_servicelog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_servicelog : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_servicelog object.
        /// </summary>
        /// <param name="serviceLogID">Initial value of the ServiceLogID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="moneySub">Initial value of the MoneySub property.</param>
        /// <param name="moneyBefore">Initial value of the MoneyBefore property.</param>
        /// <param name="dateSub">Initial value of the DateSub property.</param>
        /// <param name="addedMoney">Initial value of the AddedMoney property.</param>
        public static t_examination_servicelog Createt_examination_servicelog(global::System.Int32 serviceLogID, global::System.Int64 examinationID, global::System.Decimal moneySub, global::System.Decimal moneyBefore, global::System.DateTime dateSub, global::System.Decimal addedMoney)
        {
            // Sets all six required values through their setters, so a new object gets the same
            // validation and notifications as later writes. Nothing here links the three amounts:
            // MoneyBefore 100 and MoneySub 30 are stored as given, and no 70 is computed anywhere
            // in this class.
            t_examination_servicelog t_examination_servicelog = new t_examination_servicelog();
            t_examination_servicelog.ServiceLogID = serviceLogID;
            t_examination_servicelog.ExaminationID = examinationID;
            t_examination_servicelog.MoneySub = moneySub;
            t_examination_servicelog.MoneyBefore = moneyBefore;
            t_examination_servicelog.DateSub = dateSub;
            t_examination_servicelog.AddedMoney = addedMoney;
            return t_examination_servicelog;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key. The setter acts only when the value differs, so writing the current key back
        /// to an attached entity raises no change report. Entity Framework rejects changes to the
        /// key properties of tracked entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ServiceLogID
        {
            get
            {
                return _ServiceLogID;
            }
            set
            {
                if (_ServiceLogID != value)
                {
                    ReportPropertyChanging("ServiceLogID");
                    _ServiceLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceLogID");
                }
            }
        }
        private global::System.Int32 _ServiceLogID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Unlike the key setter, non-key setters report changing and changed on every
                // write, even when the new value equals the old one.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MoneySub
        {
            get
            {
                return _MoneySub;
            }
            set
            {
                ReportPropertyChanging("MoneySub");
                // SetValidValue returns a decimal unchanged, so no rounding or range check happens
                // on this path.
                _MoneySub = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneySub");
            }
        }
        private global::System.Decimal _MoneySub;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MoneyBefore
        {
            get
            {
                return _MoneyBefore;
            }
            set
            {
                ReportPropertyChanging("MoneyBefore");
                _MoneyBefore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyBefore");
            }
        }
        private global::System.Decimal _MoneyBefore;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSub
        {
            get
            {
                return _DateSub;
            }
            set
            {
                ReportPropertyChanging("DateSub");
                _DateSub = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSub");
            }
        }
        private global::System.DateTime _DateSub;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AddedMoney
        {
            get
            {
                return _AddedMoney;
            }
            set
            {
                ReportPropertyChanging("AddedMoney");
                _AddedMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedMoney");
            }
        }
        private global::System.Decimal _AddedMoney;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP output. DataMember,
        /// together with DataContract IsReference=true, lets the data contract serializer write a
        /// shared or circular reference once and point to it afterwards.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_servicelog_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Value is null when no related t_examination is attached or loaded. The
                // association and role strings must match the attribute above, or the relationship
                // manager fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which offers members such as Load and EntityKey.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null
                // EntityReference is bound to this association through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
