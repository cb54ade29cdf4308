/*
 * Implements a maintenance form for one service record (row type adp_servico_avulsoRow) and its
 * commission detail rows. Header fields and the commission grid are bound through
 * adpservicoavulsoBindingSource, and ConfiguraFormulario registers those bindings and five extra
 * actions. The current row's authorization date, cancellation date and output invoice id decide
 * which actions are enabled. Each single-record action writes the current user and the server time
 * into the current row, mirrors them into the editors, locks the header controls and saves through
 * doConfirma. The batch entry points instead send comma-separated ids to the remote service,
 * checking the records' state first and then applying the change.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using EvnoLia.AdaptiveERP.BraleDor;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// The inherited base class drives the insert/edit/delete lifecycle. This class overrides its
    /// hooks (ConfiguraFormulario, VerificaFuncionalidadeExtraHabilitada, PreparaInclusao,
    /// PreparaAlteracao) and adds the action callbacks it registers.
    /// </summary>
    public class FormServicoAvulso : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// These constants are the extra-action ids passed to RegistraAcaoFormulario and matched as
        /// case labels in VerificaFuncionalidadeExtraHabilitada, so each value must stay distinct.
        /// Only this one and FE_DESCONFIRMAR_SERVICO_AVULSO are public.
        /// </summary>
        public const long FE_AUTORIZAR_SERVICO_AVULSO = 900023;
        const long FE_CANCELAR_SERVICO_AVULSO = 900024;
        const long FE_EMITIR_NOTA_FISCAL_SERVICO = 900025;
        public const long FE_DESCONFIRMAR_SERVICO_AVULSO = 900028;
        const long FE_DESVINCULAR_NOTA_FISCAL_SAIDA = 900029;
        /// <summary>
        /// Set only by PrepararTela, when the policy-condition dialog returns OK in insert mode. It
        /// stays null in every other case, so any new reader must handle null.
        /// </summary>
        private CondicaoPoliticaComercialValida condicaoPoliticaComercial;

        public FormServicoAvulso()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because the designer code is what creates
            // adpservicoavulsoBindingSource; assigning it earlier would store null.
            BindingSourceMaster = adpservicoavulsoBindingSource;
        }

        /// <summary>
        /// Binds each data column name to its layout item. It also attaches the commission grid as
        /// a detail and registers the extra actions, each with the form modes in which it may
        /// appear.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("id_cliente", lc_codigo_cliente, lc_nome_cliente);
            AdicionaLigacaoCampo("id_distribuidor", lc_codigo_distribuidor, lc_nome_distribuidor);
            AdicionaLigacaoCampo("id_tipo_receita", lc_codigo_tipo_receita, lc_nome_tipo_receita);
            AdicionaLigacaoCampo("data_servico", lc_data_servico);
            AdicionaLigacaoCampo("quantidade", lc_quantidade);
            AdicionaLigacaoCampo("preco", lc_preco);
            AdicionaLigacaoCampo("total", lc_total);
            AdicionaLigacaoCampo("id_empresa", lc_empresa);
            AdicionaLigacaoCampo("dia_vencimento", lc_dia_vencimento);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_autorizacao", lc_usuario_autorizacao);
            AdicionaLigacaoCampo("data_autorizacao", lc_data_autorizacao);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            AdicionaLigacaoCampo("id_politica_comercial", lc_id_politica_comercial);
            AdicionaLigacaoCampo("id_restricao_regra_comissao_condicao", lc_id_restricao_regra_);

            // The commission grid stores only id_pessoa. This call tells the base class which two
            // unbound columns show that person's code and name.
            RegistraDisplayChaveEstrangeiraGridDetalhe("adp_comissao_servico_avulso", "id_pessoa", gridColumnCodigoPessoa, gridColumnNomePessoa);
            AdicionaLigacaoDetalhe("adp_comissao_servico_avulso", gridViewComissaoServicoAvulso);

            // The true argument is passed the same way for all five actions. The mode arrays
            // differ: authorize only while editing; unlink and unconfirm only in the Excluindo
            // mode; cancel and emit invoice in both.
            RegistraAcaoFormulario(new AcaoFormulario(FE_AUTORIZAR_SERVICO_AVULSO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterando }, AutorizarServicoAvulso), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_SERVICO_AVULSO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterando, TipoAcaoFormulario.Excluindo }, CancelarServicoAvulso), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_EMITIR_NOTA_FISCAL_SERVICO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterando, TipoAcaoFormulario.Excluindo }, EmitirNotaFiscalServico), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_SERVICO_AVULSO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Excluindo }, DesconfirmarServicoAvulso), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESVINCULAR_NOTA_FISCAL_SAIDA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Excluindo }, DesvincularNotaFiscalSaida), true);
            // Passing true lets the method re-enable the header editors, but only when the loaded
            // row is neither cancelled nor authorized; otherwise they are locked from the start.
            ConfiguraFormAutorizarDesconfirmarCancelamento(true);
        }

        /// <summary>
        /// Each case reads only Rows[0] of the master table. An empty table disables all five
        /// actions, and any other id falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_AUTORIZAR_SERVICO_AVULSO:
                    // Authorize needs a row that is neither authorized nor cancelled.
                    return (dSAdpServicoAvulso.adp_servico_avulso.Rows.Count > 0
                    && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_autorizacaoNull()
                    && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull());
                case FE_CANCELAR_SERVICO_AVULSO:
                    // Cancel does not look at authorization. An authorized record can still be
                    // cancelled as long as no output invoice id is set.
                    return (dSAdpServicoAvulso.adp_servico_avulso.Rows.Count > 0
                    && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull()
                    && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isid_nota_fiscal_saidaNull());
                case FE_DESCONFIRMAR_SERVICO_AVULSO:
                    // Unconfirm and emit invoice share one condition: not cancelled, authorized,
                    // and no output invoice yet. Once an invoice is linked, both disappear until
                    // it is unlinked.
                    return (dSAdpServicoAvulso.adp_servico_avulso.Rows.Count > 0
                        && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull()
                        && !(dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_autorizacaoNull()
                        && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isid_nota_fiscal_saidaNull()
                        );
                case FE_EMITIR_NOTA_FISCAL_SERVICO:
                    return (dSAdpServicoAvulso.adp_servico_avulso.Rows.Count > 0
                        && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull()
                        && !(dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_autorizacaoNull()
                        && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isid_nota_fiscal_saidaNull()
                        );
                case FE_DESVINCULAR_NOTA_FISCAL_SAIDA:
                    // Unlink is the mirror of the case above: it needs a linked output invoice id
                    // on a row that is authorized and not cancelled.
                    return (dSAdpServicoAvulso.adp_servico_avulso.Rows.Count > 0
                        && (dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull()
                        && !(dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_autorizacaoNull()
                        && !(dSAdpServicoAvulso.adp_servico_avulso.Rows[0] as DSAdpServicoAvulso.adp_servico_avulsoRow).Isid_nota_fiscal_saidaNull()
                        );

                default:
                    break;
            }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Setting continuar to false stops the base class from saving the new record.
        /// PreparaAlteracao applies the same check to edits.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!ValidaPreenchimentoServicoAvulso())
            {
                continuar = false;
                return;
            }
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!ValidaPreenchimentoServicoAvulso())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: quantity, then price, then the
        /// commission percentages.
        /// </summary>
        private bool ValidaPreenchimentoServicoAvulso()
        {
            // Reads the typed row behind the current binding position, not the editor, so it
            // checks the value already pushed to the row. Zero and negative both fail.
            if (((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).quantidade <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Quantidade]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditQuantidade.Focus();
                return false;
            }
            if (((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).preco <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Preço]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditPreco.Focus();
                return false;
            }

            decimal percentualRateio = 0;

            // Sums percentual_comissao over the grid view's rows, counting DBNull as 0. For
            // example, 60, null and 40 give 100, which passes because the test is strictly greater
            // than 100. The values 60 and 50 give 110 and block the save.
            for (int i = 0; i < gridViewComissaoServicoAvulso.RowCount; i++)
            {
                object valorPercentual = gridViewComissaoServicoAvulso.GetRowCellValue(i, "percentual_comissao");
                percentualRateio += valorPercentual is DBNull ? 0 : Convert.ToDecimal(valorPercentual);
            }

            if (percentualRateio > 100)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A soma dos percentuais de Rateio [" + percentualRateio.ToString() + "%] não pode ser maior que 100%.", "Atenção",
                  MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stamps the current user and the time obtained from the server onto the row. It also
        /// copies both into the editors so the screen shows them before the save.
        /// </summary>
        private void AutorizarServicoAvulso()
        {
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_usuario_autorizacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).data_autorizacao = Sessao.DicionarioService.ObtemDataHoraServidor();
            lookUpEditUsuarioAutorizacao.EditValue = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_usuario_autorizacao;
            dateEditDataAutorizacao.EditValue = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).data_autorizacao;
            // Passing false locks the header editors and makes the commission grid read-only,
            // regardless of the row's state.
            ConfiguraFormAutorizarDesconfirmarCancelamento(false);
            Refresh();
            // Persists the change at once. The action therefore both updates the row and saves,
            // with no separate confirm step for the user.
            doConfirma(true, true);
        }

        /// <summary>
        /// Clears the authorization user and date with the typed Set…Null methods, then re-enables
        /// editing. With the authorization cleared and cancellation already null (the action is
        /// only enabled then), the true argument does unlock the controls.
        /// </summary>
        private void DesconfirmarServicoAvulso()
        {
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).Setdata_autorizacaoNull();
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).Setid_usuario_autorizacaoNull();
            lookUpEditUsuarioAutorizacao.EditValue = null;
            dateEditDataAutorizacao.EditValue = null;
            ConfiguraFormAutorizarDesconfirmarCancelamento(true);
            Refresh();
            doConfirma(true, true);
        }

        /// <summary>
        /// Takes element 0 of each primary key array as the record id. Any further key parts are
        /// ignored.
        /// </summary>
        public void ConfirmarServicoAvulsoLote(Form owner, List<long[]> PrimaryKeys)
        {
            List<long> listaIdServicoAvulso = new List<long>();
            foreach (long[] lList in PrimaryKeys)
            {
                listaIdServicoAvulso.Add(lList[0]);
            }

            ConfirmarDesconfirmaServicoAvulsoLote(true, listaIdServicoAvulso);
        }

        public void DesconfirmaServicoAvulsoLote(Form owner, List<long[]> PrimaryKeys)
        {
            List<long> listaIdServicoAvulso = new List<long>();
            foreach (long[] lList in PrimaryKeys)
            {
                listaIdServicoAvulso.Add(lList[0]);
            }

            ConfirmarDesconfirmaServicoAvulsoLote(false, listaIdServicoAvulso);
        }

        /// <summary>
        /// Runs in two remote calls. The first returns how many of the listed ids are in the wrong
        /// state for the requested change; only when it returns 0 does the second call apply the
        /// change. A failure in either call shows the exception message and stops.
        /// </summary>
        private void ConfirmarDesconfirmaServicoAvulsoLote(bool confirma, List<long> listaIdServicoAvulso)
        {
            // An empty list would otherwise reach Substring(1) on an empty string, which throws.
            if (listaIdServicoAvulso.Count == 0)
            {
                WarningMsg("É necessário selecionar ao menos um serviço avulso.");
                return;
            }

            string stringIdServicoAvulso = string.Empty;
            Int64 ret = 0;

            foreach (Int64 lIdServicoAvulso in listaIdServicoAvulso)
            {
                // Builds the id list with a leading comma, then drops it. For example, ids 5, 8
                // and 13 give ",5,8,13", which becomes "5,8,13".
                stringIdServicoAvulso += "," + lIdServicoAvulso.ToString();
            }
            stringIdServicoAvulso = stringIdServicoAvulso.Substring(1);

            try
            {
                // The splash screen is closed in the finally block, so it is removed on success,
                // on error and on the early return inside catch.
                Sessao.DoSplashScreen();
                ret = CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemListaIdServicoAvulsoConfirmadoDesconfirmado(confirma, stringIdServicoAvulso);

            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
                return;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // According to the messages, a positive count when confirming means some records are
            // already authorized. When unconfirming, it means some are not authorized. Nothing is
            // changed in either case.
            if (ret > 0)
            {
                if (confirma)
                {
                    WarningMsg("Não é permitidos selecionar serviços avulsos já autorizados.");
                }
                else
                {
                    WarningMsg("Não é permitidos selecionar serviços avulsos não autorizados.");
                }
                return;
            }


            try
            {
                Sessao.DoSplashScreen();
                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ConfirmarDesconfirmarServicoAvuldo(confirma, stringIdServicoAvulso);
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
                return;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }


            InfoMsg("Serviços Avulsos " + (confirma ? "Autorizados" : "Desconfirmados") + " com sucesso.");

            // Called only after the second remote call succeeds.
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// Mirrors AutorizarServicoAvulso for cancellation: it stamps user and server time, locks
        /// the controls and saves at once through doConfirma.
        /// </summary>
        private void CancelarServicoAvulso()
        {
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).data_cancelamento = Sessao.DicionarioService.ObtemDataHoraServidor();
            lookUpEditUsuarioCancelamento.EditValue = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_usuario_cancelamento;
            dateEditDataCancelamento.EditValue = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).data_cancelamento;
            ConfiguraFormAutorizarDesconfirmarCancelamento(false);
            Refresh();
            doConfirma(true, true);
        }

        /// <summary>
        /// Asks the service for two flags first. Either flag blocks the unlink with an error
        /// message before the user is asked to confirm.
        /// </summary>
        private void DesvincularNotaFiscalSaida()
        {
            long idServicoAvulso = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_servico_avulso;
            bool possuiVinculoAFaturamentoContratos, notaFiscalSaidaConfirmada;
            CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(idServicoAvulso, out possuiVinculoAFaturamentoContratos, out notaFiscalSaidaConfirmada);
            if (possuiVinculoAFaturamentoContratos)
            {
                ErrorMsg("Nâo é permitido desvincular a nota fiscal de saída do serviço avulso pois a nota está vincula a faturamento de contratos.");
                return;
            }
            if (notaFiscalSaidaConfirmada)
            {
                ErrorMsg("Nâo é permitido desvincular a nota fiscal de saída do serviço avulso pois a nota está confirmada.");
                return;
            }

            // Answering No leaves everything untouched; the remote call is made only after Yes.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente desvincular a nota fiscai de saída?", "Confirmação",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            List<long> listaIdServicoAvulso = new List<long>() { idServicoAvulso };
            try
            {
                // The service receives the id list as a binary-serialized object, even though it
                // holds a single id here.
                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(BinaryUtil.SerializaObjeto(listaIdServicoAvulso));

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nota fiscal de saída desvinculada com sucesso.", "Informação",
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Ocorreu um erro no processo de desvinculação da nota fiscal de saída = [" + ex.Message + "].", "Erro",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only in the Excluindo mode does the form rebuild itself. With Programa.Editar equal
            // to 1 it reopens the same record in edit mode; otherwise it closes. In other modes
            // the screen is not reloaded.
            if (TipoAcao == TipoAcaoFormulario.Excluindo)
            {
                if (Programa.Editar == 1)
                {
                    string[] chavePrimaria;
                    long[] idChave;

                    // Builds the key arrays in the base class format. Element 0 is then
                    // overwritten with this record's id so InicializaDados reloads the record just
                    // unlinked.
                    MontaChavePrimaria(out chavePrimaria, out idChave);

                    idChave[0] = idServicoAvulso;
                    ChavePrimaria = chavePrimaria;
                    IdChavePrimaria = idChave;
                    TipoAcao = TipoAcaoFormulario.Alterando;
                    // Order matters: the mode and key are set first, then the data is reloaded,
                    // and the screen is rebuilt from it. PrepararTela does nothing here, because
                    // TipoAcao is now Alterando.
                    InicializaDados(true);
                    InicializaTela();
                    PrepararTela();
                    Refresh();
                }
                else
                    Close();
            }
        }

        /// <summary>
        /// The service takes the id as a string and returns a binary-serialized List&lt;string&gt;.
        /// The strings are shown one per line in the success message. Any exception from the call,
        /// the deserialization or the save is shown in an error box.
        /// </summary>
        private void EmitirNotaFiscalServico()
        {
            try
            {
                IAdaptiveService adaptiveService = CoAdaptiveService.Create(Sessao.Message, Sessao.Channel);
                long idServicoAvulso = ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_servico_avulso;
                List<string> notasGeradas = (List<string>)BinaryUtil.DeserializaObjeto(adaptiveService.GeraNotaFiscalServico(idServicoAvulso.ToString()));
                StringBuilder notasGeradasString = new StringBuilder();
                foreach (string nGerada in notasGeradas)
                {
                    notasGeradasString.AppendLine(nGerada);
                }
                Refresh();

                // The success message, navigator refresh and Close happen only if doConfirma
                // returns true. If the save fails, the form stays open with no success message.
                if (doConfirma(true, true))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nota Fiscal de Serviço [" + notasGeradasString.ToString() + "] gerada com sucesso.", "Atenção",
                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "Erro",
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A true argument is downgraded to false when the current row has a cancellation or
        /// authorization date. A false argument is never upgraded.
        /// </summary>
        private void ConfiguraFormAutorizarDesconfirmarCancelamento(bool habilita)
        {
            if (habilita)
            {
                if (!((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_cancelamentoNull()
                    || !((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).Isdata_autorizacaoNull())
                {
                    habilita = false;
                }
            }
            // Only in the Alterando and Excluindo modes. In insert mode the controls are left as
            // the base class set them.
            if (TipoAcao == TipoAcaoFormulario.Alterando || TipoAcao == TipoAcaoFormulario.Excluindo)
            {
                if (habilita)
                {
                    AtivarControle(buttonEditCodigoCliente, buttonEditCodigoDistribuidor, calcEditQuantidade, calcEditPreco, dateEditDataServico, lookUpEditEmpresa, spinEditDiaVencimento, memoEditObservacao);
                }
                else
                {
                    DesativarControle(buttonEditCodigoCliente, buttonEditCodigoDistribuidor, calcEditQuantidade, calcEditPreco, dateEditDataServico, lookUpEditEmpresa, spinEditDiaVencimento, memoEditObservacao);
                    // Locking also makes the commission grid read-only. The enable branch does not
                    // undo this, so the grid stays locked until the form is rebuilt.
                    ConfiguraGridNaoEditavel(gridViewComissaoServicoAvulso, false, false, false, true);
                }
            }
        }

        /// <summary>
        /// Runs on every change of quantity or price. If either value is zero or negative, the
        /// total becomes 0.
        /// </summary>
        private void CalculaTotalServicoAvulso()
        {
            if (calcEditQuantidade.Value > 0 && calcEditPreco.Value > 0)
            {
                // Rounds to 2 places with banker's rounding. For example, 3 × 0.335 = 1.005
                // becomes 1.00, while 3 × 0.345 = 1.035 becomes 1.04.
                calcEditTotal.Value = Math.Round(calcEditQuantidade.Value * calcEditPreco.Value, 2, MidpointRounding.ToEven);
            }
            else
            {
                calcEditTotal.Value = 0.0m;
            }
        }

        /// <summary>
        /// Acts only in insert mode. It opens a modal dialog to choose a policy condition and seeds
        /// quantity, price, total, revenue type, policy and optional restriction from it. If the
        /// dialog is cancelled, the new record keeps its defaults.
        /// </summary>
        private void PrepararTela()
        {
            if (TipoAcao == TipoAcaoFormulario.Inserindo)
            {
                using (FormCondicaoPoliticaComercial frm = new FormCondicaoPoliticaComercial(0, 0))
                {
                    frm.Owner = this;
                    if (frm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    condicaoPoliticaComercial = frm.CondicaoSelecionada;
                    // Setting quantity and price fires the EditValueChanged handlers, which
                    // recompute the total. The next line then overwrites the total with the
                    // condition's value unrounded (equal to the computed total when quantity is
                    // 1).
                    calcEditQuantidade.Value = 1;
                    calcEditPreco.Value = condicaoPoliticaComercial.Valor;
                    calcEditTotal.Value = condicaoPoliticaComercial.Valor;
                    buttonEditCodigoTipoReceita.Tag = condicaoPoliticaComercial.IdTipoReceita;
                    buttonEditCodigoTipoReceita.Text = condicaoPoliticaComercial.CodigoTipoReceita;
                    textEditNomeTipoReceita.Text = condicaoPoliticaComercial.TipoReceita;
                    lookUpEditIdPoliticaComercial.EditValue = condicaoPoliticaComercial.IdPoliticaComercial;
                    // The restriction id may be null or DBNull. It is checked before the (long)
                    // cast, and when absent the editor is left as is.
                    if (!IsNullOrDbNull(condicaoPoliticaComercial.IdRestricaoRegraComissaoCondicao))
                    {
                        lookUpEditIdRestricaoRegraComissaoCondicao.EditValue = (long)condicaoPoliticaComercial.IdRestricaoRegraComissaoCondicao;
                    }

                    ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).quantidade = 1;
                    ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).preco = condicaoPoliticaComercial.Valor;
                    ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).total = condicaoPoliticaComercial.Valor;
                    ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_tipo_receita = condicaoPoliticaComercial.IdTipoReceita;
                    ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_politica_comercial = condicaoPoliticaComercial.IdPoliticaComercial;

                    // Unlike the editor above, the row column is cleared explicitly with
                    // Setid_restricao_regra_comissao_condicaoNull when there is no restriction.
                    if(!IsNullOrDbNull(condicaoPoliticaComercial.IdRestricaoRegraComissaoCondicao))
                    {
                        ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).id_restricao_regra_comissao_condicao = (long)condicaoPoliticaComercial.IdRestricaoRegraComissaoCondicao;
                    }
                    else
                    {
                        ((adpservicoavulsoBindingSource.Current as DataRowView).Row as DSAdpServicoAvulso.adp_servico_avulsoRow).Setid_restricao_regra_comissao_condicaoNull();
                    }
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Wired to calcEditQuantidade.EditValueChanged in InitializeComponent.
        /// </summary>
        private void CalcEditQuantidade_EditValueChanged(object sender, EventArgs e)
        {
            CalculaTotalServicoAvulso();
        }

        /// <summary>
        /// Wired to calcEditPreco.EditValueChanged in InitializeComponent.
        /// </summary>
        private void CalcEditPreco_EditValueChanged(object sender, EventArgs e)
        {
            CalculaTotalServicoAvulso();
        }

        /// <summary>
        /// Load runs after construction and after the base class has set the mode, which is why
        /// PrepararTela can test TipoAcao here.
        /// </summary>
        private void FormServicoAvulso_Load(object sender, EventArgs e)
        {
            PrepararTela();
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose() and the container
        /// exists, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageServicoAvulso = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEditIdRestricaoRegraComissaoCondicao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditIdPoliticaComercial = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditDiaVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditNomeTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataServico = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.calcEditTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditPreco = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.buttonEditCodigoTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditCodigoDistribuidor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditNomeDistribuidor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupDados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_dia_vencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_politica_comercial = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_codigo_distribuidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_distribuidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_restricao_regra_ = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupRegistro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageComissaoServicoAvulso = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlComissaoServicoAvulso = new DevExpress.XtraGrid.GridControl();
            this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.adpservicoavulsoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSAdpServicoAvulso = new EvnoLia.AdaptiveERP.Adaptive.DSAdpServicoAvulso();
            this.gridViewComissaoServicoAvulso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_comissao_servico_avulso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_servico_avulso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomePessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_representante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomissao_recorrente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_regra_comissao_politica_comercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageServicoAvulso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdRestricaoRegraComissaoCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdPoliticaComercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataServico.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoDistribuidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeDistribuidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_politica_comercial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_distribuidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_distribuidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_restricao_regra_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            this.xtraTabPageComissaoServicoAvulso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComissaoServicoAvulso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adpservicoavulsoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpServicoAvulso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComissaoServicoAvulso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 457);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageServicoAvulso;
            this.xtraTabControl1.Size = new System.Drawing.Size(776, 433);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageServicoAvulso,
            this.xtraTabPageComissaoServicoAvulso});
            // 
            // xtraTabPageServicoAvulso
            // 
            this.xtraTabPageServicoAvulso.Controls.Add(this.layoutControl2);
            this.xtraTabPageServicoAvulso.Name = "xtraTabPageServicoAvulso";
            this.xtraTabPageServicoAvulso.Size = new System.Drawing.Size(774, 408);
            this.xtraTabPageServicoAvulso.Text = "Serviço Avulso";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.lookUpEditIdRestricaoRegraComissaoCondicao);
            this.layoutControl2.Controls.Add(this.lookUpEditIdPoliticaComercial);
            this.layoutControl2.Controls.Add(this.spinEditDiaVencimento);
            this.layoutControl2.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl2.Controls.Add(this.textEditNomeTipoReceita);
            this.layoutControl2.Controls.Add(this.dateEditDataServico);
            this.layoutControl2.Controls.Add(this.dateEditDataCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataAutorizacao);
            this.layoutControl2.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioCancelamento);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioAutorizacao);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioInclusao);
            this.layoutControl2.Controls.Add(this.memoEditObservacao);
            this.layoutControl2.Controls.Add(this.calcEditTotal);
            this.layoutControl2.Controls.Add(this.calcEditPreco);
            this.layoutControl2.Controls.Add(this.calcEditQuantidade);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoTipoReceita);
            this.layoutControl2.Controls.Add(this.textEditNomeCliente);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoCliente);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoDistribuidor);
            this.layoutControl2.Controls.Add(this.textEditNomeDistribuidor);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(774, 408);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lookUpEditIdRestricaoRegraComissaoCondicao
            // 
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Location = new System.Drawing.Point(156, 223);
            this.lookUpEditIdRestricaoRegraComissaoCondicao.MenuManager = this.barManager1;
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Name = "lookUpEditIdRestricaoRegraComissaoCondicao";
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Size = new System.Drawing.Size(577, 20);
            this.lookUpEditIdRestricaoRegraComissaoCondicao.StyleController = this.layoutControl2;
            this.lookUpEditIdRestricaoRegraComissaoCondicao.TabIndex = 25;
            // 
            // lookUpEditIdPoliticaComercial
            // 
            this.lookUpEditIdPoliticaComercial.Location = new System.Drawing.Point(156, 127);
            this.lookUpEditIdPoliticaComercial.MenuManager = this.barManager1;
            this.lookUpEditIdPoliticaComercial.Name = "lookUpEditIdPoliticaComercial";
            this.lookUpEditIdPoliticaComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdPoliticaComercial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditIdPoliticaComercial.Properties.NullText = "";
            this.lookUpEditIdPoliticaComercial.Size = new System.Drawing.Size(577, 20);
            this.lookUpEditIdPoliticaComercial.StyleController = this.layoutControl2;
            this.lookUpEditIdPoliticaComercial.TabIndex = 24;
            // 
            // spinEditDiaVencimento
            // 
            this.spinEditDiaVencimento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDiaVencimento.Location = new System.Drawing.Point(156, 199);
            this.spinEditDiaVencimento.MenuManager = this.barManager1;
            this.spinEditDiaVencimento.Name = "spinEditDiaVencimento";
            this.spinEditDiaVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditDiaVencimento.Size = new System.Drawing.Size(220, 20);
            this.spinEditDiaVencimento.StyleController = this.layoutControl2;
            this.spinEditDiaVencimento.TabIndex = 23;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(512, 199);
            this.lookUpEditEmpresa.MenuManager = this.barManager1;
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(221, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl2;
            this.lookUpEditEmpresa.TabIndex = 22;
            // 
            // textEditNomeTipoReceita
            // 
            this.textEditNomeTipoReceita.Location = new System.Drawing.Point(344, 103);
            this.textEditNomeTipoReceita.MenuManager = this.barManager1;
            this.textEditNomeTipoReceita.Name = "textEditNomeTipoReceita";
            this.textEditNomeTipoReceita.Size = new System.Drawing.Size(389, 20);
            this.textEditNomeTipoReceita.StyleController = this.layoutControl2;
            this.textEditNomeTipoReceita.TabIndex = 20;
            // 
            // dateEditDataServico
            // 
            this.dateEditDataServico.EditValue = null;
            this.dateEditDataServico.Location = new System.Drawing.Point(156, 151);
            this.dateEditDataServico.MenuManager = this.barManager1;
            this.dateEditDataServico.Name = "dateEditDataServico";
            this.dateEditDataServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataServico.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataServico.Size = new System.Drawing.Size(220, 20);
            this.dateEditDataServico.StyleController = this.layoutControl2;
            this.dateEditDataServico.TabIndex = 19;
            // 
            // dateEditDataCancelamento
            // 
            this.dateEditDataCancelamento.EditValue = null;
            this.dateEditDataCancelamento.Location = new System.Drawing.Point(512, 370);
            this.dateEditDataCancelamento.MenuManager = this.barManager1;
            this.dateEditDataCancelamento.Name = "dateEditDataCancelamento";
            this.dateEditDataCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Size = new System.Drawing.Size(221, 20);
            this.dateEditDataCancelamento.StyleController = this.layoutControl2;
            this.dateEditDataCancelamento.TabIndex = 18;
            // 
            // dateEditDataAutorizacao
            // 
            this.dateEditDataAutorizacao.EditValue = null;
            this.dateEditDataAutorizacao.Location = new System.Drawing.Point(512, 346);
            this.dateEditDataAutorizacao.MenuManager = this.barManager1;
            this.dateEditDataAutorizacao.Name = "dateEditDataAutorizacao";
            this.dateEditDataAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAutorizacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAutorizacao.Size = new System.Drawing.Size(221, 20);
            this.dateEditDataAutorizacao.StyleController = this.layoutControl2;
            this.dateEditDataAutorizacao.TabIndex = 17;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(512, 322);
            this.dateEditDataInclusao.MenuManager = this.barManager1;
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Size = new System.Drawing.Size(221, 20);
            this.dateEditDataInclusao.StyleController = this.layoutControl2;
            this.dateEditDataInclusao.TabIndex = 16;
            // 
            // lookUpEditUsuarioCancelamento
            // 
            this.lookUpEditUsuarioCancelamento.Location = new System.Drawing.Point(156, 370);
            this.lookUpEditUsuarioCancelamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioCancelamento.Name = "lookUpEditUsuarioCancelamento";
            this.lookUpEditUsuarioCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioCancelamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioCancelamento.Properties.NullText = "";
            this.lookUpEditUsuarioCancelamento.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioCancelamento.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioCancelamento.TabIndex = 15;
            // 
            // lookUpEditUsuarioAutorizacao
            // 
            this.lookUpEditUsuarioAutorizacao.Location = new System.Drawing.Point(156, 346);
            this.lookUpEditUsuarioAutorizacao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioAutorizacao.Name = "lookUpEditUsuarioAutorizacao";
            this.lookUpEditUsuarioAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioAutorizacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioAutorizacao.Properties.NullText = "";
            this.lookUpEditUsuarioAutorizacao.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioAutorizacao.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioAutorizacao.TabIndex = 14;
            // 
            // lookUpEditUsuarioInclusao
            // 
            this.lookUpEditUsuarioInclusao.Location = new System.Drawing.Point(156, 322);
            this.lookUpEditUsuarioInclusao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioInclusao.Name = "lookUpEditUsuarioInclusao";
            this.lookUpEditUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioInclusao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioInclusao.Properties.NullText = "";
            this.lookUpEditUsuarioInclusao.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioInclusao.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioInclusao.TabIndex = 13;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(156, 247);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(577, 16);
            this.memoEditObservacao.StyleController = this.layoutControl2;
            this.memoEditObservacao.TabIndex = 12;
            // 
            // calcEditTotal
            // 
            this.calcEditTotal.Location = new System.Drawing.Point(512, 175);
            this.calcEditTotal.MenuManager = this.barManager1;
            this.calcEditTotal.Name = "calcEditTotal";
            this.calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotal.Size = new System.Drawing.Size(221, 20);
            this.calcEditTotal.StyleController = this.layoutControl2;
            this.calcEditTotal.TabIndex = 10;
            // 
            // calcEditPreco
            // 
            this.calcEditPreco.Location = new System.Drawing.Point(156, 175);
            this.calcEditPreco.MenuManager = this.barManager1;
            this.calcEditPreco.Name = "calcEditPreco";
            this.calcEditPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco.Size = new System.Drawing.Size(220, 20);
            this.calcEditPreco.StyleController = this.layoutControl2;
            this.calcEditPreco.TabIndex = 9;
            this.calcEditPreco.EditValueChanged += new System.EventHandler(this.CalcEditPreco_EditValueChanged);
            // 
            // calcEditQuantidade
            // 
            this.calcEditQuantidade.Location = new System.Drawing.Point(512, 151);
            this.calcEditQuantidade.MenuManager = this.barManager1;
            this.calcEditQuantidade.Name = "calcEditQuantidade";
            this.calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidade.Size = new System.Drawing.Size(221, 20);
            this.calcEditQuantidade.StyleController = this.layoutControl2;
            this.calcEditQuantidade.TabIndex = 8;
            this.calcEditQuantidade.EditValueChanged += new System.EventHandler(this.CalcEditQuantidade_EditValueChanged);
            // 
            // buttonEditCodigoTipoReceita
            // 
            this.buttonEditCodigoTipoReceita.Campo = null;
            this.buttonEditCodigoTipoReceita.CampoDetalhe = null;
            this.buttonEditCodigoTipoReceita.CondicaoAdicional = null;
            this.buttonEditCodigoTipoReceita.IdEmpresa = null;
            this.buttonEditCodigoTipoReceita.IdListaValor = null;
            this.buttonEditCodigoTipoReceita.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoTipoReceita.IrParaEntidade = null;
            this.buttonEditCodigoTipoReceita.Location = new System.Drawing.Point(156, 103);
            this.buttonEditCodigoTipoReceita.MenuManager = this.barManager1;
            this.buttonEditCodigoTipoReceita.Name = "buttonEditCodigoTipoReceita";
            this.buttonEditCodigoTipoReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoTipoReceita.Size = new System.Drawing.Size(52, 20);
            this.buttonEditCodigoTipoReceita.StyleController = this.layoutControl2;
            this.buttonEditCodigoTipoReceita.TabIndex = 7;
            // 
            // textEditNomeCliente
            // 
            this.textEditNomeCliente.Location = new System.Drawing.Point(344, 55);
            this.textEditNomeCliente.MenuManager = this.barManager1;
            this.textEditNomeCliente.Name = "textEditNomeCliente";
            this.textEditNomeCliente.Size = new System.Drawing.Size(389, 20);
            this.textEditNomeCliente.StyleController = this.layoutControl2;
            this.textEditNomeCliente.TabIndex = 5;
            // 
            // buttonEditCodigoCliente
            // 
            this.buttonEditCodigoCliente.Campo = null;
            this.buttonEditCodigoCliente.CampoDetalhe = null;
            this.buttonEditCodigoCliente.CondicaoAdicional = null;
            this.buttonEditCodigoCliente.IdEmpresa = null;
            this.buttonEditCodigoCliente.IdListaValor = null;
            this.buttonEditCodigoCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoCliente.IrParaEntidade = null;
            this.buttonEditCodigoCliente.Location = new System.Drawing.Point(156, 55);
            this.buttonEditCodigoCliente.MenuManager = this.barManager1;
            this.buttonEditCodigoCliente.Name = "buttonEditCodigoCliente";
            this.buttonEditCodigoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoCliente.Size = new System.Drawing.Size(52, 20);
            this.buttonEditCodigoCliente.StyleController = this.layoutControl2;
            this.buttonEditCodigoCliente.TabIndex = 4;
            // 
            // buttonEditCodigoDistribuidor
            // 
            this.buttonEditCodigoDistribuidor.Campo = null;
            this.buttonEditCodigoDistribuidor.CampoDetalhe = null;
            this.buttonEditCodigoDistribuidor.CondicaoAdicional = null;
            this.buttonEditCodigoDistribuidor.IdEmpresa = null;
            this.buttonEditCodigoDistribuidor.IdListaValor = null;
            this.buttonEditCodigoDistribuidor.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoDistribuidor.IrParaEntidade = null;
            this.buttonEditCodigoDistribuidor.Location = new System.Drawing.Point(156, 79);
            this.buttonEditCodigoDistribuidor.Name = "buttonEditCodigoDistribuidor";
            this.buttonEditCodigoDistribuidor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoDistribuidor.Size = new System.Drawing.Size(52, 20);
            this.buttonEditCodigoDistribuidor.StyleController = this.layoutControl2;
            this.buttonEditCodigoDistribuidor.TabIndex = 4;
            // 
            // textEditNomeDistribuidor
            // 
            this.textEditNomeDistribuidor.Location = new System.Drawing.Point(344, 79);
            this.textEditNomeDistribuidor.Name = "textEditNomeDistribuidor";
            this.textEditNomeDistribuidor.Size = new System.Drawing.Size(389, 20);
            this.textEditNomeDistribuidor.StyleController = this.layoutControl2;
            this.textEditNomeDistribuidor.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroupDados,
            this.layoutControlGroupRegistro});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(757, 414);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 267);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(737, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupDados
            // 
            this.layoutControlGroupDados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_cliente,
            this.lc_codigo_tipo_receita,
            this.lc_nome_cliente,
            this.lc_preco,
            this.lc_observacao,
            this.lc_nome_tipo_receita,
            this.lc_data_servico,
            this.lc_quantidade,
            this.lc_total,
            this.lc_empresa,
            this.lc_dia_vencimento,
            this.lc_id_politica_comercial,
            this.emptySpaceItem1,
            this.lc_codigo_distribuidor,
            this.lc_nome_distribuidor,
            this.lc_id_restricao_regra_});
            this.layoutControlGroupDados.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupDados.Name = "layoutControlGroupDados";
            this.layoutControlGroupDados.Size = new System.Drawing.Size(737, 267);
            this.layoutControlGroupDados.Text = "Dados";
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCodigoCliente;
            this.lc_codigo_cliente.Location = new System.Drawing.Point(0, 10);
            this.lc_codigo_cliente.Name = "lc_codigo_cliente";
            this.lc_codigo_cliente.Size = new System.Drawing.Size(188, 24);
            this.lc_codigo_cliente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_codigo_tipo_receita
            // 
            this.lc_codigo_tipo_receita.Control = this.buttonEditCodigoTipoReceita;
            this.lc_codigo_tipo_receita.Location = new System.Drawing.Point(0, 58);
            this.lc_codigo_tipo_receita.Name = "lc_codigo_tipo_receita";
            this.lc_codigo_tipo_receita.Size = new System.Drawing.Size(188, 24);
            this.lc_codigo_tipo_receita.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditNomeCliente;
            this.lc_nome_cliente.Location = new System.Drawing.Point(188, 10);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(525, 24);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_preco
            // 
            this.lc_preco.Control = this.calcEditPreco;
            this.lc_preco.Location = new System.Drawing.Point(0, 130);
            this.lc_preco.Name = "lc_preco";
            this.lc_preco.Size = new System.Drawing.Size(356, 24);
            this.lc_preco.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 202);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(713, 20);
            this.lc_observacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_tipo_receita
            // 
            this.lc_nome_tipo_receita.Control = this.textEditNomeTipoReceita;
            this.lc_nome_tipo_receita.Location = new System.Drawing.Point(188, 58);
            this.lc_nome_tipo_receita.Name = "lc_nome_tipo_receita";
            this.lc_nome_tipo_receita.Size = new System.Drawing.Size(525, 24);
            this.lc_nome_tipo_receita.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_servico
            // 
            this.lc_data_servico.Control = this.dateEditDataServico;
            this.lc_data_servico.Location = new System.Drawing.Point(0, 106);
            this.lc_data_servico.Name = "lc_data_servico";
            this.lc_data_servico.Size = new System.Drawing.Size(356, 24);
            this.lc_data_servico.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_quantidade
            // 
            this.lc_quantidade.Control = this.calcEditQuantidade;
            this.lc_quantidade.Location = new System.Drawing.Point(356, 106);
            this.lc_quantidade.Name = "lc_quantidade";
            this.lc_quantidade.Size = new System.Drawing.Size(357, 24);
            this.lc_quantidade.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_total
            // 
            this.lc_total.Control = this.calcEditTotal;
            this.lc_total.Location = new System.Drawing.Point(356, 130);
            this.lc_total.Name = "lc_total";
            this.lc_total.Size = new System.Drawing.Size(357, 24);
            this.lc_total.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(356, 154);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(357, 24);
            this.lc_empresa.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_dia_vencimento
            // 
            this.lc_dia_vencimento.Control = this.spinEditDiaVencimento;
            this.lc_dia_vencimento.Location = new System.Drawing.Point(0, 154);
            this.lc_dia_vencimento.Name = "lc_dia_vencimento";
            this.lc_dia_vencimento.Size = new System.Drawing.Size(356, 24);
            this.lc_dia_vencimento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_politica_comercial
            // 
            this.lc_id_politica_comercial.Control = this.lookUpEditIdPoliticaComercial;
            this.lc_id_politica_comercial.Location = new System.Drawing.Point(0, 82);
            this.lc_id_politica_comercial.Name = "lc_id_politica_comercial";
            this.lc_id_politica_comercial.Size = new System.Drawing.Size(713, 24);
            this.lc_id_politica_comercial.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(713, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_codigo_distribuidor
            // 
            this.lc_codigo_distribuidor.Control = this.buttonEditCodigoDistribuidor;
            this.lc_codigo_distribuidor.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_codigo_distribuidor.CustomizationFormText = "lc_codigo_distribuidor";
            this.lc_codigo_distribuidor.Location = new System.Drawing.Point(0, 34);
            this.lc_codigo_distribuidor.Name = "lc_codigo_distribuidor";
            this.lc_codigo_distribuidor.Size = new System.Drawing.Size(188, 24);
            this.lc_codigo_distribuidor.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_distribuidor
            // 
            this.lc_nome_distribuidor.Control = this.textEditNomeDistribuidor;
            this.lc_nome_distribuidor.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_nome_distribuidor.CustomizationFormText = "lc_nome_distribuidor";
            this.lc_nome_distribuidor.Location = new System.Drawing.Point(188, 34);
            this.lc_nome_distribuidor.Name = "lc_nome_distribuidor";
            this.lc_nome_distribuidor.Size = new System.Drawing.Size(525, 24);
            this.lc_nome_distribuidor.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_restricao_regra_
            // 
            this.lc_id_restricao_regra_.Control = this.lookUpEditIdRestricaoRegraComissaoCondicao;
            this.lc_id_restricao_regra_.Location = new System.Drawing.Point(0, 178);
            this.lc_id_restricao_regra_.Name = "lc_id_restricao_regra_";
            this.lc_id_restricao_regra_.Size = new System.Drawing.Size(713, 24);
            this.lc_id_restricao_regra_.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlGroupRegistro
            // 
            this.layoutControlGroupRegistro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_inclusao,
            this.lc_usuario_autorizacao,
            this.lc_usuario_cancelamento,
            this.lc_data_inclusao,
            this.lc_data_autorizacao,
            this.lc_data_cancelamento});
            this.layoutControlGroupRegistro.Location = new System.Drawing.Point(0, 277);
            this.layoutControlGroupRegistro.Name = "layoutControlGroupRegistro";
            this.layoutControlGroupRegistro.Size = new System.Drawing.Size(737, 117);
            this.layoutControlGroupRegistro.Text = "Registro";
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEditUsuarioInclusao;
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(356, 24);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_autorizacao
            // 
            this.lc_usuario_autorizacao.Control = this.lookUpEditUsuarioAutorizacao;
            this.lc_usuario_autorizacao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_autorizacao.Name = "lc_usuario_autorizacao";
            this.lc_usuario_autorizacao.Size = new System.Drawing.Size(356, 24);
            this.lc_usuario_autorizacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEditUsuarioCancelamento;
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(356, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditDataInclusao;
            this.lc_data_inclusao.Location = new System.Drawing.Point(356, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(357, 24);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_autorizacao
            // 
            this.lc_data_autorizacao.Control = this.dateEditDataAutorizacao;
            this.lc_data_autorizacao.Location = new System.Drawing.Point(356, 24);
            this.lc_data_autorizacao.Name = "lc_data_autorizacao";
            this.lc_data_autorizacao.Size = new System.Drawing.Size(357, 24);
            this.lc_data_autorizacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEditDataCancelamento;
            this.lc_data_cancelamento.Location = new System.Drawing.Point(356, 48);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(357, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // xtraTabPageComissaoServicoAvulso
            // 
            this.xtraTabPageComissaoServicoAvulso.Controls.Add(this.layoutControl3);
            this.xtraTabPageComissaoServicoAvulso.Name = "xtraTabPageComissaoServicoAvulso";
            this.xtraTabPageComissaoServicoAvulso.Size = new System.Drawing.Size(774, 408);
            this.xtraTabPageComissaoServicoAvulso.Text = "Comissão";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gridControlComissaoServicoAvulso);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(774, 408);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gridControlComissaoServicoAvulso
            // 
            this.gridControlComissaoServicoAvulso.DataSource = this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource;
            this.gridControlComissaoServicoAvulso.Location = new System.Drawing.Point(12, 12);
            this.gridControlComissaoServicoAvulso.MainView = this.gridViewComissaoServicoAvulso;
            this.gridControlComissaoServicoAvulso.MenuManager = this.barManager1;
            this.gridControlComissaoServicoAvulso.Name = "gridControlComissaoServicoAvulso";
            this.gridControlComissaoServicoAvulso.Size = new System.Drawing.Size(750, 384);
            this.gridControlComissaoServicoAvulso.TabIndex = 4;
            this.gridControlComissaoServicoAvulso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComissaoServicoAvulso});
            // 
            // fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource
            // 
            this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource.DataMember = "fk_adp_comissao_servico_avulso_adp_servico_avulso";
            this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource.DataSource = this.adpservicoavulsoBindingSource;
            // 
            // adpservicoavulsoBindingSource
            // 
            this.adpservicoavulsoBindingSource.DataMember = "adp_servico_avulso";
            this.adpservicoavulsoBindingSource.DataSource = this.dSAdpServicoAvulso;
            // 
            // dSAdpServicoAvulso
            // 
            this.dSAdpServicoAvulso.DataSetName = "DSAdpServicoAvulso";
            this.dSAdpServicoAvulso.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewComissaoServicoAvulso
            // 
            this.gridViewComissaoServicoAvulso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_comissao_servico_avulso,
            this.colid_servico_avulso,
            this.colid_pessoa,
            this.gridColumnCodigoPessoa,
            this.gridColumnNomePessoa,
            this.coltipo_representante,
            this.colcomissao_recorrente,
            this.colid_regra_comissao_politica_comercial});
            this.gridViewComissaoServicoAvulso.GridControl = this.gridControlComissaoServicoAvulso;
            this.gridViewComissaoServicoAvulso.Name = "gridViewComissaoServicoAvulso";
            // 
            // colid_comissao_servico_avulso
            // 
            this.colid_comissao_servico_avulso.FieldName = "id_comissao_servico_avulso";
            this.colid_comissao_servico_avulso.Name = "colid_comissao_servico_avulso";
            this.colid_comissao_servico_avulso.Visible = true;
            this.colid_comissao_servico_avulso.VisibleIndex = 0;
            // 
            // colid_servico_avulso
            // 
            this.colid_servico_avulso.FieldName = "id_servico_avulso";
            this.colid_servico_avulso.Name = "colid_servico_avulso";
            this.colid_servico_avulso.Visible = true;
            this.colid_servico_avulso.VisibleIndex = 1;
            // 
            // colid_pessoa
            // 
            this.colid_pessoa.FieldName = "id_pessoa";
            this.colid_pessoa.Name = "colid_pessoa";
            // 
            // gridColumnCodigoPessoa
            // 
            this.gridColumnCodigoPessoa.Caption = "Código";
            this.gridColumnCodigoPessoa.Name = "gridColumnCodigoPessoa";
            this.gridColumnCodigoPessoa.Visible = true;
            this.gridColumnCodigoPessoa.VisibleIndex = 2;
            // 
            // gridColumnNomePessoa
            // 
            this.gridColumnNomePessoa.Name = "gridColumnNomePessoa";
            this.gridColumnNomePessoa.Visible = true;
            this.gridColumnNomePessoa.VisibleIndex = 3;
            // 
            // coltipo_representante
            // 
            this.coltipo_representante.FieldName = "tipo_representante";
            this.coltipo_representante.Name = "coltipo_representante";
            this.coltipo_representante.Visible = true;
            this.coltipo_representante.VisibleIndex = 4;
            // 
            // colcomissao_recorrente
            // 
            this.colcomissao_recorrente.FieldName = "comissao_recorrente";
            this.colcomissao_recorrente.Name = "colcomissao_recorrente";
            this.colcomissao_recorrente.Visible = true;
            this.colcomissao_recorrente.VisibleIndex = 5;
            // 
            // colid_regra_comissao_politica_comercial
            // 
            this.colid_regra_comissao_politica_comercial.FieldName = "id_regra_comissao_politica_comercial";
            this.colid_regra_comissao_politica_comercial.Name = "colid_regra_comissao_politica_comercial";
            this.colid_regra_comissao_politica_comercial.Visible = true;
            this.colid_regra_comissao_politica_comercial.VisibleIndex = 6;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(774, 408);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControlComissaoServicoAvulso;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(754, 388);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 457);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 437);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormServicoAvulso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 505);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormServicoAvulso";
            this.Text = "FormServicoAvulso";
            this.Load += new System.EventHandler(this.FormServicoAvulso_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageServicoAvulso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdRestricaoRegraComissaoCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdPoliticaComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataServico.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoDistribuidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeDistribuidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_politica_comercial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_distribuidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_distribuidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_restricao_regra_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            this.xtraTabPageComissaoServicoAvulso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComissaoServicoAvulso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adpservicoavulsoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpServicoAvulso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComissaoServicoAvulso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// This container owns both binding sources, which are disposed with it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageServicoAvulso;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageComissaoServicoAvulso;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAutorizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioCancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioAutorizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPreco;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoTipoReceita;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoCliente;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDados;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco;
        private DevExpress.XtraLayout.LayoutControlItem lc_total;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_autorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_autorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControlComissaoServicoAvulso;
        /// <summary>
        /// Besides showing commissions, this view is what ValidaPreenchimentoServicoAvulso iterates
        /// to sum the percentages. ConfiguraFormAutorizarDesconfirmarCancelamento makes it
        /// read-only.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewComissaoServicoAvulso;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// A typed dataset. Its adp_servico_avulso table is the master whose Rows[0] drives every
        /// action-enable check.
        /// </summary>
        private DSAdpServicoAvulso dSAdpServicoAvulso;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataServico;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_servico;
        /// <summary>
        /// The master binding source. The constructor assigns it to BindingSourceMaster, and every
        /// action reads the current row through its Current DataRowView.
        /// </summary>
        private BindingSource adpservicoavulsoBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeTipoReceita;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_tipo_receita;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditDiaVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_dia_vencimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdPoliticaComercial;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_politica_comercial;
        /// <summary>
        /// Bound to the dataset relation fk_adp_comissao_servico_avulso_adp_servico_avulso over the
        /// master binding source. The grid therefore shows only the commission rows of the current
        /// record.
        /// </summary>
        private BindingSource fkadpcomissaoservicoavulsoadpservicoavulsoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_comissao_servico_avulso;
        private DevExpress.XtraGrid.Columns.GridColumn colid_servico_avulso;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomePessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_regra_comissao_politica_comercial;
        private DevExpress.XtraGrid.Columns.GridColumn colcomissao_recorrente;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_representante;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoDistribuidor;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_distribuidor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeDistribuidor;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_distribuidor;
        /// <summary>
        /// Filled from the selected condition only when it carries a restriction id; otherwise it
        /// keeps whatever value it had.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdRestricaoRegraComissaoCondicao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_restricao_regra_;
    }
}
