/*
 * Lists bank-slip titles from the server by filter, lets the user mark them, and exports the
 * marked ones as bank remittance files through an ETL. A search stores the matching boletos and
 * the chosen Tipo de Cobrança in fields, binds the list to the grid and locks the filter editors
 * until a clear button unlocks them. Marking by double-click, Space or the mark-all buttons
 * changes TituloBoleto.Marcado in place and then recomputes the quantity and total boxes.
 * Generating a remittance needs a prior search, because it reads the stored Tipo de Cobrança for
 * the ETL id, the next sequence and the financial account. After generation the search reruns
 * silently so the grid shows the current state.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Search-and-export screen for bank remittances; every call to the financial and dictionary
    /// services goes through the session's message and channel.
    /// </summary>
    public class FormGeraRemessaCobrancaBancaria : FormBase
    {
        /// <summary>
        /// Result of the last search and the grid's data source; the missing-address check before
        /// generation reads this list.
        /// </summary>
        List<TituloBoleto> boletos = new List<TituloBoleto>();

        /// <summary>
        /// Company id mirrored from the company lookup by its change handler and used to filter the
        /// Tipo de Cobrança list.
        /// </summary>
        private long idEmpresa;

        /// <summary>
        /// Tipo de Cobrança loaded by the last search; generation reads its ETL id, last remittance
        /// sequence and financial account from here.
        /// </summary>
        private TipoCobranca tipoCobranca;

        /// <summary>
        /// Date filters copied from the editors at search time.
        /// </summary>
        private DateTime emissaoInicial;
        private DateTime emissaoFinal;
        private DateTime vencimentoInicial;
        private DateTime vencimentoFinal;

        /// <summary>
        /// Identifiers given to the lookup-configuration helpers to choose the value list that
        /// fills each editor.
        /// </summary>
        private const string ID_LV_CREDOR = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_COBRANCA = "DCE1F3F0A6B6E3D4851756CA5657D156";
        private const string ID_LV_NATUREZA = "DC85C503D3E7465ABEB1EFE07CB28548";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";

        public FormGeraRemessaCobrancaBancaria()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the search. It requires a Tipo de Cobrança, loads that type's data and the matching
        /// boletos, and binds them to the grid. With results it locks the filters. With none and
        /// mostraMensagem true it warns and leaves the filters editable. With none and
        /// mostraMensagem false, as after a generation, it still locks them.
        /// </summary>
        private void obtemBoletosImpressos(bool mostraMensagem)
        {
            // Set before the validation, so a search that stops at the check does not leave an
            // earlier Tipo de Cobrança for generation to use.
            tipoCobranca = new TipoCobranca();

            IFinanceiroService service = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            if (lookUpEditTipoCobranca.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobranca.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return;
            }

            emissaoInicial = dateEditEmissaoIni.DateTime;
            emissaoFinal = dateEditEmissaoFin.DateTime;
            vencimentoInicial = dateEditVencimentoIni.DateTime;
            vencimentoFinal = dateEditVencimentoFin.DateTime;

            // A filter left empty is sent to the server as 0.
            long idDevedor = 0,
                 idTipoCobranca = 0,
                 idNatureza = 0,
                 idEmpresa = 0,
                 idGrupoEmpresa = 0;
            // The devedor editor keeps the chosen id in Tag as a boxed long, so the cast fails for
            // any other type.
            if (buttonEditDevedor.Tag != null) idDevedor = (long)buttonEditDevedor.Tag;
            if (lookUpEditTipoCobranca.EditValue != null) idTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
            if (lookUpEditNaturezaTitulo.EditValue != null) idNatureza = (long)lookUpEditNaturezaTitulo.EditValue;
            if (lookUpEditEmpresas.EditValue != null) idEmpresa = (long)lookUpEditEmpresas.EditValue;
            if (lookUpEditGrupoEmpresas.EditValue != null) idGrupoEmpresa = (long)lookUpEditGrupoEmpresas.EditValue;

            // Both service replies are binary-serialized objects that BinaryUtil turns back into
            // the expected type.
            tipoCobranca = (TipoCobranca)BinaryUtil.DeserializaObjeto(service.ObtemDadosTipoCobranca(idTipoCobranca));

            boletos = (List<TituloBoleto>)BinaryUtil.DeserializaObjeto(service.ObtemBoletosRemessa(emissaoInicial,
                                                                                                    emissaoFinal,
                                                                                                    vencimentoInicial,
                                                                                                    vencimentoFinal,
                                                                                                    idDevedor,
                                                                                                    idTipoCobranca,
                                                                                                    idNatureza,
                                                                                                    idEmpresa,
                                                                                                    idGrupoEmpresa));

            // Rebinding replaces the grid's rows, which raises RowCountChanged and so refreshes
            // the quantity and total boxes.
            bindingSource.DataSource = boletos;
            gridViewBoletos.RefreshData();
            gridViewBoletos.BestFitColumns();

            if (boletos.Count == 0 && mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem boletos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The generation-field helpers are empty, so after a search only the filters change
            // state.
            doDesabilitaCamposPesquisa();
            doHabilitaCamposGeracao();
        }

        /// <summary>
        /// Flips the Marcado flag of the row at this handle.
        /// </summary>
        private void marca(int rowHandle)
        {
            marca(rowHandle, !(gridViewBoletos.GetRow(rowHandle) as TituloBoleto).Marcado);
        }

        /// <summary>
        /// Sets Marcado without refreshing the grid, so callers must call RefreshData and
        /// AtualizarTotal afterwards.
        /// </summary>
        private void marca(int rowHandle, bool marca)
        {
            (gridViewBoletos.GetRow(rowHandle) as TituloBoleto).Marcado = marca;
        }

        /// <summary>
        /// Disables every filter editor so the loaded result cannot drift from the filters that
        /// produced it.
        /// </summary>
        private void doDesabilitaCamposPesquisa()
        {
            DesativarControle(dateEditEmissaoIni, dateEditEmissaoFin, dateEditVencimentoIni, dateEditVencimentoFin, lookUpEditTipoCobranca, lookUpEditNaturezaTitulo, textEditDevedor, buttonEditDevedor, lookUpEditEmpresas, lookUpEditGrupoEmpresas);
        }

        private void doHabilitaCamposPesquisa()
        {
            AtivarControle(dateEditEmissaoIni, dateEditEmissaoFin, dateEditVencimentoIni, dateEditVencimentoFin, lookUpEditTipoCobranca, lookUpEditNaturezaTitulo, textEditDevedor, buttonEditDevedor, lookUpEditEmpresas, lookUpEditGrupoEmpresas);
        }

        private void doDesabilitaCamposGeracao()
        {
            //Sem campos de geração nessa tela.
        }

        private void doHabilitaCamposGeracao()
        {
            //Sem campos de geração nessa tela.
        }

        /// <summary>
        /// Configures the read-only grid and the lookups, then preselects the session's company.
        /// </summary>
        private void FormGeraRemessaCobrancaBancaria_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewBoletos);

            ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LV_NATUREZA, true, "Selecione a Natureza do Título");

            // Connects the devedor button editor to the credor value list and to the two layout
            // items that show its code and name.
            ConfiguraButtonEditLOV(ID_LV_CREDOR, lc_devedor, lc_nome_devedor);

            // Filters the company list to rows with registro_ativo = 'S' when the session user has
            // a sis_empresa_usuario row whose validity range contains today.
            string listaWhere = "registro_ativo = 'S' AND EXISTS(SELECT 1 FROM sis_empresa_usuario AS seu WHERE seu.id_usuario = " + Sessao.ConexaoUsuario.Usuario.IdUsuario + " AND CURRENT_DATE BETWEEN seu.inicio_validade AND seu.fim_validade)";
            ConfiguraLookupCombo(lookUpEditEmpresas, ID_LV_EMPRESA, true, "Selecione uma Empresa", listaWhere);

            // Loads the full Tipo de Cobrança list; the company handler replaces it once a company
            // is set.
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA);
            ConfiguraLookupCombo(lookUpEditGrupoEmpresas, ID_LV_GRUPO_EMPRESA);

            doHabilitaCamposPesquisa();
            buttonEditDevedor.Focus();
            doDesabilitaCamposGeracao();

            // Setting a new value raises lookUpEditEmpresas_EditValueChanged, which narrows the
            // Tipo de Cobrança list to this company.
            lookUpEditEmpresas.EditValue = IdEmpresa();
        }

        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            obtemBoletosImpressos(true);
        }

        /// <summary>
        /// Empties the grid but keeps the filter values, so the user can adjust them and search
        /// again.
        /// </summary>
        private void simpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.Clear();

            doHabilitaCamposPesquisa();
            buttonEditDevedor.Focus();
            doDesabilitaCamposGeracao();
        }

        /// <summary>
        /// Clears every filter and gives the grid a new empty list, leaving the screen as it was
        /// just after loading.
        /// </summary>
        private void simpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            dateEditEmissaoIni.EditValue = null;
            dateEditEmissaoFin.EditValue = null;
            dateEditVencimentoIni.EditValue = null;
            dateEditVencimentoFin.EditValue = null;
            lookUpEditTipoCobranca.EditValue = null;
            lookUpEditNaturezaTitulo.EditValue = null;
            lookUpEditEmpresas.EditValue = null;
            lookUpEditGrupoEmpresas.EditValue = null;
            buttonEditDevedor.EditValue = null;
            textEditDevedor.EditValue = null;
            bindingSource.DataSource = new List<TituloBoleto>();

            doHabilitaCamposPesquisa();
            buttonEditDevedor.Focus();
            doDesabilitaCamposGeracao();
        }

        /// <summary>
        /// Marks every grid row and updates the totals; with no rows it warns and stops.
        /// </summary>
        private void simpleButtonMarcar_Click(object sender, EventArgs e)
        {
            if (gridViewBoletos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Walks row handles 0 to RowCount-1, so only rows the view currently exposes are
            // affected.
            for (int i = 0; i < gridViewBoletos.RowCount; i++)
            {
                (gridViewBoletos.GetRow(i) as TituloBoleto).Marcado = true;
            }

            gridViewBoletos.RefreshData();
            AtualizarTotal();
        }

        private void simpleButtonDesmarcar_Click(object sender, EventArgs e)
        {
            if (gridViewBoletos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewBoletos.RowCount; i++)
            {
                (gridViewBoletos.GetRow(i) as TituloBoleto).Marcado = false;
            }

            gridViewBoletos.RefreshData();
            AtualizarTotal();
        }

        /// <summary>
        /// Counts and sums ValorTitulo over the marked rows only. Example: marked rows of 100.00
        /// and 50.50 give Quantidade 2 and Total 150.50. The grid footer instead counts and sums
        /// every row.
        /// </summary>
        private void AtualizarTotal()
        {
            Decimal total = (Decimal)0;
            long qtd = 0;
            for (int i = 0; i < gridViewBoletos.RowCount; i++)
            {
                if ((gridViewBoletos.GetRow(i) as TituloBoleto).Marcado == true)
                {
                    total = total + (gridViewBoletos.GetRow(i) as TituloBoleto).ValorTitulo;
                    qtd += 1;
                }
            }

            // calcQuantidade is a decimal editor shown with format N0, so the count is converted.
            calcQuantidade.Value = Convert.ToDecimal(qtd);
            calcTotal.Value = total;
        }

        /// <summary>
        /// Double-click toggles the focused row's mark.
        /// </summary>
        private void gridViewBoletos_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected, so a multi-selection is never toggled.
            if (gridViewBoletos.SelectedRowsCount != 1) return;

            marca(gridViewBoletos.FocusedRowHandle);
            gridViewBoletos.RefreshData();
            AtualizarTotal();
        }

        /// <summary>
        /// Space toggles the focused row's mark. Ctrl+C on the Linha Digitável column copies that
        /// cell's text.
        /// </summary>
        private void gridViewBoletos_KeyDown(object sender, KeyEventArgs e)
        {
            // This guard also blocks the Ctrl+C copy when more or fewer than one row is selected.
            if (gridViewBoletos.SelectedRowsCount != 1) return;

            if (e.KeyCode == Keys.Space)
            {
                marca(gridViewBoletos.FocusedRowHandle);
                gridViewBoletos.RefreshData();
                AtualizarTotal();
            }

            GridView view = sender as GridView;
            // Copies only a non-empty cell, but marks the key as handled even for an empty one, so
            // the grid's own copy does not run in this column.
            if (e.Control && e.KeyCode == Keys.C && view.FocusedColumn.FieldName.Equals("LinhaDigitavel"))
            {
                if (view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn) != null &&
                (view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn)).ToString() != String.Empty)
                {
                    Clipboard.SetText((view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn)).ToString());
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Builds the remittance from the marked boletos, has the server generate it, and saves the
        /// ETL output to files the user chooses. Validation failures show a message and stop with
        /// no server call.
        /// </summary>
        private void simpleButtonGerarRemessa_Click(object sender, EventArgs e)
        {
            bool parar = false;
            string parada = String.Empty;

            // A Tipo de Cobrança without a remittance ETL cannot produce a file, so this is
            // checked before anything else.
            if (tipoCobranca == null || String.IsNullOrWhiteSpace(tipoCobranca.IdEtlRemessa))
            {
                XtraMessageBox.Show(this, "É necessário informar a ETL de Remessa na Conta Financeira associada ao Tipo de Cobranca.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return;
            }

            // The ids go to the server as a list and to the ETL as one pipe-separated text.
            List<long> listaIdTituloFinanceiro = new();
            string idTitulos = String.Empty;
            for (int i = 0; i < gridViewBoletos.RowCount; i++)
            {
                if ((gridViewBoletos.GetRow(i) as TituloBoleto).Marcado == true)
                {
                    listaIdTituloFinanceiro.Add((gridViewBoletos.GetRow(i) as TituloBoleto).IdTituloFinanceiro);
                    // Each id is prefixed with a pipe. Example: marked ids 10 and 11 give
                    // "|10|11".
                    idTitulos = idTitulos + "|" + (gridViewBoletos.GetRow(i) as TituloBoleto).IdTituloFinanceiro.ToString();
                }
            }

            if (listaIdTituloFinanceiro.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar pelos menos um Boleto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Checks every loaded boleto, marked or not, and lets the user choose to go on without
            // addresses.
            if (boletos.Where(x => !x.PossuiEndereco).ToList().Count() >= 1)
            {
                if (!Question("Existem clientes que não possuem endereço principal/cobrança informados. Gerar a remessa sem essas informações podem causar inconsistências ao importar o arquivo no banco.\nDeseja realmente continuar?"))
                    return;
            }

            // Drops the leading pipe. Example: "|10|11" becomes "10|11".
            if (!idTitulos.Equals(String.Empty))
                idTitulos = idTitulos.Substring(1);

            try
            {
                RemessaBancaria remessaBancaria = new();

                // The date dialog is disposed when the block ends; cancelling it ends the method
                // with no server call.
                using (FormDadosRemessa form = new FormDadosRemessa())
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK) return;
                    remessaBancaria.DataRemessaRetorno = form.DataRemessa;
                }

                remessaBancaria.IdTipoCobranca = tipoCobranca.IdTipoCobranca;
                remessaBancaria.RemessaRetorno = RemessaRetorno.Remessa;
                // The sequence proposed is one past the last one stored. Example: last 41 proposes
                // 42.
                remessaBancaria.SequenciaRemessa = tipoCobranca.UltimaSequenciaRemessa + 1;
                remessaBancaria.IdContaFinanceira = tipoCobranca.IdContaFinanceira;
                remessaBancaria.ListaBoletos = listaIdTituloFinanceiro;

                // Only the first ETL returned for the id is used, for both the script check and
                // the export.
                List<ETL> etls = (List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(tipoCobranca.IdEtlRemessa));

                //Valida se os script de geração deles não estão em branco.
                if (etls[0].ScriptPre.Trim().Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "A ETL de Remessa vinculada a conta financeira não possui script de pré processamento responsável pela geração da linha digitável no título financeiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string remessas = String.Empty;

                // The server's reply replaces the local object; its ListaRemessa, one entry per
                // convênio with its own sequence, drives the export loop.
                remessaBancaria = (RemessaBancaria)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).GeraRemessaCobranca(BinaryUtil.SerializaObjeto(remessaBancaria)));

                // Failures after the server has generated the remittance get a separate message,
                // and the finally block reloads the grid whether or not the export succeeded.
                try
                {
                    foreach (DadosRemessa dados in remessaBancaria.ListaRemessa)
                    {
                        // ETL parameters for one remittance. All entries share the same title
                        // list, date, company and Tipo de Cobrança, and differ in sequence and
                        // convênio.
                        Dictionary<string, object> parametros = new();

                        parametros.Add("lista_id_titulo_financeiro", idTitulos);
                        parametros.Add("sequencia_remessa", dados.SequenciaRemessa);
                        parametros.Add("id_convenio_cobranca_conta_financeira", dados.IdConvenioCobranca);
                        parametros.Add("data_remessa_retorno", remessaBancaria.DataRemessaRetorno);
                        // Passes the session company from IdEmpresa, not the company chosen in the
                        // filter.
                        parametros.Add("id_empresa", IdEmpresa());
                        parametros.Add("id_tipo_cobranca", remessaBancaria.IdTipoCobranca);

                        // Builds the sequence list for the final message. Example: sequences 42
                        // and 43 give "42, 43".
                        remessas += (remessas.Length > 0 ? ", " : "") + dados.SequenciaRemessa;

                        //Monta o arquivo remessa.
                        Dictionary<string, object> listaValores = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(etls[0]), BinaryUtil.SerializaObjeto(parametros)));

                        // Each key of the ETL result is offered as a file name, and its value is
                        // the list of lines to write. A dialog cancelled for one key skips only
                        // that file.
                        foreach (string key in listaValores.Keys)
                        {
                            using SaveFileDialog saveFileDialog = new();
                            saveFileDialog.FileName = key;
                            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                            {
                                using StreamWriter arquivo = File.CreateText(saveFileDialog.FileName);

                                foreach (string linha in ((List<string>)listaValores[key]))
                                {
                                    arquivo.WriteLine(linha);
                                }

                                arquivo.Close();
                                arquivo.Dispose();
                            }
                        }
                    }

                    // Shown after the loop even when some save dialogs were cancelled.
                    XtraMessageBox.Show(this, string.Format("Remessa [{0}] gerada com sucesso na Data[{1}].", remessas.ToString(), remessaBancaria.DataRemessaRetorno.ToString("dd/MM/yyyy")), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception exception)
                {
                    parada = exception.Message;
                    parar = true;
                }
                finally
                {
                    // Exceptions from the export loop were caught and recorded above, so they are
                    // reported here instead of reaching the outer catch.
                    if (parar)
                    {
                        XtraMessageBox.Show(this, String.Format("Ocorreu algum problema no procedimento posterior a Geração da Remessa. [{0}]", parada), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Reloads with the message suppressed, so the grid reflects the server state
                    // after generation.
                    obtemBoletosImpressos(false);
                }
            }
            catch (Exception exception)
            {
                // Catches failures before or during the server call, such as the date dialog, the
                // ETL fetch or the generation itself; the grid is not reloaded in that case.
                XtraMessageBox.Show(this, exception.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps the quantity and total boxes in line whenever rows are loaded or cleared.
        /// </summary>
        private void gridViewBoletos_RowCountChanged(object sender, EventArgs e)
        {
            AtualizarTotal();
        }

        /// <summary>
        /// Narrows the Tipo de Cobrança list to the selected company and preselects the type when
        /// exactly one is left.
        /// </summary>
        private void lookUpEditEmpresas_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditEmpresas.EditValue == null)
                idEmpresa = 0;
            else
                idEmpresa = (long)lookUpEditEmpresas.EditValue;

            // The filter text reads "N = 0 OR id_empresa = N". Example: no company gives "0 = 0 OR
            // id_empresa = 0", which lists every type; company 5 gives "5 = 0 OR id_empresa = 5",
            // which lists only company 5's types.
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA, false, "Selecione um Tipo de Cobrança", idEmpresa + " = 0 OR id_empresa = " + idEmpresa);
            // The lookup's data source is a List of ItemListaValor whose Id is converted to long,
            // matching the long the search casts EditValue to.
            if ((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>).Count == 1)
            {
                lookUpEditTipoCobranca.EditValue = Convert.ToInt64((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>)[0].Id);
            }
            else
            {
                lookUpEditTipoCobranca.EditValue = null;
            }
        }

        /// <summary>
        /// Disposes the designer container, and with it the components registered there, before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top group holds the filters and the search and clear buttons; the
        /// lower group holds the grid bound to bindingSource, the quantity and total boxes and the
        /// mark and generate buttons. It also wires every event handler in this class, and the grid
        /// footer counts rows by Empresa and sums ValorTitulo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            this.layoutControl1 = new LayoutControl();
            this.calcQuantidade = new PelvaLioCalcEdit();
            this.calcTotal = new PelvaLioCalcEdit();
            this.simpleButtonMarcar = new SimpleButton();
            this.dateEditVencimentoFin = new PelvaLioDateEdit();
            this.dateEditVencimentoIni = new PelvaLioDateEdit();
            this.gridControl1 = new GridControl();
            this.bindingSource = new BindingSource(this.components);
            this.gridViewBoletos = new GridView();
            this.colMarcado = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.colEmpresa = new GridColumn();
            this.colNumeroTitulo = new GridColumn();
            this.colValorTitulo = new GridColumn();
            this.colDataEmissao = new GridColumn();
            this.colDataVencimento = new GridColumn();
            this.colCodigo = new GridColumn();
            this.colNome = new GridColumn();
            this.colEmailCobranca = new GridColumn();
            this.colDataLancamento = new GridColumn();
            this.colUsuario = new GridColumn();
            this.colCobranca = new GridColumn();
            this.colBanco = new GridColumn();
            this.colNatureza = new GridColumn();
            this.colBoletoGerado = new GridColumn();
            this.colNossoNumero = new GridColumn();
            this.colLinhaDigitavel = new GridColumn();
            this.simpleButtonGerarRemessa = new SimpleButton();
            this.simpleButtonPesquisar = new SimpleButton();
            this.simpleButtonLimparPesquisa = new SimpleButton();
            this.simpleButtonLimparTela = new SimpleButton();
            this.textEditDevedor = new PelvaLioTextEdit();
            this.buttonEditDevedor = new PelvaLioButtonEdit();
            this.simpleButtonDesmarcar = new SimpleButton();
            this.dateEditEmissaoIni = new PelvaLioDateEdit();
            this.dateEditEmissaoFin = new PelvaLioDateEdit();
            this.lookUpEditTipoCobranca = new PelvaLioLookUpEdit();
            this.lookUpEditNaturezaTitulo = new PelvaLioLookUpEdit();
            this.lookUpEditEmpresas = new PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresas = new PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.lc_devedor = new LayoutControlItem();
            this.lc_emissao_inicial = new LayoutControlItem();
            this.lc_tipo_cobranca = new LayoutControlItem();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.lc_nome_devedor = new LayoutControlItem();
            this.lc_emissao_final = new LayoutControlItem();
            this.lc_natureza_titulo = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.lc_vencimento_inicial = new LayoutControlItem();
            this.lc_vencimento_final = new LayoutControlItem();
            this.lc_empresas = new LayoutControlItem();
            this.lc_Grupo_Empresas = new LayoutControlItem();
            this.folderBrowserDialog = new FolderBrowserDialog();
            this.colPossuiEndereco = new GridColumn();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.calcQuantidade.Properties)).BeginInit();
            ((ISupportInitialize)(this.calcTotal.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditVencimentoFin.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditVencimentoFin.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditVencimentoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditVencimentoIni.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridViewBoletos)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((ISupportInitialize)(this.textEditDevedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditDevedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditEmissaoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditEmissaoIni.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditEmissaoFin.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditEmissaoFin.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditEmpresas.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.lc_devedor)).BeginInit();
            ((ISupportInitialize)(this.lc_emissao_inicial)).BeginInit();
            ((ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((ISupportInitialize)(this.lc_nome_devedor)).BeginInit();
            ((ISupportInitialize)(this.lc_emissao_final)).BeginInit();
            ((ISupportInitialize)(this.lc_natureza_titulo)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.lc_vencimento_inicial)).BeginInit();
            ((ISupportInitialize)(this.lc_vencimento_final)).BeginInit();
            ((ISupportInitialize)(this.lc_empresas)).BeginInit();
            ((ISupportInitialize)(this.lc_Grupo_Empresas)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcQuantidade);
            this.layoutControl1.Controls.Add(this.calcTotal);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcar);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoFin);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoIni);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.simpleButtonGerarRemessa);
            this.layoutControl1.Controls.Add(this.simpleButtonPesquisar);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparPesquisa);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparTela);
            this.layoutControl1.Controls.Add(this.textEditDevedor);
            this.layoutControl1.Controls.Add(this.buttonEditDevedor);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcar);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoIni);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoFin);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresas);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresas);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(938, 588);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcQuantidade
            // 
            this.calcQuantidade.Location = new Point(84, 551);
            this.calcQuantidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcQuantidade.Name = "calcQuantidade";
            this.calcQuantidade.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            this.calcQuantidade.Properties.DisplayFormat.FormatString = "N0";
            this.calcQuantidade.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.calcQuantidade.Properties.EditFormat.FormatString = "N0";
            this.calcQuantidade.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.calcQuantidade.Properties.ReadOnly = true;
            this.calcQuantidade.Size = new Size(148, 22);
            this.calcQuantidade.StyleController = this.layoutControl1;
            this.calcQuantidade.TabIndex = 29;
            // 
            // calcTotal
            // 
            this.calcTotal.Location = new Point(270, 551);
            this.calcTotal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcTotal.Name = "calcTotal";
            this.calcTotal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default)});
            this.calcTotal.Properties.DisplayFormat.FormatString = "N2";
            this.calcTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.calcTotal.Properties.EditFormat.FormatString = "N2";
            this.calcTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.calcTotal.Properties.ReadOnly = true;
            this.calcTotal.Size = new Size(244, 22);
            this.calcTotal.StyleController = this.layoutControl1;
            this.calcTotal.TabIndex = 28;
            // 
            // simpleButtonMarcar
            // 
            this.simpleButtonMarcar.Location = new Point(546, 551);
            this.simpleButtonMarcar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonMarcar.Name = "simpleButtonMarcar";
            this.simpleButtonMarcar.Size = new Size(125, 28);
            this.simpleButtonMarcar.StyleController = this.layoutControl1;
            this.simpleButtonMarcar.TabIndex = 21;
            this.simpleButtonMarcar.Text = "&Marcar Todos";
            this.simpleButtonMarcar.Click += new EventHandler(this.simpleButtonMarcar_Click);
            // 
            // dateEditVencimentoFin
            // 
            this.dateEditVencimentoFin.EditValue = null;
            this.dateEditVencimentoFin.Location = new Point(591, 110);
            this.dateEditVencimentoFin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditVencimentoFin.Name = "dateEditVencimentoFin";
            this.dateEditVencimentoFin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditVencimentoFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditVencimentoFin.Size = new Size(338, 22);
            this.dateEditVencimentoFin.StyleController = this.layoutControl1;
            this.dateEditVencimentoFin.TabIndex = 20;
            // 
            // dateEditVencimentoIni
            // 
            this.dateEditVencimentoIni.EditValue = null;
            this.dateEditVencimentoIni.Location = new Point(129, 110);
            this.dateEditVencimentoIni.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditVencimentoIni.Name = "dateEditVencimentoIni";
            this.dateEditVencimentoIni.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditVencimentoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditVencimentoIni.Size = new Size(338, 22);
            this.dateEditVencimentoIni.StyleController = this.layoutControl1;
            this.dateEditVencimentoIni.TabIndex = 19;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControl1.Location = new Point(9, 227);
            this.gridControl1.MainView = this.gridViewBoletos;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new Size(920, 320);
            this.gridControl1.TabIndex = 18;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBoletos});
            // 
            // gridViewBoletos
            // 
            this.gridViewBoletos.Columns.AddRange(new GridColumn[] {
            this.colMarcado,
            this.colEmpresa,
            this.colNumeroTitulo,
            this.colValorTitulo,
            this.colDataEmissao,
            this.colDataVencimento,
            this.colCodigo,
            this.colNome,
            this.colEmailCobranca,
            this.colDataLancamento,
            this.colUsuario,
            this.colCobranca,
            this.colBanco,
            this.colNatureza,
            this.colBoletoGerado,
            this.colNossoNumero,
            this.colLinhaDigitavel,
            this.colPossuiEndereco});
            this.gridViewBoletos.DetailHeight = 431;
            this.gridViewBoletos.GridControl = this.gridControl1;
            this.gridViewBoletos.Name = "gridViewBoletos";
            this.gridViewBoletos.OptionsView.ShowFooter = true;
            this.gridViewBoletos.KeyDown += new KeyEventHandler(this.gridViewBoletos_KeyDown);
            this.gridViewBoletos.DoubleClick += new EventHandler(this.gridViewBoletos_DoubleClick);
            this.gridViewBoletos.RowCountChanged += new EventHandler(this.gridViewBoletos_RowCountChanged);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 58;
            this.colMarcado.MinWidth = 58;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 58;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmpresa
            // 
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.MinWidth = 23;
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "Empresa", "Quantidade={0:N0}")});
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            this.colEmpresa.Width = 59;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.MinWidth = 23;
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 2;
            this.colNumeroTitulo.Width = 59;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.DisplayFormat.FormatString = "N2";
            this.colValorTitulo.DisplayFormat.FormatType = FormatType.Numeric;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.MinWidth = 23;
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "ValorTitulo", "{0:N2}")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 3;
            this.colValorTitulo.Width = 59;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.MinWidth = 23;
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 4;
            this.colDataEmissao.Width = 59;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.MinWidth = 23;
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 5;
            this.colDataVencimento.Width = 59;
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 23;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 6;
            this.colCodigo.Width = 59;
            // 
            // colNome
            // 
            this.colNome.FieldName = "Nome";
            this.colNome.MinWidth = 23;
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 7;
            this.colNome.Width = 59;
            // 
            // colEmailCobranca
            // 
            this.colEmailCobranca.FieldName = "EmailCobranca";
            this.colEmailCobranca.MinWidth = 23;
            this.colEmailCobranca.Name = "colEmailCobranca";
            this.colEmailCobranca.Visible = true;
            this.colEmailCobranca.VisibleIndex = 8;
            this.colEmailCobranca.Width = 59;
            // 
            // colDataLancamento
            // 
            this.colDataLancamento.FieldName = "DataLancamento";
            this.colDataLancamento.MinWidth = 23;
            this.colDataLancamento.Name = "colDataLancamento";
            this.colDataLancamento.Visible = true;
            this.colDataLancamento.VisibleIndex = 9;
            this.colDataLancamento.Width = 59;
            // 
            // colUsuario
            // 
            this.colUsuario.FieldName = "Usuario";
            this.colUsuario.MinWidth = 23;
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.Visible = true;
            this.colUsuario.VisibleIndex = 10;
            this.colUsuario.Width = 59;
            // 
            // colCobranca
            // 
            this.colCobranca.FieldName = "Cobranca";
            this.colCobranca.MinWidth = 23;
            this.colCobranca.Name = "colCobranca";
            this.colCobranca.Visible = true;
            this.colCobranca.VisibleIndex = 11;
            this.colCobranca.Width = 59;
            // 
            // colBanco
            // 
            this.colBanco.FieldName = "Banco";
            this.colBanco.MinWidth = 23;
            this.colBanco.Name = "colBanco";
            this.colBanco.Visible = true;
            this.colBanco.VisibleIndex = 12;
            this.colBanco.Width = 59;
            // 
            // colNatureza
            // 
            this.colNatureza.FieldName = "Natureza";
            this.colNatureza.MinWidth = 23;
            this.colNatureza.Name = "colNatureza";
            this.colNatureza.Visible = true;
            this.colNatureza.VisibleIndex = 13;
            this.colNatureza.Width = 59;
            // 
            // colBoletoGerado
            // 
            this.colBoletoGerado.FieldName = "BoletoGerado";
            this.colBoletoGerado.MinWidth = 23;
            this.colBoletoGerado.Name = "colBoletoGerado";
            this.colBoletoGerado.Visible = true;
            this.colBoletoGerado.VisibleIndex = 14;
            this.colBoletoGerado.Width = 64;
            // 
            // colNossoNumero
            // 
            this.colNossoNumero.FieldName = "NossoNumero";
            this.colNossoNumero.MinWidth = 23;
            this.colNossoNumero.Name = "colNossoNumero";
            this.colNossoNumero.Visible = true;
            this.colNossoNumero.VisibleIndex = 15;
            this.colNossoNumero.Width = 87;
            // 
            // colLinhaDigitavel
            // 
            this.colLinhaDigitavel.Caption = "Linha Digitável";
            this.colLinhaDigitavel.FieldName = "LinhaDigitavel";
            this.colLinhaDigitavel.MinWidth = 23;
            this.colLinhaDigitavel.Name = "colLinhaDigitavel";
            this.colLinhaDigitavel.Visible = true;
            this.colLinhaDigitavel.VisibleIndex = 16;
            this.colLinhaDigitavel.Width = 87;
            // 
            // simpleButtonGerarRemessa
            // 
            this.simpleButtonGerarRemessa.Location = new Point(804, 551);
            this.simpleButtonGerarRemessa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonGerarRemessa.Name = "simpleButtonGerarRemessa";
            this.simpleButtonGerarRemessa.Size = new Size(125, 28);
            this.simpleButtonGerarRemessa.StyleController = this.layoutControl1;
            this.simpleButtonGerarRemessa.TabIndex = 22;
            this.simpleButtonGerarRemessa.Text = "&Gerar Remessa";
            this.simpleButtonGerarRemessa.Click += new EventHandler(this.simpleButtonGerarRemessa_Click);
            // 
            // simpleButtonPesquisar
            // 
            this.simpleButtonPesquisar.Location = new Point(546, 162);
            this.simpleButtonPesquisar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonPesquisar.Name = "simpleButtonPesquisar";
            this.simpleButtonPesquisar.Size = new Size(125, 28);
            this.simpleButtonPesquisar.StyleController = this.layoutControl1;
            this.simpleButtonPesquisar.TabIndex = 17;
            this.simpleButtonPesquisar.Text = "&Pesquisar";
            this.simpleButtonPesquisar.Click += new EventHandler(this.simpleButtonPesquisar_Click);
            // 
            // simpleButtonLimparPesquisa
            // 
            this.simpleButtonLimparPesquisa.Location = new Point(675, 162);
            this.simpleButtonLimparPesquisa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            this.simpleButtonLimparPesquisa.Size = new Size(125, 28);
            this.simpleButtonLimparPesquisa.StyleController = this.layoutControl1;
            this.simpleButtonLimparPesquisa.TabIndex = 16;
            this.simpleButtonLimparPesquisa.Text = "&Limpar Pesquisa";
            this.simpleButtonLimparPesquisa.Click += new EventHandler(this.simpleButtonLimparPesquisa_Click);
            // 
            // simpleButtonLimparTela
            // 
            this.simpleButtonLimparTela.Location = new Point(804, 162);
            this.simpleButtonLimparTela.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            this.simpleButtonLimparTela.Size = new Size(125, 28);
            this.simpleButtonLimparTela.StyleController = this.layoutControl1;
            this.simpleButtonLimparTela.TabIndex = 15;
            this.simpleButtonLimparTela.Text = "L&impar Tela";
            this.simpleButtonLimparTela.Click += new EventHandler(this.simpleButtonLimparTela_Click);
            // 
            // textEditDevedor
            // 
            this.textEditDevedor.Location = new Point(380, 32);
            this.textEditDevedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEditDevedor.Name = "textEditDevedor";
            this.textEditDevedor.Size = new Size(549, 22);
            this.textEditDevedor.StyleController = this.layoutControl1;
            this.textEditDevedor.TabIndex = 14;
            // 
            // buttonEditDevedor
            // 
            this.buttonEditDevedor.Location = new Point(129, 32);
            this.buttonEditDevedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEditDevedor.Name = "buttonEditDevedor";
            this.buttonEditDevedor.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditDevedor.Size = new Size(127, 22);
            this.buttonEditDevedor.StyleController = this.layoutControl1;
            this.buttonEditDevedor.TabIndex = 13;
            // 
            // simpleButtonDesmarcar
            // 
            this.simpleButtonDesmarcar.Location = new Point(675, 551);
            this.simpleButtonDesmarcar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonDesmarcar.Name = "simpleButtonDesmarcar";
            this.simpleButtonDesmarcar.Size = new Size(125, 28);
            this.simpleButtonDesmarcar.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcar.TabIndex = 12;
            this.simpleButtonDesmarcar.Text = "&Desmarcar Todos";
            this.simpleButtonDesmarcar.Click += new EventHandler(this.simpleButtonDesmarcar_Click);
            // 
            // dateEditEmissaoIni
            // 
            this.dateEditEmissaoIni.EditValue = null;
            this.dateEditEmissaoIni.Location = new Point(129, 84);
            this.dateEditEmissaoIni.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditEmissaoIni.Name = "dateEditEmissaoIni";
            this.dateEditEmissaoIni.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditEmissaoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditEmissaoIni.Size = new Size(338, 22);
            this.dateEditEmissaoIni.StyleController = this.layoutControl1;
            this.dateEditEmissaoIni.TabIndex = 7;
            // 
            // dateEditEmissaoFin
            // 
            this.dateEditEmissaoFin.EditValue = null;
            this.dateEditEmissaoFin.Location = new Point(591, 84);
            this.dateEditEmissaoFin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditEmissaoFin.Name = "dateEditEmissaoFin";
            this.dateEditEmissaoFin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditEmissaoFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditEmissaoFin.Size = new Size(338, 22);
            this.dateEditEmissaoFin.StyleController = this.layoutControl1;
            this.dateEditEmissaoFin.TabIndex = 6;
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new Point(129, 136);
            this.lookUpEditTipoCobranca.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Size = new Size(338, 22);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 5;
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new Point(591, 136);
            this.lookUpEditNaturezaTitulo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Size = new Size(338, 22);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 4;
            // 
            // lookUpEditEmpresas
            // 
            this.lookUpEditEmpresas.Location = new Point(129, 58);
            this.lookUpEditEmpresas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditEmpresas.Name = "lookUpEditEmpresas";
            this.lookUpEditEmpresas.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditEmpresas.Size = new Size(338, 22);
            this.lookUpEditEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditEmpresas.TabIndex = 26;
            this.lookUpEditEmpresas.EditValueChanged += new EventHandler(this.lookUpEditEmpresas_EditValueChanged);
            // 
            // lookUpEditGrupoEmpresas
            // 
            this.lookUpEditGrupoEmpresas.Location = new Point(591, 58);
            this.lookUpEditGrupoEmpresas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditGrupoEmpresas.Name = "lookUpEditGrupoEmpresas";
            this.lookUpEditGrupoEmpresas.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresas.Size = new Size(338, 22);
            this.lookUpEditGrupoEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresas.TabIndex = 27;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new Size(938, 588);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Resultado";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new Point(0, 195);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new Size(934, 389);
            this.layoutControlGroup2.Text = "Resultado";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gridControl1;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(924, 324);
            this.layoutControlItem15.TextSize = new Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButtonDesmarcar;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new Point(666, 324);
            this.layoutControlItem9.MaxSize = new Size(129, 32);
            this.layoutControlItem9.MinSize = new Size(129, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(129, 32);
            this.layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new Point(509, 324);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(28, 32);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButtonMarcar;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(537, 324);
            this.layoutControlItem1.MaxSize = new Size(129, 32);
            this.layoutControlItem1.MinSize = new Size(129, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(129, 32);
            this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonGerarRemessa;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(795, 324);
            this.layoutControlItem2.MaxSize = new Size(129, 32);
            this.layoutControlItem2.MinSize = new Size(129, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(129, 32);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcTotal;
            this.layoutControlItem3.Location = new Point(227, 324);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(282, 32);
            this.layoutControlItem3.Text = "Total";
            this.layoutControlItem3.TextAlignMode = TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new Size(29, 16);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.calcQuantidade;
            this.layoutControlItem4.Location = new Point(0, 324);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(227, 32);
            this.layoutControlItem4.Text = "Quantidade:";
            this.layoutControlItem4.TextAlignMode = TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new Size(70, 16);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Parâmetros de Pesquisa";
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.lc_devedor,
            this.lc_emissao_inicial,
            this.lc_tipo_cobranca,
            this.emptySpaceItem4,
            this.lc_nome_devedor,
            this.lc_emissao_final,
            this.lc_natureza_titulo,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.lc_vencimento_inicial,
            this.lc_vencimento_final,
            this.lc_empresas,
            this.lc_Grupo_Empresas});
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new Size(934, 195);
            this.layoutControlGroup3.Text = "Parâmetros de Pesquisa";
            // 
            // lc_devedor
            // 
            this.lc_devedor.Control = this.buttonEditDevedor;
            this.lc_devedor.CustomizationFormText = "lc_devedor";
            this.lc_devedor.Location = new Point(0, 0);
            this.lc_devedor.Name = "lc_devedor";
            this.lc_devedor.Size = new Size(251, 26);
            this.lc_devedor.Text = "Devedor:";
            this.lc_devedor.TextSize = new Size(117, 16);
            // 
            // lc_emissao_inicial
            // 
            this.lc_emissao_inicial.Control = this.dateEditEmissaoIni;
            this.lc_emissao_inicial.CustomizationFormText = "layoutControlItem4";
            this.lc_emissao_inicial.Location = new Point(0, 52);
            this.lc_emissao_inicial.Name = "lc_emissao_inicial";
            this.lc_emissao_inicial.Size = new Size(462, 26);
            this.lc_emissao_inicial.Text = "Emissão Inicial:";
            this.lc_emissao_inicial.TextSize = new Size(117, 16);
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEditTipoCobranca;
            this.lc_tipo_cobranca.CustomizationFormText = "layoutControlItem2";
            this.lc_tipo_cobranca.Location = new Point(0, 104);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new Size(462, 26);
            this.lc_tipo_cobranca.Text = "Tipo Cobrança*:";
            this.lc_tipo_cobranca.TextSize = new Size(117, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new Point(0, 130);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(537, 32);
            this.emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // lc_nome_devedor
            // 
            this.lc_nome_devedor.Control = this.textEditDevedor;
            this.lc_nome_devedor.CustomizationFormText = "layoutControlItem11";
            this.lc_nome_devedor.Location = new Point(251, 0);
            this.lc_nome_devedor.Name = "lc_nome_devedor";
            this.lc_nome_devedor.Size = new Size(673, 26);
            this.lc_nome_devedor.TextSize = new Size(117, 16);
            // 
            // lc_emissao_final
            // 
            this.lc_emissao_final.Control = this.dateEditEmissaoFin;
            this.lc_emissao_final.CustomizationFormText = "layoutControlItem3";
            this.lc_emissao_final.Location = new Point(462, 52);
            this.lc_emissao_final.Name = "lc_emissao_final";
            this.lc_emissao_final.Size = new Size(462, 26);
            this.lc_emissao_final.Text = "Emissão Final:";
            this.lc_emissao_final.TextSize = new Size(117, 16);
            // 
            // lc_natureza_titulo
            // 
            this.lc_natureza_titulo.Control = this.lookUpEditNaturezaTitulo;
            this.lc_natureza_titulo.CustomizationFormText = "layoutControlItem1";
            this.lc_natureza_titulo.Location = new Point(462, 104);
            this.lc_natureza_titulo.Name = "lc_natureza_titulo";
            this.lc_natureza_titulo.Size = new Size(462, 26);
            this.lc_natureza_titulo.Text = "Natureza Título:";
            this.lc_natureza_titulo.TextSize = new Size(117, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.simpleButtonPesquisar;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new Point(537, 130);
            this.layoutControlItem14.MaxSize = new Size(129, 32);
            this.layoutControlItem14.MinSize = new Size(129, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(129, 32);
            this.layoutControlItem14.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.simpleButtonLimparPesquisa;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new Point(666, 130);
            this.layoutControlItem13.MaxSize = new Size(129, 32);
            this.layoutControlItem13.MinSize = new Size(129, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(129, 32);
            this.layoutControlItem13.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.simpleButtonLimparTela;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new Point(795, 130);
            this.layoutControlItem12.MaxSize = new Size(129, 32);
            this.layoutControlItem12.MinSize = new Size(129, 32);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(129, 32);
            this.layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // lc_vencimento_inicial
            // 
            this.lc_vencimento_inicial.Control = this.dateEditVencimentoIni;
            this.lc_vencimento_inicial.CustomizationFormText = "Vencimento Inicial:";
            this.lc_vencimento_inicial.Location = new Point(0, 78);
            this.lc_vencimento_inicial.Name = "lc_vencimento_inicial";
            this.lc_vencimento_inicial.Size = new Size(462, 26);
            this.lc_vencimento_inicial.Text = "Vencimento Inicial:";
            this.lc_vencimento_inicial.TextSize = new Size(117, 16);
            // 
            // lc_vencimento_final
            // 
            this.lc_vencimento_final.Control = this.dateEditVencimentoFin;
            this.lc_vencimento_final.CustomizationFormText = "Vencimento Final:";
            this.lc_vencimento_final.Location = new Point(462, 78);
            this.lc_vencimento_final.Name = "lc_vencimento_final";
            this.lc_vencimento_final.Size = new Size(462, 26);
            this.lc_vencimento_final.Text = "Vencimento Final:";
            this.lc_vencimento_final.TextSize = new Size(117, 16);
            // 
            // lc_empresas
            // 
            this.lc_empresas.Control = this.lookUpEditEmpresas;
            this.lc_empresas.CustomizationFormText = "Empresa:";
            this.lc_empresas.Location = new Point(0, 26);
            this.lc_empresas.Name = "lc_empresas";
            this.lc_empresas.Size = new Size(462, 26);
            this.lc_empresas.Text = "Empresa:";
            this.lc_empresas.TextSize = new Size(117, 16);
            // 
            // lc_Grupo_Empresas
            // 
            this.lc_Grupo_Empresas.Control = this.lookUpEditGrupoEmpresas;
            this.lc_Grupo_Empresas.CustomizationFormText = "Grupo de Empresas:";
            this.lc_Grupo_Empresas.Location = new Point(462, 26);
            this.lc_Grupo_Empresas.Name = "lc_Grupo_Empresas";
            this.lc_Grupo_Empresas.Size = new Size(462, 26);
            this.lc_Grupo_Empresas.Text = "Grupo de Empresas:";
            this.lc_Grupo_Empresas.TextSize = new Size(117, 16);
            // 
            // colPossuiEndereco
            // 
            this.colPossuiEndereco.Caption = "Endereço Cadastrado";
            this.colPossuiEndereco.FieldName = "PossuiEndereco";
            this.colPossuiEndereco.MinWidth = 25;
            this.colPossuiEndereco.Name = "colPossuiEndereco";
            this.colPossuiEndereco.Visible = true;
            this.colPossuiEndereco.VisibleIndex = 17;
            this.colPossuiEndereco.Width = 109;
            // 
            // FormGeraRemessaCobrancaBancaria
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(938, 588);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormGeraRemessaCobrancaBancaria";
            this.Text = "FormGeraRemessaCobrancaBancaria";
            this.Load += new EventHandler(this.FormGeraRemessaCobrancaBancaria_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.calcQuantidade.Properties)).EndInit();
            ((ISupportInitialize)(this.calcTotal.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditVencimentoFin.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditVencimentoFin.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditVencimentoIni.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditVencimentoIni.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridViewBoletos)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((ISupportInitialize)(this.textEditDevedor.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditDevedor.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditEmissaoIni.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditEmissaoIni.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditEmissaoFin.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditEmissaoFin.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditEmpresas.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.lc_devedor)).EndInit();
            ((ISupportInitialize)(this.lc_emissao_inicial)).EndInit();
            ((ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((ISupportInitialize)(this.lc_nome_devedor)).EndInit();
            ((ISupportInitialize)(this.lc_emissao_final)).EndInit();
            ((ISupportInitialize)(this.lc_natureza_titulo)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.lc_vencimento_inicial)).EndInit();
            ((ISupportInitialize)(this.lc_vencimento_final)).EndInit();
            ((ISupportInitialize)(this.lc_empresas)).EndInit();
            ((ISupportInitialize)(this.lc_Grupo_Empresas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owns bindingSource, so disposing the form disposes it too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private LayoutControlItem lc_natureza_titulo;
        private PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private LayoutControlItem lc_tipo_cobranca;
        private PelvaLioDateEdit dateEditEmissaoIni;
        private PelvaLioDateEdit dateEditEmissaoFin;
        private LayoutControlItem lc_emissao_final;
        private LayoutControlItem lc_emissao_inicial;
        private SimpleButton simpleButtonDesmarcar;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem9;
        private PelvaLioTextEdit textEditDevedor;
        private PelvaLioButtonEdit buttonEditDevedor;
        private LayoutControlItem lc_devedor;
        private LayoutControlItem lc_nome_devedor;
        private SimpleButton simpleButtonPesquisar;
        private SimpleButton simpleButtonLimparPesquisa;
        private SimpleButton simpleButtonLimparTela;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private EmptySpaceItem emptySpaceItem4;
        private GridControl gridControl1;
        private GridView gridViewBoletos;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup layoutControlGroup3;
        private PelvaLioDateEdit dateEditVencimentoFin;
        private PelvaLioDateEdit dateEditVencimentoIni;
        private LayoutControlItem lc_vencimento_inicial;
        private LayoutControlItem lc_vencimento_final;
        /// <summary>
        /// Sits between the grid and the boleto lists that the search and clear actions assign.
        /// </summary>
        private BindingSource bindingSource;
        private SimpleButton simpleButtonGerarRemessa;
        private SimpleButton simpleButtonMarcar;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colMarcado;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colEmpresa;
        private GridColumn colNumeroTitulo;
        private GridColumn colValorTitulo;
        private GridColumn colDataEmissao;
        private GridColumn colDataVencimento;
        private GridColumn colCodigo;
        private GridColumn colNome;
        private GridColumn colEmailCobranca;
        private GridColumn colDataLancamento;
        private GridColumn colUsuario;
        private GridColumn colCobranca;
        private GridColumn colBanco;
        private GridColumn colNatureza;
        private GridColumn colBoletoGerado;
        private FolderBrowserDialog folderBrowserDialog;
        private PelvaLioLookUpEdit lookUpEditEmpresas;
        private PelvaLioLookUpEdit lookUpEditGrupoEmpresas;
        private LayoutControlItem lc_empresas;
        private LayoutControlItem lc_Grupo_Empresas;
        private PelvaLioCalcEdit calcQuantidade;
        private PelvaLioCalcEdit calcTotal;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private GridColumn colNossoNumero;
        private GridColumn colLinhaDigitavel;
        private GridColumn colPossuiEndereco;
    }
}
