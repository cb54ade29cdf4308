/*
 * Lists and acts on loan entries (mútuos) between the current company and a second company chosen
 * in a lookup. A search asks the financial service for entries that match the filters and binds
 * the deserialized list to the grid. A successful search also locks the filters. Include, delete,
 * liquidate and reverse each collect the rows whose Marcado flag is set, filter them by direction
 * and status, call the service, and then run the search again to reload. Totals for the marked
 * rows are recomputed whenever marks or rows change. At load, the program's extra-feature
 * permissions decide which action buttons appear and whether partial liquidation is offered.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Collections.Generic;

using EvnoLia.AdaptiveERP.Financeiro.Properties;
using DevExpress.Data;
using DevExpress.XtraGrid;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormMutuo : FormBase
    {

        /// <summary>
        /// List identifier passed to ConfiguraLookupCombo in FormMutuo_Load to fill the company
        /// lookup.
        /// </summary>
        private const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        #region Funcionalidades Extras
        /// <summary>
        /// Matched against IdFuncionalidadeExtra in verificaPermissoes; each id that arrives with
        /// Permissao 1 enables its action.
        /// </summary>
        private const Int64 FE_INCLUIR = 2019;
        private const Int64 FE_EXLUIR = 2020;
        private const Int64 FE_LIQUIDAR = 2001;
        private const Int64 FE_CANCELAR_LIQUIDACAO = 2003;
        private const Int64 FE_LIQUIDAR_PARCIALMENTE = 2013;
        #endregion

        /// <summary>
        /// Set only by verificaPermissoes. doLiquidar passes it to the liquidation dialog only when
        /// exactly one entry is being liquidated.
        /// </summary>
        private Boolean permiteLiquidarParcialmente = false;

        public FormMutuo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Guards search, include and liquidate. The other company must be chosen and must differ
        /// from IdEmpresa(). On failure it warns, focuses the lookup and returns false so the
        /// caller stops.
        /// </summary>
        private Boolean validaEmpresaDestino()
        {
            if (lookUpEditEmpresa.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe a empresa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEmpresa.Focus();
                return false;
            }

            // The cast expects the lookup to hold an Int64 whenever it is non-null.
            if ((Int64)lookUpEditEmpresa.EditValue == IdEmpresa())
            {
                XtraMessageBox.Show(this, "Empresa selecionada deve ser diferente da empresa atual.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEmpresa.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reloads the grid from the service using the current filters; every action calls it
        /// afterwards to show the server's new state.
        /// </summary>
        private void doPesquisar()
        {
            if (!validaEmpresaDestino())
                return;

            List<Mutuo> lstMutuo = (List<Mutuo>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create
                (Sessao.Message, Sessao.Channel).ObtemMutosEmpresa(IdEmpresa(), Convert.ToInt64(lookUpEditEmpresa.EditValue), dateEditInicio.DateTime,
                dateEditFim.DateTime,Convert.ToInt64(radioGroupSituacao.EditValue)));

            // An empty result unlocks the filters so they can be changed. A non-empty result locks
            // them, so the listed rows stay tied to the filters until Limpar Pesquisa or Limpar
            // Tela.
            if (lstMutuo.Count == 0)
            {
                XtraMessageBox.Show(this, "Não foram encontrados títulos para esta pesquisa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                desbloqueiaCamposPesquisa();
                lookUpEditEmpresa.Focus();
            }
            else
            {
                bloqueiaCamposPesquisa();
            }

            // The new list replaces the old one, so marks set on earlier rows are dropped.
            bindingSource1.DataSource = lstMutuo;

            gridViewMutuos.RefreshData();            
            gridViewMutuos.BestFitColumns();

            // Totals are recomputed so they reflect the freshly loaded rows, which start unmarked
            // unless the server sets Marcado.
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Disables the company and date filters through the base-class helper and disables the
        /// situation radio group directly.
        /// </summary>
        private void bloqueiaCamposPesquisa()
        {
            DesativarControle(dateEditFim, dateEditInicio, lookUpEditEmpresa);
            radioGroupSituacao.Enabled = false;
        }

        /// <summary>
        /// Reverses bloqueiaCamposPesquisa, re-enabling the same four controls.
        /// </summary>
        private void desbloqueiaCamposPesquisa()
        {
            AtivarControle(dateEditFim, dateEditInicio, lookUpEditEmpresa);
            radioGroupSituacao.Enabled = true;
        }

        /// <summary>
        /// Sums the marked rows into the count, payable, receivable and balance boxes. Example: one
        /// marked row with ValorAPagar 100 and one with ValorAReceber 250 give quantity 2, payable
        /// 100.00, receivable 250.00 and balance 150.00.
        /// </summary>
        private void atualizaTotalSelecionados()
        {
            Decimal somaPagar = 0;
            Decimal somaReceber = 0;
            Decimal totalHora = 0;
            Int64 quantidadeMarcados = 0;
            // Walks row indices 0 to RowCount-1 in the view and casts each row to Mutuo, so the
            // totals count only rows currently visible in the grid.
            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                if (((Mutuo)(gridViewMutuos.GetRow(linha))).Marcado)
                {
                    somaPagar = somaPagar + ((Mutuo)(gridViewMutuos.GetRow(linha))).ValorAPagar;
                    somaReceber = somaReceber + ((Mutuo)(gridViewMutuos.GetRow(linha))).ValorAReceber;
                    quantidadeMarcados++;
                }
            }
            // The balance is receivable minus payable. The saldo box's format shows negatives in
            // parentheses, so -150 displays as (150.00).
            totalHora = somaReceber - somaPagar;

            calcQuantidade.Value = quantidadeMarcados;
            calcEditTotalPagar.Value = somaPagar;
            calcEditTotalReceber.Value = somaReceber;
            calcEditSaldo.Value = totalHora;

            // The colour changes only for a nonzero balance. At zero, the default colour is
            // restored.
            if (totalHora < 0)
            {
                calcEditSaldo.ForeColor = System.Drawing.Color.Red;
            }
            else if (totalHora > 0)
            {
                calcEditSaldo.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                calcEditSaldo.ForeColor = System.Drawing.Color.Empty;
            }
            this.Refresh();
        }

        private void doLimpaPesquisa()
        {
            // Empties the bound list and unlocks the filters, but keeps their values.
            bindingSource1.Clear();

            desbloqueiaCamposPesquisa();
            lookUpEditEmpresa.Focus();
        }

        /// <summary>
        /// Opens the inclusion dialog for the chosen company, creates the entry on the server, and
        /// optionally prints its contract before reloading.
        /// </summary>
        private void doIncluir()
        {
            if (!validaEmpresaDestino())
                return;

            // The using block disposes the dialog after its values have been read.
            using (FormInclusaoMutuo formInclusao = new FormInclusaoMutuo((Int64)lookUpEditEmpresa.EditValue))
            {
                formInclusao.Owner = this;

                // Any result other than OK ends the method without a server call.
                if (formInclusao.ShowDialog() != DialogResult.OK)
                    return;

                // InsereMutuo returns the new title id, which is used below for printing.
                long idTitulo = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).InsereMutuo(IdEmpresa(), (Int64)lookUpEditEmpresa.EditValue, formInclusao.Numero, formInclusao.Data,
                    formInclusao.Valor, formInclusao.Observacao, formInclusao.IdContaEntrada, formInclusao.IdContaSaida, formInclusao.IdEspecie);

                if (XtraMessageBox.Show(this, "Deseja imprimir o Contrato de Mútuo?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The print form name comes from the parameter
                    // financeiro.formulario_contrato_mutuo of the current company.
                    string formulario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_contrato_mutuo", IdEmpresa());
                    Sessao.ImprimeFormulario(IdEmpresa(), formulario, idTitulo);
                }

                XtraMessageBox.Show(this, "Mútuo incluido com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading runs the company validation again, which the earlier check has already
                // passed.
                doPesquisar();
            }
        }

        /// <summary>
        /// Deletes only marked rows that are not automatic and have Situacao 1. Marked rows that
        /// fail the test are skipped silently; a warning appears only when none qualify.
        /// </summary>
        private void doExcluir()
        {
            List<Mutuo> lstMutuo = new List<Mutuo>();
            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                if (mutuo.Marcado && !mutuo.LancamentoAutomatico && mutuo.Situacao == 1)
                    lstMutuo.Add(mutuo);
            }


            if ((lstMutuo.Count == 0))
            {
                XtraMessageBox.Show(this, "Marque algum mútuo não automático aberto.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!((XtraMessageBox.Show(this, "Deseja realmente excluir o(s) mútuo(s) selecionado(s)?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)))
                return;

            // All qualifying entries are sent in one serialized call.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ExcluiMutuo(BinaryUtil.SerializaObjeto(lstMutuo));

            XtraMessageBox.Show(this, "Mutuo(s) excluido(s) com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            doPesquisar();
        }

        /// <summary>
        /// Liquidates marked receivable entries with Situacao 1 through the liquidation dialog and
        /// then reloads.
        /// </summary>
        private void doLiquidar()
        {

            if (!validaEmpresaDestino())
                return;

            List<Mutuo> lstMutuo = new List<Mutuo>();
            Decimal valorTotal = 0;

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                // PagarReceber 2 is the item labelled Receber in the grid's image combo, so
                // payable rows are never included.
                if (mutuo.Marcado && mutuo.PagarReceber == 2 && mutuo.Situacao == 1)
                {
                    lstMutuo.Add(mutuo);
                    valorTotal += mutuo.ValorAReceber;
                }
            }

            if ((lstMutuo.Count == 0))
            {
                XtraMessageBox.Show(this, "Marque algum mútuo a receber aberto.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog gets the summed receivable value. Partial liquidation is allowed only
            // with the permission and exactly one entry. Example: marked receivables of 300 and
            // 200 give 500 with partial liquidation off.
            using (FormLiquidacaoMutuo formLiquidacao = new FormLiquidacaoMutuo(valorTotal, permiteLiquidarParcialmente && lstMutuo.Count == 1  , (Int64)lookUpEditEmpresa.EditValue))
            {
                formLiquidacao.Owner = this;

                if (formLiquidacao.ShowDialog() != DialogResult.OK)
                    return;

                // Values from the dialog and the chosen entries go into one LiquidacaoMutuo, which
                // is sent as a single serialized call.
                LiquidacaoMutuo liquidacaoMutuo = new LiquidacaoMutuo();

                liquidacaoMutuo.IdContaPagamento = formLiquidacao.IdContaPagamento;
                liquidacaoMutuo.IdContaLiquidacao = formLiquidacao.IdContaLiquidacao;
                liquidacaoMutuo.DataLiquidacao = formLiquidacao.DataLiquidacao;
                liquidacaoMutuo.ValorLiquidado = formLiquidacao.ValorLiquidado;
                liquidacaoMutuo.DocumentoLiquidacao = formLiquidacao.DocumentoLiquidacao;
                liquidacaoMutuo.IdEspecieLiquidacao = formLiquidacao.IdEspecieLiquidacao;
                liquidacaoMutuo.PredatadoLiquidacao = formLiquidacao.PredatadoLiquidacao;
                liquidacaoMutuo.ObservacaoLiquidacao = formLiquidacao.ObservacaoLiquidacao;
                liquidacaoMutuo.ListaMutuo = lstMutuo;

                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaMutuos(BinaryUtil.SerializaObjeto(liquidacaoMutuo));

                XtraMessageBox.Show(this, "Mútuo(s) liquidado(s) com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                doPesquisar();
            }
        }


        /// <summary>
        /// Reverses liquidation for marked receivable rows whose Situacao is 2 or 3; unlike
        /// liquidate, it does not check the company lookup.
        /// </summary>
        private void doEstornarLiquidacao()
        {
            List<Mutuo> lstMutuo = new List<Mutuo>();

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                if (mutuo.Marcado && mutuo.PagarReceber == 2)
                {
                    if (mutuo.Situacao == 2 || mutuo.Situacao == 3)
                    {
                        lstMutuo.Add(mutuo);
                    }
                }
            }

            if ((lstMutuo.Count == 0))
            {
                XtraMessageBox.Show(this, "Marque algum mútuo a receber liquidado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!((XtraMessageBox.Show(this, "Deseja realmente estornar a liquidação do(s) mútuo(s) selecionado(s)?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)))
                return;

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarLiquidacaoMutuos(BinaryUtil.SerializaObjeto(lstMutuo));

            XtraMessageBox.Show(this, "Estorno de liquidação realizado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            doPesquisar();
        }

        /// <summary>
        /// Configures the company lookup and makes the grid read-only before applying permissions,
        /// then puts focus on the company field.
        /// </summary>
        private void FormMutuo_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_EMPRESA, false, "Selecione uma Empresa.");

            ConfiguraGridNaoEditavel(gridViewMutuos, null, false, true, false);

            verificaPermissoes();

            lookUpEditEmpresa.Focus();
        }

        /// <summary>
        /// Every flag starts false, so an action button stays hidden unless an entry with its id
        /// has Permissao 1. Other ids are ignored. Marking, printing and viewing are not controlled
        /// here.
        /// </summary>
        private void verificaPermissoes()
        {
            Boolean incluir = false;
            Boolean excluir = false;
            Boolean liquidar = false;
            Boolean cancelarLiquidacao = false;

            foreach (FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.Permissao == 1)
                {
                    switch (fe.IdFuncionalidadeExtra)
                    {
                        //Liquidar
                        case FE_LIQUIDAR:
                            liquidar = true;
                            break;
                        //Cancelar Liquidação
                        case FE_CANCELAR_LIQUIDACAO:
                            cancelarLiquidacao = true;
                            break;
                        //Liquidar Parcialmente
                        case FE_LIQUIDAR_PARCIALMENTE:
                            permiteLiquidarParcialmente = true;
                            break;
                        //Incluir
                        case FE_INCLUIR:
                            incluir = true;
                            break;
                        //Excluir
                        case FE_EXLUIR:
                            excluir = true;
                            break;
                    }
                }
            }

            // Setting the layout item's visibility hides the button with it. Never also removes
            // the item from the layout.
            lc_incluir.Visibility = incluir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_excluir.Visibility = excluir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_liquidar.Visibility = liquidar ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_estornar_liquidacao.Visibility = cancelarLiquidacao ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            

        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnLimpaPesquisa_Click(object sender, EventArgs e)
        {
            doLimpaPesquisa();
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            doIncluir();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            doExcluir();
        }

        private void btnLiquidar_Click(object sender, EventArgs e)
        {
            doLiquidar();
        }

        private void btnEstornarLiquidacao_Click(object sender, EventArgs e)
        {
            doEstornarLiquidacao();
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Flips Marcado on the object behind the row handle and redraws so the check column shows
        /// the new value.
        /// </summary>
        private void marcarDesmarcarRow(int rowHandle)
        {
            (gridViewMutuos.GetRow(rowHandle) as Mutuo).Marcado = !(gridViewMutuos.GetRow(rowHandle) as Mutuo).Marcado;

            gridViewMutuos.RefreshData();
        }

        /// <summary>
        /// Toggles every selected row, so a multi-row selection is inverted row by row, then
        /// updates the totals once.
        /// </summary>
        private void gridViewMutuos_DoubleClick(object sender, EventArgs e)
        {
            foreach (int handle in gridViewMutuos.GetSelectedRows())
            {
                marcarDesmarcarRow(handle);
            }

            gridViewMutuos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Only Space toggles the selection, but the refresh and the totals recalculation run on
        /// every key press.
        /// </summary>
        private void gridViewMutuos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                foreach (int handle in gridViewMutuos.GetSelectedRows())
                {
                    marcarDesmarcarRow(handle);
                }
            }

            gridViewMutuos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Prints contracts for the IdTituloReceber of every marked row, whatever its direction or
        /// status, using the same form parameter as inclusion.
        /// </summary>
        private void BntImprimir_Click(object sender, EventArgs e)
        {
            List<Int64> lstTitulos = new List<Int64>();

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                if (mutuo.Marcado)
                {
                    lstTitulos.Add(mutuo.IdTituloReceber);
                }
            }

            if (lstTitulos.Count == 0)
            {
                XtraMessageBox.Show(this, "Selecione pelo menos um Mútuo!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String formulario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_contrato_mutuo", IdEmpresa());

            // Differs from BtnVisualizar_Click only in the extra arguments passed to
            // ImprimeFormularioContinuo.
            Sessao.ImprimeFormularioContinuo(IdEmpresa(), formulario, lstTitulos, false, false, true, "1");
        }

        /// <summary>
        /// Warns and stops on an empty grid. Otherwise it marks every visible row and updates the
        /// totals.
        /// </summary>
        private void sbMarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewMutuos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                mutuo.Marcado = true;
            }

            gridViewMutuos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Mirrors sbMarcarTodos_Click, clearing Marcado on every visible row.
        /// </summary>
        private void sbDesmarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewMutuos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                mutuo.Marcado = false;
            }

            gridViewMutuos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Keeps the totals in step when the visible row count changes, for example after the list
        /// is replaced.
        /// </summary>
        private void gridViewMutuos_RowCountChanged(object sender, EventArgs e)
        {
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Clears the company and date values first, then clears the grid and unlocks the filters
        /// as Limpar Pesquisa does.
        /// </summary>
        private void smpLimparTela_Click(object sender, EventArgs e)
        {
            lookUpEditEmpresa.EditValue = null;
            dateEditInicio.EditValue = null;
            dateEditFim.EditValue = null;
            doLimpaPesquisa();
        }

        /// <summary>
        /// Uses the same row selection and form parameter as BntImprimir_Click, but calls
        /// ImprimeFormularioContinuo with only its first three arguments.
        /// </summary>
        private void BtnVisualizar_Click(object sender, EventArgs e)
        {
            List<Int64> lstTitulos = new List<Int64>();

            for (int linha = 0; linha < gridViewMutuos.RowCount; linha++)
            {
                Mutuo mutuo = (gridViewMutuos.GetRow(linha) as Mutuo);
                if (mutuo.Marcado)
                {
                    lstTitulos.Add(mutuo.IdTituloReceber);
                }
            }

            if (lstTitulos.Count == 0)
            {
                XtraMessageBox.Show(this, "Selecione pelo menos um Mútuo!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String formulario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_contrato_mutuo", IdEmpresa());

            Sessao.ImprimeFormularioContinuo(IdEmpresa(), formulario, lstTitulos);
        }
    }
}
