/*
 * Drives the maintenance form for payable financial titles: it binds record columns to layout
 * items, registers the extra actions and decides per record which are enabled, and validates
 * inclusion, alteration, editing and deletion. The inclusion and alteration hooks both end in
 * doValidarTipoCobranca, which flushes pending editor values into the bound row before reading the
 * collection type. That type is fetched once per id through ObtemTipoCobranca and its cache.
 * Confirmation records a change of collection portfolio through the finance service before calling
 * doConfirma. Double-clicking a related title opens that title's own program, but only after
 * checks on company, program mapping and menu permission.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using System.Text.RegularExpressions;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloPagar : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Pairs each column of the title row with the layout items that show it; some columns,
        /// such as id_credor_devedor, go to two items, and some carry a filter string for their
        /// lookup list.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("natureza_titulo", layCtrlNatureza);
            AdicionaLigacaoCampo("tipo_titulo", layCtrlTipo);
            AdicionaLigacaoCampo("lancamento_automatico", layCtrlLancamentoAuto);
            AdicionaLigacaoCampo("id_credor_devedor", layCtrlDevedor1, layCtrlDevedor2);
            AdicionaLigacaoCampo("numero_titulo", layCtrlNumeroTitulo);
            AdicionaLigacaoCampo("numero_parcela", layCtrlNumeroParcela);
            AdicionaLigacaoCampo("data_emissao", layCtrlDataEmissao);
            AdicionaLigacaoCampo("data_vencimento", layCtrlDataVencimento);
            AdicionaLigacaoCampo("data_vencimento_real", layCtrlDataVencReal);
            AdicionaLigacaoCampo("data_vencimento_original", layCtrlDataVencOriginal);
            AdicionaLigacaoCampo("id_pessoa_origem", layCtrlPessoaOrigem1, layCtrlPessoaOrigem2);
            AdicionaLigacaoCampo("documento_origem", layCtrlDocOrigem);
            AdicionaLigacaoCampo("data_documento_origem", layCtrlDataDocOrigem);
            AdicionaLigacaoCampo("id_carteira_titulo_financeiro", layCtrlCarteirTiTFin);
            // In Manutencao the collection-type lookup gets no filter; every other mode restricts
            // it to types whose tipo_liquidacao is not 5.
            if (TipoAcao == TipoAcaoFormulario.Manutencao)
            {
                AdicionaLigacaoCampo("id_tipo_cobranca", layCtrlTipoCobranca);
            }
            else
            {
                AdicionaLigacaoCampo("id_tipo_cobranca", layCtrlTipoCobranca, "tipo_liquidacao <> 5");
            }
            AdicionaLigacaoCampo("valor_principal", layCtrlValorPrinc);
            AdicionaLigacaoCampo("acrescimo_financeiro", layCtrlJuros);
            AdicionaLigacaoCampo("desconto_financeiro", lc_desconto_financeiro);
            AdicionaLigacaoCampo("valor_titulo", layCtrlValorTitulo);
            AdicionaLigacaoCampo("observacao", layCtrlObservacao);
            AdicionaLigacaoCampo("id_conta_lancamento", layCtrlContaLanc1, layCtrlContaLanc2);
            AdicionaLigacaoCampo("id_especie_lancamento", layCtrlEspecieLanc);
            AdicionaLigacaoCampo("documento_especie_lancamento", layCtrlDocEspecieLanc);
            AdicionaLigacaoCampo("predatado_cheque_lancamento", layCtrlPreDatadolanc);
            AdicionaLigacaoCampo("observacao_lancamento", layCtrlObsLanc);
            AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            AdicionaLigacaoCampo("data_pagamento", layCtrlDataPagamento);
            AdicionaLigacaoCampo("situacao", layCtrlSituacao);
            AdicionaLigacaoCampo("juros_cobranca", layCtrlJurosCobranca);
            AdicionaLigacaoCampo("multa_cobranca", layCtrlMultaCobranca);
            AdicionaLigacaoCampo("desconto_cobranca", layCtrlDescontoCobranca);
            AdicionaLigacaoCampo("retencao_tributaria", layoutControlItemRetencaoTributaria);
            AdicionaLigacaoCampo("data_liquidacao", layCtrlDataLiqui);
            AdicionaLigacaoCampo("id_conta_liquidacao", layCtrlContaLiqui1, layCtrlContaLiqui2);
            AdicionaLigacaoCampo("id_especie_liquidacao", layCtrlEspecieLiqui);
            AdicionaLigacaoCampo("valor_liquidado", layCtrlValorLiqui);
            AdicionaLigacaoCampo("documento_especie_liquidacao", layCtrlDocEspecieLiqui);
            AdicionaLigacaoCampo("predatado_liquidacao", layCtrlPreDatadoLiqui);
            AdicionaLigacaoCampo("observacao_liquidacao", layCtrlObsLiqui);
            AdicionaLigacaoCampo("id_usuario_liquidacao", lc_usuario_liquidacao);
            AdicionaLigacaoCampo("guid_titulo_financeiro", lc_guid_titulo_financeiro);
            AdicionaLigacaoCampo("nosso_numero", lc_nosso_numero);
            AdicionaLigacaoCampo("id_tipo_aplicacao_captacao", lc_tipo_captacao_recurso);
            AdicionaLigacaoCampo("id_usuario_aceite", lc_usuario_aceite);
            AdicionaLigacaoCampo("data_aceite", lc_data_aceite);
            AdicionaLigacaoCampo("codigo_barras_boleto", lc_codigo_barras_boleto);
            AdicionaLigacaoCampo("id_pessoa_cedente_boleto", lc_pessoa_cedente_boleto, lc_pessoa_cedente_boleto_nome);
            AdicionaLigacaoCampo("id_banco_pagamento", lc_banco_pagamento);
            AdicionaLigacaoCampo("agencia_pagamento", lc_agencia_pagamento);
            AdicionaLigacaoCampo("numero_conta_pagamento", lc_numero_conta_pagamento);
            AdicionaLigacaoCampo("tipo_conta_pagamento", lc_tipo_conta_pagamento);
            AdicionaLigacaoCampo("id_titulo_financeiro", lc_id_titulo_financeiro);
            AdicionaLigacaoCampo("gera_titulo_receber_vinculado", lc_check_tipo_receber);
            // The filter is built by concatenating the current company id, so with IdEmpresa() = 7
            // it reads "... AND ((id_empresa = 7) OR (id_empresa = 0))", listing active types of
            // liquidation 2 for that company or for company 0.
            AdicionaLigacaoCampo("id_tipo_cobranca_titulo_receber", lc_tipo_cobranca_recebimento, "tipo_liquidacao IN (2) AND registro_ativo = 'S' AND ((id_empresa = " + IdEmpresa().ToString() + ") OR (id_empresa = 0))");
            AdicionaLigacaoCampo("tipo_chave_pix", lc_tipo_chave_pix);
            AdicionaLigacaoCampo("chave_pix", lc_chave_pix);
            // Binds the ocorrencia_financeira detail rows to the occurrence grid rather than to a
            // single layout item.
            AdicionaLigacaoDetalhe("ocorrencia_financeira", gridViewOcorrencia);

            // Each array lists the form modes in which the action is offered; cancelling a
            // liquidation is offered only in Visualizacao, while the other seven actions are
            // offered in Manutencao and Visualizacao.
            RegistraAcaoFormulario(new AcaoFormulario(FE_LIQUIDAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, liquidarTitulo), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_LIQUIDACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, cancelarLiquidacao), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CORRIGIR_TITULO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, corrigirTitulo), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_MUDAR_VENCIMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, mudarDataVencimento), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESMEMBRAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, desmembrar), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, imprimir), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ACEITE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, confirmarAceite), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_ACEITE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Visualizacao }, cancelarAceite), true);

            // Caps boleto barcode input at 70 characters; doValidarTipoCobranca separately accepts
            // only lengths 44, 47 or 48 for bank-liquidated types.
            textCodigoBarrasBoleto.Properties.MaxLength = 70;
            // The related-titles group is hidden while a new record is being included.
            if (TipoAcao.Equals(TipoAcaoFormulario.Inclusao))
            {
                lcg_TitulosRelacionados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // Makes the related-titles grid read-only; its double-click opens the selected title's
            // form.
            ConfiguraGridNaoEditavel(gridViewTitulo, true, false, true, false, true);
            gridViewTitulo.DoubleClick += GridViewTitulo_DoubleClick;
        }

        /// <summary>
        /// Runs three gates in turn, and the first failing gate sets continuar to false; only the
        /// third gate can ask for confirmation instead of refusing outright.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // Blocks automatically generated titles (lancamento_automatico "S") unless
            // natureza_titulo is 112 or tipo_titulo is 3. The first test compares boxed values, so
            // it matches only when the column holds a long equal to 112.
            if (!row["natureza_titulo"].Equals((long)112) && row["lancamento_automatico"].Equals("S") && (long)row["tipo_titulo"] != 3)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir este tipo de título.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
            // Ticket-nature titles can never be deleted, whatever their other fields hold.
            if ((long)row["natureza_titulo"] == NATUREZA_TICKET)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir este tipo de título.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
            // The continuar test skips the service call when an earlier step has already refused.
            // The service is asked, with the creditor and the title id, whether deleting this
            // advance-payment title keeps the balance valid.
            if (continuar && (long)row["natureza_titulo"] == NATUREZA_PAGTO_ANTECIPADO && !CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaSaldoPagamentoAntecipado((long)row["id_credor_devedor"], (long)row["id_titulo_financeiro"]))
            {
                // Users with the extra permission get a Yes/No prompt, and No cancels; users
                // without it are refused with an error.
                if (ProgramaPossuiPermissaoPara(FE_PERMITE_EXCLUIR_TITULO_PAGAMENTO_ANTECIPADO_SALDO_NEGATIVO))
                {
                    if (XtraMessageBox.Show(this, "Excluir o Título a Pagar fará com o que cliente fique com saldo de Pagamento Antecipado negativo, deseja continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    {
                        continuar = false;
                        return;
                    }
                }
                else
                {
                    ErrorMsg("Não é possível excluir o título. Usuário sem permissão para excluir um título de Pagamento Antecipado com saldo negativo.");
                    continuar = false;
                }
            }
        }

        /// <summary>
        /// Only records whose situacao equals 1, the open state named in the warning, may be
        /// edited; any other value cancels the edit.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            if (!row["situacao"].Equals((long)1))
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Título que não esteja em Aberto.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Records a change of collection portfolio before the normal confirmation. For example,
        /// stored portfolio 4 and lookup value 6 lead to AlterarCarteiraCobranca(id, 4, 6, now).
        /// </summary>
        protected override void eventoConfirmar()
        {
            DSTituloFinanceiro.titulo_financeiroRow row = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            long IDTitulo, IdCarteiraAtual = 0;
            long IdCarteiraNova = 0;

            // A title id of 0, as on a record not yet saved, and any zero portfolio both skip the
            // portfolio change below.
            IDTitulo = row.id_titulo_financeiro;
            IdCarteiraAtual = row.id_carteira_titulo_financeiro;
            // Reads the lookup's EditValue as long; an empty lookup yields 0, which skips the
            // portfolio change below.
            IdCarteiraNova = lUECarteiraTitulo.EditValue is long ? (long)lUECarteiraTitulo.EditValue : 0;

            // Se a carteira de cobrança foi alterada então registra a alteração
            if (IDTitulo != 0 && IdCarteiraAtual != 0 && IdCarteiraNova != 0 && IdCarteiraAtual != IdCarteiraNova)
            {
                // The timestamp comes from the client clock at the moment of confirming.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlterarCarteiraCobranca(IDTitulo, IdCarteiraAtual, IdCarteiraNova, DateTime.Now);
            }

            // Confirmation itself always runs, whether or not a portfolio change was sent.
            doConfirma(true, false);
        }

        /// <summary>
        /// Maps the related title's TipoFormulario to the program that opens it: 1 cheque, 2
        /// employees, 3 payable, 4 receivable. Any other value returns an empty string, which the
        /// double-click handler treats as unsupported.
        /// </summary>
        private string obtemIdProgramaTituloParente(long tipoFormulario)
        {
            switch (tipoFormulario)
            {
                case 1: return ID_PROGRAMA_CHEQUE;
                case 2: return ID_PROGRAMA_FUNCIONARIOS;
                case 3: return ID_PROGRAMA_PAGAR;
                case 4: return ID_PROGRAMA_RECEBER;
                default: return string.Empty;
            }
        }

        private void GridViewTitulo_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means the focus is not on a data row, so there is nothing to open.
            if (gridViewTitulo.FocusedRowHandle < 0)
            {
                return;
            }

            TituloParenteVO titulo = gridViewTitulo.GetRow(gridViewTitulo.FocusedRowHandle) as TituloParenteVO;

            // Titles of another company are refused, because the detail form is opened under the
            // related title's IdEmpresa.
            if (titulo.IdEmpresa != IdEmpresa())
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de um título de outra Empresa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string programaSelecionado = obtemIdProgramaTituloParente(titulo.TipoFormulario);
            if (programaSelecionado.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de títulos desta natureza.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The user's menu tree, keyed by program id, serves as the permission list; a program
            // missing from it is refused.
            if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(programaSelecionado))
            {
                XtraMessageBox.Show(this, "Usuário não tem permissão para este programa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens the mapped program's form for the single key id_titulo_financeiro =
            // titulo.IdTitulo.
            VisualizaDetalhe(titulo.IdEmpresa, (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[programaSelecionado], new string[] { "id_titulo_financeiro" }, new long[] { titulo.IdTitulo }, false);
        }
        /// <summary>
        /// In Manutencao the key is built from the first loaded title row, for example
        /// "TituloFinanceiro=123", so a row must be present; other modes use the base key.
        /// </summary>
        public override void ObtemPKRegistro(out string pk)
        {
            if (TipoAcao == TipoAcaoFormulario.Manutencao)
            {
                pk = "TituloFinanceiro=" + dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro.ToString();
            }
            else
            {
                base.ObtemPKRegistro(out pk);
            }
        }

        /// <summary>
        /// Each case reads the first title row, and an empty table disables every action except
        /// printing. Cases not listed here fall through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_LIQUIDAR:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Liquidation is enabled only for titles in situacao 1.
                        if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                case FE_CANCELAR_LIQUIDACAO:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Cancelling a liquidation needs situacao 2, 3 or 8; every other state
                        // disables it.
                        if ((dSTituloFinanceiro.titulo_financeiro[0].situacao == 2) || (dSTituloFinanceiro.titulo_financeiro[0].situacao == 3) || (dSTituloFinanceiro.titulo_financeiro[0].situacao == 8))
                        {
                            return true;
                        }
                    }
                    return false;
                }
                case FE_CORRIGIR_TITULO:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Correction needs situacao 1 and excludes the ticket, advance and
                        // advance-payment natures.
                        if ((dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                            && (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != NATUREZA_TICKET)
                            && (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != NATUREZA_ADIANTAMENTO)
                            && (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != NATUREZA_PAGTO_ANTECIPADO)
                            )
                        {
                            return true;
                        }
                    }
                    return false;
                }
                case FE_MUDAR_VENCIMENTO:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                case FE_DESMEMBRAR:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Splitting needs situacao 1 and a nature other than advance or advance
                        // payment. Even then it stays disabled while isPagamentoBancario is true.
                        if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                        {
                            if (dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != NATUREZA_ADIANTAMENTO)
                            {
                                if ((dSTituloFinanceiro.titulo_financeiro[0].natureza_titulo != NATUREZA_PAGTO_ANTECIPADO))
                                {
                                    return !isPagamentoBancario;
                                }
                            }
                        }
                    }
                    return false;
                }
                case FE_IMPRIMIR:
                {
                    return true;
                }
                case FE_ACEITE:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Acceptance is enabled for an open title with neither acceptance user nor
                        // acceptance date set, or for any title in situacao 9.
                        if (dSTituloFinanceiro.titulo_financeiro[0].Isid_usuario_aceiteNull()
                            && dSTituloFinanceiro.titulo_financeiro[0].Isdata_aceiteNull()
                            && dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                        {
                            return true;
                        }
                        else if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 9)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                case FE_CANCELAR_ACEITE:
                {
                    if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0)
                    {
                        // Cancelling acceptance mirrors that check: both the user and the date
                        // must be set on an open title, or the title is in situacao 9. In situacao
                        // 9 both acceptance actions are enabled at once.
                        if (!dSTituloFinanceiro.titulo_financeiro[0].Isid_usuario_aceiteNull()
                            && !dSTituloFinanceiro.titulo_financeiro[0].Isdata_aceiteNull()
                            && dSTituloFinanceiro.titulo_financeiro[0].situacao == 1)
                        {
                            return true;
                        }
                        else if (dSTituloFinanceiro.titulo_financeiro[0].situacao == 9)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                default:
                {
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
                }
            }
        }

        /// <summary>
        /// Validates a new record in order: liquidation account, GUID, funding type, then due dates
        /// and the linked-receivable rules, and last the collection type. Each early failure sets
        /// continuar to false and returns.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!validaContaLiquidacao())
            {
                continuar = false;
                return;
            }
            // The GUID must be exactly 32 ASCII letters or digits, so a 32-character hex string
            // passes, while a hyphenated 36-character GUID fails the length check.
            var rgx = new Regex(@"^[a-zA-Z0-9]+$");
            var row = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            string guidTituloFinanceiro = row.guid_titulo_financeiro;
            if (guidTituloFinanceiro.Length != 32 || !rgx.IsMatch(guidTituloFinanceiro))
            {
                XtraMessageBox.Show(this,
                    "É necessário informar um valor válido para o campo [GUID]." +
                    " O campo deve ter 32 dígitos alfanuméricos", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                textEdit5.Focus();
                continuar = false;
                return;
            }
            long val = row.natureza_titulo;
            // Titles of the fund-raising nature must have a funding type chosen in the lookup.
            if ((val == NATUREZA_CAPTACAO_RECURSO) &&
                    lookUpEditTipoCaptacaoRecurso.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Tipo de Captação de Recursos].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoCaptacaoRecurso.Focus();
                continuar = false;
                return;
            }
            var row2 = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            // On inclusion the real and original due dates both start equal to the entered due
            // date.
            row2.data_vencimento_real = row2.data_vencimento;
            row2.data_vencimento_original = row2.data_vencimento;

            // For advance and advance-payment titles, either a posting account or a linked
            // receivable must be given, and a linked receivable needs its collection type.
            if (val == NATUREZA_ADIANTAMENTO || val == NATUREZA_PAGTO_ANTECIPADO)
            {
                if (!checkTituloReceber.Checked && buttonEditContaLancamento.Text.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário informar uma Conta para Lançamento ou um Tipo de Cobrança do Título a Receber Vinculado.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
                if (checkTituloReceber.Checked && lookTipoCobrReceber.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Tipo de Cobrança a Receber].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookTipoCobrReceber.Focus();
                    continuar = false;
                    return;
                }
                var row3 = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
                // Stores the checkbox as "S" or "N" in gera_titulo_receber_vinculado.
                row3.gera_titulo_receber_vinculado = checkTituloReceber.Checked ? "S" : "N";
            }

            // This assignment overwrites continuar, so the outcome here depends only on the
            // collection-type validation.
            continuar = doValidarTipoCobranca();
        }

        /// <summary>
        /// Returns false after showing a warning when the collection type is missing, its barcode
        /// is invalid, or it is of transfer liquidation. Any exception raised inside, including
        /// service errors, is shown and also returns false.
        /// </summary>
        private bool doValidarTipoCobranca()
        {
            try
            {
                // Ends pending edits on every table of the bound DataSet, so that values still in
                // the editors reach the row before id_tipo_cobranca is read.
                if (titulofinanceiroBindingSource.DataSource is DataSet)
                {
                    foreach (DataTable tabela in (titulofinanceiroBindingSource.DataSource as DataSet).Tables)
                    {
                        BindingContext[tabela].EndCurrentEdit();
                    }
                }

                var row = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
                // A zero collection type counts as not chosen. A negative id skips the checks
                // below and is accepted.
                if (row.id_tipo_cobranca == 0)
                {
                    XtraMessageBox.Show(this, "É necessário selecionar um Tipo de Cobrança.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookTipoCobranca.Focus();
                    return false;
                }

                long idTipoCobranca = row.id_tipo_cobranca;
                if (idTipoCobranca > 0)
                {
                    // Fetched through the per-id cache, so only the first validation for a given
                    // type calls the service.
                    var tipoCobranca = ObtemTipoCobranca(idTipoCobranca);

                    if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.Bancaria)
                    {
                        // A bank-liquidated type needs a barcode. A null EditValue would throw
                        // here, and the catch below then reports it and returns false.
                        if (textCodigoBarrasBoleto.EditValue.Equals(string.Empty))
                        {
                            XtraMessageBox.Show(this, "É necessário informar um código de barras para está opção de Tipo de Cobrança.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textCodigoBarrasBoleto.Focus();
                            return false;
                        }

                        // Accepts only lengths 44, 47 or 48. For example, 46 characters fails all
                        // three tests and is rejected, while 47 stops at the innermost test and
                        // passes.
                        if (!textCodigoBarrasBoleto.EditValue.ToString().Length.Equals(44))
                        {
                            if (!textCodigoBarrasBoleto.EditValue.ToString().Length.Equals(48))
                            {
                                if (!textCodigoBarrasBoleto.EditValue.ToString().Length.Equals(47))
                                {
                                    XtraMessageBox.Show(this, "É necessário informar um código de barras valído e com o tamanho correto.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    textCodigoBarrasBoleto.Focus();
                                    return false;
                                }
                            }
                        }
                    }
                    // Transfer-liquidated types are always rejected for this title.
                    if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.Transferencia)
                    {
                        XtraMessageBox.Show(this, "Selecione um Tipo de Cobrança válido.", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        lookTipoCobranca.Focus();
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(String.Format("Ocorreu um erro ao efetuar a validação do Tipo de Cobrança[{0}].", ex.Message), "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// On the first request for an id, the service's serialized data is deserialized and stored
        /// in cacheTipoCobranca. Later requests return the stored object, and nothing in this form
        /// removes entries.
        /// </summary>
        TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(
                            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca))
                        );
            }
            return cacheTipoCobranca[idTipoCobranca];
        }

        /// <summary>
        /// Copies the real due date from its editor into the row when one is entered, then
        /// validates the collection type. A failed payment-date check can only turn continuar to
        /// false; it never reverses a failed collection-type check.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (dateEdit3.EditValue != null)
            {
                var row = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
                row.data_vencimento_real = (DateTime)dateEdit3.EditValue;
            }
            continuar = doValidarTipoCobranca();
            if (!validaAlteracaoDataPagamento())
            {
                continuar = false;
            }
        }
    }
}
