using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroTipoMovimentoBonificacao : FormPadraoManutencaoGrid
    {
        public FormCadastroTipoMovimentoBonificacao()
        {
            InitializeComponent();

            DataSet = dSTipoMovimentoBonificacao;
            GridView = gridViewTipoMovimentoBonificacao;
        }

        private void gridViewTipoMovimentoBonificacao_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to "tipo" act here. Setting entrada_saida below raises this event again
            // for that column, and this check keeps that from looping. A cleared type changes nothing.
            if(e.Column.FieldName == "tipo" && e.Value is long)
            {
                // Types 1, 2 and 3 become ENTRADA, and any other type becomes SAIDA.
                if((long)e.Value == TIPO_MOVIMENTO_BONIFICACAO_APURACAO || (long)e.Value == TIPO_MOVIMENTO_BONIFICACAO_BONIFICACAO_PAGAR || (long)e.Value == TIPO_MOVIMENTO_BONIFICACAO_PROVISIONAMENTO)
                {
                    gridViewTipoMovimentoBonificacao.SetRowCellValue(e.RowHandle, gridViewTipoMovimentoBonificacao.Columns.ColumnByFieldName("entrada_saida"), ENTRADA);
                }
                else
                {
                    gridViewTipoMovimentoBonificacao.SetRowCellValue(e.RowHandle, gridViewTipoMovimentoBonificacao.Columns.ColumnByFieldName("entrada_saida"), SAIDA);
                }
            }
        }
    }
}
