/*
 * Exposes a set of database tables to Entity Framework's ObjectContext API and defines one mapped
 * entity type, t_address. The Entities constructors each resolve a connection, enable lazy loading
 * and then call the OnContextCreated hook. Each ObjectSet property creates its set on first read
 * from an entity-set name and caches it in a backing field for the life of that context instance.
 * The AddTo methods place a new object into a named entity set, so that a later SaveChanges on the
 * same context inserts it. The set-name strings must match sets in the "Entities" container of the
 * loaded model. The t_address setters wrap each write in partial hooks and change reports, so the
 * context's change tracker sees every assignment.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
            // The base call's "name=Entities" form makes Entity Framework look up a connection
            // string called Entities in the application configuration. The second argument makes
            // "Entities" the default container, so unqualified set names resolve against it. With
            // lazy loading on, reading a navigation property of a tracked entity runs a query on
            // first access, so the context must still be alive when that happens. The option is
            // set before the hook runs, so a hook body sees it and can still change it.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Runs as the last step of construction, so any hook body sees a context whose
            // connection and options are already in place. Under C# partial-method rules, a
            // declaration with no implementing body turns this call into a no-op.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            // The argument goes straight to the base constructor, which takes either a full entity
            // connection string or a "name=..." reference. The second argument still fixes
            // "Entities" as the default container, so the property and AddTo set names resolve the
            // same way as with the parameterless constructor.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Keeps the same order as the other constructors: options are set first and the hook
            // runs last. Hook code therefore behaves the same whichever constructor built the
            // context.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
            // Model metadata comes from the supplied EntityConnection rather than from a
            // configuration lookup. Lazy loading is switched on here too, so all three
            // constructors give contexts with the same loading behaviour.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion
        #region Partial Methods
    
        /// <summary>
        /// Declared without a body, so a partial-class declaration may add per-instance setup. A
        /// partial method of this form must return void and cannot have out parameters, so it can
        /// report a problem back to the constructors only by throwing.
        /// </summary>
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_address> t_address
        {
            // Builds the set lazily. The first read calls CreateObjectSet with the entity-set name
            // and stores the result, and every later read on the same context returns that stored
            // object. For example, two reads of t_address on one context give the same ObjectSet
            // instance, while a second Entities instance builds its own.
            get
            {
                // The null test is the only guard here, and nothing in this class resets the
                // field. Once the field is filled, the same set object is returned for as long as
                // this context lives.
                if ((_t_address == null))
                {
                    // The string must name an entity set in the default container whose element
                    // type is t_address. If the model has no such set, CreateObjectSet throws here
                    // on first access, not when the context is constructed.
                    _t_address = base.CreateObjectSet<t_address>("t_address");
                }
                return _t_address;
            }
        }
        /// <summary>
        /// Per-context cache for the property above; it stays null until the first read.
        /// </summary>
        private ObjectSet<t_address> _t_address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_branch> t_branch
        {
            get
            {
                if ((_t_branch == null))
                {
                    // Creating the set does not contact the database. Rows are fetched only when a
                    // query built on the returned ObjectSet is enumerated, so this first read
                    // stays cheap even for a large table.
                    _t_branch = base.CreateObjectSet<t_branch>("t_branch");
                }
                return _t_branch;
            }
        }
        private ObjectSet<t_branch> _t_branch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_calendar_shifts> t_calendar_shifts
        {
            get
            {
                if ((_t_calendar_shifts == null))
                {
                    // The generic argument and the set-name string must change together. If a
                    // model rename updates only one of them, this line throws on first read
                    // because the name no longer resolves to a set of that element type.
                    _t_calendar_shifts = base.CreateObjectSet<t_calendar_shifts>("t_calendar_shifts");
                }
                return _t_calendar_shifts;
            }
        }
        private ObjectSet<t_calendar_shifts> _t_calendar_shifts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_career> t_career
        {
            get
            {
                if ((_t_career == null))
                {
                    // The returned ObjectSet is an IQueryable for LINQ queries and also the place
                    // where AddObject, Attach and DeleteObject act. All of these go through this
                    // one context's change tracker.
                    _t_career = base.CreateObjectSet<t_career>("t_career");
                }
                return _t_career;
            }
        }
        private ObjectSet<t_career> _t_career;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_country> t_country
        {
            get
            {
                if ((_t_country == null))
                {
                    // LINQ operators composed on this set are translated into a single store query
                    // when the result is enumerated. A Where applied in memory after a ToList
                    // would instead run over rows that are already loaded.
                    _t_country = base.CreateObjectSet<t_country>("t_country");
                }
                return _t_country;
            }
        }
        private ObjectSet<t_country> _t_country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_disease> t_disease
        {
            get
            {
                if ((_t_disease == null))
                {
                    // The cached set belongs to this context only. After the context is disposed,
                    // using the set or queries built from it fails, and a new Entities instance
                    // builds its own set on its own first read.
                    _t_disease = base.CreateObjectSet<t_disease>("t_disease");
                }
                return _t_disease;
            }
        }
        private ObjectSet<t_disease> _t_disease;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_district> t_district
        {
            get
            {
                if ((_t_district == null))
                {
                    // Queries through the set return tracked entities, and the default merge
                    // option is AppendOnly. Re-querying a row that is already in the context keeps
                    // the in-memory values instead of overwriting them with current database
                    // values.
                    _t_district = base.CreateObjectSet<t_district>("t_district");
                }
                return _t_district;
            }
        }
        private ObjectSet<t_district> _t_district;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_function> t_function
        {
            get
            {
                if ((_t_function == null))
                {
                    // Within one context, identity resolution applies: two queries that return the
                    // same key give back the same object instance, so a change made through one
                    // reference is visible through the other.
                    _t_function = base.CreateObjectSet<t_function>("t_function");
                }
                return _t_function;
            }
        }
        private ObjectSet<t_function> _t_function;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_income_expend> t_income_expend
        {
            get
            {
                if ((_t_income_expend == null))
                {
                    // Calling DeleteObject on an entity through this set marks it Deleted. The row
                    // is removed at the next SaveChanges, and until then the object stays in the
                    // context's state manager.
                    _t_income_expend = base.CreateObjectSet<t_income_expend>("t_income_expend");
                }
                return _t_income_expend;
            }
        }
        private ObjectSet<t_income_expend> _t_income_expend;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_insure> t_insure
        {
            get
            {
                if ((_t_insure == null))
                {
                    // Set names are resolved against the container that was fixed by the base
                    // constructor's second argument. A model whose container has another name
                    // would make every one of these lookups fail.
                    _t_insure = base.CreateObjectSet<t_insure>("t_insure");
                }
                return _t_insure;
            }
        }
        private ObjectSet<t_insure> _t_insure;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_labo_specify> t_labo_specify
        {
            get
            {
                if ((_t_labo_specify == null))
                {
                    // Because lazy loading is on, touching a navigation property of each of many
                    // results issues one query per entity. Calling Include on this set fetches the
                    // related rows in the same query instead.
                    _t_labo_specify = base.CreateObjectSet<t_labo_specify>("t_labo_specify");
                }
                return _t_labo_specify;
            }
        }
        private ObjectSet<t_labo_specify> _t_labo_specify;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_group> t_material_group
        {
            get
            {
                if ((_t_material_group == null))
                {
                    // Every property uses the same create-once pattern, which keeps repeated reads
                    // from allocating new sets. The cost of the pattern is one null comparison per
                    // read.
                    _t_material_group = base.CreateObjectSet<t_material_group>("t_material_group");
                }
                return _t_material_group;
            }
        }
        private ObjectSet<t_material_group> _t_material_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_unit> t_material_unit
        {
            get
            {
                if ((_t_material_unit == null))
                {
                    // Reading the property without enumerating it leaves the database untouched. A
                    // query made from it starts running only once a caller iterates it or calls an
                    // operator such as ToList, First or Count.
                    _t_material_unit = base.CreateObjectSet<t_material_unit>("t_material_unit");
                }
                return _t_material_unit;
            }
        }
        private ObjectSet<t_material_unit> _t_material_unit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_operation_template_service> t_operation_template_service
        {
            get
            {
                if ((_t_operation_template_service == null))
                {
                    // The set name matches the property name and the AddTo method's string
                    // exactly. That match keeps objects added through
                    // AddTot_operation_template_service and those queried through this property in
                    // the same set.
                    _t_operation_template_service = base.CreateObjectSet<t_operation_template_service>("t_operation_template_service");
                }
                return _t_operation_template_service;
            }
        }
        private ObjectSet<t_operation_template_service> _t_operation_template_service;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                if ((_t_operation_template_service_material == null))
                {
                    // The name must be spelled exactly as the model's set. This and the preceding
                    // set differ only by a suffix, so a truncated string would resolve to the
                    // wrong set if that set's type also matched.
                    _t_operation_template_service_material = base.CreateObjectSet<t_operation_template_service_material>("t_operation_template_service_material");
                }
                return _t_operation_template_service_material;
            }
        }
        private ObjectSet<t_operation_template_service_material> _t_operation_template_service_material;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_pharmacy_group> t_pharmacy_group
        {
            get
            {
                if ((_t_pharmacy_group == null))
                {
                    // Objects added to this set but not yet saved are not returned by queries
                    // against it, because those queries run against the database. They can be
                    // reached through the state manager until SaveChanges inserts them.
                    _t_pharmacy_group = base.CreateObjectSet<t_pharmacy_group>("t_pharmacy_group");
                }
                return _t_pharmacy_group;
            }
        }
        private ObjectSet<t_pharmacy_group> _t_pharmacy_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_poll> t_poll
        {
            get
            {
                if ((_t_poll == null))
                {
                    // The returned object is the same instance on every read, so options set on it
                    // persist. For example, setting t_poll.MergeOption to NoTracking affects all
                    // later queries started from this property on this context.
                    _t_poll = base.CreateObjectSet<t_poll>("t_poll");
                }
                return _t_poll;
            }
        }
        private ObjectSet<t_poll> _t_poll;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_province> t_province
        {
            get
            {
                if ((_t_province == null))
                {
                    // Any caller can read these properties, and all of them share one underlying
                    // context. Entities loaded through different sets can reference each other,
                    // and SaveChanges commits changes across all sets together.
                    _t_province = base.CreateObjectSet<t_province>("t_province");
                }
                return _t_province;
            }
        }
        private ObjectSet<t_province> _t_province;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_user_right_set> t_user_right_set
        {
            get
            {
                if ((_t_user_right_set == null))
                {
                    // Creating this set does not load or validate rows. A type that does not match
                    // the model's set for this name is reported here on the first read.
                    _t_user_right_set = base.CreateObjectSet<t_user_right_set>("t_user_right_set");
                }
                return _t_user_right_set;
            }
        }
        private ObjectSet<t_user_right_set> _t_user_right_set;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_users> t_users
        {
            get
            {
                if ((_t_users == null))
                {
                    // After a SaveChanges that inserted rows through AddTot_users, querying this
                    // set returns those rows, and identity resolution gives back the same
                    // instances that were added.
                    _t_users = base.CreateObjectSet<t_users>("t_users");
                }
                return _t_users;
            }
        }
        private ObjectSet<t_users> _t_users;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_nhacungcap> t_nhacungcap 
        {
            get
            {
                if ((_t_nhacungcap == null))
                {
                    // The name is used exactly as it appears in the model. Both the string here
                    // and the one in AddTot_nhacungcap must keep the same spelling.
                    _t_nhacungcap = base.CreateObjectSet<t_nhacungcap>("t_nhacungcap");
                }
                return _t_nhacungcap;
            }
        }
        private ObjectSet<t_nhacungcap> _t_nhacungcap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_config_server> t_config_server
        {
            get
            {
                if ((_t_config_server == null))
                {
                    // As with every set here, the first read per context pays for CreateObjectSet
                    // and later reads only return the field.
                    _t_config_server = base.CreateObjectSet<t_config_server>("t_config_server");
                }
                return _t_config_server;
            }
        }
        private ObjectSet<t_config_server> _t_config_server;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_employee> t_employee
        {
            get
            {
                if ((_t_employee == null))
                {
                    // This set can also attach entities built outside the context: Attach tracks
                    // an object as Unchanged with no insert, unlike the AddTo methods, which mark
                    // objects as Added.
                    _t_employee = base.CreateObjectSet<t_employee>("t_employee");
                }
                return _t_employee;
            }
        }
        private ObjectSet<t_employee> _t_employee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_operation_group> t_operation_group
        {
            get
            {
                if ((_t_operation_group == null))
                {
                    // Rows from this set are materialized as tracked objects. Editing their
                    // properties through their setters reports the changes, and the next
                    // SaveChanges writes only the modified entities.
                    _t_operation_group = base.CreateObjectSet<t_operation_group>("t_operation_group");
                }
                return _t_operation_group;
            }
        }
        private ObjectSet<t_operation_group> _t_operation_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_income_expend_group> t_income_expend_group
        {
            get
            {
                if ((_t_income_expend_group == null))
                {
                    // The default-container lookup applies here too; only the short set name is
                    // passed, never a container-qualified one.
                    _t_income_expend_group = base.CreateObjectSet<t_income_expend_group>("t_income_expend_group");
                }
                return _t_income_expend_group;
            }
        }
        private ObjectSet<t_income_expend_group> _t_income_expend_group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                if ((_t_examination_material_detail == null))
                {
                    // A query over this set that selects an anonymous projection returns untracked
                    // values, and edits to those values are not saved. Only whole entity results
                    // join the change tracker.
                    _t_examination_material_detail = base.CreateObjectSet<t_examination_material_detail>("t_examination_material_detail");
                }
                return _t_examination_material_detail;
            }
        }
        private ObjectSet<t_examination_material_detail> _t_examination_material_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_added> t_material_added
        {
            get
            {
                if ((_t_material_added == null))
                {
                    // The getter holds no lock; two reads on the same context return the same set
                    // once the field is filled.
                    _t_material_added = base.CreateObjectSet<t_material_added>("t_material_added");
                }
                return _t_material_added;
            }
        }
        private ObjectSet<t_material_added> _t_material_added;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_export> t_material_export
        {
            get
            {
                if ((_t_material_export == null))
                {
                    // Queries against this set and the neighbouring material sets can be combined
                    // in one LINQ expression, because they share this context and its connection.
                    _t_material_export = base.CreateObjectSet<t_material_export>("t_material_export");
                }
                return _t_material_export;
            }
        }
        private ObjectSet<t_material_export> _t_material_export;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_export_parent> t_material_export_parent
        {
            get
            {
                if ((_t_material_export_parent == null))
                {
                    // The set name and the generic argument both carry the full suffixed name. A
                    // shorter string would refer to a different set, and the element-type check in
                    // CreateObjectSet would then throw.
                    _t_material_export_parent = base.CreateObjectSet<t_material_export_parent>("t_material_export_parent");
                }
                return _t_material_export_parent;
            }
        }
        private ObjectSet<t_material_export_parent> _t_material_export_parent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_template_set> t_material_template_set
        {
            get
            {
                if ((_t_material_template_set == null))
                {
                    // Reads cost one field comparison after the first. Nothing invalidates the
                    // cache while the context lives, even if the model set holds no rows.
                    _t_material_template_set = base.CreateObjectSet<t_material_template_set>("t_material_template_set");
                }
                return _t_material_template_set;
            }
        }
        private ObjectSet<t_material_template_set> _t_material_template_set;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_tranfer> t_material_tranfer
        {
            get
            {
                if ((_t_material_tranfer == null))
                {
                    // The name is used exactly as spelled in the model, and
                    // AddTot_material_tranfer uses the same string, so both refer to one set.
                    _t_material_tranfer = base.CreateObjectSet<t_material_tranfer>("t_material_tranfer");
                }
                return _t_material_tranfer;
            }
        }
        private ObjectSet<t_material_tranfer> _t_material_tranfer;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_chandoan> t_chandoan
        {
            get
            {
                if ((_t_chandoan == null))
                {
                    // Each of these getters is independent. Reading one set does not create the
                    // others, so a context that touches only a few sets builds only those.
                    _t_chandoan = base.CreateObjectSet<t_chandoan>("t_chandoan");
                }
                return _t_chandoan;
            }
        }
        private ObjectSet<t_chandoan> _t_chandoan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_status_patient> t_status_patient
        {
            get
            {
                if ((_t_status_patient == null))
                {
                    // Lookup-style sets such as this are often read many times, and the cached set
                    // avoids repeated creation on one context. Each query enumeration still goes
                    // to the database under the AppendOnly merge rule.
                    _t_status_patient = base.CreateObjectSet<t_status_patient>("t_status_patient");
                }
                return _t_status_patient;
            }
        }
        private ObjectSet<t_status_patient> _t_status_patient;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_type_patient> t_type_patient
        {
            get
            {
                if ((_t_type_patient == null))
                {
                    // The returned set can be used with SaveChanges, DeleteObject and Attach
                    // exactly like every other set here; no special handling applies to this one.
                    _t_type_patient = base.CreateObjectSet<t_type_patient>("t_type_patient");
                }
                return _t_type_patient;
            }
        }
        private ObjectSet<t_type_patient> _t_type_patient;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_labo_partner> t_labo_partner
        {
            get
            {
                if ((_t_labo_partner == null))
                {
                    // Related detail rows, such as those in t_labo_partner_detail, can be reached
                    // from an entity of this set through navigation properties, and with lazy
                    // loading they are fetched on first access.
                    _t_labo_partner = base.CreateObjectSet<t_labo_partner>("t_labo_partner");
                }
                return _t_labo_partner;
            }
        }
        private ObjectSet<t_labo_partner> _t_labo_partner;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material> t_material
        {
            get
            {
                if ((_t_material == null))
                {
                    // Queries on this set materialize tracked entities. A SaveChanges later in the
                    // same context writes back any properties changed through their reporting
                    // setters.
                    _t_material = base.CreateObjectSet<t_material>("t_material");
                }
                return _t_material;
            }
        }
        private ObjectSet<t_material> _t_material;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                if ((_t_material_export_hoanlai == null))
                {
                    // The set name keeps the suffix as it appears in the model, and the AddTo
                    // method below uses the same string.
                    _t_material_export_hoanlai = base.CreateObjectSet<t_material_export_hoanlai>("t_material_export_hoanlai");
                }
                return _t_material_export_hoanlai;
            }
        }
        private ObjectSet<t_material_export_hoanlai> _t_material_export_hoanlai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_propose_detail> t_material_propose_detail
        {
            get
            {
                if ((_t_material_propose_detail == null))
                {
                    // This property creates its set on demand, just as every other one does.
                    // Mixing reads of this property and of t_material_propose in one unit of work
                    // keeps both sets' entities in the same tracker.
                    _t_material_propose_detail = base.CreateObjectSet<t_material_propose_detail>("t_material_propose_detail");
                }
                return _t_material_propose_detail;
            }
        }
        private ObjectSet<t_material_propose_detail> _t_material_propose_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_tranfer_detail> t_material_tranfer_detail
        {
            get
            {
                if ((_t_material_tranfer_detail == null))
                {
                    _t_material_tranfer_detail = base.CreateObjectSet<t_material_tranfer_detail>("t_material_tranfer_detail");
                }
                return _t_material_tranfer_detail;
            }
        }
        private ObjectSet<t_material_tranfer_detail> _t_material_tranfer_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_propose> t_material_propose
        {
            get
            {
                if ((_t_material_propose == null))
                {
                    // Because the sets are separate objects on the same context, adding through
                    // t_material_propose_detail and through this set both take effect at a single
                    // SaveChanges.
                    _t_material_propose = base.CreateObjectSet<t_material_propose>("t_material_propose");
                }
                return _t_material_propose;
            }
        }
        private ObjectSet<t_material_propose> _t_material_propose;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_salary_phucap> t_salary_phucap
        {
            get
            {
                if ((_t_salary_phucap == null))
                {
                    _t_salary_phucap = base.CreateObjectSet<t_salary_phucap>("t_salary_phucap");
                }
                return _t_salary_phucap;
            }
        }
        private ObjectSet<t_salary_phucap> _t_salary_phucap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_pharmacy> t_pharmacy
        {
            get
            {
                if ((_t_pharmacy == null))
                {
                    // The first read of this set binds the element type t_pharmacy to the set
                    // name. Later reads skip that step and return the same ObjectSet.
                    _t_pharmacy = base.CreateObjectSet<t_pharmacy>("t_pharmacy");
                }
                return _t_pharmacy;
            }
        }
        private ObjectSet<t_pharmacy> _t_pharmacy;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_ba_chandoan_icd> t_ba_chandoan_icd
        {
            get
            {
                if ((_t_ba_chandoan_icd == null))
                {
                    // The name is passed unchanged; like every other set here, it resolves only
                    // against the default container.
                    _t_ba_chandoan_icd = base.CreateObjectSet<t_ba_chandoan_icd>("t_ba_chandoan_icd");
                }
                return _t_ba_chandoan_icd;
            }
        }
        private ObjectSet<t_ba_chandoan_icd> _t_ba_chandoan_icd;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_ethnic> t_ethnic
        {
            get
            {
                if ((_t_ethnic == null))
                {
                    // Small reference sets like this are read through the same lazily created
                    // ObjectSet. To avoid tracking overhead on read-only lists, a caller may set
                    // MergeOption on the cached set, which then persists for this context.
                    _t_ethnic = base.CreateObjectSet<t_ethnic>("t_ethnic");
                }
                return _t_ethnic;
            }
        }
        private ObjectSet<t_ethnic> _t_ethnic;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_prescriptions_template> t_prescriptions_template
        {
            get
            {
                if ((_t_prescriptions_template == null))
                {
                    // Creating the set costs nothing in database terms; only enumeration sends a
                    // query.
                    _t_prescriptions_template = base.CreateObjectSet<t_prescriptions_template>("t_prescriptions_template");
                }
                return _t_prescriptions_template;
            }
        }
        private ObjectSet<t_prescriptions_template> _t_prescriptions_template;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_operation_template> t_operation_template
        {
            get
            {
                if ((_t_operation_template == null))
                {
                    // Entities of this set and of t_operation_template_material share a context,
                    // so relationships between them are fixed up automatically as both are loaded.
                    _t_operation_template = base.CreateObjectSet<t_operation_template>("t_operation_template");
                }
                return _t_operation_template;
            }
        }
        private ObjectSet<t_operation_template> _t_operation_template;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_patient> t_patient
        {
            get
            {
                if ((_t_patient == null))
                {
                    // Patient rows read through this set are tracked. Their navigation properties
                    // load lazily, which needs this context to remain undisposed while callers
                    // walk them.
                    _t_patient = base.CreateObjectSet<t_patient>("t_patient");
                }
                return _t_patient;
            }
        }
        private ObjectSet<t_patient> _t_patient;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_operation> t_operation
        {
            get
            {
                if ((_t_operation == null))
                {
                    // The cache pattern matches the sets above: fill on the first read, then
                    // return the field.
                    _t_operation = base.CreateObjectSet<t_operation>("t_operation");
                }
                return _t_operation;
            }
        }
        private ObjectSet<t_operation> _t_operation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_baocao_dichvu> t_baocao_dichvu
        {
            get
            {
                if ((_t_baocao_dichvu == null))
                {
                    _t_baocao_dichvu = base.CreateObjectSet<t_baocao_dichvu>("t_baocao_dichvu");
                }
                return _t_baocao_dichvu;
            }
        }
        private ObjectSet<t_baocao_dichvu> _t_baocao_dichvu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_baocao_dichvu_group> t_baocao_dichvu_group
        {
            get
            {
                if ((_t_baocao_dichvu_group == null))
                {
                    // Each read returns the cached set. The string must continue to match the
                    // model's set name for this type.
                    _t_baocao_dichvu_group = base.CreateObjectSet<t_baocao_dichvu_group>("t_baocao_dichvu_group");
                }
                return _t_baocao_dichvu_group;
            }
        }
        private ObjectSet<t_baocao_dichvu_group> _t_baocao_dichvu_group;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_baocao_dichvu_group_oper> t_baocao_dichvu_group_oper
        {
            get
            {
                if ((_t_baocao_dichvu_group_oper == null))
                {
                    _t_baocao_dichvu_group_oper = base.CreateObjectSet<t_baocao_dichvu_group_oper>("t_baocao_dichvu_group_oper");
                }
                return _t_baocao_dichvu_group_oper;
            }
        }
        private ObjectSet<t_baocao_dichvu_group_oper> _t_baocao_dichvu_group_oper;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_bophan> t_bophan
        {
            get
            {
                if ((_t_bophan == null))
                {
                    _t_bophan = base.CreateObjectSet<t_bophan>("t_bophan");
                }
                return _t_bophan;
            }
        }
        private ObjectSet<t_bophan> _t_bophan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_disease_treatment> t_disease_treatment
        {
            get
            {
                if ((_t_disease_treatment == null))
                {
                    // Like the other sets, this one is created per context. Two Entities instances
                    // never share an ObjectSet or its tracked objects.
                    _t_disease_treatment = base.CreateObjectSet<t_disease_treatment>("t_disease_treatment");
                }
                return _t_disease_treatment;
            }
        }
        private ObjectSet<t_disease_treatment> _t_disease_treatment;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_icd10> t_icd10
        {
            get
            {
                if ((_t_icd10 == null))
                {
                    // A query over a large reference table built from this set is executed only on
                    // enumeration, so filtering with Where before ToList keeps the returned row
                    // count small.
                    _t_icd10 = base.CreateObjectSet<t_icd10>("t_icd10");
                }
                return _t_icd10;
            }
        }
        private ObjectSet<t_icd10> _t_icd10;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_insurance> t_insurance
        {
            get
            {
                if ((_t_insurance == null))
                {
                    _t_insurance = base.CreateObjectSet<t_insurance>("t_insurance");
                }
                return _t_insurance;
            }
        }
        private ObjectSet<t_insurance> _t_insurance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_insure_type> t_insure_type
        {
            get
            {
                if ((_t_insure_type == null))
                {
                    _t_insure_type = base.CreateObjectSet<t_insure_type>("t_insure_type");
                }
                return _t_insure_type;
            }
        }
        private ObjectSet<t_insure_type> _t_insure_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_khoakham> t_khoakham
        {
            get
            {
                if ((_t_khoakham == null))
                {
                    _t_khoakham = base.CreateObjectSet<t_khoakham>("t_khoakham");
                }
                return _t_khoakham;
            }
        }
        private ObjectSet<t_khoakham> _t_khoakham;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_material_store> t_material_store
        {
            get
            {
                if ((_t_material_store == null))
                {
                    // The set-name string here and the one in AddTot_material_store must stay
                    // identical for added objects to go where queries look.
                    _t_material_store = base.CreateObjectSet<t_material_store>("t_material_store");
                }
                return _t_material_store;
            }
        }
        private ObjectSet<t_material_store> _t_material_store;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_noikham> t_noikham
        {
            get
            {
                if ((_t_noikham == null))
                {
                    _t_noikham = base.CreateObjectSet<t_noikham>("t_noikham");
                }
                return _t_noikham;
            }
        }
        private ObjectSet<t_noikham> _t_noikham;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_noikham_khoakham> t_noikham_khoakham
        {
            get
            {
                if ((_t_noikham_khoakham == null))
                {
                    // Join-style sets like this can be queried directly or reached through
                    // navigation properties of t_noikham and t_khoakham. Either path gives tracked
                    // objects from the same context.
                    _t_noikham_khoakham = base.CreateObjectSet<t_noikham_khoakham>("t_noikham_khoakham");
                }
                return _t_noikham_khoakham;
            }
        }
        private ObjectSet<t_noikham_khoakham> _t_noikham_khoakham;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_pharmacy_dayuse> t_pharmacy_dayuse
        {
            get
            {
                if ((_t_pharmacy_dayuse == null))
                {
                    _t_pharmacy_dayuse = base.CreateObjectSet<t_pharmacy_dayuse>("t_pharmacy_dayuse");
                }
                return _t_pharmacy_dayuse;
            }
        }
        private ObjectSet<t_pharmacy_dayuse> _t_pharmacy_dayuse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_pharmacy_nhomhoatchat> t_pharmacy_nhomhoatchat
        {
            get
            {
                if ((_t_pharmacy_nhomhoatchat == null))
                {
                    _t_pharmacy_nhomhoatchat = base.CreateObjectSet<t_pharmacy_nhomhoatchat>("t_pharmacy_nhomhoatchat");
                }
                return _t_pharmacy_nhomhoatchat;
            }
        }
        private ObjectSet<t_pharmacy_nhomhoatchat> _t_pharmacy_nhomhoatchat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_pharmacy_timeuse> t_pharmacy_timeuse
        {
            get
            {
                if ((_t_pharmacy_timeuse == null))
                {
                    // As everywhere in this class, no database work happens in the getter itself.
                    _t_pharmacy_timeuse = base.CreateObjectSet<t_pharmacy_timeuse>("t_pharmacy_timeuse");
                }
                return _t_pharmacy_timeuse;
            }
        }
        private ObjectSet<t_pharmacy_timeuse> _t_pharmacy_timeuse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_religion> t_religion
        {
            get
            {
                if ((_t_religion == null))
                {
                    _t_religion = base.CreateObjectSet<t_religion>("t_religion");
                }
                return _t_religion;
            }
        }
        private ObjectSet<t_religion> _t_religion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_room> t_room
        {
            get
            {
                if ((_t_room == null))
                {
                    // Entities read through t_room and t_room_bed in the same context are linked
                    // by relationship fix-up when both ends are loaded.
                    _t_room = base.CreateObjectSet<t_room>("t_room");
                }
                return _t_room;
            }
        }
        private ObjectSet<t_room> _t_room;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_servicecard_type> t_servicecard_type
        {
            get
            {
                if ((_t_servicecard_type == null))
                {
                    // After the first read, the cached set is returned without calling into the
                    // base class again.
                    _t_servicecard_type = base.CreateObjectSet<t_servicecard_type>("t_servicecard_type");
                }
                return _t_servicecard_type;
            }
        }
        private ObjectSet<t_servicecard_type> _t_servicecard_type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_tooth_area_choose> t_tooth_area_choose
        {
            get
            {
                if ((_t_tooth_area_choose == null))
                {
                    _t_tooth_area_choose = base.CreateObjectSet<t_tooth_area_choose>("t_tooth_area_choose");
                }
                return _t_tooth_area_choose;
            }
        }
        private ObjectSet<t_tooth_area_choose> _t_tooth_area_choose;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_tooth_desc_symbol> t_tooth_desc_symbol
        {
            get
            {
                if ((_t_tooth_desc_symbol == null))
                {
                    // The generic argument and the string name the same model type, which keeps
                    // the set's element-type check on the first read from failing.
                    _t_tooth_desc_symbol = base.CreateObjectSet<t_tooth_desc_symbol>("t_tooth_desc_symbol");
                }
                return _t_tooth_desc_symbol;
            }
        }
        private ObjectSet<t_tooth_desc_symbol> _t_tooth_desc_symbol;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_trinhtu_phau_thu_thuat> t_trinhtu_phau_thu_thuat
        {
            get
            {
                if ((_t_trinhtu_phau_thu_thuat == null))
                {
                    // This set and the detail set below follow the same pattern. Unlike most sets
                    // here, no AddTo method in this class targets them, so new objects go in
                    // through AddObject on the property.
                    _t_trinhtu_phau_thu_thuat = base.CreateObjectSet<t_trinhtu_phau_thu_thuat>("t_trinhtu_phau_thu_thuat");
                }
                return _t_trinhtu_phau_thu_thuat;
            }
        }
        private ObjectSet<t_trinhtu_phau_thu_thuat> _t_trinhtu_phau_thu_thuat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_trinhtu_phau_thu_thuat_detail> t_trinhtu_phau_thu_thuat_detail
        {
            get
            {
                if ((_t_trinhtu_phau_thu_thuat_detail == null))
                {
                    // The last set in the class is built and cached in the same way as every other
                    // one.
                    _t_trinhtu_phau_thu_thuat_detail = base.CreateObjectSet<t_trinhtu_phau_thu_thuat_detail>("t_trinhtu_phau_thu_thuat_detail");
                }
                return _t_trinhtu_phau_thu_thuat_detail;
            }
        }
        private ObjectSet<t_trinhtu_phau_thu_thuat_detail> _t_trinhtu_phau_thu_thuat_detail;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_address EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_address(t_address t_address)
        {
            // Puts the object into the context in the Added state under the "t_address" set.
            // Nothing reaches the database until SaveChanges, which then inserts it. Detached
            // objects reachable through its navigation properties are added along with it.
            base.AddObject("t_address", t_address);
        }

		/// <summary>
		/// Each AddTo method is a one-line wrapper around AddObject with a fixed set name. The
		/// result is the same as calling AddObject on the matching ObjectSet property.
		/// </summary>
		public void AddTot_branch(t_branch t_branch)
		{
			// If the string did not name a set in the default container, AddObject would throw
			// here instead of adding the object.
			base.AddObject("t_branch", t_branch);
		}

		public void AddTot_calendar_shifts(t_calendar_shifts t_calendar_shifts)
		{
			// Example: ctx.AddTot_calendar_shifts(s); ctx.SaveChanges(); moves s from Added to
			// Unchanged, and any store-generated key values the model declares are copied back
			// into s.
			base.AddObject("t_calendar_shifts", t_calendar_shifts);
		}

		public void AddTot_career(t_career t_career)
		{
			// An object that is already tracked by another context cannot be added here; Entity
			// Framework throws because one entity cannot be referenced by two change trackers.
			base.AddObject("t_career", t_career);
		}

		public void AddTot_country(t_country t_country)
		{
			// Added objects get temporary keys, so two new objects with equal key values do not
			// clash here. Any conflict shows up only when SaveChanges sends the inserts to the
			// database.
			base.AddObject("t_country", t_country);
		}

		public void AddTot_disease(t_disease t_disease)
		{
			base.AddObject("t_disease", t_disease);
		}

		public void AddTot_district(t_district t_district)
		{
			base.AddObject("t_district", t_district);
		}

		public void AddTot_function(t_function t_function)
		{
			base.AddObject("t_function", t_function);
		}

		public void AddTot_income_expend(t_income_expend t_income_expend)
		{
			base.AddObject("t_income_expend", t_income_expend);
		}

		public void AddTot_insure(t_insure t_insure)
		{
			base.AddObject("t_insure", t_insure);
		}

		public void AddTot_labo_specify(t_labo_specify t_labo_specify)
		{
			// Several AddTo calls followed by one SaveChanges send all the inserts together.
			// SaveChanges runs them in one transaction, so either all of them are stored or none
			// are.
			base.AddObject("t_labo_specify", t_labo_specify);
		}

		public void AddTot_material_group(t_material_group t_material_group)
		{
			base.AddObject("t_material_group", t_material_group);
		}

		public void AddTot_material_unit(t_material_unit t_material_unit)
		{
			base.AddObject("t_material_unit", t_material_unit);
		}

		public void AddTot_operation_template_service(t_operation_template_service t_operation_template_service)
		{
			base.AddObject("t_operation_template_service", t_operation_template_service);
		}

		public void AddTot_operation_template_service_material(t_operation_template_service_material t_operation_template_service_material)
		{
			base.AddObject("t_operation_template_service_material", t_operation_template_service_material);
		}

		public void AddTot_pharmacy_group(t_pharmacy_group t_pharmacy_group)
		{
			base.AddObject("t_pharmacy_group", t_pharmacy_group);
		}

		public void AddTot_poll(t_poll t_poll)
		{
			base.AddObject("t_poll", t_poll);
		}

		public void AddTot_province(t_province t_province)
		{
			base.AddObject("t_province", t_province);
		}

		public void AddTot_user_right_set(t_user_right_set t_user_right_set)
		{
			base.AddObject("t_user_right_set", t_user_right_set);
		}

		public void AddTot_users(t_users t_users)
		{
			// If SaveChanges fails, the objects added here stay in the Added state, so calling
			// SaveChanges again after correcting the problem sends the same inserts again.
			base.AddObject("t_users", t_users);
		}

		public void AddTot_nhacungcap(t_nhacungcap t_nhacungcap)
		{
			base.AddObject("t_nhacungcap", t_nhacungcap);
		}

		public void AddTot_config_server(t_config_server t_config_server)
		{
			base.AddObject("t_config_server", t_config_server);
		}

		public void AddTot_employee(t_employee t_employee)
		{
			base.AddObject("t_employee", t_employee);
		}

		public void AddTot_operation_group(t_operation_group t_operation_group)
		{
			base.AddObject("t_operation_group", t_operation_group);
		}

		public void AddTot_income_expend_group(t_income_expend_group t_income_expend_group)
		{
			base.AddObject("t_income_expend_group", t_income_expend_group);
		}

		public void AddTot_examination_material_detail(t_examination_material_detail t_examination_material_detail)
		{
			base.AddObject("t_examination_material_detail", t_examination_material_detail);
		}

		public void AddTot_material_added(t_material_added t_material_added)
		{
			base.AddObject("t_material_added", t_material_added);
		}

		public void AddTot_material_export(t_material_export t_material_export)
		{
			// Calling this while the object is attached to this same context in another state does
			// not make it a new row; AddTo is meant only for objects that are not yet tracked.
			base.AddObject("t_material_export", t_material_export);
		}

		public void AddTot_material_export_parent(t_material_export_parent t_material_export_parent)
		{
			base.AddObject("t_material_export_parent", t_material_export_parent);
		}

		public void AddTot_material_template_set(t_material_template_set t_material_template_set)
		{
			base.AddObject("t_material_template_set", t_material_template_set);
		}

		public void AddTot_material_tranfer(t_material_tranfer t_material_tranfer)
		{
			base.AddObject("t_material_tranfer", t_material_tranfer);
		}

		public void AddTot_labo_typetooth(t_labo_typetooth t_labo_typetooth)
		{
			base.AddObject("t_labo_typetooth", t_labo_typetooth);
		}

		public void AddTot_chandoan(t_chandoan t_chandoan)
		{
			base.AddObject("t_chandoan", t_chandoan);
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

		public void AddTot_material(t_material t_material)
		{
			// Queries against t_material do not see the added object until SaveChanges has
			// inserted it.
			base.AddObject("t_material", t_material);
		}

		public void AddTot_material_added_detail(t_material_added_detail t_material_added_detail)
		{
			base.AddObject("t_material_added_detail", t_material_added_detail);
		}

		public void AddTot_material_export_hoanlai(t_material_export_hoanlai t_material_export_hoanlai)
		{
			base.AddObject("t_material_export_hoanlai", t_material_export_hoanlai);
		}

		public void AddTot_material_propose_detail(t_material_propose_detail t_material_propose_detail)
		{
			base.AddObject("t_material_propose_detail", t_material_propose_detail);
		}

		public void AddTot_material_tranfer_detail(t_material_tranfer_detail t_material_tranfer_detail)
		{
			base.AddObject("t_material_tranfer_detail", t_material_tranfer_detail);
		}

		public void AddTot_material_propose(t_material_propose t_material_propose)
		{
			base.AddObject("t_material_propose", t_material_propose);
		}

		public void AddTot_salary_phucap(t_salary_phucap t_salary_phucap)
		{
			base.AddObject("t_salary_phucap", t_salary_phucap);
		}

		public void AddTot_pharmacy(t_pharmacy t_pharmacy)
		{
			// Works just like the other AddTo wrappers: one call, a fixed set name and no return
			// value, so callers that need the key must read it after SaveChanges.
			base.AddObject("t_pharmacy", t_pharmacy);
		}

		public void AddTot_pharmacy_cachdung(t_pharmacy_cachdung t_pharmacy_cachdung)
		{
			base.AddObject("t_pharmacy_cachdung", t_pharmacy_cachdung);
		}

		public void AddTot_ba_chandoan_icd(t_ba_chandoan_icd t_ba_chandoan_icd)
		{
			base.AddObject("t_ba_chandoan_icd", t_ba_chandoan_icd);
		}

		public void AddTot_ba_danhmuc_chon(t_ba_danhmuc_chon t_ba_danhmuc_chon)
		{
			base.AddObject("t_ba_danhmuc_chon", t_ba_danhmuc_chon);
		}

		public void AddTot_ethnic(t_ethnic t_ethnic)
		{
			base.AddObject("t_ethnic", t_ethnic);
		}

		public void AddTot_phuongthucthanhtoan(t_phuongthucthanhtoan t_phuongthucthanhtoan)
		{
			base.AddObject("t_phuongthucthanhtoan", t_phuongthucthanhtoan);
		}

		public void AddTot_prescriptions_template(t_prescriptions_template t_prescriptions_template)
		{
			base.AddObject("t_prescriptions_template", t_prescriptions_template);
		}

		public void AddTot_prescriptions_template_set(t_prescriptions_template_set t_prescriptions_template_set)
		{
			base.AddObject("t_prescriptions_template_set", t_prescriptions_template_set);
		}

		public void AddTot_operation_template(t_operation_template t_operation_template)
		{
			base.AddObject("t_operation_template", t_operation_template);
		}

		public void AddTot_operation_template_material(t_operation_template_material t_operation_template_material)
		{
			base.AddObject("t_operation_template_material", t_operation_template_material);
		}

		public void AddTot_patient(t_patient t_patient)
		{
			// The set name matches the t_patient property, so an object added here is found by
			// queries through that property once it is saved.
			base.AddObject("t_patient", t_patient);
		}

		public void AddTot_benhan_temp(t_benhan_temp t_benhan_temp)
		{
			base.AddObject("t_benhan_temp", t_benhan_temp);
		}

		public void AddTot_benhan_temp_qtdt(t_benhan_temp_qtdt t_benhan_temp_qtdt)
		{
			base.AddObject("t_benhan_temp_qtdt", t_benhan_temp_qtdt);
		}

		public void AddTot_operation(t_operation t_operation)
		{
			// A new t_operation and any detached related objects it references go into the Added
			// state together, so one SaveChanges inserts the whole graph.
			base.AddObject("t_operation", t_operation);
		}

		public void AddTot_baocao_dichvu(t_baocao_dichvu t_baocao_dichvu)
		{
			base.AddObject("t_baocao_dichvu", t_baocao_dichvu);
		}

		public void AddTot_baocao_dichvu_group(t_baocao_dichvu_group t_baocao_dichvu_group)
		{
			base.AddObject("t_baocao_dichvu_group", t_baocao_dichvu_group);
		}

		public void AddTot_baocao_dichvu_group_oper(t_baocao_dichvu_group_oper t_baocao_dichvu_group_oper)
		{
			base.AddObject("t_baocao_dichvu_group_oper", t_baocao_dichvu_group_oper);
		}

		public void AddTot_bophan(t_bophan t_bophan)
		{
			base.AddObject("t_bophan", t_bophan);
		}

		public void AddTot_disease_treatment(t_disease_treatment t_disease_treatment)
		{
			base.AddObject("t_disease_treatment", t_disease_treatment);
		}

		public void AddTot_field(t_field t_field)
		{
			base.AddObject("t_field", t_field);
		}

		public void AddTot_icd10(t_icd10 t_icd10)
		{
			// Nothing checks for duplicate content here; two objects with the same field values
			// become two Added entries.
			base.AddObject("t_icd10", t_icd10);
		}

		public void AddTot_insurance(t_insurance t_insurance)
		{
			base.AddObject("t_insurance", t_insurance);
		}

		public void AddTot_insure_type(t_insure_type t_insure_type)
		{
			base.AddObject("t_insure_type", t_insure_type);
		}

		public void AddTot_khoakham(t_khoakham t_khoakham)
		{
			base.AddObject("t_khoakham", t_khoakham);
		}

		public void AddTot_material_store(t_material_store t_material_store)
		{
			base.AddObject("t_material_store", t_material_store);
		}

		public void AddTot_noikham(t_noikham t_noikham)
		{
			base.AddObject("t_noikham", t_noikham);
		}

		public void AddTot_noikham_khoakham(t_noikham_khoakham t_noikham_khoakham)
		{
			// The wrapper passes the set name exactly as it appears on the matching property,
			// which keeps both routes into the same set.
			base.AddObject("t_noikham_khoakham", t_noikham_khoakham);
		}

		public void AddTot_pharmacy_dayuse(t_pharmacy_dayuse t_pharmacy_dayuse)
		{
			base.AddObject("t_pharmacy_dayuse", t_pharmacy_dayuse);
		}

		public void AddTot_pharmacy_nhomhoatchat(t_pharmacy_nhomhoatchat t_pharmacy_nhomhoatchat)
		{
			base.AddObject("t_pharmacy_nhomhoatchat", t_pharmacy_nhomhoatchat);
		}

		public void AddTot_pharmacy_timeuse(t_pharmacy_timeuse t_pharmacy_timeuse)
		{
			base.AddObject("t_pharmacy_timeuse", t_pharmacy_timeuse);
		}

		public void AddTot_religion(t_religion t_religion)
		{
			base.AddObject("t_religion", t_religion);
		}

		public void AddTot_room(t_room t_room)
		{
			base.AddObject("t_room", t_room);
		}

		public void AddTot_room_bed(t_room_bed t_room_bed)
		{
			// As with the other AddTo methods, the insert is deferred: only the in-memory state
			// changes here.
			base.AddObject("t_room_bed", t_room_bed);
		}

		public void AddTot_servicecard_type(t_servicecard_type t_servicecard_type)
		{
			base.AddObject("t_servicecard_type", t_servicecard_type);
		}

		public void AddTot_tooth_area_choose(t_tooth_area_choose t_tooth_area_choose)
		{
			base.AddObject("t_tooth_area_choose", t_tooth_area_choose);
		}

		public void AddTot_tooth_desc_symbol(t_tooth_desc_symbol t_tooth_desc_symbol)
		{
			base.AddObject("t_tooth_desc_symbol", t_tooth_desc_symbol);
		}

		public void AddTot_users_field_set(t_users_field_set t_users_field_set)
		{
			// This is the last AddTo wrapper. Like the others, it only adds the object to the
			// context and leaves saving to the caller.
			base.AddObject("t_users_field_set", t_users_field_set);
		}
		#endregion
    }

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_address : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_address object.
        /// </summary>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressName">Initial value of the AddressName property.</param>
        public static t_address Createt_address(global::System.Int32 addressID, global::System.String addressName)
        {
            // Builds a detached entity with the plain constructor; it joins a context only when
            // passed to AddTot_address or to AddObject on the t_address set.
            t_address t_address = new t_address();
            // Setting the key through the property runs the change-notification path. Because the
            // object is not yet tracked, the key rule for tracked entities does not apply.
            t_address.AddressID = addressID;
            // The factory takes only the properties whose attributes say IsNullable=false.
            // Example: Createt_address(5, "Main") gives AddressID 5 and AddressName "Main", and
            // Notes stays null. A null name throws a ConstraintException in this setter, so the
            // factory never returns an object without a name.
            t_address.AddressName = addressName;
            // Returns the object with the two required values set and nothing else.
            return t_address;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID
        {
            get
            {
                // A plain field read with no tracking involved.
                return _AddressID;
            }
            set
            {
                // The equality guard means that assigning the current value again raises no
                // notifications. This matters because Entity Framework rejects changing a key
                // property of an entity it tracks as Unchanged or Modified. Example: with
                // AddressID 7 loaded, setting 7 does nothing, while setting 8 makes
                // ReportPropertyChanging throw an InvalidOperationException.
                if (_AddressID != value)
                {
                    // The changing hook runs before any state change. It sees the old value in
                    // _AddressID and the new one in value, and throwing from it leaves the field
                    // as it was.
                    OnAddressIDChanging(value);
                    // Tells the change tracker that the property is about to change, so it can
                    // capture the original value; for a tracked key property, this is where a real
                    // change is rejected.
                    ReportPropertyChanging("AddressID");
                    // For an Int32, SetValidValue returns the value unchanged.
                    _AddressID = StructuralObject.SetValidValue(value);
                    // Reports that the change is complete; the entry records the property as
                    // modified and PropertyChanged is raised.
                    ReportPropertyChanged("AddressID");
                    // Runs last, after the new value is stored and reported, so this hook reads
                    // the final state.
                    OnAddressIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; it is 0 until set through the property or the factory.
        /// </summary>
        private global::System.Int32 _AddressID;
        partial void OnAddressIDChanging(global::System.Int32 value);
        partial void OnAddressIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressName
        {
            get
            {
                return _AddressName;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so every assignment, even
                // of an equal string, runs both hooks and both change reports.
                OnAddressNameChanging(value);
                ReportPropertyChanging("AddressName");
                // The false argument makes SetValidValue throw a ConstraintException for null.
                // This check runs after OnAddressNameChanging and ReportPropertyChanging, so the
                // hook sees the null before it is rejected, and the field keeps its old value.
                _AddressName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressName");
                OnAddressNameChanged();
            }
        }
        /// <summary>
        /// Stays null on an instance made with new until a value is assigned; the factory always
        /// assigns one.
        /// </summary>
        private global::System.String _AddressName;
        partial void OnAddressNameChanging(global::System.String value);
        partial void OnAddressNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                // Same order as the other setters: hook, changing report, assignment, changed
                // report, hook.
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument lets null through, which matches the attribute above. Of the
                // three properties in this class, only Notes may be null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        /// <summary>
        /// Backing store for Notes; null unless a value has been assigned.
        /// </summary>
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

    
    }

    #endregion
    }
