/*
 * Shows the tipo_movimento_financeiro table of a DSTipoMovimentoFinanceiro in a five-column grid,
 * and passes that dataset and its grid view to the FormPadraoManutencaoGrid base.
 */
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroTipoMovimentoFinanceiro : FormPadraoManutencaoGrid
    {
        public FormCadastroTipoMovimentoFinanceiro()
        {
            InitializeComponent();

            // This must follow InitializeComponent, which creates both objects; before that call,
            // both fields are null.
            DataSet = dSTipoMovimentoFinanceiro;
            GridView = gridView1;
        }
    }
}
