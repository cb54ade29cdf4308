/*
 * Drives a window where the user filters fiscal receipts, marks rows in a grid and sends them to
 * the fiscal service to preview and generate service invoices (NFS). A search, either doPesquisar
 * or doPesquisarFatura through an invoice picker, validates the filters and fetches a
 * List<CupomFiscalNFS> through CoFiscalService with BinaryUtil serialization. It binds that list
 * to bindingSourcePesquisa and switches the screen into selection mode. Marking goes through
 * doMarcarRow, which sets Selecionado on the bound objects, and doCalculaTotaisTela then
 * recomputes the count and value fields from those flags. doGerar reads the same flags through
 * obtemCuponsMarcados, checks them, groups them by client and hands the preview to
 * FormDadosGeracaoNFS, while clearing returns the screen to search mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using RemObjects.SDK;


namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormGeraNFS : FormBase
    {
        /// <summary>
        /// Identifier handed to ConfiguraButtonEditLOV to set up the client lookup; the other
        /// ID_LISTA_* constants play the same role for their own button lookups or combos.
        /// </summary>
        private const string ID_LISTA_CLIENTE = "62F1B649564D4334A0F0F8FE18F0598E";
        private const string ID_LISTA_TERMINAL = "27BF708568A44FD0A7714A570D006CC4";
        private const string ID_LISTA_ITEM = "EB207F2ADE4F4AE3A3CEE20EF3EAC0C9";
        private const string ID_LISTA_FORMA_RECEBIMENTO = "649CE36A55F5400797256B3FFCF446C7";
        private const string ID_LISTA_VEICULO_CLIENTE = "A7455ECD3F094DBB915F2A0DA661FCFA";
        private const string ID_LISTA_MOTORISTA_CLIENTE = "98F8C0655D3444DB8AAA220FDC5086DA";
        /// <summary>
        /// Parameter key read through VerificaStatusCheckBoxTelaGeraNFS on load and written through
        /// AtualizaInsereParametroTelaGeraNFS whenever the advanced-search checkbox changes;
        /// P_EXIBE_PESQUISA_EXCLUSIVA does the same for the exclusive-search checkbox.
        /// </summary>
        private const string P_EXIBE_PESQUISA_AVANCADA = "interno.exibir_pesquisa_avancada_gerar_nfs";
        private const string P_EXIBE_PESQUISA_EXCLUSIVA = "interno.pesquisa_exclusiva_gerar_nfs";
        /// <summary>
        /// Identifier for the issue-type combo, configured with ConfiguraLookupCombo rather than as
        /// a button lookup.
        /// </summary>
        private const string ID_LISTA_TIPO_EMISSAO_DOCUMENTO_FISCAL = "A5B4FD5C948DFC390774085916477663";
        /// <summary>
        /// Key under which the last grouping option is kept in the session user's
        /// Preferencias.Opcoes dictionary, stored as numeric text.
        /// </summary>
        private const string PREFERENCIA_USUARIO_CAMPO = "FormGeraNFS.lookUpEditOpcoesAgrupamento";
        /// <summary>
        /// Font family and size used when captions are switched between bold and regular; both come
        /// from the same DesignUtil.ObtemFonte call, so restyled captions keep one size.
        /// </summary>
        private string fonte = DesignUtil.ObtemFonte(9.75f).Name;
        private float fonteSize = DesignUtil.ObtemFonte(9.75f).Size;


        /// <summary>
        /// Only builds the controls; lookups, default values and saved choices are applied later in
        /// FormGeraNFS_Load.
        /// </summary>
        public FormGeraNFS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks row handles 0 to RowCount - 1 of the grid view and returns the bound
        /// CupomFiscalNFS objects whose Selecionado flag is set, in grid order. doGerar and
        /// doVisualizarItens both depend on this order; for instance, the first marked row sets the
        /// reference month in doGerar.
        /// </summary>
        private List<CupomFiscalNFS> obtemCuponsMarcados()
        {
            List<CupomFiscalNFS> listaRetorno = new List<CupomFiscalNFS>();

            for (int i = 0; i < gridViewCupons.RowCount; i++)
            {
                CupomFiscalNFS row = gridViewCupons.GetRow(i) as CupomFiscalNFS;
                if (row.Selecionado)
                {
                    listaRetorno.Add(row);
                }
            }

            return listaRetorno;
        }

        /// <summary>
        /// Checks the marked receipts, asks the fiscal service for a preview of the NFS items and
        /// opens FormDadosGeracaoNFS with it. The checks run in a fixed order, and the first
        /// failure shows a warning and stops: nothing marked, more than 500 for one client,
        /// different months when the company parameter forbids it, then the deadline of each
        /// receipt. Any unexpected exception reaches the outer catch and is shown as a generation
        /// error.
        /// </summary>
        private void doGerar()
        {
            try
            {
                List<CupomFiscalNFS> listaCuponsMarcados = obtemCuponsMarcados();

                if (listaCuponsMarcados.Count == 0)
                {
                    XtraMessageBox.Show(this, "É necessário marcar um ou mais cupons.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Groups by IdCliente and fails if any group holds more than 500 receipts; the
                // ordering does not change the outcome. Example: 501 receipts of one client fail,
                // while 400 of one client plus 400 of another pass.
                if (listaCuponsMarcados.GroupBy(c => c.IdCliente).OrderBy(cc => cc.Key).Where(contagemCupons => contagemCupons.Count() > 500).ToList().Count > 0)
                {
                    XtraMessageBox.Show(this, "Não é permitido selecionar mais de 500 cupons por cliente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The month check runs only when the company's alphanumeric parameter equals "N";
                // any other value lets receipts from several months go into one request.
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("fiscal.permite_gerar_nfs_agrupadora_cupom_meses_diferentes", this.IdEmpresa()).Equals("N"))
                {
                    DateTime dataReferenciaCupom = listaCuponsMarcados[0].DataCupom;

                    foreach (CupomFiscalNFS cupom in listaCuponsMarcados)
                    {
                        // Month and Year are both compared, so receipts from January of two
                        // different years fail this check. The first marked receipt is the
                        // reference, so the check depends on grid order only in which date the
                        // message is measured against.
                        if (cupom.DataCupom.Month != dataReferenciaCupom.Month || cupom.DataCupom.Year != dataReferenciaCupom.Year)
                        {
                            XtraMessageBox.Show(this, "Não é permitido selecionar cupons de messes diferentes.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                    }
                }
                // Deadline rule: a receipt may be used only until day 10 of the month after its
                // issue. AddMonths carries the year, so a December receipt gets the 10th of the
                // following January, and the issue day is dropped by the DateTime constructor.
                // Receipts whose PerfilPafEcf is "ND" and those with TipoVenda 5 or 6 skip this
                // check.
                foreach (CupomFiscalNFS cupom in listaCuponsMarcados)
                {
                    DateTime dataLimiteGeracao = cupom.DataCupom.AddMonths(1);
                    dataLimiteGeracao = new DateTime(dataLimiteGeracao.Year, dataLimiteGeracao.Month, 10);
                    // Comparison is by date only: on the 10th the receipt still passes, and from
                    // the 11th it fails.
                    if (dataLimiteGeracao.Date < DateTime.Now.Date && !cupom.PerfilPafEcf.Equals("ND") && cupom.TipoVenda != 5 && cupom.TipoVenda != 6)
                    {
                        XtraMessageBox.Show(this, "Somente pode ser emitido nota até o 10º(décimo) dia do mês seguinte à data de emissão do Cupom.(REQUISITO XLI Item 4). Data do Cupom [" + cupom.DataCupom.ToString("dd/MM/yyyy") + "]", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Key is a client id and value its receipts; this dictionary is serialized and
                // sent to ObtemPreviaItensNFSEmpresa. Example: three receipts of client 7 and two
                // of client 9 give two entries.
                Dictionary<long, List<CupomFiscalNFS>> listaCuponsAgrupados = new Dictionary<long, List<CupomFiscalNFS>>();
                // In normal mode the receipts are split by their own IdCliente. In
                // unidentified-customer mode, all marked receipts are filed under the client
                // chosen in buttonEditCliente, and validaPreenchimento only lets a search run in
                // that mode when the client field has a value.
                if (!(bool)checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue)
                {

                    listaCuponsAgrupados = listaCuponsMarcados.GroupBy(c => c.IdCliente).ToDictionary(g => g.Key, g => g.ToList());
                }
                else
                {
                    listaCuponsAgrupados.Add((long)buttonEditCliente.Tag, listaCuponsMarcados);
                }

                List<PreviaNFS> listaDados;

                try
                {
                    Sessao.DoSplashScreen();
                    // The option id (1 to 3, from doConfiguraTela) tells the service how to group
                    // the items. The control was required by validation and is disabled while
                    // results are shown, so it holds the value used for the search.
                    int tipoOpcaoSelecionada = (int)lookUpEditOpcoesAgrupamento.EditValue;

                    listaDados = (List<PreviaNFS>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemPreviaItensNFSEmpresa(BinaryUtil.SerializaObjeto(listaCuponsAgrupados), this.IdEmpresa(), tipoOpcaoSelecionada));
                }
                catch (Exception exc)
                {
                    // Closed here as well as in finally so the splash is gone before the modal
                    // error appears; finally only runs after ErrorMsg returns.
                    Sessao.CloseSplashScreen();
                    base.ErrorMsg("Erro ao tentar obter a prévida de Itens da NFS: " + exc.Message);
                    return;
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
                // The dialog receives the preview and is disposed by using. Cancelling leaves the
                // grid and the marks untouched. On OK, the search is re-run with the current
                // filters and without the empty-result message, so the grid is reloaded from the
                // service.
                using (FormDadosGeracaoNFS frmDadosGeracaoNFS = new FormDadosGeracaoNFS(listaDados))
                {
                    frmDadosGeracaoNFS.Owner = this;
                    if (frmDadosGeracaoNFS.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    doPesquisar(false);
                }
            }
            catch (Exception exc)
            {
                base.ErrorMsg("Erro ao tentar gerar a nota fiscal: " + exc.Message);
            }
        }

        /// <summary>
        /// Empties the grid but keeps the filters, then returns to search mode so the user can
        /// adjust them and search again.
        /// </summary>
        private void doLimparPesquisa()
        {
            bindingSourcePesquisa.Clear();
            doHabilitaDesabilitaCamposPesquisa(true);
            buttonEditCliente.Focus();
        }

        /// <summary>
        /// Same as doLimparPesquisa, but it also resets every filter and both totals through
        /// doLimparCampos.
        /// </summary>
        private void doLimparTela()
        {
            bindingSourcePesquisa.Clear();
            doLimparCampos();
            doHabilitaDesabilitaCamposPesquisa(true);
            buttonEditCliente.Focus();
        }

        /// <summary>
        /// Resets the filters. Button lookups keep the selected id in Tag and the shown code in
        /// EditValue, so both are cleared; a Tag left set would keep doPesquisar filtering by the
        /// old id. The grouping option and the checkboxes are left as they are.
        /// </summary>
        private void doLimparCampos()
        {
            buttonEditCliente.Tag = null;
            buttonEditCliente.EditValue = null;
            textEditCliente.Text = string.Empty;
            dateEditInicial.EditValue = null;
            dateEditFinal.EditValue = null;
            spinEditCupom.EditValue = 0;
            lookUpEditTerminal.EditValue = null;
            buttonEditItem.Tag = null;
            buttonEditItem.EditValue = null;
            buttonEditFormaRecebimento.Tag = null;
            buttonEditFormaRecebimento.EditValue = null;
            buttonEditVeiculoCliente.Tag = null;
            buttonEditVeiculoCliente.EditValue = null;
            buttonEditMotoristaCliente.Tag = null;
            buttonEditMotoristaCliente.EditValue = null;
            lookUpEditTipoEmissao.EditValue = null;
            calcEditTotalCupons.Value = 0;
            spinEditContador.Value = 0;
        }

        /// <summary>
        /// Returns false after a warning and focusing the offending field, and true when a search
        /// may run. At least one date or a nonzero receipt number is needed, so a single date is
        /// enough.
        /// </summary>
        private bool validaPreenchimento()
        {
            // ----- Data inicial e data final devem ser informadas.
            if (dateEditInicial.EditValue == null && dateEditFinal.EditValue == null)
            {
                if (spinEditCupom.EditValue == null || spinEditCupom.Value == 0)
                {
                    XtraMessageBox.Show(this, "É necessário informar um parametro para pesquisar. (Emissão Inicial, Emissão Final ou Número do Cupom)", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditInicial.Focus();
                    return false;
                }
            }
            // A missing grouping option is also marked with a background colour;
            // lookUpEditOpcoesAgrupamento_Leave resets it when focus leaves the field.
            if (lookUpEditOpcoesAgrupamento.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário selecionar uma opção de agrupamento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditOpcoesAgrupamento.Focus();
                lookUpEditOpcoesAgrupamento.BackColor = Color.FromArgb(1, 254, 232, 235);
                return false;
            }

            // An empty client is accepted unless unidentified-customer mode is on, because doGerar
            // then files every marked receipt under that client.
            if (buttonEditCliente.EditValue == null || (string)buttonEditCliente.EditValue == string.Empty)
            {
                // ----- Se o checkBox de pesquisa avançada estiver marcado 
                if ((bool)checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue)
                {
                    XtraMessageBox.Show(this, "É necessário informar o [Cliente] no campo de busca quando o parâmetro [Pesquisar Documento de Cliente Não Identificado] estiver marcado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditCliente.Focus();
                    buttonEditCliente.BackColor = Color.FromArgb(1, 254, 232, 235);
                    return false;
                }
            }

            // Asks the service on each validation whether the client is the default consumer,
            // sending 0 when none is chosen; such a client cannot be combined with
            // unidentified-customer mode.
            if (CoFiscalService.Create(Sessao.Message, Sessao.Channel).VerificaClienteConsumidorPadrao(buttonEditCliente.Tag == null ? 0 : (long)buttonEditCliente.Tag) && (bool)checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue)
            {
                XtraMessageBox.Show(this, "Quando informado um cliente que seja consumidor padrão o parâmetro [Pesquisar Documento de Cliente Não Identificado] não pode ser marcado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the filtered search. exibeMensagem is true from the button and false when doGerar
        /// refreshes after generating, so an empty result after generation passes silently. The
        /// grouping option is saved as a preference before the grid is cleared, so it is stored
        /// even if the service call then fails.
        /// </summary>
        private void doPesquisar(bool exibeMensagem)
        {

            if (!validaPreenchimento())
            {
                return;
            }
            setUltimaSelecaoUsuario((int)lookUpEditOpcoesAgrupamento.EditValue);
            bindingSourcePesquisa.Clear();
            // Each filter id stays 0 when its field is empty; button lookups are read from Tag,
            // combos from EditValue.
            long idCliente = 0;

            long idItem = 0;
            long idFormaRecebimento = 0;
            long idTerminal = 0;
            long idVeiculoCliente = 0;
            long idMotoristaCliente = 0;
            long idTipoEmissao = 0;

            if (buttonEditCliente.Tag != null)
            {
                idCliente = (long)buttonEditCliente.Tag;
            }
            if (buttonEditItem.Tag != null)
            {
                idItem = (long)buttonEditItem.Tag;
            }
            if (buttonEditFormaRecebimento.Tag != null)
            {
                idFormaRecebimento = (long)buttonEditFormaRecebimento.Tag;
            }
            if (lookUpEditTerminal.EditValue != null)
            {
                idTerminal = (long)lookUpEditTerminal.EditValue;
            }
            if (buttonEditVeiculoCliente.Tag != null)
            {
                idVeiculoCliente = (long)buttonEditVeiculoCliente.Tag;
            }
            if (buttonEditMotoristaCliente.Tag != null)
            {
                idMotoristaCliente = (long)buttonEditMotoristaCliente.Tag;
            }
            if (lookUpEditTipoEmissao.EditValue != null)
            {
                idTipoEmissao = (long)lookUpEditTipoEmissao.EditValue;
            
            }

            // Unset checkboxes become false here so the (bool) casts in the service call below
            // have a value to unbox.
            if (checkEditPesquisaExclusiva.EditValue == null)
            {
                checkEditPesquisaExclusiva.EditValue = false;
            }

            if (checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue == null)
            {
                checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue = false;
            }

            List<CupomFiscalNFS> lista;
            try
            {
                Sessao.DoSplashScreen();

                // The result comes back serialized and BinaryUtil.DeserializaObjeto turns it into
                // the list; the receipt number is sent as Int64, 0 when left blank.
                lista = (List<CupomFiscalNFS>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).PesquisaCuponsFiscaisNFS(this.IdEmpresa(), idCliente, dateEditInicial.DateTime, dateEditFinal.DateTime, Convert.ToInt64(spinEditCupom.Value), idTerminal, idItem, idFormaRecebimento, idVeiculoCliente, idMotoristaCliente, idTipoEmissao, (bool)checkEditPesquisaExclusiva.EditValue, (bool)checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue));
            }
            catch (Exception exc)
            {
                Sessao.CloseSplashScreen();
                base.ErrorMsg("Erro ao tentar pesquisar: " + exc.Message);
                return;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // With no rows and the message enabled, the method stops here; the grid was already
            // emptied above.
            if (lista.Count == 0 && exibeMensagem)
            {
                XtraMessageBox.Show(this, "Não existem cupons para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only a non-empty result switches to selection mode, so after an empty search the
            // search fields keep their current state. The DataSource is replaced, not appended to.
            if (lista.Count > 0)
            {
                doHabilitaDesabilitaCamposPesquisa(false);
                bindingSourcePesquisa.DataSource = lista;
            }
            gridViewCupons.RefreshData();
            gridViewCupons.BestFitColumns();
        }

        /// <summary>
        /// Stores the option id as text under PREFERENCIA_USUARIO_CAMPO, creating the key first
        /// with an empty value when missing; getUltimaSelecaoUsuario reads it back on the next
        /// load.
        /// </summary>
        public void setUltimaSelecaoUsuario(int valor)
        {
            //Verifica se já existe o campo nas opções de usuario
            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(PREFERENCIA_USUARIO_CAMPO))
            {
                //Se não existe cria o campo nas opções de usuario
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add(PREFERENCIA_USUARIO_CAMPO, "");
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO] = valor.ToString();
        }

        /// <summary>
        /// Alternative search by invoices: FormPesquisaFaturaNFS picks invoices, and the receipts
        /// tied to them are loaded into the grid. A pre-chosen client requires a start date.
        /// Without a client, id 0 and an empty code and name are passed, and the client then comes
        /// from the dialog.
        /// </summary>
        private void doPesquisarFatura(bool exibeMensagem)
        {
            long idCliente = 0;
            string codCliente = string.Empty;
            string nomeCliente = string.Empty;
            if (buttonEditCliente.Tag != null)
            {
                idCliente = (long)buttonEditCliente.Tag;
                codCliente = buttonEditCliente.Text;
                nomeCliente = textEditCliente.Text;

                if (dateEditInicial.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar uma Data de Emissão Inicial Válida.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditInicial.Focus();
                    return;
                }
            }

            // Required here too because doGerar casts the option later; unlike doPesquisar, this
            // path does not save it as the user's preference.
            if (lookUpEditOpcoesAgrupamento.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário selecionar uma opção de agrupamento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditOpcoesAgrupamento.Focus();
                lookUpEditOpcoesAgrupamento.BackColor = Color.FromArgb(1, 254, 232, 235);
                return;
            }


            // The dialog gets the current client and both dates and is disposed by using;
            // cancelling leaves the screen unchanged.
            using (FormPesquisaFaturaNFS frm = new FormPesquisaFaturaNFS(idCliente, codCliente, nomeCliente, dateEditInicial.DateTime, dateEditFinal.DateTime))
            {
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Copies the client chosen in the dialog into the client fields, replacing what
                // was there, so doGerar and later searches use that client.
                buttonEditCliente.Tag = frm.IdCliente;
                buttonEditCliente.EditValue = frm.Codigo;
                textEditCliente.Text = frm.Nome;

                List<CupomFiscalNFS> lista;
                try
                {
                    Sessao.DoSplashScreen();

                    // Sends only the selected invoice ids, serialized; the date range and the
                    // other filters are not part of this call.
                    lista = (List<CupomFiscalNFS>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).PesquisaCuponsFiscaisNFSFatura(this.IdEmpresa(), BinaryUtil.SerializaObjeto(frm.IdFaturasSelecionada)));
                }
                catch (Exception exc)
                {
                    Sessao.CloseSplashScreen();
                    base.ErrorMsg("Erro ao tentar pesquisar: " + exc.Message);
                    return;
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }

                if (lista.Count == 0 && exibeMensagem)
                {
                    XtraMessageBox.Show(this, "Não existem cupons para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (lista.Count > 0)
                {
                    doHabilitaDesabilitaCamposPesquisa(false);
                    bindingSourcePesquisa.DataSource = lista;
                }
                gridViewCupons.RefreshData();
                gridViewCupons.BestFitColumns();
            }
        }

        /// <summary>
        /// Switches between search mode, with filters and both search buttons on and grid actions
        /// off, and selection mode, which is the reverse. Filters are locked while results are
        /// shown, so the grid keeps matching the criteria that produced it.
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(new BaseEdit[] {buttonEditCliente, dateEditInicial, dateEditFinal, spinEditCupom,
                                              lookUpEditTerminal, buttonEditItem, buttonEditFormaRecebimento, buttonEditVeiculoCliente, 
                                              buttonEditMotoristaCliente, lookUpEditTipoEmissao, checkEditPesquisaAvancada, checkEditPesquisaExclusiva, lookUpEditOpcoesAgrupamento,  checkEditPesquisaDocumentoClienteNaoIdentificado});
            }
            else
            {
                DesativarControle(new BaseEdit[] {buttonEditCliente, dateEditInicial, dateEditFinal, spinEditCupom,
                                              lookUpEditTerminal, buttonEditItem, buttonEditFormaRecebimento, buttonEditVeiculoCliente, 
                                              buttonEditMotoristaCliente, lookUpEditTipoEmissao, checkEditPesquisaAvancada, checkEditPesquisaExclusiva, lookUpEditOpcoesAgrupamento,  checkEditPesquisaDocumentoClienteNaoIdentificado});
            }

            sBPesquisar.Enabled = habilita;
            sBPesquisaFatura.Enabled = habilita;
            sBMarcarTodos.Enabled = !habilita;
            sBDesmarcarTodos.Enabled = !habilita;
            sBGerar.Enabled = !habilita;
            sBVisualizarItens.Enabled = !habilita;
        }

        /// <summary>
        /// Sets Selecionado on the object bound behind rowHandle. Only marking is refused for an
        /// inconsistent row; unmarking is always allowed. Totals are not updated here, so callers
        /// run doCalculaTotaisTela afterwards.
        /// </summary>
        private void doMarcarRow(int rowHandle, bool selecionar)
        {
            if ((gridViewCupons.GetRow(rowHandle) as CupomFiscalNFS).Inconsistente && selecionar)
            {
                XtraMessageBox.Show(this, "Não é permitido emitir Nota Fiscal desta venda inconsistente, o CNPJ/CPF do cupom fiscal está diferente do CNPJ/CPF do cliente ou tipo de venda não permitida.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            (gridViewCupons.GetRow(rowHandle) as CupomFiscalNFS).Selecionado = selecionar;
        }

        /// <summary>
        /// An empty grid gives a warning instead. Otherwise every row is visited.
        /// </summary>
        private void doMarcarDesmarcarTodos(bool marcar)
        {
            string operacao = "desmarcar";
            if (marcar)
            {
                operacao = "marcar";
            }

            if (gridViewCupons.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para " + operacao + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewCupons.RowCount; i++)
            {
                // When marking, inconsistent rows are skipped so no per-row warning appears; when
                // unmarking, every row is passed on.
                if ((!((gridViewCupons.GetRow(i) as CupomFiscalNFS).Inconsistente) && marcar) || !marcar)
                {
                    doMarcarRow(i, marcar);
                }
            }

            doCalculaTotaisTela();
        }

        /// <summary>
        /// Recomputes both read-only fields from the Selecionado flags. Example: three marked rows
        /// of 10.00, 5.50 and 4.50 give a total of 20.00 and a count of 3. RefreshData makes the
        /// grid redraw the check boxes, since the flags were changed on the objects directly.
        /// </summary>
        private void doCalculaTotaisTela()
        {
            decimal vlrTotalCupons = 0;
            decimal totalCuponsSelecionados = 0;

            for (int i = 0; i < gridViewCupons.RowCount; i++)
            {
                if ((gridViewCupons.GetRow(i) as CupomFiscalNFS).Selecionado)
                {
                    vlrTotalCupons = vlrTotalCupons + (gridViewCupons.GetRow(i) as CupomFiscalNFS).TotalCupom;
                    totalCuponsSelecionados = totalCuponsSelecionados + 1;
                }
            }
            calcEditTotalCupons.Value = vlrTotalCupons;
            spinEditContador.Value = totalCuponsSelecionados;
            gridViewCupons.RefreshData();

            this.Refresh();
        }

        /// <summary>
        /// Shared by double click and the space key. It toggles every selected grid row: marked
        /// rows are unmarked, and unmarked rows are marked unless inconsistent. It then refreshes
        /// the totals.
        /// </summary>
        private void doDoubleClick_KeyDown()
        {
            int[] selectRowsIndex = gridViewCupons.GetSelectedRows();
            foreach (int index in selectRowsIndex)
            {
                if ((gridViewCupons.GetRow(index) as CupomFiscalNFS).Selecionado)
                {
                    doMarcarRow(index, false);
                }
                else
                {
                    if (!(gridViewCupons.GetRow(index) as CupomFiscalNFS).Inconsistente)
                    {
                        doMarcarRow(index, true);
                    }
                }
            }
            doCalculaTotaisTela();
        }

        /// <summary>
        /// Shows the distinct item codes of the marked receipts in FormListaErros.
        /// </summary>
        private void doVisualizarItens()
        {
            List<CupomFiscalNFS> listaCuponsMarcados = obtemCuponsMarcados();

            if (listaCuponsMarcados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário marcar um ou mais cupons.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<String> listaCodigosItensNFE = new List<string>();
            foreach (CupomFiscalNFS cup in listaCuponsMarcados)
            {
                // Each ListaIntensCupom is split on commas and trimmed; a code is added only the
                // first time it is seen, keeping that order. Example: "A, B" and "B,C" give A, B,
                // C.
                foreach (string codigoItens in cup.ListaIntensCupom.Split(','))
                {
                    if (!listaCodigosItensNFE.Contains(codigoItens.Trim()))
                    {
                        listaCodigosItensNFE.Add(codigoItens.Trim());
                    }
                }
            }
            if (listaCodigosItensNFE.Count > 0)
            {
                using (FormListaErros frmErros = new FormListaErros(listaCodigosItensNFE, "Itens", true))
                {
                    frmErros.ShowDialog(this);
                }
            }
        }

        #region :::::: Eventos ::::::

        private void FormGeraNFS_Load(object sender, EventArgs e)
        {
            doConfiguraTela();
        }

        /// <summary>
        /// Configures the lookups and the read-only grid, restores checkbox states from the
        /// service, sets default dates, formats the totals fields, fills the grouping options and
        /// restores the user's last choice.
        /// </summary>
        private void doConfiguraTela()
        {
            ConfiguraButtonEditLOV(ID_LISTA_CLIENTE, lc_cliente, lc_cliente_label);
            ConfiguraButtonEditLOV(ID_LISTA_ITEM, lc_item, lc_item_label);
            ConfiguraButtonEditLOV(ID_LISTA_FORMA_RECEBIMENTO, lc_forma_recebimento, lc_forma_label);
            ConfiguraLookupCombo(lookUpEditTerminal, ID_LISTA_TERMINAL, true, string.Empty);
            ConfiguraGridNaoEditavel(gridViewCupons);
            ConfiguraButtonEditLOV(ID_LISTA_VEICULO_CLIENTE, lc_veiculo_cliente, lc_veiculo_label);
            ConfiguraButtonEditLOV(ID_LISTA_MOTORISTA_CLIENTE, lc_motorista_cliente, lc_motorista_label);
            this.ConfiguraLookupCombo(lookUpEditTipoEmissao, ID_LISTA_TIPO_EMISSAO_DOCUMENTO_FISCAL, true, string.Empty);



            //Configuração do evento faz para ocultar caso esteja desmarcado a opção.
            Dictionary<string, bool> listaValue = new Dictionary<string, bool>();

            // Returns checkbox states keyed by the parameter names sent; a missing key leaves its
            // checkbox and group as the designer set them.
            listaValue = (Dictionary<string, bool>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).VerificaStatusCheckBoxTelaGeraNFS(BinaryUtil.SerializaObjeto(new List<string>() { P_EXIBE_PESQUISA_AVANCADA, P_EXIBE_PESQUISA_EXCLUSIVA })));

            if (listaValue.ContainsKey(P_EXIBE_PESQUISA_AVANCADA))
            {
                // Assigning Checked raises CheckedChanged when the value changes, and that handler
                // writes the same value back to the service.
                checkEditPesquisaAvancada.Checked = listaValue[P_EXIBE_PESQUISA_AVANCADA];
                layoutControlGroup4.Visibility = listaValue[P_EXIBE_PESQUISA_AVANCADA] ? LayoutVisibility.Always : LayoutVisibility.Never;
            }

            if (listaValue.ContainsKey(P_EXIBE_PESQUISA_EXCLUSIVA))
            {
                checkEditPesquisaExclusiva.Checked = listaValue[P_EXIBE_PESQUISA_EXCLUSIVA];
            }

            // Defaults to the current month: day 1 to the day before the first of next month. For
            // example, that is 1 to 30 in a 30-day month and 1 to 28 or 29 in February.
            dateEditInicial.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateEditFinal.DateTime = dateEditInicial.DateTime.AddMonths(1).AddDays(-1);

            calcEditTotalCupons.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditTotalCupons.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotalCupons.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditTotalCupons.Properties.EditFormat.FormatString = "N2";
            calcEditTotalCupons.Properties.EditMask = "N2";
            // Both totals fields only display values computed by doCalculaTotaisTela, so they are
            // disabled.
            this.DesativarControle(new BaseEdit[] { calcEditTotalCupons });
            calcEditTotalCupons.Value = 0;

            spinEditContador.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            spinEditContador.Properties.DisplayFormat.FormatString = "N0";
            spinEditContador.Properties.EditFormat.FormatType = FormatType.Numeric;
            spinEditContador.Properties.EditFormat.FormatString = "N0";
            spinEditContador.Properties.EditMask = "N0";
            this.DesativarControle(new BaseEdit[] { spinEditContador });
            spinEditContador.Value = 0;

            List<ItemListaValor> listaOpcoes = new List<ItemListaValor>();

            // Ids 1 to 3 are the values sent as tipoOpcaoSelecionada to the preview call and
            // stored as the user preference.
            listaOpcoes.Add(new ItemListaValor(1, "Agrupar por Item e Aplica Diferença Recalculando Preço Unitário"));
            listaOpcoes.Add(new ItemListaValor(2, "Agrupar por Item / Preço Unitário e Aplica Diferença como Desconto ou Acréscimo"));
            listaOpcoes.Add(new ItemListaValor(3, "Sem Agrupamento. Espelha Itens das Notas de Origem"));

            bindingSourceOpcoesAgrupamento.DataSource = listaOpcoes;
            lookUpEditOpcoesAgrupamento.Properties.DisplayMember = "Titulo";
            lookUpEditOpcoesAgrupamento.Properties.ValueMember = "Id";
            lookUpEditOpcoesAgrupamento.Properties.Columns.Clear();
            

            DevExpress.XtraEditors.Controls.LookUpColumnInfo fantasiaColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "Opção");
            lookUpEditOpcoesAgrupamento.Properties.Columns.Add(fantasiaColumnInfo);

            // 0 means no saved or readable preference, so the combo stays empty and validation
            // will ask for a choice.
            if (getUltimaSelecaoUsuario() != 0)
            {
                lookUpEditOpcoesAgrupamento.EditValue = getUltimaSelecaoUsuario();
            }

            // Bold captions for both dates and the grouping option; the client caption is bolded
            // only in unidentified-customer mode.
            layoutControlItem1.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            layoutControlItem2.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            layoutControlItem9.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);

        }

        /// <summary>
        /// Returns the saved option id, or 0 when the key is missing or empty. Text that is not an
        /// integer makes Convert.ToInt32 throw, and the catch then returns 0 too.
        /// </summary>
        public int getUltimaSelecaoUsuario()
        {
            try
            {
                //Busca o valor da preferencia do usuario sendo logado, caso exista retorna o mesmo, caso não retorna 0
                return Convert.ToInt32(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(PREFERENCIA_USUARIO_CAMPO) && !string.IsNullOrEmpty(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO]) ? Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO] : "0");
            }
            catch (Exception)
            {

                return 0;
            }

        }

        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar(true);
        }

        private void simpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            doLimparPesquisa();
            // Clearing the search resets the count and the total value field.
            spinEditContador.Value = 0;
            calcEditTotalCupons.Value = 0;
        }

        private void barButtonItemCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void gridViewCupons_DoubleClick(object sender, EventArgs e)
        {
            doDoubleClick_KeyDown();
        }

        /// <summary>
        /// Only the space key toggles marks; other keys keep the grid's default handling.
        /// </summary>
        private void gridViewCupons_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                doDoubleClick_KeyDown();
            }
        }

        private void simpleButtonMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarTodos(true);
        }

        private void simpleButtonDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarTodos(false);
        }

        private void sBGerar_Click(object sender, EventArgs e)
        {
            doGerar();
        }

        private void btnPesquisaFatura_Click(object sender, EventArgs e)
        {
            doPesquisarFatura(true);
        }

        /// <summary>
        /// Shows or hides the advanced-search group and saves the state through the service at
        /// once, so the next load restores it.
        /// </summary>
        private void checkEditPesquisaAvancada_CheckedChanged(object sender, EventArgs e)
        {
            layoutControlGroup4.Visibility = (bool)checkEditPesquisaAvancada.EditValue ? LayoutVisibility.Always : LayoutVisibility.Never;
            CoFiscalService.Create(Sessao.Message, Sessao.Channel).AtualizaInsereParametroTelaGeraNFS(P_EXIBE_PESQUISA_AVANCADA, (bool)checkEditPesquisaAvancada.EditValue);

        }
        /// <summary>
        /// Saves the exclusive-search flag at once; doPesquisar reads the checkbox itself when
        /// searching.
        /// </summary>
        private void checkEditPesquisaExclusiva_CheckedChanged(object sender, EventArgs e)
        {
            CoFiscalService.Create(Sessao.Message, Sessao.Channel).AtualizaInsereParametroTelaGeraNFS(P_EXIBE_PESQUISA_EXCLUSIVA, (bool)checkEditPesquisaExclusiva.EditValue);
        }

        private void sBVisualizarItens_Click(object sender, EventArgs e)
        {
            doVisualizarItens();
        }
        #endregion

        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            doLimparTela();
        }

        /// <summary>
        /// Bolds the client caption in unidentified-customer mode, where validaPreenchimento
        /// requires a client.
        /// </summary>
        private void checkEditPesquisaDocumentoClienteNaoIdentificado_EditValueChanged(object sender, EventArgs e)
        {
            if ((bool)checkEditPesquisaDocumentoClienteNaoIdentificado.EditValue == true)
            {
                lc_cliente.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            }
            else
            {
                lc_cliente.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Removes the warning colour set by validation once the user leaves the field.
        /// </summary>
        private void lookUpEditOpcoesAgrupamento_Leave(object sender, EventArgs e)
        {
            lookUpEditOpcoesAgrupamento.ResetBackColor();
        }

        /// <summary>
        /// Same for the client field, coloured by validaPreenchimento when a client is missing in
        /// unidentified-customer mode.
        /// </summary>
        private void buttonEditCliente_Leave(object sender, EventArgs e)
        {
            buttonEditCliente.ResetBackColor();
        }

    }
}
