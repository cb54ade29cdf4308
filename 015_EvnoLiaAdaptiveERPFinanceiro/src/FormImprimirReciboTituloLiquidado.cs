/*
 * Searches settled financial titles by filter, lets the user mark rows in a grid and prints
 * receipts for the marked ones. Load sets up the grid and the two lookups. A search checks that
 * the pay/receive option is set, fetches a serialized list from the finance service, binds it to
 * bindingSource1 and locks the filters until one of the clear buttons unlocks them. Marking
 * changes the Marcado flag on the bound TituloFinanceiro objects and then refreshes the view.
 * Printing collects the ids of marked rows and picks the report by tituloPagarReceber, which is
 * stored only when a search succeeds.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormImprimirReciboTituloLiquidado : FormBase
    {
        private const string ID_LV_NATUREZA_TITULO = "C043EFC0EDD5414995003170978F8878";
        private const string ID_LV_CREDOR_DEVEDOR = "519BE04B04ED499CBA1832C250BF7749";
        /// <summary>
        /// Holds the radio value from the last successful search (1 for "A Pagar", 2 for "A
        /// Receber" in the designer items), so printing follows the option that was searched rather
        /// than whatever the radio shows now.
        /// </summary>
        private long tituloPagarReceber;

        public FormImprimirReciboTituloLiquidado()
        {
            InitializeComponent();
        }

        private void FormImprimirReciboTituloLiquidado_Load(object sender, EventArgs e)
        {
            configuraGrid();

            ConfiguraButtonEditLOV(ID_LV_CREDOR_DEVEDOR, lc_cod_credor_devedor, lc_nome_credor_devedor);
            ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LV_NATUREZA_TITULO, true, "Selecione uma opção");
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Filters and the search button are locked only on success; when the pay/receive
            // option is missing they stay editable.
            if (obtemTitulosLiquidados())
            {
                habilitaBotaoPesquisa(false);
                habilitaDesabilitaCamposPesquisa(false);
            }
        }

        private void btnLimparTela_Click(object sender, EventArgs e)
        {
            // Unlike Limpar Pesquisa, this also wipes the filter values, including the id held in
            // the credor/devedor Tag.
            limpaPesquisa();
            habilitaBotaoPesquisa(true);
            bindingSource1.Clear();
            habilitaDesabilitaCamposPesquisa(true);
        }

        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            // Keeps the filter values so the same search can be adjusted and run again.
            habilitaBotaoPesquisa(true);
            habilitaDesabilitaCamposPesquisa(true);
            bindingSource1.Clear();
        }

        private void btnMarcaTodos_Click(object sender, EventArgs e)
        {
            // With no rows the user is warned and nothing changes.
            if (gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as TituloFinanceiro).Marcado = true;
            }

            // Redraws the rows so the new Marcado values appear in the grid.
            gridView1.RefreshData();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as TituloFinanceiro).Marcado = false;
            }

            gridView1.RefreshData();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            imprimirTitulos();
        }

        /// <summary>
        /// The grid is read-only, so a double-click or Space is the only way to flip one row. With
        /// MultiSelect off, GetSelectedRows returns at most the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            foreach (int index in gridView1.GetSelectedRows())
            {
                (gridView1.GetRow(index) as TituloFinanceiro).Marcado = !(gridView1.GetRow(index) as TituloFinanceiro).Marcado;
            }

            gridView1.RefreshData();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                foreach (int index in gridView1.GetSelectedRows())
                {
                    (gridView1.GetRow(index) as TituloFinanceiro).Marcado = !(gridView1.GetRow(index) as TituloFinanceiro).Marcado;
                }

                gridView1.RefreshData();
            }
        }

        private void configuraGrid()
        {
            gridControl1.Dock = DockStyle.Fill;

            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            // Marcado is therefore changed only by the mark/unmark buttons, a double-click or
            // Space.
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsSelection.MultiSelect = false;
        }

        private bool obtemTitulosLiquidados()
        {
            if (radioGroupTituloPagarReceber.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a opção do Título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                radioGroupTituloPagarReceber.Focus();

                return false;
            }

            // Converted once and saved in the field; imprimirTitulos relies on this value.
            tituloPagarReceber = Convert.ToInt64(radioGroupTituloPagarReceber.EditValue);

            // A value of 0 is sent when no credor/devedor or natureza was chosen.
            long idCredorDevedor = 0,
                idNaturezaTitulo = 0;

            if (buttonEditCodCredorDevedor.Tag != null)
            {
                // The search uses the id kept in the edit's Tag, not the text shown in the edit.
                idCredorDevedor = Convert.ToInt64(buttonEditCodCredorDevedor.Tag);
            }
            if (lookUpEditNaturezaTitulo.EditValue != null)
            {
                idNaturezaTitulo = Convert.ToInt64(lookUpEditNaturezaTitulo.EditValue);
            }

            // The date edits are passed through DateTime without checks, so an empty edit sends
            // whatever value the control reports for no date.
            List<TituloFinanceiro> titulos = (List<TituloFinanceiro>)(BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(
                        Sessao.Message, Sessao.Channel).ObtemTitulosLiquidados(idCredorDevedor,
                        dateEditEmissaoInicial.DateTime, dateEditEmissaoFinal.DateTime, dateEditLiquidacaoInicial.DateTime,
                        dateEditLiquidacaoFinal.DateTime, tituloPagarReceber, idNaturezaTitulo)));

            bindingSource1.DataSource = titulos;
            // Called after binding so the column widths fit the rows that were loaded.
            gridView1.BestFitColumns();

            return true;
        }

        private void limpaPesquisa()
        {
            // Tag is cleared together with EditValue because obtemTitulosLiquidados reads the id
            // from Tag.
            buttonEditCodCredorDevedor.Tag = null;
            buttonEditCodCredorDevedor.EditValue = null;
            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoFinal.EditValue = null;
            dateEditLiquidacaoInicial.EditValue = null;
            dateEditLiquidacaoFinal.EditValue = null;
            radioGroupTituloPagarReceber.EditValue = null;
            lookUpEditNaturezaTitulo.EditValue = null;

            buttonEditCodCredorDevedor.Focus();
        }

        private void habilitaBotaoPesquisa(bool habil)
        {
            btnPesquisar.Enabled = habil;
        }

        private void habilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(buttonEditCodCredorDevedor, dateEditEmissaoInicial, dateEditEmissaoFinal, dateEditLiquidacaoInicial,
                    dateEditLiquidacaoFinal, radioGroupTituloPagarReceber, lookUpEditNaturezaTitulo);
            }
            else
            {
                DesativarControle(buttonEditCodCredorDevedor, dateEditEmissaoInicial, dateEditEmissaoFinal, dateEditLiquidacaoInicial,
                    dateEditLiquidacaoFinal, radioGroupTituloPagarReceber, lookUpEditNaturezaTitulo);
            }
        }

        private void imprimirTitulos()
        {
            List<long> titulosSelecionados = new List<long>();
            // Walks the rows in the view and keeps only the ids of marked titles. For example,
            // three rows with only the second marked give a list of one id.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as TituloFinanceiro).Marcado)
                {
                    titulosSelecionados.Add((gridView1.GetRow(i) as TituloFinanceiro).IdTituloFinanceiro);
                }
            }

            if (titulosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar pelos menos um título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string strMensagem = string.Empty;
            string strReport = string.Empty;
            // Any value other than 1 falls to the receivable branch. For the current company, the
            // report name is a parameter specific to each title type.
            if (tituloPagarReceber == 1)
            {
                strMensagem = "Deseja Imprimir o(s) Recibo(s) do(s) Título(s) a Pagar?";
                strReport = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_impressao_recibo_titulo_pagar", IdEmpresa());
            }
            else
            {
                strMensagem = "Deseja Imprimir o(s) Recibo(s) do(s) Título(s) a Receber?";
                strReport = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_impressao_recibo_titulo_receber", IdEmpresa());
            }

            // Choosing No stops before anything is printed.
            if (XtraMessageBox.Show(this, strMensagem, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Only the ids of the marked titles are passed, along with the report name picked
            // above.
            Sessao.ImprimeFormularioContinuo(IdEmpresa(), strReport, titulosSelecionados);
        }
    }
}
