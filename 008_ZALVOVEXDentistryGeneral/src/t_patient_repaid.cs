/*
 * Describes one repayment record for an Entity Framework ObjectContext model. The record holds a
 * money amount tied to an examination and to the employee who created it, plus a creation time and
 * an optional reason. Scalar properties keep their values in private fields and wrap each write
 * between ReportPropertyChanging and ReportPropertyChanged, so the owning context's change tracker
 * sees the edit. The employee and examination links go through the RelationshipManager using the
 * named associations ibfk_2 and ibfk_1. Each link is offered both as the related object and as its
 * EntityReference.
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
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice through navigation properties is written once and cycles do not recurse.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_repaid")]
    [Serializable, DataContract(IsReference=true)]
    public class t_patient_repaid : EntityObject
    {
        private long _RepaidID;
        private long _ExaminationID;
        private decimal _Money;
        private int _EmployeeIDCreate;
        private DateTime _CreateDate;
        private string _Reason;

        /// <summary>
        /// Sets only the non-nullable columns, so Reason stays null. Each value goes through its
        /// property setter, so change notifications fire during construction. Example:
        /// Createt_patient_repaid(5, 12, 150m, 3, now) yields RepaidID 5, ExaminationID 12, Money
        /// 150 and a null Reason.
        /// </summary>
        public static t_patient_repaid Createt_patient_repaid(long repaidID, long examinationID, decimal money, int employeeIDCreate, DateTime createDate)
        {
            return new t_patient_repaid { RepaidID = repaidID, ExaminationID = examinationID, Money = money, EmployeeIDCreate = employeeIDCreate, CreateDate = createDate };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long RepaidID
        {
            get
            {
                return this._RepaidID;
            }
            set
            {
                // Only the key setter skips equal values, so reassigning the current key reports
                // no change to the key. The other setters report on every assignment, even when
                // the value is the same.
                if (this._RepaidID != value)
                {
                    this.ReportPropertyChanging("RepaidID");
                    this._RepaidID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RepaidID");
                }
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal Money
        {
            get
            {
                return this._Money;
            }
            set
            {
                // Nothing in this setter limits the sign or size of the amount; zero or negative
                // values are stored as given.
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int EmployeeIDCreate
        {
            get
            {
                return this._EmployeeIDCreate;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeIDCreate");
                this._EmployeeIDCreate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                this.ReportPropertyChanging("Reason");
                // The true flag marks the string as nullable, so null is accepted here, unlike
                // CardCode in the service card, which passes false.
                this._Reason = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Reason");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output, while
        /// DataMember still includes it in DataContract output.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_repaid_ibfk_2", "t_employee"), SoapIgnore]
        public t_employee t_employee
        {
            get
            {
                // Value is the entity currently on the other end of ibfk_2, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the reference object itself, which exposes Load and IsLoaded in addition
                // to the bare entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so a missing reference leaves the current one in
                // place. Non-null values are installed with InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_repaid_ibfk_2", "t_employee", value);
                }
            }
        }

        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_repaid_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Same pattern as t_employee, on association ibfk_1. ExaminationID and this
                // navigation are separate members, and this class copies nothing between them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_patient_repaid_ibfk_1", "t_examination", value);
                }
            }
        }
    }
}
