namespace DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;

    public partial class SmartAccountEntities : ObjectContext
    {

        #region ObjectSet Properties
    
        /// <summary>
        /// There are no comments for BankRecords in the schema.
        /// </summary>
        public ObjectSet<BankRecord> BankRecords
        {
            get
            {
                if ((_BankRecords == null))
                {
                    _BankRecords = base.CreateObjectSet<BankRecord>("BankRecords");
                }
                return _BankRecords;
            }
        }
        private ObjectSet<BankRecord> _BankRecords;
    
        /// <summary>
        /// There are no comments for CashRecords in the schema.
        /// </summary>
        public ObjectSet<CashRecord> CashRecords
        {
            get
            {
                if ((_CashRecords == null))
                {
                    _CashRecords = base.CreateObjectSet<CashRecord>("CashRecords");
                }
                return _CashRecords;
            }
        }
        private ObjectSet<CashRecord> _CashRecords;
    
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public ObjectSet<Category> Categories
        {
            get
            {
                if ((_Categories == null))
                {
                    _Categories = base.CreateObjectSet<Category>("Categories");
                }
                return _Categories;
            }
        }
        private ObjectSet<Category> _Categories;
    
        /// <summary>
        /// There are no comments for CategoryTypes in the schema.
        /// </summary>
        public ObjectSet<CategoryType> CategoryTypes
        {
            get
            {
                if ((_CategoryTypes == null))
                {
                    _CategoryTypes = base.CreateObjectSet<CategoryType>("CategoryTypes");
                }
                return _CategoryTypes;
            }
        }
        private ObjectSet<CategoryType> _CategoryTypes;
    
        /// <summary>
        /// There are no comments for LedgerRecords in the schema.
        /// </summary>
        public ObjectSet<LedgerRecord> LedgerRecords
        {
            get
            {
                if ((_LedgerRecords == null))
                {
                    _LedgerRecords = base.CreateObjectSet<LedgerRecord>("LedgerRecords");
                }
                return _LedgerRecords;
            }
        }
        private ObjectSet<LedgerRecord> _LedgerRecords;
    
        /// <summary>
        /// There are no comments for Projects in the schema.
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
        private ObjectSet<Project> _Projects;
    
        /// <summary>
        /// There are no comments for ProjectCategories in the schema.
        /// </summary>
        public ObjectSet<ProjectCategory> ProjectCategories
        {
            get
            {
                if ((_ProjectCategories == null))
                {
                    _ProjectCategories = base.CreateObjectSet<ProjectCategory>("ProjectCategories");
                }
                return _ProjectCategories;
            }
        }
        private ObjectSet<ProjectCategory> _ProjectCategories;
    
        /// <summary>
        /// There are no comments for Records in the schema.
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
        private ObjectSet<Record> _Records;
    
        /// <summary>
        /// There are no comments for Types in the schema.
        /// </summary>
        public ObjectSet<Type> Types
        {
            get
            {
                if ((_Types == null))
                {
                    _Types = base.CreateObjectSet<Type>("Types");
                }
                return _Types;
            }
        }
        private ObjectSet<Type> _Types;
    
        /// <summary>
        /// There are no comments for YearSummaries in the schema.
        /// </summary>
        public ObjectSet<YearSummary> YearSummaries
        {
            get
            {
                if ((_YearSummaries == null))
                {
                    _YearSummaries = base.CreateObjectSet<YearSummary>("YearSummaries");
                }
                return _YearSummaries;
            }
        }
        private ObjectSet<YearSummary> _YearSummaries;
    
        /// <summary>
        /// There are no comments for CapitalCategories in the schema.
        /// </summary>
        public ObjectSet<CapitalCategory> CapitalCategories
        {
            get
            {
                if ((_CapitalCategories == null))
                {
                    _CapitalCategories = base.CreateObjectSet<CapitalCategory>("CapitalCategories");
                }
                return _CapitalCategories;
            }
        }
        private ObjectSet<CapitalCategory> _CapitalCategories;
    
        /// <summary>
        /// There are no comments for FixedAssetCategories in the schema.
        /// </summary>
        public ObjectSet<FixedAssetCategory> FixedAssetCategories
        {
            get
            {
                if ((_FixedAssetCategories == null))
                {
                    _FixedAssetCategories = base.CreateObjectSet<FixedAssetCategory>("FixedAssetCategories");
                }
                return _FixedAssetCategories;
            }
        }
        private ObjectSet<FixedAssetCategory> _FixedAssetCategories;
    
        /// <summary>
        /// There are no comments for RevenueCategories in the schema.
        /// </summary>
        public ObjectSet<RevenueCategory> RevenueCategories
        {
            get
            {
                if ((_RevenueCategories == null))
                {
                    _RevenueCategories = base.CreateObjectSet<RevenueCategory>("RevenueCategories");
                }
                return _RevenueCategories;
            }
        }
        private ObjectSet<RevenueCategory> _RevenueCategories;
    
        /// <summary>
        /// There are no comments for RevenueRecords in the schema.
        /// </summary>
        public ObjectSet<RevenueRecord> RevenueRecords
        {
            get
            {
                if ((_RevenueRecords == null))
                {
                    _RevenueRecords = base.CreateObjectSet<RevenueRecord>("RevenueRecords");
                }
                return _RevenueRecords;
            }
        }
        private ObjectSet<RevenueRecord> _RevenueRecords;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BankRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBankRecords(BankRecord bankRecord)
        {
            base.AddObject("BankRecords", bankRecord);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CashRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCashRecords(CashRecord cashRecord)
        {
            base.AddObject("CashRecords", cashRecord);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Categories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategories(Category category)
        {
            base.AddObject("Categories", category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CategoryTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategoryTypes(CategoryType categoryType)
        {
            base.AddObject("CategoryTypes", categoryType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LedgerRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLedgerRecords(LedgerRecord ledgerRecord)
        {
            base.AddObject("LedgerRecords", ledgerRecord);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Projects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjects(Project project)
        {
            base.AddObject("Projects", project);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProjectCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjectCategories(ProjectCategory projectCategory)
        {
            base.AddObject("ProjectCategories", projectCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Records EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecords(Record record)
        {
            base.AddObject("Records", record);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTypes(Type type)
        {
            base.AddObject("Types", type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the YearSummaries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYearSummaries(YearSummary yearSummary)
        {
            base.AddObject("YearSummaries", yearSummary);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CapitalCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCapitalCategories(CapitalCategory capitalCategory)
        {
            base.AddObject("CapitalCategories", capitalCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FixedAssetCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFixedAssetCategories(FixedAssetCategory fixedAssetCategory)
        {
            base.AddObject("FixedAssetCategories", fixedAssetCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RevenueCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRevenueCategories(RevenueCategory revenueCategory)
        {
            base.AddObject("RevenueCategories", revenueCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RevenueRecords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRevenueRecords(RevenueRecord revenueRecord)
        {
            base.AddObject("RevenueRecords", revenueRecord);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// Function import GetLedger
        /// </summary>
        /// <returns></returns>
        public ObjectResult<GetLedger_Result> GetLedger(string p_ProjectName, string p_CategoryName)
        {
            ObjectParameter pProjectName;
    
            if (p_ProjectName != null)
                pProjectName = new ObjectParameter("p_ProjectName", p_ProjectName);
            else
                pProjectName = new ObjectParameter("p_ProjectName", typeof(string));
    
            ObjectParameter pCategoryName;
    
            if (p_CategoryName != null)
                pCategoryName = new ObjectParameter("p_CategoryName", p_CategoryName);
            else
                pCategoryName = new ObjectParameter("p_CategoryName", typeof(string));
    
            return base.ExecuteFunction<GetLedger_Result>("GetLedger", pProjectName, pCategoryName);
        }
    
    
        /// <summary>
        /// Function import GetSingleLedger
        /// </summary>
        /// <returns></returns>
        public ObjectResult<GetSingleLedger_Result> GetSingleLedger(string p_ProjectName, string p_CategoryName)
        {
            ObjectParameter pProjectName;
    
            if (p_ProjectName != null)
                pProjectName = new ObjectParameter("p_ProjectName", p_ProjectName);
            else
                pProjectName = new ObjectParameter("p_ProjectName", typeof(string));
    
            ObjectParameter pCategoryName;
    
            if (p_CategoryName != null)
                pCategoryName = new ObjectParameter("p_CategoryName", p_CategoryName);
            else
                pCategoryName = new ObjectParameter("p_CategoryName", typeof(string));
    
            return base.ExecuteFunction<GetSingleLedger_Result>("GetSingleLedger", pProjectName, pCategoryName);
        }

        #endregion
    }
}
