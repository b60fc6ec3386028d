namespace SQL2K8
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class SmartAccountEntities : ObjectContext
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new SmartAccountEntities object using the connection string found in the 'SmartAccountEntities' section of the application configuration file.
        /// </summary>
        public SmartAccountEntities() : base("name=SmartAccountEntities", "SmartAccountEntities")
        {
            // Lazy loading lets navigation properties such as BankRecord.Record load from the
            // database on first access, so that access needs this context still open. It is set
            // before OnContextCreated so the hook can change it.
            this.ContextOptions.LazyLoadingEnabled = true;
            // This hook runs last in every constructor. If no partial part implements it, the
            // compiler drops the call.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new SmartAccountEntities object.
        /// </summary>
        public SmartAccountEntities(string connectionString) : base(connectionString, "SmartAccountEntities")
        {
            // The string may be a "name=..." reference to a config entry or a full entity
            // connection string. Either way it must lead to metadata holding the
            // SmartAccountEntities container.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new SmartAccountEntities object.
        /// </summary>
        public SmartAccountEntities(EntityConnection connection) : base(connection, "SmartAccountEntities")
        {
            // The context uses this connection rather than building its own, so the caller keeps
            // control of its lifetime.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        /// <summary>
        /// This is a partial method, so an implementation in another part of this class may set up
        /// the context after the options above are applied.
        /// </summary>
        partial void OnContextCreated();

        #region ObjectSet Properties
    
        private ObjectSet<BankRecord> _BankRecords;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BankRecord> BankRecords
        {
            get
            {
                // The set is built once per context on first access and then reused. A new context
                // gets new sets.
                if ((_BankRecords == null))
                {
                    // "BankRecords" must match the entity set name in the model exactly. A
                    // mismatch builds fine but fails at run time.
                    _BankRecords = base.CreateObjectSet<BankRecord>("BankRecords");
                }
                return _BankRecords;
            }
        }
        private ObjectSet<FixedAsset> _FixedAssets;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FixedAsset> FixedAssets
        {
            get
            {
                if ((_FixedAssets == null))
                {
                    // The same caching and name-matching rule applies to every set property below.
                    _FixedAssets = base.CreateObjectSet<FixedAsset>("FixedAssets");
                }
                return _FixedAssets;
            }
        }
        private ObjectSet<Head> _Heads;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Head> Heads
        {
            get
            {
                if ((_Heads == null))
                {
                    _Heads = base.CreateObjectSet<Head>("Heads");
                }
                return _Heads;
            }
        }
        private ObjectSet<Log> _Logs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Log> Logs
        {
            get
            {
                if ((_Logs == null))
                {
                    _Logs = base.CreateObjectSet<Log>("Logs");
                }
                return _Logs;
            }
        }
        private ObjectSet<OpeningBalance> _OpeningBalances;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OpeningBalance> OpeningBalances
        {
            get
            {
                if ((_OpeningBalances == null))
                {
                    _OpeningBalances = base.CreateObjectSet<OpeningBalance>("OpeningBalances");
                }
                return _OpeningBalances;
            }
        }
        private ObjectSet<Parameter> _Parameters;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Parameter> Parameters
        {
            get
            {
                if ((_Parameters == null))
                {
                    _Parameters = base.CreateObjectSet<Parameter>("Parameters");
                }
                return _Parameters;
            }
        }
        private ObjectSet<ProjectHead> _ProjectHeads;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ProjectHead> ProjectHeads
        {
            get
            {
                if ((_ProjectHeads == null))
                {
                    _ProjectHeads = base.CreateObjectSet<ProjectHead>("ProjectHeads");
                }
                return _ProjectHeads;
            }
        }
        private ObjectSet<Record> _Records;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Record> Records
        {
            get
            {
                if ((_Records == null))
                {
                    _Records = base.CreateObjectSet<Record>("Records");
                }
                return _Records;
            }
        }
        private ObjectSet<Project> _Projects;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Project> Projects
        {
            get
            {
                if ((_Projects == null))
                {
                    _Projects = base.CreateObjectSet<Project>("Projects");
                }
                return _Projects;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BankRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBankRecords(BankRecord bankRecord)
        {
            // The entity is attached in the Added state under the named set. Nothing is written
            // until SaveChanges is called on this context. The set name has to match the model in
            // the same way as the ObjectSet properties above.
            base.AddObject("BankRecords", bankRecord);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FixedAssets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFixedAssets(FixedAsset fixedAsset)
        {
            // Each AddTo method only names a different entity set. Keep each string in step with
            // the matching ObjectSet property.
            base.AddObject("FixedAssets", fixedAsset);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Heads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeads(Head head)
        {
            base.AddObject("Heads", head);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Logs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLogs(Log log)
        {
            base.AddObject("Logs", log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OpeningBalances EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOpeningBalances(OpeningBalance openingBalance)
        {
            base.AddObject("OpeningBalances", openingBalance);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Parameters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParameters(Parameter parameter)
        {
            base.AddObject("Parameters", parameter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProjectHeads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjectHeads(ProjectHead projectHead)
        {
            base.AddObject("ProjectHeads", projectHead);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Records EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecords(Record record)
        {
            base.AddObject("Records", record);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Projects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjects(Project project)
        {
            base.AddObject("Projects", project);
        }

        #endregion
    }
}
