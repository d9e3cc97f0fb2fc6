#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Management
{
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities() : base("name=Entities", "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString) : base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_config_patientid> t_config_patientid
        {
            get
            {
                if ((this._t_config_patientid == null))
                {
                    this._t_config_patientid = base.CreateObjectSet<t_config_patientid>("t_config_patientid");
                }
                return this._t_config_patientid;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_config_patientid> _t_config_patientid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_config_server> t_config_server
        {
            get
            {
                if ((this._t_config_server == null))
                {
                    this._t_config_server = base.CreateObjectSet<t_config_server>("t_config_server");
                }
                return this._t_config_server;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_config_server> _t_config_server;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_dental_info> t_dental_info
        {
            get
            {
                if ((this._t_dental_info == null))
                {
                    this._t_dental_info = base.CreateObjectSet<t_dental_info>("t_dental_info");
                }
                return this._t_dental_info;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_dental_info> _t_dental_info;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_province> t_province
        {
            get
            {
                if ((this._t_province == null))
                {
                    this._t_province = base.CreateObjectSet<t_province>("t_province");
                }
                return this._t_province;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_province> _t_province;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_user_branch_set> t_user_branch_set
        {
            get
            {
                if ((this._t_user_branch_set == null))
                {
                    this._t_user_branch_set = base.CreateObjectSet<t_user_branch_set>("t_user_branch_set");
                }
                return this._t_user_branch_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_user_branch_set> _t_user_branch_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_user_log> t_user_log
        {
            get
            {
                if ((this._t_user_log == null))
                {
                    this._t_user_log = base.CreateObjectSet<t_user_log>("t_user_log");
                }
                return this._t_user_log;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_user_log> _t_user_log;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_user_right_set> t_user_right_set
        {
            get
            {
                if ((this._t_user_right_set == null))
                {
                    this._t_user_right_set = base.CreateObjectSet<t_user_right_set>("t_user_right_set");
                }
                return this._t_user_right_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_user_right_set> _t_user_right_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_users> t_users
        {
            get
            {
                if ((this._t_users == null))
                {
                    this._t_users = base.CreateObjectSet<t_users>("t_users");
                }
                return this._t_users;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_users> _t_users;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_function> t_function
        {
            get
            {
                if ((this._t_function == null))
                {
                    this._t_function = base.CreateObjectSet<t_function>("t_function");
                }
                return this._t_function;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_function> _t_function;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_employeet_branch_set> t_employeet_branch_set
        {
            get
            {
                if ((this._t_employeet_branch_set == null))
                {
                    this._t_employeet_branch_set = base.CreateObjectSet<t_employeet_branch_set>("t_employeet_branch_set");
                }
                return this._t_employeet_branch_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_employeet_branch_set> _t_employeet_branch_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_right> t_right
        {
            get
            {
                if ((this._t_right == null))
                {
                    this._t_right = base.CreateObjectSet<t_right>("t_right");
                }
                return this._t_right;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_right> _t_right;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_salary> t_salary
        {
            get
            {
                if ((this._t_salary == null))
                {
                    this._t_salary = base.CreateObjectSet<t_salary>("t_salary");
                }
                return this._t_salary;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_salary> _t_salary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_salary_add_sub> t_salary_add_sub
        {
            get
            {
                if ((this._t_salary_add_sub == null))
                {
                    this._t_salary_add_sub = base.CreateObjectSet<t_salary_add_sub>("t_salary_add_sub");
                }
                return this._t_salary_add_sub;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_salary_add_sub> _t_salary_add_sub;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_group> t_sale_group
        {
            get
            {
                if ((this._t_sale_group == null))
                {
                    this._t_sale_group = base.CreateObjectSet<t_sale_group>("t_sale_group");
                }
                return this._t_sale_group;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_group> _t_sale_group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_detail> t_sale_detail
        {
            get
            {
                if ((this._t_sale_detail == null))
                {
                    this._t_sale_detail = base.CreateObjectSet<t_sale_detail>("t_sale_detail");
                }
                return this._t_sale_detail;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_detail> _t_sale_detail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_detail_service> t_sale_detail_service
        {
            get
            {
                if ((this._t_sale_detail_service == null))
                {
                    this._t_sale_detail_service = base.CreateObjectSet<t_sale_detail_service>("t_sale_detail_service");
                }
                return this._t_sale_detail_service;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_sale_detail_service> _t_sale_detail_service;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_branch_symbol_set> t_branch_symbol_set
        {
            get
            {
                if ((this._t_branch_symbol_set == null))
                {
                    this._t_branch_symbol_set = base.CreateObjectSet<t_branch_symbol_set>("t_branch_symbol_set");
                }
                return this._t_branch_symbol_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_branch_symbol_set> _t_branch_symbol_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_branch> t_branch
        {
            get
            {
                if ((this._t_branch == null))
                {
                    this._t_branch = base.CreateObjectSet<t_branch>("t_branch");
                }
                return this._t_branch;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_branch> _t_branch;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_employee> t_employee
        {
            get
            {
                if ((this._t_employee == null))
                {
                    this._t_employee = base.CreateObjectSet<t_employee>("t_employee");
                }
                return this._t_employee;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_employee> _t_employee;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_field> t_field
        {
            get
            {
                if ((this._t_field == null))
                {
                    this._t_field = base.CreateObjectSet<t_field>("t_field");
                }
                return this._t_field;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_field> _t_field;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_khoakham> t_khoakham
        {
            get
            {
                if ((this._t_khoakham == null))
                {
                    this._t_khoakham = base.CreateObjectSet<t_khoakham>("t_khoakham");
                }
                return this._t_khoakham;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_khoakham> _t_khoakham;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_noikham> t_noikham
        {
            get
            {
                if ((this._t_noikham == null))
                {
                    this._t_noikham = base.CreateObjectSet<t_noikham>("t_noikham");
                }
                return this._t_noikham;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_noikham> _t_noikham;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_user_khoakham_set> t_user_khoakham_set
        {
            get
            {
                if ((this._t_user_khoakham_set == null))
                {
                    this._t_user_khoakham_set = base.CreateObjectSet<t_user_khoakham_set>("t_user_khoakham_set");
                }
                return this._t_user_khoakham_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_user_khoakham_set> _t_user_khoakham_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_user_noikham_set> t_user_noikham_set
        {
            get
            {
                if ((this._t_user_noikham_set == null))
                {
                    this._t_user_noikham_set = base.CreateObjectSet<t_user_noikham_set>("t_user_noikham_set");
                }
                return this._t_user_noikham_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_user_noikham_set> _t_user_noikham_set;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<t_users_field_set> t_users_field_set
        {
            get
            {
                if ((this._t_users_field_set == null))
                {
                    this._t_users_field_set = base.CreateObjectSet<t_users_field_set>("t_users_field_set");
                }
                return this._t_users_field_set;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<t_users_field_set> _t_users_field_set;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_patientid EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_patientid(t_config_patientid t_config_patientid)
        {
            base.AddObject("t_config_patientid", t_config_patientid);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_config_server EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_config_server(t_config_server t_config_server)
        {
            base.AddObject("t_config_server", t_config_server);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_dental_info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_dental_info(t_dental_info t_dental_info)
        {
            base.AddObject("t_dental_info", t_dental_info);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_province EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_province(t_province t_province)
        {
            base.AddObject("t_province", t_province);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_user_branch_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_user_branch_set(t_user_branch_set t_user_branch_set)
        {
            base.AddObject("t_user_branch_set", t_user_branch_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_user_log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_user_log(t_user_log t_user_log)
        {
            base.AddObject("t_user_log", t_user_log);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_user_right_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_user_right_set(t_user_right_set t_user_right_set)
        {
            base.AddObject("t_user_right_set", t_user_right_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_users(t_users t_users)
        {
            base.AddObject("t_users", t_users);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_function EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_function(t_function t_function)
        {
            base.AddObject("t_function", t_function);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_employeet_branch_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_employeet_branch_set(t_employeet_branch_set t_employeet_branch_set)
        {
            base.AddObject("t_employeet_branch_set", t_employeet_branch_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_right EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_right(t_right t_right)
        {
            base.AddObject("t_right", t_right);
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
        /// Deprecated Method for adding a new object to the t_sale_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_group(t_sale_group t_sale_group)
        {
            base.AddObject("t_sale_group", t_sale_group);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_sale_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_detail(t_sale_detail t_sale_detail)
        {
            base.AddObject("t_sale_detail", t_sale_detail);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_sale_detail_service EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_sale_detail_service(t_sale_detail_service t_sale_detail_service)
        {
            base.AddObject("t_sale_detail_service", t_sale_detail_service);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_branch_symbol_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_branch_symbol_set(t_branch_symbol_set t_branch_symbol_set)
        {
            base.AddObject("t_branch_symbol_set", t_branch_symbol_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_branch EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_branch(t_branch t_branch)
        {
            base.AddObject("t_branch", t_branch);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_employee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_employee(t_employee t_employee)
        {
            base.AddObject("t_employee", t_employee);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_field EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_field(t_field t_field)
        {
            base.AddObject("t_field", t_field);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_khoakham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_khoakham(t_khoakham t_khoakham)
        {
            base.AddObject("t_khoakham", t_khoakham);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_noikham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_noikham(t_noikham t_noikham)
        {
            base.AddObject("t_noikham", t_noikham);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_user_khoakham_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_user_khoakham_set(t_user_khoakham_set t_user_khoakham_set)
        {
            base.AddObject("t_user_khoakham_set", t_user_khoakham_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_user_noikham_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_user_noikham_set(t_user_noikham_set t_user_noikham_set)
        {
            base.AddObject("t_user_noikham_set", t_user_noikham_set);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the t_users_field_set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_users_field_set(t_users_field_set t_users_field_set)
        {
            base.AddObject("t_users_field_set", t_users_field_set);
        }

        #endregion

    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch")]
    public partial class t_branch : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_branch object.
        /// </summary>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="branchName">Initial value of the BranchName property.</param>
        /// <param name="primary">Initial value of the Primary property.</param>
        public static t_branch Createt_branch(global::System.Int32 branchID, global::System.String branchName, global::System.Boolean primary)
        {
            t_branch t_branch = new t_branch();
            t_branch.BranchID = branchID;
            t_branch.BranchName = branchName;
            t_branch.Primary = primary;
            return t_branch;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoYTe
        {
            get
            {
                return _SoYTe;
            }
            set
            {
                OnSoYTeChanging(value);
                ReportPropertyChanging("SoYTe");
                _SoYTe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoYTe");
                OnSoYTeChanged();
            }
        }
        private global::System.String _SoYTe;
        partial void OnSoYTeChanging(global::System.String value);
        partial void OnSoYTeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                OnBranchNameChanging(value);
                ReportPropertyChanging("BranchName");
                _BranchName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BranchName");
                OnBranchNameChanged();
            }
        }
        private global::System.String _BranchName;
        partial void OnBranchNameChanging(global::System.String value);
        partial void OnBranchNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> DateOpen
        {
            get
            {
                return _DateOpen;
            }
            set
            {
                OnDateOpenChanging(value);
                ReportPropertyChanging("DateOpen");
                _DateOpen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOpen");
                OnDateOpenChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOpen;
        partial void OnDateOpenChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOpenChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                OnImageChanging(value);
                ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                OnImageChanged();
            }
        }
        private global::System.Byte[] _Image;
        partial void OnImageChanging(global::System.Byte[] value);
        partial void OnImageChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Primary
        {
            get
            {
                return _Primary;
            }
            set
            {
                OnPrimaryChanging(value);
                ReportPropertyChanging("Primary");
                _Primary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Primary");
                OnPrimaryChanged();
            }
        }
        private global::System.Boolean _Primary;
        partial void OnPrimaryChanging(global::System.Boolean value);
        partial void OnPrimaryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> STTPhieuThu
        {
            get
            {
                return _STTPhieuThu;
            }
            set
            {
                OnSTTPhieuThuChanging(value);
                ReportPropertyChanging("STTPhieuThu");
                _STTPhieuThu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STTPhieuThu");
                OnSTTPhieuThuChanged();
            }
        }
        private Nullable<global::System.Int32> _STTPhieuThu;
        partial void OnSTTPhieuThuChanging(Nullable<global::System.Int32> value);
        partial void OnSTTPhieuThuChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch_symbol_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_branch_symbol_set> t_branch_symbol_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch_symbol_set>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch_symbol_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch_symbol_set>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch_symbol_set", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_2", "t_sale_group")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_group> t_sale_group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_2", "t_sale_group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_2", "t_sale_group", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch_symbol_set")]
    public partial class t_branch_symbol_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_branch_symbol_set object.
        /// </summary>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="symbol">Initial value of the Symbol property.</param>
        public static t_branch_symbol_set Createt_branch_symbol_set(global::System.Int32 branchID, global::System.String symbol)
        {
            t_branch_symbol_set t_branch_symbol_set = new t_branch_symbol_set();
            t_branch_symbol_set.BranchID = branchID;
            t_branch_symbol_set.Symbol = symbol;
            return t_branch_symbol_set;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                if (_Symbol != value)
                {
                    OnSymbolChanging(value);
                    ReportPropertyChanging("Symbol");
                    _Symbol = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Symbol");
                    OnSymbolChanged();
                }
            }
        }
        private global::System.String _Symbol;
        partial void OnSymbolChanging(global::System.String value);
        partial void OnSymbolChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MaBaoHiem_CSKCB
        {
            get
            {
                return _MaBaoHiem_CSKCB;
            }
            set
            {
                OnMaBaoHiem_CSKCBChanging(value);
                ReportPropertyChanging("MaBaoHiem_CSKCB");
                _MaBaoHiem_CSKCB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaBaoHiem_CSKCB");
                OnMaBaoHiem_CSKCBChanged();
            }
        }
        private global::System.String _MaBaoHiem_CSKCB;
        partial void OnMaBaoHiem_CSKCBChanging(global::System.String value);
        partial void OnMaBaoHiem_CSKCBChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Symbol_MaDT
        {
            get
            {
                return _Symbol_MaDT;
            }
            set
            {
                OnSymbol_MaDTChanging(value);
                ReportPropertyChanging("Symbol_MaDT");
                _Symbol_MaDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Symbol_MaDT");
                OnSymbol_MaDTChanged();
            }
        }
        private global::System.String _Symbol_MaDT;
        partial void OnSymbol_MaDTChanging(global::System.String value);
        partial void OnSymbol_MaDTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ChieuDai_MaDT
        {
            get
            {
                return _ChieuDai_MaDT;
            }
            set
            {
                OnChieuDai_MaDTChanging(value);
                ReportPropertyChanging("ChieuDai_MaDT");
                _ChieuDai_MaDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuDai_MaDT");
                OnChieuDai_MaDTChanged();
            }
        }
        private Nullable<global::System.Int32> _ChieuDai_MaDT;
        partial void OnChieuDai_MaDTChanging(Nullable<global::System.Int32> value);
        partial void OnChieuDai_MaDTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_branch t_branch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_patientid")]
    public partial class t_config_patientid : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_patientid object.
        /// </summary>
        /// <param name="configID">Initial value of the ConfigID property.</param>
        /// <param name="scriptName">Initial value of the ScriptName property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        public static t_config_patientid Createt_config_patientid(global::System.Int32 configID, global::System.String scriptName, global::System.Int32 index)
        {
            t_config_patientid t_config_patientid = new t_config_patientid();
            t_config_patientid.ConfigID = configID;
            t_config_patientid.ScriptName = scriptName;
            t_config_patientid.Index = index;
            return t_config_patientid;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                if (_ConfigID != value)
                {
                    OnConfigIDChanging(value);
                    ReportPropertyChanging("ConfigID");
                    _ConfigID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigID");
                    OnConfigIDChanged();
                }
            }
        }
        private global::System.Int32 _ConfigID;
        partial void OnConfigIDChanging(global::System.Int32 value);
        partial void OnConfigIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ScriptName
        {
            get
            {
                return _ScriptName;
            }
            set
            {
                OnScriptNameChanging(value);
                ReportPropertyChanging("ScriptName");
                _ScriptName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScriptName");
                OnScriptNameChanged();
            }
        }
        private global::System.String _ScriptName;
        partial void OnScriptNameChanging(global::System.String value);
        partial void OnScriptNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void OnIndexChanging(global::System.Int32 value);
        partial void OnIndexChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_server")]
    public partial class t_config_server : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_server object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        public static t_config_server Createt_config_server(global::System.Int32 id, global::System.String script)
        {
            t_config_server t_config_server = new t_config_server();
            t_config_server.ID = id;
            t_config_server.Script = script;
            return t_config_server;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_dental_info")]
    public partial class t_dental_info : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_dental_info object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dentalName">Initial value of the DentalName property.</param>
        public static t_dental_info Createt_dental_info(global::System.Int32 id, global::System.String dentalName)
        {
            t_dental_info t_dental_info = new t_dental_info();
            t_dental_info.ID = id;
            t_dental_info.DentalName = dentalName;
            return t_dental_info;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DentalName
        {
            get
            {
                return _DentalName;
            }
            set
            {
                OnDentalNameChanging(value);
                ReportPropertyChanging("DentalName");
                _DentalName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DentalName");
                OnDentalNameChanged();
            }
        }
        private global::System.String _DentalName;
        partial void OnDentalNameChanging(global::System.String value);
        partial void OnDentalNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Website
        {
            get
            {
                return _Website;
            }
            set
            {
                OnWebsiteChanging(value);
                ReportPropertyChanging("Website");
                _Website = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Website");
                OnWebsiteChanged();
            }
        }
        private global::System.String _Website;
        partial void OnWebsiteChanging(global::System.String value);
        partial void OnWebsiteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] Logo
        {
            get
            {
                return StructuralObject.GetValidValue(_Logo);
            }
            set
            {
                OnLogoChanging(value);
                ReportPropertyChanging("Logo");
                _Logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
                OnLogoChanged();
            }
        }
        private global::System.Byte[] _Logo;
        partial void OnLogoChanging(global::System.Byte[] value);
        partial void OnLogoChanged();
    }

    #endregion
    
}

#pragma warning restore 1591
