using System.Collections.Generic;
using System.Linq;
using BLL.Model;
using BLL.Model.Repositories;
using Model;


namespace BLL
{
    public class LedgerManager
    {
        private ILedgerManager _dalLedgerManager = null;

        /// <summary>
        /// The repository given here serves every ledger lookup.
        /// </summary>
        public LedgerManager(ILedgerManager dalLedgerManager)
        {
            _dalLedgerManager = dalLedgerManager;
        }

        /// <summary>
        /// Passes both ids unchanged to the repository and returns its sequence as-is, without
        /// filtering, copying or null checks.
        /// </summary>
        public IEnumerable<Ledger> GetLedgerBook(int projectId, int headId)
        {
            return _dalLedgerManager.GetLedger(projectId, headId);
        }

        public bool IsRecordFound(int projectId, int headId)
        {
            return _dalLedgerManager.GetLedger(projectId, headId).Any();
        }

        /// <summary>
        /// The ledger of a project and category by their names, as the data layer's facade reads it.
        /// </summary>
        public static IEnumerable<Ledger> GetLedger(string projectName, string categoryName)
        {
            return DAL.Facade.GetSingleLedger(projectName, categoryName);
        }
    }
}
