/*
 * Binds the receivable-title form's data columns to its layout items, registers the extra actions
 * it offers, and runs the checks that decide whether a delete, edit, insert or update may go
 * ahead. ConfiguraFormulario does the wiring. The Prepara hooks read the row being handled, ask
 * the financial service and the parameter dictionary, and refuse by setting continuar to false.
 * VerificaFuncionalidadeExtraHabilitada turns the first row of dSTituloFinanceiro into the enabled
 * state of each registered action, and it keeps two nullable fields as a per-form cache of
 * remittance data. Double-clicking the related-titles grid opens the form that owns the selected
 * parent title.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;
using DevExpress.Skins;
using DevExpress.Utils;
using NLog;
using DevExpress.XtraGrid.Columns;
using Image = System.Drawing.Image;
using System.Diagnostics;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloReceber : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Wires the form: each column name is bound to one or two layout items, the occurrence
        /// detail is bound to its grid, the extra actions are registered with the modes they may
        /// run in, and the related-titles grid is made read-only and double-clickable.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            this.AdicionaLigacaoCampo("natureza_titulo", this.layCtrlNatureza);
            this.AdicionaLigacaoCampo("tipo_titulo", this.layCtrlTipo);
            this.AdicionaLigacaoCampo("lancamento_automatico", this.layCtrlLancamentoAuto);
            // Columns with two layout items, such as this debtor id, bind both items to the same
            // column.
            this.AdicionaLigacaoCampo("id_credor_devedor", this.layCtrlDevedor1, this.layCtrlDevedor2);
            this.AdicionaLigacaoCampo("numero_titulo", this.layCtrlNumeroTitulo);
            this.AdicionaLigacaoCampo("numero_parcela", this.layCtrlNumeroParcela);
            this.AdicionaLigacaoCampo("data_emissao", this.layCtrlDataEmissao);
            this.AdicionaLigacaoCampo("data_vencimento", this.layCtrlDataVencimento);
            this.AdicionaLigacaoCampo("data_vencimento_real", this.layCtrlDataVencReal);
            this.AdicionaLigacaoCampo("data_vencimento_original", this.layCtrlDataVencOriginal);
            this.AdicionaLigacaoCampo("id_pessoa_origem", this.layCtrlPessoaOrigem1, this.layCtrlPessoaOrigem2);
            this.AdicionaLigacaoCampo("documento_origem", this.layCtrlDocOrigem);
            this.AdicionaLigacaoCampo("data_documento_origem", this.layCtrlDataDocOrigem);
            this.AdicionaLigacaoCampo("id_carteira_titulo_financeiro", this.layCtrlCarteirTiTFin);
            // The extra string is a filter on the billing-type lookup, so only active billing
            // types whose settlement type is 1, 2 or 5 can be chosen.
            this.AdicionaLigacaoCampo("id_tipo_cobranca", this.layCtrlTipoCobranca, "tipo_liquidacao IN(1,2,5) AND registro_ativo = 'S' ");
            this.AdicionaLigacaoCampo("valor_principal", this.layCtrlValorPrinc);
            this.AdicionaLigacaoCampo("acrescimo_financeiro", this.layCtrlJuros);
            this.AdicionaLigacaoCampo("desconto_financeiro", this.layCtrlDesconto);
            this.AdicionaLigacaoCampo("valor_titulo", this.layCtrlValorTitulo);
            this.AdicionaLigacaoCampo("observacao", this.layCtrlObservacao);
            this.AdicionaLigacaoCampo("id_conta_lancamento", this.layCtrlContaLanc1, this.layCtrlContaLanc2);
            this.AdicionaLigacaoCampo("id_especie_lancamento", this.layCtrlEspecieLanc);
            this.AdicionaLigacaoCampo("documento_especie_lancamento", this.layCtrlDocEspecieLanc);
            this.AdicionaLigacaoCampo("predatado_cheque_lancamento", this.layCtrlPreDatadolanc);
            this.AdicionaLigacaoCampo("observacao_lancamento", this.layCtrlObsLanc);
            this.AdicionaLigacaoCampo("data_lancamento", this.lc_data_lancamento);
            this.AdicionaLigacaoCampo("id_usuario_lancamento", this.lc_usuario_lancamento);
            this.AdicionaLigacaoCampo("boleto_emitido", this.layCtrlBoletoEmitido);
            this.AdicionaLigacaoCampo("situacao", this.layCtrlSituacao);
            this.AdicionaLigacaoCampo("juros_cobranca", this.layCtrJurosCobranca);
            this.AdicionaLigacaoCampo("multa_cobranca", this.layCtrMultaCobranca);
            this.AdicionaLigacaoCampo("desconto_cobranca", this.layCtrDescontoCobranca);
            this.AdicionaLigacaoCampo("retencao_tributaria", this.layoutControlItemRetencaoTributaria);
            this.AdicionaLigacaoCampo("taxa_administracao", this.layCtrlTaxaAdmin);
            this.AdicionaLigacaoCampo("valor_taxa_administracao", this.layCtrlValorTaxaAdmin);
            this.AdicionaLigacaoCampo("tarifa_transacao", this.layCtrlTarifaTransacao);
            this.AdicionaLigacaoCampo("data_liquidacao", this.layCtrlDataLiqui);
            this.AdicionaLigacaoCampo("valor_liquidado", this.layCtrlValorLiqui);
            this.AdicionaLigacaoCampo("id_conta_liquidacao", this.layCtrlContaLiqui1, this.layCtrlContaLiqui2);
            this.AdicionaLigacaoCampo("id_especie_liquidacao", this.layCtrlEspecieLiqui);
            this.AdicionaLigacaoCampo("documento_especie_liquidacao", this.layCtrlDocEspecieLiqui);
            this.AdicionaLigacaoCampo("predatado_liquidacao", this.layCtrlPreDatadoLiqui);
            this.AdicionaLigacaoCampo("observacao_liquidacao", this.layCtrlObsLiqui);
            this.AdicionaLigacaoCampo("id_usuario_liquidacao", this.lc_usuario_liquidacao);
            this.AdicionaLigacaoCampo("guid_titulo_financeiro", this.lc_guid_titulo_financeiro);
            this.AdicionaLigacaoCampo("nosso_numero", this.lc_nosso_numero);
            this.AdicionaLigacaoCampo("id_tipo_aplicacao_captacao", this.lc_tipo_aplicacao_recurso);
            this.AdicionaLigacaoCampo("guid_movimento_venda_terminal", this.lc_guid_movimento_venda);
            this.AdicionaLigacaoCampo("nsu", this.lc_nsu);
            this.AdicionaLigacaoCampo("id_rede_tef", this.lc_rede_tef);
            this.AdicionaLigacaoCampo("id_bandeira_tef", this.lc_bandeira_tef);
            this.AdicionaLigacaoCampo("id_tipo_transacao_tef", this.lc_tipo_transacao_tef);
            this.AdicionaLigacaoCampo("id_usuario_cliente_impressao", this.lc_usr_cliente_impressao);
            this.AdicionaLigacaoCampo("data_impressao_usuario_cliente", this.lc_data_impressao_usr_cliente);
            this.AdicionaLigacaoCampo("id_titulo_financeiro", this.lc_id_titulo_financeiro);
            this.AdicionaLigacaoCampo("codigo_barras_boleto", this.lc_codigo_barras_boleto);

            // The occurrence rows are bound as detail data and shown in
            // gridViewOcorrenciasFinanceiras.
            this.AdicionaLigacaoDetalhe("ocorrencia_financeira", gridViewOcorrenciasFinanceiras);

            // Liquidation, correction, due-date change, split, printing and digital signature are
            // offered in both edit and view mode. Cancelling a liquidation is offered in view mode
            // only.
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_LIQUIDAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, liquidarTitulo), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_LIQUIDACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.taVisualizacao }, cancelarLiquidacao), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_CORRIGIR_TITULO, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, corrigirTitulo), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_MUDAR_VENCIMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, mudarDataVencimento), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_DESMEMBRAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, desmembrar), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_LOTE_TICKET, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, imprimirLoteTicket), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, imprimir), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_ASSINATURA_DIGITAL, new TipoAcaoFormulario[] { TipoAcaoFormulario.taEdicao, TipoAcaoFormulario.taVisualizacao }, exibeAssinaturaDigital), true);

            ConfiguraCampoTipoCobrancaEdicaoBoletoEmitido();

            // A title being created has no related titles yet, so the related-titles group is
            // hidden on insert.
            if (TipoAcao == TipoAcaoFormulario.taInclusao)
            {
                layGrpParentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            base.ConfiguraGridNaoEditavel(gridViewTitulo);
            this.gridViewTitulo.DoubleClick += new EventHandler(GridViewTitulo_DoubleClick);
        }

        /// <summary>
        /// Confirms and filters a delete. Titles of nature 214 and open titles of nature 221 are
        /// deleted here through the service, and continuar is set to false so the normal delete
        /// never runs for them.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // Answering No stops at once, before any service call is made.
            if (XtraMessageBox.Show(owner, "Deseja realmente excluir o registro selecionado?",
                "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                continuar = false;
                return;
            }

            // One service proxy is created and reused by every branch below.
            IFinanceiroService finServer = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            bool controlaLancamentoAuto = ((string)row["lancamento_automatico"]).Equals("S");
            // Type 3 is treated as cheque, and cheques are exempt from the automatic-launch block
            // further down.
            bool ehCheque = ((long)row["tipo_titulo"] == 3L);
            // Nature 214 is a ticket batch. The service checks whether any tickets were already
            // synchronized, and the user must confirm again before the batch delete is attempted.
            if ((long)row["natureza_titulo"] == 214L)
            {
                if (finServer.VerificaTicketsSincronizadosLote((long)row["id_empresa"], (long)row["id_titulo_financeiro"]) &&
                    !Question(owner, "Existem ticket's desse lote que já foram sincronizados para a pista. Deseja excluir mesmo assim?"))
                {
                    continuar = false;
                    return;
                }

                if (!finServer.VerificaExclusaoLoteTickets((long)row["id_titulo_financeiro"]))
                {
                    XtraMessageBox.Show(owner, "Não foi possível excluir o Título Financeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    XtraMessageBox.Show(owner, "Registro excluído com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // This is set to false whether or not the service delete succeeded, so the two
                // checks below are skipped for nature 214.
                continuar = false;

                // When called from a browser form, that form's grid is reloaded. Otherwise this
                // form records that browser data changed and closes itself.
                if (owner is FormPadraoNavegador)
                {
                    (owner as FormPadraoNavegador).AtualizaDadosNavegador();
                }
                else
                {
                    this.RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }

            // Blocks titles whose lancamento_automatico is "S", unless the nature is 212 or the
            // title is a cheque. For example, nature 205 with "S" and type 1 is refused, while the
            // same title with type 3 goes on.
            if (continuar && (long)row["natureza_titulo"] != 212L && controlaLancamentoAuto && ehCheque == false)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir este tipo de título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            // Open titles (situacao 1) of nature 221 are removed with a dedicated global-invoice
            // delete, and then the same refresh-or-close step as the ticket-batch branch follows.
            if (continuar && (long)row["natureza_titulo"] == 221L && (long)row["situacao"] == 1L)
            {
                if (!finServer.ExcluiTituloFaturaGlobal(IdEmpresa(), (long)row["id_titulo_financeiro"]))
                {
                    XtraMessageBox.Show(owner, "Não foi possível excluir o Título Financeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    XtraMessageBox.Show(owner, "Registro excluído com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                continuar = false;

                if (owner is FormPadraoNavegador)
                {
                    (owner as FormPadraoNavegador).AtualizaDadosNavegador();
                }
                else
                {
                    this.RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Lets only open titles be edited. A title that already has a bank remittance is also
        /// refused when the parameter is exactly "N".
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            /*
             * Não é permitido editar títulos que não estejam em aberto.
             */
            if ((long)row["situacao"] != 1L)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Título que não esteja em Aberto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            // The remittance is queried first. The parameter is read only when a remittance
            // exists, because && stops at the first false.
            if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaTituloRemessa((long)row["id_titulo_financeiro"])
                && Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.permite_editar_titulo_boleto_com_remessa", IdEmpresa()) == "N")
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Título para o qual já exista uma remessa bancária gerada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Retorna o idPrograma do formulário de títulos que gerou o título representado pelo parâmetro
        /// </summary>
        /// <param name="tipoFormulario">Valor referente à propriedade TipoFormulario do título</param>
        private string obtemIdProgramaTituloParente(long tipoFormulario)
        {
            // Maps the parent title's form type to a program id: 1 cheque, 2 employees, 3 payable,
            // 4 receivable. Any other value gives an empty string, which the caller treats as "no
            // form".
            switch(tipoFormulario)
            {
                case 1: return ID_PROGRAMA_CHEQUE;
                case 2: return ID_PROGRAMA_FUNCIONARIOS;
                case 3: return ID_PROGRAMA_PAGAR;
                case 4: return ID_PROGRAMA_RECEBER;

                default: return string.Empty;
            }
        }

        /// <summary>
        /// Opens the form of the related title under the cursor. It stops with a warning on another
        /// company, an unmapped form type, or a program missing from the user's menu.
        /// </summary>
        private void GridViewTitulo_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused (for example, an empty grid), so
            // there is nothing to open.
            if (gridViewTitulo.FocusedRowHandle < 0) return;

            TituloParenteVO tituloPai = gridViewTitulo.GetRow(gridViewTitulo.FocusedRowHandle) as TituloParenteVO;

            if (tituloPai.IdEmpresa != IdEmpresa())
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de um título de outra Empresa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string idPrograma = obtemIdProgramaTituloParente(tituloPai.TipoFormulario);
            if (idPrograma.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de títulos desta natureza.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Permission is judged by whether the program id is present in the main form's menu
            // tree. The same dictionary then supplies the program passed to VisualizaDetalhe.
            if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(idPrograma))
            {
                XtraMessageBox.Show(this, "Usuário não tem permissão para este programa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The parent is opened by its company and a single key column, id_titulo_financeiro.
            VisualizaDetalhe(tituloPai.IdEmpresa, (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[idPrograma], new string[] { "id_titulo_financeiro" }, new long[] { tituloPai.IdTitulo });
        }

        /// <summary>
        /// In edit mode the key is built from the first row's id, so id 1234 gives
        /// "TituloFinanceiro=1234". Other modes use the base key.
        /// </summary>
        public override void ObtemPKRegistro(out string pk)
        {
            if (this.TipoAcao == TipoAcaoFormulario.taEdicao)
            {
                pk = "TituloFinanceiro=" + this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro.ToString();
            }
            else
            {
                base.ObtemPKRegistro(out pk);
            }
        }

        /// <summary>
        /// Decides which extra actions are enabled from the situation and nature of the first title
        /// row.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // possuiRemessa and permiteEditar are filled on the first call and then reused, so
            // later calls make no service or parameter lookups.
            if (!possuiRemessa.HasValue)
                possuiRemessa = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaTituloRemessa(dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro);

            // Here edit-with-remittance counts as allowed only when the parameter is exactly "S".
            if (!permiteEditar.HasValue)
                permiteEditar = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.permite_editar_titulo_boleto_com_remessa", IdEmpresa()) == "S";

            switch (IdFuncionalidadeExtra)
            {
                case FE_LIQUIDAR:
                    // Liquidation is enabled only for open titles (situacao 1).
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 ? dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L : false;
                case FE_CANCELAR_LIQUIDACAO:
                    // Cancelling a liquidation is enabled for situations 2, 3, 8 and 10.
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 ? (dSTituloFinanceiro.titulo_financeiro[0].situacao == 2L || dSTituloFinanceiro.titulo_financeiro[0].situacao == 3L || dSTituloFinanceiro.titulo_financeiro[0].situacao == 8L || dSTituloFinanceiro.titulo_financeiro[0].situacao == 10L) : false;
                case FE_CORRIGIR_TITULO:
                    // Correction needs an open title whose nature is not 223. It also needs either
                    // no remittance, or a remittance together with the edit permission.
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 ? dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L && (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != 223L) && ((possuiRemessa == true && permiteEditar == true) || (possuiRemessa == false)) : false;
                case FE_MUDAR_VENCIMENTO:
                    // Changing the due date uses the same remittance rule as correction, but it
                    // has no nature restriction.
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 ? dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L && ((possuiRemessa == true && permiteEditar == true) || (possuiRemessa == false)) : false;
                case FE_DESMEMBRAR:
                    // Splitting applies the same three conditions as correction.
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 ? dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L && (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != 223L) && ((possuiRemessa == true && permiteEditar == true) || (possuiRemessa == false)) : false;
                // Printing a ticket batch is enabled only for nature 214 in situation 1 or 9.
                case FE_IMPRIMIR_LOTE_TICKET:
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L || dSTituloFinanceiro.titulo_financeiro[0].situacao == 9L)
                        {
                            return dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo == 214L;
                        }
                        return false;
                    }
                    return false;
                case FE_IMPRIMIR:
                    // For nature 214, plain printing follows the batch rule. Every other nature,
                    // and a table with no rows, enables printing.
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0 && dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo == 214L)
                    {
                        return dSTituloFinanceiro.titulo_financeiro[0].situacao == 1L || dSTituloFinanceiro.titulo_financeiro[0].situacao == 9L;
                    }
                    return true;
                case FE_ASSINATURA_DIGITAL:
                    return true;
            }

            // Action ids not listed above fall back to the base rule.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Validates a new title in order: GUID format, customer balance, account permission,
        /// master confirmation, then fields that depend on the nature. It finally fills the derived
        /// fields on the row.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            logger.Trace(string.Empty);

            Regex r = new Regex("^[a-zA-Z0-9]+$");
            string guid = ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).guid_titulo_financeiro;
            // The GUID must be exactly 32 ASCII letters or digits. A hyphenated 36-character GUID
            // fails both the length check and the regex.
            if (guid.Length != 32 || !r.IsMatch(guid))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textEdit5.Focus();
                continuar = false;
                return;
            }

            if (!validaSaldoCliente())
            {
                continuar = false;
                return;
            }

            if (!validaContaLiquidacao())
            {
                continuar = false;
                return;
            }

            // The master-data confirmation runs only after the server-side validations have
            // passed.
            if (!ConfirmaEdicaoDadosMestre(false))
            {
                continuar = false;
                return;
            }

            DSTituloFinanceiro.titulo_financeiroRow tr = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            // Credit and debit card titles also need a receiving method selected.
            if (tr.natureza_titulo == NATUREZA_CARTAO_CREDITO || tr.natureza_titulo == NATUREZA_CARTAO_DEBITO)
            {
                if (lookUpEditFormaRecebimento.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Forma de Recebimento].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditFormaRecebimento.Focus();
                    continuar = false;
                    return;
                }
            }

            if (tr.natureza_titulo == NATUREZA_APLICACAO_RECURSO && lookUpEditTipoAplicacaoRecurso.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Tipo de Aplicação de Recursos].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoAplicacaoRecurso.Focus();
                continuar = false;
                return;
            }

            // On insert the original due date starts equal to the due date.
            tr.data_vencimento_original = tr.data_vencimento;
            // The admin fee value is the title value times the percentage, rounded to 2 decimals.
            // For example, 250.00 at 2.5 gives 250 × 2.5 / 100 = 6.25.
            tr.valor_taxa_administracao = Math.Round(tr.valor_titulo * decimal.ToDouble(calcEditTaxaAdm.Value)/100, 2);
        }

        /// <summary>
        /// Before saving an edit, the user is asked to confirm a billing-type change on a title
        /// whose boleto was issued. Declining cancels the save.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!ConfirmaMudancaTipoCobrancaBoletoEmitido())
            {
                continuar = false;
                return;
            }

            // The real due date is copied from the editor into the first row only when the editor
            // holds a value. A null or DBNull value leaves the row as it was.
            if (dSTituloFinanceiro.titulo_financeiro.Count > 0 && !IsNullOrDbNull(this.dateEditDataVencimentoReal.EditValue))
                dSTituloFinanceiro.titulo_financeiro[0].data_vencimento_real = (DateTime)this.dateEditDataVencimentoReal.EditValue;
        }

        /// <summary>
        /// Asks the service whether the customer can take this amount. Any non-empty message is
        /// shown as-is and blocks the insert.
        /// </summary>
        private bool validaSaldoCliente()
        {
            logger.Trace(string.Empty);

            // Only the exact value "N" turns the check off. Any other value keeps it on.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_saldo_na_inclusao_titulo_financeiro", IdEmpresa()) == "N")
                return true;

            DSTituloFinanceiro.titulo_financeiroRow tr = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            // Resource-application titles and nature 206 skip the balance check.
            if (tr.natureza_titulo == NATUREZA_APLICACAO_RECURSO || tr.natureza_titulo == 206L)
                return true;

            // With no debtor chosen there is nobody to check, so the title passes.
            if (!buttonEditDevedor.Text.Equals(string.Empty))
            {
                string msg = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaRecebimentoCliente(
                    tr.id_credor_devedor, tr.natureza_titulo, IdEmpresa(), (decimal)tr.valor_titulo);

                if (msg != string.Empty)
                {
                    XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// When the parameter is "S" and a launch account is chosen, the user's rights on that
        /// account are fetched, and the insert is refused unless movements are allowed.
        /// </summary>
        private bool validaContaLiquidacao()
        {
            if (!buttonEditContaLancamento.Text.Equals(string.Empty))
            {
                string permissaoMovimentoContaFinanceira = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()); ;
                if (permissaoMovimentoContaFinanceira.Equals("S"))
                {
                    // The selected account id is read from the editor's Tag. The service returns a
                    // serialized object, which is turned back into UsuarioContaFinanceira.
                    UsuarioContaFinanceira userConta = BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)buttonEditContaLancamento.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario)) as UsuarioContaFinanceira;
                    
                    // An IdUsuario of 0 is treated as no link between the user and the account, so
                    // it is refused just like PermiteMovimentos being false.
                    if (!userConta.PermiteMovimentos || userConta.IdUsuario == 0)
                    {
                        XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        buttonEditContaLancamento.Focus();
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
