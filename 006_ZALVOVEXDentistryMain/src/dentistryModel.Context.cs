/*
 * Entities is the Entity Framework ObjectContext through which the program reaches its database
 * tables. It opens a connection in one of three ways, exposes one ObjectSet per entity type for
 * queries, and offers AddTo methods that register new objects for insertion. Each ObjectSet is
 * created on first access and then reused for the life of the context, so every query made through
 * one context shares its change tracker. Objects passed to an AddTo method are written only when
 * SaveChanges is called on the same context. All three constructors switch lazy loading on, so
 * navigation properties such as t_appointment.t_patient fetch related rows when read.
 */
namespace ZALVOVEX.Dentistry.Main
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public class Entities : ObjectContext
    {
        /// <summary>
        /// Looks up a connection string named Entities in the application's configuration file. The
        /// second argument, "Entities", is the default container name, which lets entity set names
        /// like "t_branch" be used without a container prefix.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
            // With lazy loading on, reading a navigation property of a tracked entity issues a
            // query if the related object is not loaded yet. Reading one after the context has
            // been disposed throws instead of returning null.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    	
        /// <summary>
        /// Accepts either a full entity connection string or a "name=..." reference, while the
        /// container name stays fixed at Entities.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created, instead of
        /// looking one up in configuration, and keeps the same container name.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #region ObjectSet Properties
    
        /// <summary>
        /// Every set property follows this pattern: the ?? operator creates the ObjectSet on the
        /// first read and caches it in the private field, so later reads return the same instance.
        /// The string passed to CreateObjectSet must match the entity set name in the model, and a
        /// mismatch surfaces only at run time.
        /// </summary>
        public ObjectSet<t_branch> t_branch
        {
            get { return _t_branch  ?? (_t_branch = CreateObjectSet<t_branch>("t_branch")); }
        }
        /// <summary>
        /// Stays null until t_branch is first read; only the getter above assigns it.
        /// </summary>
        private ObjectSet<t_branch> _t_branch;
    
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
    
        public ObjectSet<t_user_branch_set> t_user_branch_set
        {
            get { return _t_user_branch_set  ?? (_t_user_branch_set = CreateObjectSet<t_user_branch_set>("t_user_branch_set")); }
        }
        private ObjectSet<t_user_branch_set> _t_user_branch_set;
    
        public ObjectSet<t_user_right_set> t_user_right_set
        {
            get { return _t_user_right_set  ?? (_t_user_right_set = CreateObjectSet<t_user_right_set>("t_user_right_set")); }
        }
        private ObjectSet<t_user_right_set> _t_user_right_set;
    
        public ObjectSet<t_users> t_users
        {
            get { return _t_users  ?? (_t_users = CreateObjectSet<t_users>("t_users")); }
        }
        private ObjectSet<t_users> _t_users;
    
        public ObjectSet<t_cskh_time_plan> t_cskh_time_plan
        {
            get { return _t_cskh_time_plan  ?? (_t_cskh_time_plan = CreateObjectSet<t_cskh_time_plan>("t_cskh_time_plan")); }
        }
        private ObjectSet<t_cskh_time_plan> _t_cskh_time_plan;
    
        public ObjectSet<t_examination> t_examination
        {
            get { return _t_examination  ?? (_t_examination = CreateObjectSet<t_examination>("t_examination")); }
        }
        private ObjectSet<t_examination> _t_examination;
    
        public ObjectSet<t_patient> t_patient
        {
            get { return _t_patient  ?? (_t_patient = CreateObjectSet<t_patient>("t_patient")); }
        }
        private ObjectSet<t_patient> _t_patient;
    
        public ObjectSet<t_employee> t_employee
        {
            get { return _t_employee  ?? (_t_employee = CreateObjectSet<t_employee>("t_employee")); }
        }
        private ObjectSet<t_employee> _t_employee;
    
        public ObjectSet<t_employeet_branch_set> t_employeet_branch_set
        {
            get { return _t_employeet_branch_set  ?? (_t_employeet_branch_set = CreateObjectSet<t_employeet_branch_set>("t_employeet_branch_set")); }
        }
        private ObjectSet<t_employeet_branch_set> _t_employeet_branch_set;
    
        public ObjectSet<t_appointment> t_appointment
        {
            get { return _t_appointment  ?? (_t_appointment = CreateObjectSet<t_appointment>("t_appointment")); }
        }
        private ObjectSet<t_appointment> _t_appointment;
    
        public ObjectSet<t_config_zalozns> t_config_zalozns
        {
            get { return _t_config_zalozns  ?? (_t_config_zalozns = CreateObjectSet<t_config_zalozns>("t_config_zalozns")); }
        }
        private ObjectSet<t_config_zalozns> _t_config_zalozns;
    
        public ObjectSet<t_cskh_sendsms> t_cskh_sendsms
        {
            get { return _t_cskh_sendsms  ?? (_t_cskh_sendsms = CreateObjectSet<t_cskh_sendsms>("t_cskh_sendsms")); }
        }
        private ObjectSet<t_cskh_sendsms> _t_cskh_sendsms;
    
        public ObjectSet<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get { return _t_cskh_time_plan_zalozns  ?? (_t_cskh_time_plan_zalozns = CreateObjectSet<t_cskh_time_plan_zalozns>("t_cskh_time_plan_zalozns")); }
        }
        private ObjectSet<t_cskh_time_plan_zalozns> _t_cskh_time_plan_zalozns;
    
        public ObjectSet<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get { return _t_cskh_zalozns_mautin  ?? (_t_cskh_zalozns_mautin = CreateObjectSet<t_cskh_zalozns_mautin>("t_cskh_zalozns_mautin")); }
        }
        private ObjectSet<t_cskh_zalozns_mautin> _t_cskh_zalozns_mautin;
    
        public ObjectSet<t_user_login> t_user_login
        {
            get { return _t_user_login  ?? (_t_user_login = CreateObjectSet<t_user_login>("t_user_login")); }
        }
        private ObjectSet<t_user_login> _t_user_login;
    
        public ObjectSet<t_config_donthuoc> t_config_donthuoc
        {
            get { return _t_config_donthuoc  ?? (_t_config_donthuoc = CreateObjectSet<t_config_donthuoc>("t_config_donthuoc")); }
        }
        private ObjectSet<t_config_donthuoc> _t_config_donthuoc;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Each AddTo method calls AddObject with the matching entity set name, which puts the
        /// object into the Added state in this context. No row exists until SaveChanges runs, and
        /// adding an object already tracked by another context throws.
        /// </summary>
        public void AddTot_branch(t_branch t_branch)
        {
            base.AddObject("t_branch", t_branch);
        }

        public void AddTot_config_server(t_config_server t_config_server)
        {
            base.AddObject("t_config_server", t_config_server);
        }

        public void AddTot_config_sms(t_config_sms t_config_sms)
        {
            base.AddObject("t_config_sms", t_config_sms);
        }

        public void AddTot_user_branch_set(t_user_branch_set t_user_branch_set)
        {
            base.AddObject("t_user_branch_set", t_user_branch_set);
        }

        public void AddTot_user_right_set(t_user_right_set t_user_right_set)
        {
            base.AddObject("t_user_right_set", t_user_right_set);
        }

        public void AddTot_users(t_users t_users)
        {
            base.AddObject("t_users", t_users);
        }

        public void AddTot_cskh_time_plan(t_cskh_time_plan t_cskh_time_plan)
        {
            base.AddObject("t_cskh_time_plan", t_cskh_time_plan);
        }

        public void AddTot_examination(t_examination t_examination)
        {
            base.AddObject("t_examination", t_examination);
        }

        public void AddTot_patient(t_patient t_patient)
        {
            base.AddObject("t_patient", t_patient);
        }

        public void AddTot_employee(t_employee t_employee)
        {
            base.AddObject("t_employee", t_employee);
        }

        public void AddTot_employeet_branch_set(t_employeet_branch_set t_employeet_branch_set)
        {
            base.AddObject("t_employeet_branch_set", t_employeet_branch_set);
        }

        /// <summary>
        /// Pairs with t_appointment.Createt_appointment: the factory only builds the object, and
        /// this call makes the context insert it on the next SaveChanges.
        /// </summary>
        public void AddTot_appointment(t_appointment t_appointment)
        {
            base.AddObject("t_appointment", t_appointment);
        }

        public void AddTot_config_zalozns(t_config_zalozns t_config_zalozns)
        {
            base.AddObject("t_config_zalozns", t_config_zalozns);
        }

        public void AddTot_cskh_sendsms(t_cskh_sendsms t_cskh_sendsms)
        {
            base.AddObject("t_cskh_sendsms", t_cskh_sendsms);
        }

        public void AddTot_cskh_time_plan_zalozns(t_cskh_time_plan_zalozns t_cskh_time_plan_zalozns)
        {
            base.AddObject("t_cskh_time_plan_zalozns", t_cskh_time_plan_zalozns);
        }

        public void AddTot_cskh_zalozns_mautin(t_cskh_zalozns_mautin t_cskh_zalozns_mautin)
        {
            base.AddObject("t_cskh_zalozns_mautin", t_cskh_zalozns_mautin);
        }

        public void AddTot_user_login(t_user_login t_user_login)
        {
            base.AddObject("t_user_login", t_user_login);
        }

        /// <summary>
        /// Like the other AddTo methods, it does no checking of the object before it is tracked.
        /// </summary>
        public void AddTot_config_donthuoc(t_config_donthuoc t_config_donthuoc)
        {
            base.AddObject("t_config_donthuoc", t_config_donthuoc);
        }

        #endregion

    }
}
