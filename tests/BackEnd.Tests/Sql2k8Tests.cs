/*
 * Checks LedgerManager and the SQL2K8 entity model against the shared database seeded once by the
 * Data fixture. The fixture links Alpha to Rent and Salary and links Beta to Rent. It gives
 * Alpha's Rent two records and Beta's Rent one, and ties a bank record to one of Alpha's Rent
 * records. The tests look up the database-assigned IDs by name and read everything through new
 * contexts.
 */
using System;
using System.Linq;
using BLL;
using SQL2K8;
using Xunit;
using Record = SQL2K8.Record;

namespace BackEnd.Tests
{
    [Collection("Database")]
    public class Sql2k8Tests : IClassFixture<Sql2k8Tests.Data>
    {
        /// <summary>
        /// Every context here uses the SQL2K8Entities connection name, so the fixture and the tests
        /// work on the same database.
        /// </summary>
        private static SmartAccountEntities NewContext()
        {
            return new SmartAccountEntities("name=SQL2K8Entities");
        }

        /// <summary>
        /// Project Alpha with the heads Rent (records) and Salary (none); project Beta with Rent.
        /// </summary>
        public class Data : Sql2k8Database
        {
            public Data()
            {
                var context = NewContext();
                var alpha = new Project { Name = "Alpha" };
                var beta = new Project { Name = "Beta" };
                // Rent is one Head shared by two ProjectHeads, so the ledger book has to filter by
                // project as well as by head.
                var rent = new Head { Name = "Rent", Type = "Expense", IsActive = true };
                var salary = new Head { Name = "Salary", Type = "Expense", IsActive = true };
                var alphaRent = new ProjectHead { Project = alpha, Head = rent, IsActive = true };
                var alphaSalary = new ProjectHead { Project = alpha, Head = salary, IsActive = true };
                var betaRent = new ProjectHead { Project = beta, Head = rent, IsActive = true };
                foreach (var ph in new[] { alphaRent, alphaSalary, betaRent })
                    context.AddToProjectHeads(ph);
                var march = new Record { Date = new DateTime(2024, 3, 1), VoucherNo = "R2", Credit = 30, Description = "March" };
                alphaRent.Records.Add(march);
                // R1 is added after R2 but has the earlier date, and the test expects R1 first.
                alphaRent.Records.Add(new Record { Date = new DateTime(2024, 2, 1), VoucherNo = "R1", Debit = 40, Description = "February" });
                // Beta's record uses the same Rent head, so its absence from Alpha's book shows
                // the project filter at work.
                betaRent.Records.Add(new Record { Date = new DateTime(2024, 1, 1), VoucherNo = "R9", Debit = 7 });
                context.AddToBankRecords(new BankRecord { Record = march, ChequeNo = "Q-1", BankName = "City Bank" });
                context.SaveChanges();
            }
        }

        [Fact]
        public void LedgerManagerGivesTheLedgerBookOfOneProjectHead()
        {
            var context = NewContext();
            // IDs are looked up by name because the database assigned them when the fixture saved.
            int alpha = context.Projects.Single(p => p.Name == "Alpha").ID;
            int rent = context.Heads.Single(h => h.Name == "Rent").ID;
            int salary = context.Heads.Single(h => h.Name == "Salary").ID;
            var manager = new LedgerManager(context);

            var book = manager.GetLedgerBook(alpha, rent).ToList();

            Assert.Equal(new[] { "R1", "R2" }, book.Select(l => l.VoucherNo));
            Assert.Equal("February", book[0].Note);
            Assert.Equal(40, book[0].Debit);
            // R1's unset Credit reads back as 0 in the ledger row.
            Assert.Equal(0, book[0].Credit);
            Assert.Equal(30, book[1].Credit);
            Assert.True(manager.IsRecordFound(alpha, rent));
            // Salary has a ProjectHead for Alpha but no records, so IsRecordFound returns false.
            Assert.False(manager.IsRecordFound(alpha, salary));
        }

        [Fact]
        public void NavigationPropertiesLoadInANewContext()
        {
            var context = NewContext();

            var bankRecord = context.BankRecords.Single();
            Assert.Equal("R2", bankRecord.Record.VoucherNo);
            // The filter on ph.Project.Name runs inside the database query, and the asserts that
            // follow load Head and Project through navigation.
            var projectHead = context.ProjectHeads.Single(ph => ph.Project.Name == "Beta");
            Assert.Equal("Rent", projectHead.Head.Name);
            Assert.Equal("Beta", projectHead.Project.Name);
        }
    }
}
