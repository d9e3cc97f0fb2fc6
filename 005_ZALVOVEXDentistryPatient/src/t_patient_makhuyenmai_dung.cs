/*
 * Maps the dentistryModel entity t_patient_makhuyenmai_dung to an Entity Framework EntityObject.
 * The entity ties a t_patient_makhuyenmai to a t_examination and carries a date and a decimal
 * VoucherUsed value. It takes part in two relationships, ibfk_1 to t_patient_makhuyenmai and
 * ibfk_2 to t_examination. Each is reached through a navigation property that reads or writes the
 * related object and through a Reference property that exposes the underlying EntityReference.
 * Related objects live in the RelationshipManager rather than in fields. Every scalar write is
 * reported to the change tracker before and after the field changes.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai_dung")]
    public class t_patient_makhuyenmai_dung : EntityObject
    {
        private int _LogKMID;
        private int _MaKMID;
        private DateTime _DateUse;
        private decimal _VoucherUsed;
        private long _ExaminationID;

        /// <summary>
        /// Fills every scalar column, since all five are non-nullable. Both navigation properties
        /// stay empty until an object is assigned or a reference is loaded.
        /// </summary>
        public static t_patient_makhuyenmai_dung Createt_patient_makhuyenmai_dung(int logKMID, int maKMID, DateTime dateUse, decimal voucherUsed, long examinationID)
        {
            return new t_patient_makhuyenmai_dung { LogKMID = logKMID, MaKMID = maKMID, DateUse = dateUse, VoucherUsed = voucherUsed, ExaminationID = examinationID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int LogKMID
        {
            get
            {
                return this._LogKMID;
            }
            set
            {
                // Only this key setter compares before notifying. Reassigning the same LogKMID to
                // an attached entity therefore raises no events and does not trip Entity
                // Framework's refusal to change tracked keys.
                if (this._LogKMID != value)
                {
                    this.ReportPropertyChanging("LogKMID");
                    this._LogKMID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogKMID");
                }
            }
        }

        /// <summary>
        /// Assigning an object links this row to that t_patient_makhuyenmai through relationship
        /// ibfk_1. Assigning null clears the link.
        /// </summary>
        [DataMember, SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai")]
        public t_patient_makhuyenmai t_patient_makhuyenmai
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai").Value = value;
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MaKMID
        {
            get
            {
                return this._MaKMID;
            }
            set
            {
                this.ReportPropertyChanging("MaKMID");
                this._MaKMID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaKMID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime DateUse
        {
            get
            {
                return this._DateUse;
            }
            set
            {
                this.ReportPropertyChanging("DateUse");
                this._DateUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateUse");
            }
        }

        /// <summary>
        /// No sign or range check is made on VoucherUsed. A decimal such as -10.5 is stored exactly
        /// as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal VoucherUsed
        {
            get
            {
                return this._VoucherUsed;
            }
            set
            {
                this.ReportPropertyChanging("VoucherUsed");
                this._VoucherUsed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VoucherUsed");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long ExaminationID
        {
            get
            {
                return this._ExaminationID;
            }
            set
            {
                this.ReportPropertyChanging("ExaminationID");
                this._ExaminationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExaminationID");
            }
        }

        /// <summary>
        /// Use this to Load the related t_patient_makhuyenmai or to read its EntityKey.
        /// Browsable(false) hides it from designer grids.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_patient_makhuyenmai> t_patient_makhuyenmaiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai");
            }
            set
            {
                // A null value leaves the reference untouched. Only a non-null EntityReference is
                // wired in through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_makhuyenmai>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_1", "t_patient_makhuyenmai", value);
                }
            }
        }

        /// <summary>
        /// The second relationship, ibfk_2, leads to t_examination. Its name strings differ from
        /// those of ibfk_1, and they must match the model for the RelationshipManager lookup to
        /// succeed.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_makhuyenmai_dung_ibfk_2", "t_examination"), DataMember, XmlIgnore, SoapIgnore]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination").Value = value;
            }
        }

        /// <summary>
        /// The getter returns the EntityReference object even when no t_examination is attached.
        /// Callers should test its Value for null, not the reference itself.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_makhuyenmai_dung_ibfk_2", "t_examination", value);
                }
            }
        }
    }
}
