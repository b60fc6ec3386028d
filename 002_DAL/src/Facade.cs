using System.Collections.Generic;
using System.Linq;
using Model;

namespace DAL
{
    public class Facade
    {
        public static IEnumerable<Ledger> GetSingleLedger(string projectName, string categoryName)
        {
            var context = new SmartAccountEntities();
            // ToList runs the GetSingleLedger function once here, so the returned rows are already
            // materialized and no longer read from the context.
            var list = context.GetSingleLedger(projectName, categoryName).Select(r => new Ledger
            {
                Date = r.Date,
                Credit = (double)r.Credit,
                Debit = (double)r.Debit,
                VoucherNo = r.VoucherNo,
                Note = r.Description,
            }).ToList();
            return list;
        }
    }
}
