using System.Collections.Generic;
using Model;

namespace TELROZO.BLL
{
    /// <summary>
    /// Static pass-through; all lookup rules, including null or empty arguments, live in the ledger
    /// manager.
    /// </summary>
    public class LedgerHandler
    {
        /// <summary>
        /// 根据项目名称、账本类型 获取账本集合
        /// </summary>
        public static IEnumerable<Ledger> GetLedger(string projectName,string categoryName)
        { 
            // The global:: prefix is needed because "BLL" would otherwise resolve inside the
            // TELROZO namespace.
            return global::BLL.LedgerManager.GetLedger(projectName, categoryName);
        }
    }
}
