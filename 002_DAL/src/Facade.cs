using System.Collections.Generic;
using System.Linq;
using Model;

namespace DAL
{
    public class Facade
    {
        public static IEnumerable<Ledger> GetSingleLedger(string projectName, string categoryName)
        {
            using var context = new SmartAccountEntities();
            // ToList runs the GetSingleLedger function once here, so the returned rows are already
            // materialized before the context is disposed.
            return context.GetSingleLedger(projectName, categoryName).Select(r => new Ledger
            {
                Date = r.Date,
                Credit = r.Credit ?? 0,
                Debit = r.Debit ?? 0,
                VoucherNo = r.VoucherNo,
                Note = r.Description,
            }).ToList();
        }
    }
}
