/*
 * Searches receivable titles on the server, lists them in a grid where the user marks rows, keeps
 * read-only totals of the marked rows, and settles the marked titles one company at a time through
 * a settlement dialog, then offers to print receipts. pesquisaTitulosFinanceiros fills
 * bindingSourceTituloFinanceiro from the filter editors. The mark and unmark handlers flip
 * TituloFinanceiro.Marcado and then call atualizaTotalSelecionados, which reads the same flags.
 * liquidarTitulos, calcularJurosMulta and both attachment download handlers walk the grid rows and
 * act only on marked ones. Interest and fine correction needs an extra-function permission and,
 * depending on a company parameter, a server check that no marked title is tied to a remittance.
 * FormLiquidacaoTitulosAReceber_Load has to run before any of this, since it configures the grid,
 * the lookups, the summary editors and the default due-date window.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using System.IO;
using EvnoLia.PelvaLio.Componentes;
using System.Data.Common;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLiquidacaoTitulosAReceber : FormBase
    {
        // Helpers /////////////////////////////////////////////////////////////////////////////////
        private List<CalcEdit> listaCalcEdit = new List<CalcEdit>();
        /// <summary>
        /// These value-list identifiers go to ConfiguraLookupCombo and ConfiguraButtonEditLOV, one
        /// for each search editor. The first constant is instead passed with a title id when
        /// attachments are listed, both in the attachment dialog and in the bulk download.
        /// </summary>
        private const string ID_ENTIDADE_TITULO_A_RECEBER = "E8D38E26E02847F6B5B9B8D67FDB49AE";
        private const string ID_LV_NATUREZA_TITULO_RECEBER = "514C33E739B544A69F187EA5985FC2B9";
        private const string ID_LV_TIPO_TITULO_RECEBER = "C4275FCA84F840BAB73AF19CD27D7671";
        private const string ID_LV_DEVEDOR = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";

        /// <summary>
        /// Extra-function id that both validaPermissaoCalcularJurosMulta overloads look for in
        /// Programa.FuncionalidadesExtras. The user may correct interest and fines only when a
        /// matching entry has Permissao equal to 1.
        /// </summary>
        private const long FE_CORRIGIR_TITULO = 2004;

        // Construtor //////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Instancia esta janela.
        /// </summary>
        public FormLiquidacaoTitulosAReceber()
        {
            // Only builds the designer controls and wires their events. Lookups, grid behaviour,
            // default dates and summary formats are all set later in
            // FormLiquidacaoTitulosAReceber_Load.
            InitializeComponent();
        }

        // Métodos /////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Cria o web service e pesquisa os títulos a receber
        /// </summary>
        private void pesquisaTitulosFinanceiros()
        {
            // A new service proxy is built from the session message and channel. Every method in
            // this form creates its own proxy for each call rather than keeping one in a field.
            IFinanceiroService soap = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            // Each filter id defaults to 0 when its editor is empty, so the server receives 0 for
            // any filter the user left blank. The casts unbox to long, so a lookup EditValue
            // holding any other boxed type would throw InvalidCastException.
            long idContaCorrenteEmpresaNatureza = 0;
            if (lookUpEditNatureza.EditValue != null)
            {
                idContaCorrenteEmpresaNatureza = (long)lookUpEditNatureza.EditValue;
            }

            long idContaCorrenteEmpresaTipo = 0;
            if (lookUpEditTipo.EditValue != null)
            {
                idContaCorrenteEmpresaTipo = (long)lookUpEditTipo.EditValue;
            }

            // The debtor id is read from Tag, not from EditValue. The code shown here never writes
            // Tag, so whatever fills the debtor search has to leave the numeric id there.
            long idCredorDevedor = 0;
            if (buttonEditCredor.Tag != null)
            {
                idCredorDevedor = (long)buttonEditCredor.Tag;
            }

            long idEmpresa = 0;
            if (lookUpEditEmpresa.EditValue != null)
            {
                idEmpresa = (long)lookUpEditEmpresa.EditValue;
            }

            long idGrupoEmpresa = 0;
            if (lookUpEditGrupoEmpresa.EditValue != null)
            {
                idGrupoEmpresa = (long)lookUpEditGrupoEmpresa.EditValue;

            }

            // The four dates are passed as the editors' DateTime values with no null check, unlike
            // the ids above. The reply is a serialized List<TituloFinanceiro>. Assigning it to the
            // binding source replaces every row, and a change in row count raises RowCountChanged,
            // whose handler recomputes the totals.
            List<TituloFinanceiro> lista = (List<TituloFinanceiro>)BinaryUtil.DeserializaObjeto(
                soap.ObtemTitulosAReceber(idContaCorrenteEmpresaNatureza,
                    idContaCorrenteEmpresaTipo,
                    idCredorDevedor,
                    idEmpresa,
                    idGrupoEmpresa,
                    dateEditDataInicial.DateTime, 
                    dateEditDataFinal.DateTime,
                    dateEditEmitidosDe.DateTime, 
                    dateEditEmitidosAte.DateTime
                    ));

            bindingSourceTituloFinanceiro.DataSource = lista;
            // ColumnAutoWidth is turned off in configuraGrid, so the columns are fitted to the new
            // content after each load instead of being stretched to the grid width.
            gridViewTituloAReceber.BestFitColumns();
        }

        /// <summary>
        /// Configura a grid
        /// </summary>
        private void configuraGrid()
        {
            // Editing is switched on only for users with the correction permission. In the
            // designer, AllowEdit is left on only for the Juros, Multa and Desconto Cobrança
            // columns, so those are the only cells that become editable. Passing false skips the
            // remittance check, so loading the form makes no server call for it.
            gridControl1.Dock = DockStyle.Fill;

            // Habilita incremental Search
            gridViewTituloAReceber.OptionsBehavior.AllowIncrementalSearch = true;
            // Habilita/Desabilita edição da grid
            gridViewTituloAReceber.OptionsBehavior.Editable = validaPermissaoCalcularJurosMulta(false);

            // Não ajustar largura das colunas automaticamente
            gridViewTituloAReceber.OptionsView.ColumnAutoWidth = false;
            // Cor nas linhas alteradas
            gridViewTituloAReceber.OptionsView.EnableAppearanceEvenRow = true;
            // The even and odd appearances together give the striped rows. With MultiSelect off,
            // GetSelectedRows in the double-click and space handlers returns at most one row.
            gridViewTituloAReceber.OptionsView.EnableAppearanceOddRow = true;
            // Esconde identificador da linha
            gridViewTituloAReceber.OptionsView.ShowIndicator = false;

            // Configuro para ter seleção de uma linha só
            gridViewTituloAReceber.OptionsSelection.MultiSelect = false;
        }

        /// <summary>
        /// Limpa a tela.
        /// </summary>
        private void limpaTela()
        {
            // Limpa a pesquisa
            buttonEditCredor.EditValue = null;
            // Clears both halves of the debtor search: the code editor hosted in lc_devedor1 and
            // the text editor hosted in lc_devedor2.
            textEdit1.EditValue = null;

            // This path also clears lookUpEditEmpresa, which is not in the list
            // obtemListaComponentes hands to ControlaCamposPesquisa for the Limpar Pesquisa
            // button.
            lookUpEditEmpresa.EditValue = null;
            lookUpEditGrupoEmpresa.EditValue = null;
            dateEditEmitidosDe.EditValue = null;
            dateEditEmitidosAte.EditValue = null;

            // Nulling the due dates also drops the window of 30 days up to the work date that was
            // set on Load. A later search then sends whatever DateTime the empty editors report.
            dateEditDataInicial.EditValue = null;
            dateEditDataFinal.EditValue = null;
            lookUpEditNatureza.EditValue = null;
            lookUpEditTipo.EditValue = null;

            // Limpa a lista
            bindingSourceTituloFinanceiro.Clear();

            // The binding source has just been cleared, so the grid is empty and the row count
            // change resets the totals. This call re-enables the filters that btnPesquisar_Click
            // locked; btnLimparTela_Click re-enables the search button itself.
            habilitaDesabilitaCamposPesquisa(true);
            buttonEditCredor.Focus();            
        }

        /// <summary>
        /// Habilita/Desabilita os campos da pesquisa
        /// </summary>
        /// <param name="habilita"></param>
        private void habilitaDesabilitaCamposPesquisa(bool habilita)
        {
            // limpaTela is the only caller shown, and it passes true. The false branch disables
            // the same editors as the true branch, except lookUpEditTipo, which it leaves as it
            // is.
            if (habilita)
            {
                AtivarControle(buttonEditCredor,
                                lookUpEditTipo,
                                lookUpEditEmpresa,
                                lookUpEditGrupoEmpresa,
                                lookUpEditNatureza,
                                dateEditEmitidosDe,
                                dateEditEmitidosAte,
                                dateEditDataFinal,
                                dateEditDataInicial);
            }
            else
            {
                DesativarControle(buttonEditCredor,
                                   lookUpEditEmpresa,
                                   lookUpEditGrupoEmpresa,
                                   lookUpEditNatureza,
                                   dateEditEmitidosDe,
                                   dateEditEmitidosAte,
                                   dateEditDataFinal,
                                   dateEditDataInicial);
            }
        }

        /// <summary>
        /// Marca um registro
        /// </summary>
        /// <param name="rowHandle">Seleção atual da grid</param>
        private void marcarRow(Int32 rowHandle, Boolean selecionar)
        {
            // Recupera o modelo envolvido nesta linha
            TituloFinanceiro TituloFinanceiro
                    = gridViewTituloAReceber.GetRow(rowHandle) as TituloFinanceiro;
            // Only the model flag changes here. Callers must call RefreshData on the view, so the
            // check column redraws, and then atualizaTotalSelecionados, so the summary editors
            // follow.
            TituloFinanceiro.Marcado = selecionar;
        }

        /// <summary>
        /// Atualiza o total dos títulos a receber
        /// </summary>
        private void atualizaTotalSelecionados()
        {
            // Every accumulator starts at 0, so with nothing marked, or with an empty grid, all
            // eight summary editors show 0.
            decimal valorTotal = default;
            decimal valorJurosCobranca = default;
            decimal valorMultaCobranca = default;
            decimal valorDescontoCobranca = default;
            decimal valorRetencaoTributaria = default;
            decimal valorTaxaAdministracao = default;
            decimal valorTarifaTransacao = default;
            long qtd = 0;

            // Each index from 0 to RowCount-1 is used directly as a row handle, and each row is
            // cast to TituloFinanceiro.
            for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
            {
                if (((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).Marcado == true)
                {
                    // ValorTitulo feeds the Total editor. The six other sums feed their own
                    // editors and then take part in the net value below.
                    valorTotal = valorTotal + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).ValorTitulo;
                    valorJurosCobranca = valorJurosCobranca + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).JurosCobranca;
                    valorMultaCobranca = valorMultaCobranca + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).MultaCobranca;
                    valorDescontoCobranca = valorDescontoCobranca + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).DescontoCobranca;
                    valorRetencaoTributaria = valorRetencaoTributaria + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).RetencaoTributaria;
                    valorTaxaAdministracao = valorTaxaAdministracao + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).ValorTaxaAdministracao;
                    valorTarifaTransacao = valorTarifaTransacao + ((TituloFinanceiro)gridViewTituloAReceber.GetRow(i)).TarifaTransacao;
                    // Counts the marked rows for calcQuantidade, which is formatted N0 in the
                    // designer and stays outside listaCalcEdit.
                    qtd = qtd + 1;

                }
            }

            calcEditTotal.Value = valorTotal;
            calcEditJuros.Value = valorJurosCobranca;
            calcEditMulta.Value = valorMultaCobranca;
            calcEditDesconto.Value = valorDescontoCobranca;
            calcEditRetencaoTributaria.Value = valorRetencaoTributaria;
            calcEditValorTaxaAdministracao.Value = valorTaxaAdministracao;
            calcEditTarifaTransacao.Value = valorTarifaTransacao;
            calcQuantidade.Value = qtd;

            // Net value = total + interest + fine − discount − withholding − admin fee −
            // transaction fee. For example, total 1000, juros 10, multa 20, desconto 30, retenção
            // 15, taxa 20 and tarifa 5 give 1000 + 10 + 20 − 30 − 15 − 20 − 5 = 960.
            calcEditValorLiquido.Value = valorTotal + valorJurosCobranca + valorMultaCobranca - valorDescontoCobranca - valorRetencaoTributaria - valorTaxaAdministracao - valorTarifaTransacao;

        }

        /// <summary>
        /// Liquida os títulos selecionados
        /// </summary>
        private void liquidarTitulos()
        {
            // Pega os Titulos a receber selecionados
            List<TituloFinanceiro> listaLiquidacaoTitulosReceber = new List<TituloFinanceiro>();
            // listaLiquidacaoTotalTitulosReceber holds the marked titles still waiting to be
            // settled. listaRestanteLiquidarTitulosReceber holds those left over after the current
            // company's batch. listaImprimirRecibos builds up every title already settled, so
            // receipts can still be offered if a later batch is cancelled or refused.
            List<TituloFinanceiro> listaLiquidacaoTotalTitulosReceber = new List<TituloFinanceiro>();
            List<TituloFinanceiro> listaRestanteLiquidarTitulosReceber = new List<TituloFinanceiro>();
            List<TituloFinanceiro> listaImprimirRecibos = new List<TituloFinanceiro>();

            // Preenchendo a lista listaLiquidacaoTotalTitulosReceber com todos os títulos selecionados
            int i = 0;
            // Marked rows are collected once, up front, so marking changes made while dialogs are
            // open do not alter this run.
            for (i = 0; i < gridViewTituloAReceber.RowCount; i++)
            {
                if ((gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).Marcado)
                {
                    listaLiquidacaoTotalTitulosReceber.Add(gridViewTituloAReceber.GetRow(i) as TituloFinanceiro);
                }
            }

            // Se não tiver títulos selecionados ou o Grid estiver vazio, dar warning e cair for a da rotina
            if (listaLiquidacaoTotalTitulosReceber.Count == 0 || gridViewTituloAReceber.RowCount == 0)
            {
                // An empty grid or a selection with no marked rows stops here, before any dialog
                // or server call.
                XtraMessageBox.Show(this,
                                    "É necessário selecionar um ou mais títulos.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                return;
            }

            // Liquida os títulos de cada empresa em separado
            while (listaLiquidacaoTotalTitulosReceber.Count > 0)
            {
                // Each pass of the loop takes out one company's titles. The first remaining title
                // fixes the company, titles with the same IdEmpresa form the batch, and the rest
                // wait for the next pass. For example, marked A (company 1), B (company 2) and C
                // (company 1) settle as {A, C} first and then {B}.
                long idEmpresaAtual = 0;
                string nomeEmpresaAtual = string.Empty;

                // Organizar a lista de acordo com a empresa
                listaRestanteLiquidarTitulosReceber = new List<TituloFinanceiro>();
                // Starting at DateTime.MaxValue means the first title of the batch always replaces
                // it. The oldest emission date of the batch is what the dialog receives.
                DateTime dataMaisAntiga = DateTime.MaxValue;

                foreach (TituloFinanceiro TituloFinanceiro in listaLiquidacaoTotalTitulosReceber)
                {
                    // The company is taken from the first title the pass reaches, and the batch
                    // list is recreated at that point.
                    if (idEmpresaAtual == 0)
                    {
                        idEmpresaAtual = TituloFinanceiro.IdEmpresa;
                        nomeEmpresaAtual = TituloFinanceiro.Empresa;
                        listaLiquidacaoTitulosReceber = new List<TituloFinanceiro>();
                    }

                    if (TituloFinanceiro.IdEmpresa == idEmpresaAtual)
                    {
                        listaLiquidacaoTitulosReceber.Add(TituloFinanceiro);

                        // Only the date parts are compared, so the time of day is ignored, but the
                        // full DateTime is stored.
                        if (TituloFinanceiro.DataEmissao.Date < dataMaisAntiga.Date)
                            dataMaisAntiga = TituloFinanceiro.DataEmissao;
                    }
                    else
                    {
                        listaRestanteLiquidarTitulosReceber.Add(TituloFinanceiro);
                    }
                }

                // These six values are filled by the dialog in either branch and passed unchanged
                // to LiquidaTitulosAReceberEmLote.
                long idContaFinanceira;
                long idEspecieFinanceira;
                DateTime dataLiquidacao;
                string especieDocumentoLiquidacao;
                string observacao;
                DateTime dataPrevistaLiquidacao;

                // A batch of two or more titles opens the dialog with summed values and the flag
                // set to false. A single title opens it with the flag set to true and afterwards
                // takes back the discount, interest and fine from the dialog.
                if (listaLiquidacaoTitulosReceber.Count > 1)
                {
                    // Calcular os valores antes de abrir a Janela
                    decimal ValorTitulo = default;
                    decimal ValorDesconto = default;
                    decimal ValorJuros = default;
                    decimal ValorMulta = default;

                    foreach (TituloFinanceiro TituloFinanceiro in listaLiquidacaoTitulosReceber)
                    {
                        // Each title adds its value net of withholding, admin fee and transaction
                        // fee; discount, interest and fine are summed separately. For example,
                        // titles of 1000 and 500, each with 10, 5 and 2 deducted, give 983 + 483 =
                        // 1466.
                        ValorTitulo += TituloFinanceiro.ValorTitulo
                                            - TituloFinanceiro.RetencaoTributaria
                                            - TituloFinanceiro.ValorTaxaAdministracao
                                            - TituloFinanceiro.TarifaTransacao;
                        ValorDesconto += TituloFinanceiro.DescontoCobranca;
                        ValorJuros += TituloFinanceiro.JurosCobranca;
                        ValorMulta += TituloFinanceiro.MultaCobranca;
                    }

                    // Abre a janela de liquidação em lote com os dados da conta a receber ///////////////////////////////
                    using (FormDadosLiquidacaoEmLote formCobranca = new FormDadosLiquidacaoEmLote(2,
                                                                        dataMaisAntiga,
                                                                        idEmpresaAtual,
                                                                        nomeEmpresaAtual,
                                                                        validaPermissaoCalcularJurosMulta(),
                                                                        false,
                                                                        ValorTitulo,
                                                                        ValorDesconto,
                                                                        ValorJuros,
                                                                        ValorMulta,
                                                                        listaLiquidacaoTitulosReceber.Count))
                    {
                        // The dialog gets the plain permission check, with no remittance lookup.
                        // Setting Owner keeps the modal dialog above this form.
                        formCobranca.Owner = this;

                        // Cancelling ends the whole run. Batches already settled are reloaded and
                        // have their receipts offered, while the companies not yet reached stay
                        // unsettled.
                        if (formCobranca.ShowDialog() != DialogResult.OK)
                        {
                            if (listaImprimirRecibos.Count > 0)
                            {
                                pesquisaTitulosFinanceiros();
                                atualizaTotalSelecionados();
                                imprimirRecibo(listaImprimirRecibos);
                            }

                            return;
                        }
                        else
                        {
                            // The dialog's outputs are copied out before the using block disposes
                            // the form.
                            idContaFinanceira = formCobranca.IdContaFinanceira;
                            idEspecieFinanceira = formCobranca.IdEspecieFinanceira;
                            dataLiquidacao = formCobranca.DataLiquidacao;
                            especieDocumentoLiquidacao = formCobranca.DocumentoEspecieLiquidacao;
                            observacao = formCobranca.Observacao;
                            dataPrevistaLiquidacao = formCobranca.PredatadoLiquidacao;
                        }
                    }
                }
                else
                {
                    // Calcular os valores antes de abrir a Janela
                    decimal ValorTitulo = listaLiquidacaoTitulosReceber[0].ValorTitulo
                                                - listaLiquidacaoTitulosReceber[0].RetencaoTributaria
                                                - listaLiquidacaoTitulosReceber[0].ValorTaxaAdministracao
                                                - listaLiquidacaoTitulosReceber[0].TarifaTransacao;
                    // For a single title, the net value uses the same three deductions as the
                    // batch sum, taken from that title alone.
                    decimal ValorDesconto = listaLiquidacaoTitulosReceber[0].DescontoCobranca;
                    decimal ValorJuros = listaLiquidacaoTitulosReceber[0].JurosCobranca;
                    decimal ValorMulta = listaLiquidacaoTitulosReceber[0].MultaCobranca;

                    // Abre a janela de liquidação em lote com os dados da conta a receber ///////////////////////////////
                    using (FormDadosLiquidacaoEmLote formCobranca = new FormDadosLiquidacaoEmLote(2,
                                                                        dataMaisAntiga,
                                                                        idEmpresaAtual,
                                                                        nomeEmpresaAtual,
                                                                        validaPermissaoCalcularJurosMulta(),
                                                                        true,
                                                                        ValorTitulo,
                                                                        ValorDesconto,
                                                                        ValorJuros,
                                                                        ValorMulta, 
                                                                        listaLiquidacaoTitulosReceber.Count))
                    {
                        formCobranca.Owner = this;

                        // Same cancel handling as the batch branch: earlier settlements stand, and
                        // the rest of the run is dropped.
                        if (formCobranca.ShowDialog() != DialogResult.OK)
                        {
                            if (listaImprimirRecibos.Count > 0)
                            {
                                pesquisaTitulosFinanceiros();
                                atualizaTotalSelecionados();
                                imprimirRecibo(listaImprimirRecibos);
                            }

                            return;
                        }
                        else
                        {
                            // After the common outputs, this branch writes the dialog's Desconto,
                            // Juros and Multa onto the title. The serialized list sent to the
                            // server therefore carries the amounts edited in the dialog; the batch
                            // branch sends the titles as they are.
                            idContaFinanceira = formCobranca.IdContaFinanceira;
                            idEspecieFinanceira = formCobranca.IdEspecieFinanceira;
                            dataLiquidacao = formCobranca.DataLiquidacao;
                            especieDocumentoLiquidacao = formCobranca.DocumentoEspecieLiquidacao;
                            observacao = formCobranca.Observacao;
                            dataPrevistaLiquidacao = formCobranca.PredatadoLiquidacao;

                            // Atualiza a lista
                            listaLiquidacaoTitulosReceber[0].DescontoCobranca = formCobranca.Desconto;
                            listaLiquidacaoTitulosReceber[0].JurosCobranca = formCobranca.Juros;
                            listaLiquidacaoTitulosReceber[0].MultaCobranca = formCobranca.Multa;

                        }
                    }
                }

                // Se o sistema obriga a validação dos usuários na conta financeira que está sendo inserida a conta,
                // vai valida se o usuário atual pode inserir a conta na conta financeira selecionada
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
                {
                    // Runs only when the parameter
                    // financeiro.validar_acesso_usuario_conta_financeira equals "S" for
                    // IdEmpresa(). The account chosen in the dialog is checked against the session
                    // user.
                    UsuarioContaFinanceira usuarioConta = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(
                        CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(
                            idContaFinanceira,
                            Sessao.ConexaoUsuario.Usuario.IdUsuario));

                    // The user is refused when the link does not allow movements, or when the
                    // returned IdUsuario is 0.
                    if (!usuarioConta.PermiteMovimentos || usuarioConta.IdUsuario == 0)
                    {
                        XtraMessageBox.Show(this,
                            "Usuário não tem permissão para movimentação nesta Conta Financeira.",
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);

                        // A refusal ends the run the same way a cancelled dialog does: batches
                        // settled earlier keep their settlement, and their receipts are offered
                        // after a reload.
                        if (listaImprimirRecibos.Count > 0)
                        {
                            pesquisaTitulosFinanceiros();
                            atualizaTotalSelecionados();
                            imprimirRecibo(listaImprimirRecibos);
                        }

                        return;
                    }
                }

                // The whole batch goes to the server as one serialized list together with the
                // dialog values. Titles are added to the receipt list only after this call
                // returns, so a call that throws leaves its batch out.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulosAReceberEmLote(IdEmpresa(),
                    idContaFinanceira,
                    idEspecieFinanceira,
                    dataLiquidacao,
                    especieDocumentoLiquidacao,
                    observacao,
                    dataPrevistaLiquidacao,
                    BinaryUtil.SerializaObjeto(listaLiquidacaoTitulosReceber));

                // Preenche a lista dos recibos a serem impressos
                foreach (TituloFinanceiro item in listaLiquidacaoTitulosReceber)
                {
                    listaImprimirRecibos.Add(item);
                }

                // The next pass works on the titles of the remaining companies. The loop ends when
                // a pass leaves nothing over.
                listaLiquidacaoTotalTitulosReceber = listaRestanteLiquidarTitulosReceber;            
            }

            // Receipts are offered before the reload. If printing throws, imprimirRecibo reloads
            // the grid and recomputes the totals itself before rethrowing.
            imprimirRecibo(listaImprimirRecibos);
            pesquisaTitulosFinanceiros();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Calcula os Juros e Multa dos títulos a selecionados
        /// </summary>
        private void calcularJurosMulta()
        {
            // Passing false keeps the permission check apart from the remittance check that
            // follows. That check shows its own messages and returns false when correction is
            // blocked.
            if (!validaPermissaoCalcularJurosMulta(false))
            {
                XtraMessageBox.Show(this,
                                   "Usuário não tem permissão para Corrigir Juros/Multa.",
                                   "Atenção",
                                   MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);

                return;
            }

            // Validar se o título não está vinculado à Remessa
            if (!VerificaTituloRemessa())
                return;

            try
            {
                // Pega os Títulos a receber selecionados
                List<long> listaTitulos = new List<long>();
                // Only the ids of marked rows are collected. The server recalculates the amounts,
                // and the grid is then reloaded to show them.
                for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
                {
                    if ((gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).Marcado)
                    {
                        listaTitulos.Add((gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).IdTituloFinanceiro);
                    }
                }

                // Se não tiver títulos selecionados, dar warning e cair for a da rotina
                if (listaTitulos.Count == 0)
                {
                    XtraMessageBox.Show(this,
                                        "É necessário selecionar um ou mais títulos.",
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                    return;
                }


                // The splash opens only after the selection is known to be non-empty. Both the
                // success path and the catch close it.
                Sessao.DoSplashScreen();

                // The ids are sent as a serialized List<long>.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaTituloFinanceiroJurosMulta(
                    BinaryUtil.SerializaObjeto(listaTitulos));

                // Reloading replaces the row objects with those from a new query. The totals are
                // then recomputed from the Marcado values those new objects carry.
                pesquisaTitulosFinanceiros();
                atualizaTotalSelecionados();

                Sessao.CloseSplashScreen();
                XtraMessageBox.Show(this, 
                    "Cálculo de Juros/Multa calculado com sucesso.", 
                    "Atenção", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure, whether from the server call or from the reload, is shown as a
                // message instead of being passed to the caller.
                Sessao.CloseSplashScreen();
                XtraMessageBox.Show(this,
                    ex.Message,
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Verifica se o usuário tem permissão para calcular os juros e multas
        /// </summary>
        /// <returns></returns>
        private Boolean validaPermissaoCalcularJurosMulta(Boolean validaRemessa)
        {
            // Returns at the first extra function that matches FE_CORRIGIR_TITULO with Permissao
            // 1. With validaRemessa set to true, the answer then depends on VerificaTituloRemessa,
            // which may query the server and open dialogs. If nothing matches, the result is
            // false.
            foreach (FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO && fe.Permissao == 1)
                {
                    if (validaRemessa)
                        return VerificaTituloRemessa();

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Validar se o título não está vinculado à Remessa
        /// </summary>
        private bool VerificaTituloRemessa()
        {
            // Collects the ids of marked rows. With none marked, the method returns true without
            // asking the server.
            List<long> listaTitulos = new List<long>();
            for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
            {
                if ((gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).Marcado)
                {
                    listaTitulos.Add((gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).IdTituloFinanceiro);
                }
            }

            // The server is consulted only when the parameter
            // financeiro.permite_editar_titulo_boleto_com_remessa equals "N". Any other value
            // allows correction without a check.
            if (listaTitulos.Count > 0
                && Sessao.DicionarioService.
                    ObtemValorParametroAlfanumerico("financeiro.permite_editar_titulo_boleto_com_remessa", IdEmpresa()).Equals("N"))
            {
                // The reply is a list of strings, one for each marked title tied to a generated
                // remittance. An empty list lets correction go ahead.
                List<string> lista = (List<string>)BinaryUtil.DeserializaObjeto(
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaTitulosRemessa(BinaryUtil.SerializaObjeto(listaTitulos)));

                if (lista.Count > 0)
                {
                    XtraMessageBox.Show(this,
                        "Não é permitido Corrigir Juros/Multas para um Título que esteja vinculado à uma remessa bancária gerada.",
                        "Aviso.",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    // FormListaErros shows those entries modally, and only then does the method
                    // return false.
                    using (FormListaErros frm = new FormListaErros(lista, "Títulos Vinculados à uma Remessa Bancária", "Título Financeiro"))
                    {
                        frm.Owner = this;

                        frm.ShowDialog();
                    }

                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Imprime os recidos
        /// </summary>
        /// <param name="listaTitulos"></param>
        private void imprimirRecibo(List<TituloFinanceiro> listaTitulos)
        {
            // Answering No skips both printing and the success message, and nothing is reloaded
            // here.
            if (XtraMessageBox.Show(this,
                "Deseja Imprimir o(s) Recibo(s) do(s) Título(s) a Receber?",
                "Confirmação",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Only the title ids are passed to the printing routine.
            List<long> listaId = new List<long>();

            foreach (TituloFinanceiro listaTitulo in listaTitulos)
            {
                listaId.Add(listaTitulo.IdTituloFinanceiro);
            }

            try
            {                
                // The form layout comes from the parameter
                // financeiro.formulario_impressao_recibo_titulo_receber, read through the
                // financial service for the current company.
                Sessao.ImprimeFormularioContinuo(IdEmpresa(), 
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico(
                    "financeiro.formulario_impressao_recibo_titulo_receber", IdEmpresa()), 
                    listaId);
            }
            catch (Exception ex)
            {
                // On failure the grid is reloaded first, so settlements made before printing still
                // show. A new Exception carrying the same message is then thrown to the caller.
                pesquisaTitulosFinanceiros();
                atualizaTotalSelecionados();
                throw new Exception(ex.Message);
            }

            XtraMessageBox.Show(this, 
                "Recibo(s) do(s) Título(s) a Receber impresso(s) com sucesso.", 
                "Atenção", 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Obtém a lista de componentes para clear
        /// </summary>
        /// <returns></returns>
        private List<System.Windows.Forms.Control> obtemListaComponentes()
        {
            // These nine filter controls are handed to ControlaCamposPesquisa by the Limpar
            // Pesquisa button. lookUpEditEmpresa is not among them.
            return new List<System.Windows.Forms.Control>()
            {
                dateEditDataFinal,
                dateEditDataInicial,
                dateEditEmitidosDe,
                dateEditEmitidosAte,
                buttonEditCredor,
                textEdit1,
                lookUpEditGrupoEmpresa,
                lookUpEditNatureza,
                lookUpEditTipo                
            };
        }

        /// <summary>
        /// Cria esse método para desativar os campos dos botões e outros campos
        /// conforme foram solicitados 
        /// </summary>
        /// <param name="habil"></param>
        private void doHabilitaDesabilitaBotoesCamposPesquisa(bool habil)
        {
            // Both branches list the same nine filter editors, including lookUpEditTipo.
            // btnPesquisar_Click disables them, and btnLimparPesquisa_Click turns them back on.
            if (habil)
            {
                AtivarControle(
                    buttonEditCredor,
                    lookUpEditNatureza,
                    lookUpEditTipo,
                    lookUpEditEmpresa,
                    lookUpEditGrupoEmpresa,
                    dateEditEmitidosDe,
                    dateEditEmitidosAte,
                    dateEditDataInicial,
                    dateEditDataFinal);
            }
            else
            {
                DesativarControle(
                    buttonEditCredor,
                    lookUpEditNatureza,
                    lookUpEditTipo,
                    lookUpEditEmpresa,
                    lookUpEditGrupoEmpresa,
                    dateEditEmitidosDe,
                    dateEditEmitidosAte,
                    dateEditDataInicial,
                    dateEditDataFinal);
            }
        }

        /// <summary>
        /// realiza a configuração dos campos da tela de calculo
        /// </summary>
        private void doConfiguraCamposCalculo()
        {
            // Gathers the eight monetary summary editors so they can be disabled and given the N2
            // format in one pass. calcQuantidade stays out and keeps the N0 format from the
            // designer. listaCalcEdit is a field, so each call adds to what it already holds.
            listaCalcEdit.Add(calcEditTotal);
            listaCalcEdit.Add(calcEditJuros);
            listaCalcEdit.Add(calcEditMulta);
            listaCalcEdit.Add(calcEditDesconto);
            listaCalcEdit.Add(calcEditRetencaoTributaria);
            listaCalcEdit.Add(calcEditValorTaxaAdministracao);
            listaCalcEdit.Add(calcEditTarifaTransacao);
            listaCalcEdit.Add(calcEditValorLiquido);

            // DesativarControle takes BaseEdit[], so the list is copied into an array first.
            BaseEdit[] listaDesativaCampos = listaCalcEdit.ToArray();

            DesativarControle(listaDesativaCampos);
            
            foreach (CalcEdit campo in listaCalcEdit)
            {
                campo.Properties.DisplayFormat.FormatString = "N2";
                campo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                campo.Properties.EditFormat.FormatString = "N2";
                campo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            }
        }

        /// <summary>
        /// Habilita/Desabilita o botão de pesquisar
        /// </summary>
        /// <param name="habil"></param>
        private void habilitaBotaoPesquisa(bool habil)
        {
            //habilita/desabilita botão de pesquisa
            btnPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Runs the same permission scan as the overload that takes validaRemessa, but never looks
        /// at remittances. Both settlement dialog calls use this one.
        /// </summary>
        private Boolean validaPermissaoCalcularJurosMulta()
        {
            foreach (FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO && fe.Permissao == 1)
                {
                    return true;
                }
            }
            return false;
        }

        // Notificações ////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Executado na inicialização da janela.
        /// 
        /// Em resumo, ele fez: 
        /// 
        /// - Configuração da grid que será usada, com a pesquisa incremental e a cor do zebrado.
        /// - Preenchimento dos combos de pesquisa, das datas de vencimento e dos campos de cálculo.
        /// </summary>
        private void FormLiquidacaoTitulosAReceber_Load(object sender, EventArgs e)
        {
            // Runs first, because the grid's Editable setting is decided there from
            // Programa.FuncionalidadesExtras.
            configuraGrid();

            // Preenche Combos das Pesquisas
            ConfiguraLookupCombo(lookUpEditNatureza,
                                 ID_LV_NATUREZA_TITULO_RECEBER,
                                 true,
                                 string.Empty);

            ConfiguraLookupCombo(lookUpEditTipo,
                                 ID_LV_TIPO_TITULO_RECEBER,
                                 true,
                                 string.Empty);

            // The debtor search is configured through the two layout items that host
            // buttonEditCredor and textEdit1, not through the editors themselves.
            ConfiguraButtonEditLOV(ID_LV_DEVEDOR, 
                                   lc_devedor1, 
                                   lc_devedor2);

            ConfiguraLookupCombo(lookUpEditEmpresa,
                                 ID_LV_EMPRESA,
                                 true,
                                 string.Empty);

            ConfiguraLookupCombo(lookUpEditGrupoEmpresa,
                                 ID_LV_GRUPO_EMPRESA,
                                 true,
                                 string.Empty);

            // Default due-date window, from 30 days before the session work date up to the work
            // date. The emission date editors stay empty.
            dateEditDataFinal.DateTime = Sessao.DataTrabalho;
            dateEditDataInicial.DateTime = Sessao.DataTrabalho.AddDays(-30);

            // Disables the summary editors and gives them the N2 format.
            doConfiguraCamposCalculo();
        }

        /// <summary>
        /// Método que entra o evento de click do botão Pesquisar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // The search button and the filters stay locked until one of the clear buttons
            // re-enables them, so the result on screen always matches the filters shown.
            habilitaBotaoPesquisa(false);
            doHabilitaDesabilitaBotoesCamposPesquisa(false);

            // Pesquisa os títulos financeiros
            pesquisaTitulosFinanceiros();
        }

        /// <summary>
        /// Método que entra o evento de duplo click na grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Obtenho o index de todas linhas selecionadas
            int[] indices = gridViewTituloAReceber.GetSelectedRows();
            // User solicitou que quando der duplo click marcarei a linha selecionada
            foreach (int index in indices)
            {
                // Toggles Marcado on the selected row; with MultiSelect off there is at most one.
                // RefreshData then redraws the check column, and the totals are recomputed.
                marcarRow(index, !(gridViewTituloAReceber.GetRow(index) as TituloFinanceiro).Marcado);
            }

            // refresh no data do grid
            gridViewTituloAReceber.RefreshData();
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Método que entra o evento de keyDown na grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Caso a tecla pressionada for a barra de espaço
            if (e.KeyCode == Keys.Space)
            {
                // Obtenho o index de todas linhas selecionadas
                int[] indices = gridViewTituloAReceber.GetSelectedRows();

                // User pediu esse comportamento ao pressionar o espaço
                foreach (int index in indices)
                {
                    // The space bar performs the same toggle as a double click, followed by the
                    // same refresh and total update.
                    marcarRow(index, !(gridViewTituloAReceber.GetRow(index) as TituloFinanceiro).Marcado);
                }

                // refresh no data do grid
                gridViewTituloAReceber.RefreshData();
                atualizaTotalSelecionados();
            }
        }

        /// <summary>
        /// Método que atende o evento de click do botão MarcarTodos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            // An empty grid gives a warning and changes nothing.
            if (gridViewTituloAReceber.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Marca todos os registros
            for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
            {
                (gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).Marcado = true;
            }

            // refresh no data do grid
            gridViewTituloAReceber.RefreshData();
            // The totals are recomputed once, after every row has been marked.
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Método que atende o evento de click do botão DesmarcarTodos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            // An empty grid gives a warning and changes nothing.
            if (gridViewTituloAReceber.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Desmarca todos os registros
            for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
            {
                (gridViewTituloAReceber.GetRow(i) as TituloFinanceiro).Marcado = false;
            }

            // refresh no data do grid
            gridViewTituloAReceber.RefreshData();
            // The totals are recomputed once, after every row has been unmarked, which brings all
            // eight editors back to 0.
            atualizaTotalSelecionados();
        }

        /// <summary>
        /// Fecha a janela.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clicado no botão Liquidar
        /// </summary>
        private void btnLiquidar_Click(object sender, EventArgs e)
        {
            // All checks, dialogs, server calls and receipt printing take place inside
            // liquidarTitulos.
            liquidarTitulos();
        }

        /// <summary>
        /// Limpa os campos de pesquisa
        /// </summary>
        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            // The filter controls and the grid's binding source go to ControlaCamposPesquisa with
            // both flags false. Afterwards the search button and the filters are re-enabled, and
            // the grid is emptied.
            ControlaCamposPesquisa(obtemListaComponentes(), false, false, new List<BindingSource>() { bindingSourceTituloFinanceiro });

            habilitaBotaoPesquisa(true);
            doHabilitaDesabilitaBotoesCamposPesquisa(true);

            bindingSourceTituloFinanceiro.Clear();
        }

        /// <summary>
        /// Limpa todos os campos da tela
        /// </summary>
        private void btnLimparTela_Click(object sender, EventArgs e)
        {
            // limpaTela re-enables the filters, and this handler adds the search button, which
            // limpaTela leaves alone.
            limpaTela();
            habilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// Calcula os Juros e Multas dos itens selecionados da grid
        /// </summary>
        private void btnCalculoJurosMulta_Click(object sender, EventArgs e)
        {
            calcularJurosMulta();
        }

        private void gridViewTituloAReceber_RowCountChanged(object sender, EventArgs e)
        {
            // Keeps the summary editors in step whenever a search, a clear or a filter changes how
            // many rows the view shows.
            atualizaTotalSelecionados();
        }

        private void gridViewTituloAReceber_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only clicks on the attachment icon column do anything. The title is read from the
            // focused row, not from the clicked row handle.
            if (e.Column == colPossuiAnexo)
            {
                TituloFinanceiro TituloFinanceiro =
                    gridViewTituloAReceber.GetRow(gridViewTituloAReceber.FocusedRowHandle) as TituloFinanceiro;

                // The dialog receives the title's current attachments, fetched by title id and
                // entity id, and can change them.
                using (FormListaAnexos formAnexos = new FormListaAnexos(
                    BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(TituloFinanceiro.IdTituloFinanceiro, ID_ENTIDADE_TITULO_A_RECEBER)),
                    ID_ENTIDADE_TITULO_A_RECEBER, TituloFinanceiro.IdTituloFinanceiro))
                {
                    formAnexos.Owner = this;

                    // On OK, the marked attachments are read and PossuiAnexo is set from the
                    // dialog's full attachment count. The row is redrawn before the folder is
                    // chosen, so the icon updates even if the folder dialog is then cancelled.
                    if (formAnexos.ShowDialog() == DialogResult.OK)
                    {
                        // Atribuí o formulário atual como dono do FormListaAnexos
                        formAnexos.Owner = this;

                        // Salva os arquivos marcados
                        List<SisDocumento> listaAnexos = new List<SisDocumento>();
                        listaAnexos = formAnexos.ObtemRegistrosMarcados();

                        // Verifica se o(s) título(s) possui(em) anexos
                        TituloFinanceiro.PossuiAnexo = formAnexos.Anexos.Count > 0;

                        // Atualiza a linha no grid
                        gridViewTituloAReceber.RefreshRow(gridViewTituloAReceber.FocusedRowHandle);

                        // sempre carregará o último diretório criado pelo usuário
                        AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        // Abre pasta de download
                        if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                            return;

                        //Salva o diretório do usuário
                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        // Each marked attachment is downloaded, decompressed and written under its
                        // bare file name in the chosen folder. A write failure is rethrown as
                        // PelvaLioException naming the file, and the remaining downloads are not
                        // attempted.
                        foreach (SisDocumento anexo in listaAnexos)
                        {
                            string pathAnexoBanco;

                            // Cria um SisDocumento para obter o arquivo zipado
                            SisDocumento sisDocumento = (SisDocumento)BinaryUtil.DeserializaObjeto(
                                Sessao.DicionarioService.DownloadDocumento(anexo.UuidDocumento, anexo.Nome, out pathAnexoBanco));

                            try
                            {
                                File.WriteAllBytes(
                                    Path.Combine(
                                        folderBrowserDialog1.SelectedPath,
                                        Path.GetFileName(anexo.Nome)),
                                    PelvaLioHelper.DescompactarArquivo(
                                        sisDocumento.ArquivoZipado));
                            }
                            catch (System.Exception ex)
                            {
                                throw new PelvaLioException("Erro ao tentar salvar o arquivo ["
                                            + anexo.Nome + "]. " + ex.Message);
                            }
                        }

                        // Shown once, after every selected file has been written.
                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void btnBaixarTodosAnexos_Click(object sender, EventArgs e)
        {
            // Only rows that are both marked and flagged PossuiAnexo are queried for their
            // attachment lists.
            try
            {
                // Dicionário que será composto com as chaves que foi feito o upload
                // E o valor do dicionário com o nome dos arquivos
                Dictionary<string, string> arquivosExportacao = new Dictionary<string, string>();

                // Faz uma varredura em todas as linhas do grid
                for (int i = 0; i < gridViewTituloAReceber.RowCount; i++)
                {
                    // Obtem o registro da linha atual do grid
                    TituloFinanceiro entidade =
                        gridViewTituloAReceber.GetRow(i) as TituloFinanceiro;

                    // Verifica se o registro possui anexos
                    // e se o registro está marcado
                    if (entidade.Marcado && entidade.PossuiAnexo)
                    {
                        // Verificar a lista de anexos que foi feito o upload
                        List<SisDocumento> listaAnexos = BinaryUtil.DeserializaObjeto<List<SisDocumento>>(
                                    Sessao.DicionarioService.ObtemAnexosRegistro(entidade.IdTituloFinanceiro, ID_ENTIDADE_TITULO_A_RECEBER));

                        // Keyed by document uuid, so a document attached to several marked titles
                        // is downloaded only once.
                        foreach (SisDocumento anexo in listaAnexos)
                        {
                            // Adiciona a chave e o valor ao dicionário
                            if (!arquivosExportacao.ContainsKey(anexo.UuidDocumento))
                                arquivosExportacao.Add(anexo.UuidDocumento, anexo.Nome);
                        }
                    }
                }

                // Verifica se o dicionário está com algum registro
                if (arquivosExportacao.Count == 0)
                {
                    // With nothing to download, the method returns here, before the confirmation
                    // and folder dialogs.
                    WarningMsg("Nenhum título financeiro com Anexos foi selecionado.");
                    return;
                }

                //Confirma se o usuário quer baixar todos os anexos
                if (!Question($"Deseja realmente fazer o download de {arquivosExportacao.Count} documento(s)?"))
                    return;

                // Sempre carregará o último diretório criado pelo usuário
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                // Abre pasta de download
                if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                    return;

                // Salva o diretório do usuário
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            
                // Exibir a Janela para aguardar o download
                Sessao.DoSplashScreen();

                // Faz uma varredura em todos os arquivos selecionados
                foreach (string uuidArquivo in arquivosExportacao.Keys)
                {
                    // Downloads follow the dictionary keys. Each document is decompressed and
                    // written under the bare file name stored with its uuid.
                    string pathAnexoBanco;
                    // Cria um SisDocumento para obter o arquivo zipado
                    SisDocumento sisDocumento = (SisDocumento)BinaryUtil.DeserializaObjeto(
                        Sessao.DicionarioService.DownloadDocumento(uuidArquivo, arquivosExportacao[uuidArquivo], out pathAnexoBanco));

                    try
                    {
                        File.WriteAllBytes(
                            Path.Combine(
                                folderBrowserDialog1.SelectedPath,
                                Path.GetFileName(arquivosExportacao[uuidArquivo])),
                            PelvaLioHelper.DescompactarArquivo(
                                sisDocumento.ArquivoZipado));
                    }
                    catch (System.Exception ex)
                    {
                        // A write failure stops the loop, and the PelvaLioException carries the
                        // file name.
                        throw new PelvaLioException("Erro ao tentar salvar o arquivo ["
                            + arquivosExportacao[uuidArquivo] + "]. " + ex.Message);
                    }
                }

                // Shown once, after every unique document has been written.
                MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged. The finally block still closes the splash
                // on every exit, including the early returns taken before the splash was opened.
                throw;
            }
            finally
            {
                // Fechar a Janela de aguarde
                Sessao.CloseSplashScreen();
            }
        }
    }
}
