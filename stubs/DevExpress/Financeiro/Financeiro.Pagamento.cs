// Stand-in for DevExpress: members that part 015's bank payment screen (FormPagamentoFinanceiro) uses.
// Called members only.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItemCollection
    {
        /// <summary>The values of the checked items.</summary>
        public List<object> GetCheckedValues()
        {
            var valores = new List<object>();
            foreach (var item in this)
                if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                    valores.Add(item.Value);
            return valores;
        }
    }
}
