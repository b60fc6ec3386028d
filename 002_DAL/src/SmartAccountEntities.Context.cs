namespace DAL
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
            // Lazy loading lets navigation properties such as BankRecord.Record load on first
            // read, which needs this context to still be alive at that moment.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SmartAccountEntities object.
        /// </summary>
        public SmartAccountEntities(string connectionString) : base(connectionString, "SmartAccountEntities")
        {
            // Same setting as the default constructor, so every construction path loads related
            // entities the same way.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SmartAccountEntities object.
        /// </summary>
        public SmartAccountEntities(EntityConnection connection) : base(connection, "SmartAccountEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    }
}
