/*
 * Checks the SmartAccount data layer and LedgerHandler against one shared database seeded by the
 * Data fixture. The fixture writes two projects and three categories, with Petty cash placed under
 * Cash. It also adds five records and one bank record. The tests read all of this back through
 * fresh contexts, so they see only what reached the database. The expected voucher orders show
 * that results are sorted by date rather than by insertion. The Alpha, Beta and missing-name cases
 * show the filtering by project and category.
 */
using System;
using System.Linq;
using DAL;
using Record = DAL.Record;
using TELROZO.BLL;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Classes in the same xUnit collection never run in parallel. This class shares the "Database"
    /// collection with Sql2k8Tests.
    /// </summary>
    [Collection("Database")]
    public class DalTests : IClassFixture<DalTests.Data>
    {
        /// <summary>
        /// Projects Alpha and Beta; category Cash with the child Petty cash, and Bank. Alpha has
        /// records in all three, Beta one in Cash.
        /// </summary>
        public class Data : DalDatabase
        {
            /// <summary>
            /// xUnit builds this fixture once for the class, before its first test, so the seed
            /// rows are inserted once and the tests only read them.
            /// </summary>
            public Data()
            {
                var context = new SmartAccountEntities();
                var alpha = new Project { Name = "Alpha" };
                var beta = new Project { Name = "Beta" };
                var cash = new Category { Name = "Cash" };
                var bank = new Category { Name = "Bank" };
                context.AddToCategories(cash);
                context.AddToCategories(bank);
                // Saving first gives cash its database ID, which petty needs as its ParentID.
                context.SaveChanges();
                var petty = new Category { Name = "Petty cash", ParentID = cash.ID };
                var alphaCash = new ProjectCategory { Project = alpha, Category = cash };
                var alphaPetty = new ProjectCategory { Project = alpha, Category = petty };
                var alphaBank = new ProjectCategory { Project = alpha, Category = bank };
                var betaCash = new ProjectCategory { Project = beta, Category = cash };
                foreach (var pc in new[] { alphaCash, alphaPetty, alphaBank, betaCash })
                    context.AddToProjectCategories(pc);
                // Kept so that the bank record below can point at it. V2 is added before V1 even
                // though it has the later date.
                var paid = Record(alphaCash, new DateTime(2024, 3, 2), "V2", null, 50, "paid");
                Record(alphaCash, new DateTime(2024, 3, 1), "V1", 100, null, "received");
                Record(alphaPetty, new DateTime(2024, 2, 1), "V3", 5, null, "tea");
                Record(alphaBank, new DateTime(2024, 1, 1), "V4", 70, null, "deposit");
                Record(betaCash, new DateTime(2024, 1, 1), "V5", 9, null, "other project");
                context.AddToBankRecords(new BankRecord { Record = paid, ChequeNo = "C-17" });
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Adds the record through the link's collection, so it is saved with that ProjectCategory
        /// and needs no separate add.
        /// </summary>
        private static Record Record(ProjectCategory pc, DateTime date, string voucherNo, double? debit, double? credit, string description)
        {
            var record = new Record { Date = date, VoucherNo = voucherNo, Debit = debit, Credit = credit, Description = description };
            pc.Records.Add(record);
            return record;
        }

        [Fact]
        public void LedgerHandlerGivesTheRecordsOfOneProjectAndCategoryByDate()
        {
            var ledger = LedgerHandler.GetLedger("Alpha", "Cash").ToList();

            // V1 comes first although it was added second, so the handler orders by date. Petty
            // cash's V3 and Beta's V5 are left out.
            Assert.Equal(new[] { "V1", "V2" }, ledger.Select(l => l.VoucherNo));
            Assert.Equal(new DateTime(2024, 3, 1), ledger[0].Date);
            Assert.Equal("received", ledger[0].Note);
            Assert.Equal(100, ledger[0].Debit);
            // V1's null Credit comes back as 0, and so does V2's null Debit.
            Assert.Equal(0, ledger[0].Credit);
            Assert.Equal(0, ledger[1].Debit);
            Assert.Equal(50, ledger[1].Credit);
            // An unknown category name or project name gives an empty result rather than an error.
            Assert.Empty(LedgerHandler.GetLedger("Alpha", "Nowhere"));
            Assert.Empty(LedgerHandler.GetLedger("Gamma", "Cash"));
        }

        [Fact]
        public void GetLedgerTakesInChildCategoriesAndGetSingleLedgerDoesNot()
        {
            var context = new SmartAccountEntities();

            // V3 from the child Petty cash joins Cash's records and comes first because of its
            // earlier date. GetSingleLedger keeps to Cash alone.
            Assert.Equal(new[] { "V3", "V1", "V2" }, context.GetLedger("Alpha", "Cash").Select(r => r.VoucherNo));
            Assert.Equal(new[] { "V1", "V2" }, context.GetSingleLedger("Alpha", "Cash").Select(r => r.VoucherNo));
        }

        [Fact]
        public void NavigationPropertiesLoadInANewContext()
        {
            // A new context has nothing cached, so the navigation values below have to come from
            // the database.
            var context = new SmartAccountEntities();

            var record = context.Records.Single(r => r.VoucherNo == "V4");
            Assert.Equal("Alpha", record.ProjectCategory.Project.Name);
            Assert.Equal("Bank", record.ProjectCategory.Category.Name);
            var bankRecord = context.BankRecords.Single();
            Assert.Equal("C-17", bankRecord.ChequeNo);
            Assert.Equal("V2", bankRecord.Record.VoucherNo);
        }
    }
}
