using System.Collections.Generic;
using Model;

namespace BLL.Model.Repositories
{
    /// <summary>
    /// The data layer's ledger lookup that BLL.LedgerManager is given.
    /// </summary>
    public interface ILedgerManager
    {
        IEnumerable<Ledger> GetLedger(int projectId, int headId);
    }
}
