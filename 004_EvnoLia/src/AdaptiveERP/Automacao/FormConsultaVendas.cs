/*
 * Sales query screen built on FormBase. On load it sets up the grid, the customer, payment-form
 * and item pickers and the company lookup, and it enables the popup-menu actions according to the
 * user's program permissions. The search button copies the editor values into the filter fields
 * and fills DSConsultaVenda through the remote data adapter, keeping a splash screen open until
 * every exit path closes it. A double-click or the popup menu passes the focused row to
 * visualizarDetalhes, which opens one of three screens: the sale-data dialog, the terminal sales
 * movement screen, or each financial title linked to the sale. The filter fields are shared state:
 * idEmpresa keeps the value read by the last validation attempt, and the detail screens reuse it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormConsultaVendas : FormBase
    {
        // constantes
        private const string LISTA_VALOR_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string LISTA_VALOR_EMPRESA = "633E13FD136C4F958930206F8A40C76E";
        private const string LISTA_VALOR_FORMA_RECEBIMENTO = "1EEF747CEDDA4B658FC6FA9E3EF01139";
        private const string LISTA_VALOR_ITEM = "525376B36EFC4F18912B5F76B2D5FB0B";
        /// <summary>
        /// Keys into the main form's ProgramasArvoreMenu. If a key is absent, the user cannot open
        /// that screen, and visualizarDetalhes warns instead of opening it.
        /// </summary>
        private const string ID_PROGRAMA_MOVIMENTO_VENDA = "D76931A06599436D982C93E891D58ED3";
        private const string ID_PROGRAMA_TITULO_FINANCEIRO = "B87F8D1FE53E47FFBA904225D274E32B";
        // atributos
        private long idCliente;
        /// <summary>
        /// Search filters written by validaPreenchimentoParametrosPesquisa and sent by
        /// btnPesquisar_Click. An editor left empty is sent as 0 (or as null for the dates).
        /// </summary>
        private long numeroCupom;
        private DateTime? dataInicial;
        private DateTime? dataFinal;
        private long idEmpresa;
        private long idFormaRecebimento;
        private long idItem;
        private string placa;
        /// <summary>
        /// True while the splash screen is open. Each path in btnPesquisar_Click checks it so the
        /// splash is closed only once.
        /// </summary>
        private bool formProcessamento;
        /// <summary>
        /// Passed unchanged to FormDadosVenda when the sale-data dialog opens.
        /// </summary>
        private List<long> IdsFormasBloqueadas = new List<long>();

        /// <summary>
        /// Selects which branch of visualizarDetalhes runs.
        /// </summary>
        public enum TipoVisualizacao
        {
            MovimentoVenda,
            DadosVenda,
            TituloFinanceiro
        }

        /// <summary>
        /// Construtor padrão
        /// </summary>
        public FormConsultaVendas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Desativa a regiistro do programa no componente de avaliação.
        /// </summary>
        /// <returns></returns>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            // Load still calls RegistraComponenteAvaliacao itself with barManager1 and bar2.
            return true;
        }

        /// <summary>
        /// Configura a grid de consulta do programa.
        /// </summary>
        private void ConfiguraGrid()
        {
            // The grid is read-only with single selection. ColumnAutoWidth is off, so the 42
            // columns keep their own widths and scroll horizontally, and BestFitColumns after a
            // search sizes them to their content.
            gridControl1.Dock = DockStyle.Fill;
            ConfiguraGridNaoEditavel(gridView1);
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsSelection.MultiSelect = false;
        }

        /// <summary>
        /// Método privado para avalidar e recuperar os dados da pesquisa
        /// </summary>
        private bool validaPreenchimentoParametrosPesquisa()
        {
            // Every filter is reset before reading the editors, so a value cleared by the user
            // does not carry over from the last search. placa is not reset here, because it is
            // always overwritten below.
            idCliente = 0;
            numeroCupom = 0;
            dataInicial = null;
            dataFinal = null;
            idFormaRecebimento = 0;
            idItem = 0;
            idEmpresa = 0;

            // valida o preenchimento do cliente
            if (buttonEditCliente.Tag != null)
            {
                // Tag holds the picked id as a boxed long. The unboxing cast needs exactly a long,
                // so a Tag of another numeric type would throw InvalidCastException.
                idCliente = (long)buttonEditCliente.Tag;
            }

            // valida o preenchimento do cupom
            if (spinEditcupom.Value != 0)
            {
                // IsFloatValue is false and the mask is N00, so the decimal holds a whole number,
                // and the conversion to long keeps it as is.
                numeroCupom = Convert.ToInt64(spinEditcupom.Value);
            }

            // valida o preenchimento da empresa.
            if (lookUpEditEmpresa.EditValue != null)
            {
                // EditValue is null when no company is chosen. Load preselects the session's
                // company, so by default the search is limited to it.
                idEmpresa = Convert.ToInt64(lookUpEditEmpresa.EditValue);
            }

            // valida a data inicial
            if (dateEditInicio.EditValue == null)
            {
                // The two dates are the only required filters. Returning here leaves the payment
                // form, item and placa fields unread; the search is then abandoned, so none of
                // these values is sent.
                XtraMessageBox.Show(this, "É necessário informar a data inicial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicio.Focus();
                return false;
            }
            // Only the date part the editor holds is sent, with no time adjustment. The server
            // decides whether the range is inclusive.
            dataInicial = dateEditInicio.DateTime;

            // valida a data final
            if (dateEditFinal.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a data final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditFinal.Focus();
                return false;
            }
            dataFinal = dateEditFinal.DateTime;

            // valida o preenchimento da forma de recebimento.
            if (beFormaRecebimento.Tag != null)
            {
                idFormaRecebimento = (long)beFormaRecebimento.Tag;
            }

            // valida o preenchimento do item.
            if (beItem.Tag != null)
            {
                idItem = (long)beItem.Tag;
            }

            // valida o preenchimento da placa.
            placa = textEditPlaca.Text;

            // All filters are read. Optional filters that stayed at 0 or an empty placa are still
            // sent.
            return true;
        }

        /// <summary>
        /// Método executado ao fechar o formulario
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Método executado no evento de carregamento do formulario.
        /// </summary>
        private void FormConsultaVendas_Load(object sender, EventArgs e)
        {
            // The grid is configured first. Each ConfiguraButtonEditLOV call pairs a
            // list-of-values with its label item and its description item, for example the
            // customer picker with the text box beside it.
            ConfiguraGrid();
            ConfiguraButtonEditLOV(LISTA_VALOR_CLIENTE, layoutControlItem1, layoutControlItem2);
            ConfiguraButtonEditLOV(LISTA_VALOR_FORMA_RECEBIMENTO, lcFormaRecebimento, lcTextoFormaRecebimento);
            ConfiguraButtonEditLOV(LISTA_VALOR_ITEM, lcItem, lcTextoItem);
            ConfiguraLookupCombo(lookUpEditEmpresa, LISTA_VALOR_EMPRESA, false, "Escolha uma Empresa.");
            // Defaults the company filter to the session's company, the same value used later when
            // a sale is saved.
            lookUpEditEmpresa.EditValue = IdEmpresa();

            // Export and print follow this program's own permissions. Sale data is always enabled;
            // the other two buttons follow the permissions of their target programs.
            btnExportaDados.Enabled = Programa.PermissaoExportar == EvnoLia.PelvaLio.Util.TipoPermissaoPrograma.Sim ? true : false;
            btnImprimeTela.Enabled = Programa.PermissaoImprimir == EvnoLia.PelvaLio.Util.TipoPermissaoPrograma.Sim ? true : false;
            btnVisualizaDadosVenda.Enabled = true;

            Programa programaMovimentoVenda = null;
            // When the program is not in the menu the button keeps its default enabled state.
            // Clicking it then reaches the access warning in visualizarDetalhes.
            if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.TryGetValue(ID_PROGRAMA_MOVIMENTO_VENDA, out programaMovimentoVenda))
            {
                btnVisualizaMovimentoVenda.Enabled = programaMovimentoVenda.PermissaoAcessar == EvnoLia.PelvaLio.Util.TipoPermissaoPrograma.Sim ? true : false;
            }
            Programa programaTituloFinanceiro = null;
            if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.TryGetValue(ID_PROGRAMA_TITULO_FINANCEIRO, out programaTituloFinanceiro))
            {
                btnVisualizaTituloFinanceiro.Enabled = programaTituloFinanceiro.PermissaoAcessar == EvnoLia.PelvaLio.Util.TipoPermissaoPrograma.Sim ? true : false;
            }
            if (Programa.Avaliacao != null)
            {
                // barEditAvaliacao is a FormBase member. It shows the program's stored rating when
                // one exists.
                barEditAvaliacao.EditValue = Programa.Avaliacao.Value;
            }
            RegistraComponenteAvaliacao(true, barManager1, bar2);

        }

        /// <summary>
        /// Executa a pesquisa.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // pesquisar.
            if (!validaPreenchimentoParametrosPesquisa())
            {
                return;
            }
            // The splash opens before the flag is set. Every later close checks the flag, so a
            // second close is skipped.
            Sessao.DoSplashScreen();
            formProcessamento = true;

            TableRequestInfo tableRequest;
            // Parameter names and values are matched by position, so both arrays must keep the
            // same order and length. The dates go as nullable DateTime boxed to object, and placa
            // may be an empty string.
            tableRequest = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] 
            { 
                "id_cliente",
                "numero_cupom",
                "data_inicial",
                "data_final",
                "id_empresa",
                "id_forma_recebimento",
                "id_item",
                "placa"
            }, new object[] 
            { 
                idCliente,
                numeroCupom,
                dataInicial,
                dataFinal,
                idEmpresa,
                idFormaRecebimento,
                idItem,
                placa
            });

            TableRequestInfo[] tableRequestArray = { tableRequest };

            // Only the first table is requested. Clear runs before Fill, so earlier results are
            // gone even when Fill throws.
            string[] tables = { dSConsultaVenda.Tables[0].TableName };
            dSConsultaVenda.Clear();
            try
            {
                Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSConsultaVenda, tables, tableRequestArray);
            }
            catch
            {
                // On failure the splash is closed before the bare throw, which rethrows the
                // original exception with its stack trace.
                if (formProcessamento)
                {
                    Sessao.CloseSplashScreen();
                    formProcessamento = false;
                }
                throw;
            }
            if (dSConsultaVenda.consulta_venda.Count > 0)
            {
                // Columns are best-fitted only when rows came back; an empty result keeps the
                // current widths.
                gridView1.BestFitColumns();
            }
            else
            {
                // The splash is closed before the message box so the message is not covered, and
                // the flag stops the final block from closing it again.
                if (formProcessamento)
                {
                    Sessao.CloseSplashScreen();
                    formProcessamento = false;
                }

                XtraMessageBox.Show(this, "Não foram encontrados registros para esta pesquisa.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The grid is refreshed in both cases, so an empty search clears the rows shown
            // before.
            gridView1.RefreshData();
            if (formProcessamento)
            {
                Sessao.CloseSplashScreen();
                formProcessamento = false;
            }
        }

        /// <summary>
        /// Abre a tela com os dados da venda selecionada.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // With no rows there is no sale to open. visualizarDetalhes also rejects a negative
            // focused handle.
            if (gridView1.RowCount == 0)
            {
                return;
            }
            visualizarDetalhes(TipoVisualizacao.DadosVenda);
        }

        /// <summary>
        /// Método para imprimir a tela
        /// </summary>
        private void btnImprimeTela_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1 == null)
            {
                return;
            }
            // Prints the whole grid control, with all visible columns and rows as they are
            // displayed.
            gridView1.GridControl.Print();
        }

        /// <summary>
        /// Método para exportar os dados.
        /// </summary>
        private void btnExportaDados_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1 == null)
            {
                return;
            }

            // The dialog starts in the directory last stored for the user's account. The chosen
            // directory is stored again only after the user confirms with OK.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                // Writes the view in the legacy .xls format, which matches the dialog's default
                // extension and filter.
                gridView1.ExportToXls(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Chama a tela de Movimento de Venda para a venda selecionada
        /// </summary>
        private void btnVisualizaMovimentoVenda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            visualizarDetalhes(TipoVisualizacao.MovimentoVenda);
        }

        /// <summary>
        /// Chama a tela de Dados da Venda
        /// </summary>
        private void btnVisualizaDadosVenda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            visualizarDetalhes(TipoVisualizacao.DadosVenda);
        }

        /// <summary>
        /// Chama a tela de Título Financeiro para a venda selecionada
        /// </summary>
        private void btnVisualizaTituloFinanceiro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            visualizarDetalhes(TipoVisualizacao.TituloFinanceiro);
        }

        private void visualizarDetalhes(TipoVisualizacao tipoVisualizacao)
        {
            // A negative FocusedRowHandle means no data row is focused, so nothing is opened.
            if (gridView1 == null || gridView1.FocusedRowHandle <= -1)
            {
                return;
            }
            // A new service proxy is created on each call from the session's message and channel.
            IAutomacaoService iProcedureAutomacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

            // pega a chave primaria da venda.
            long id_venda_cf = (gridView1.GetDataRow(gridView1.FocusedRowHandle) as DSConsultaVenda.consulta_vendaRow).id_venda_cf;
            // Both keys are read from the focused row before branching. The sale id serves the
            // sale-data and title branches, and the movement id serves the movement screen.
            long idMovimentoVendaTerminal = (gridView1.GetDataRow(gridView1.FocusedRowHandle) as DSConsultaVenda.consulta_vendaRow).id_movimento_venda_terminal;
            if (tipoVisualizacao == TipoVisualizacao.DadosVenda)
            {
                bool caixaListaAberto;
                DadosVendaVO venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(iProcedureAutomacaoService.ObtemVendaCF(id_venda_cf, out caixaListaAberto));
                // The dialog allows editing only when the row's cancelada flag is "N" and the
                // service reports caixaListaAberto as false. For example, a sale not cancelled
                // whose cashier list is open is shown read-only.
                bool vendaEditavel = (gridView1.GetDataRow(gridView1.FocusedRowHandle) as DSConsultaVenda.consulta_vendaRow).cancelada == "N" && !caixaListaAberto;
                using (var FormDadosVenda = new FormDadosVenda(venda, vendaEditavel, Programa, this.IdsFormasBloqueadas))
                {
                    FormDadosVenda.Owner = this;
                    if (DialogResult.OK == FormDadosVenda.ShowDialog())
                    {
                        // The edited sale is saved under the session's company from IdEmpresa(),
                        // not under the search filter. The grid row is not reloaded here; a new
                        // search shows the change.
                        iProcedureAutomacaoService.GravaDadosVendaCF(IdEmpresa(), BinaryUtil.SerializaObjeto(FormDadosVenda.Venda), false);
                        XtraMessageBox.Show(this, "Venda Alterada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else if (tipoVisualizacao == TipoVisualizacao.MovimentoVenda)
            {
                // The same menu lookup that set the button's state is checked again, because the
                // double-click path does not go through the button.
                if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_MOVIMENTO_VENDA))
                {
                    XtraMessageBox.Show(this, String.Format("Usuário sem Acesso a tela do Movimento de Venda do Terminal."), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // abre a tela de movimento de venda
                string[] colunaArray = { "id_movimento_venda_terminal" };
                // The filter column name and its value are matched by position, giving a
                // single-key filter on the movement id.
                long[] valores = { idMovimentoVendaTerminal };

                Programa prog = (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_VENDA];
                Binary dadosPrograma;
                Programa programaServidor;
                DateTime et;
                long id_entidade_local;
                // The three null checks tell the service which parts of the program definition
                // still have to be sent back in dadosPrograma.
                Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(prog.IdPrograma, prog.IdEntidade, prog.PermissaoEditarComentarios == TipoPermissaoPrograma.Sim,
                                                                            prog.FuncionalidadesExtras == null, prog.Anotacoes == null, prog.Entidade == null,
                                                                            null, null, false,
                                                                            null,
                                                                            out et,
                                                                            out dadosPrograma,
                                                                            out id_entidade_local);
                // Only the parts the cached menu entry was missing are copied from the server
                // copy; parts already loaded are left untouched.
                programaServidor = (Programa)BinaryUtil.DeserializaObjeto(dadosPrograma);
                if (prog.FuncionalidadesExtras == null)

                {
                    prog.FuncionalidadesExtras = programaServidor.FuncionalidadesExtras;
                }
                if (prog.Anotacoes == null)
                {
                    prog.Anotacoes = programaServidor.Anotacoes;
                }
                if (prog.Entidade == null)
                {
                    prog.Entidade = programaServidor.Entidade;
                }
                // Register the sale id as an extra entity field so the opened movement screen can
                // receive it as a default value. It is removed again once VisualizaDetalhe
                // returns or throws, because prog is the shared menu entry and would otherwise
                // carry this sale's id into the next opening.
                prog.Entidade.Campos.Add("id_venda_consulta_venda", new CampoEntidade { ValorPadrao = id_venda_cf.ToString() });
                try
                {
                    VisualizaDetalhe(idEmpresa, prog, colunaArray, valores, false);
                }
                finally
                {
                    prog.Entidade.Campos.Remove("id_venda_consulta_venda");
                }
            }
            else if (tipoVisualizacao == TipoVisualizacao.TituloFinanceiro)
            {
                if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_TITULO_FINANCEIRO))
                {
                    XtraMessageBox.Show(this, String.Format("Usuário sem Acesso a tela de Título Financeiro."), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string[] colunaArray = new string[] { "id_titulo_financeiro" };

                // The service returns a serialized list of title ids linked to the sale. An empty
                // list stops here with a warning.
                List<long> lTitulos = (List<long>)BinaryUtil.DeserializaObjeto(iProcedureAutomacaoService.PesquisarTitulosFinanceirosPorVenda(id_venda_cf));
                if (lTitulos.Count == 0)
                {
                    XtraMessageBox.Show(this, String.Format($"Não há títulos financeiros vinculados a essa venda."), "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Each linked title opens through its own VisualizaDetalhe call. For example, a
                // sale with two titles opens the title screen twice, once per id.
                foreach (long id in lTitulos)
                {
                    long[] valoresTituloFinanceiro = { id };
                    // idEmpresa here is the value read by the last search validation, not the
                    // session's company.
                    this.VisualizaDetalhe(idEmpresa, (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_TITULO_FINANCEIRO], colunaArray, valoresTituloFinanceiro, false);
                }
            }
        }
    }
}
