/*
 * Maintenance form for one issued cheque, always read from row 0 of the dataset's cheque_emitido
 * table, with the detail table of responsible transfers shown in a grid on a second tab.
 * ConfiguraFormulario binds columns to layout items and registers extra actions.
 * VerificaFuncionalidadeExtraHabilitada enables each action from that row's situacao, tipo_cheque
 * and impresso values. Each action calls the financial service, and most then call
 * RegistraAlteracaoDadosNavegador and close the form. Two public batch methods cancel cheques or
 * change their responsible from a list of key arrays, using element 0 of each array as the cheque
 * id. On load, change cheques also get their sale data filled in from the service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using System.Data;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormChequeEmitido : FormPadraoManutencaoFormulario
    {
        #region Campos static

        /// <summary>
        /// These ids are used twice: to register each action in ConfiguraFormulario and to pick its
        /// case in VerificaFuncionalidadeExtraHabilitada, so a changed value must stay the same in
        /// both places.
        /// </summary>
        private const long FE_CANCELAR_CHEQUE_EMITIDO = 9001;
        private const long FE_ESTORNAR_CANCELAMENTO_CHEQUE_EMITIDO = 9002;
        private const long FE_IMPRIMIR_CHEQUE_EMITIDO = 9003;
        private const long FE_REAPROVEITAR_CHEQUE = 9005;
        private const long FE_ALTERAR_RESPONSAVEL_CHEQUE = 9004;
        /// <summary>
        /// This id is never registered as an action. It is only passed to
        /// ProgramaPossuiPermissaoPara, to let a user move cheques that another user is responsible
        /// for.
        /// </summary>
        private const long FE_ALTERAR_RESPONSAVEL_CHEQUE_OUTROS_ATENDENTES = 5174; //ID Funcionalidade

        /// <summary>
        /// These situacao codes are compared with row 0. PreparaEdicao lets only pending cheques
        /// open for editing.
        /// </summary>
        private const long SITUACAO_PENDENTE = 1;
        private const long SITUACAO_BAIXADO = 2;
        private const long SITUACAO_CANCELADO = 3;

        /// <summary>
        /// Only the troco type is compared. It decides whether sale data is loaded and whether the
        /// responsible can be changed.
        /// </summary>
        private const long TIPO_CHEQUE_TROCO = 1;
        private const long TIPO_CHEQUE_PAGAMENTO = 2;
        #endregion

        public FormChequeEmitido()
        {
            InitializeComponent();

            // Set after InitializeComponent because that is where the binding source is created.
            // The transfer grid's binding source follows this one through a relation, so its rows
            // track the current cheque.
            this.BindingSourceMaster = chequeemitidoBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // The account id is linked to two layout items, the code editor and the denomination
            // text beside it.
            this.AdicionaLigacaoCampo("id_conta_financeira", lc_codigo_conta_f, lc_denominacao_conta_f);
            this.AdicionaLigacaoCampo("tipo_cheque", lc_tipo_cheque);
            this.AdicionaLigacaoCampo("numero", lc_numero);

            this.AdicionaLigacaoCampo("tipo_valor", lc_tipo_valor);
            this.AdicionaLigacaoCampo("valor", lc_valor);
            this.AdicionaLigacaoCampo("data_emissao", lc_data_emissao);
            this.AdicionaLigacaoCampo("data_predatado", lc_data_predatado);

            this.AdicionaLigacaoCampo("id_usuario_baixa", lc_usuario_baixa);
            this.AdicionaLigacaoCampo("data_baixa", lc_data_baixa);
            this.AdicionaLigacaoCampo("id_usuario_impressao", lc_usuario_impressao);
            this.AdicionaLigacaoCampo("data_impressao", lc_data_impressao);
            this.AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            this.AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            this.AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
            this.AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            this.AdicionaLigacaoCampo("motivo_cancelamento", lc_movimento_cancelamento);
            this.AdicionaLigacaoCampo("situacao", lc_situacao);
            this.AdicionaLigacaoCampo("impresso", lc_impresso);
            this.AdicionaLigacaoCampo("guid_cheque_emitido", lc_guid_cheque_emitido);
            this.AdicionaLigacaoCampo("id_usuario_responsavel", lc_usuario_responsavel);

            // Detail rows from the transfer table feed gridViewTransferencia on the second tab.
            this.AdicionaLigacaoDetalhe("transferencia_responsavel_cheque", gridViewTransferencia);

            // Cancel and print are registered for both insert and edit modes. Reversing a
            // cancellation is for cancelled cheques, which open only for viewing (see
            // PreparaEdicao), so it shows in view mode too. The other actions run only in edit mode.
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_CHEQUE_EMITIDO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Incluir, TipoAcaoFormulario.Alterar }, CancelarCheque), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_CHEQUE_EMITIDO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Incluir, TipoAcaoFormulario.Alterar }, ImprimirCheque), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_ESTORNAR_CANCELAMENTO_CHEQUE_EMITIDO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterar, TipoAcaoFormulario.Visualizar }, EstornarCancelamentoCheque), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_RESPONSAVEL_CHEQUE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterar }, AlterarResponsavelCheque), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_REAPROVEITAR_CHEQUE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterar }, ReaproveitarCheque), true);
        }

        /// <summary>
        /// Each case checks Rows.Count &gt; 0 before reading row 0, so an empty table disables the
        /// action instead of throwing. For example, a pending troco cheque with impresso "N"
        /// enables cancel, print and change of responsible, but not reversal or reuse.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_CANCELAR_CHEQUE_EMITIDO:
                    return this.dSChequeEmitido.cheque_emitido.Rows.Count > 0 && this.dSChequeEmitido.cheque_emitido[0].situacao == SITUACAO_PENDENTE;

                case FE_ESTORNAR_CANCELAMENTO_CHEQUE_EMITIDO:
                    return this.dSChequeEmitido.cheque_emitido.Rows.Count > 0 && this.dSChequeEmitido.cheque_emitido[0].situacao == SITUACAO_CANCELADO;

                case FE_IMPRIMIR_CHEQUE_EMITIDO:
                    // Only the exact string "N" enables printing, and a cancelled cheque is never
                    // printable even if it is unprinted.
                    return this.dSChequeEmitido.cheque_emitido.Rows.Count > 0 && this.dSChequeEmitido.cheque_emitido[0].impresso.Equals("N") && dSChequeEmitido.cheque_emitido[0].situacao != SITUACAO_CANCELADO;

                case FE_ALTERAR_RESPONSAVEL_CHEQUE:
                    return this.dSChequeEmitido.cheque_emitido.Rows.Count > 0 && dSChequeEmitido.cheque_emitido[0].situacao == SITUACAO_PENDENTE && dSChequeEmitido.cheque_emitido[0].tipo_cheque == TIPO_CHEQUE_TROCO;

                case FE_REAPROVEITAR_CHEQUE:
                    // Because && short-circuits, the server check in ValidaReaproveitarCheque runs
                    // only for baixado cheques.
                    return dSChequeEmitido.cheque_emitido.Rows.Count > 0 && dSChequeEmitido.cheque_emitido[0].situacao == SITUACAO_BAIXADO && ValidaReaproveitarCheque();

                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }

        }

        /// <summary>
        /// Runs before the edit opens and reads situacao from the row passed in, not from the
        /// dataset. The unboxing cast needs a long there. Any non-pending value sets continuar to
        /// false; a pending one leaves it unchanged.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] != SITUACAO_PENDENTE)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um cheque que não esteja pendente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        private void FormChequeEmitido_Load(object sender, EventArgs e)
        {
            // Row 0 is read without a count check, so the dataset must already be filled when the
            // form loads.
            if (dSChequeEmitido.cheque_emitido[0].tipo_cheque == TIPO_CHEQUE_TROCO)
            {
                // For change cheques the service returns the sale data as a serialized object. It
                // fills the "Dados da Venda" fields, which are not tab stops; for other types that
                // whole group is hidden.
                IFinanceiroService Servidor = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                DadosVendaChequeTroco DadosVenda = (DadosVendaChequeTroco)BinaryUtil.DeserializaObjeto(Servidor.ObtemDadosVendaChequeTroco(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido));

                this.spinEditNumeroCupom.EditValue = DadosVenda.NumeroCupom;
                this.dateEditDataCupom.EditValue = DadosVenda.DataCupom;
                this.calcEditTotalVenda.Value = DadosVenda.TotalVenda;
                this.textEditCliente.Text = DadosVenda.Cliente;

                long chequeEmitido = dSChequeEmitido.cheque_emitido[0].id_cheque_emitido;
                // The service answers with a string, and only exactly "S" ticks the read-only box
                // captioned "Liberado Frente Caixa".
                if (Servidor.ObtemChequeEmitidoLiberado(chequeEmitido) == "S")
                {
                    this.checkEdit1.Checked = true;
                }
                else
                {
                    this.checkEdit1.Checked = false;
                }
            }
            else
            {
                this.layoutControlGroup6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Batch cancel. All keys are fetched in one service call, and the whole batch is refused
        /// before any reason is asked if any cheque has a different responsible than the session
        /// user.
        /// </summary>
        public void CancelarChequeLote(Form owner, List<long[]> PrimaryKeys)
        {
            if (PrimaryKeys.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro foi selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<ChequeEmitidoVO> chequesEmitidos = new List<ChequeEmitidoVO>();
            chequesEmitidos = (List<ChequeEmitidoVO>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemChequesEmitidosPorId(BinaryUtil.SerializaObjeto(PrimaryKeys)));

            foreach (var item in chequesEmitidos)
            {
                if (item.IdUsuarioResponsavel != Sessao.ConexaoUsuario.Usuario.IdUsuario)
                {
                    XtraMessageBox.Show(this, "O Cancelamento do Cheque pode ser feito apenas pelo Responsável.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(true))
            {
                frm.Owner = this;

                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                // One CancelaChequeEmitido call is made per key, each with a new service proxy and
                // the same reason. Unlike CancelarCheque, this does not refresh the navigator or
                // close the form.
                foreach (var PrimaryKey_row in PrimaryKeys)
                {
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelaChequeEmitido((long)PrimaryKey_row[0], frm.Motivo);
                }

                XtraMessageBox.Show(this, "Cheque cancelado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Batch change of responsible. The permission check runs per cheque, and the first cheque
        /// held by someone else aborts the whole batch when the user lacks the extra permission.
        /// </summary>
        public void DefinirResponsavelLote(Form owner, List<long[]> PrimaryKeys)
        {
            if (PrimaryKeys.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro foi selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The previous responsible sent with each key in the batch comes from that selected
            // cheque.
            // The current responsibles are blocked in the picker, so a transfer always moves the
            // cheque to a different user.
            List<long> usuariosBloqueados = new List<long>();
            List<long> idsAntigosAtendentes = new List<long>();
            foreach (var PrimaryKey_row in PrimaryKeys)
            {
                List<long[]> chave = new List<long[]>();
                chave.Add(PrimaryKey_row);
                // Each key is fetched on its own, so idsAntigosAtendentes[i] lines up with
                // PrimaryKeys[i]. For keys A (user 5), B (user 7) and C (user 5), the ids are [5,
                // 7, 5] and the blocked list is [5, 7].
                List<ChequeEmitidoVO> cheques = (List<ChequeEmitidoVO>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemChequesEmitidosPorId(BinaryUtil.SerializaObjeto(chave)));
                // This assumes the service returns at least one cheque for each key.
                long idAntigoAtendente = cheques[0].IdUsuarioResponsavel;
                if (idAntigoAtendente != Sessao.ConexaoUsuario.Usuario.IdUsuario && !this.ProgramaPossuiPermissaoPara(FE_ALTERAR_RESPONSAVEL_CHEQUE_OUTROS_ATENDENTES))
                {
                    XtraMessageBox.Show(this, "Usuário sem permissão para alterar o Responsável do Cheque de outros Atendentes", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                idsAntigosAtendentes.Add(idAntigoAtendente);
                if (!usuariosBloqueados.Contains(idAntigoAtendente))
                    usuariosBloqueados.Add(idAntigoAtendente);
            }

            using (FormAlterarUsuario frm = new FormAlterarUsuario(usuariosBloqueados))
            {
                frm.Owner = this;

                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                long idAtualAtendente = frm.IdUsuarioAtual;
                List<ChequeEmitidoTroco> chequeEmitidoTroco = new List<ChequeEmitidoTroco>();
                // All entries share the new user and observation chosen in the dialog and are sent
                // together in one AlteraResponsavelCheque call.
                for (int i = 0; i < PrimaryKeys.Count; i++)
                {
                    chequeEmitidoTroco.Add(new ChequeEmitidoTroco((long)PrimaryKeys[i][0], idsAntigosAtendentes[i], idAtualAtendente, frm.Observacao));
                }
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlteraResponsavelCheque(BinaryUtil.SerializaObjeto(chequeEmitidoTroco));
                XtraMessageBox.Show(this, "Alteração do Responsável pelo Cheque realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only the responsible user may cancel. After a successful call the navigator is told the
        /// data changed, and the form closes.
        /// </summary>
        private void CancelarCheque()
        {
            if (Sessao.ConexaoUsuario.Usuario.IdUsuario != dSChequeEmitido.cheque_emitido[0].id_usuario_responsavel)
            {
                XtraMessageBox.Show(this, "O Cancelamento do Cheque pode ser feito apenas pelo Responsável.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(true))
            {
                frm.Owner = this;

                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelaChequeEmitido(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido, frm.Motivo);
                this.RegistraAlteracaoDadosNavegador();
                XtraMessageBox.Show(this, "Cheque cancelado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.Close();
            }
        }

        /// <summary>
        /// The cheque is marked as printed on the server before the form prints. If the user
        /// answers No, the mark is rolled back. The form closes either way.
        /// </summary>
        private void ImprimirCheque()
        {
            List<long> idChequesEmitidos = new List<long>();
            idChequesEmitidos.Add(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido);

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaChequesImpressos(BinaryUtil.SerializaObjeto(idChequesEmitidos));
            // Which printed form is used comes from the company parameter
            // financeiro.formulario_cheque_emitido.
            Sessao.ImprimeFormulario(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.formulario_cheque_emitido", IdEmpresa()), idChequesEmitidos);

            if (MessageBox.Show(this, "A Impressão foi realizada com sucesso ?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RollbackChequesImpressos(BinaryUtil.SerializaObjeto(idChequesEmitidos));
            }

            this.Close();
        }

        private void EstornarCancelamentoCheque()
        {
            // The YesNo box can only return Yes or No, so any answer other than No goes on to the
            // reversal.
            if (XtraMessageBox.Show(this, "Deseja realmente estornar o Cancelamento deste cheque?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).EstornaCancelamentoChequeEmitido(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido);
            this.RegistraAlteracaoDadosNavegador();
            XtraMessageBox.Show(this, "Cancelamento estornado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.Close();
        }

        /// <summary>
        /// This is the single-cheque form of DefinirResponsavelLote. The current responsible is
        /// blocked in the picker, so the cheque always moves to a different user.
        /// </summary>
        private void AlterarResponsavelCheque()
        {
            //Verifica se o usuário tem permissão para alterar o responsável dos cheques pendentes sem ser o Responsável.
            long idAntigoAtendente = dSChequeEmitido.cheque_emitido[0].id_usuario_responsavel;
            if (idAntigoAtendente != Sessao.ConexaoUsuario.Usuario.IdUsuario && !this.ProgramaPossuiPermissaoPara(FE_ALTERAR_RESPONSAVEL_CHEQUE_OUTROS_ATENDENTES))
            {
                XtraMessageBox.Show(this, "Usuário sem permissão para alterar o Responsável do Cheque de outros Atendentes", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<long> usuariosBloqueados = new List<long>();
            usuariosBloqueados.Add(idAntigoAtendente);
            using (FormAlterarUsuario frm = new FormAlterarUsuario(usuariosBloqueados))
            {
                frm.Owner = this;

                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                long idAtualAtendente = frm.IdUsuarioAtual;
                List<ChequeEmitidoTroco> chequeEmitidoTroco = new List<ChequeEmitidoTroco>();
                chequeEmitidoTroco.Add(new ChequeEmitidoTroco(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido, idAntigoAtendente, idAtualAtendente, frm.Observacao));
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlteraResponsavelCheque(BinaryUtil.SerializaObjeto(chequeEmitidoTroco));
                this.RegistraAlteracaoDadosNavegador();
                XtraMessageBox.Show(this, "Alteração do Responsável pelo Cheque realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        /// <summary>
        /// Returns false without a server call when the table is empty. Otherwise the service
        /// decides.
        /// </summary>
        private Boolean ValidaReaproveitarCheque()
        {
            return dSChequeEmitido.cheque_emitido.Count > 0 && CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaReaproveitarCheque(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido);
        }

        /// <summary>
        /// Unlike the other actions, reuse does not refresh the navigator or close the form after
        /// success.
        /// </summary>
        private void ReaproveitarCheque()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente reaproveitar o cheque?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ReaproveitarCheque(dSChequeEmitido.cheque_emitido[0].id_cheque_emitido);

            XtraMessageBox.Show(this, "Cheque Reaproveitado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
