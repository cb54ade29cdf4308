using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Represents a form for managing contract billings (FaturamentoContrato).
    /// Inherits from EvnoLia.PelvaLio.FormBase.
    /// </summary>
    public partial class FormFaturamentoContrato : PelvaLio.FormBase
    {
        // Identifiers of the lists of values used by the screen
        private const string LV_CLIENTE_DISTRIBUIDOR = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string LV_EMPRESA_FATURAMENTO = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string LV_TIPO_RECEITA = "CA312E463E0E40B5820FA909C615AE75";
        private const string LV_FATURAMENTO_SERVICO_AVULSO = "55076A3377CDD971B519A188734D64B6";

        private bool telaSplash;  // Controls splash screen display
        private const long TODOS = 0;  // Constant for all items

        private readonly List<CalcEdit> listaCamposCalc = new List<CalcEdit>();

        /// <summary>
        /// Default constructor for the FormFaturamentoContrato.
        /// </summary>
        public FormFaturamentoContrato()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the user interface components of the FormFaturamentoContrato.
        /// </summary>
        private void ConfiguraTela()
        {
            // Configure Button Edits and Combo Boxes
            ConfiguraButtonEditLOV(LV_CLIENTE_DISTRIBUIDOR, lc_codigo_cliente, lc_nome_cliente);
            ConfiguraButtonEditLOV(LV_CLIENTE_DISTRIBUIDOR, lc_codigo_distribuidor, lc_nome_distribuidor);
            ConfiguraButtonEditLOV(LV_TIPO_RECEITA, lc_codigo_tipo_receita, lc_denominacao_tipo_receita);
            ConfiguraLookupCombo(lookUpEditEmpresaFaturamento, LV_EMPRESA_FATURAMENTO, true, "Selecione a Empresa");
            ConfiguraLookupCombo(lookUpEditNovaEmpresaFaturamento, LV_EMPRESA_FATURAMENTO, true, "Selecione a Empresa");
            ConfiguraLookupCombo(lookUpEditFaturamentoServicoAvulso, LV_FATURAMENTO_SERVICO_AVULSO, false, string.Empty);

            // Configure Grid
            ConfiguraGridNaoEditavel(gridViewAdpFaturamentoContrato);

            // Configure Date Edits with default values
            dateEditInicioCalculo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Last day of the start month: first day plus one month minus one day. Example: start
            // 1 Feb 2024 gives 29 Feb 2024; start 1 Dec gives 31 Dec of the same year.
            dateEditFimCalculo.EditValue = ((DateTime)dateEditInicioCalculo.EditValue).AddMonths(1).AddDays(-1);

            // Set checkbox and lookup edit defaults
            checkEditPossuiReceitaNota.Checked = false;
            lookUpEditFaturamentoServicoAvulso.EditValue = TODOS;

            // Configure CalcEdits and add to list for batch configuration
            listaCamposCalc.Add(calcEditValorContrato);
            listaCamposCalc.Add(calcEditValorDescontoFidelidade);
            listaCamposCalc.Add(calcEditValorDesconto);
            listaCamposCalc.Add(calcEditValorAcrescimo);
            listaCamposCalc.Add(calcEditValorPerdaDesconto);
            listaCamposCalc.Add(calcEditValorLiquido);

            // Must run after the list is filled; it iterates listaCamposCalc, so calling it
            // earlier would configure no fields.
            ConfiguraCamposTotais(false);

            Refresh();
        }

        /// <summary>
        /// Enables or disables the CalcEdits that show the totals and resets their format and value.
        /// </summary>
        /// <param name="habilita">Indicates whether to enable or disable the fields.</param>
        private void ConfiguraCamposTotais(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(listaCamposCalc.ToArray());
            }
            else
            {
                DesativarControle(listaCamposCalc.ToArray());
            }

            // Set formatting and values for all CalcEdits
            foreach (CalcEdit listaCampos in listaCamposCalc)
            {
                listaCampos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                listaCampos.Properties.EditFormat.FormatString = "N2";
                listaCampos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                listaCampos.Properties.DisplayFormat.FormatString = "N2";
                // Resets every total to zero, so disabling the fields also clears any totals shown
                // before.
                listaCampos.Value = 0.00M;
            }
        }

        /// <summary>
        /// Validates required fields for search filtering.
        /// </summary>
        /// <returns>True if validation passes, otherwise false.</returns>
        private bool ValidaPreenchimentoCamposPesquisa()
        {
            // An empty date editor can report DateTime.MinValue instead of null, so both the null
            // and the extreme values count as "not informed".
            if (dateEditInicioCalculo.EditValue == null ||
                dateEditInicioCalculo.DateTime == DateTime.MinValue ||
                dateEditInicioCalculo.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar o [Início Cálculo*].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                dateEditInicioCalculo.Focus();
                return false;
            }

            if (dateEditFimCalculo.EditValue == null ||
                dateEditFimCalculo.DateTime == DateTime.MinValue ||
                dateEditFimCalculo.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar o [Fim Cálculo*].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                dateEditFimCalculo.Focus();
                return false;
            }

            // Only the date parts are compared, so equal days with different times pass.
            if (dateEditInicioCalculo.DateTime.Date > dateEditFimCalculo.DateTime.Date)
            {
                XtraMessageBox.Show(this, "O [Início Cálculo] deve ser menor do que o [Fim Cálculo*].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                dateEditFimCalculo.Focus();
                return false;
            }

            if (lookUpEditFaturamentoServicoAvulso.EditValue == null)
            {
                XtraMessageBox.Show(this, "Deve ser informado um valor válido para o campo [Fatur./Serviço Avu.*].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                lookUpEditFaturamentoServicoAvulso.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Executes a search using the specified filter criteria.
        /// </summary>
        /// <param name="exibeMensagem">Indicates whether to display a message if no data is found.</param>
        private void Pesquisar(bool exibeMensagem)
        {
            // Validate the filter fields before proceeding with the search.
            if (!ValidaPreenchimentoCamposPesquisa())
            {
                // The grid and totals stay as they were when validation fails.
                return;
            }

            // Clear the existing list
            bindingSourceAdpFaturamentoContrato.Clear();

            // Call the service to get the contract billings
            List<FaturamentoContrato> listaFaturamentoContrato = (List<FaturamentoContrato>)BinaryUtil
                .DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel)
                .ObtemFaturamentosContrato(
                    IsNullOrDbNull(buttonEditCodigoCliente.Tag) ? TODOS : (long)buttonEditCodigoCliente.Tag,
                    IsNullOrDbNull(buttonEditCodigoDistribuidor.Tag) ? TODOS : (long)buttonEditCodigoDistribuidor.Tag,
                    IsNullOrDbNull(buttonEditCodigoTipoReceita.Tag) ? TODOS : (long)buttonEditCodigoTipoReceita.Tag,
                    lookUpEditEmpresaFaturamento.EditValue == null ? TODOS : (long)lookUpEditEmpresaFaturamento.EditValue,
                    dateEditInicioCalculo.DateTime.Date, dateEditFimCalculo.DateTime.Date,
                    dateEditDataFaturamento.DateTime, checkEditPossuiReceitaNota.Checked,
                    Convert.ToInt64(lookUpEditFaturamentoServicoAvulso.EditValue)));

            // Display message if no data is found and exibeMensagem is true
            if (listaFaturamentoContrato.Count == 0 && exibeMensagem)
            {
                // Only the button search passes exibeMensagem as true. After an action the search
                // runs silently, and an empty result just leaves an empty grid.
                XtraMessageBox.Show(this, "Não existem faturamentos para os parâmetros informados.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The grid was already cleared above, so the totals are refreshed before returning.
                AtualizaTelaTotais();
                return;
            }

            // Populate grid data and update display if results are found
            if (listaFaturamentoContrato.Count > 0)
            {
                // Filters are locked only when rows come back, so the filters shown always match
                // the loaded grid until the search is cleared.
                HabilitaDesabilitaCamposPesquisa(false);
                bindingSourceAdpFaturamentoContrato.DataSource = listaFaturamentoContrato;
            }

            // Runs even when nothing was found, so the totals drop to zero after the clear above.
            AtualizaTelaTotais();

            gridViewAdpFaturamentoContrato.BestFitColumns();
        }

        /// <summary>
        /// Enables or disables access to filter fields.
        /// </summary>
        /// <param name="habilita">Indicates whether to enable or disable the filter fields.</param>
        private void HabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(new BaseEdit[] { buttonEditCodigoCliente, buttonEditCodigoDistribuidor, buttonEditCodigoTipoReceita,
                    lookUpEditEmpresaFaturamento, dateEditInicioCalculo, dateEditFimCalculo, dateEditDataFaturamento,
                    checkEditPossuiReceitaNota, lookUpEditFaturamentoServicoAvulso });
            }
            else
            {
                DesativarControle(new BaseEdit[] { buttonEditCodigoCliente, buttonEditCodigoDistribuidor, buttonEditCodigoTipoReceita,
                    lookUpEditEmpresaFaturamento, dateEditInicioCalculo, dateEditFimCalculo, dateEditDataFaturamento,
                    checkEditPossuiReceitaNota, lookUpEditFaturamentoServicoAvulso });
            }
        }

        /// <summary>
        /// Updates the totals display based on the marked rows in the grid.
        /// </summary>
        private void AtualizaTelaTotais()
        {
            decimal sumValorContrato = 0;
            decimal sumValorDescontoFidelidade = 0;
            decimal sumValorDesconto = 0;
            decimal sumValorAcrescimo = 0;
            decimal sumValorPerdaDesconto = 0;
            decimal sumValorLiquido = 0;

            // Sums only rows with Marcado set. RowCount counts the rows the view shows, so rows
            // hidden by a grid filter are left out. Example: marked rows with ValorLiquido 100.00
            // and 50.50 give a net total of 150.50.
            for (int i = 0; i < gridViewAdpFaturamentoContrato.RowCount; i++)
            {
                FaturamentoContrato faturamentoContrato = gridViewAdpFaturamentoContrato.GetRow(i) as FaturamentoContrato;

                // Every row is expected to be a FaturamentoContrato. Any other row type makes the
                // "as" cast return null, and this line then throws.
                if (faturamentoContrato.Marcado)
                {
                    sumValorContrato += faturamentoContrato.ValorContrato;
                    sumValorDescontoFidelidade += faturamentoContrato.ValorDescontoFidelidade;
                    sumValorDesconto += faturamentoContrato.ValorDesconto;
                    sumValorAcrescimo += faturamentoContrato.ValorAcrescimo;
                    sumValorPerdaDesconto += faturamentoContrato.ValorPerdaDesconto;
                    sumValorLiquido += faturamentoContrato.ValorLiquido;
                }
            }

            calcEditValorContrato.EditValue = sumValorContrato;
            calcEditValorDescontoFidelidade.EditValue = sumValorDescontoFidelidade;
            calcEditValorDesconto.EditValue = sumValorDesconto;
            calcEditValorAcrescimo.EditValue = sumValorAcrescimo;
            calcEditValorPerdaDesconto.EditValue = sumValorPerdaDesconto;
            calcEditValorLiquido.EditValue = sumValorLiquido;

            // Redraws the grid so the Marcado checkboxes reflect changes made to the bound objects
            // in code.
            gridViewAdpFaturamentoContrato.RefreshData();
            Refresh();
        }

        /// <summary>
        /// Marks or unmarks a row in the grid based on selection.
        /// </summary>
        /// <param name="rowHandle">The handle of the row to be marked or unmarked.</param>
        /// <param name="selecionar">Indicates whether to mark or unmark the row.</param>
        private void MarcarRow(int rowHandle, bool selecionar)
        {
            // Changes the bound object directly. The totals and the grid are not refreshed here,
            // so callers call AtualizaTelaTotais after marking.
            FaturamentoContrato faturamentoContrato = gridViewAdpFaturamentoContrato.GetRow(rowHandle) as FaturamentoContrato;
            faturamentoContrato.Marcado = selecionar;
        }

        /// <summary>
        /// Marks or unmarks all rows in the grid.
        /// </summary>
        /// <param name="marcar">Indicates whether to mark or unmark all rows.</param>
        private void MarcarDesmarcarFaturamentos(bool marcar)
        {
            string opcao = "desmarcar";

            if (marcar)
            {
                opcao = "marcar";
            }

            // Warns and stops when there are no rows, so the totals are not recomputed.
            if (gridViewAdpFaturamentoContrato.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para " + opcao + ".", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewAdpFaturamentoContrato.RowCount; i++)
            {
                MarcarRow(i, marcar);
            }

            AtualizaTelaTotais();
        }

        /// <summary>
        /// Clears the search criteria and resets the screen.
        /// </summary>
        private void LimparPesquisa()
        {
            // Clears only the results and unlocks the filters. The filter values stay, so the user
            // can adjust them and search again.
            bindingSourceAdpFaturamentoContrato.Clear();
            AtualizaTelaTotais();
            HabilitaDesabilitaCamposPesquisa(true);
            buttonEditCodigoCliente.Focus();
        }

        /// <summary>
        /// Clears all screen fields and resets the screen.
        /// </summary>
        private void LimparTela()
        {
            bindingSourceAdpFaturamentoContrato.Clear();

            // Unlike LimparPesquisa, this also clears the filters, including the calculation
            // dates. A new search then fails validation until the dates are filled in again.
            LimparCampos();

            AtualizaTelaTotais();
            HabilitaDesabilitaCamposPesquisa(true);
            buttonEditCodigoCliente.Focus();
        }

        /// <summary>
        /// Clears the filter fields.
        /// </summary>
        private void LimparCampos()
        {
            buttonEditCodigoCliente.EditValue = null;
            buttonEditCodigoCliente.Tag = null;
            buttonEditCodigoDistribuidor.EditValue = null;
            buttonEditCodigoDistribuidor.Tag = null;
            buttonEditCodigoTipoReceita.EditValue = null;
            buttonEditCodigoTipoReceita.Tag = null;
            lookUpEditEmpresaFaturamento.EditValue = null;
            dateEditInicioCalculo.EditValue = null;
            dateEditFimCalculo.EditValue = null;
            dateEditDataFaturamento.EditValue = null;
            checkEditPossuiReceitaNota.Checked = false;
            // The lookup for billing vs. loose service is not reset here, so it keeps its last
            // value.
            lookUpEditNovaEmpresaFaturamento.EditValue = null;
        }

        /// <summary>
        /// Displays details for the selected billing contract.
        /// </summary>
        private void VisualizarDetalhesFaturamento()
        {
            List<long> listaFaturamentoContrato = new List<long>();

            // Exactly one marked row is required; marked rows that already have revenue or an
            // invoice are allowed here.
            if (!ValidaSelecaoRegistros(false, true, "visualizar detalhes", out listaFaturamentoContrato))
            {
                return;
            }

            // Only the first id is used; the validation above guarantees there is exactly one.
            CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDetalheFaturamentoContrato(listaFaturamentoContrato[0],
                out Binary binFaturamentoAjusteContrato, out Binary binFaturamentoComissaoRepresentanteContrato);

            List<FaturamentoAjusteContrato> listaFaturamentoAjusteContrato = (List<FaturamentoAjusteContrato>)BinaryUtil
                .DeserializaObjeto(binFaturamentoAjusteContrato);

            List<FaturamentoComissaoRepresentanteContrato> listaFaturamentoComissaoRepresentanteContrato = (List<FaturamentoComissaoRepresentanteContrato>)BinaryUtil
                .DeserializaObjeto(binFaturamentoComissaoRepresentanteContrato);

            // The dialog opens when either list has entries; when both are empty, an information
            // message is shown instead.
            if (listaFaturamentoAjusteContrato.Count > 0 || listaFaturamentoComissaoRepresentanteContrato.Count > 0)
            {
                using (var frmListaFaturamentoContrato = new FormListaDetalheFaturamentoContrato(listaFaturamentoAjusteContrato, listaFaturamentoComissaoRepresentanteContrato))
                {
                    frmListaFaturamentoContrato.ShowDialog(this);
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Não há detalhes para o faturamento de contrato selecionado.", "Informação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Validates selection of registers in the grid.
        /// </summary>
        /// <param name="permiteSelecionarVarios">Indicates if multiple selections are allowed.</param>
        /// <param name="permiteSelecionarReceitaNotaGerada">Indicates if selection is allowed for entries with generated invoices/receipts.</param>
        /// <param name="complemento">Specifies the action being validated.</param>
        /// <param name="listaFaturamentoContrato">Outputs list of selected contract IDs.</param>
        /// <returns>True if validation passes, otherwise false.</returns>
        private bool ValidaSelecaoRegistros(bool permiteSelecionarVarios, bool permiteSelecionarReceitaNotaGerada,
            string complemento, out List<long> listaFaturamentoContrato)
        {
            // Always assigned first, so callers get an empty list, never null, when validation
            // fails.
            listaFaturamentoContrato = new List<long>();

            if (gridViewAdpFaturamentoContrato.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro para " + complemento + ".", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // contadorSelecao is incremented but never read; the checks below use the list count.
            long contadorSelecao = 0;

            for (int i = 0; i < gridViewAdpFaturamentoContrato.RowCount; i++)
            {
                if ((gridViewAdpFaturamentoContrato.GetRow(i) as FaturamentoContrato).Marcado)
                {
                    // When receipt/note rows are not allowed, the first marked row that has
                    // revenue or an invoice stops the whole validation, even if other valid rows
                    // are marked.
                    if (!permiteSelecionarReceitaNotaGerada)
                    {
                        if ((gridViewAdpFaturamentoContrato.GetRow(i) as FaturamentoContrato).PossuiReceita ||
                            (gridViewAdpFaturamentoContrato.GetRow(i) as FaturamentoContrato).PossuiNota)
                        {
                            XtraMessageBox.Show(this, "Não é permitido " + complemento + " para registros que já possuem receita/nota.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }

                    contadorSelecao++;
                    listaFaturamentoContrato.Add((gridViewAdpFaturamentoContrato.GetRow(i) as FaturamentoContrato).IdFaturamentoContrato);
                }
            }

            if (listaFaturamentoContrato.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um registro para " + complemento + ".", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Single-row actions reject more than one mark instead of taking the first.
            if (!permiteSelecionarVarios && listaFaturamentoContrato.Count > 1)
            {
                XtraMessageBox.Show(this, "Mais de um registro foi selecionado. É necessário marcar um único registro.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Alters the company of billing for selected registers.
        /// </summary>
        private void AlterarEmpresaFaturamento()
        {
            // The target company is checked before the selection, so with no company chosen the
            // user gets no selection warnings.
            if (lookUpEditNovaEmpresaFaturamento.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a [Nova Empresa].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                lookUpEditNovaEmpresaFaturamento.Focus();
                return;
            }

            List<long> listFaturamentoContrato = new List<long>();

            if (!ValidaSelecaoRegistros(true, false, "alterar a empresa do faturamento", out listFaturamentoContrato))
            {
                return;
            }

            try
            {
                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).AlterarEmpresaFaturamento(BinaryUtil
                    .SerializaObjeto(listFaturamentoContrato), (long)lookUpEditNovaEmpresaFaturamento.EditValue,
                    checkEditAlterarEmpresaContrato.Checked);

                XtraMessageBox.Show(this, "Alteração da empresa realizada com sucesso.", "Informação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de gravação das alterações nos faturamentos do contrato = [" + ex.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                lookUpEditNovaEmpresaFaturamento.Focus();
            }

            // The grid is reloaded whether the call succeeded or failed, so its rows always come
            // from the server; all marks are lost.
            Pesquisar(false);
            // Cleared after the reload on success and on error, so the next change needs a company
            // chosen again.
            lookUpEditNovaEmpresaFaturamento.EditValue = null;
        }

        /// <summary>
        /// Exports data from the grid to files.
        /// </summary>
        private void ExportaDados()
        {
            if (bindingSourceAdpFaturamentoContrato.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem informações no grid para serem exportadas.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                buttonEditCodigoCliente.Focus();
                return;
            }

            try
            {
                // The dialog opens in the last folder saved for this user account. The folder is
                // saved again only after OK.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                // Three fixed file names in the chosen folder; each export overwrites an existing
                // file of the same name. If one export fails, the files already written stay.
                gridControlAdpFaturamentoContrato.ExportToCsv(Path.Combine(folderBrowserDialog.SelectedPath, @"FaturamentoContrato_csv.csv"));
                gridControlAdpFaturamentoContrato.ExportToXls(Path.Combine(folderBrowserDialog.SelectedPath, @"FaturamentoContrato_xls.xls"));
                gridControlAdpFaturamentoContrato.ExportToXlsx(Path.Combine(folderBrowserDialog.SelectedPath, @"FaturamentoContrato_xlsx.xlsx"));

                XtraMessageBox.Show(this, "Exportação dos dados do grid realizada com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de exportação de dados do grid [" + ex.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Unlinks registers marked in the grid from their associated fiscal notes.
        /// </summary>
        private void DesvincularNota()
        {
            // Requires the receipt/note filter to be checked. That filter is locked while results
            // are shown, so the grid then holds only billings searched with receipt/note.
            if (bindingSourceAdpFaturamentoContrato.Count == 0 || !checkEditPossuiReceitaNota.Checked)
            {
                XtraMessageBox.Show(this, "Não existem faturamentos no grid vinculados à uma nota fiscal de saída.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                buttonEditCodigoCliente.Focus();
                return;
            }

            // Confirmation comes before the selection check, so the user may confirm and then see
            // a selection warning.
            DialogResult dialogResult = XtraMessageBox.Show(this, "Deseja realmente desvincular as notas fiscais de saída?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
            {
                return;
            }

            List<long> listFaturamentoContrato = new List<long>();

            // Several rows can be marked, and rows with revenue or an invoice are allowed, since
            // those are the ones being unlinked.
            if (!ValidaSelecaoRegistros(true, true, "desvincular nota fiscal de saída", out listFaturamentoContrato))
            {
                return;
            }

            try
            {
                // The flag is set before the splash screen opens, so the catch block closes it
                // even when the service call throws.
                telaSplash = true;
                Sessao.DoSplashScreen();

                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(BinaryUtil
                    .SerializaObjeto(listFaturamentoContrato));

                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                telaSplash = false;

                XtraMessageBox.Show(this, "Notas fiscais de saída desvinculadas com sucesso.", "Informação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                telaSplash = false;

                XtraMessageBox.Show(this, "Ocorreu um erro no processo de desvinculação de notas fiscais de saída nos faturamentos do contrato = [" + ex.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                lookUpEditNovaEmpresaFaturamento.Focus();
            }

            // Reloads without a "not found" message, so rows that no longer match the filter
            // disappear from the grid without notice.
            Pesquisar(false);
        }

        /// <summary>
        /// Undoes the billing of the selected registers.
        /// </summary>
        private void DesfazerFaturamento()
        {
            // The reverse of DesvincularNota: only allowed when the search was run without the
            // receipt/note filter.
            if (bindingSourceAdpFaturamentoContrato.Count == 0 || checkEditPossuiReceitaNota.Checked)
            {
                XtraMessageBox.Show(this, "Não existem faturamentos no grid desvinculados à uma nota fiscal de saída.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                buttonEditCodigoCliente.Focus();
                return;
            }

            DialogResult dialogResult = XtraMessageBox.Show(this, "Deseja realmente desfazer o faturamento de contratos?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
            {
                return;
            }

            List<long> listFaturamentoContrato = new List<long>();

            // Rows that already have revenue or an invoice block the undo for the whole selection.
            if (!ValidaSelecaoRegistros(true, false, "desfazer faturamento", out listFaturamentoContrato))
            {
                return;
            }

            try
            {
                // Same splash handling as DesvincularNota: the flag lets the catch block close the
                // splash after a failure.
                telaSplash = true;
                Sessao.DoSplashScreen();

                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).DesfazerFaturamentoContrato(BinaryUtil
                    .SerializaObjeto(listFaturamentoContrato));

                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                telaSplash = false;

                XtraMessageBox.Show(this, "Faturamento desfeito com sucesso.", "Informação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                telaSplash = false;

                XtraMessageBox.Show(this, "Ocorreu um erro no processo de expurgo dos faturamentos do contrato = [" + ex.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                lookUpEditNovaEmpresaFaturamento.Focus();
            }

            Pesquisar(false);
        }

        /// <summary>
        /// Handles the Load event of the FormFaturamentoContrato.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void FormFaturamentoContrato_Load(object sender, EventArgs e)
        {
            ConfiguraTela();
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonPesquisar control.
        /// Invokes the search method.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonPesquisar_Click(object sender, System.EventArgs e)
        {
            Pesquisar(true);
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonLimparPesquisa control.
        /// Invokes the clean search method.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            LimparPesquisa();
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonLimparTela control.
        /// Invokes the clean screen method.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            LimparTela();
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonMarcarTodos control.
        /// Invokes the method to mark all records of the grid.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonMarcarTodos_Click(object sender, EventArgs e)
        {
            MarcarDesmarcarFaturamentos(true);
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonDesmarcarTodos control.
        /// Invokes the method to unmark all records of the grid.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonDesmarcarTodos_Click(object sender, EventArgs e)
        {
            MarcarDesmarcarFaturamentos(false);
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonVisualizarDetalhes control.
        /// Invokes the method to view the contract billing details.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonVisualizarDetalhes_Click(object sender, EventArgs e)
        {
            VisualizarDetalhesFaturamento();
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonAlterarEmpresaFaturamento control.
        /// Invokes the method to change the billing company.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonAlterarEmpresaFaturamento_Click(object sender, EventArgs e)
        {
            AlterarEmpresaFaturamento();
        }


        /// <summary>
        /// Handles the DoubleClick event of the gridViewAdpFaturamentoContrato.
        /// Invokes the method to toggle row marking.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void GridViewAdpFaturamentoContrato_DoubleClick(object sender, EventArgs e)
        {
            // Toggles every selected row, not only the one clicked. With several rows selected,
            // their marks are flipped one by one, so mixed rows stay mixed.
            foreach (int rowHandle in gridViewAdpFaturamentoContrato.GetSelectedRows())
            {
                // Assumes each selected handle maps to a FaturamentoContrato. A handle with no
                // data row gives null here and throws.
                if ((gridViewAdpFaturamentoContrato.GetRow(rowHandle) as FaturamentoContrato).Marcado)
                {
                    MarcarRow(rowHandle, false);
                }
                else
                {
                    MarcarRow(rowHandle, true);
                }
            }

            AtualizaTelaTotais();
        }

        /// <summary>
        /// Handles the KeyDown event for the grid view of contract billing records.
        /// Toggles the marked status when the Space key is pressed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event argument that contains the event data.</param>
        private void GridViewAdpFaturamentoContrato_KeyDown(object sender, KeyEventArgs e)
        {
            // Toggle marked status on selected rows when Space key is pressed
            if (e.KeyCode == Keys.Space)
            {
                // Same toggle as double-click: applies to all selected rows, then recomputes the
                // totals once.
                foreach (int rowHandle in gridViewAdpFaturamentoContrato.GetSelectedRows())
                {
                    if ((gridViewAdpFaturamentoContrato.GetRow(rowHandle) as FaturamentoContrato).Marcado)
                    {
                        MarcarRow(rowHandle, false);
                    }
                    else
                    {
                        MarcarRow(rowHandle, true);
                    }
                }

                AtualizaTelaTotais();
            }
        }

        /// <summary>
        /// Handles the Click event of the SBExportarGrid control.
        /// Invokes the method to export the grid data.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SBExportarGrid_Click(object sender, EventArgs e)
        {
            ExportaDados();
        }

        /// <summary>
        /// Handles the Click event of the SimpleButtonDesvincularNota control.
        /// Invokes the method to unlink notes from contract billing registers.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonDesvincularNota_Click(object sender, EventArgs e)
        {
            DesvincularNota();
        }

        /// <summary>
        /// Handles the Click event of the SimpleButtonDesfazerFaturamento control.
        /// Invokes the method to undo the contract billing.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void SimpleButtonDesfazerFaturamento_Click(object sender, EventArgs e)
        {
            DesfazerFaturamento();
        }
    }
}
