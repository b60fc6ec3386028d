namespace SQL2K8
{
    using System.Collections.Generic;
    using System.Linq;
    using BLL.Model.Repositories;
    using Model;

    /// <summary>
    /// The data layer's ledger manager: the ledger book of a project head, read from this model.
    /// </summary>
    public partial class SmartAccountEntities : ILedgerManager
    {
        public IEnumerable<Ledger> GetLedger(int projectId, int headId)
        {
            // The records are read before they are mapped: a query that projected into Ledger
            // would load the DAL model's classes, which share this model's names.
            var records = (from r in Records
                           join ph in ProjectHeads on r.ProjectHeadID equals ph.ID
                           where ph.ProjectID == projectId && ph.HeadID == headId
                           orderby r.Date, r.ID
                           select r).ToList();
            return records.Select(r => new Ledger
            {
                Date = r.Date,
                Debit = r.Debit ?? 0,
                Credit = r.Credit ?? 0,
                VoucherNo = r.VoucherNo,
                Note = r.Description,
            }).ToList();
        }
    }
}
