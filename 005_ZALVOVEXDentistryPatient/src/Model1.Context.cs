/*
 * Provides an Entity Framework ObjectContext over the model container named Entities, with a typed
 * query property and an insert helper for each entity set it exposes. Each set property creates
 * its ObjectSet on first read and keeps it in a private field, so every later read on the same
 * context returns that one instance. Each AddTo helper passes a new entity to AddObject under the
 * same set name its matching property uses. Nothing reaches the database until SaveChanges is
 * called on the context. All three constructors turn lazy loading on, so reading a navigation
 * property can run a query while the context is alive.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Derives from ObjectContext, not DbContext, so callers work with the ObjectContext API:
    /// ObjectSet queries, AddObject, DeleteObject, the ObjectStateManager and SaveChanges. One
    /// instance tracks every entity it loads or is given, across all of its sets, in a single state
    /// manager, and it writes all pending changes from every set in one SaveChanges call.
    /// </summary>
    public class Entities : ObjectContext
    {
        /// <summary>
        /// Takes its connection from the application configuration file. "name=Entities" tells EF
        /// to look up a connection string entry called Entities, which must be an EntityClient
        /// string that carries model metadata; if that entry is missing, construction throws. The
        /// second argument makes Entities the default container, which lets the bare set names
        /// passed to CreateObjectSet and AddObject resolve without a container prefix.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
            // ObjectContext leaves lazy loading off by default. With it on, reading an unloaded
            // navigation property on an entity tracked by this context runs a query at that
            // moment, and the same read after the context is disposed fails instead of loading.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes a complete connection string instead of a configuration entry name; a string of
        /// the form "name=X" still selects a different configuration entry. The container stays
        /// Entities, so the metadata named in the string must describe a model that has a container
        /// with that name.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            // Each constructor runs only its own body, so the option has to be set in every
            // overload. A context built through an overload without this line would leave
            // navigation properties unloaded unless they were loaded explicitly or through
            // Include.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Wraps an EntityConnection the caller has already built, so the caller decides how the
        /// connection and its metadata workspace are created. The metadata in that connection must
        /// still contain the Entities container, or the first set lookup fails.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
            // Matches the other two overloads, so lazy loading behaves the same whichever
            // constructor a caller uses.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Queryable set for t_address entities. Reading the property does not touch the database;
        /// a query runs only when the set, or a LINQ query built on it, is enumerated, for example
        /// by ToList, First or foreach.
        /// </summary>
        public ObjectSet<t_address> t_address
        {
            get
            {
                // The backing field is null only before the first read on this instance, so
                // creation happens once per context and ReferenceEquals(ctx.t_address,
                // ctx.t_address) is true.
                if ((_t_address == null))
                {
                    // CreateObjectSet resolves "t_address" against the default container set in
                    // the constructor. A name that does not match an entity set of type t_address
                    // in the model makes this first read throw, not the constructor.
                    _t_address = base.CreateObjectSet<t_address>("t_address");
                }
                // Returns the cached set, so options set on it, such as MergeOption, stay in
                // effect for every later read of this property on the same context.
                return _t_address;
            }
        }
        /// <summary>
        /// Written only by the getter above and never cleared, so it holds the set for the whole
        /// life of the context.
        /// </summary>
        private ObjectSet<t_address> _t_address;
    
        /// <summary>
        /// Uses the same create-on-first-read pattern. A set that is never read is never created,
        /// so a context that touches only a few sets does no work for the rest.
        /// </summary>
        public ObjectSet<t_branch> t_branch
        {
            get
            {
                if ((_t_branch == null))
                {
                    _t_branch = base.CreateObjectSet<t_branch>("t_branch");
                }
                return _t_branch;
            }
        }
        private ObjectSet<t_branch> _t_branch;
    
        /// <summary>
        /// Entities returned by queries on this set are tracked by default, and a later query that
        /// returns a row with the same key hands back the object already in memory; two queries
        /// that both match key 7 yield one instance.
        /// </summary>
        public ObjectSet<t_calendar_shifts> t_calendar_shifts
        {
            get
            {
                if ((_t_calendar_shifts == null))
                {
                    _t_calendar_shifts = base.CreateObjectSet<t_calendar_shifts>("t_calendar_shifts");
                }
                return _t_calendar_shifts;
            }
        }
        private ObjectSet<t_calendar_shifts> _t_calendar_shifts;
    
        /// <summary>
        /// LINQ operators applied to this set are translated to SQL. A call to a .NET method that
        /// has no store translation compiles, but the query throws when it is enumerated.
        /// </summary>
        public ObjectSet<t_career> t_career
        {
            get
            {
                if ((_t_career == null))
                {
                    _t_career = base.CreateObjectSet<t_career>("t_career");
                }
                return _t_career;
            }
        }
        private ObjectSet<t_career> _t_career;
    
        /// <summary>
        /// Count and similar aggregates over this set run on the server and return a scalar, so
        /// they do not load rows into the context or create tracking entries.
        /// </summary>
        public ObjectSet<t_config_patientid> t_config_patientid
        {
            get
            {
                if ((_t_config_patientid == null))
                {
                    _t_config_patientid = base.CreateObjectSet<t_config_patientid>("t_config_patientid");
                }
                return _t_config_patientid;
            }
        }
        private ObjectSet<t_config_patientid> _t_config_patientid;
    
        /// <summary>
        /// Every enumeration of a query over this set reads the database again. The context caches
        /// the entities a query produces, but it does not cache the query's results.
        /// </summary>
        public ObjectSet<t_config_server> t_config_server
        {
            get
            {
                if ((_t_config_server == null))
                {
                    _t_config_server = base.CreateObjectSet<t_config_server>("t_config_server");
                }
                return _t_config_server;
            }
        }
        private ObjectSet<t_config_server> _t_config_server;
    
        /// <summary>
        /// An entity queued through AddTot_disease but not yet saved is not returned by a query on
        /// this set, because queries read the database; until SaveChanges it exists only in the
        /// ObjectStateManager.
        /// </summary>
        public ObjectSet<t_disease> t_disease
        {
            get
            {
                if ((_t_disease == null))
                {
                    _t_disease = base.CreateObjectSet<t_disease>("t_disease");
                }
                return _t_disease;
            }
        }
        private ObjectSet<t_disease> _t_disease;
    
        /// <summary>
        /// Under the default AppendOnly merge option, re-querying a t_district that is already
        /// tracked keeps its in-memory values, so a property edited locally but not yet saved is
        /// not overwritten by newer database values.
        /// </summary>
        public ObjectSet<t_district> t_district
        {
            get
            {
                if ((_t_district == null))
                {
                    _t_district = base.CreateObjectSet<t_district>("t_district");
                }
                return _t_district;
            }
        }
        private ObjectSet<t_district> _t_district;
    
        /// <summary>
        /// Setting MergeOption.NoTracking on this cached set makes later queries through it return
        /// untracked objects. Two queries for the same row then give two separate instances, and
        /// edits to them are not saved.
        /// </summary>
        public ObjectSet<t_examination_consult> t_examination_consult
        {
            get
            {
                if ((_t_examination_consult == null))
                {
                    _t_examination_consult = base.CreateObjectSet<t_examination_consult>("t_examination_consult");
                }
                return _t_examination_consult;
            }
        }
        private ObjectSet<t_examination_consult> _t_examination_consult;
    
        /// <summary>
        /// Include with a navigation path on this set loads related entities in the same query.
        /// Without it, lazy loading issues one more query for each entity whose navigation property
        /// is read, so reading one such property on 50 rows in a loop costs 51 queries.
        /// </summary>
        public ObjectSet<t_examination_employee> t_examination_employee
        {
            get
            {
                if ((_t_examination_employee == null))
                {
                    _t_examination_employee = base.CreateObjectSet<t_examination_employee>("t_examination_employee");
                }
                return _t_examination_employee;
            }
        }
        private ObjectSet<t_examination_employee> _t_examination_employee;
    
        /// <summary>
        /// DeleteObject on this set marks a tracked entity Deleted. The row is removed only when
        /// SaveChanges runs, and the entity must already be tracked by this context.
        /// </summary>
        public ObjectSet<t_insure> t_insure
        {
            get
            {
                if ((_t_insure == null))
                {
                    _t_insure = base.CreateObjectSet<t_insure>("t_insure");
                }
                return _t_insure;
            }
        }
        private ObjectSet<t_insure> _t_insure;
    
        /// <summary>
        /// Attach on this set puts an entity that was loaded elsewhere into the Unchanged state
        /// without running a query, and only properties changed after attaching are written on
        /// SaveChanges.
        /// </summary>
        public ObjectSet<t_labo_specify> t_labo_specify
        {
            get
            {
                if ((_t_labo_specify == null))
                {
                    _t_labo_specify = base.CreateObjectSet<t_labo_specify>("t_labo_specify");
                }
                return _t_labo_specify;
            }
        }
        private ObjectSet<t_labo_specify> _t_labo_specify;
    
        /// <summary>
        /// The set's Context property refers back to this instance, so code that is handed only the
        /// ObjectSet can still reach SaveChanges on the owning context.
        /// </summary>
        public ObjectSet<t_material> t_material
        {
            get
            {
                if ((_t_material == null))
                {
                    _t_material = base.CreateObjectSet<t_material>("t_material");
                }
                return _t_material;
            }
        }
        private ObjectSet<t_material> _t_material;
    
        /// <summary>
        /// First and FirstOrDefault on this set run the query immediately. First throws when no row
        /// matches, while FirstOrDefault returns null.
        /// </summary>
        public ObjectSet<t_material_unit> t_material_unit
        {
            get
            {
                if ((_t_material_unit == null))
                {
                    _t_material_unit = base.CreateObjectSet<t_material_unit>("t_material_unit");
                }
                return _t_material_unit;
            }
        }
        private ObjectSet<t_material_unit> _t_material_unit;
    
        /// <summary>
        /// ObjectSet has no find-by-key method. GetObjectByKey or TryGetObjectByKey on the context,
        /// given an EntityKey that names this set in the Entities container, checks tracked
        /// entities first and queries only if none match.
        /// </summary>
        public ObjectSet<t_patient_disease_set> t_patient_disease_set
        {
            get
            {
                if ((_t_patient_disease_set == null))
                {
                    _t_patient_disease_set = base.CreateObjectSet<t_patient_disease_set>("t_patient_disease_set");
                }
                return _t_patient_disease_set;
            }
        }
        private ObjectSet<t_patient_disease_set> _t_patient_disease_set;
    
        /// <summary>
        /// Entity SQL passed to CreateQuery on the context can name this set as Entities.t_poll.
        /// Because of the default container name, the bare name t_poll also resolves.
        /// </summary>
        public ObjectSet<t_poll> t_poll
        {
            get
            {
                if ((_t_poll == null))
                {
                    _t_poll = base.CreateObjectSet<t_poll>("t_poll");
                }
                return _t_poll;
            }
        }
        private ObjectSet<t_poll> _t_poll;
    
        /// <summary>
        /// ToTraceString on an ObjectQuery built from this set returns the SQL it would send,
        /// without running it.
        /// </summary>
        public ObjectSet<t_right> t_right
        {
            get
            {
                if ((_t_right == null))
                {
                    _t_right = base.CreateObjectSet<t_right>("t_right");
                }
                return _t_right;
            }
        }
        private ObjectSet<t_right> _t_right;
    
        /// <summary>
        /// ElementType on the set is typeof(t_users). Each LINQ operator builds a new query object
        /// from it, so composing a query never changes this cached set.
        /// </summary>
        public ObjectSet<t_users> t_users
        {
            get
            {
                if ((_t_users == null))
                {
                    _t_users = base.CreateObjectSet<t_users>("t_users");
                }
                return _t_users;
            }
        }
        private ObjectSet<t_users> _t_users;
    
        /// <summary>
        /// The set is cached per context. Two Entities instances therefore hold two distinct
        /// ObjectSet objects, and entities loaded by one are not tracked by the other.
        /// </summary>
        public ObjectSet<t_examination_material> t_examination_material
        {
            get
            {
                if ((_t_examination_material == null))
                {
                    _t_examination_material = base.CreateObjectSet<t_examination_material>("t_examination_material");
                }
                return _t_examination_material;
            }
        }
        private ObjectSet<t_examination_material> _t_examination_material;
    
        /// <summary>
        /// A tracked entity from this set becomes Modified once one of its properties changes, and
        /// SaveChanges then sends UPDATE statements only for the changed entities.
        /// </summary>
        public ObjectSet<t_material_template> t_material_template
        {
            get
            {
                if ((_t_material_template == null))
                {
                    _t_material_template = base.CreateObjectSet<t_material_template>("t_material_template");
                }
                return _t_material_template;
            }
        }
        private ObjectSet<t_material_template> _t_material_template;
    
        /// <summary>
        /// ToList on a query over this set ends translation to SQL. Any LINQ applied to the
        /// resulting list runs in memory over the rows already loaded.
        /// </summary>
        public ObjectSet<t_material_template_set> t_material_template_set
        {
            get
            {
                if ((_t_material_template_set == null))
                {
                    _t_material_template_set = base.CreateObjectSet<t_material_template_set>("t_material_template_set");
                }
                return _t_material_template_set;
            }
        }
        private ObjectSet<t_material_template_set> _t_material_template_set;
    
        /// <summary>
        /// LINQ to Entities needs an OrderBy before Skip; Skip on an unsorted query over this set
        /// throws at execution.
        /// </summary>
        public ObjectSet<t_appointment> t_appointment
        {
            get
            {
                if ((_t_appointment == null))
                {
                    _t_appointment = base.CreateObjectSet<t_appointment>("t_appointment");
                }
                return _t_appointment;
            }
        }
        private ObjectSet<t_appointment> _t_appointment;
    
        /// <summary>
        /// Every set of this context shares one connection. The context opens it for each query and
        /// closes it again afterwards, unless the caller opened it first.
        /// </summary>
        public ObjectSet<t_operation_template_service> t_operation_template_service
        {
            get
            {
                if ((_t_operation_template_service == null))
                {
                    _t_operation_template_service = base.CreateObjectSet<t_operation_template_service>("t_operation_template_service");
                }
                return _t_operation_template_service;
            }
        }
        private ObjectSet<t_operation_template_service> _t_operation_template_service;
    
        /// <summary>
        /// Select into an anonymous type reads only the chosen columns and returns untracked
        /// values, so edits made to those values are not saved.
        /// </summary>
        public ObjectSet<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                if ((_t_operation_template_service_material == null))
                {
                    _t_operation_template_service_material = base.CreateObjectSet<t_operation_template_service_material>("t_operation_template_service_material");
                }
                return _t_operation_template_service_material;
            }
        }
        private ObjectSet<t_operation_template_service_material> _t_operation_template_service_material;
    
        /// <summary>
        /// Once lazy loading has filled a navigation collection on an entity from this set, the
        /// collection counts as loaded, and reading it again does not run another query.
        /// </summary>
        public ObjectSet<t_operation_template> t_operation_template
        {
            get
            {
                if ((_t_operation_template == null))
                {
                    _t_operation_template = base.CreateObjectSet<t_operation_template>("t_operation_template");
                }
                return _t_operation_template;
            }
        }
        private ObjectSet<t_operation_template> _t_operation_template;
    
        /// <summary>
        /// LoadProperty on the context loads one navigation property of an entity from this set on
        /// request, which is useful when lazy loading has been switched off for a block of code.
        /// </summary>
        public ObjectSet<t_operation_template_material> t_operation_template_material
        {
            get
            {
                if ((_t_operation_template_material == null))
                {
                    _t_operation_template_material = base.CreateObjectSet<t_operation_template_material>("t_operation_template_material");
                }
                return _t_operation_template_material;
            }
        }
        private ObjectSet<t_operation_template_material> _t_operation_template_material;
    
        /// <summary>
        /// ContextOptions.LazyLoadingEnabled belongs to the context, not to a set, so switching it
        /// off for work on this set switches it off for every set of the context.
        /// </summary>
        public ObjectSet<t_cskh_called> t_cskh_called
        {
            get
            {
                if ((_t_cskh_called == null))
                {
                    _t_cskh_called = base.CreateObjectSet<t_cskh_called>("t_cskh_called");
                }
                return _t_cskh_called;
            }
        }
        private ObjectSet<t_cskh_called> _t_cskh_called;
    
        /// <summary>
        /// Refresh on the context with RefreshMode.StoreWins reloads entities from this set and
        /// overwrites unsaved local values. ClientWins keeps the local values and marks them to be
        /// saved.
        /// </summary>
        public ObjectSet<t_patient_poll_set> t_patient_poll_set
        {
            get
            {
                if ((_t_patient_poll_set == null))
                {
                    _t_patient_poll_set = base.CreateObjectSet<t_patient_poll_set>("t_patient_poll_set");
                }
                return _t_patient_poll_set;
            }
        }
        private ObjectSet<t_patient_poll_set> _t_patient_poll_set;
    
        /// <summary>
        /// SaveChanges writes all pending inserts, updates and deletes from every set in one
        /// transaction, so a failure rolls back the whole batch, rows of this set included.
        /// </summary>
        public ObjectSet<t_examination_oper_payment> t_examination_oper_payment
        {
            get
            {
                if ((_t_examination_oper_payment == null))
                {
                    _t_examination_oper_payment = base.CreateObjectSet<t_examination_oper_payment>("t_examination_oper_payment");
                }
                return _t_examination_oper_payment;
            }
        }
        private ObjectSet<t_examination_oper_payment> _t_examination_oper_payment;
    
        /// <summary>
        /// When an UPDATE or DELETE for an entity of this set affects zero rows, SaveChanges throws
        /// OptimisticConcurrencyException and rolls the transaction back.
        /// </summary>
        public ObjectSet<t_operation_group> t_operation_group
        {
            get
            {
                if ((_t_operation_group == null))
                {
                    _t_operation_group = base.CreateObjectSet<t_operation_group>("t_operation_group");
                }
                return _t_operation_group;
            }
        }
        private ObjectSet<t_operation_group> _t_operation_group;
    
        /// <summary>
        /// Any query on this set after the context is disposed throws ObjectDisposedException; the
        /// field still holds the set, but its context can no longer run commands.
        /// </summary>
        public ObjectSet<t_patient_plan> t_patient_plan
        {
            get
            {
                if ((_t_patient_plan == null))
                {
                    _t_patient_plan = base.CreateObjectSet<t_patient_plan>("t_patient_plan");
                }
                return _t_patient_plan;
            }
        }
        private ObjectSet<t_patient_plan> _t_patient_plan;
    
        /// <summary>
        /// Contains on a local list inside a Where over this set becomes a SQL IN clause; a list of
        /// 3 ids gives an IN with 3 values.
        /// </summary>
        public ObjectSet<t_patient_plan_group> t_patient_plan_group
        {
            get
            {
                if ((_t_patient_plan_group == null))
                {
                    _t_patient_plan_group = base.CreateObjectSet<t_patient_plan_group>("t_patient_plan_group");
                }
                return _t_patient_plan_group;
            }
        }
        private ObjectSet<t_patient_plan_group> _t_patient_plan_group;
    
        /// <summary>
        /// AsEnumerable ends translation to SQL. A Where placed after it filters in memory, after
        /// every row the earlier part of the query returns has been read.
        /// </summary>
        public ObjectSet<t_function> t_function
        {
            get
            {
                if ((_t_function == null))
                {
                    _t_function = base.CreateObjectSet<t_function>("t_function");
                }
                return _t_function;
            }
        }
        private ObjectSet<t_function> _t_function;
    
        /// <summary>
        /// A query built on this set runs again each time it is enumerated, so enumerating the same
        /// IQueryable twice sends two commands.
        /// </summary>
        public ObjectSet<t_config_sms> t_config_sms
        {
            get
            {
                if ((_t_config_sms == null))
                {
                    _t_config_sms = base.CreateObjectSet<t_config_sms>("t_config_sms");
                }
                return _t_config_sms;
            }
        }
        private ObjectSet<t_config_sms> _t_config_sms;
    
        /// <summary>
        /// Entities of this set and of t_material_added_detail share one state manager. Where the
        /// model defines an association and the keys match, relationship fix-up links the tracked
        /// objects across the two sets.
        /// </summary>
        public ObjectSet<t_material_added> t_material_added
        {
            get
            {
                if ((_t_material_added == null))
                {
                    _t_material_added = base.CreateObjectSet<t_material_added>("t_material_added");
                }
                return _t_material_added;
            }
        }
        private ObjectSet<t_material_added> _t_material_added;
    
        /// <summary>
        /// ObjectStateManager.GetObjectStateEntries(EntityState.Added) lists entities queued
        /// through AddTot_material_added_detail before they are saved, because queries on this set
        /// do not return them.
        /// </summary>
        public ObjectSet<t_material_added_detail> t_material_added_detail
        {
            get
            {
                if ((_t_material_added_detail == null))
                {
                    _t_material_added_detail = base.CreateObjectSet<t_material_added_detail>("t_material_added_detail");
                }
                return _t_material_added_detail;
            }
        }
        private ObjectSet<t_material_added_detail> _t_material_added_detail;
    
        /// <summary>
        /// The set's type argument fixes the CLR type of its results. OfType on it narrows to
        /// derived types only if the model maps inheritance within this set.
        /// </summary>
        public ObjectSet<t_material_export> t_material_export
        {
            get
            {
                if ((_t_material_export == null))
                {
                    _t_material_export = base.CreateObjectSet<t_material_export>("t_material_export");
                }
                return _t_material_export;
            }
        }
        private ObjectSet<t_material_export> _t_material_export;
    
        /// <summary>
        /// Property setters on entities loaded from this set do not contact the database; nothing
        /// is written until SaveChanges runs.
        /// </summary>
        public ObjectSet<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                if ((_t_material_export_hoanlai == null))
                {
                    _t_material_export_hoanlai = base.CreateObjectSet<t_material_export_hoanlai>("t_material_export_hoanlai");
                }
                return _t_material_export_hoanlai;
            }
        }
        private ObjectSet<t_material_export_hoanlai> _t_material_export_hoanlai;
    
        /// <summary>
        /// ExecuteStoreQuery on the context can materialise t_material_export_parent objects from
        /// raw SQL. With the overload that takes this set's name, the results are tracked like
        /// those from a query on this set.
        /// </summary>
        public ObjectSet<t_material_export_parent> t_material_export_parent
        {
            get
            {
                if ((_t_material_export_parent == null))
                {
                    _t_material_export_parent = base.CreateObjectSet<t_material_export_parent>("t_material_export_parent");
                }
                return _t_material_export_parent;
            }
        }
        private ObjectSet<t_material_export_parent> _t_material_export_parent;
    
        /// <summary>
        /// The property name, the entity set name and the CLR type name are all the same string,
        /// and the AddTo helpers, which pass set names as literals, depend on that match.
        /// </summary>
        public ObjectSet<t_labo_typetooth> t_labo_typetooth
        {
            get
            {
                if ((_t_labo_typetooth == null))
                {
                    _t_labo_typetooth = base.CreateObjectSet<t_labo_typetooth>("t_labo_typetooth");
                }
                return _t_labo_typetooth;
            }
        }
        private ObjectSet<t_labo_typetooth> _t_labo_typetooth;
    
        /// <summary>
        /// ApplyCurrentValues on the context, called with the set name t_chandoan, copies scalar
        /// values from a detached object onto the tracked entity with the same key and marks the
        /// changed properties Modified.
        /// </summary>
        public ObjectSet<t_chandoan> t_chandoan
        {
            get
            {
                if ((_t_chandoan == null))
                {
                    _t_chandoan = base.CreateObjectSet<t_chandoan>("t_chandoan");
                }
                return _t_chandoan;
            }
        }
        private ObjectSet<t_chandoan> _t_chandoan;
    
        /// <summary>
        /// The name is spelled the same way in the property, the CreateObjectSet call, the backing
        /// field and AddTot_employeet_branch_set. A string that no longer matches the model fails
        /// at run time, not at compile time.
        /// </summary>
        public ObjectSet<t_employeet_branch_set> t_employeet_branch_set
        {
            get
            {
                if ((_t_employeet_branch_set == null))
                {
                    _t_employeet_branch_set = base.CreateObjectSet<t_employeet_branch_set>("t_employeet_branch_set");
                }
                return _t_employeet_branch_set;
            }
        }
        private ObjectSet<t_employeet_branch_set> _t_employeet_branch_set;
    
        /// <summary>
        /// Include paths on this set are plain strings, checked only when the query executes, so a
        /// misspelled path throws at enumeration.
        /// </summary>
        public ObjectSet<t_patient_type_set> t_patient_type_set
        {
            get
            {
                if ((_t_patient_type_set == null))
                {
                    _t_patient_type_set = base.CreateObjectSet<t_patient_type_set>("t_patient_type_set");
                }
                return _t_patient_type_set;
            }
        }
        private ObjectSet<t_patient_type_set> _t_patient_type_set;
    
        /// <summary>
        /// An entity loaded through this set and reached again through a navigation property is the
        /// same object, because both paths go through the one state manager of this context.
        /// </summary>
        public ObjectSet<t_status_patient> t_status_patient
        {
            get
            {
                if ((_t_status_patient == null))
                {
                    _t_status_patient = base.CreateObjectSet<t_status_patient>("t_status_patient");
                }
                return _t_status_patient;
            }
        }
        private ObjectSet<t_status_patient> _t_status_patient;
    
        /// <summary>
        /// Union and Concat between two queries on this set run as a single SQL statement. If each
        /// query matches the same row, Union returns that row once and Concat returns it twice.
        /// </summary>
        public ObjectSet<t_type_patient> t_type_patient
        {
            get
            {
                if ((_t_type_patient == null))
                {
                    _t_type_patient = base.CreateObjectSet<t_type_patient>("t_type_patient");
                }
                return _t_type_patient;
            }
        }
        private ObjectSet<t_type_patient> _t_type_patient;
    
        /// <summary>
        /// DeleteObject on an entity from this set marks only that entity. What happens to related
        /// rows depends on the model's and the database's delete rules when SaveChanges runs.
        /// </summary>
        public ObjectSet<t_labo_partner> t_labo_partner
        {
            get
            {
                if ((_t_labo_partner == null))
                {
                    _t_labo_partner = base.CreateObjectSet<t_labo_partner>("t_labo_partner");
                }
                return _t_labo_partner;
            }
        }
        private ObjectSet<t_labo_partner> _t_labo_partner;
    
        /// <summary>
        /// Detach on the context stops tracking an entity from this set. SaveChanges then ignores
        /// later edits to it, and lazy loading no longer works on it.
        /// </summary>
        public ObjectSet<t_labo_partner_detail> t_labo_partner_detail
        {
            get
            {
                if ((_t_labo_partner_detail == null))
                {
                    _t_labo_partner_detail = base.CreateObjectSet<t_labo_partner_detail>("t_labo_partner_detail");
                }
                return _t_labo_partner_detail;
            }
        }
        private ObjectSet<t_labo_partner_detail> _t_labo_partner_detail;
    
        /// <summary>
        /// Without an OrderBy, queries over this set return rows in whatever order the database
        /// produces, and that order is not guaranteed.
        /// </summary>
        public ObjectSet<t_employee> t_employee
        {
            get
            {
                if ((_t_employee == null))
                {
                    _t_employee = base.CreateObjectSet<t_employee>("t_employee");
                }
                return _t_employee;
            }
        }
        private ObjectSet<t_employee> _t_employee;
    
        /// <summary>
        /// Take(n) on this set limits rows in SQL; Take(10) on a set holding 3 rows returns those 3
        /// without error.
        /// </summary>
        public ObjectSet<t_labo> t_labo
        {
            get
            {
                if ((_t_labo == null))
                {
                    _t_labo = base.CreateObjectSet<t_labo>("t_labo");
                }
                return _t_labo;
            }
        }
        private ObjectSet<t_labo> _t_labo;
    
        /// <summary>
        /// Sum of an int column over zero matching rows of this set throws, because SQL returns
        /// NULL and NULL cannot become an int. Casting the selector to int? first gives null
        /// instead.
        /// </summary>
        public ObjectSet<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                if ((_t_examination_material_detail == null))
                {
                    _t_examination_material_detail = base.CreateObjectSet<t_examination_material_detail>("t_examination_material_detail");
                }
                return _t_examination_material_detail;
            }
        }
        private ObjectSet<t_examination_material_detail> _t_examination_material_detail;
    
        /// <summary>
        /// Max and Min behave like Sum when no row matches: SQL returns NULL, so selecting into a
        /// nullable type avoids an exception.
        /// </summary>
        public ObjectSet<t_operation> t_operation
        {
            get
            {
                if ((_t_operation == null))
                {
                    _t_operation = base.CreateObjectSet<t_operation>("t_operation");
                }
                return _t_operation;
            }
        }
        private ObjectSet<t_operation> _t_operation;
    
        /// <summary>
        /// String comparisons in a Where over this set follow the database collation, so the server
        /// decides case-sensitivity, not .NET string rules.
        /// </summary>
        public ObjectSet<t_sale_detail> t_sale_detail
        {
            get
            {
                if ((_t_sale_detail == null))
                {
                    _t_sale_detail = base.CreateObjectSet<t_sale_detail>("t_sale_detail");
                }
                return _t_sale_detail;
            }
        }
        private ObjectSet<t_sale_detail> _t_sale_detail;
    
        /// <summary>
        /// A navigation property read inside a Select over this set is translated into a join, so
        /// it does not trigger lazy loading for each row.
        /// </summary>
        public ObjectSet<t_sale_detail_service> t_sale_detail_service
        {
            get
            {
                if ((_t_sale_detail_service == null))
                {
                    _t_sale_detail_service = base.CreateObjectSet<t_sale_detail_service>("t_sale_detail_service");
                }
                return _t_sale_detail_service;
            }
        }
        private ObjectSet<t_sale_detail_service> _t_sale_detail_service;
    
        /// <summary>
        /// CommandTimeout on the context limits how long a query on this set may run, and the
        /// setting applies to every set of the context.
        /// </summary>
        public ObjectSet<t_examination_oper> t_examination_oper
        {
            get
            {
                if ((_t_examination_oper == null))
                {
                    _t_examination_oper = base.CreateObjectSet<t_examination_oper>("t_examination_oper");
                }
                return _t_examination_oper;
            }
        }
        private ObjectSet<t_examination_oper> _t_examination_oper;
    
        /// <summary>
        /// A local variable captured in a Where over this set is read when the query executes. If
        /// the variable is 5 when the query is built and 6 before ToList, the filter uses 6.
        /// </summary>
        public ObjectSet<t_pharmacy> t_pharmacy
        {
            get
            {
                if ((_t_pharmacy == null))
                {
                    _t_pharmacy = base.CreateObjectSet<t_pharmacy>("t_pharmacy");
                }
                return _t_pharmacy;
            }
        }
        private ObjectSet<t_pharmacy> _t_pharmacy;
    
        /// <summary>
        /// ToList on this set loads every row at once, and the state manager keeps an entry for
        /// each loaded entity, so memory grows with the row count.
        /// </summary>
        public ObjectSet<t_pharmacy_cachdung> t_pharmacy_cachdung
        {
            get
            {
                if ((_t_pharmacy_cachdung == null))
                {
                    _t_pharmacy_cachdung = base.CreateObjectSet<t_pharmacy_cachdung>("t_pharmacy_cachdung");
                }
                return _t_pharmacy_cachdung;
            }
        }
        private ObjectSet<t_pharmacy_cachdung> _t_pharmacy_cachdung;
    
        /// <summary>
        /// FirstOrDefault on this set without an OrderBy returns whichever row the database sends
        /// first; if more than one row exists, which one comes back is not defined.
        /// </summary>
        public ObjectSet<t_config_zalozns> t_config_zalozns
        {
            get
            {
                if ((_t_config_zalozns == null))
                {
                    _t_config_zalozns = base.CreateObjectSet<t_config_zalozns>("t_config_zalozns");
                }
                return _t_config_zalozns;
            }
        }
        private ObjectSet<t_config_zalozns> _t_config_zalozns;
    
        /// <summary>
        /// SaveChanges sends one INSERT per added entity, so 1,000 calls to AddTot_cskh_sendsms
        /// followed by one save produce 1,000 statements.
        /// </summary>
        public ObjectSet<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                if ((_t_cskh_sendsms == null))
                {
                    _t_cskh_sendsms = base.CreateObjectSet<t_cskh_sendsms>("t_cskh_sendsms");
                }
                return _t_cskh_sendsms;
            }
        }
        private ObjectSet<t_cskh_sendsms> _t_cskh_sendsms;
    
        /// <summary>
        /// Updates also go one statement per entity: changing a property on 200 tracked entities
        /// from this set sends 200 UPDATE commands at SaveChanges.
        /// </summary>
        public ObjectSet<t_cskh_time_plan> t_cskh_time_plan
        {
            get
            {
                if ((_t_cskh_time_plan == null))
                {
                    _t_cskh_time_plan = base.CreateObjectSet<t_cskh_time_plan>("t_cskh_time_plan");
                }
                return _t_cskh_time_plan;
            }
        }
        private ObjectSet<t_cskh_time_plan> _t_cskh_time_plan;
    
        /// <summary>
        /// ExecuteStoreCommand on the context runs raw SQL outside change tracking, so entities of
        /// this set that are already loaded keep their old values until they are refreshed.
        /// </summary>
        public ObjectSet<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get
            {
                if ((_t_cskh_time_plan_zalozns == null))
                {
                    _t_cskh_time_plan_zalozns = base.CreateObjectSet<t_cskh_time_plan_zalozns>("t_cskh_time_plan_zalozns");
                }
                return _t_cskh_time_plan_zalozns;
            }
        }
        private ObjectSet<t_cskh_time_plan_zalozns> _t_cskh_time_plan_zalozns;
    
        /// <summary>
        /// After a failed SaveChanges, modified entities from this set keep their Modified state,
        /// so the next SaveChanges retries the same writes.
        /// </summary>
        public ObjectSet<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get
            {
                if ((_t_cskh_zalozns_mautin == null))
                {
                    _t_cskh_zalozns_mautin = base.CreateObjectSet<t_cskh_zalozns_mautin>("t_cskh_zalozns_mautin");
                }
                return _t_cskh_zalozns_mautin;
            }
        }
        private ObjectSet<t_cskh_zalozns_mautin> _t_cskh_zalozns_mautin;
    
        /// <summary>
        /// SaveChanges(SaveOptions.None) leaves entries of this set in their pending states until
        /// AcceptAllChanges is called; SaveChanges with its default options accepts them on its
        /// own.
        /// </summary>
        public ObjectSet<t_country> t_country
        {
            get
            {
                if ((_t_country == null))
                {
                    _t_country = base.CreateObjectSet<t_country>("t_country");
                }
                return _t_country;
            }
        }
        private ObjectSet<t_country> _t_country;
    
        /// <summary>
        /// By default SaveChanges runs DetectChanges first, so edits to entities of this set are
        /// found even if the entity type does not notify the context of changes.
        /// </summary>
        public ObjectSet<t_ethnic> t_ethnic
        {
            get
            {
                if ((_t_ethnic == null))
                {
                    _t_ethnic = base.CreateObjectSet<t_ethnic>("t_ethnic");
                }
                return _t_ethnic;
            }
        }
        private ObjectSet<t_ethnic> _t_ethnic;
    
        /// <summary>
        /// This set and t_benhan_ngoaitru are separate properties with separate caches and separate
        /// entity sets; a query on one never returns entities of the other.
        /// </summary>
        public ObjectSet<t_benhan_ngoaitru_qtdt> t_benhan_ngoaitru_qtdt
        {
            get
            {
                if ((_t_benhan_ngoaitru_qtdt == null))
                {
                    _t_benhan_ngoaitru_qtdt = base.CreateObjectSet<t_benhan_ngoaitru_qtdt>("t_benhan_ngoaitru_qtdt");
                }
                return _t_benhan_ngoaitru_qtdt;
            }
        }
        private ObjectSet<t_benhan_ngoaitru_qtdt> _t_benhan_ngoaitru_qtdt;
    
        /// <summary>
        /// Any() on this set sends an EXISTS query and returns false for an empty set without
        /// loading any rows.
        /// </summary>
        public ObjectSet<t_benhan_temp_qtdt> t_benhan_temp_qtdt
        {
            get
            {
                if ((_t_benhan_temp_qtdt == null))
                {
                    _t_benhan_temp_qtdt = base.CreateObjectSet<t_benhan_temp_qtdt>("t_benhan_temp_qtdt");
                }
                return _t_benhan_temp_qtdt;
            }
        }
        private ObjectSet<t_benhan_temp_qtdt> _t_benhan_temp_qtdt;
    
        /// <summary>
        /// Casting a query on this set to ObjectQuery&lt;t_examination&gt; exposes
        /// Execute(MergeOption), which applies a merge option to that one run and leaves the cached
        /// set's own option unchanged.
        /// </summary>
        public ObjectSet<t_examination> t_examination
        {
            get
            {
                if ((_t_examination == null))
                {
                    _t_examination = base.CreateObjectSet<t_examination>("t_examination");
                }
                return _t_examination;
            }
        }
        private ObjectSet<t_examination> _t_examination;
    
        /// <summary>
        /// A LINQ query that finds no row with a given key returns an empty result, not an error.
        /// GetObjectByKey throws ObjectNotFoundException in that case, while TryGetObjectByKey
        /// returns false.
        /// </summary>
        public ObjectSet<t_phuongthucthanhtoan> t_phuongthucthanhtoan
        {
            get
            {
                if ((_t_phuongthucthanhtoan == null))
                {
                    _t_phuongthucthanhtoan = base.CreateObjectSet<t_phuongthucthanhtoan>("t_phuongthucthanhtoan");
                }
                return _t_phuongthucthanhtoan;
            }
        }
        private ObjectSet<t_phuongthucthanhtoan> _t_phuongthucthanhtoan;
    
        /// <summary>
        /// SelectMany over a navigation collection on this set becomes a SQL join that returns one
        /// row per child, so a parent with no children contributes no rows.
        /// </summary>
        public ObjectSet<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            get
            {
                if ((_t_benhan_ngoaitru == null))
                {
                    _t_benhan_ngoaitru = base.CreateObjectSet<t_benhan_ngoaitru>("t_benhan_ngoaitru");
                }
                return _t_benhan_ngoaitru;
            }
        }
        private ObjectSet<t_benhan_ngoaitru> _t_benhan_ngoaitru;
    
        /// <summary>
        /// Once sorted, Skip and Take page this set; page 3 with a page size of 20 is
        /// Skip(40).Take(20), which returns rows 41 to 60 of the sorted order.
        /// </summary>
        public ObjectSet<t_benhan_temp> t_benhan_temp
        {
            get
            {
                if ((_t_benhan_temp == null))
                {
                    _t_benhan_temp = base.CreateObjectSet<t_benhan_temp>("t_benhan_temp");
                }
                return _t_benhan_temp;
            }
        }
        private ObjectSet<t_benhan_temp> _t_benhan_temp;
    
        /// <summary>
        /// StartsWith, EndsWith and Contains on a string column in a Where over this set become SQL
        /// LIKE patterns, for example Contains("ab") matches as LIKE '%ab%'.
        /// </summary>
        public ObjectSet<t_ba_chandoan_icd> t_ba_chandoan_icd
        {
            get
            {
                if ((_t_ba_chandoan_icd == null))
                {
                    _t_ba_chandoan_icd = base.CreateObjectSet<t_ba_chandoan_icd>("t_ba_chandoan_icd");
                }
                return _t_ba_chandoan_icd;
            }
        }
        private ObjectSet<t_ba_chandoan_icd> _t_ba_chandoan_icd;
    
        /// <summary>
        /// Entities loaded from this set stay in the state manager after the list that held them
        /// goes out of scope, until the context is disposed or they are detached.
        /// </summary>
        public ObjectSet<t_ba_danhmuc_chon> t_ba_danhmuc_chon
        {
            get
            {
                if ((_t_ba_danhmuc_chon == null))
                {
                    _t_ba_danhmuc_chon = base.CreateObjectSet<t_ba_danhmuc_chon>("t_ba_danhmuc_chon");
                }
                return _t_ba_danhmuc_chon;
            }
        }
        private ObjectSet<t_ba_danhmuc_chon> _t_ba_danhmuc_chon;
    
        /// <summary>
        /// A join between this set and another set of the same context runs as one SQL statement.
        /// Queries from two different Entities instances cannot be combined in one query.
        /// </summary>
        public ObjectSet<t_branch_symbol_set> t_branch_symbol_set
        {
            get
            {
                if ((_t_branch_symbol_set == null))
                {
                    _t_branch_symbol_set = base.CreateObjectSet<t_branch_symbol_set>("t_branch_symbol_set");
                }
                return _t_branch_symbol_set;
            }
        }
        private ObjectSet<t_branch_symbol_set> _t_branch_symbol_set;
    
        /// <summary>
        /// Queries over this set see rows other users saved after this context was created, because
        /// each enumeration reads the database; only entities already tracked keep their earlier
        /// values under AppendOnly.
        /// </summary>
        public ObjectSet<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                if ((_t_examination_prescriptions == null))
                {
                    _t_examination_prescriptions = base.CreateObjectSet<t_examination_prescriptions>("t_examination_prescriptions");
                }
                return _t_examination_prescriptions;
            }
        }
        private ObjectSet<t_examination_prescriptions> _t_examination_prescriptions;
    
        /// <summary>
        /// Each chained Where over this set is ANDed into the same SQL statement, so two Where
        /// calls produce one WHERE clause with both conditions.
        /// </summary>
        public ObjectSet<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                if ((_t_examination_prescriptions_pharmacy == null))
                {
                    _t_examination_prescriptions_pharmacy = base.CreateObjectSet<t_examination_prescriptions_pharmacy>("t_examination_prescriptions_pharmacy");
                }
                return _t_examination_prescriptions_pharmacy;
            }
        }
        private ObjectSet<t_examination_prescriptions_pharmacy> _t_examination_prescriptions_pharmacy;
    
        /// <summary>
        /// ToList, ToArray and ToDictionary each run the query once. ToDictionary throws if two
        /// rows produce the same key.
        /// </summary>
        public ObjectSet<t_prescriptions_template> t_prescriptions_template
        {
            get
            {
                if ((_t_prescriptions_template == null))
                {
                    _t_prescriptions_template = base.CreateObjectSet<t_prescriptions_template>("t_prescriptions_template");
                }
                return _t_prescriptions_template;
            }
        }
        private ObjectSet<t_prescriptions_template> _t_prescriptions_template;
    
        /// <summary>
        /// LINQ to Entities does not translate Last or LastOrDefault. OrderByDescending followed by
        /// First on this set returns the last row by the chosen order.
        /// </summary>
        public ObjectSet<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                if ((_t_prescriptions_template_set == null))
                {
                    _t_prescriptions_template_set = base.CreateObjectSet<t_prescriptions_template_set>("t_prescriptions_template_set");
                }
                return _t_prescriptions_template_set;
            }
        }
        private ObjectSet<t_prescriptions_template_set> _t_prescriptions_template_set;
    
        /// <summary>
        /// A query on this set nested inside another query's Select becomes a correlated subquery
        /// within one SQL statement, not a separate query per outer row.
        /// </summary>
        public ObjectSet<t_config_donthuoc> t_config_donthuoc
        {
            get
            {
                if ((_t_config_donthuoc == null))
                {
                    _t_config_donthuoc = base.CreateObjectSet<t_config_donthuoc>("t_config_donthuoc");
                }
                return _t_config_donthuoc;
            }
        }
        private ObjectSet<t_config_donthuoc> _t_config_donthuoc;
    
        /// <summary>
        /// TryGetObjectByKey on the context, given an EntityKey for this set, returns true without
        /// a query when the entity is already tracked.
        /// </summary>
        public ObjectSet<t_config_invoice> t_config_invoice
        {
            get
            {
                if ((_t_config_invoice == null))
                {
                    _t_config_invoice = base.CreateObjectSet<t_config_invoice>("t_config_invoice");
                }
                return _t_config_invoice;
            }
        }
        private ObjectSet<t_config_invoice> _t_config_invoice;
    
        /// <summary>
        /// OrderBy on a key that is not unique leaves rows with equal keys in no fixed order, so
        /// paging this set on such a key can repeat or skip rows across pages.
        /// </summary>
        public ObjectSet<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                if ((_t_invoice_viettel == null))
                {
                    _t_invoice_viettel = base.CreateObjectSet<t_invoice_viettel>("t_invoice_viettel");
                }
                return _t_invoice_viettel;
            }
        }
        private ObjectSet<t_invoice_viettel> _t_invoice_viettel;
    
        /// <summary>
        /// ObjectStateManager.TryGetObjectStateEntry reports the state of an entity from this set:
        /// Added after AddTot_invoice_viettel_iteminfo, Unchanged after loading, Modified after a
        /// change and Deleted after DeleteObject.
        /// </summary>
        public ObjectSet<t_invoice_viettel_iteminfo> t_invoice_viettel_iteminfo
        {
            get
            {
                if ((_t_invoice_viettel_iteminfo == null))
                {
                    _t_invoice_viettel_iteminfo = base.CreateObjectSet<t_invoice_viettel_iteminfo>("t_invoice_viettel_iteminfo");
                }
                return _t_invoice_viettel_iteminfo;
            }
        }
        private ObjectSet<t_invoice_viettel_iteminfo> _t_invoice_viettel_iteminfo;
    
        /// <summary>
        /// Loading an entity from this set reads every mapped scalar column; a Select projection
        /// reads only the columns it names, which matters when wide columns are mapped.
        /// </summary>
        public ObjectSet<t_patient_image> t_patient_image
        {
            get
            {
                if ((_t_patient_image == null))
                {
                    _t_patient_image = base.CreateObjectSet<t_patient_image>("t_patient_image");
                }
                return _t_patient_image;
            }
        }
        private ObjectSet<t_patient_image> _t_patient_image;
    
        /// <summary>
        /// Distinct on a Select over this set removes duplicate projected values in SQL; a column
        /// holding 3 distinct values across 10 rows returns 3 values.
        /// </summary>
        public ObjectSet<t_patient_image_cloud> t_patient_image_cloud
        {
            get
            {
                if ((_t_patient_image_cloud == null))
                {
                    _t_patient_image_cloud = base.CreateObjectSet<t_patient_image_cloud>("t_patient_image_cloud");
                }
                return _t_patient_image_cloud;
            }
        }
        private ObjectSet<t_patient_image_cloud> _t_patient_image_cloud;
    
        /// <summary>
        /// Count with a predicate over this set runs as a SQL COUNT. Count on a list from ToList
        /// counts in memory only after every row has been loaded.
        /// </summary>
        public ObjectSet<t_patient> t_patient
        {
            get
            {
                if ((_t_patient == null))
                {
                    _t_patient = base.CreateObjectSet<t_patient>("t_patient");
                }
                return _t_patient;
            }
        }
        private ObjectSet<t_patient> _t_patient;
        /// <summary>
        /// Two Entities instances reading this set hold separate tracked copies of the same row,
        /// and saving both can overwrite each other's edits unless concurrency checking is mapped.
        /// </summary>
        public ObjectSet<t_disease_treatment> t_disease_treatment
        {
            get
            {
                if ((_t_disease_treatment == null))
                {
                    _t_disease_treatment = base.CreateObjectSet<t_disease_treatment>("t_disease_treatment");
                }
                return _t_disease_treatment;
            }
        }
        private ObjectSet<t_disease_treatment> _t_disease_treatment;
    
        /// <summary>
        /// DefaultIfEmpty after a join with this set produces a SQL LEFT OUTER JOIN, which keeps
        /// outer rows that have no match here.
        /// </summary>
        public ObjectSet<t_examination_advice_temp> t_examination_advice_temp
        {
            get
            {
                if ((_t_examination_advice_temp == null))
                {
                    _t_examination_advice_temp = base.CreateObjectSet<t_examination_advice_temp>("t_examination_advice_temp");
                }
                return _t_examination_advice_temp;
            }
        }
        private ObjectSet<t_examination_advice_temp> _t_examination_advice_temp;
    
        /// <summary>
        /// DeleteObject on an entity that was added to this set but not yet saved detaches it, so
        /// SaveChanges sends neither an INSERT nor a DELETE for it.
        /// </summary>
        public ObjectSet<t_examination_diseasetreatment_set> t_examination_diseasetreatment_set
        {
            get
            {
                if ((_t_examination_diseasetreatment_set == null))
                {
                    _t_examination_diseasetreatment_set = base.CreateObjectSet<t_examination_diseasetreatment_set>("t_examination_diseasetreatment_set");
                }
                return _t_examination_diseasetreatment_set;
            }
        }
        private ObjectSet<t_examination_diseasetreatment_set> _t_examination_diseasetreatment_set;
    
        /// <summary>
        /// When a SaveChanges transaction fails and rolls back, edits to entities of this set
        /// remain in memory: the database keeps the old values and the objects keep the new ones.
        /// </summary>
        public ObjectSet<t_examination_operation_consult> t_examination_operation_consult
        {
            get
            {
                if ((_t_examination_operation_consult == null))
                {
                    _t_examination_operation_consult = base.CreateObjectSet<t_examination_operation_consult>("t_examination_operation_consult");
                }
                return _t_examination_operation_consult;
            }
        }
        private ObjectSet<t_examination_operation_consult> _t_examination_operation_consult;
    
        /// <summary>
        /// The set's EntitySet metadata exposes ElementType.KeyMembers, so code can read the key
        /// properties of this set's type at run time.
        /// </summary>
        public ObjectSet<t_examination_operation_employee> t_examination_operation_employee
        {
            get
            {
                if ((_t_examination_operation_employee == null))
                {
                    _t_examination_operation_employee = base.CreateObjectSet<t_examination_operation_employee>("t_examination_operation_employee");
                }
                return _t_examination_operation_employee;
            }
        }
        private ObjectSet<t_examination_operation_employee> _t_examination_operation_employee;
    
        /// <summary>
        /// When entities of this set are added in the same unit of work as rows of related sets,
        /// SaveChanges orders the inserts by the model's associations, not by the order of the
        /// AddTo calls.
        /// </summary>
        public ObjectSet<t_examination_operation_set> t_examination_operation_set
        {
            get
            {
                if ((_t_examination_operation_set == null))
                {
                    _t_examination_operation_set = base.CreateObjectSet<t_examination_operation_set>("t_examination_operation_set");
                }
                return _t_examination_operation_set;
            }
        }
        private ObjectSet<t_examination_operation_set> _t_examination_operation_set;
    
        /// <summary>
        /// DateTime.Now written inside a query over this set is translated to the database server's
        /// current time. Copying it into a local variable first makes the query use the client's
        /// clock.
        /// </summary>
        public ObjectSet<t_examination_operation_set_lichthuchien> t_examination_operation_set_lichthuchien
        {
            get
            {
                if ((_t_examination_operation_set_lichthuchien == null))
                {
                    _t_examination_operation_set_lichthuchien = base.CreateObjectSet<t_examination_operation_set_lichthuchien>("t_examination_operation_set_lichthuchien");
                }
                return _t_examination_operation_set_lichthuchien;
            }
        }
        private ObjectSet<t_examination_operation_set_lichthuchien> _t_examination_operation_set_lichthuchien;
    
        /// <summary>
        /// Arithmetic or rounding written in a Select over this set is done in SQL with the
        /// columns' SQL types, which can give different results from the same math done on .NET
        /// decimals.
        /// </summary>
        public ObjectSet<t_examination_operation_set_payment> t_examination_operation_set_payment
        {
            get
            {
                if ((_t_examination_operation_set_payment == null))
                {
                    _t_examination_operation_set_payment = base.CreateObjectSet<t_examination_operation_set_payment>("t_examination_operation_set_payment");
                }
                return _t_examination_operation_set_payment;
            }
        }
        private ObjectSet<t_examination_operation_set_payment> _t_examination_operation_set_payment;
    
        /// <summary>
        /// When a query on this set both uses Include and projects with Select, the Include is
        /// ignored; only the projected shape decides what is loaded.
        /// </summary>
        public ObjectSet<t_examination_operationgroup_set> t_examination_operationgroup_set
        {
            get
            {
                if ((_t_examination_operationgroup_set == null))
                {
                    _t_examination_operationgroup_set = base.CreateObjectSet<t_examination_operationgroup_set>("t_examination_operationgroup_set");
                }
                return _t_examination_operationgroup_set;
            }
        }
        private ObjectSet<t_examination_operationgroup_set> _t_examination_operationgroup_set;
    
        /// <summary>
        /// Although its name combines other set names, this is its own entity set with its own
        /// cache, and the getter reads nothing from t_examination_prescriptions or
        /// t_disease_treatment.
        /// </summary>
        public ObjectSet<t_examination_prescriptions_diseasetreatment_set> t_examination_prescriptions_diseasetreatment_set
        {
            get
            {
                if ((_t_examination_prescriptions_diseasetreatment_set == null))
                {
                    _t_examination_prescriptions_diseasetreatment_set = base.CreateObjectSet<t_examination_prescriptions_diseasetreatment_set>("t_examination_prescriptions_diseasetreatment_set");
                }
                return _t_examination_prescriptions_diseasetreatment_set;
            }
        }
        private ObjectSet<t_examination_prescriptions_diseasetreatment_set> _t_examination_prescriptions_diseasetreatment_set;
    
        /// <summary>
        /// Calling SaveChanges once after many adds puts them in one transaction. Calling it after
        /// each AddTot_examination_servicelog gives each row its own transaction, so a later
        /// failure leaves the earlier rows saved.
        /// </summary>
        public ObjectSet<t_examination_servicelog> t_examination_servicelog
        {
            get
            {
                if ((_t_examination_servicelog == null))
                {
                    _t_examination_servicelog = base.CreateObjectSet<t_examination_servicelog>("t_examination_servicelog");
                }
                return _t_examination_servicelog;
            }
        }
        private ObjectSet<t_examination_servicelog> _t_examination_servicelog;
    
        /// <summary>
        /// GroupBy with a Count per group over this set runs as a SQL GROUP BY; keys 11, 12 and 11
        /// give two groups, with counts 2 and 1.
        /// </summary>
        public ObjectSet<t_examination_tooth_choose> t_examination_tooth_choose
        {
            get
            {
                if ((_t_examination_tooth_choose == null))
                {
                    _t_examination_tooth_choose = base.CreateObjectSet<t_examination_tooth_choose>("t_examination_tooth_choose");
                }
                return _t_examination_tooth_choose;
            }
        }
        private ObjectSet<t_examination_tooth_choose> _t_examination_tooth_choose;
    
        /// <summary>
        /// An OR of two conditions in a Where over this set becomes one SQL OR, and the ?: operator
        /// inside the query becomes a CASE expression.
        /// </summary>
        public ObjectSet<t_examination_tooth_symbol> t_examination_tooth_symbol
        {
            get
            {
                if ((_t_examination_tooth_symbol == null))
                {
                    _t_examination_tooth_symbol = base.CreateObjectSet<t_examination_tooth_symbol>("t_examination_tooth_symbol");
                }
                return _t_examination_tooth_symbol;
            }
        }
        private ObjectSet<t_examination_tooth_symbol> _t_examination_tooth_symbol;
    
        /// <summary>
        /// Indexing a local list inside a query over this set, as in list[i], is not translatable
        /// and throws at execution; copying the value into a local variable first avoids this.
        /// </summary>
        public ObjectSet<t_field> t_field
        {
            get
            {
                if ((_t_field == null))
                {
                    _t_field = base.CreateObjectSet<t_field>("t_field");
                }
                return _t_field;
            }
        }
        private ObjectSet<t_field> _t_field;
    
        /// <summary>
        /// The getter applies no filter, so every row of the set is reachable; any restriction has
        /// to be written into the queries built on it.
        /// </summary>
        public ObjectSet<t_internal> t_internal
        {
            get
            {
                if ((_t_internal == null))
                {
                    _t_internal = base.CreateObjectSet<t_internal>("t_internal");
                }
                return _t_internal;
            }
        }
        private ObjectSet<t_internal> _t_internal;
    
        /// <summary>
        /// LINQ to Entities cannot construct a mapped entity type inside a projection, so new
        /// t_internal_bed { ... } in a Select over this set throws, while an anonymous type works.
        /// </summary>
        public ObjectSet<t_internal_bed> t_internal_bed
        {
            get
            {
                if ((_t_internal_bed == null))
                {
                    _t_internal_bed = base.CreateObjectSet<t_internal_bed>("t_internal_bed");
                }
                return _t_internal_bed;
            }
        }
        private ObjectSet<t_internal_bed> _t_internal_bed;
    
        /// <summary>
        /// A query on this set that matches no rows still sends one command; its result is an empty
        /// list and it creates no tracking entries.
        /// </summary>
        public ObjectSet<t_internal_canlamsang> t_internal_canlamsang
        {
            get
            {
                if ((_t_internal_canlamsang == null))
                {
                    _t_internal_canlamsang = base.CreateObjectSet<t_internal_canlamsang>("t_internal_canlamsang");
                }
                return _t_internal_canlamsang;
            }
        }
        private ObjectSet<t_internal_canlamsang> _t_internal_canlamsang;
    
        /// <summary>
        /// Navigation-based queries between this set and t_material join in SQL only where the
        /// model defines an association between them; otherwise an explicit join on key properties
        /// is needed.
        /// </summary>
        public ObjectSet<t_internal_material> t_internal_material
        {
            get
            {
                if ((_t_internal_material == null))
                {
                    _t_internal_material = base.CreateObjectSet<t_internal_material>("t_internal_material");
                }
                return _t_internal_material;
            }
        }
        private ObjectSet<t_internal_material> _t_internal_material;
    
        /// <summary>
        /// SaveChanges includes in the UPDATE only the properties of an entity from this set that
        /// the state manager marks as modified.
        /// </summary>
        public ObjectSet<t_internal_operation> t_internal_operation
        {
            get
            {
                if ((_t_internal_operation == null))
                {
                    _t_internal_operation = base.CreateObjectSet<t_internal_operation>("t_internal_operation");
                }
                return _t_internal_operation;
            }
        }
        private ObjectSet<t_internal_operation> _t_internal_operation;
    
        /// <summary>
        /// ObjectStateManager.ChangeObjectState(entity, EntityState.Modified) on an entity from
        /// this set marks all of its properties modified without any edit, so SaveChanges writes
        /// every one of them.
        /// </summary>
        public ObjectSet<t_internal_operation_consult> t_internal_operation_consult
        {
            get
            {
                if ((_t_internal_operation_consult == null))
                {
                    _t_internal_operation_consult = base.CreateObjectSet<t_internal_operation_consult>("t_internal_operation_consult");
                }
                return _t_internal_operation_consult;
            }
        }
        private ObjectSet<t_internal_operation_consult> _t_internal_operation_consult;
    
        /// <summary>
        /// SaveChanges sends no statement for an entity of this set whose state is Unchanged.
        /// </summary>
        public ObjectSet<t_internal_operation_employee> t_internal_operation_employee
        {
            get
            {
                if ((_t_internal_operation_employee == null))
                {
                    _t_internal_operation_employee = base.CreateObjectSet<t_internal_operation_employee>("t_internal_operation_employee");
                }
                return _t_internal_operation_employee;
            }
        }
        private ObjectSet<t_internal_operation_employee> _t_internal_operation_employee;
    
        /// <summary>
        /// SaveChanges returns the number of state entries it wrote, so a result of 0 means no set,
        /// this one included, had pending changes.
        /// </summary>
        public ObjectSet<t_internal_prepayment> t_internal_prepayment
        {
            get
            {
                if ((_t_internal_prepayment == null))
                {
                    _t_internal_prepayment = base.CreateObjectSet<t_internal_prepayment>("t_internal_prepayment");
                }
                return _t_internal_prepayment;
            }
        }
        private ObjectSet<t_internal_prepayment> _t_internal_prepayment;
    
        /// <summary>
        /// A second OrderBy over this set replaces the first sort; ThenBy adds a secondary key
        /// after it.
        /// </summary>
        public ObjectSet<t_material_export_field> t_material_export_field
        {
            get
            {
                if ((_t_material_export_field == null))
                {
                    _t_material_export_field = base.CreateObjectSet<t_material_export_field>("t_material_export_field");
                }
                return _t_material_export_field;
            }
        }
        private ObjectSet<t_material_export_field> _t_material_export_field;
    
        /// <summary>
        /// Reading a value, changing it in memory and saving sends the new value, not a difference.
        /// If two contexts do this to one row of this set, each starts from what it read, and the
        /// later save wins unless a concurrency token is mapped.
        /// </summary>
        public ObjectSet<t_material_store> t_material_store
        {
            get
            {
                if ((_t_material_store == null))
                {
                    _t_material_store = base.CreateObjectSet<t_material_store>("t_material_store");
                }
                return _t_material_store;
            }
        }
        private ObjectSet<t_material_store> _t_material_store;
    
        /// <summary>
        /// Include paths on this set can be nested with dots, such as "A.B", and load every entity
        /// along the path.
        /// </summary>
        public ObjectSet<t_material_store_field> t_material_store_field
        {
            get
            {
                if ((_t_material_store_field == null))
                {
                    _t_material_store_field = base.CreateObjectSet<t_material_store_field>("t_material_store_field");
                }
                return _t_material_store_field;
            }
        }
        private ObjectSet<t_material_store_field> _t_material_store_field;
    
        /// <summary>
        /// The set's EntitySet metadata carries the name passed to CreateObjectSet, which is the
        /// same string AddTot_operation_congtacdt gives to AddObject, so both reach one entity set.
        /// </summary>
        public ObjectSet<t_operation_congtacdt> t_operation_congtacdt
        {
            get
            {
                if ((_t_operation_congtacdt == null))
                {
                    _t_operation_congtacdt = base.CreateObjectSet<t_operation_congtacdt>("t_operation_congtacdt");
                }
                return _t_operation_congtacdt;
            }
        }
        private ObjectSet<t_operation_congtacdt> _t_operation_congtacdt;
    
        /// <summary>
        /// Each property reaches only its own entity set, so a total across this set and
        /// t_patient_examination_costs needs two queries or a Concat of two queries.
        /// </summary>
        public ObjectSet<t_patient_costs> t_patient_costs
        {
            get
            {
                if ((_t_patient_costs == null))
                {
                    _t_patient_costs = base.CreateObjectSet<t_patient_costs>("t_patient_costs");
                }
                return _t_patient_costs;
            }
        }
        private ObjectSet<t_patient_costs> _t_patient_costs;
    
        /// <summary>
        /// Average over a non-nullable column throws on an empty selection, as Sum does; casting
        /// the selector to a nullable type returns null instead.
        /// </summary>
        public ObjectSet<t_patient_examination_costs> t_patient_examination_costs
        {
            get
            {
                if ((_t_patient_examination_costs == null))
                {
                    _t_patient_examination_costs = base.CreateObjectSet<t_patient_examination_costs>("t_patient_examination_costs");
                }
                return _t_patient_examination_costs;
            }
        }
        private ObjectSet<t_patient_examination_costs> _t_patient_examination_costs;
    
        /// <summary>
        /// A comparison with a literal null in a Where over this set, as x.Col == null, is
        /// translated to IS NULL in SQL.
        /// </summary>
        public ObjectSet<t_patient_makhuyenmai> t_patient_makhuyenmai
        {
            get
            {
                if ((_t_patient_makhuyenmai == null))
                {
                    _t_patient_makhuyenmai = base.CreateObjectSet<t_patient_makhuyenmai>("t_patient_makhuyenmai");
                }
                return _t_patient_makhuyenmai;
            }
        }
        private ObjectSet<t_patient_makhuyenmai> _t_patient_makhuyenmai;
    
        /// <summary>
        /// A t_patient_plan_oper created with new is unknown to the context until it is passed to
        /// AddTot_patient_plan_oper or attached, or until it is reachable through a navigation
        /// property of a tracked entity.
        /// </summary>
        public ObjectSet<t_patient_plan_oper> t_patient_plan_oper
        {
            get
            {
                if ((_t_patient_plan_oper == null))
                {
                    _t_patient_plan_oper = base.CreateObjectSet<t_patient_plan_oper>("t_patient_plan_oper");
                }
                return _t_patient_plan_oper;
            }
        }
        private ObjectSet<t_patient_plan_oper> _t_patient_plan_oper;
    
        /// <summary>
        /// LINQ to Entities does not translate TakeWhile or SkipWhile, so a query over this set
        /// that uses them throws at execution.
        /// </summary>
        public ObjectSet<t_patient_repaid> t_patient_repaid
        {
            get
            {
                if ((_t_patient_repaid == null))
                {
                    _t_patient_repaid = base.CreateObjectSet<t_patient_repaid>("t_patient_repaid");
                }
                return _t_patient_repaid;
            }
        }
        private ObjectSet<t_patient_repaid> _t_patient_repaid;
    
        /// <summary>
        /// Scalar operators such as Max run as soon as they are called on this set, while Where and
        /// Select only build a query that runs later.
        /// </summary>
        public ObjectSet<t_patient_servicecard> t_patient_servicecard
        {
            get
            {
                if ((_t_patient_servicecard == null))
                {
                    _t_patient_servicecard = base.CreateObjectSet<t_patient_servicecard>("t_patient_servicecard");
                }
                return _t_patient_servicecard;
            }
        }
        private ObjectSet<t_patient_servicecard> _t_patient_servicecard;
    
        /// <summary>
        /// Reading this property never flushes pending adds; only SaveChanges writes queued
        /// entities to the database.
        /// </summary>
        public ObjectSet<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get
            {
                if ((_t_patient_servicecard_addlog == null))
                {
                    _t_patient_servicecard_addlog = base.CreateObjectSet<t_patient_servicecard_addlog>("t_patient_servicecard_addlog");
                }
                return _t_patient_servicecard_addlog;
            }
        }
        private ObjectSet<t_patient_servicecard_addlog> _t_patient_servicecard_addlog;
    
        /// <summary>
        /// Caching this property saves re-creating the ObjectSet, not re-running queries: each
        /// ToList over t_province reads the database again.
        /// </summary>
        public ObjectSet<t_province> t_province
        {
            get
            {
                if ((_t_province == null))
                {
                    _t_province = base.CreateObjectSet<t_province>("t_province");
                }
                return _t_province;
            }
        }
        private ObjectSet<t_province> _t_province;
    
        /// <summary>
        /// A list from ToList over this set is a snapshot taken during its enumeration, so rows
        /// that other code inserts afterwards are not in it.
        /// </summary>
        public ObjectSet<t_retail> t_retail
        {
            get
            {
                if ((_t_retail == null))
                {
                    _t_retail = base.CreateObjectSet<t_retail>("t_retail");
                }
                return _t_retail;
            }
        }
        private ObjectSet<t_retail> _t_retail;
    
        /// <summary>
        /// DeleteObject acts only on tracked objects, so entities of this set must be loaded or
        /// attached before they are deleted one by one; ExecuteStoreCommand deletes rows without
        /// loading them.
        /// </summary>
        public ObjectSet<t_retail_material> t_retail_material
        {
            get
            {
                if ((_t_retail_material == null))
                {
                    _t_retail_material = base.CreateObjectSet<t_retail_material>("t_retail_material");
                }
                return _t_retail_material;
            }
        }
        private ObjectSet<t_retail_material> _t_retail_material;
    
        /// <summary>
        /// Enumerating a query on this set reads rows through a data reader, and leaving a foreach
        /// early disposes that reader, so the remaining rows are never read.
        /// </summary>
        public ObjectSet<t_room> t_room
        {
            get
            {
                if ((_t_room == null))
                {
                    _t_room = base.CreateObjectSet<t_room>("t_room");
                }
                return _t_room;
            }
        }
        private ObjectSet<t_room> _t_room;
    
        /// <summary>
        /// Contains over an empty local list in a Where on this set returns no rows, because the
        /// translated condition is always false.
        /// </summary>
        public ObjectSet<t_room_bed> t_room_bed
        {
            get
            {
                if ((_t_room_bed == null))
                {
                    _t_room_bed = base.CreateObjectSet<t_room_bed>("t_room_bed");
                }
                return _t_room_bed;
            }
        }
        private ObjectSet<t_room_bed> _t_room_bed;
    
        /// <summary>
        /// An OrderBy on a computed expression over this set, such as the sum of two columns, is
        /// evaluated in the SQL ORDER BY.
        /// </summary>
        public ObjectSet<t_room_option> t_room_option
        {
            get
            {
                if ((_t_room_option == null))
                {
                    _t_room_option = base.CreateObjectSet<t_room_option>("t_room_option");
                }
                return _t_room_option;
            }
        }
        private ObjectSet<t_room_option> _t_room_option;
    
        /// <summary>
        /// The set name passed to CreateObjectSet here matches the one in AddTot_users_field_set,
        /// so entities added through that helper land in this set.
        /// </summary>
        public ObjectSet<t_users_field_set> t_users_field_set
        {
            get
            {
                if ((_t_users_field_set == null))
                {
                    _t_users_field_set = base.CreateObjectSet<t_users_field_set>("t_users_field_set");
                }
                return _t_users_field_set;
            }
        }
        private ObjectSet<t_users_field_set> _t_users_field_set;
    
        /// <summary>
        /// Puts the given t_address into the Added state under the set name the t_address property
        /// uses. The INSERT is sent only by a later SaveChanges, and a null argument makes
        /// AddObject throw.
        /// </summary>
        public void AddTot_address(t_address t_address)
        {
            base.AddObject("t_address", t_address);
        }
    
        /// <summary>
        /// Related entities that are reachable from the added t_branch through its navigation
        /// properties and not yet tracked are added with it, so one call can queue a whole graph of
        /// inserts.
        /// </summary>
        public void AddTot_branch(t_branch t_branch)
        {
            base.AddObject("t_branch", t_branch);
        }
    
        /// <summary>
        /// The order of AddTo calls does not fix the order of inserts. SaveChanges sorts inserts by
        /// the model's associations, so a dependent added before its principal is still inserted
        /// after it.
        /// </summary>
        public void AddTot_calendar_shifts(t_calendar_shifts t_calendar_shifts)
        {
            base.AddObject("t_calendar_shifts", t_calendar_shifts);
        }
    
        /// <summary>
        /// Until SaveChanges, the added t_career exists only in the state manager, and a query on
        /// the t_career set does not return it.
        /// </summary>
        public void AddTot_career(t_career t_career)
        {
            base.AddObject("t_career", t_career);
        }
    
        /// <summary>
        /// If SaveChanges fails, this t_config_patientid stays Added, so the next SaveChanges
        /// retries its insert together with any other pending work.
        /// </summary>
        public void AddTot_config_patientid(t_config_patientid t_config_patientid)
        {
            base.AddObject("t_config_patientid", t_config_patientid);
        }
    
        /// <summary>
        /// Has the same effect as t_config_server.AddObject(entity), since both use the same set
        /// name; the property does not need to be read first.
        /// </summary>
        public void AddTot_config_server(t_config_server t_config_server)
        {
            base.AddObject("t_config_server", t_config_server);
        }
    
        /// <summary>
        /// A store-generated key on the added t_disease is filled in only by SaveChanges, so code
        /// that needs the new id has to read it after the save, not after this call.
        /// </summary>
        public void AddTot_disease(t_disease t_disease)
        {
            base.AddObject("t_disease", t_disease);
        }
    
        /// <summary>
        /// If the context is disposed before SaveChanges, the added t_district is dropped and
        /// nothing is written.
        /// </summary>
        public void AddTot_district(t_district t_district)
        {
            base.AddObject("t_district", t_district);
        }
    
        /// <summary>
        /// Calling DeleteObject on this t_examination_consult before it is saved detaches it
        /// instead of queuing a DELETE.
        /// </summary>
        public void AddTot_examination_consult(t_examination_consult t_examination_consult)
        {
            base.AddObject("t_examination_consult", t_examination_consult);
        }
    
        /// <summary>
        /// The argument object itself becomes tracked, and its values are read at save time, so
        /// edits made to it before SaveChanges appear in the INSERT.
        /// </summary>
        public void AddTot_examination_employee(t_examination_employee t_examination_employee)
        {
            base.AddObject("t_examination_employee", t_examination_employee);
        }
    
        /// <summary>
        /// The set name is a string literal checked against the Entities container at run time; a
        /// name that matches no entity set throws on this call rather than failing to compile.
        /// </summary>
        public void AddTot_insure(t_insure t_insure)
        {
            base.AddObject("t_insure", t_insure);
        }
    
        /// <summary>
        /// While Added, the entity carries a temporary EntityKey, which a successful SaveChanges
        /// replaces with the permanent key.
        /// </summary>
        public void AddTot_labo_specify(t_labo_specify t_labo_specify)
        {
            base.AddObject("t_labo_specify", t_labo_specify);
        }
    
        /// <summary>
        /// Detaching the t_material after this call removes it from tracking without any database
        /// call, which cancels its pending insert.
        /// </summary>
        public void AddTot_material(t_material t_material)
        {
            base.AddObject("t_material", t_material);
        }
    
        /// <summary>
        /// AcceptAllChanges called before SaveChanges turns the added t_material_unit into
        /// Unchanged, so no INSERT is ever sent for it.
        /// </summary>
        public void AddTot_material_unit(t_material_unit t_material_unit)
        {
            base.AddObject("t_material_unit", t_material_unit);
        }
    
        /// <summary>
        /// With five adds followed by one SaveChanges, a constraint error on any one row rolls back
        /// all five inserts, because they share a single transaction.
        /// </summary>
        public void AddTot_patient_disease_set(t_patient_disease_set t_patient_disease_set)
        {
            base.AddObject("t_patient_disease_set", t_patient_disease_set);
        }
    
        /// <summary>
        /// The parameter is typed t_poll, so passing an entity of another type fails at compile
        /// time, not as a set mismatch at run time.
        /// </summary>
        public void AddTot_poll(t_poll t_poll)
        {
            base.AddObject("t_poll", t_poll);
        }
    
        /// <summary>
        /// No database check happens here; a duplicate key or a missing required value is reported
        /// only when SaveChanges runs the INSERT.
        /// </summary>
        public void AddTot_right(t_right t_right)
        {
            base.AddObject("t_right", t_right);
        }
    
        /// <summary>
        /// Inserts the values the t_users object holds, as given; the method supplies no defaults
        /// and changes nothing on the object.
        /// </summary>
        public void AddTot_users(t_users t_users)
        {
            base.AddObject("t_users", t_users);
        }
    
        /// <summary>
        /// Returns nothing and saves nothing; to persist the row, the caller must follow with
        /// SaveChanges on this same context.
        /// </summary>
        public void AddTot_examination_material(t_examination_material t_examination_material)
        {
            base.AddObject("t_examination_material", t_examination_material);
        }
    
        public void AddTot_material_template(t_material_template t_material_template)
        {
            base.AddObject("t_material_template", t_material_template);
        }
    
        public void AddTot_material_template_set(t_material_template_set t_material_template_set)
        {
            base.AddObject("t_material_template_set", t_material_template_set);
        }
    
        /// <summary>
        /// After a successful SaveChanges the t_appointment becomes Unchanged, so later edits to it
        /// turn into an UPDATE at the next save, not a second insert.
        /// </summary>
        public void AddTot_appointment(t_appointment t_appointment)
        {
            base.AddObject("t_appointment", t_appointment);
        }
    
        /// <summary>
        /// The string argument decides the set. If the model ever mapped this type to more than one
        /// entity set, the entity would go into the set named here.
        /// </summary>
        public void AddTot_operation_template_service(t_operation_template_service t_operation_template_service)
        {
            base.AddObject("t_operation_template_service", t_operation_template_service);
        }
    
        public void AddTot_operation_template_service_material(t_operation_template_service_material t_operation_template_service_material)
        {
            base.AddObject("t_operation_template_service_material", t_operation_template_service_material);
        }
    
        public void AddTot_operation_template(t_operation_template t_operation_template)
        {
            base.AddObject("t_operation_template", t_operation_template);
        }
    
        public void AddTot_operation_template_material(t_operation_template_material t_operation_template_material)
        {
            base.AddObject("t_operation_template_material", t_operation_template_material);
        }
    
        /// <summary>
        /// SaveChanges raises the context's SavingChanges event before writing, so a handler can
        /// still inspect or adjust this queued t_cskh_called.
        /// </summary>
        public void AddTot_cskh_called(t_cskh_called t_cskh_called)
        {
            base.AddObject("t_cskh_called", t_cskh_called);
        }
    
        public void AddTot_patient_poll_set(t_patient_poll_set t_patient_poll_set)
        {
            base.AddObject("t_patient_poll_set", t_patient_poll_set);
        }
    
        /// <summary>
        /// Database errors for this entity surface from SaveChanges as an UpdateException that
        /// wraps the provider's exception, not from this call.
        /// </summary>
        public void AddTot_examination_oper_payment(t_examination_oper_payment t_examination_oper_payment)
        {
            base.AddObject("t_examination_oper_payment", t_examination_oper_payment);
        }
    
        public void AddTot_operation_group(t_operation_group t_operation_group)
        {
            base.AddObject("t_operation_group", t_operation_group);
        }
    
        public void AddTot_patient_plan(t_patient_plan t_patient_plan)
        {
            base.AddObject("t_patient_plan", t_patient_plan);
        }
    
        public void AddTot_patient_plan_group(t_patient_plan_group t_patient_plan_group)
        {
            base.AddObject("t_patient_plan_group", t_patient_plan_group);
        }
    
        public void AddTot_function(t_function t_function)
        {
            base.AddObject("t_function", t_function);
        }
    
        public void AddTot_config_sms(t_config_sms t_config_sms)
        {
            base.AddObject("t_config_sms", t_config_sms);
        }
    
        /// <summary>
        /// If the t_material_added object's navigation collections hold new, untracked objects,
        /// they are added along with it; one parent holding 3 new children queues 4 inserts.
        /// </summary>
        public void AddTot_material_added(t_material_added t_material_added)
        {
            base.AddObject("t_material_added", t_material_added);
        }
    
        public void AddTot_material_added_detail(t_material_added_detail t_material_added_detail)
        {
            base.AddObject("t_material_added_detail", t_material_added_detail);
        }
    
        public void AddTot_material_export(t_material_export t_material_export)
        {
            base.AddObject("t_material_export", t_material_export);
        }
    
        public void AddTot_material_export_hoanlai(t_material_export_hoanlai t_material_export_hoanlai)
        {
            base.AddObject("t_material_export_hoanlai", t_material_export_hoanlai);
        }
    
        public void AddTot_material_export_parent(t_material_export_parent t_material_export_parent)
        {
            base.AddObject("t_material_export_parent", t_material_export_parent);
        }
    
        public void AddTot_labo_typetooth(t_labo_typetooth t_labo_typetooth)
        {
            base.AddObject("t_labo_typetooth", t_labo_typetooth);
        }
    
        public void AddTot_chandoan(t_chandoan t_chandoan)
        {
            base.AddObject("t_chandoan", t_chandoan);
        }
    
        public void AddTot_employeet_branch_set(t_employeet_branch_set t_employeet_branch_set)
        {
            base.AddObject("t_employeet_branch_set", t_employeet_branch_set);
        }
    
        public void AddTot_patient_type_set(t_patient_type_set t_patient_type_set)
        {
            base.AddObject("t_patient_type_set", t_patient_type_set);
        }
    
        public void AddTot_status_patient(t_status_patient t_status_patient)
        {
            base.AddObject("t_status_patient", t_status_patient);
        }
    
        public void AddTot_type_patient(t_type_patient t_type_patient)
        {
            base.AddObject("t_type_patient", t_type_patient);
        }
    
        public void AddTot_labo_partner(t_labo_partner t_labo_partner)
        {
            base.AddObject("t_labo_partner", t_labo_partner);
        }
    
        public void AddTot_labo_partner_detail(t_labo_partner_detail t_labo_partner_detail)
        {
            base.AddObject("t_labo_partner_detail", t_labo_partner_detail);
        }
    
        /// <summary>
        /// If the added t_employee references an entity that another Entities instance already
        /// tracks, AddObject throws, because an entity can be tracked by only one context.
        /// </summary>
        public void AddTot_employee(t_employee t_employee)
        {
            base.AddObject("t_employee", t_employee);
        }
    
        public void AddTot_labo(t_labo t_labo)
        {
            base.AddObject("t_labo", t_labo);
        }
    
        public void AddTot_examination_material_detail(t_examination_material_detail t_examination_material_detail)
        {
            base.AddObject("t_examination_material_detail", t_examination_material_detail);
        }
    
        public void AddTot_operation(t_operation t_operation)
        {
            base.AddObject("t_operation", t_operation);
        }
    
        public void AddTot_sale_detail(t_sale_detail t_sale_detail)
        {
            base.AddObject("t_sale_detail", t_sale_detail);
        }
    
        public void AddTot_sale_detail_service(t_sale_detail_service t_sale_detail_service)
        {
            base.AddObject("t_sale_detail_service", t_sale_detail_service);
        }
    
        public void AddTot_examination_oper(t_examination_oper t_examination_oper)
        {
            base.AddObject("t_examination_oper", t_examination_oper);
        }
    
        public void AddTot_pharmacy(t_pharmacy t_pharmacy)
        {
            base.AddObject("t_pharmacy", t_pharmacy);
        }
    
        public void AddTot_pharmacy_cachdung(t_pharmacy_cachdung t_pharmacy_cachdung)
        {
            base.AddObject("t_pharmacy_cachdung", t_pharmacy_cachdung);
        }
    
        public void AddTot_config_zalozns(t_config_zalozns t_config_zalozns)
        {
            base.AddObject("t_config_zalozns", t_config_zalozns);
        }
    
        public void AddTot_cskh_sendsms(t_cskh_sendsms t_cskh_sendsms)
        {
            base.AddObject("t_cskh_sendsms", t_cskh_sendsms);
        }
    
        public void AddTot_cskh_time_plan(t_cskh_time_plan t_cskh_time_plan)
        {
            base.AddObject("t_cskh_time_plan", t_cskh_time_plan);
        }
    
        public void AddTot_cskh_time_plan_zalozns(t_cskh_time_plan_zalozns t_cskh_time_plan_zalozns)
        {
            base.AddObject("t_cskh_time_plan_zalozns", t_cskh_time_plan_zalozns);
        }
    
        public void AddTot_cskh_zalozns_mautin(t_cskh_zalozns_mautin t_cskh_zalozns_mautin)
        {
            base.AddObject("t_cskh_zalozns_mautin", t_cskh_zalozns_mautin);
        }
    
        public void AddTot_country(t_country t_country)
        {
            base.AddObject("t_country", t_country);
        }
    
        public void AddTot_ethnic(t_ethnic t_ethnic)
        {
            base.AddObject("t_ethnic", t_ethnic);
        }
    
        public void AddTot_benhan_ngoaitru_qtdt(t_benhan_ngoaitru_qtdt t_benhan_ngoaitru_qtdt)
        {
            base.AddObject("t_benhan_ngoaitru_qtdt", t_benhan_ngoaitru_qtdt);
        }
    
        public void AddTot_benhan_temp_qtdt(t_benhan_temp_qtdt t_benhan_temp_qtdt)
        {
            base.AddObject("t_benhan_temp_qtdt", t_benhan_temp_qtdt);
        }
    
        /// <summary>
        /// Queues the t_examination only in this context; another Entities instance does not see it
        /// until SaveChanges commits it to the database.
        /// </summary>
        public void AddTot_examination(t_examination t_examination)
        {
            base.AddObject("t_examination", t_examination);
        }
    
        public void AddTot_phuongthucthanhtoan(t_phuongthucthanhtoan t_phuongthucthanhtoan)
        {
            base.AddObject("t_phuongthucthanhtoan", t_phuongthucthanhtoan);
        }
    
        public void AddTot_benhan_ngoaitru(t_benhan_ngoaitru t_benhan_ngoaitru)
        {
            base.AddObject("t_benhan_ngoaitru", t_benhan_ngoaitru);
        }
    
        public void AddTot_benhan_temp(t_benhan_temp t_benhan_temp)
        {
            base.AddObject("t_benhan_temp", t_benhan_temp);
        }
    
        public void AddTot_ba_chandoan_icd(t_ba_chandoan_icd t_ba_chandoan_icd)
        {
            base.AddObject("t_ba_chandoan_icd", t_ba_chandoan_icd);
        }
    
        public void AddTot_ba_danhmuc_chon(t_ba_danhmuc_chon t_ba_danhmuc_chon)
        {
            base.AddObject("t_ba_danhmuc_chon", t_ba_danhmuc_chon);
        }
    
        public void AddTot_branch_symbol_set(t_branch_symbol_set t_branch_symbol_set)
        {
            base.AddObject("t_branch_symbol_set", t_branch_symbol_set);
        }
    
        public void AddTot_examination_prescriptions(t_examination_prescriptions t_examination_prescriptions)
        {
            base.AddObject("t_examination_prescriptions", t_examination_prescriptions);
        }
    
        public void AddTot_examination_prescriptions_pharmacy(t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy)
        {
            base.AddObject("t_examination_prescriptions_pharmacy", t_examination_prescriptions_pharmacy);
        }
    
        public void AddTot_prescriptions_template(t_prescriptions_template t_prescriptions_template)
        {
            base.AddObject("t_prescriptions_template", t_prescriptions_template);
        }
    
        public void AddTot_prescriptions_template_set(t_prescriptions_template_set t_prescriptions_template_set)
        {
            base.AddObject("t_prescriptions_template_set", t_prescriptions_template_set);
        }
    
        public void AddTot_config_donthuoc(t_config_donthuoc t_config_donthuoc)
        {
            base.AddObject("t_config_donthuoc", t_config_donthuoc);
        }
    
        public void AddTot_config_invoice(t_config_invoice t_config_invoice)
        {
            base.AddObject("t_config_invoice", t_config_invoice);
        }
    
        public void AddTot_invoice_viettel(t_invoice_viettel t_invoice_viettel)
        {
            base.AddObject("t_invoice_viettel", t_invoice_viettel);
        }
    
        public void AddTot_invoice_viettel_iteminfo(t_invoice_viettel_iteminfo t_invoice_viettel_iteminfo)
        {
            base.AddObject("t_invoice_viettel_iteminfo", t_invoice_viettel_iteminfo);
        }
    
        public void AddTot_patient_image(t_patient_image t_patient_image)
        {
            base.AddObject("t_patient_image", t_patient_image);
        }
    
        public void AddTot_patient_image_cloud(t_patient_image_cloud t_patient_image_cloud)
        {
            base.AddObject("t_patient_image_cloud", t_patient_image_cloud);
        }
    
        /// <summary>
        /// Adding the t_patient raises the ObjectStateManagerChanged event on the state manager,
        /// with the action Add.
        /// </summary>
        public void AddTot_patient(t_patient t_patient)
        {
            base.AddObject("t_patient", t_patient);
        }
    
        public void AddTot_disease_treatment(t_disease_treatment t_disease_treatment)
        {
            base.AddObject("t_disease_treatment", t_disease_treatment);
        }
    
        public void AddTot_examination_advice_temp(t_examination_advice_temp t_examination_advice_temp)
        {
            base.AddObject("t_examination_advice_temp", t_examination_advice_temp);
        }
    
        public void AddTot_examination_diseasetreatment_set(t_examination_diseasetreatment_set t_examination_diseasetreatment_set)
        {
            base.AddObject("t_examination_diseasetreatment_set", t_examination_diseasetreatment_set);
        }
    
        public void AddTot_examination_operation_consult(t_examination_operation_consult t_examination_operation_consult)
        {
            base.AddObject("t_examination_operation_consult", t_examination_operation_consult);
        }
    
        public void AddTot_examination_operation_employee(t_examination_operation_employee t_examination_operation_employee)
        {
            base.AddObject("t_examination_operation_employee", t_examination_operation_employee);
        }
    
        public void AddTot_examination_operation_set(t_examination_operation_set t_examination_operation_set)
        {
            base.AddObject("t_examination_operation_set", t_examination_operation_set);
        }
    
        public void AddTot_examination_operation_set_lichthuchien(t_examination_operation_set_lichthuchien t_examination_operation_set_lichthuchien)
        {
            base.AddObject("t_examination_operation_set_lichthuchien", t_examination_operation_set_lichthuchien);
        }
    
        public void AddTot_examination_operation_set_payment(t_examination_operation_set_payment t_examination_operation_set_payment)
        {
            base.AddObject("t_examination_operation_set_payment", t_examination_operation_set_payment);
        }
    
        public void AddTot_examination_operationgroup_set(t_examination_operationgroup_set t_examination_operationgroup_set)
        {
            base.AddObject("t_examination_operationgroup_set", t_examination_operationgroup_set);
        }
    
        public void AddTot_examination_prescriptions_diseasetreatment_set(t_examination_prescriptions_diseasetreatment_set t_examination_prescriptions_diseasetreatment_set)
        {
            base.AddObject("t_examination_prescriptions_diseasetreatment_set", t_examination_prescriptions_diseasetreatment_set);
        }
    
        public void AddTot_examination_servicelog(t_examination_servicelog t_examination_servicelog)
        {
            base.AddObject("t_examination_servicelog", t_examination_servicelog);
        }
    
        public void AddTot_examination_tooth_choose(t_examination_tooth_choose t_examination_tooth_choose)
        {
            base.AddObject("t_examination_tooth_choose", t_examination_tooth_choose);
        }
    
        public void AddTot_examination_tooth_symbol(t_examination_tooth_symbol t_examination_tooth_symbol)
        {
            base.AddObject("t_examination_tooth_symbol", t_examination_tooth_symbol);
        }
    
        /// <summary>
        /// Adding the same set name twice for different objects queues two inserts; each t_field
        /// object gets its own state entry.
        /// </summary>
        public void AddTot_field(t_field t_field)
        {
            base.AddObject("t_field", t_field);
        }
    
        public void AddTot_internal(t_internal t_internal)
        {
            base.AddObject("t_internal", t_internal);
        }
    
        public void AddTot_internal_bed(t_internal_bed t_internal_bed)
        {
            base.AddObject("t_internal_bed", t_internal_bed);
        }
    
        public void AddTot_internal_canlamsang(t_internal_canlamsang t_internal_canlamsang)
        {
            base.AddObject("t_internal_canlamsang", t_internal_canlamsang);
        }
    
        public void AddTot_internal_material(t_internal_material t_internal_material)
        {
            base.AddObject("t_internal_material", t_internal_material);
        }
    
        public void AddTot_internal_operation(t_internal_operation t_internal_operation)
        {
            base.AddObject("t_internal_operation", t_internal_operation);
        }
    
        public void AddTot_internal_operation_consult(t_internal_operation_consult t_internal_operation_consult)
        {
            base.AddObject("t_internal_operation_consult", t_internal_operation_consult);
        }
    
        public void AddTot_internal_operation_employee(t_internal_operation_employee t_internal_operation_employee)
        {
            base.AddObject("t_internal_operation_employee", t_internal_operation_employee);
        }
    
        public void AddTot_internal_prepayment(t_internal_prepayment t_internal_prepayment)
        {
            base.AddObject("t_internal_prepayment", t_internal_prepayment);
        }
    
        public void AddTot_material_export_field(t_material_export_field t_material_export_field)
        {
            base.AddObject("t_material_export_field", t_material_export_field);
        }
    
        public void AddTot_material_store(t_material_store t_material_store)
        {
            base.AddObject("t_material_store", t_material_store);
        }
    
        public void AddTot_material_store_field(t_material_store_field t_material_store_field)
        {
            base.AddObject("t_material_store_field", t_material_store_field);
        }
    
        /// <summary>
        /// Nothing in the helper ties the new t_operation_congtacdt to other entities; any links
        /// come from its navigation or key properties as the caller has set them.
        /// </summary>
        public void AddTot_operation_congtacdt(t_operation_congtacdt t_operation_congtacdt)
        {
            base.AddObject("t_operation_congtacdt", t_operation_congtacdt);
        }
    
        public void AddTot_patient_costs(t_patient_costs t_patient_costs)
        {
            base.AddObject("t_patient_costs", t_patient_costs);
        }
    
        public void AddTot_patient_examination_costs(t_patient_examination_costs t_patient_examination_costs)
        {
            base.AddObject("t_patient_examination_costs", t_patient_examination_costs);
        }
    
        public void AddTot_patient_makhuyenmai(t_patient_makhuyenmai t_patient_makhuyenmai)
        {
            base.AddObject("t_patient_makhuyenmai", t_patient_makhuyenmai);
        }
    
        public void AddTot_patient_plan_oper(t_patient_plan_oper t_patient_plan_oper)
        {
            base.AddObject("t_patient_plan_oper", t_patient_plan_oper);
        }
    
        public void AddTot_patient_repaid(t_patient_repaid t_patient_repaid)
        {
            base.AddObject("t_patient_repaid", t_patient_repaid);
        }
    
        public void AddTot_patient_servicecard(t_patient_servicecard t_patient_servicecard)
        {
            base.AddObject("t_patient_servicecard", t_patient_servicecard);
        }
    
        public void AddTot_patient_servicecard_addlog(t_patient_servicecard_addlog t_patient_servicecard_addlog)
        {
            base.AddObject("t_patient_servicecard_addlog", t_patient_servicecard_addlog);
        }
    
        public void AddTot_province(t_province t_province)
        {
            base.AddObject("t_province", t_province);
        }
    
        public void AddTot_retail(t_retail t_retail)
        {
            base.AddObject("t_retail", t_retail);
        }
    
        public void AddTot_retail_material(t_retail_material t_retail_material)
        {
            base.AddObject("t_retail_material", t_retail_material);
        }
    
        public void AddTot_room(t_room t_room)
        {
            base.AddObject("t_room", t_room);
        }
    
        public void AddTot_room_bed(t_room_bed t_room_bed)
        {
            base.AddObject("t_room_bed", t_room_bed);
        }
    
        public void AddTot_room_option(t_room_option t_room_option)
        {
            base.AddObject("t_room_option", t_room_option);
        }
    
        /// <summary>
        /// Like the other AddTo helpers, this is a single call to AddObject, so its behaviour for
        /// t_users_field_set is exactly that of the base class.
        /// </summary>
        public void AddTot_users_field_set(t_users_field_set t_users_field_set)
        {
            base.AddObject("t_users_field_set", t_users_field_set);
        }
    }
}
