/*
 * Runs the back end end to end against local SQLite files. Main first makes the program's folder
 * the working directory, registers the EF6 SQLite provider and rebuilds both databases from their
 * scripts. Only then do the three jobs run. The two ledger jobs each open their own entity
 * context, insert sample rows and read them back through the business classes. The first ledger
 * job uses the SmartAccount model and the second the SQL2K8 model, and both print through the
 * shared Print helper.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using BLL.Messaging;
using BLL.Model.Voucher;
using BLL.VoucherEntry;
using Model;

namespace Example
{
    /// <summary>
    /// Plays the caller's and the host's part: registers the SQLite provider, makes both databases
    /// afresh from the shipped scripts, then runs each job once on sample data.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The scripts lie beside the program, and the configuration names the databases there.
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            // Registers the SQLite EF6 factory under this invariant name so that provider lookups
            // by that name find it. This must happen before the first entity context is built.
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
            // Each database is rebuilt before any job runs, so every run starts from what the
            // script creates plus the rows the jobs add.
            CreateDatabase("SmartAccount.db", "SmartAccount.sql");
            CreateDatabase("SQL2K8.db", "SQL2K8.sql");

            LedgerByCategoryName();
            LedgerBookByHead();
            MassVouchers();
            var error = MessageService.GetErrorMessage(MessageText.AmountCannotBeZero);
            Console.WriteLine("MessageService.GetErrorMessage: " + error.MessageType + ": " + error.MessageText);
        }

        /// <summary>
        /// Deletes the file first so that rows from an earlier run never leak in; File.Delete does
        /// nothing when the file is absent. Opening the connection then creates an empty database
        /// file, and the whole script runs as a single command text.
        /// </summary>
        private static void CreateDatabase(string file, string script)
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

        private static void LedgerByCategoryName()
        {
            var context = new DAL.SmartAccountEntities();
            var project = new DAL.Project { Name = "Head office" };
            var cash = new DAL.Category { Name = "Cash" };
            context.AddToCategories(cash);
            // Saved here so that the database assigns cash.ID, which petty needs as its ParentID.
            context.SaveChanges();
            var petty = new DAL.Category { Name = "Petty cash", ParentID = cash.ID };
            // The project is never added to the context directly; it reaches the context only
            // through these links.
            var projectCash = new DAL.ProjectCategory { Project = project, Category = cash };
            var projectPetty = new DAL.ProjectCategory { Project = project, Category = petty };
            context.AddToProjectCategories(projectCash);
            context.AddToProjectCategories(projectPetty);
            // Records added to a link's collection are saved together with the link, and none is
            // added to the context on its own.
            projectCash.Records.Add(new DAL.Record { Date = new DateTime(2024, 1, 5), VoucherNo = "CV-1", Debit = 500, Description = "Opening cash" });
            projectCash.Records.Add(new DAL.Record { Date = new DateTime(2024, 1, 9), VoucherNo = "CV-2", Debit = 0, Credit = 120, Description = "Stationery" });
            projectPetty.Records.Add(new DAL.Record { Date = new DateTime(2024, 1, 7), VoucherNo = "PC-1", Debit = 15, Description = "Tea" });
            context.SaveChanges();

            // LedgerHandler takes project and category names and returns only Cash's own records.
            // The context's GetLedger below also takes in Petty cash as a child of Cash, so its
            // output adds the Tea entry.
            Print("LedgerHandler.GetLedger(\"Head office\", \"Cash\")", TELROZO.BLL.LedgerHandler.GetLedger("Head office", "Cash"));
            Console.WriteLine("SmartAccountEntities.GetLedger(\"Head office\", \"Cash\"), with child categories:");
            foreach (var row in context.GetLedger("Head office", "Cash"))
                Console.WriteLine("  {0:yyyy-MM-dd} {1} debit {2} credit {3} {4}", row.Date, row.VoucherNo, row.Debit, row.Credit, row.Description);
        }

        private static void LedgerBookByHead()
        {
            var context = new SQL2K8.SmartAccountEntities("name=SQL2K8Entities");
            var project = new SQL2K8.Project { Name = "Head office", IsActive = true };
            var rent = new SQL2K8.Head { Name = "Rent", Type = "Expense", IsActive = true };
            var salary = new SQL2K8.Head { Name = "Salary", Type = "Expense", IsActive = true };
            var projectRent = new SQL2K8.ProjectHead { Project = project, Head = rent, IsActive = true };
            // Adding each ProjectHead brings its project, head and records into the context, and
            // the shared project object is added only once.
            context.AddToProjectHeads(projectRent);
            context.AddToProjectHeads(new SQL2K8.ProjectHead { Project = project, Head = salary, IsActive = true });
            // This record is added before the one with the earlier date, so any date order in the
            // printed book comes from GetLedgerBook, not from insertion order.
            var february = new SQL2K8.Record { Date = new DateTime(2024, 2, 1), VoucherNo = "BV-2", Credit = 800, Description = "February rent" };
            projectRent.Records.Add(february);
            projectRent.Records.Add(new SQL2K8.Record { Date = new DateTime(2024, 1, 1), VoucherNo = "BV-1", Credit = 800, Description = "January rent" });
            // The cheque details go in a separate BankRecord that points at the record created
            // first above.
            context.AddToBankRecords(new SQL2K8.BankRecord { Record = february, ChequeNo = "000123", BankName = "City Bank" });
            context.SaveChanges();

            // The manager is given this same context, so it reads the rows saved just above, and
            // the IDs passed to it are read after SaveChanges has assigned them.
            var manager = new BLL.LedgerManager(context);
            Print("LedgerManager.GetLedgerBook(Head office, Rent)", manager.GetLedgerBook(project.ID, rent.ID));
            Console.WriteLine("IsRecordFound(Head office, Rent): " + manager.IsRecordFound(project.ID, rent.ID));
            // Salary was linked to the project but given no records, so this line prints False.
            Console.WriteLine("IsRecordFound(Head office, Salary): " + manager.IsRecordFound(project.ID, salary.ID));
        }

        private static void MassVouchers()
        {
            var vouchers = new[]
            {
                new MassVoucher { Project = "Head office", Head = "Rent", Amount = 800, VoucherType = "Contra", ContraType = "Bank to cash" },
                new MassVoucher { Project = "Head office", Head = "Salary", Amount = 1200, VoucherType = "JV", JVDebitOrCredit = "Debit" },
            };
            // The manager keeps the array itself, so the change made to vouchers[1] below is seen
            // by the next IsValid call.
            var manager = new MassVoucherManager(null, vouchers);
            Console.WriteLine("Mass vouchers valid: " + manager.IsValid());
            vouchers[1].Head = "";
            // GetMessage is read after IsValid, so it carries the message that this validation
            // set.
            Console.WriteLine("Mass vouchers with an empty head valid: " + manager.IsValid() + " (" + manager.GetMessage().MessageType + ": " + manager.GetMessage().MessageText + ")");
        }

        /// <summary>
        /// Ledger rows print Note where the entity printout in LedgerByCategoryName prints
        /// Description.
        /// </summary>
        private static void Print(string title, IEnumerable<Ledger> ledger)
        {
            Console.WriteLine(title + ":");
            foreach (var row in ledger)
                Console.WriteLine("  {0:yyyy-MM-dd} {1} debit {2} credit {3} {4}", row.Date, row.VoucherNo, row.Debit, row.Credit, row.Note);
        }
    }
}
