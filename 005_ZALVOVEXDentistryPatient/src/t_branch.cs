/*
 * Maps a branch row of the dentistryModel t_branch entity set onto an Entity Framework
 * EntityObject, with change-tracked scalar columns and navigation properties to the records
 * related to the branch. Scalar setters report each assignment to the change tracker through the
 * ReportPropertyChanging/ReportPropertyChanged pair, and only the key setter skips equal values.
 * Collection navigations go through GetCollection and SetCollection, which prefix the model
 * namespace onto the relationship name before asking the RelationshipManager, while the single
 * reference to t_employee builds the same qualified name inline. DataContract with IsReference
 * keeps object identity when a branch and its related rows are serialized together, so shared
 * objects are written once.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "dentistryModel", Name = "t_branch")]
    public class t_branch : EntityObject
    {
        /// <summary>
        /// Turns a relationship name such as t_patient_ibfk_3 into the qualified
        /// dentistryModel.t_patient_ibfk_3 that RelationshipManager lookups expect; a typo here
        /// breaks every navigation property at once.
        /// </summary>
        private const string ModelPrefix = "dentistryModel.";

        private int _BranchID;
        private string _BranchName;
        private string _Address;
        private string _Phone;
        private string _Email;
        private Nullable<System.DateTime> _DateOpen;
        private byte[] _Image;
        private Nullable<int> _EmployeeID;
        private bool _Primary;
        private Nullable<int> _STTPhieuThu;
        private string _SoYTe;

        public t_branch()
        {
        }

        /// <summary>
        /// Sets just the non-nullable columns. Example: Createt_branch(1, "Main", true) yields a
        /// branch with key 1, Primary true, and Address, Image, EmployeeID and the other nullable
        /// columns left null.
        /// </summary>
        public static t_branch Createt_branch(int branchID, string branchName, bool primary)
        {
            t_branch entity = new t_branch();
            entity.BranchID = branchID;
            entity.BranchName = branchName;
            entity.Primary = primary;
            return entity;
        }

        /// <summary>
        /// Every navigation property reaches related entities through this manager, obtained via
        /// the IEntityWithRelationships interface that EntityObject implements explicitly.
        /// </summary>
        private RelationshipManager Relationships
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }

        /// <summary>
        /// Returns the live EntityCollection for the many end named by role; adding or removing
        /// items changes which rows relate to this branch in the tracked graph. Example:
        /// relationship t_labo_ibfk_3 with role t_labo resolves to dentistryModel.t_labo_ibfk_3.
        /// </summary>
        private EntityCollection<T> GetCollection<T>(string relationship, string role) where T : class, IEntityWithRelationships
        {
            return Relationships.GetRelatedCollection<T>(ModelPrefix + relationship, role);
        }

        /// <summary>
        /// Installs a supplied collection as this branch's end of the relationship; null is ignored
        /// so the current collection stays. The collection setters below call this with T inferred
        /// from the argument type.
        /// </summary>
        private void SetCollection<T>(string relationship, string role, EntityCollection<T> value) where T : class, IEntityWithRelationships
        {
            if (value != null)
            {
                Relationships.InitializeRelatedCollection<T>(ModelPrefix + relationship, role, value);
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int BranchID
        {
            get { return _BranchID; }
            set
            {
                // Key guard: setting the key to its current value raises no change events, so only
                // a real key change is reported; the other setters report every assignment.
                if (_BranchID != value)
                {
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string BranchName
        {
            get { return _BranchName; }
            set
            {
                ReportPropertyChanging("BranchName");
                // The false flag declares the name non-nullable, matching IsNullable = false on
                // its attribute; it is the only string column here that does so, the others pass
                // true.
                _BranchName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BranchName");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Address
        {
            get { return _Address; }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> DateOpen
        {
            get { return _DateOpen; }
            set
            {
                ReportPropertyChanging("DateOpen");
                _DateOpen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOpen");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public byte[] Image
        {
            // Unlike the other getters, this one goes through StructuralObject.GetValidValue
            // instead of returning the field directly, and the setter treats the array as
            // nullable.
            get { return StructuralObject.GetValidValue(_Image); }
            set
            {
                ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> EmployeeID
        {
            get { return _EmployeeID; }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool Primary
        {
            // Non-nullable bool column, so it holds false until assigned, for example by the
            // factory's primary argument.
            get { return _Primary; }
            set
            {
                ReportPropertyChanging("Primary");
                _Primary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Primary");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> STTPhieuThu
        {
            get { return _STTPhieuThu; }
            set
            {
                ReportPropertyChanging("STTPhieuThu");
                _STTPhieuThu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STTPhieuThu");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string SoYTe
        {
            get { return _SoYTe; }
            set
            {
                ReportPropertyChanging("SoYTe");
                _SoYTe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoYTe");
            }
        }
    
        /// <summary>
        /// Navigation properties carry DataMember, so data-contract serialization includes them,
        /// while XmlIgnore and SoapIgnore keep them out of XML and SOAP serialization.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_called_ibfk_2", "t_cskh_called")]
        public EntityCollection<t_cskh_called> t_cskh_called
        {
            get { return GetCollection<t_cskh_called>("t_cskh_called_ibfk_2", "t_cskh_called"); }
            // The getter and setter repeat the relationship name and role as literals; a rename in
            // the model has to change both strings here and the attribute's arguments together.
            set { SetCollection("t_cskh_called_ibfk_2", "t_cskh_called", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_config_sms_ibfk_1", "t_config_sms")]
        public EntityCollection<t_config_sms> t_config_sms
        {
            get { return GetCollection<t_config_sms>("t_config_sms_ibfk_1", "t_config_sms"); }
            // Same pattern: resolves dentistryModel.t_config_sms_ibfk_1 with the t_config_sms
            // role.
            set { SetCollection("t_config_sms_ibfk_1", "t_config_sms", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_branch_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            // The only single-valued navigation here, so it calls GetRelatedReference directly
            // with the prefix added inline; Value is null while no employee is loaded or linked,
            // and assigning null removes the link.
            get { return Relationships.GetRelatedReference<t_employee>(ModelPrefix + "t_branch_ibfk_1", "t_employee").Value; }
            set { Relationships.GetRelatedReference<t_employee>(ModelPrefix + "t_branch_ibfk_1", "t_employee").Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides this from designers and property grids; it exposes the
        /// EntityReference itself, for loading or checking the link, whereas t_employee exposes
        /// only the related entity.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get { return Relationships.GetRelatedReference<t_employee>(ModelPrefix + "t_branch_ibfk_1", "t_employee"); }
            set
            {
                // Null is ignored, leaving the current reference object; a non-null
                // EntityReference is installed under the same qualified name and role the getters
                // use.
                if (value != null)
                {
                    Relationships.InitializeRelatedReference<t_employee>(ModelPrefix + "t_branch_ibfk_1", "t_employee", value);
                }
            }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_appointment_ibfk_5", "t_appointment")]
        public EntityCollection<t_appointment> t_appointment
        {
            // The many end of t_appointment_ibfk_5; the numeric suffix is part of the model's
            // relationship name and must be copied exactly.
            get { return GetCollection<t_appointment>("t_appointment_ibfk_5", "t_appointment"); }
            set { SetCollection("t_appointment_ibfk_5", "t_appointment", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_labo_ibfk_3", "t_labo")]
        public EntityCollection<t_labo> t_labo
        {
            get { return GetCollection<t_labo>("t_labo_ibfk_3", "t_labo"); }
            set { SetCollection("t_labo_ibfk_3", "t_labo", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_config_zalozns_ibfk_1", "t_config_zalozns")]
        public EntityCollection<t_config_zalozns> t_config_zalozns
        {
            // Resolves dentistryModel.t_config_zalozns_ibfk_1 with role t_config_zalozns, the same
            // name the attribute above gives in two parts.
            get { return GetCollection<t_config_zalozns>("t_config_zalozns_ibfk_1", "t_config_zalozns"); }
            set { SetCollection("t_config_zalozns_ibfk_1", "t_config_zalozns", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_sendsms_ibfk_3", "t_cskh_sendsms")]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get { return GetCollection<t_cskh_sendsms>("t_cskh_sendsms_ibfk_3", "t_cskh_sendsms"); }
            set { SetCollection("t_cskh_sendsms_ibfk_3", "t_cskh_sendsms", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_time_plan_ibfk_1", "t_cskh_time_plan")]
        public EntityCollection<t_cskh_time_plan> t_cskh_time_plan
        {
            get { return GetCollection<t_cskh_time_plan>("t_cskh_time_plan_ibfk_1", "t_cskh_time_plan"); }
            set { SetCollection("t_cskh_time_plan_ibfk_1", "t_cskh_time_plan", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns")]
        public EntityCollection<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            // Relationship and role differ only by the _ibfk_1 suffix, as in most collections
            // here; the role must equal the type's end name in the model.
            get { return GetCollection<t_cskh_time_plan_zalozns>("t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns"); }
            set { SetCollection("t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin")]
        public EntityCollection<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get { return GetCollection<t_cskh_zalozns_mautin>("t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin"); }
            set { SetCollection("t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_5", "t_examination")]
        public EntityCollection<t_examination> t_examination
        {
            // Holds t_examination rows linked through t_examination_ibfk_5; rows not yet in the
            // context can be fetched by calling Load on the returned collection.
            get { return GetCollection<t_examination>("t_examination_ibfk_5", "t_examination"); }
            set { SetCollection("t_examination_ibfk_5", "t_examination", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_benhan_ngoaitru_ibfk_4", "t_benhan_ngoaitru")]
        public EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            get { return GetCollection<t_benhan_ngoaitru>("t_benhan_ngoaitru_ibfk_4", "t_benhan_ngoaitru"); }
            set { SetCollection("t_benhan_ngoaitru_ibfk_4", "t_benhan_ngoaitru", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch_symbol_set")]
        public EntityCollection<t_branch_symbol_set> t_branch_symbol_set
        {
            // Like the others, the returned collection is tied to this entity's
            // RelationshipManager, so items added to it are related to this branch rather than
            // copied.
            get { return GetCollection<t_branch_symbol_set>("t_branch_symbol_set_ibfk_1", "t_branch_symbol_set"); }
            set { SetCollection("t_branch_symbol_set_ibfk_1", "t_branch_symbol_set", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_prescriptions_ibfk_4", "t_examination_prescriptions")]
        public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get { return GetCollection<t_examination_prescriptions>("t_examination_prescriptions_ibfk_4", "t_examination_prescriptions"); }
            set { SetCollection("t_examination_prescriptions_ibfk_4", "t_examination_prescriptions", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_config_donthuoc_ibfk_1", "t_config_donthuoc")]
        public EntityCollection<t_config_donthuoc> t_config_donthuoc
        {
            get { return GetCollection<t_config_donthuoc>("t_config_donthuoc_ibfk_1", "t_config_donthuoc"); }
            set { SetCollection("t_config_donthuoc_ibfk_1", "t_config_donthuoc", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_config_invoice_ibfk_1", "t_config_invoice")]
        public EntityCollection<t_config_invoice> t_config_invoice
        {
            get { return GetCollection<t_config_invoice>("t_config_invoice_ibfk_1", "t_config_invoice"); }
            set { SetCollection("t_config_invoice_ibfk_1", "t_config_invoice", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_invoice_viettel_ibfk_1", "t_invoice_viettel")]
        public EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get { return GetCollection<t_invoice_viettel>("t_invoice_viettel_ibfk_1", "t_invoice_viettel"); }
            set { SetCollection("t_invoice_viettel_ibfk_1", "t_invoice_viettel", value); }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_ibfk_3", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            // The t_patient rows linked to this branch through t_patient_ibfk_3; as with every
            // collection here, setting null leaves the existing collection untouched.
            get { return GetCollection<t_patient>("t_patient_ibfk_3", "t_patient"); }
            set { SetCollection("t_patient_ibfk_3", "t_patient", value); }
        }
    }
}
