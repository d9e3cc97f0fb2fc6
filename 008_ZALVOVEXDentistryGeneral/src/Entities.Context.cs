namespace ZALVOVEX.Dentistry.General
{
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Object context over the clinic's model. Each instance tracks the entities it loads or adds,
    /// and nothing reaches the database until SaveChanges is called. An ObjectContext is not
    /// thread-safe, so keep each instance on one thread and dispose it when the unit of work ends.
    /// </summary>
    public class Entities : ObjectContext
    {
        /// <summary>
        /// Resolves the connection through the named connection string "Entities" in the
        /// application's configuration file. If that entry is absent, construction throws, so every
        /// deployment's config must carry it.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
            // Lazy loading lets navigation properties fetch related rows on first access. That
            // access needs this context to still be open, so reading an unloaded relation after
            // disposal fails. Each touched relation costs one more query, which adds up inside
            // loops over grids.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes a full entity connection string, including the metadata and provider parts, rather
        /// than a config name. The second argument is the default container name and must match the
        /// model's container "Entities", the same as the other constructors.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            // Kept the same as the other constructors so callers see identical loading behaviour
            // whichever constructor they use.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a connection built by the caller. That lets several contexts or a transaction share
        /// one connection, but the caller must keep it alive while this context is in use.
        /// </summary>
        public Entities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "Entities")
        {
            // Set again here because each constructor configures the context on its own; dropping
            // it from one would change behaviour for that path only.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties
    
        /// <summary>
        /// Every set below follows one pattern. The ObjectSet is created on first read and cached
        /// for the life of this context, so repeated reads return the same instance. The string
        /// passed to CreateObjectSet is the entity set name in the model and must match it exactly,
        /// or the first access throws. Renaming a property without keeping that string unchanged
        /// breaks the mapping.
        /// </summary>
        public ObjectSet<t_branch> t_branch
        {
            // The null check and the assignment are not atomic. This is harmless only because a
            // context is used from one thread.
            get { return _t_branch  ?? (_t_branch = CreateObjectSet<t_branch>("t_branch")); }
        }
        private ObjectSet<t_branch> _t_branch;
    
        public ObjectSet<t_calendar_shifts> t_calendar_shifts
        {
            get { return _t_calendar_shifts  ?? (_t_calendar_shifts = CreateObjectSet<t_calendar_shifts>("t_calendar_shifts")); }
        }
        private ObjectSet<t_calendar_shifts> _t_calendar_shifts;
    
        public ObjectSet<t_config_server> t_config_server
        {
            get { return _t_config_server  ?? (_t_config_server = CreateObjectSet<t_config_server>("t_config_server")); }
        }
        private ObjectSet<t_config_server> _t_config_server;
    
        public ObjectSet<t_config_sms> t_config_sms
        {
            get { return _t_config_sms  ?? (_t_config_sms = CreateObjectSet<t_config_sms>("t_config_sms")); }
        }
        private ObjectSet<t_config_sms> _t_config_sms;
    
        public ObjectSet<t_cskh_time_plan> t_cskh_time_plan
        {
            get { return _t_cskh_time_plan  ?? (_t_cskh_time_plan = CreateObjectSet<t_cskh_time_plan>("t_cskh_time_plan")); }
        }
        private ObjectSet<t_cskh_time_plan> _t_cskh_time_plan;
    
        public ObjectSet<t_labo_specify> t_labo_specify
        {
            get { return _t_labo_specify  ?? (_t_labo_specify = CreateObjectSet<t_labo_specify>("t_labo_specify")); }
        }
        private ObjectSet<t_labo_specify> _t_labo_specify;
    
        public ObjectSet<t_users> t_users
        {
            get { return _t_users  ?? (_t_users = CreateObjectSet<t_users>("t_users")); }
        }
        private ObjectSet<t_users> _t_users;
    
        public ObjectSet<t_examination_employee> t_examination_employee
        {
            get { return _t_examination_employee  ?? (_t_examination_employee = CreateObjectSet<t_examination_employee>("t_examination_employee")); }
        }
        private ObjectSet<t_examination_employee> _t_examination_employee;
    
        public ObjectSet<t_function> t_function
        {
            get { return _t_function  ?? (_t_function = CreateObjectSet<t_function>("t_function")); }
        }
        private ObjectSet<t_function> _t_function;
    
        public ObjectSet<t_income_expend> t_income_expend
        {
            get { return _t_income_expend  ?? (_t_income_expend = CreateObjectSet<t_income_expend>("t_income_expend")); }
        }
        private ObjectSet<t_income_expend> _t_income_expend;
    
        public ObjectSet<t_income_expend_detail> t_income_expend_detail
        {
            get { return _t_income_expend_detail  ?? (_t_income_expend_detail = CreateObjectSet<t_income_expend_detail>("t_income_expend_detail")); }
        }
        private ObjectSet<t_income_expend_detail> _t_income_expend_detail;
    
        public ObjectSet<t_income_expend_group> t_income_expend_group
        {
            get { return _t_income_expend_group  ?? (_t_income_expend_group = CreateObjectSet<t_income_expend_group>("t_income_expend_group")); }
        }
        private ObjectSet<t_income_expend_group> _t_income_expend_group;
    
        public ObjectSet<t_labo_typetooth> t_labo_typetooth
        {
            get { return _t_labo_typetooth  ?? (_t_labo_typetooth = CreateObjectSet<t_labo_typetooth>("t_labo_typetooth")); }
        }
        private ObjectSet<t_labo_typetooth> _t_labo_typetooth;
    
        public ObjectSet<t_chamcong> t_chamcong
        {
            get { return _t_chamcong  ?? (_t_chamcong = CreateObjectSet<t_chamcong>("t_chamcong")); }
        }
        private ObjectSet<t_chamcong> _t_chamcong;
    
        public ObjectSet<t_labo_partner_detail> t_labo_partner_detail
        {
            get { return _t_labo_partner_detail  ?? (_t_labo_partner_detail = CreateObjectSet<t_labo_partner_detail>("t_labo_partner_detail")); }
        }
        private ObjectSet<t_labo_partner_detail> _t_labo_partner_detail;
    
        public ObjectSet<t_labo_partner> t_labo_partner
        {
            get { return _t_labo_partner  ?? (_t_labo_partner = CreateObjectSet<t_labo_partner>("t_labo_partner")); }
        }
        private ObjectSet<t_labo_partner> _t_labo_partner;
    
        /// <summary>
        /// Kept separate from t_appointment below. Both sets exist side by side, so queries and
        /// inserts must pick the one intended.
        /// </summary>
        public ObjectSet<t_appointment_new> t_appointment_new
        {
            get { return _t_appointment_new  ?? (_t_appointment_new = CreateObjectSet<t_appointment_new>("t_appointment_new")); }
        }
        private ObjectSet<t_appointment_new> _t_appointment_new;
    
        public ObjectSet<t_cskh_called> t_cskh_called
        {
            get { return _t_cskh_called  ?? (_t_cskh_called = CreateObjectSet<t_cskh_called>("t_cskh_called")); }
        }
        private ObjectSet<t_cskh_called> _t_cskh_called;
    
        public ObjectSet<t_examination_oper> t_examination_oper
        {
            get { return _t_examination_oper  ?? (_t_examination_oper = CreateObjectSet<t_examination_oper>("t_examination_oper")); }
        }
        private ObjectSet<t_examination_oper> _t_examination_oper;
    
        public ObjectSet<t_sale_detail_service> t_sale_detail_service
        {
            get { return _t_sale_detail_service  ?? (_t_sale_detail_service = CreateObjectSet<t_sale_detail_service>("t_sale_detail_service")); }
        }
        private ObjectSet<t_sale_detail_service> _t_sale_detail_service;
    
        public ObjectSet<t_sale_group> t_sale_group
        {
            get { return _t_sale_group  ?? (_t_sale_group = CreateObjectSet<t_sale_group>("t_sale_group")); }
        }
        private ObjectSet<t_sale_group> _t_sale_group;
    
        public ObjectSet<t_examination_oper_payment> t_examination_oper_payment
        {
            get { return _t_examination_oper_payment  ?? (_t_examination_oper_payment = CreateObjectSet<t_examination_oper_payment>("t_examination_oper_payment")); }
        }
        private ObjectSet<t_examination_oper_payment> _t_examination_oper_payment;
    
        public ObjectSet<t_operation_group> t_operation_group
        {
            get { return _t_operation_group  ?? (_t_operation_group = CreateObjectSet<t_operation_group>("t_operation_group")); }
        }
        private ObjectSet<t_operation_group> _t_operation_group;
    
        /// <summary>
        /// Separate from t_appointment_new above. Records added here do not appear in that set.
        /// </summary>
        public ObjectSet<t_appointment> t_appointment
        {
            get { return _t_appointment  ?? (_t_appointment = CreateObjectSet<t_appointment>("t_appointment")); }
        }
        private ObjectSet<t_appointment> _t_appointment;
    
        public ObjectSet<t_salary> t_salary
        {
            get { return _t_salary  ?? (_t_salary = CreateObjectSet<t_salary>("t_salary")); }
        }
        private ObjectSet<t_salary> _t_salary;
    
        public ObjectSet<t_salary_add_sub> t_salary_add_sub
        {
            get { return _t_salary_add_sub  ?? (_t_salary_add_sub = CreateObjectSet<t_salary_add_sub>("t_salary_add_sub")); }
        }
        private ObjectSet<t_salary_add_sub> _t_salary_add_sub;
    
        public ObjectSet<t_salary_phucap> t_salary_phucap
        {
            get { return _t_salary_phucap  ?? (_t_salary_phucap = CreateObjectSet<t_salary_phucap>("t_salary_phucap")); }
        }
        private ObjectSet<t_salary_phucap> _t_salary_phucap;
    
        public ObjectSet<t_labo> t_labo
        {
            get { return _t_labo  ?? (_t_labo = CreateObjectSet<t_labo>("t_labo")); }
        }
        private ObjectSet<t_labo> _t_labo;
    
        public ObjectSet<t_employeet_branch_set> t_employeet_branch_set
        {
            get { return _t_employeet_branch_set  ?? (_t_employeet_branch_set = CreateObjectSet<t_employeet_branch_set>("t_employeet_branch_set")); }
        }
        private ObjectSet<t_employeet_branch_set> _t_employeet_branch_set;
    
        public ObjectSet<t_pharmacy_cachdung> t_pharmacy_cachdung
        {
            get { return _t_pharmacy_cachdung  ?? (_t_pharmacy_cachdung = CreateObjectSet<t_pharmacy_cachdung>("t_pharmacy_cachdung")); }
        }
        private ObjectSet<t_pharmacy_cachdung> _t_pharmacy_cachdung;
    
        public ObjectSet<t_material_unit> t_material_unit
        {
            get { return _t_material_unit  ?? (_t_material_unit = CreateObjectSet<t_material_unit>("t_material_unit")); }
        }
        private ObjectSet<t_material_unit> _t_material_unit;
    
        public ObjectSet<t_sale_detail> t_sale_detail
        {
            get { return _t_sale_detail  ?? (_t_sale_detail = CreateObjectSet<t_sale_detail>("t_sale_detail")); }
        }
        private ObjectSet<t_sale_detail> _t_sale_detail;
    
        public ObjectSet<t_config_zalozns> t_config_zalozns
        {
            get { return _t_config_zalozns  ?? (_t_config_zalozns = CreateObjectSet<t_config_zalozns>("t_config_zalozns")); }
        }
        private ObjectSet<t_config_zalozns> _t_config_zalozns;
    
        public ObjectSet<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get { return _t_cskh_zalozns_mautin  ?? (_t_cskh_zalozns_mautin = CreateObjectSet<t_cskh_zalozns_mautin>("t_cskh_zalozns_mautin")); }
        }
        private ObjectSet<t_cskh_zalozns_mautin> _t_cskh_zalozns_mautin;
    
        public ObjectSet<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get { return _t_cskh_time_plan_zalozns  ?? (_t_cskh_time_plan_zalozns = CreateObjectSet<t_cskh_time_plan_zalozns>("t_cskh_time_plan_zalozns")); }
        }
        private ObjectSet<t_cskh_time_plan_zalozns> _t_cskh_time_plan_zalozns;
    
        public ObjectSet<t_cskh_sendsms> t_cskh_sendsms
        {
            get { return _t_cskh_sendsms  ?? (_t_cskh_sendsms = CreateObjectSet<t_cskh_sendsms>("t_cskh_sendsms")); }
        }
        private ObjectSet<t_cskh_sendsms> _t_cskh_sendsms;
    
        public ObjectSet<t_ba_chandoan_icd> t_ba_chandoan_icd
        {
            get { return _t_ba_chandoan_icd  ?? (_t_ba_chandoan_icd = CreateObjectSet<t_ba_chandoan_icd>("t_ba_chandoan_icd")); }
        }
        private ObjectSet<t_ba_chandoan_icd> _t_ba_chandoan_icd;
    
        public ObjectSet<t_phuongthucthanhtoan> t_phuongthucthanhtoan
        {
            get { return _t_phuongthucthanhtoan  ?? (_t_phuongthucthanhtoan = CreateObjectSet<t_phuongthucthanhtoan>("t_phuongthucthanhtoan")); }
        }
        private ObjectSet<t_phuongthucthanhtoan> _t_phuongthucthanhtoan;
    
        public ObjectSet<t_branch_symbol_set> t_branch_symbol_set
        {
            get { return _t_branch_symbol_set  ?? (_t_branch_symbol_set = CreateObjectSet<t_branch_symbol_set>("t_branch_symbol_set")); }
        }
        private ObjectSet<t_branch_symbol_set> _t_branch_symbol_set;
    
        public ObjectSet<t_ba_danhmuc_chon> t_ba_danhmuc_chon
        {
            get { return _t_ba_danhmuc_chon  ?? (_t_ba_danhmuc_chon = CreateObjectSet<t_ba_danhmuc_chon>("t_ba_danhmuc_chon")); }
        }
        private ObjectSet<t_ba_danhmuc_chon> _t_ba_danhmuc_chon;
    
        public ObjectSet<t_examination> t_examination
        {
            get { return _t_examination  ?? (_t_examination = CreateObjectSet<t_examination>("t_examination")); }
        }
        private ObjectSet<t_examination> _t_examination;
    
        public ObjectSet<t_pharmacy> t_pharmacy
        {
            get { return _t_pharmacy  ?? (_t_pharmacy = CreateObjectSet<t_pharmacy>("t_pharmacy")); }
        }
        private ObjectSet<t_pharmacy> _t_pharmacy;
    
        public ObjectSet<t_prescriptions_template> t_prescriptions_template
        {
            get { return _t_prescriptions_template  ?? (_t_prescriptions_template = CreateObjectSet<t_prescriptions_template>("t_prescriptions_template")); }
        }
        private ObjectSet<t_prescriptions_template> _t_prescriptions_template;
    
        public ObjectSet<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get { return _t_prescriptions_template_set  ?? (_t_prescriptions_template_set = CreateObjectSet<t_prescriptions_template_set>("t_prescriptions_template_set")); }
        }
        private ObjectSet<t_prescriptions_template_set> _t_prescriptions_template_set;
    
        public ObjectSet<t_config_donthuoc> t_config_donthuoc
        {
            get { return _t_config_donthuoc  ?? (_t_config_donthuoc = CreateObjectSet<t_config_donthuoc>("t_config_donthuoc")); }
        }
        private ObjectSet<t_config_donthuoc> _t_config_donthuoc;
    
        public ObjectSet<t_chinhnha> t_chinhnha
        {
            get { return _t_chinhnha  ?? (_t_chinhnha = CreateObjectSet<t_chinhnha>("t_chinhnha")); }
        }
        private ObjectSet<t_chinhnha> _t_chinhnha;
    
        public ObjectSet<t_employee> t_employee
        {
            get { return _t_employee  ?? (_t_employee = CreateObjectSet<t_employee>("t_employee")); }
        }
        private ObjectSet<t_employee> _t_employee;
    
        public ObjectSet<t_patient_disease_set> t_patient_disease_set
        {
            get { return _t_patient_disease_set  ?? (_t_patient_disease_set = CreateObjectSet<t_patient_disease_set>("t_patient_disease_set")); }
        }
        private ObjectSet<t_patient_disease_set> _t_patient_disease_set;
    
        public ObjectSet<t_disease> t_disease
        {
            get { return _t_disease  ?? (_t_disease = CreateObjectSet<t_disease>("t_disease")); }
        }
        private ObjectSet<t_disease> _t_disease;
    
        public ObjectSet<t_config_invoice> t_config_invoice
        {
            get { return _t_config_invoice  ?? (_t_config_invoice = CreateObjectSet<t_config_invoice>("t_config_invoice")); }
        }
        private ObjectSet<t_config_invoice> _t_config_invoice;
    
        /// <summary>
        /// Holds the invoice headers. Their line items live in t_invoice_viettel_iteminfo below.
        /// </summary>
        public ObjectSet<t_invoice_viettel> t_invoice_viettel
        {
            get { return _t_invoice_viettel  ?? (_t_invoice_viettel = CreateObjectSet<t_invoice_viettel>("t_invoice_viettel")); }
        }
        private ObjectSet<t_invoice_viettel> _t_invoice_viettel;
    
        public ObjectSet<t_invoice_viettel_iteminfo> t_invoice_viettel_iteminfo
        {
            get { return _t_invoice_viettel_iteminfo  ?? (_t_invoice_viettel_iteminfo = CreateObjectSet<t_invoice_viettel_iteminfo>("t_invoice_viettel_iteminfo")); }
        }
        private ObjectSet<t_invoice_viettel_iteminfo> _t_invoice_viettel_iteminfo;
    
        /// <summary>
        /// Prescription headers per examination. The drugs on each prescription are in
        /// t_examination_prescriptions_pharmacy below.
        /// </summary>
        public ObjectSet<t_examination_prescriptions> t_examination_prescriptions
        {
            get { return _t_examination_prescriptions  ?? (_t_examination_prescriptions = CreateObjectSet<t_examination_prescriptions>("t_examination_prescriptions")); }
        }
        private ObjectSet<t_examination_prescriptions> _t_examination_prescriptions;
    
        public ObjectSet<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get { return _t_examination_prescriptions_pharmacy  ?? (_t_examination_prescriptions_pharmacy = CreateObjectSet<t_examination_prescriptions_pharmacy>("t_examination_prescriptions_pharmacy")); }
        }
        private ObjectSet<t_examination_prescriptions_pharmacy> _t_examination_prescriptions_pharmacy;
    
        public ObjectSet<t_operation> t_operation
        {
            get { return _t_operation  ?? (_t_operation = CreateObjectSet<t_operation>("t_operation")); }
        }
        private ObjectSet<t_operation> _t_operation;
    
        public ObjectSet<t_patient> t_patient
        {
            get { return _t_patient  ?? (_t_patient = CreateObjectSet<t_patient>("t_patient")); }
        }
        private ObjectSet<t_patient> _t_patient;

        public ObjectSet<t_calendar_work> t_calendar_work
        {
            get { return _t_calendar_work  ?? (_t_calendar_work = CreateObjectSet<t_calendar_work>("t_calendar_work")); }
        }
        private ObjectSet<t_calendar_work> _t_calendar_work;
    
        public ObjectSet<t_calendar_work_detail> t_calendar_work_detail
        {
            get { return _t_calendar_work_detail  ?? (_t_calendar_work_detail = CreateObjectSet<t_calendar_work_detail>("t_calendar_work_detail")); }
        }
        private ObjectSet<t_calendar_work_detail> _t_calendar_work_detail;
    
        public ObjectSet<t_employee_chietkhau> t_employee_chietkhau
        {
            get { return _t_employee_chietkhau  ?? (_t_employee_chietkhau = CreateObjectSet<t_employee_chietkhau>("t_employee_chietkhau")); }
        }
        private ObjectSet<t_employee_chietkhau> _t_employee_chietkhau;
    
        public ObjectSet<t_giaonhan_congviec> t_giaonhan_congviec
        {
            get { return _t_giaonhan_congviec  ?? (_t_giaonhan_congviec = CreateObjectSet<t_giaonhan_congviec>("t_giaonhan_congviec")); }
        }
        private ObjectSet<t_giaonhan_congviec> _t_giaonhan_congviec;
    
        public ObjectSet<t_giaonhan_congviec_danhsach> t_giaonhan_congviec_danhsach
        {
            get { return _t_giaonhan_congviec_danhsach  ?? (_t_giaonhan_congviec_danhsach = CreateObjectSet<t_giaonhan_congviec_danhsach>("t_giaonhan_congviec_danhsach")); }
        }
        private ObjectSet<t_giaonhan_congviec_danhsach> _t_giaonhan_congviec_danhsach;
    
        public ObjectSet<t_material> t_material
        {
            get { return _t_material  ?? (_t_material = CreateObjectSet<t_material>("t_material")); }
        }
        private ObjectSet<t_material> _t_material;
    
        public ObjectSet<t_material_added> t_material_added
        {
            get { return _t_material_added  ?? (_t_material_added = CreateObjectSet<t_material_added>("t_material_added")); }
        }
        private ObjectSet<t_material_added> _t_material_added;
    
        public ObjectSet<t_material_added_detail> t_material_added_detail
        {
            get { return _t_material_added_detail  ?? (_t_material_added_detail = CreateObjectSet<t_material_added_detail>("t_material_added_detail")); }
        }
        private ObjectSet<t_material_added_detail> _t_material_added_detail;
    
        public ObjectSet<t_material_added_expend> t_material_added_expend
        {
            get { return _t_material_added_expend  ?? (_t_material_added_expend = CreateObjectSet<t_material_added_expend>("t_material_added_expend")); }
        }
        private ObjectSet<t_material_added_expend> _t_material_added_expend;
    
        public ObjectSet<t_material_export_field> t_material_export_field
        {
            get { return _t_material_export_field  ?? (_t_material_export_field = CreateObjectSet<t_material_export_field>("t_material_export_field")); }
        }
        private ObjectSet<t_material_export_field> _t_material_export_field;
    
        public ObjectSet<t_material_store_field> t_material_store_field
        {
            get { return _t_material_store_field  ?? (_t_material_store_field = CreateObjectSet<t_material_store_field>("t_material_store_field")); }
        }
        private ObjectSet<t_material_store_field> _t_material_store_field;
    
        public ObjectSet<t_patient_plan> t_patient_plan
        {
            get { return _t_patient_plan  ?? (_t_patient_plan = CreateObjectSet<t_patient_plan>("t_patient_plan")); }
        }
        private ObjectSet<t_patient_plan> _t_patient_plan;
    
        public ObjectSet<t_patient_servicecard> t_patient_servicecard
        {
            get { return _t_patient_servicecard  ?? (_t_patient_servicecard = CreateObjectSet<t_patient_servicecard>("t_patient_servicecard")); }
        }
        private ObjectSet<t_patient_servicecard> _t_patient_servicecard;
    
        public ObjectSet<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get { return _t_patient_servicecard_addlog  ?? (_t_patient_servicecard_addlog = CreateObjectSet<t_patient_servicecard_addlog>("t_patient_servicecard_addlog")); }
        }
        private ObjectSet<t_patient_servicecard_addlog> _t_patient_servicecard_addlog;
    
        public ObjectSet<t_retail> t_retail
        {
            get { return _t_retail  ?? (_t_retail = CreateObjectSet<t_retail>("t_retail")); }
        }
        private ObjectSet<t_retail> _t_retail;
    
        public ObjectSet<t_retail_material> t_retail_material
        {
            get { return _t_retail_material  ?? (_t_retail_material = CreateObjectSet<t_retail_material>("t_retail_material")); }
        }
        private ObjectSet<t_retail_material> _t_retail_material;
    
        public ObjectSet<t_servicecard_type> t_servicecard_type
        {
            get { return _t_servicecard_type  ?? (_t_servicecard_type = CreateObjectSet<t_servicecard_type>("t_servicecard_type")); }
        }
        private ObjectSet<t_servicecard_type> _t_servicecard_type;
    
        public ObjectSet<t_theodoicongviec_cauhinh> t_theodoicongviec_cauhinh
        {
            get { return _t_theodoicongviec_cauhinh  ?? (_t_theodoicongviec_cauhinh = CreateObjectSet<t_theodoicongviec_cauhinh>("t_theodoicongviec_cauhinh")); }
        }
        private ObjectSet<t_theodoicongviec_cauhinh> _t_theodoicongviec_cauhinh;
    
        public ObjectSet<t_theodoicongviec_phancong> t_theodoicongviec_phancong
        {
            get { return _t_theodoicongviec_phancong  ?? (_t_theodoicongviec_phancong = CreateObjectSet<t_theodoicongviec_phancong>("t_theodoicongviec_phancong")); }
        }
        private ObjectSet<t_theodoicongviec_phancong> _t_theodoicongviec_phancong;
    
        public ObjectSet<t_tuvankhachhang> t_tuvankhachhang
        {
            get { return _t_tuvankhachhang  ?? (_t_tuvankhachhang = CreateObjectSet<t_tuvankhachhang>("t_tuvankhachhang")); }
        }
        private ObjectSet<t_tuvankhachhang> _t_tuvankhachhang;
    
        #endregion


        #region AddObject Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_branch EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_branch(t_branch t_branch)
        {
            // The literal must equal the entity set name used by the matching property above. The
            // two are not linked by the compiler, so renaming one without the other fails only
            // when it runs.
            base.AddObject("t_branch", t_branch);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_calendar_shifts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_calendar_shifts(t_calendar_shifts t_calendar_shifts)
        {
            base.AddObject("t_calendar_shifts", t_calendar_shifts);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_server EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_server(t_config_server t_config_server)
        {
            base.AddObject("t_config_server", t_config_server);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_sms EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_sms(t_config_sms t_config_sms)
        {
            base.AddObject("t_config_sms", t_config_sms);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_cskh_time_plan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_cskh_time_plan(t_cskh_time_plan t_cskh_time_plan)
        {
            base.AddObject("t_cskh_time_plan", t_cskh_time_plan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_labo_specify EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_labo_specify(t_labo_specify t_labo_specify)
        {
            base.AddObject("t_labo_specify", t_labo_specify);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_users(t_users t_users)
        {
            base.AddObject("t_users", t_users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination_employee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination_employee(t_examination_employee t_examination_employee)
        {
            base.AddObject("t_examination_employee", t_examination_employee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_function EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_function(t_function t_function)
        {
            base.AddObject("t_function", t_function);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_income_expend EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_income_expend(t_income_expend t_income_expend)
        {
            base.AddObject("t_income_expend", t_income_expend);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_income_expend_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_income_expend_detail(t_income_expend_detail t_income_expend_detail)
        {
            base.AddObject("t_income_expend_detail", t_income_expend_detail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_income_expend_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_income_expend_group(t_income_expend_group t_income_expend_group)
        {
            base.AddObject("t_income_expend_group", t_income_expend_group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_labo_typetooth EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_labo_typetooth(t_labo_typetooth t_labo_typetooth)
        {
            base.AddObject("t_labo_typetooth", t_labo_typetooth);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_chamcong EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_chamcong(t_chamcong t_chamcong)
        {
            base.AddObject("t_chamcong", t_chamcong);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_labo_partner_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_labo_partner_detail(t_labo_partner_detail t_labo_partner_detail)
        {
            base.AddObject("t_labo_partner_detail", t_labo_partner_detail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_labo_partner EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_labo_partner(t_labo_partner t_labo_partner)
        {
            base.AddObject("t_labo_partner", t_labo_partner);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_appointment_new EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_appointment_new(t_appointment_new t_appointment_new)
        {
            // Adds to the t_appointment_new set only. Use AddTot_appointment for the t_appointment
            // set.
            base.AddObject("t_appointment_new", t_appointment_new);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_cskh_called EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_cskh_called(t_cskh_called t_cskh_called)
        {
            base.AddObject("t_cskh_called", t_cskh_called);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination_oper EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination_oper(t_examination_oper t_examination_oper)
        {
            base.AddObject("t_examination_oper", t_examination_oper);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_sale_detail_service EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_detail_service(t_sale_detail_service t_sale_detail_service)
        {
            base.AddObject("t_sale_detail_service", t_sale_detail_service);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_sale_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_group(t_sale_group t_sale_group)
        {
            base.AddObject("t_sale_group", t_sale_group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination_oper_payment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination_oper_payment(t_examination_oper_payment t_examination_oper_payment)
        {
            base.AddObject("t_examination_oper_payment", t_examination_oper_payment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_operation_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_operation_group(t_operation_group t_operation_group)
        {
            base.AddObject("t_operation_group", t_operation_group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_appointment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_appointment(t_appointment t_appointment)
        {
            base.AddObject("t_appointment", t_appointment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_salary EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_salary(t_salary t_salary)
        {
            base.AddObject("t_salary", t_salary);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_salary_add_sub EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_salary_add_sub(t_salary_add_sub t_salary_add_sub)
        {
            base.AddObject("t_salary_add_sub", t_salary_add_sub);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_salary_phucap EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_salary_phucap(t_salary_phucap t_salary_phucap)
        {
            base.AddObject("t_salary_phucap", t_salary_phucap);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_labo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_labo(t_labo t_labo)
        {
            base.AddObject("t_labo", t_labo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_employeet_branch_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_employeet_branch_set(t_employeet_branch_set t_employeet_branch_set)
        {
            base.AddObject("t_employeet_branch_set", t_employeet_branch_set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_pharmacy_cachdung EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_pharmacy_cachdung(t_pharmacy_cachdung t_pharmacy_cachdung)
        {
            base.AddObject("t_pharmacy_cachdung", t_pharmacy_cachdung);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_material_unit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_material_unit(t_material_unit t_material_unit)
        {
            base.AddObject("t_material_unit", t_material_unit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_sale_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_detail(t_sale_detail t_sale_detail)
        {
            base.AddObject("t_sale_detail", t_sale_detail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_zalozns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_zalozns(t_config_zalozns t_config_zalozns)
        {
            base.AddObject("t_config_zalozns", t_config_zalozns);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_cskh_zalozns_mautin EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_cskh_zalozns_mautin(t_cskh_zalozns_mautin t_cskh_zalozns_mautin)
        {
            base.AddObject("t_cskh_zalozns_mautin", t_cskh_zalozns_mautin);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_cskh_time_plan_zalozns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_cskh_time_plan_zalozns(t_cskh_time_plan_zalozns t_cskh_time_plan_zalozns)
        {
            base.AddObject("t_cskh_time_plan_zalozns", t_cskh_time_plan_zalozns);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_cskh_sendsms EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_cskh_sendsms(t_cskh_sendsms t_cskh_sendsms)
        {
            base.AddObject("t_cskh_sendsms", t_cskh_sendsms);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_ba_chandoan_icd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_ba_chandoan_icd(t_ba_chandoan_icd t_ba_chandoan_icd)
        {
            base.AddObject("t_ba_chandoan_icd", t_ba_chandoan_icd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_phuongthucthanhtoan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_phuongthucthanhtoan(t_phuongthucthanhtoan t_phuongthucthanhtoan)
        {
            base.AddObject("t_phuongthucthanhtoan", t_phuongthucthanhtoan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_branch_symbol_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_branch_symbol_set(t_branch_symbol_set t_branch_symbol_set)
        {
            base.AddObject("t_branch_symbol_set", t_branch_symbol_set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_ba_danhmuc_chon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_ba_danhmuc_chon(t_ba_danhmuc_chon t_ba_danhmuc_chon)
        {
            base.AddObject("t_ba_danhmuc_chon", t_ba_danhmuc_chon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination(t_examination t_examination)
        {
            base.AddObject("t_examination", t_examination);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_pharmacy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_pharmacy(t_pharmacy t_pharmacy)
        {
            base.AddObject("t_pharmacy", t_pharmacy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_prescriptions_template EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_prescriptions_template(t_prescriptions_template t_prescriptions_template)
        {
            base.AddObject("t_prescriptions_template", t_prescriptions_template);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_prescriptions_template_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_prescriptions_template_set(t_prescriptions_template_set t_prescriptions_template_set)
        {
            base.AddObject("t_prescriptions_template_set", t_prescriptions_template_set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_donthuoc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_donthuoc(t_config_donthuoc t_config_donthuoc)
        {
            base.AddObject("t_config_donthuoc", t_config_donthuoc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_chinhnha EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_chinhnha(t_chinhnha t_chinhnha)
        {
            base.AddObject("t_chinhnha", t_chinhnha);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_employee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_employee(t_employee t_employee)
        {
            base.AddObject("t_employee", t_employee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_patient_disease_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_patient_disease_set(t_patient_disease_set t_patient_disease_set)
        {
            base.AddObject("t_patient_disease_set", t_patient_disease_set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_disease EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_disease(t_disease t_disease)
        {
            base.AddObject("t_disease", t_disease);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_invoice EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_invoice(t_config_invoice t_config_invoice)
        {
            base.AddObject("t_config_invoice", t_config_invoice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_invoice_viettel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_invoice_viettel(t_invoice_viettel t_invoice_viettel)
        {
            // Related t_invoice_viettel_iteminfo rows reachable from this entity's navigation
            // properties are attached as well. They are saved in the same SaveChanges call.
            base.AddObject("t_invoice_viettel", t_invoice_viettel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_invoice_viettel_iteminfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_invoice_viettel_iteminfo(t_invoice_viettel_iteminfo t_invoice_viettel_iteminfo)
        {
            base.AddObject("t_invoice_viettel_iteminfo", t_invoice_viettel_iteminfo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination_prescriptions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination_prescriptions(t_examination_prescriptions t_examination_prescriptions)
        {
            // Prescription lines linked through navigation properties are added along with the
            // header and inserted in the same save.
            base.AddObject("t_examination_prescriptions", t_examination_prescriptions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_examination_prescriptions_pharmacy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_examination_prescriptions_pharmacy(t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy)
        {
            base.AddObject("t_examination_prescriptions_pharmacy", t_examination_prescriptions_pharmacy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_operation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_operation(t_operation t_operation)
        {
            base.AddObject("t_operation", t_operation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_patient EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_patient(t_patient t_patient)
        {
            base.AddObject("t_patient", t_patient);
        }
    
        public void AddTot_calendar_work(t_calendar_work t_calendar_work)
        {
            base.AddObject("t_calendar_work", t_calendar_work);
        }
    
        public void AddTot_calendar_work_detail(t_calendar_work_detail t_calendar_work_detail)
        {
            base.AddObject("t_calendar_work_detail", t_calendar_work_detail);
        }
    
        public void AddTot_employee_chietkhau(t_employee_chietkhau t_employee_chietkhau)
        {
            base.AddObject("t_employee_chietkhau", t_employee_chietkhau);
        }
    
        public void AddTot_giaonhan_congviec(t_giaonhan_congviec t_giaonhan_congviec)
        {
            base.AddObject("t_giaonhan_congviec", t_giaonhan_congviec);
        }
    
        public void AddTot_giaonhan_congviec_danhsach(t_giaonhan_congviec_danhsach t_giaonhan_congviec_danhsach)
        {
            base.AddObject("t_giaonhan_congviec_danhsach", t_giaonhan_congviec_danhsach);
        }
    
        public void AddTot_material(t_material t_material)
        {
            base.AddObject("t_material", t_material);
        }
    
        public void AddTot_material_added(t_material_added t_material_added)
        {
            base.AddObject("t_material_added", t_material_added);
        }
    
        public void AddTot_material_added_detail(t_material_added_detail t_material_added_detail)
        {
            base.AddObject("t_material_added_detail", t_material_added_detail);
        }
    
        public void AddTot_material_added_expend(t_material_added_expend t_material_added_expend)
        {
            base.AddObject("t_material_added_expend", t_material_added_expend);
        }
    
        public void AddTot_material_export_field(t_material_export_field t_material_export_field)
        {
            base.AddObject("t_material_export_field", t_material_export_field);
        }
    
        public void AddTot_material_store_field(t_material_store_field t_material_store_field)
        {
            base.AddObject("t_material_store_field", t_material_store_field);
        }
    
        public void AddTot_patient_plan(t_patient_plan t_patient_plan)
        {
            base.AddObject("t_patient_plan", t_patient_plan);
        }
    
        public void AddTot_patient_servicecard(t_patient_servicecard t_patient_servicecard)
        {
            base.AddObject("t_patient_servicecard", t_patient_servicecard);
        }
    
        public void AddTot_patient_servicecard_addlog(t_patient_servicecard_addlog t_patient_servicecard_addlog)
        {
            base.AddObject("t_patient_servicecard_addlog", t_patient_servicecard_addlog);
        }
    
        public void AddTot_retail(t_retail t_retail)
        {
            base.AddObject("t_retail", t_retail);
        }
    
        public void AddTot_retail_material(t_retail_material t_retail_material)
        {
            base.AddObject("t_retail_material", t_retail_material);
        }
    
        public void AddTot_servicecard_type(t_servicecard_type t_servicecard_type)
        {
            base.AddObject("t_servicecard_type", t_servicecard_type);
        }
    
        public void AddTot_theodoicongviec_cauhinh(t_theodoicongviec_cauhinh t_theodoicongviec_cauhinh)
        {
            base.AddObject("t_theodoicongviec_cauhinh", t_theodoicongviec_cauhinh);
        }
    
        public void AddTot_theodoicongviec_phancong(t_theodoicongviec_phancong t_theodoicongviec_phancong)
        {
            base.AddObject("t_theodoicongviec_phancong", t_theodoicongviec_phancong);
        }
    
        public void AddTot_tuvankhachhang(t_tuvankhachhang t_tuvankhachhang)
        {
            base.AddObject("t_tuvankhachhang", t_tuvankhachhang);
        }

        #endregion
    }
}
