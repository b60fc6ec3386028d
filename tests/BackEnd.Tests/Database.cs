using System.Data.Common;
using System.Data.SQLite;
using System.IO;

namespace BackEnd.Tests
{
    /// <summary>
    /// The host's part: the SQLite ADO.NET factory, registered once, and a fresh database file made
    /// from a shipped schema script for each test class that takes it as a fixture.
    /// </summary>
    public abstract class Database
    {
        static Database()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
        }

        protected Database(string file, string script)
        {
            File.Delete(file);
            using (var connection = new SQLiteConnection("data source=" + file))
            {
                connection.Open();
                using (var command = new SQLiteCommand(File.ReadAllText(script), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }
    }

    public class DalDatabase : Database
    {
        public DalDatabase() : base("SmartAccount.db", "SmartAccount.sql") { }
    }

    public class Sql2k8Database : Database
    {
        public Sql2k8Database() : base("SQL2K8.db", "SQL2K8.sql") { }
    }
}
