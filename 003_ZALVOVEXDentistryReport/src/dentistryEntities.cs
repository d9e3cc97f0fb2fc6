/*
 * Gives the reporting code one Entity Framework ObjectContext over the dentistry model. It can
 * connect through a named configuration entry, a supplied connection string or an existing
 * EntityConnection, and it exposes one ObjectSet per entity set in the dentistryEntities
 * container. Each set is created by name the first time its property is read and then cached in a
 * private field, so later reads on the same context return the same set. Queries built on these
 * sets run when they are enumerated, and the AddTo methods queue new entities that reach the
 * database only when SaveChanges is called. All three constructors turn on lazy loading, so
 * related entities are loaded on demand while the context is still alive.
 */
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Holds the connection, the metadata and the change tracker shared by every set and AddTo
    /// method below. Dispose it when the work is done, because lazy loading and saving stop working
    /// on a disposed context.
    /// </summary>
    public class dentistryEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new dentistryEntities object using the connection string found in the 'dentistryEntities' section of the application configuration file.
        /// </summary>
        public dentistryEntities()
            : base("name=dentistryEntities", "dentistryEntities")
        {
            // The base call looks up the connection string stored under the name dentistryEntities
            // in the configuration file. It also makes dentistryEntities the default container, so
            // bare set names such as t_address resolve. Lazy loading is switched on so that
            // reading a navigation property loads the related rows with an extra query.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new dentistryEntities object.
        /// </summary>
        public dentistryEntities(string connectionString)
            : base(connectionString, "dentistryEntities")
        {
            // The string must be an EntityClient connection string carrying metadata, provider and
            // provider connection string, or a name= reference to one; a plain database string
            // cannot map the model. Lazy loading is set exactly as in the parameterless
            // constructor.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new dentistryEntities object.
        /// </summary>
        public dentistryEntities(EntityConnection connection)
            : base(connection, "dentistryEntities")
        {
            // The supplied EntityConnection must carry the metadata that defines the
            // dentistryEntities container, because the base resolves every set name against it.
            // Lazy loading is set as in the other constructors, so behaviour does not depend on
            // which one is used.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// The first read calls CreateObjectSet with the set name t_address, which the base
        /// resolves in the default container chosen by the constructors. The result is stored in
        /// _t_address and returned by every later read on this context. Creating the set sends no
        /// query: a query runs only when the set, or a LINQ expression built on it, is enumerated,
        /// and the entities it returns are tracked by this context.
        /// </summary>
        public ObjectSet<t_address> t_address
        {
            get { return _t_address  ?? (_t_address = CreateObjectSet<t_address>("t_address")); }
        }
        /// <summary>
        /// Stays null until t_address is first read. Each context instance has its own field, so a
        /// set is never shared between two contexts.
        /// </summary>
        private ObjectSet<t_address> _t_address;

        /// <summary>
        /// Queries on t_appointment go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_appointment> t_appointment
        {
            get { return _t_appointment  ?? (_t_appointment = CreateObjectSet<t_appointment>("t_appointment")); }
        }
        private ObjectSet<t_appointment> _t_appointment;

        /// <summary>
        /// The string t_appointment_new must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_appointment_new> t_appointment_new
        {
            get { return _t_appointment_new  ?? (_t_appointment_new = CreateObjectSet<t_appointment_new>("t_appointment_new")); }
        }
        private ObjectSet<t_appointment_new> _t_appointment_new;

        /// <summary>
        /// Rows read from t_branch_symbol_set are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_branch_symbol_set> t_branch_symbol_set
        {
            get { return _t_branch_symbol_set  ?? (_t_branch_symbol_set = CreateObjectSet<t_branch_symbol_set>("t_branch_symbol_set")); }
        }
        private ObjectSet<t_branch_symbol_set> _t_branch_symbol_set;

        /// <summary>
        /// With lazy loading on, navigation properties of t_calendar_shifts rows can load through
        /// extra queries when they are read.
        /// </summary>
        public ObjectSet<t_calendar_shifts> t_calendar_shifts
        {
            get { return _t_calendar_shifts  ?? (_t_calendar_shifts = CreateObjectSet<t_calendar_shifts>("t_calendar_shifts")); }
        }
        private ObjectSet<t_calendar_shifts> _t_calendar_shifts;

        /// <summary>
        /// DeleteObject on t_career marks a tracked row for removal at the next SaveChanges.
        /// </summary>
        public ObjectSet<t_career> t_career
        {
            get { return _t_career  ?? (_t_career = CreateObjectSet<t_career>("t_career")); }
        }
        private ObjectSet<t_career> _t_career;

        /// <summary>
        /// Calling AddObject on t_chamcong has the same effect as calling AddTot_chamcong.
        /// </summary>
        public ObjectSet<t_chamcong> t_chamcong
        {
            get { return _t_chamcong  ?? (_t_chamcong = CreateObjectSet<t_chamcong>("t_chamcong")); }
        }
        private ObjectSet<t_chamcong> _t_chamcong;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_chandoan on its first read.
        /// </summary>
        public ObjectSet<t_chandoan> t_chandoan
        {
            get { return _t_chandoan  ?? (_t_chandoan = CreateObjectSet<t_chandoan>("t_chandoan")); }
        }
        private ObjectSet<t_chandoan> _t_chandoan;

        /// <summary>
        /// The first read creates the t_config_patientid set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_config_patientid> t_config_patientid
        {
            get { return _t_config_patientid  ?? (_t_config_patientid = CreateObjectSet<t_config_patientid>("t_config_patientid")); }
        }
        private ObjectSet<t_config_patientid> _t_config_patientid;

        /// <summary>
        /// Queries on t_config_server go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_config_server> t_config_server
        {
            get { return _t_config_server  ?? (_t_config_server = CreateObjectSet<t_config_server>("t_config_server")); }
        }
        private ObjectSet<t_config_server> _t_config_server;

        /// <summary>
        /// The string t_config_sms must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_config_sms> t_config_sms
        {
            get { return _t_config_sms  ?? (_t_config_sms = CreateObjectSet<t_config_sms>("t_config_sms")); }
        }
        private ObjectSet<t_config_sms> _t_config_sms;

        /// <summary>
        /// Rows read from t_country are tracked, so edits to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<t_country> t_country
        {
            get { return _t_country  ?? (_t_country = CreateObjectSet<t_country>("t_country")); }
        }
        private ObjectSet<t_country> _t_country;

        /// <summary>
        /// With lazy loading on, navigation properties of t_cskh_called rows can load through extra
        /// queries when they are read.
        /// </summary>
        public ObjectSet<t_cskh_called> t_cskh_called
        {
            get { return _t_cskh_called  ?? (_t_cskh_called = CreateObjectSet<t_cskh_called>("t_cskh_called")); }
        }
        private ObjectSet<t_cskh_called> _t_cskh_called;

        /// <summary>
        /// DeleteObject on t_cskh_sendsms marks a tracked row for removal at the next SaveChanges.
        /// </summary>
        public ObjectSet<t_cskh_sendsms> t_cskh_sendsms
        {
            get { return _t_cskh_sendsms  ?? (_t_cskh_sendsms = CreateObjectSet<t_cskh_sendsms>("t_cskh_sendsms")); }
        }
        private ObjectSet<t_cskh_sendsms> _t_cskh_sendsms;

        /// <summary>
        /// Calling AddObject on t_cskh_time_plan has the same effect as calling
        /// AddTot_cskh_time_plan.
        /// </summary>
        public ObjectSet<t_cskh_time_plan> t_cskh_time_plan
        {
            get { return _t_cskh_time_plan  ?? (_t_cskh_time_plan = CreateObjectSet<t_cskh_time_plan>("t_cskh_time_plan")); }
        }
        private ObjectSet<t_cskh_time_plan> _t_cskh_time_plan;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_dental_info on its first read.
        /// </summary>
        public ObjectSet<t_dental_info> t_dental_info
        {
            get { return _t_dental_info  ?? (_t_dental_info = CreateObjectSet<t_dental_info>("t_dental_info")); }
        }
        private ObjectSet<t_dental_info> _t_dental_info;

        /// <summary>
        /// The first read creates the t_disease set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_disease> t_disease
        {
            get { return _t_disease  ?? (_t_disease = CreateObjectSet<t_disease>("t_disease")); }
        }
        private ObjectSet<t_disease> _t_disease;

        /// <summary>
        /// Queries on t_district go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_district> t_district
        {
            get { return _t_district  ?? (_t_district = CreateObjectSet<t_district>("t_district")); }
        }
        private ObjectSet<t_district> _t_district;

        /// <summary>
        /// The string t_employee must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_employee> t_employee
        {
            get { return _t_employee  ?? (_t_employee = CreateObjectSet<t_employee>("t_employee")); }
        }
        private ObjectSet<t_employee> _t_employee;

        /// <summary>
        /// Rows read from t_employeet_branch_set are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_employeet_branch_set> t_employeet_branch_set
        {
            get { return _t_employeet_branch_set  ?? (_t_employeet_branch_set = CreateObjectSet<t_employeet_branch_set>("t_employeet_branch_set")); }
        }
        private ObjectSet<t_employeet_branch_set> _t_employeet_branch_set;

        /// <summary>
        /// With lazy loading on, navigation properties of t_examination_consult rows can load
        /// through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_examination_consult> t_examination_consult
        {
            get { return _t_examination_consult  ?? (_t_examination_consult = CreateObjectSet<t_examination_consult>("t_examination_consult")); }
        }
        private ObjectSet<t_examination_consult> _t_examination_consult;

        /// <summary>
        /// DeleteObject on t_examination_employee marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_examination_employee> t_examination_employee
        {
            get { return _t_examination_employee  ?? (_t_examination_employee = CreateObjectSet<t_examination_employee>("t_examination_employee")); }
        }
        private ObjectSet<t_examination_employee> _t_examination_employee;

        /// <summary>
        /// Calling AddObject on t_examination_material_detail has the same effect as calling
        /// AddTot_examination_material_detail.
        /// </summary>
        public ObjectSet<t_examination_material_detail> t_examination_material_detail
        {
            get { return _t_examination_material_detail  ?? (_t_examination_material_detail = CreateObjectSet<t_examination_material_detail>("t_examination_material_detail")); }
        }
        private ObjectSet<t_examination_material_detail> _t_examination_material_detail;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_examination_oper on its first
        /// read.
        /// </summary>
        public ObjectSet<t_examination_oper> t_examination_oper
        {
            get { return _t_examination_oper  ?? (_t_examination_oper = CreateObjectSet<t_examination_oper>("t_examination_oper")); }
        }
        private ObjectSet<t_examination_oper> _t_examination_oper;

        /// <summary>
        /// The first read creates the t_examination_oper_payment set by name, and later reads reuse
        /// it.
        /// </summary>
        public ObjectSet<t_examination_oper_payment> t_examination_oper_payment
        {
            get { return _t_examination_oper_payment  ?? (_t_examination_oper_payment = CreateObjectSet<t_examination_oper_payment>("t_examination_oper_payment")); }
        }
        private ObjectSet<t_examination_oper_payment> _t_examination_oper_payment;

        /// <summary>
        /// Queries on t_examination_prescriptions_pharmacy go to the database only when they are
        /// enumerated.
        /// </summary>
        public ObjectSet<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get { return _t_examination_prescriptions_pharmacy  ?? (_t_examination_prescriptions_pharmacy = CreateObjectSet<t_examination_prescriptions_pharmacy>("t_examination_prescriptions_pharmacy")); }
        }
        private ObjectSet<t_examination_prescriptions_pharmacy> _t_examination_prescriptions_pharmacy;

        /// <summary>
        /// The string t_function must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_function> t_function
        {
            get { return _t_function  ?? (_t_function = CreateObjectSet<t_function>("t_function")); }
        }
        private ObjectSet<t_function> _t_function;

        /// <summary>
        /// Rows read from t_income_expend are tracked, so edits to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<t_income_expend> t_income_expend
        {
            get { return _t_income_expend  ?? (_t_income_expend = CreateObjectSet<t_income_expend>("t_income_expend")); }
        }
        private ObjectSet<t_income_expend> _t_income_expend;

        /// <summary>
        /// With lazy loading on, navigation properties of t_income_expend_detail rows can load
        /// through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_income_expend_detail> t_income_expend_detail
        {
            get { return _t_income_expend_detail  ?? (_t_income_expend_detail = CreateObjectSet<t_income_expend_detail>("t_income_expend_detail")); }
        }
        private ObjectSet<t_income_expend_detail> _t_income_expend_detail;

        /// <summary>
        /// DeleteObject on t_income_expend_group marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_income_expend_group> t_income_expend_group
        {
            get { return _t_income_expend_group  ?? (_t_income_expend_group = CreateObjectSet<t_income_expend_group>("t_income_expend_group")); }
        }
        private ObjectSet<t_income_expend_group> _t_income_expend_group;

        /// <summary>
        /// Calling AddObject on t_insure has the same effect as calling AddTot_insure.
        /// </summary>
        public ObjectSet<t_insure> t_insure
        {
            get { return _t_insure  ?? (_t_insure = CreateObjectSet<t_insure>("t_insure")); }
        }
        private ObjectSet<t_insure> _t_insure;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_labo on its first read.
        /// </summary>
        public ObjectSet<t_labo> t_labo
        {
            get { return _t_labo  ?? (_t_labo = CreateObjectSet<t_labo>("t_labo")); }
        }
        private ObjectSet<t_labo> _t_labo;

        /// <summary>
        /// The first read creates the t_labo_partner set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_labo_partner> t_labo_partner
        {
            get { return _t_labo_partner  ?? (_t_labo_partner = CreateObjectSet<t_labo_partner>("t_labo_partner")); }
        }
        private ObjectSet<t_labo_partner> _t_labo_partner;

        /// <summary>
        /// Queries on t_labo_partner_detail go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_labo_partner_detail> t_labo_partner_detail
        {
            get { return _t_labo_partner_detail  ?? (_t_labo_partner_detail = CreateObjectSet<t_labo_partner_detail>("t_labo_partner_detail")); }
        }
        private ObjectSet<t_labo_partner_detail> _t_labo_partner_detail;

        /// <summary>
        /// The string t_labo_specify must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_labo_specify> t_labo_specify
        {
            get { return _t_labo_specify  ?? (_t_labo_specify = CreateObjectSet<t_labo_specify>("t_labo_specify")); }
        }
        private ObjectSet<t_labo_specify> _t_labo_specify;

        /// <summary>
        /// Rows read from t_labo_typetooth are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_labo_typetooth> t_labo_typetooth
        {
            get { return _t_labo_typetooth  ?? (_t_labo_typetooth = CreateObjectSet<t_labo_typetooth>("t_labo_typetooth")); }
        }
        private ObjectSet<t_labo_typetooth> _t_labo_typetooth;

        /// <summary>
        /// With lazy loading on, navigation properties of t_material rows can load through extra
        /// queries when they are read.
        /// </summary>
        public ObjectSet<t_material> t_material
        {
            get { return _t_material  ?? (_t_material = CreateObjectSet<t_material>("t_material")); }
        }
        private ObjectSet<t_material> _t_material;

        /// <summary>
        /// DeleteObject on t_material_added marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_material_added> t_material_added
        {
            get { return _t_material_added  ?? (_t_material_added = CreateObjectSet<t_material_added>("t_material_added")); }
        }
        private ObjectSet<t_material_added> _t_material_added;

        /// <summary>
        /// Calling AddObject on t_material_added_detail has the same effect as calling
        /// AddTot_material_added_detail.
        /// </summary>
        public ObjectSet<t_material_added_detail> t_material_added_detail
        {
            get { return _t_material_added_detail  ?? (_t_material_added_detail = CreateObjectSet<t_material_added_detail>("t_material_added_detail")); }
        }
        private ObjectSet<t_material_added_detail> _t_material_added_detail;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_material_export on its first
        /// read.
        /// </summary>
        public ObjectSet<t_material_export> t_material_export
        {
            get { return _t_material_export  ?? (_t_material_export = CreateObjectSet<t_material_export>("t_material_export")); }
        }
        private ObjectSet<t_material_export> _t_material_export;

        /// <summary>
        /// The first read creates the t_material_export_hoanlai set by name, and later reads reuse
        /// it.
        /// </summary>
        public ObjectSet<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get { return _t_material_export_hoanlai  ?? (_t_material_export_hoanlai = CreateObjectSet<t_material_export_hoanlai>("t_material_export_hoanlai")); }
        }
        private ObjectSet<t_material_export_hoanlai> _t_material_export_hoanlai;

        /// <summary>
        /// Queries on t_material_group go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_material_group> t_material_group
        {
            get { return _t_material_group  ?? (_t_material_group = CreateObjectSet<t_material_group>("t_material_group")); }
        }
        private ObjectSet<t_material_group> _t_material_group;

        /// <summary>
        /// The string t_material_propose must name an entity set in the container, or the first
        /// read throws.
        /// </summary>
        public ObjectSet<t_material_propose> t_material_propose
        {
            get { return _t_material_propose  ?? (_t_material_propose = CreateObjectSet<t_material_propose>("t_material_propose")); }
        }
        private ObjectSet<t_material_propose> _t_material_propose;

        /// <summary>
        /// Rows read from t_material_propose_detail are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_material_propose_detail> t_material_propose_detail
        {
            get { return _t_material_propose_detail  ?? (_t_material_propose_detail = CreateObjectSet<t_material_propose_detail>("t_material_propose_detail")); }
        }
        private ObjectSet<t_material_propose_detail> _t_material_propose_detail;

        /// <summary>
        /// With lazy loading on, navigation properties of t_material_template rows can load through
        /// extra queries when they are read.
        /// </summary>
        public ObjectSet<t_material_template> t_material_template
        {
            get { return _t_material_template  ?? (_t_material_template = CreateObjectSet<t_material_template>("t_material_template")); }
        }
        private ObjectSet<t_material_template> _t_material_template;

        /// <summary>
        /// DeleteObject on t_material_template_set marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_material_template_set> t_material_template_set
        {
            get { return _t_material_template_set  ?? (_t_material_template_set = CreateObjectSet<t_material_template_set>("t_material_template_set")); }
        }
        private ObjectSet<t_material_template_set> _t_material_template_set;

        /// <summary>
        /// Calling AddObject on t_material_tranfer has the same effect as calling
        /// AddTot_material_tranfer.
        /// </summary>
        public ObjectSet<t_material_tranfer> t_material_tranfer
        {
            get { return _t_material_tranfer  ?? (_t_material_tranfer = CreateObjectSet<t_material_tranfer>("t_material_tranfer")); }
        }
        private ObjectSet<t_material_tranfer> _t_material_tranfer;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_material_tranfer_detail on its
        /// first read.
        /// </summary>
        public ObjectSet<t_material_tranfer_detail> t_material_tranfer_detail
        {
            get { return _t_material_tranfer_detail  ?? (_t_material_tranfer_detail = CreateObjectSet<t_material_tranfer_detail>("t_material_tranfer_detail")); }
        }
        private ObjectSet<t_material_tranfer_detail> _t_material_tranfer_detail;

        /// <summary>
        /// The first read creates the t_material_unit set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_material_unit> t_material_unit
        {
            get { return _t_material_unit  ?? (_t_material_unit = CreateObjectSet<t_material_unit>("t_material_unit")); }
        }
        private ObjectSet<t_material_unit> _t_material_unit;

        /// <summary>
        /// Queries on t_nhacungcap go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_nhacungcap> t_nhacungcap
        {
            get { return _t_nhacungcap  ?? (_t_nhacungcap = CreateObjectSet<t_nhacungcap>("t_nhacungcap")); }
        }
        private ObjectSet<t_nhacungcap> _t_nhacungcap;

        /// <summary>
        /// The string t_operation must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_operation> t_operation
        {
            get { return _t_operation  ?? (_t_operation = CreateObjectSet<t_operation>("t_operation")); }
        }
        private ObjectSet<t_operation> _t_operation;

        /// <summary>
        /// Rows read from t_operation_group are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_operation_group> t_operation_group
        {
            get { return _t_operation_group  ?? (_t_operation_group = CreateObjectSet<t_operation_group>("t_operation_group")); }
        }
        private ObjectSet<t_operation_group> _t_operation_group;

        /// <summary>
        /// With lazy loading on, navigation properties of t_operation_template rows can load
        /// through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_operation_template> t_operation_template
        {
            get { return _t_operation_template  ?? (_t_operation_template = CreateObjectSet<t_operation_template>("t_operation_template")); }
        }
        private ObjectSet<t_operation_template> _t_operation_template;

        /// <summary>
        /// DeleteObject on t_operation_template_material marks a tracked row for removal at the
        /// next SaveChanges.
        /// </summary>
        public ObjectSet<t_operation_template_material> t_operation_template_material
        {
            get { return _t_operation_template_material  ?? (_t_operation_template_material = CreateObjectSet<t_operation_template_material>("t_operation_template_material")); }
        }
        private ObjectSet<t_operation_template_material> _t_operation_template_material;

        /// <summary>
        /// Calling AddObject on t_operation_template_service has the same effect as calling
        /// AddTot_operation_template_service.
        /// </summary>
        public ObjectSet<t_operation_template_service> t_operation_template_service
        {
            get { return _t_operation_template_service  ?? (_t_operation_template_service = CreateObjectSet<t_operation_template_service>("t_operation_template_service")); }
        }
        private ObjectSet<t_operation_template_service> _t_operation_template_service;

        /// <summary>
        /// A new context starts with this field null and rebuilds
        /// t_operation_template_service_material on its first read.
        /// </summary>
        public ObjectSet<t_operation_template_service_material> t_operation_template_service_material
        {
            get { return _t_operation_template_service_material  ?? (_t_operation_template_service_material = CreateObjectSet<t_operation_template_service_material>("t_operation_template_service_material")); }
        }
        private ObjectSet<t_operation_template_service_material> _t_operation_template_service_material;

        /// <summary>
        /// The first read creates the t_patient_disease_set set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_patient_disease_set> t_patient_disease_set
        {
            get { return _t_patient_disease_set  ?? (_t_patient_disease_set = CreateObjectSet<t_patient_disease_set>("t_patient_disease_set")); }
        }
        private ObjectSet<t_patient_disease_set> _t_patient_disease_set;

        /// <summary>
        /// Queries on t_patient_image go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_patient_image> t_patient_image
        {
            get { return _t_patient_image  ?? (_t_patient_image = CreateObjectSet<t_patient_image>("t_patient_image")); }
        }
        private ObjectSet<t_patient_image> _t_patient_image;

        /// <summary>
        /// The string t_patient_plan must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_patient_plan> t_patient_plan
        {
            get { return _t_patient_plan  ?? (_t_patient_plan = CreateObjectSet<t_patient_plan>("t_patient_plan")); }
        }
        private ObjectSet<t_patient_plan> _t_patient_plan;

        /// <summary>
        /// Rows read from t_patient_plan_group are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_patient_plan_group> t_patient_plan_group
        {
            get { return _t_patient_plan_group  ?? (_t_patient_plan_group = CreateObjectSet<t_patient_plan_group>("t_patient_plan_group")); }
        }
        private ObjectSet<t_patient_plan_group> _t_patient_plan_group;

        /// <summary>
        /// With lazy loading on, navigation properties of t_patient_poll_set rows can load through
        /// extra queries when they are read.
        /// </summary>
        public ObjectSet<t_patient_poll_set> t_patient_poll_set
        {
            get { return _t_patient_poll_set  ?? (_t_patient_poll_set = CreateObjectSet<t_patient_poll_set>("t_patient_poll_set")); }
        }
        private ObjectSet<t_patient_poll_set> _t_patient_poll_set;

        /// <summary>
        /// DeleteObject on t_patient_type_set marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_patient_type_set> t_patient_type_set
        {
            get { return _t_patient_type_set  ?? (_t_patient_type_set = CreateObjectSet<t_patient_type_set>("t_patient_type_set")); }
        }
        private ObjectSet<t_patient_type_set> _t_patient_type_set;

        /// <summary>
        /// Calling AddObject on t_pharmacy has the same effect as calling AddTot_pharmacy.
        /// </summary>
        public ObjectSet<t_pharmacy> t_pharmacy
        {
            get { return _t_pharmacy  ?? (_t_pharmacy = CreateObjectSet<t_pharmacy>("t_pharmacy")); }
        }
        private ObjectSet<t_pharmacy> _t_pharmacy;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_pharmacy_cachdung on its first
        /// read.
        /// </summary>
        public ObjectSet<t_pharmacy_cachdung> t_pharmacy_cachdung
        {
            get { return _t_pharmacy_cachdung  ?? (_t_pharmacy_cachdung = CreateObjectSet<t_pharmacy_cachdung>("t_pharmacy_cachdung")); }
        }
        private ObjectSet<t_pharmacy_cachdung> _t_pharmacy_cachdung;

        /// <summary>
        /// The first read creates the t_pharmacy_group set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_pharmacy_group> t_pharmacy_group
        {
            get { return _t_pharmacy_group  ?? (_t_pharmacy_group = CreateObjectSet<t_pharmacy_group>("t_pharmacy_group")); }
        }
        private ObjectSet<t_pharmacy_group> _t_pharmacy_group;

        /// <summary>
        /// Queries on t_phuongthucthanhtoan go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_phuongthucthanhtoan> t_phuongthucthanhtoan
        {
            get { return _t_phuongthucthanhtoan  ?? (_t_phuongthucthanhtoan = CreateObjectSet<t_phuongthucthanhtoan>("t_phuongthucthanhtoan")); }
        }
        private ObjectSet<t_phuongthucthanhtoan> _t_phuongthucthanhtoan;

        /// <summary>
        /// The string t_poll must name an entity set in the container, or the first read throws.
        /// </summary>
        public ObjectSet<t_poll> t_poll
        {
            get { return _t_poll  ?? (_t_poll = CreateObjectSet<t_poll>("t_poll")); }
        }
        private ObjectSet<t_poll> _t_poll;

        /// <summary>
        /// Rows read from t_prescriptions_template are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_prescriptions_template> t_prescriptions_template
        {
            get { return _t_prescriptions_template  ?? (_t_prescriptions_template = CreateObjectSet<t_prescriptions_template>("t_prescriptions_template")); }
        }
        private ObjectSet<t_prescriptions_template> _t_prescriptions_template;

        /// <summary>
        /// With lazy loading on, navigation properties of t_prescriptions_template_set rows can
        /// load through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get { return _t_prescriptions_template_set  ?? (_t_prescriptions_template_set = CreateObjectSet<t_prescriptions_template_set>("t_prescriptions_template_set")); }
        }
        private ObjectSet<t_prescriptions_template_set> _t_prescriptions_template_set;

        /// <summary>
        /// DeleteObject on t_print_tiepnhan marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_print_tiepnhan> t_print_tiepnhan
        {
            get { return _t_print_tiepnhan  ?? (_t_print_tiepnhan = CreateObjectSet<t_print_tiepnhan>("t_print_tiepnhan")); }
        }
        private ObjectSet<t_print_tiepnhan> _t_print_tiepnhan;

        /// <summary>
        /// Calling AddObject on t_province has the same effect as calling AddTot_province.
        /// </summary>
        public ObjectSet<t_province> t_province
        {
            get { return _t_province  ?? (_t_province = CreateObjectSet<t_province>("t_province")); }
        }
        private ObjectSet<t_province> _t_province;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_right on its first read.
        /// </summary>
        public ObjectSet<t_right> t_right
        {
            get { return _t_right  ?? (_t_right = CreateObjectSet<t_right>("t_right")); }
        }
        private ObjectSet<t_right> _t_right;

        /// <summary>
        /// The first read creates the t_room set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_room> t_room
        {
            get { return _t_room  ?? (_t_room = CreateObjectSet<t_room>("t_room")); }
        }
        private ObjectSet<t_room> _t_room;

        /// <summary>
        /// Queries on t_salary go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_salary> t_salary
        {
            get { return _t_salary  ?? (_t_salary = CreateObjectSet<t_salary>("t_salary")); }
        }
        private ObjectSet<t_salary> _t_salary;

        /// <summary>
        /// The string t_salary_add_sub must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_salary_add_sub> t_salary_add_sub
        {
            get { return _t_salary_add_sub  ?? (_t_salary_add_sub = CreateObjectSet<t_salary_add_sub>("t_salary_add_sub")); }
        }
        private ObjectSet<t_salary_add_sub> _t_salary_add_sub;

        /// <summary>
        /// Rows read from t_salary_phucap are tracked, so edits to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<t_salary_phucap> t_salary_phucap
        {
            get { return _t_salary_phucap  ?? (_t_salary_phucap = CreateObjectSet<t_salary_phucap>("t_salary_phucap")); }
        }
        private ObjectSet<t_salary_phucap> _t_salary_phucap;

        /// <summary>
        /// With lazy loading on, navigation properties of t_sale_detail rows can load through extra
        /// queries when they are read.
        /// </summary>
        public ObjectSet<t_sale_detail> t_sale_detail
        {
            get { return _t_sale_detail  ?? (_t_sale_detail = CreateObjectSet<t_sale_detail>("t_sale_detail")); }
        }
        private ObjectSet<t_sale_detail> _t_sale_detail;

        /// <summary>
        /// DeleteObject on t_sale_detail_service marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_sale_detail_service> t_sale_detail_service
        {
            get { return _t_sale_detail_service  ?? (_t_sale_detail_service = CreateObjectSet<t_sale_detail_service>("t_sale_detail_service")); }
        }
        private ObjectSet<t_sale_detail_service> _t_sale_detail_service;

        /// <summary>
        /// Calling AddObject on t_sale_group has the same effect as calling AddTot_sale_group.
        /// </summary>
        public ObjectSet<t_sale_group> t_sale_group
        {
            get { return _t_sale_group  ?? (_t_sale_group = CreateObjectSet<t_sale_group>("t_sale_group")); }
        }
        private ObjectSet<t_sale_group> _t_sale_group;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_status_patient on its first
        /// read.
        /// </summary>
        public ObjectSet<t_status_patient> t_status_patient
        {
            get { return _t_status_patient  ?? (_t_status_patient = CreateObjectSet<t_status_patient>("t_status_patient")); }
        }
        private ObjectSet<t_status_patient> _t_status_patient;

        /// <summary>
        /// The first read creates the t_type_patient set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_type_patient> t_type_patient
        {
            get { return _t_type_patient  ?? (_t_type_patient = CreateObjectSet<t_type_patient>("t_type_patient")); }
        }
        private ObjectSet<t_type_patient> _t_type_patient;

        /// <summary>
        /// Queries on t_user_branch_set go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_user_branch_set> t_user_branch_set
        {
            get { return _t_user_branch_set  ?? (_t_user_branch_set = CreateObjectSet<t_user_branch_set>("t_user_branch_set")); }
        }
        private ObjectSet<t_user_branch_set> _t_user_branch_set;

        /// <summary>
        /// The string t_user_log must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_user_log> t_user_log
        {
            get { return _t_user_log  ?? (_t_user_log = CreateObjectSet<t_user_log>("t_user_log")); }
        }
        private ObjectSet<t_user_log> _t_user_log;

        /// <summary>
        /// Rows read from t_user_right_set are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_user_right_set> t_user_right_set
        {
            get { return _t_user_right_set  ?? (_t_user_right_set = CreateObjectSet<t_user_right_set>("t_user_right_set")); }
        }
        private ObjectSet<t_user_right_set> _t_user_right_set;

        /// <summary>
        /// With lazy loading on, navigation properties of t_users rows can load through extra
        /// queries when they are read.
        /// </summary>
        public ObjectSet<t_users> t_users
        {
            get { return _t_users  ?? (_t_users = CreateObjectSet<t_users>("t_users")); }
        }
        private ObjectSet<t_users> _t_users;

        /// <summary>
        /// DeleteObject on t_examination marks a tracked row for removal at the next SaveChanges.
        /// </summary>
        public ObjectSet<t_examination> t_examination
        {
            get { return _t_examination  ?? (_t_examination = CreateObjectSet<t_examination>("t_examination")); }
        }
        private ObjectSet<t_examination> _t_examination;

        /// <summary>
        /// Calling AddObject on t_benhan_ngoaitru has the same effect as calling
        /// AddTot_benhan_ngoaitru.
        /// </summary>
        public ObjectSet<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            get { return _t_benhan_ngoaitru  ?? (_t_benhan_ngoaitru = CreateObjectSet<t_benhan_ngoaitru>("t_benhan_ngoaitru")); }
        }
        private ObjectSet<t_benhan_ngoaitru> _t_benhan_ngoaitru;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_ethnic on its first read.
        /// </summary>
        public ObjectSet<t_ethnic> t_ethnic
        {
            get { return _t_ethnic  ?? (_t_ethnic = CreateObjectSet<t_ethnic>("t_ethnic")); }
        }
        private ObjectSet<t_ethnic> _t_ethnic;

        /// <summary>
        /// The first read creates the t_patient set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_patient> t_patient
        {
            get { return _t_patient  ?? (_t_patient = CreateObjectSet<t_patient>("t_patient")); }
        }
        private ObjectSet<t_patient> _t_patient;

        /// <summary>
        /// Queries on t_benhan_ngoaitru_qtdt go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_benhan_ngoaitru_qtdt> t_benhan_ngoaitru_qtdt
        {
            get { return _t_benhan_ngoaitru_qtdt  ?? (_t_benhan_ngoaitru_qtdt = CreateObjectSet<t_benhan_ngoaitru_qtdt>("t_benhan_ngoaitru_qtdt")); }
        }
        private ObjectSet<t_benhan_ngoaitru_qtdt> _t_benhan_ngoaitru_qtdt;

        /// <summary>
        /// The string t_examination_prescriptions must name an entity set in the container, or the
        /// first read throws.
        /// </summary>
        public ObjectSet<t_examination_prescriptions> t_examination_prescriptions
        {
            get { return _t_examination_prescriptions  ?? (_t_examination_prescriptions = CreateObjectSet<t_examination_prescriptions>("t_examination_prescriptions")); }
        }
        private ObjectSet<t_examination_prescriptions> _t_examination_prescriptions;

        /// <summary>
        /// Rows read from t_branch are tracked, so edits to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<t_branch> t_branch
        {
            get { return _t_branch  ?? (_t_branch = CreateObjectSet<t_branch>("t_branch")); }
        }
        private ObjectSet<t_branch> _t_branch;

        /// <summary>
        /// With lazy loading on, navigation properties of t_chinhnha rows can load through extra
        /// queries when they are read.
        /// </summary>
        public ObjectSet<t_chinhnha> t_chinhnha
        {
            get { return _t_chinhnha  ?? (_t_chinhnha = CreateObjectSet<t_chinhnha>("t_chinhnha")); }
        }
        private ObjectSet<t_chinhnha> _t_chinhnha;

        /// <summary>
        /// DeleteObject on this set marks a tracked row for removal at the next SaveChanges.
        /// </summary>
        public ObjectSet<t_invoice_viettel> t_invoice_viettel
        {
            get { return _t_invoice_viettel  ?? (_t_invoice_viettel = CreateObjectSet<t_invoice_viettel>("t_invoice_viettel")); }
        }
        private ObjectSet<t_invoice_viettel> _t_invoice_viettel;

        /// <summary>
        /// Calling AddObject on t_bophan has the same effect as calling AddTot_bophan.
        /// </summary>
        public ObjectSet<t_bophan> t_bophan
        {
            get { return _t_bophan  ?? (_t_bophan = CreateObjectSet<t_bophan>("t_bophan")); }
        }
        private ObjectSet<t_bophan> _t_bophan;

        /// <summary>
        /// A new context starts with this field null and rebuilds t_examination_material on its
        /// first read.
        /// </summary>
        public ObjectSet<t_examination_material> t_examination_material
        {
            get { return _t_examination_material  ?? (_t_examination_material = CreateObjectSet<t_examination_material>("t_examination_material")); }
        }
        private ObjectSet<t_examination_material> _t_examination_material;

        /// <summary>
        /// The first read creates the t_material_export_parent set by name, and later reads reuse
        /// it.
        /// </summary>
        public ObjectSet<t_material_export_parent> t_material_export_parent
        {
            get { return _t_material_export_parent  ?? (_t_material_export_parent = CreateObjectSet<t_material_export_parent>("t_material_export_parent")); }
        }
        private ObjectSet<t_material_export_parent> _t_material_export_parent;

        /// <summary>
        /// Queries on t_calendar_work go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_calendar_work> t_calendar_work
        {
            get { return _t_calendar_work  ?? (_t_calendar_work = CreateObjectSet<t_calendar_work>("t_calendar_work")); }
        }
        private ObjectSet<t_calendar_work> _t_calendar_work;
    
        /// <summary>
        /// The string t_examination_operation_employee must name an entity set in the container, or
        /// the first read throws.
        /// </summary>
        public ObjectSet<t_examination_operation_employee> t_examination_operation_employee
        {
            get { return _t_examination_operation_employee  ?? (_t_examination_operation_employee = CreateObjectSet<t_examination_operation_employee>("t_examination_operation_employee")); }
        }
        private ObjectSet<t_examination_operation_employee> _t_examination_operation_employee;
    
        /// <summary>
        /// Rows read from t_examination_operation_set are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_examination_operation_set> t_examination_operation_set
        {
            get { return _t_examination_operation_set  ?? (_t_examination_operation_set = CreateObjectSet<t_examination_operation_set>("t_examination_operation_set")); }
        }
        private ObjectSet<t_examination_operation_set> _t_examination_operation_set;
    
        /// <summary>
        /// With lazy loading on, navigation properties of t_examination_servicelog rows can load
        /// through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_examination_servicelog> t_examination_servicelog
        {
            get { return _t_examination_servicelog  ?? (_t_examination_servicelog = CreateObjectSet<t_examination_servicelog>("t_examination_servicelog")); }
        }
        private ObjectSet<t_examination_servicelog> _t_examination_servicelog;
    
        /// <summary>
        /// DeleteObject on t_field marks a tracked row for removal at the next SaveChanges.
        /// </summary>
        public ObjectSet<t_field> t_field
        {
            get { return _t_field  ?? (_t_field = CreateObjectSet<t_field>("t_field")); }
        }
        private ObjectSet<t_field> _t_field;
    
        /// <summary>
        /// Calling AddObject on t_implant has the same effect as calling AddTot_implant.
        /// </summary>
        public ObjectSet<t_implant> t_implant
        {
            get { return _t_implant  ?? (_t_implant = CreateObjectSet<t_implant>("t_implant")); }
        }
        private ObjectSet<t_implant> _t_implant;
    
        /// <summary>
        /// A new context starts with this field null and rebuilds t_internal on its first read.
        /// </summary>
        public ObjectSet<t_internal> t_internal
        {
            get { return _t_internal  ?? (_t_internal = CreateObjectSet<t_internal>("t_internal")); }
        }
        private ObjectSet<t_internal> _t_internal;
    
        /// <summary>
        /// The first read creates the t_internal_bed set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_internal_bed> t_internal_bed
        {
            get { return _t_internal_bed  ?? (_t_internal_bed = CreateObjectSet<t_internal_bed>("t_internal_bed")); }
        }
        private ObjectSet<t_internal_bed> _t_internal_bed;
    
        /// <summary>
        /// Queries on t_internal_canlamsang go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_internal_canlamsang> t_internal_canlamsang
        {
            get { return _t_internal_canlamsang  ?? (_t_internal_canlamsang = CreateObjectSet<t_internal_canlamsang>("t_internal_canlamsang")); }
        }
        private ObjectSet<t_internal_canlamsang> _t_internal_canlamsang;
    
        /// <summary>
        /// The string t_internal_material must name an entity set in the container, or the first
        /// read throws.
        /// </summary>
        public ObjectSet<t_internal_material> t_internal_material
        {
            get { return _t_internal_material  ?? (_t_internal_material = CreateObjectSet<t_internal_material>("t_internal_material")); }
        }
        private ObjectSet<t_internal_material> _t_internal_material;
    
        /// <summary>
        /// Rows read from t_internal_operation are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_internal_operation> t_internal_operation
        {
            get { return _t_internal_operation  ?? (_t_internal_operation = CreateObjectSet<t_internal_operation>("t_internal_operation")); }
        }
        private ObjectSet<t_internal_operation> _t_internal_operation;
    
        /// <summary>
        /// With lazy loading on, navigation properties of t_internal_operation_employee rows can
        /// load through extra queries when they are read.
        /// </summary>
        public ObjectSet<t_internal_operation_employee> t_internal_operation_employee
        {
            get { return _t_internal_operation_employee  ?? (_t_internal_operation_employee = CreateObjectSet<t_internal_operation_employee>("t_internal_operation_employee")); }
        }
        private ObjectSet<t_internal_operation_employee> _t_internal_operation_employee;
    
        /// <summary>
        /// DeleteObject on t_internal_prepayment marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_internal_prepayment> t_internal_prepayment
        {
            get { return _t_internal_prepayment  ?? (_t_internal_prepayment = CreateObjectSet<t_internal_prepayment>("t_internal_prepayment")); }
        }
        private ObjectSet<t_internal_prepayment> _t_internal_prepayment;
    
        /// <summary>
        /// Calling AddObject on t_material_added_expend has the same effect as calling
        /// AddTot_material_added_expend.
        /// </summary>
        public ObjectSet<t_material_added_expend> t_material_added_expend
        {
            get { return _t_material_added_expend  ?? (_t_material_added_expend = CreateObjectSet<t_material_added_expend>("t_material_added_expend")); }
        }
        private ObjectSet<t_material_added_expend> _t_material_added_expend;
    
        /// <summary>
        /// A new context starts with this field null and rebuilds t_material_send on its first
        /// read.
        /// </summary>
        public ObjectSet<t_material_send> t_material_send
        {
            get { return _t_material_send  ?? (_t_material_send = CreateObjectSet<t_material_send>("t_material_send")); }
        }
        private ObjectSet<t_material_send> _t_material_send;
    
        /// <summary>
        /// The first read creates the t_material_send_detail set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_material_send_detail> t_material_send_detail
        {
            get { return _t_material_send_detail  ?? (_t_material_send_detail = CreateObjectSet<t_material_send_detail>("t_material_send_detail")); }
        }
        private ObjectSet<t_material_send_detail> _t_material_send_detail;
    
        /// <summary>
        /// Queries on t_patient_costs go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_patient_costs> t_patient_costs
        {
            get { return _t_patient_costs  ?? (_t_patient_costs = CreateObjectSet<t_patient_costs>("t_patient_costs")); }
        }
        private ObjectSet<t_patient_costs> _t_patient_costs;
    
        /// <summary>
        /// The string t_patient_makhuyenmai must name an entity set in the container, or the first
        /// read throws.
        /// </summary>
        public ObjectSet<t_patient_makhuyenmai> t_patient_makhuyenmai
        {
            get { return _t_patient_makhuyenmai  ?? (_t_patient_makhuyenmai = CreateObjectSet<t_patient_makhuyenmai>("t_patient_makhuyenmai")); }
        }
        private ObjectSet<t_patient_makhuyenmai> _t_patient_makhuyenmai;
    
        /// <summary>
        /// This class has no AddTo method for this set or for t_patient_makhuyenmai_dung. New rows
        /// for either set are queued through the property's AddObject and written by SaveChanges.
        /// </summary>
        public ObjectSet<t_patient_makhuyenmai_cmsn> t_patient_makhuyenmai_cmsn
        {
            get { return _t_patient_makhuyenmai_cmsn  ?? (_t_patient_makhuyenmai_cmsn = CreateObjectSet<t_patient_makhuyenmai_cmsn>("t_patient_makhuyenmai_cmsn")); }
        }
        private ObjectSet<t_patient_makhuyenmai_cmsn> _t_patient_makhuyenmai_cmsn;
    
        /// <summary>
        /// Uses the same cache-on-first-read getter as the other sets. New rows go through
        /// t_patient_makhuyenmai_dung.AddObject, because no AddTo method exists for this set.
        /// </summary>
        public ObjectSet<t_patient_makhuyenmai_dung> t_patient_makhuyenmai_dung
        {
            get { return _t_patient_makhuyenmai_dung  ?? (_t_patient_makhuyenmai_dung = CreateObjectSet<t_patient_makhuyenmai_dung>("t_patient_makhuyenmai_dung")); }
        }
        private ObjectSet<t_patient_makhuyenmai_dung> _t_patient_makhuyenmai_dung;
    
        /// <summary>
        /// DeleteObject on t_patient_repaid marks a tracked row for removal at the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_patient_repaid> t_patient_repaid
        {
            get { return _t_patient_repaid  ?? (_t_patient_repaid = CreateObjectSet<t_patient_repaid>("t_patient_repaid")); }
        }
        private ObjectSet<t_patient_repaid> _t_patient_repaid;
    
        /// <summary>
        /// Calling AddObject on t_patient_servicecard has the same effect as calling
        /// AddTot_patient_servicecard.
        /// </summary>
        public ObjectSet<t_patient_servicecard> t_patient_servicecard
        {
            get { return _t_patient_servicecard  ?? (_t_patient_servicecard = CreateObjectSet<t_patient_servicecard>("t_patient_servicecard")); }
        }
        private ObjectSet<t_patient_servicecard> _t_patient_servicecard;
    
        /// <summary>
        /// A new context starts with this field null and rebuilds t_patient_servicecard_addlog on
        /// its first read.
        /// </summary>
        public ObjectSet<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get { return _t_patient_servicecard_addlog  ?? (_t_patient_servicecard_addlog = CreateObjectSet<t_patient_servicecard_addlog>("t_patient_servicecard_addlog")); }
        }
        private ObjectSet<t_patient_servicecard_addlog> _t_patient_servicecard_addlog;
    
        /// <summary>
        /// The first read creates the t_retail set by name, and later reads reuse it.
        /// </summary>
        public ObjectSet<t_retail> t_retail
        {
            get { return _t_retail  ?? (_t_retail = CreateObjectSet<t_retail>("t_retail")); }
        }
        private ObjectSet<t_retail> _t_retail;
    
        /// <summary>
        /// Queries on t_retail_material go to the database only when they are enumerated.
        /// </summary>
        public ObjectSet<t_retail_material> t_retail_material
        {
            get { return _t_retail_material  ?? (_t_retail_material = CreateObjectSet<t_retail_material>("t_retail_material")); }
        }
        private ObjectSet<t_retail_material> _t_retail_material;
    
        /// <summary>
        /// The string t_room_bed must name an entity set in the container, or the first read
        /// throws.
        /// </summary>
        public ObjectSet<t_room_bed> t_room_bed
        {
            get { return _t_room_bed  ?? (_t_room_bed = CreateObjectSet<t_room_bed>("t_room_bed")); }
        }
        private ObjectSet<t_room_bed> _t_room_bed;
    
        /// <summary>
        /// Rows read from t_users_field_set are tracked, so edits to them are written by
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_users_field_set> t_users_field_set
        {
            get { return _t_users_field_set  ?? (_t_users_field_set = CreateObjectSet<t_users_field_set>("t_users_field_set")); }
        }
        private ObjectSet<t_users_field_set> _t_users_field_set;
    
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Passes the entity to ObjectContext.AddObject under the set name t_address, which puts it
        /// in the Added state; no INSERT is sent until SaveChanges runs on this context. The string
        /// must match the set's name in the default container. The call has the same effect as
        /// t_address.AddObject on the cached set.
        /// </summary>
        public void AddTot_address(t_address t_address)
        {
            base.AddObject("t_address", t_address);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_appointment through navigation properties
        /// are added to their own sets as well.
        /// </summary>
        public void AddTot_appointment(t_appointment t_appointment)
        {
            base.AddObject("t_appointment", t_appointment);
        }
    
        /// <summary>
        /// Equivalent to calling t_appointment_new.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_appointment_new(t_appointment_new t_appointment_new)
        {
            base.AddObject("t_appointment_new", t_appointment_new);
        }
    
        /// <summary>
        /// A queued t_branch_symbol_set insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_branch_symbol_set(t_branch_symbol_set t_branch_symbol_set)
        {
            base.AddObject("t_branch_symbol_set", t_branch_symbol_set);
        }
    
        /// <summary>
        /// SaveChanges commits this t_calendar_shifts insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_calendar_shifts(t_calendar_shifts t_calendar_shifts)
        {
            base.AddObject("t_calendar_shifts", t_calendar_shifts);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_career, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_career(t_career t_career)
        {
            base.AddObject("t_career", t_career);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_chamcong through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_chamcong(t_chamcong t_chamcong)
        {
            base.AddObject("t_chamcong", t_chamcong);
        }
    
        /// <summary>
        /// Equivalent to calling t_chandoan.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_chandoan(t_chandoan t_chandoan)
        {
            base.AddObject("t_chandoan", t_chandoan);
        }
    
        /// <summary>
        /// A queued t_config_patientid insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_config_patientid(t_config_patientid t_config_patientid)
        {
            base.AddObject("t_config_patientid", t_config_patientid);
        }
    
        /// <summary>
        /// SaveChanges commits this t_config_server insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_config_server(t_config_server t_config_server)
        {
            base.AddObject("t_config_server", t_config_server);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_config_sms, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_config_sms(t_config_sms t_config_sms)
        {
            base.AddObject("t_config_sms", t_config_sms);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_country through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_country(t_country t_country)
        {
            base.AddObject("t_country", t_country);
        }
    
        /// <summary>
        /// Equivalent to calling t_cskh_called.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_cskh_called(t_cskh_called t_cskh_called)
        {
            base.AddObject("t_cskh_called", t_cskh_called);
        }
    
        /// <summary>
        /// A queued t_cskh_sendsms insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_cskh_sendsms(t_cskh_sendsms t_cskh_sendsms)
        {
            base.AddObject("t_cskh_sendsms", t_cskh_sendsms);
        }
    
        /// <summary>
        /// SaveChanges commits this t_cskh_time_plan insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_cskh_time_plan(t_cskh_time_plan t_cskh_time_plan)
        {
            base.AddObject("t_cskh_time_plan", t_cskh_time_plan);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_dental_info, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_dental_info(t_dental_info t_dental_info)
        {
            base.AddObject("t_dental_info", t_dental_info);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_disease through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_disease(t_disease t_disease)
        {
            base.AddObject("t_disease", t_disease);
        }
    
        /// <summary>
        /// Equivalent to calling t_district.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_district(t_district t_district)
        {
            base.AddObject("t_district", t_district);
        }
    
        /// <summary>
        /// A queued t_employee insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_employee(t_employee t_employee)
        {
            base.AddObject("t_employee", t_employee);
        }
    
        /// <summary>
        /// SaveChanges commits this t_employeet_branch_set insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_employeet_branch_set(t_employeet_branch_set t_employeet_branch_set)
        {
            base.AddObject("t_employeet_branch_set", t_employeet_branch_set);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination_consult, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_examination_consult(t_examination_consult t_examination_consult)
        {
            base.AddObject("t_examination_consult", t_examination_consult);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_examination_employee through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_examination_employee(t_examination_employee t_examination_employee)
        {
            base.AddObject("t_examination_employee", t_examination_employee);
        }
    
        /// <summary>
        /// Equivalent to calling t_examination_material_detail.AddObject(entity); the string
        /// selects the set in the default container.
        /// </summary>
        public void AddTot_examination_material_detail(t_examination_material_detail t_examination_material_detail)
        {
            base.AddObject("t_examination_material_detail", t_examination_material_detail);
        }
    
        /// <summary>
        /// A queued t_examination_oper insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_examination_oper(t_examination_oper t_examination_oper)
        {
            base.AddObject("t_examination_oper", t_examination_oper);
        }
    
        /// <summary>
        /// SaveChanges commits this t_examination_oper_payment insert together with all other
        /// pending changes in one transaction.
        /// </summary>
        public void AddTot_examination_oper_payment(t_examination_oper_payment t_examination_oper_payment)
        {
            base.AddObject("t_examination_oper_payment", t_examination_oper_payment);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination_prescriptions_pharmacy, and SaveChanges
        /// inserts it.
        /// </summary>
        public void AddTot_examination_prescriptions_pharmacy(t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy)
        {
            base.AddObject("t_examination_prescriptions_pharmacy", t_examination_prescriptions_pharmacy);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_function through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_function(t_function t_function)
        {
            base.AddObject("t_function", t_function);
        }
    
        /// <summary>
        /// Equivalent to calling t_income_expend.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_income_expend(t_income_expend t_income_expend)
        {
            base.AddObject("t_income_expend", t_income_expend);
        }
    
        /// <summary>
        /// A queued t_income_expend_detail insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_income_expend_detail(t_income_expend_detail t_income_expend_detail)
        {
            base.AddObject("t_income_expend_detail", t_income_expend_detail);
        }
    
        /// <summary>
        /// SaveChanges commits this t_income_expend_group insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_income_expend_group(t_income_expend_group t_income_expend_group)
        {
            base.AddObject("t_income_expend_group", t_income_expend_group);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_insure, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_insure(t_insure t_insure)
        {
            base.AddObject("t_insure", t_insure);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_labo through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_labo(t_labo t_labo)
        {
            base.AddObject("t_labo", t_labo);
        }
    
        /// <summary>
        /// Equivalent to calling t_labo_partner.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_labo_partner(t_labo_partner t_labo_partner)
        {
            base.AddObject("t_labo_partner", t_labo_partner);
        }
    
        /// <summary>
        /// A queued t_labo_partner_detail insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_labo_partner_detail(t_labo_partner_detail t_labo_partner_detail)
        {
            base.AddObject("t_labo_partner_detail", t_labo_partner_detail);
        }
    
        /// <summary>
        /// SaveChanges commits this t_labo_specify insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_labo_specify(t_labo_specify t_labo_specify)
        {
            base.AddObject("t_labo_specify", t_labo_specify);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_labo_typetooth, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_labo_typetooth(t_labo_typetooth t_labo_typetooth)
        {
            base.AddObject("t_labo_typetooth", t_labo_typetooth);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_material through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_material(t_material t_material)
        {
            base.AddObject("t_material", t_material);
        }
    
        /// <summary>
        /// Equivalent to calling t_material_added.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_material_added(t_material_added t_material_added)
        {
            base.AddObject("t_material_added", t_material_added);
        }
    
        /// <summary>
        /// A queued t_material_added_detail insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_material_added_detail(t_material_added_detail t_material_added_detail)
        {
            base.AddObject("t_material_added_detail", t_material_added_detail);
        }
    
        /// <summary>
        /// SaveChanges commits this t_material_export insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_material_export(t_material_export t_material_export)
        {
            base.AddObject("t_material_export", t_material_export);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_material_export_hoanlai, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_material_export_hoanlai(t_material_export_hoanlai t_material_export_hoanlai)
        {
            base.AddObject("t_material_export_hoanlai", t_material_export_hoanlai);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_material_group through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_material_group(t_material_group t_material_group)
        {
            base.AddObject("t_material_group", t_material_group);
        }
    
        /// <summary>
        /// Equivalent to calling t_material_propose.AddObject(entity); the string selects the set
        /// in the default container.
        /// </summary>
        public void AddTot_material_propose(t_material_propose t_material_propose)
        {
            base.AddObject("t_material_propose", t_material_propose);
        }
    
        /// <summary>
        /// A queued t_material_propose_detail insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_material_propose_detail(t_material_propose_detail t_material_propose_detail)
        {
            base.AddObject("t_material_propose_detail", t_material_propose_detail);
        }
    
        /// <summary>
        /// SaveChanges commits this t_material_template insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_material_template(t_material_template t_material_template)
        {
            base.AddObject("t_material_template", t_material_template);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_material_template_set, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_material_template_set(t_material_template_set t_material_template_set)
        {
            base.AddObject("t_material_template_set", t_material_template_set);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_material_tranfer through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_material_tranfer(t_material_tranfer t_material_tranfer)
        {
            base.AddObject("t_material_tranfer", t_material_tranfer);
        }
    
        /// <summary>
        /// Equivalent to calling t_material_tranfer_detail.AddObject(entity); the string selects
        /// the set in the default container.
        /// </summary>
        public void AddTot_material_tranfer_detail(t_material_tranfer_detail t_material_tranfer_detail)
        {
            base.AddObject("t_material_tranfer_detail", t_material_tranfer_detail);
        }
    
        /// <summary>
        /// A queued t_material_unit insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_material_unit(t_material_unit t_material_unit)
        {
            base.AddObject("t_material_unit", t_material_unit);
        }
    
        /// <summary>
        /// SaveChanges commits this t_nhacungcap insert together with all other pending changes in
        /// one transaction.
        /// </summary>
        public void AddTot_nhacungcap(t_nhacungcap t_nhacungcap)
        {
            base.AddObject("t_nhacungcap", t_nhacungcap);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_operation, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_operation(t_operation t_operation)
        {
            base.AddObject("t_operation", t_operation);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_operation_group through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_operation_group(t_operation_group t_operation_group)
        {
            base.AddObject("t_operation_group", t_operation_group);
        }
    
        /// <summary>
        /// Equivalent to calling t_operation_template.AddObject(entity); the string selects the set
        /// in the default container.
        /// </summary>
        public void AddTot_operation_template(t_operation_template t_operation_template)
        {
            base.AddObject("t_operation_template", t_operation_template);
        }
    
        /// <summary>
        /// A queued t_operation_template_material insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_operation_template_material(t_operation_template_material t_operation_template_material)
        {
            base.AddObject("t_operation_template_material", t_operation_template_material);
        }
    
        /// <summary>
        /// SaveChanges commits this t_operation_template_service insert together with all other
        /// pending changes in one transaction.
        /// </summary>
        public void AddTot_operation_template_service(t_operation_template_service t_operation_template_service)
        {
            base.AddObject("t_operation_template_service", t_operation_template_service);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_operation_template_service_material, and SaveChanges
        /// inserts it.
        /// </summary>
        public void AddTot_operation_template_service_material(t_operation_template_service_material t_operation_template_service_material)
        {
            base.AddObject("t_operation_template_service_material", t_operation_template_service_material);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_patient_disease_set through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_patient_disease_set(t_patient_disease_set t_patient_disease_set)
        {
            base.AddObject("t_patient_disease_set", t_patient_disease_set);
        }
    
        /// <summary>
        /// Equivalent to calling t_patient_image.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_patient_image(t_patient_image t_patient_image)
        {
            base.AddObject("t_patient_image", t_patient_image);
        }
    
        /// <summary>
        /// A queued t_patient_plan insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_patient_plan(t_patient_plan t_patient_plan)
        {
            base.AddObject("t_patient_plan", t_patient_plan);
        }
    
        /// <summary>
        /// SaveChanges commits this t_patient_plan_group insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_patient_plan_group(t_patient_plan_group t_patient_plan_group)
        {
            base.AddObject("t_patient_plan_group", t_patient_plan_group);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_patient_poll_set, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_patient_poll_set(t_patient_poll_set t_patient_poll_set)
        {
            base.AddObject("t_patient_poll_set", t_patient_poll_set);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_patient_type_set through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_patient_type_set(t_patient_type_set t_patient_type_set)
        {
            base.AddObject("t_patient_type_set", t_patient_type_set);
        }
    
        /// <summary>
        /// Equivalent to calling t_pharmacy.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_pharmacy(t_pharmacy t_pharmacy)
        {
            base.AddObject("t_pharmacy", t_pharmacy);
        }
    
        /// <summary>
        /// A queued t_pharmacy_cachdung insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_pharmacy_cachdung(t_pharmacy_cachdung t_pharmacy_cachdung)
        {
            base.AddObject("t_pharmacy_cachdung", t_pharmacy_cachdung);
        }
    
        /// <summary>
        /// SaveChanges commits this t_pharmacy_group insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_pharmacy_group(t_pharmacy_group t_pharmacy_group)
        {
            base.AddObject("t_pharmacy_group", t_pharmacy_group);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_phuongthucthanhtoan, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_phuongthucthanhtoan(t_phuongthucthanhtoan t_phuongthucthanhtoan)
        {
            base.AddObject("t_phuongthucthanhtoan", t_phuongthucthanhtoan);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_poll through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_poll(t_poll t_poll)
        {
            base.AddObject("t_poll", t_poll);
        }
    
        /// <summary>
        /// Equivalent to calling t_prescriptions_template.AddObject(entity); the string selects the
        /// set in the default container.
        /// </summary>
        public void AddTot_prescriptions_template(t_prescriptions_template t_prescriptions_template)
        {
            base.AddObject("t_prescriptions_template", t_prescriptions_template);
        }
    
        /// <summary>
        /// A queued t_prescriptions_template_set insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_prescriptions_template_set(t_prescriptions_template_set t_prescriptions_template_set)
        {
            base.AddObject("t_prescriptions_template_set", t_prescriptions_template_set);
        }
    
        /// <summary>
        /// SaveChanges commits this t_print_tiepnhan insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_print_tiepnhan(t_print_tiepnhan t_print_tiepnhan)
        {
            base.AddObject("t_print_tiepnhan", t_print_tiepnhan);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_province, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_province(t_province t_province)
        {
            base.AddObject("t_province", t_province);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_right through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_right(t_right t_right)
        {
            base.AddObject("t_right", t_right);
        }
    
        /// <summary>
        /// Equivalent to calling t_room.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_room(t_room t_room)
        {
            base.AddObject("t_room", t_room);
        }
    
        /// <summary>
        /// A queued t_salary insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_salary(t_salary t_salary)
        {
            base.AddObject("t_salary", t_salary);
        }
    
        /// <summary>
        /// SaveChanges commits this t_salary_add_sub insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_salary_add_sub(t_salary_add_sub t_salary_add_sub)
        {
            base.AddObject("t_salary_add_sub", t_salary_add_sub);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_salary_phucap, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_salary_phucap(t_salary_phucap t_salary_phucap)
        {
            base.AddObject("t_salary_phucap", t_salary_phucap);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_sale_detail through navigation properties
        /// are added to their own sets as well.
        /// </summary>
        public void AddTot_sale_detail(t_sale_detail t_sale_detail)
        {
            base.AddObject("t_sale_detail", t_sale_detail);
        }
    
        /// <summary>
        /// Equivalent to calling t_sale_detail_service.AddObject(entity); the string selects the
        /// set in the default container.
        /// </summary>
        public void AddTot_sale_detail_service(t_sale_detail_service t_sale_detail_service)
        {
            base.AddObject("t_sale_detail_service", t_sale_detail_service);
        }
    
        /// <summary>
        /// A queued t_sale_group insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_sale_group(t_sale_group t_sale_group)
        {
            base.AddObject("t_sale_group", t_sale_group);
        }
    
        /// <summary>
        /// SaveChanges commits this t_status_patient insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_status_patient(t_status_patient t_status_patient)
        {
            base.AddObject("t_status_patient", t_status_patient);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_type_patient, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_type_patient(t_type_patient t_type_patient)
        {
            base.AddObject("t_type_patient", t_type_patient);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_user_branch_set through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_user_branch_set(t_user_branch_set t_user_branch_set)
        {
            base.AddObject("t_user_branch_set", t_user_branch_set);
        }
    
        /// <summary>
        /// Equivalent to calling t_user_log.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_user_log(t_user_log t_user_log)
        {
            base.AddObject("t_user_log", t_user_log);
        }
    
        /// <summary>
        /// A queued t_user_right_set insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_user_right_set(t_user_right_set t_user_right_set)
        {
            base.AddObject("t_user_right_set", t_user_right_set);
        }
    
        /// <summary>
        /// SaveChanges commits this t_users insert together with all other pending changes in one
        /// transaction.
        /// </summary>
        public void AddTot_users(t_users t_users)
        {
            base.AddObject("t_users", t_users);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_examination(t_examination t_examination)
        {
            base.AddObject("t_examination", t_examination);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_benhan_ngoaitru through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_benhan_ngoaitru(t_benhan_ngoaitru t_benhan_ngoaitru)
        {
            base.AddObject("t_benhan_ngoaitru", t_benhan_ngoaitru);
        }
    
        /// <summary>
        /// Equivalent to calling t_ethnic.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_ethnic(t_ethnic t_ethnic)
        {
            base.AddObject("t_ethnic", t_ethnic);
        }
    
        /// <summary>
        /// A queued t_patient insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_patient(t_patient t_patient)
        {
            base.AddObject("t_patient", t_patient);
        }
    
        /// <summary>
        /// SaveChanges commits this t_benhan_ngoaitru_qtdt insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_benhan_ngoaitru_qtdt(t_benhan_ngoaitru_qtdt t_benhan_ngoaitru_qtdt)
        {
            base.AddObject("t_benhan_ngoaitru_qtdt", t_benhan_ngoaitru_qtdt);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination_prescriptions, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_examination_prescriptions(t_examination_prescriptions t_examination_prescriptions)
        {
            base.AddObject("t_examination_prescriptions", t_examination_prescriptions);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_branch through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_branch(t_branch t_branch)
        {
            base.AddObject("t_branch", t_branch);
        }
    
        /// <summary>
        /// Equivalent to calling t_chinhnha.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_chinhnha(t_chinhnha t_chinhnha)
        {
            base.AddObject("t_chinhnha", t_chinhnha);
        }
    
        /// <summary>
        /// An insert queued here is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_invoice_viettel(t_invoice_viettel t_invoice_viettel)
        {
            base.AddObject("t_invoice_viettel", t_invoice_viettel);
        }
    
        /// <summary>
        /// SaveChanges commits this t_bophan insert together with all other pending changes in one
        /// transaction.
        /// </summary>
        public void AddTot_bophan(t_bophan t_bophan)
        {
            base.AddObject("t_bophan", t_bophan);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination_material, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_examination_material(t_examination_material t_examination_material)
        {
            base.AddObject("t_examination_material", t_examination_material);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_material_export_parent through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_material_export_parent(t_material_export_parent t_material_export_parent)
        {
            base.AddObject("t_material_export_parent", t_material_export_parent);
        }
    
        /// <summary>
        /// Equivalent to calling t_calendar_work.AddObject(entity); the string selects the set in
        /// the default container.
        /// </summary>
        public void AddTot_calendar_work(t_calendar_work t_calendar_work)
        {
            base.AddObject("t_calendar_work", t_calendar_work);
        }
    
        /// <summary>
        /// A queued t_examination_operation_employee insert is lost if the context is disposed
        /// before SaveChanges.
        /// </summary>
        public void AddTot_examination_operation_employee(t_examination_operation_employee t_examination_operation_employee)
        {
            base.AddObject("t_examination_operation_employee", t_examination_operation_employee);
        }
    
        /// <summary>
        /// SaveChanges commits this t_examination_operation_set insert together with all other
        /// pending changes in one transaction.
        /// </summary>
        public void AddTot_examination_operation_set(t_examination_operation_set t_examination_operation_set)
        {
            base.AddObject("t_examination_operation_set", t_examination_operation_set);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_examination_servicelog, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_examination_servicelog(t_examination_servicelog t_examination_servicelog)
        {
            base.AddObject("t_examination_servicelog", t_examination_servicelog);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_field through navigation properties are
        /// added to their own sets as well.
        /// </summary>
        public void AddTot_field(t_field t_field)
        {
            base.AddObject("t_field", t_field);
        }
    
        /// <summary>
        /// Equivalent to calling t_implant.AddObject(entity); the string selects the set in the
        /// default container.
        /// </summary>
        public void AddTot_implant(t_implant t_implant)
        {
            base.AddObject("t_implant", t_implant);
        }
    
        /// <summary>
        /// A queued t_internal insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_internal(t_internal t_internal)
        {
            base.AddObject("t_internal", t_internal);
        }
    
        /// <summary>
        /// SaveChanges commits this t_internal_bed insert together with all other pending changes
        /// in one transaction.
        /// </summary>
        public void AddTot_internal_bed(t_internal_bed t_internal_bed)
        {
            base.AddObject("t_internal_bed", t_internal_bed);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_internal_canlamsang, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_internal_canlamsang(t_internal_canlamsang t_internal_canlamsang)
        {
            base.AddObject("t_internal_canlamsang", t_internal_canlamsang);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_internal_material through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_internal_material(t_internal_material t_internal_material)
        {
            base.AddObject("t_internal_material", t_internal_material);
        }
    
        /// <summary>
        /// Equivalent to calling t_internal_operation.AddObject(entity); the string selects the set
        /// in the default container.
        /// </summary>
        public void AddTot_internal_operation(t_internal_operation t_internal_operation)
        {
            base.AddObject("t_internal_operation", t_internal_operation);
        }
    
        /// <summary>
        /// A queued t_internal_operation_employee insert is lost if the context is disposed before
        /// SaveChanges.
        /// </summary>
        public void AddTot_internal_operation_employee(t_internal_operation_employee t_internal_operation_employee)
        {
            base.AddObject("t_internal_operation_employee", t_internal_operation_employee);
        }
    
        /// <summary>
        /// SaveChanges commits this t_internal_prepayment insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_internal_prepayment(t_internal_prepayment t_internal_prepayment)
        {
            base.AddObject("t_internal_prepayment", t_internal_prepayment);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_material_added_expend, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_material_added_expend(t_material_added_expend t_material_added_expend)
        {
            base.AddObject("t_material_added_expend", t_material_added_expend);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_material_send through navigation properties
        /// are added to their own sets as well.
        /// </summary>
        public void AddTot_material_send(t_material_send t_material_send)
        {
            base.AddObject("t_material_send", t_material_send);
        }
    
        /// <summary>
        /// Equivalent to calling t_material_send_detail.AddObject(entity); the string selects the
        /// set in the default container.
        /// </summary>
        public void AddTot_material_send_detail(t_material_send_detail t_material_send_detail)
        {
            base.AddObject("t_material_send_detail", t_material_send_detail);
        }
    
        /// <summary>
        /// A queued t_patient_costs insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_patient_costs(t_patient_costs t_patient_costs)
        {
            base.AddObject("t_patient_costs", t_patient_costs);
        }
    
        /// <summary>
        /// SaveChanges commits this t_patient_makhuyenmai insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_patient_makhuyenmai(t_patient_makhuyenmai t_patient_makhuyenmai)
        {
            base.AddObject("t_patient_makhuyenmai", t_patient_makhuyenmai);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_patient_repaid, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_patient_repaid(t_patient_repaid t_patient_repaid)
        {
            base.AddObject("t_patient_repaid", t_patient_repaid);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_patient_servicecard through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_patient_servicecard(t_patient_servicecard t_patient_servicecard)
        {
            base.AddObject("t_patient_servicecard", t_patient_servicecard);
        }
    
        /// <summary>
        /// Equivalent to calling t_patient_servicecard_addlog.AddObject(entity); the string selects
        /// the set in the default container.
        /// </summary>
        public void AddTot_patient_servicecard_addlog(t_patient_servicecard_addlog t_patient_servicecard_addlog)
        {
            base.AddObject("t_patient_servicecard_addlog", t_patient_servicecard_addlog);
        }
    
        /// <summary>
        /// A queued t_retail insert is lost if the context is disposed before SaveChanges.
        /// </summary>
        public void AddTot_retail(t_retail t_retail)
        {
            base.AddObject("t_retail", t_retail);
        }
    
        /// <summary>
        /// SaveChanges commits this t_retail_material insert together with all other pending
        /// changes in one transaction.
        /// </summary>
        public void AddTot_retail_material(t_retail_material t_retail_material)
        {
            base.AddObject("t_retail_material", t_retail_material);
        }
    
        /// <summary>
        /// Queues the entity as Added in t_room_bed, and SaveChanges inserts it.
        /// </summary>
        public void AddTot_room_bed(t_room_bed t_room_bed)
        {
            base.AddObject("t_room_bed", t_room_bed);
        }
    
        /// <summary>
        /// Any untracked entities reachable from this t_users_field_set through navigation
        /// properties are added to their own sets as well.
        /// </summary>
        public void AddTot_users_field_set(t_users_field_set t_users_field_set)
        {
            base.AddObject("t_users_field_set", t_users_field_set);
        }

        #endregion
    }
}
