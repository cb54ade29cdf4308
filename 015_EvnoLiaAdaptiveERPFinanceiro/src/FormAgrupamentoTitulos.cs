/*
 * Lets the user search financial titles for one credor or devedor and one natureza, mark some of
 * them in a grid, and merge the marked ones into grouped titles per company. The Load handler
 * picks the pagar or receber list and layout from Programa.IdPrograma. A search fills
 * bindingSource from CoFinanceiroService, locks the filter fields and runs the totals
 * recalculation through RowCountChanged. Double-click, Space and the mark/unmark buttons flip
 * TituloFinanceiro.Marcado and recompute the footer totals. btnAgrupar_Click checks the marked
 * rows, splits them by IdEmpresa, and asks for one FormDadosTituloAgrupador dialog per company. It
 * sends all groups to the server in one call and then searches again silently.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using EvnoLia.PelvaLio.Componentes;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormAgrupamentoTitulos : FormBase
    {
        #region Constantes
        /// <summary>
        /// List-of-values ids passed to the base-class configuration helpers in the Load handler;
        /// the two natureza lists are chosen by program.
        /// </summary>
        private const string ID_LISTA_VALOR_CREDOR_DEVEDOR = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LISTA_VALOR_NATUREZA_PAGAR = "0DFBFBD9D1024EE982ACCF880A4BAAF4";
        private const string ID_LISTA_VALOR_NATUREZA_RECEBER = "D237E07A0DE64BB5ADF243AD2073C04E";
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LISTA_VALOR_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";

        /// <summary>
        /// Compared with Programa.IdPrograma in the Load handler to decide whether this instance
        /// works on titles to pay or to receive.
        /// </summary>
        private const string PROGRAMA_AGRUPAMENTO_TITULO_PAGAR = "313B62415CD843B6897D6AABE09B385C";
        private const string PROGRAMA_AGRUPAMENTO_TITULO_RECEBER = "51BA9D5C01984769A237716D19BDCC8A";

        /// <summary>
        /// Alphanumeric parameter read per company in btnAgrupar_Click; only the value "S" allows
        /// grouping when a marked title is of type membramento or desmembramento.
        /// </summary>
        private const string P_PERMITE_AGRUPAR_FATURA_TITULO_ORIGINAL = "financeiro.permite_agrupar_fatura_com_titulo_original";
        /// <summary>
        /// Extra-feature id checked in validaPermissaoCalcularJurosMulta; a user needs Permissao 1
        /// on it before the interest/fine recalculation question is offered.
        /// </summary>
        private const long FE_CORRIGIR_TITULO = 2004;

        /// <summary>
        /// Value of pagarReceber, handed to FormDadosTituloAgrupador and stored in each
        /// TituloAgrupador.
        /// </summary>
        private const long TITULO_PAGAR = 1;
        private const long TITULO_RECEBER = 2;

        /// <summary>
        /// Codes compared with TituloFinanceiro.TipoTitulo; btnAgrupar_Click tests the membramento
        /// and desmembramento codes.
        /// </summary>
        private const long TIPO_ORIGINAL = 1;
        private const long TIPO_RESIDUAL = 2;
        private const long TIPO_MEMBRAMENTO = 3;
        private const long TIPO_DESMEMBRAMENTO = 4;
        private const long TIPO_TROCA = 5;
        #endregion

        #region Variáveis
        /// <summary>
        /// Label for the required person field, replaced in the Load handler by "Credor*:" or
        /// "Devedor*:" and stripped of "*:" when shown in the missing-field warning.
        /// </summary>
        private string labelCredorDevedor = "Credor/Devedor";
        /// <summary>
        /// Stays TITULO_PAGAR when the program id matches neither constant; in that case the
        /// natureza lookup is also left unconfigured.
        /// </summary>
        private long pagarReceber = TITULO_PAGAR;
        #endregion

        #region Construtores
        public FormAgrupamentoTitulos()
        {
            InitializeComponent();
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Called once from the Load handler; with Editable false the check column cannot be
        /// clicked, so marks change only through double-click, Space and the two mark buttons.
        /// </summary>
        private void ConfiguraGrid()
        {
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;


            gridViewTitulos.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewTitulos.OptionsBehavior.Editable = false;
            gridViewTitulos.OptionsView.ColumnAutoWidth = false;
            gridViewTitulos.OptionsView.EnableAppearanceEvenRow = true;
            gridViewTitulos.OptionsView.EnableAppearanceOddRow = true;
            gridViewTitulos.OptionsView.ShowIndicator = false;
            // With single selection, GetSelectedRows in the double-click and Space handlers
            // returns at most the focused row.
            gridViewTitulos.OptionsSelection.MultiSelect = false;


        }
        /// <summary>
        /// Both the credor/devedor and the natureza are required. The first is tested through Tag,
        /// which the lookup button-edit fills with the chosen id, and the second through EditValue.
        /// Returns at the first missing field after focusing it.
        /// </summary>
        private Boolean validaPreenchimentoCamposPesquisa()
        {
            if (buttonEditCredorDevedor.Tag == null)
            {
                // For the pagar program the label "Credor*:" is shown as "Credor"; the default
                // "Credor/Devedor" has no "*:" and passes through unchanged.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário preencher o campo [" + labelCredorDevedor.Replace("*:", "") + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCredorDevedor.Focus();
                return false;
            }
            if (lookUpEditNaturezaTitulo.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário preencher o campo [Natureza].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditNaturezaTitulo.Focus();
                return false;
            }
            
            return true;
        }
        /// <summary>
        /// Full reset used by Limpar Tela: clears every filter, including the ids kept in Tag,
        /// zeroes the footer editors, empties the grid and unlocks the filters.
        /// btnLimparPesquisa_Click does only the last two steps and keeps the filter values.
        /// </summary>
        private void limpaTela()
        {
            buttonEditCredorDevedor.Tag = null;
            buttonEditCredorDevedor.EditValue = null;
            textEditCredorDevedor.Text = string.Empty;

            buttonEditPessoaOrigem.Tag = null;
            buttonEditPessoaOrigem.EditValue = null;
            textEditPessoaOrigem.Text = string.Empty;

            lookUpEditEmpresa.EditValue = null;
            lookUpEditGrupoEmpresas.EditValue = null;

            lookUpEditNaturezaTitulo.EditValue = null;

            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoFinal.EditValue = null;
            dateEditVencimentoInicial.EditValue = null;
            dateEditVencimentoFinal.EditValue = null;

            calcEditTotal.EditValue = 0;
            calcEditValorTaxaAdmin.EditValue = 0;
            calcEditTarifaTransacao.EditValue = 0;
            calcEditDesconto.EditValue = 0;
            calcEditMulta.EditValue = 0;
            calcEditJuros.EditValue = 0;
            calcEditValorLiquido.EditValue = 0;

            // Clearing the binding source changes the row count, so RowCountChanged recalculates
            // the totals from the now empty grid.
            bindingSource.Clear();
            habilitaDesabilitaCamposPesquisa(true);
            buttonEditCredorDevedor.Focus();
        }
        /// <summary>
        /// Switches all filter editors together through the FormBase helpers. It is locked after a
        /// successful search and unlocked by both clear buttons.
        /// </summary>
        private void habilitaDesabilitaCamposPesquisa(Boolean habilita)
        {
            if (habilita)
            {
                base.AtivarControle(
                    buttonEditCredorDevedor,
                    buttonEditPessoaOrigem,
                    lookUpEditEmpresa,
                    lookUpEditGrupoEmpresas,
                    lookUpEditNaturezaTitulo,
                    dateEditEmissaoInicial,
                    dateEditEmissaoFinal,
                    dateEditVencimentoFinal,
                    dateEditVencimentoInicial);
            }
            else
            {
                base.DesativarControle(
                    buttonEditCredorDevedor,
                    buttonEditPessoaOrigem,
                    lookUpEditEmpresa,
                    lookUpEditGrupoEmpresas,
                    lookUpEditNaturezaTitulo,
                    dateEditEmissaoInicial,
                    dateEditEmissaoFinal,
                    dateEditVencimentoFinal,
                    dateEditVencimentoInicial);
            }


        }

        /// <summary>
        /// Builds the suggested number for the grouped title: a prefix picked by natureza id, or
        /// "MB" for any id not listed, followed by six digits of Sessao.DataTrabalho as day, month
        /// and two-digit year. For example, natureza 101 yields "MBCP" plus those six digits. The
        /// result is only a suggestion passed into FormDadosTituloAgrupador, and the number kept is
        /// whatever that form returns.
        /// </summary>
        private String obtemSugestaoNumeracao(long NaturezaTitulo)
        {
            String iniNumTitulo = String.Empty;
            switch (NaturezaTitulo)
            {
                case 101:
                    iniNumTitulo = "MBCP";
                    break;
                case 106:
                    iniNumTitulo = "MBAC";
                    break;
                case 108:
                    iniNumTitulo = "MBCR";
                    break;
                case 109:
                    iniNumTitulo = "MBDE";
                    break;
                case 112:
                    iniNumTitulo = "MBPS";
                    break;
                case 116:
                    iniNumTitulo = "MBCF";
                    break;
                case 117:
                    iniNumTitulo = "MBPA";
                    break;
                case 201:
                    iniNumTitulo = "MBNP";
                    break;
                case 202:
                    iniNumTitulo = "MBCC";
                    break;
                case 203:
                    iniNumTitulo = "MBCD";
                    break;
                case 206:
                    iniNumTitulo = "MBAF";
                    break;
                case 208:
                    iniNumTitulo = "MBAR";
                    break;
                case 209:
                    iniNumTitulo = "MBRE";
                    break;
                case 212:
                    iniNumTitulo = "MBRS";
                    break;
                case 213:
                    iniNumTitulo = "MBVF";
                    break;
                case 216:
                    iniNumTitulo = "MBCT";
                    break;
                case 220:
                    iniNumTitulo = "MBVM";
                    break;
                case 222:
                    iniNumTitulo = "MBBP";
                    break;
                default:
                    iniNumTitulo = "MB";
                    break;

            }
            //-- Definindo a data no formato ddMMyy.
            iniNumTitulo += Sessao.DataTrabalho.ToString("ddMMyy");

            return iniNumTitulo;
        }

        /// <summary>
        /// Assumes every grid row is a TituloFinanceiro; any other row type makes the cast null and
        /// the assignment throws.
        /// </summary>
        private void marcarRow(int rowHandle, bool selecionar)
        {
            (gridViewTitulos.GetRow(rowHandle) as TituloFinanceiro).Marcado = selecionar;
        }

        /// <summary>
        /// Sums the marked rows only and fills the footer editors. The net value is bruto minus
        /// desconto plus juros plus multa minus taxa, tarifa and retenção. For example, 1000 − 50 +
        /// 10 + 5 − 20 − 2 − 15 gives 928. Called after every mark change and on RowCountChanged,
        /// so the footer follows both marking and rebinding.
        /// </summary>
        private void atualizaTotalSelecionados()
        {
            Decimal valorTotal = 0;
            Decimal desconto = 0;
            Decimal juros = 0;
            Decimal valorTx_Admin = 0;
            Decimal multa = 0;
            Decimal tarifaTransacao = 0;
            Decimal retencao = 0;
            long qtde = 0;

            // RowCount and GetRow work on view row handles, so only rows present in the view are
            // added up.
            for (int i = 0; i < gridViewTitulos.RowCount; i++)
            {
                if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).Marcado)
                {
                    valorTotal = valorTotal + (gridViewTitulos.GetRow(i) as TituloFinanceiro).ValorTitulo;
                    desconto = desconto + (gridViewTitulos.GetRow(i) as TituloFinanceiro).DescontoCobranca;
                    juros = juros + (gridViewTitulos.GetRow(i) as TituloFinanceiro).JurosCobranca;
                    multa = multa + (gridViewTitulos.GetRow(i) as TituloFinanceiro).MultaCobranca;
                    valorTx_Admin = valorTx_Admin + (gridViewTitulos.GetRow(i) as TituloFinanceiro).ValorTaxaAdministracao;
                    retencao = retencao + (gridViewTitulos.GetRow(i) as TituloFinanceiro).RetencaoTributaria;
                    tarifaTransacao = tarifaTransacao + (gridViewTitulos.GetRow(i) as TituloFinanceiro).TarifaTransacao;
                    qtde++;
                }
            }

            calcEditTotal.Value = valorTotal;
            calcEditDesconto.Value = desconto;
            calcEditJuros.Value = juros;
            calcEditMulta.Value = multa;
            calcEditValorTaxaAdmin.Value = valorTx_Admin;
            calcEditTarifaTransacao.Value = tarifaTransacao;
            calcRetencao.Value = retencao;
            calcEditValorLiquido.Value = (valorTotal - desconto + juros + multa - valorTx_Admin - tarifaTransacao - retencao);
            // The count is set through EditValue as a long, unlike the decimal Value used for the
            // amounts above.
            calcQuantidade.EditValue = qtde;
            Refresh();
        }

        /// <summary>
        /// Maps the selected natureza id to its extra-feature id through
        /// NaturezaTituloFinanceiro.NaturezaFuncionalidade and accepts it only if the program
        /// grants that feature with Permissao 1. The caller checks for a null EditValue first,
        /// because the cast to long would fail on null.
        /// </summary>
        private bool verificaPermissaoNaturezaTitulo()
        {
            foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras)
            {
                if (fep.IdFuncionalidadeExtra == NaturezaTituloFinanceiro.NaturezaFuncionalidade[(long)lookUpEditNaturezaTitulo.EditValue] && fep.Permissao == 1)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false when some MDI child reports the same primary-key string, which means the
        /// title is already open for editing, and true otherwise. Children that are not FormBase,
        /// or whose ObtemPKRegistro throws, are skipped by the catch.
        /// </summary>
        private bool verificaFormularioTituloAberto(string pkform)
        {
            foreach (Form f in Sessao.FormPrincipal.MdiChildren)
            {

                string _pkform;
                try
                {
                    (f as FormBase).ObtemPKRegistro(out _pkform);
                }
                catch
                {
                    continue;
                }
                if (_pkform == pkform)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the ids of all marked rows to the server for recalculation of interest and fine.
        /// With no marked row it only warns. Any exception is shown as a message and not rethrown,
        /// so btnAgrupar_Click goes on with the grouping either way.
        /// </summary>
        private void calcularJurosMulta()
        {
            try
            {
                List<long> idsTituloFinanceiro = new List<long>();

                for (int i = 0; i < gridViewTitulos.RowCount; i++)
                {
                    if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).Marcado)
                    {
                        idsTituloFinanceiro.Add((gridViewTitulos.GetRow(i) as TituloFinanceiro).IdTituloFinanceiro);
                    }
                }
                if (idsTituloFinanceiro.Count == 0)
                {
                    XtraMessageBox.Show(this, "É necessário selecionar pelos menos um título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The id list is sent as a serialized object, the same transport used for the
                // grouping call.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaTituloFinanceiroJurosMulta(BinaryUtil.SerializaObjeto(idsTituloFinanceiro));

                XtraMessageBox.Show(this, "Cálculo de Juros/Multa calculado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same scan as verificaPermissaoNaturezaTitulo but against the fixed FE_CORRIGIR_TITULO
        /// feature.
        /// </summary>
        private Boolean validaPermissaoCalcularJurosMulta()
        {
            foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras)
            {
                if (fep.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO && fep.Permissao == 1)
                    return true;
            }
            return false;
        }

        #endregion

        #region Eventos
        /// <summary>
        /// The order matters: the natureza list, the label text and pagarReceber all depend on the
        /// program id, and the label must be set after the branch that chooses it.
        /// </summary>
        private void FormAgrupamentoTitulos_Load(object sender, EventArgs e)
        {
            // Both person filters use the same credor/devedor list; each call pairs the
            // button-edit layout item with the text layout item beside it.
            base.ConfiguraButtonEditLOV(ID_LISTA_VALOR_CREDOR_DEVEDOR, layoutControlItemCredorDevedor, layoutControlItem2);
            base.ConfiguraButtonEditLOV(ID_LISTA_VALOR_CREDOR_DEVEDOR, lc_pessoa_origem, lc_pessoa_origem_text);
            
            base.ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, true, string.Empty);
            base.ConfiguraLookupCombo(lookUpEditGrupoEmpresas, ID_LISTA_VALOR_GRUPO_EMPRESA, true, string.Empty);
            
            ConfiguraGrid();

            // For pagar, the administration-fee, transaction-fee and NSU columns are hidden,
            // together with the fee and tarifa footer items; the receber branch leaves them
            // visible.
            if (Programa.IdPrograma == PROGRAMA_AGRUPAMENTO_TITULO_PAGAR)
            {
                base.ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LISTA_VALOR_NATUREZA_PAGAR, false, "Selecione uma Natureza");
                labelCredorDevedor = "Credor*:";
                pagarReceber = TITULO_PAGAR;

                // Tarifa de Transação.
                colTaxaAdministracao.Visible = false;
                colValorTaxaAdministracao.Visible = false;
                colTarifaTransacao.Visible = false;
                colNsu.Visible = false;

                lc_valor_tx_administracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_tarifa_transacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else if (Programa.IdPrograma == PROGRAMA_AGRUPAMENTO_TITULO_RECEBER)
            {
                base.ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LISTA_VALOR_NATUREZA_RECEBER, false, "Selecione uma Natureza");
                labelCredorDevedor = "Devedor*:";
                pagarReceber = TITULO_RECEBER;
            }
            this.Text = Programa.Denominacao;

            layoutControlItemCredorDevedor.Text = labelCredorDevedor;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            pesquisaTitulosAgrupamento(true);
        }

        /// <summary>
        /// Shared by the Pesquisar button (with messages) and by the end of a grouping (silent).
        /// Empresa, grupo and pessoa origem are optional and become 0 when empty. An empty result
        /// shown with a message returns before rebinding, so the grid keeps its previous content. A
        /// silent empty result binds the empty list and still locks the filters.
        /// </summary>
        private void pesquisaTitulosAgrupamento(bool MostraMensagem)
        {
            if (!validaPreenchimentoCamposPesquisa())
                return;
            limparTotais();

            long idPessoaOrigem = buttonEditPessoaOrigem.Tag == null ? 0 : Convert.ToInt64(buttonEditPessoaOrigem.Tag);
            long idEmpresa = lookUpEditEmpresa.EditValue == null ? 0 : (long)lookUpEditEmpresa.EditValue;
            long idGrupoEmpresa = lookUpEditGrupoEmpresas.EditValue == null ? 0 : (long)lookUpEditGrupoEmpresas.EditValue;

            // The casts assume the credor/devedor Tag and the natureza EditValue already hold
            // longs; validaPreenchimentoCamposPesquisa has ensured they are not null.
            List<TituloFinanceiro> tituloFinanceiro = (List<TituloFinanceiro>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                ObtemTitulosFinanceiroAgrupamento((long)buttonEditCredorDevedor.Tag, idPessoaOrigem, idEmpresa, idGrupoEmpresa, (long)lookUpEditNaturezaTitulo.EditValue, dateEditEmissaoInicial.DateTime, dateEditEmissaoFinal.DateTime,
                dateEditVencimentoInicial.DateTime, dateEditVencimentoFinal.DateTime));

            if (tituloFinanceiro.Count == 0 && MostraMensagem)
            {
                XtraMessageBox.Show(this, "Não foram encontrados títulos para esta pesquisa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Rebinding raises RowCountChanged, which fills the footer totals; rows arrive as
            // loaded, so totals reflect whatever Marcado values the server returned.
            bindingSource.DataSource = tituloFinanceiro;
            gridViewTitulos.RefreshData();
            gridViewTitulos.BestFitColumns();

            // Filters and the Pesquisar button stay locked until one of the clear buttons
            // re-enables them.
            habilitaDesabilitaCamposPesquisa(false);
            habilitaBotaoPesquisa(false);
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            limpaTela();
            habilitaBotaoPesquisa(true);
            limparTotais();

        }

        /// <summary>
        /// Works in three stages. First a validation pass over the marked rows, then an optional
        /// interest/fine recalculation, and then a loop that builds one TituloAgrupador per company
        /// through a dialog. All groups are sent in one server call only after every dialog returns
        /// OK.
        /// </summary>
        private void btnAgrupar_Click(object sender, EventArgs e)
        {
            Boolean existeMembramento = false;
            Boolean existeJuros = false;
            // Both parameters are compared with "S" and read for the company returned by
            // IdEmpresa(), not for the companies of the marked titles.
            var exibeFaturaporTituloDefault = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_PERMITE_AGRUPAR_FATURA_TITULO_ORIGINAL, IdEmpresa()).Equals("S");
            var desconsideraDescontoNotaVencida = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.desconsiderar_desconto_financeiro_nota_prazo_recebida_em_atraso", IdEmpresa()).Equals("S");

            List<TituloFinanceiro> tf = new List<TituloFinanceiro>();

            // Starts at MaxValue so the first marked title always sets it; it ends as the earliest
            // due date over all marked titles, regardless of company.
            DateTime menorVencimento = DateTime.MaxValue;

            for (int i = 0; i < gridViewTitulos.RowCount; i++)
            {
                if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).Marcado)
                {
                    // A single marked row with negative net value aborts the whole operation, even
                    // if other rows were already accepted.
                    if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).ValorLiquido >= 0)
                    {
                        tf.Add(gridViewTitulos.GetRow(i) as TituloFinanceiro);
                    }
                    else
                    {
                        XtraMessageBox.Show(this, "Não é possível realizar o Agrupamento de Títulos com o valor líquido negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //Verificação do menor vencimento dos titulos que serão agrupados.(Sugestão do vencimento.)
                    if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).DataVencimento.Date < menorVencimento.Date)
                    {
                        menorVencimento = (gridViewTitulos.GetRow(i) as TituloFinanceiro).DataVencimento; //Armazena a menor data.
                    }

                    if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).TipoTitulo == TIPO_DESMEMBRAMENTO
                        || (gridViewTitulos.GetRow(i) as TituloFinanceiro).TipoTitulo == TIPO_MEMBRAMENTO)
                        existeMembramento = true;

                    // existeJuros becomes true as soon as one marked title has MultaCobranca at
                    // least equal to its DescontoFinanceiro, which includes the case where both
                    // are zero.
                    if ((gridViewTitulos.GetRow(i) as TituloFinanceiro).MultaCobranca >= (gridViewTitulos.GetRow(i) as TituloFinanceiro).DescontoFinanceiro)
                        existeJuros = true;

                    // Each title is looked up by the key "TituloFinanceiro=<id>" among the open
                    // MDI forms; one open edit form cancels the grouping.
                    if (!verificaFormularioTituloAberto("TituloFinanceiro=" + (gridViewTitulos.GetRow(i) as TituloFinanceiro).IdTituloFinanceiro.ToString()))
                    {
                        XtraMessageBox.Show(this, "É necessário fechar as guias de edição dos Títulos que serão agrupados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                }
            }

            // With membramento present, a single marked title is rejected; two or more pass this
            // check.
            if (tf.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário marcar um ou mais registros para o agrupamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (tf.Count <= 1 && existeMembramento)
            {
                XtraMessageBox.Show(this, "É necessário marcar pelo menos um título original.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!exibeFaturaporTituloDefault && existeMembramento)
            {
                XtraMessageBox.Show(this, "Não é permitido agrupar fatura(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //Verificação para calcular os juros/multa.
            if (validaPermissaoCalcularJurosMulta() && desconsideraDescontoNotaVencida && existeJuros)
            {
                DialogResult vRes = MessageBox.Show(this, "Deseja recalcular o juros/multa dos títulos selecionados?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (vRes == DialogResult.Yes)
                    calcularJurosMulta();
            }

            //Separa Tabelas
            long empresaAtual = 0;
            // Receives the titles of other companies during a pass and becomes tf for the next
            // pass, so each pass handles exactly one company.
            List<TituloFinanceiro> tableProximoLoop = null; //O que resta para o proximo loop do While
            TituloAgrupador agrupador = null;
            List<TituloAgrupador> agrupadorTitulos = new List<TituloAgrupador>();
            string siglaEmpresa = string.Empty;

            Decimal valorPrincipal = 0;
            Decimal acrescimoFinanceiro = 0;
            Decimal descontoFinanceiro = 0;
            Decimal valorTitulo = 0;
            Decimal multa = 0;
            Decimal juros = 0;
            Decimal descontoCobranca = 0;
            Decimal valorTaxaAdmin = 0;

            // For example, marked titles from companies A, B, A, C produce three passes, with A
            // taking two titles, then B, then C, and three dialogs in that order. The company of
            // the first remaining title decides each pass.
            while (tf.Count > 0)
            {
                tableProximoLoop = new List<TituloFinanceiro>();
                // Tracks the latest emission date within the current company, starting from
                // MinValue so any real date replaces it.
                DateTime DataEmissao = DateTime.MinValue;
                foreach (TituloFinanceiro TF in tf)
                {
                    if (empresaAtual == 0)
                    {
                        // A new TituloAgrupador is created only when empresaAtual is 0, which is
                        // its value at the start of every pass after the reset at the end of the
                        // loop.
                        agrupador = new TituloAgrupador();
                        empresaAtual = TF.IdEmpresa;
                        siglaEmpresa = TF.Empresa;
                    }

                    if (TF.IdEmpresa == empresaAtual)
                    {
                        agrupador.TitulosFilho.Add(TF);

                        valorPrincipal += TF.ValorPrincipal;
                        acrescimoFinanceiro += TF.AcrescimoFinanceiro;
                        descontoFinanceiro += TF.DescontoFinanceiro;
                        valorTitulo += TF.ValorTitulo;
                        multa += TF.MultaCobranca;
                        juros += TF.JurosCobranca;
                        descontoCobranca += TF.DescontoCobranca;
                        valorTaxaAdmin += TF.ValorTaxaAdministracao;

                        if (DataEmissao < TF.DataEmissao)
                            DataEmissao = TF.DataEmissao;
                    }
                    else
                        tableProximoLoop.Add(TF);
                }
                agrupador.IdEmpresa = empresaAtual;
                // Credor/devedor and natureza come from the filters, which are locked while
                // results are shown, so all groups share them.
                agrupador.IdCredorDevedor = (long)buttonEditCredorDevedor.Tag;
                agrupador.NaturezaTitulo = (long)lookUpEditNaturezaTitulo.EditValue;
                agrupador.PagarReceber = pagarReceber;

                // The dialog receives the summed amounts of this company, the suggested number,
                // the earliest due date of all marked titles and this company's latest emission
                // date; it returns the values actually stored.
                using (FormDadosTituloAgrupador form = new FormDadosTituloAgrupador(this.Programa, pagarReceber,
                agrupador.IdEmpresa, agrupador.NaturezaTitulo, siglaEmpresa,
                agrupador.IdCredorDevedor, valorPrincipal, acrescimoFinanceiro, descontoFinanceiro, valorTitulo,
                multa, juros, descontoCobranca, valorTaxaAdmin, obtemSugestaoNumeracao(agrupador.NaturezaTitulo), menorVencimento, DataEmissao))
                {
                    form.Owner = this;

                    // Cancelling any dialog returns at once, and groups already confirmed for
                    // earlier companies are dropped without being sent.
                    if (form.ShowDialog() != DialogResult.OK) 
                        return;

                    agrupador.NumeroTitulo = form.NumeroTitulo;
                    agrupador.DataEmissao = form.DataEmissao;
                    agrupador.DataVencimento = form.DataVencimento;

                    agrupador.IdCarteiraTituloFinanceiro = form.IdCarteiraTituloFinanceiro;
                    agrupador.IdTipoCobranca = form.IdTipoCobranca;
                    agrupador.Observacao = form.Observacao;
                    agrupador.Multa = form.MultaCobranca;
                    agrupador.Juros = form.JurosCobranca;
                    agrupador.Desconto = form.DescontoCobranca;
                    agrupador.ValorTaxaAdministracao = form.ValorTaxaAdministracao;
                    agrupador.TaxaAdministracao = form.TaxaAdministracao;

                    // Liquidation fields are copied only when the dialog asks for liquidation;
                    // otherwise they keep the TituloAgrupador defaults.
                    if (form.Liquidar)
                    {
                        agrupador.Liquidar = true;
                        agrupador.IdContaFinanceira = form.IdContaFinanceira;
                        agrupador.IdEspecieFinanceira = form.IdEspecieFinanceira;
                        agrupador.DataLiquidacao = form.DataLiquidacao;
                        agrupador.DocumentoEspecieLiquidacao = form.DocumentoEspecieLiquidacao;
                    }

                    agrupadorTitulos.Add(agrupador);
                }


                // Resets the company marker and the sums so the next pass starts a new group from
                // zero.
                empresaAtual = 0;
                siglaEmpresa = string.Empty;
                valorPrincipal = 0;
                acrescimoFinanceiro = 0;
                descontoFinanceiro = 0;
                valorTitulo = 0;
                multa = 0;
                juros = 0;
                descontoCobranca = 0;
                valorTaxaAdmin = 0;

                tf = tableProximoLoop;
            }
            // A single request carries every group. The silent search afterwards reloads the grid,
            // and if nothing is left it binds an empty list without a warning.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AgrupaTituloFinanceiro(IdEmpresa(), BinaryUtil.SerializaObjeto(agrupadorTitulos));
            XtraMessageBox.Show(this, "Agrupamento realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            pesquisaTitulosAgrupamento(false);
        }

        /// <summary>
        /// Marks every row in the view; the RefreshData call lets the check column show the new
        /// values before the totals are recomputed.
        /// </summary>
        private void btnSelecionarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewTitulos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewTitulos.RowCount; i++)
            {
                (gridViewTitulos.GetRow(i) as TituloFinanceiro).Marcado = true;
            }

            gridViewTitulos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Toggles Marcado on the selected rows, which is the focused row since multi-select is
        /// off, and then recomputes the totals.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            int[] selectedIndexes = gridViewTitulos.GetSelectedRows();
            foreach (int rowHandle in selectedIndexes)
            {
                if ((gridViewTitulos.GetRow(rowHandle) as TituloFinanceiro).Marcado)
                {
                    marcarRow(rowHandle, false);
                }
                else
                {
                    marcarRow(rowHandle, true);
                }
            }
            gridViewTitulos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Space does the same toggle as a double-click; any other key leaves the rows unchanged.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                int[] selectedIndexes = gridViewTitulos.GetSelectedRows();
                foreach (int rowHandle in selectedIndexes)
                {
                    if ((gridViewTitulos.GetRow(rowHandle) as TituloFinanceiro).Marcado)
                    {
                        marcarRow(rowHandle, false);
                    }
                    else
                    {
                        marcarRow(rowHandle, true);
                    }
                }
                gridViewTitulos.RefreshData();
                atualizaTotalSelecionados();
            }

        }

        /// <summary>
        /// Mirror of btnSelecionarTodos_Click that clears every mark; the totals then fall to zero.
        /// </summary>
        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewTitulos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewTitulos.RowCount; i++)
                (gridViewTitulos.GetRow(i) as TituloFinanceiro).Marcado = false;

            gridViewTitulos.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Empties the grid and unlocks the filters and the Pesquisar button, but keeps the filter
        /// values for a new search.
        /// </summary>
        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.Clear();
            habilitaDesabilitaCamposPesquisa(true);
            buttonEditCredorDevedor.Focus();
            habilitaBotaoPesquisa(true);
            limparTotais();

        }

        /// <summary>
        /// Zeroes the monetary footer editors; the quantity editor is left as is here and is
        /// updated by the next totals recalculation.
        /// </summary>
        private void limparTotais()
        {
            calcEditTotal.EditValue = 0;
            calcEditValorTaxaAdmin.EditValue = 0;
            calcEditTarifaTransacao.EditValue = 0;
            calcEditDesconto.EditValue = 0;
            calcEditMulta.EditValue = 0;
            calcRetencao.EditValue = 0;
            calcEditJuros.EditValue = 0;
            calcEditValorLiquido.EditValue = 0;
        }

        /// <summary>
        /// An empty natureza passes, so the user can leave the field. A natureza without permission
        /// is cleared and the user is told, but the event is not cancelled, so focus can still
        /// move.
        /// </summary>
        private void lookUpEditNaturezaTitulo_Validating(object sender, CancelEventArgs e)
        {
            if (lookUpEditNaturezaTitulo.EditValue == null || verificaPermissaoNaturezaTitulo())
                return;
            (sender as LookUpEdit).EditValue = null;
            XtraMessageBox.Show(this, "É necessário escolher uma Natureza para a qual você tenha permissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void habilitaBotaoPesquisa(bool habil)
        {
            btnPesquisar.Enabled = habil;
        }
        /// <summary>
        /// Keeps the footer in step with every rebinding or clearing of the data source.
        /// </summary>
        private void gridViewTitulos_RowCountChanged(object sender, EventArgs e)
        {
            atualizaTotalSelecionados();
        }
        #endregion
    }
}
