using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Rtl;

namespace EvnoLia.AdaptiveERP.Financeiro {
  // Basic class wrapper for the "FinanceiroService" schema.
  public class _FinanceiroService_daSchema {
    /// <summary>
    /// Parameterless constructor with an empty body; the class declares no members, so instances
    /// hold no state.
    /// </summary>
    public _FinanceiroService_daSchema() {
    }
  }
}
