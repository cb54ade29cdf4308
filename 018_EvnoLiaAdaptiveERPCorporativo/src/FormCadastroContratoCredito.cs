/*
 * Edits a single credit contract: a master contrato_credito row plus four detail tables for
 * clients, receipt types, supplementary credits and occurrences, all held in dSContratoCredito and
 * chained from contratocreditoBindingSource through relation-named binding sources.
 * ConfiguraFormulario wires fields, detail grids and the extra actions, then locks editors
 * according to TipoAcao and the situacao of row 0. VerificaFuncionalidadeExtraHabilitada decides
 * which actions are offered. Each status change asks for an observation, records it through
 * RegistraOcorrenciaContratoCredito on the corporate service, and closes the form. On Load a new
 * contract must first receive clients from a value list, or the form closes. The batch methods act
 * on keys chosen on a list screen.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

#endregion

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroContratoCredito : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The header editors, grouped by kind so the HabilitaDesabilita helpers can switch a whole
        /// group at once. They stay empty until PreencheDicionarioCamposCapa fills them, so any
        /// enable or disable call made before that does nothing.
        /// </summary>
        private readonly List<LookUpEdit> listaLookUpEdit = new List<LookUpEdit>();
        private readonly List<DateEdit> listaDateEdit = new List<DateEdit>();
        private readonly List<CalcEdit> listaCalcEdit = new List<CalcEdit>();

        /// <summary>
        /// Extra-feature ids. They are matched against IdFuncionalidadeExtra in
        /// Programa.FuncionalidadesExtras, used when the actions are registered, and switched on in
        /// VerificaFuncionalidadeExtraHabilitada.
        /// </summary>
        private const long FE_APROVAR = 20027;
        private const long FE_BLOQUEAR = 20028;
        private const long FE_DESBLOQUEAR = 20026;
        
        /// <summary>
        /// These four ids are registered for both edit and view mode, like blocking and unblocking.
        /// Approval alone is edit-only.
        /// </summary>
        private const long FE_GERAR_COPIA = 20029;
        private const long FE_IMPRIMIR = 20030;
        private const long FE_CANCELAR = 20031;
        private const long FE_RESTRINGIR = 20032;

        /// <summary>
        /// Values compared with contrato_credito.situacao. Pending is the only state in which the
        /// header fields and the receipt-type grid stay editable. Cancelled blocks editing
        /// entirely, in PreparaEdicao.
        /// </summary>
        private const long SC_PENDENTE = 1;
        private const long SC_APROVADO = 2;
        private const long SC_BLOQUEADO = 3;
        private const long SC_RESTRITO = 4;
        private const long SC_CANCELADO = 5;

        /// <summary>
        /// Set only by BuscaPermissoestela and never reset to false. It decides whether
        /// PosCliqueAdicionar offers to approve right away.
        /// </summary>
        private bool permissaoAprovarContratoCredito;

        public FormCadastroContratoCredito()
        {
            InitializeComponent();

            // Gives the base class the master binding source. The four detail binding sources hang
            // off it through their relation names, so the master row being current determines
            // which detail rows the grids show.
            BindingSourceMaster = contratocreditoBindingSource;
        }

        /// <summary>
        /// Runs the setup in a fixed order: field bindings, foreign-key displays, detail links and
        /// actions first, then the helpers. PreencheDicionarioCamposCapa must run before
        /// ConfiguraCamposEdicao, because the disable helpers walk the lists it fills.
        /// ConfiguraCamposEdicao and the grid and button helpers read TipoAcao and row 0 of
        /// contrato_credito, so they depend on the master data already being loaded.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Maps each master column name to the layout item that shows its editor.
            AdicionaLigacaoCampo("numero", lc_numero);
            AdicionaLigacaoCampo("tipo_contrato_credito", lc_tipo_contrato_credito);
            AdicionaLigacaoCampo("id_grupo_empresa", lc_id_grupo_empresa);
            AdicionaLigacaoCampo("id_empresa", lc_id_empresa);
            AdicionaLigacaoCampo("valor", lc_valor);
            AdicionaLigacaoCampo("limite_por_operacao", lc_limite_por_operacao);
            AdicionaLigacaoCampo("limite_diario", lc_limite_diario);
            AdicionaLigacaoCampo("limite_semanal", lc_limite_semanal);
            AdicionaLigacaoCampo("limite_mensal", lc_limite_mensal);
            AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
            AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("observacao", lc_observacao);

            // The code and name columns in the client grid have no FieldName of their own. The
            // values they show come through these registrations against the id_cliente and
            // id_grupo_economico foreign keys.
            RegistraDisplayChaveEstrangeiraGridDetalhe("cliente_contrato_credito", "id_cliente", gridColumnCodigoCliente, gridColumnNomeCliente);
            RegistraDisplayChaveEstrangeiraGridDetalhe("cliente_contrato_credito", "id_grupo_economico", gridColumnCodigoGrupoEconomico, gridColumnNomeGrupoEconomico);

            // Links each detail table, by name, to the grid view that edits it.
            AdicionaLigacaoDetalhe("cliente_contrato_credito", gridViewCliente);
            AdicionaLigacaoDetalhe("credito_suplementar", gridViewCreditoSuplementar);
            AdicionaLigacaoDetalhe("ocorrencia_contrato_credito", gVOcorrenciaContratoCredito);
            AdicionaLigacaoDetalhe("tipo_recebimento_contrato_credito", gridViewTipoRecebimento);

            // Approval is registered for edit mode only; every other action is also offered in
            // view mode. Whether an action is actually enabled is decided later, per contract, by
            // VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_APROVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao }, this.AprovarContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_BLOQUEAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.BloqueiaContrato), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESBLOQUEAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.DesbloqueiaContrato), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_RESTRINGIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.RestringirContrato), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_COPIA, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.GerarCopiaContrato), true, true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.ImprimirContrato), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TipoAcaoFormularioEdicao, TipoAcaoFormulario.TipoAcaoFormularioVisualizacao }, this.CancelarContrato), false);

            // Both credit fields start hidden. Only CalculaCamposCapa makes them visible, and only
            // for a contract the server reports as vigente.
            lc_credito_disponivel.Visibility = LayoutVisibility.Never;
            lc_credito_utilizado.Visibility  = LayoutVisibility.Never;

            ConfiguraBotaoInativacaoCliente();
            PreencheDicionarioCamposCapa();
            ConfiguraCamposEdicao();
            ConfiguraGridTipoRecebimento();
            // Must run before the user can add a record, since PosCliqueAdicionar reads the flag
            // it sets.
            BuscaPermissoestela();
        }

        /// <summary>
        /// Scans every extra feature of the program. The approval permission counts as granted only
        /// when the FE_APROVAR entry has Permissao equal to 1; any other value leaves the flag as
        /// it was.
        /// </summary>
        private void BuscaPermissoestela()
        {
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in Programa.FuncionalidadesExtras)
            {
                if ((funcionalidadeExtra.Permissao == 1) && (funcionalidadeExtra.IdFuncionalidadeExtra == FE_APROVAR))
                {
                    permissaoAprovarContratoCredito = true;
                }
            }
        }

        /// <summary>
        /// Reads situacao from row 0 of contrato_credito and returns false when the table is empty.
        /// The rules are: approve and restrict need Pending; block needs Approved or Restricted;
        /// unblock needs Blocked; copy needs anything but Pending; print needs Approved, Restricted
        /// or Blocked; cancel needs the same three states and an end date not yet past. Any other
        /// id falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_APROVAR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if (((dSContratoCredito.contrato_credito.Rows[0])as DSContratoCredito.contrato_creditoRow).situacao == SC_PENDENTE)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_BLOQUEAR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_APROVADO ||
                                ((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_RESTRITO)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_DESBLOQUEAR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_BLOQUEADO)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_RESTRINGIR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_PENDENTE)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_GERAR_COPIA:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            // Copy is the only action allowed in every state except Pending,
                            // Cancelled included.
                            if (!(((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_PENDENTE))
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_IMPRIMIR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if ((((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_APROVADO) ||
                                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_RESTRITO) ||
                                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_BLOQUEADO))
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                case FE_CANCELAR:
                    {
                        if (dSContratoCredito.contrato_credito.Rows.Count > 0)
                        {
                            if ((((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_APROVADO) ||
                                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_RESTRITO) ||
                                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_BLOQUEADO))
                            {
                                // Compares against the server date, not the local clock. Because
                                // the test is >=, a contract that ends on the server's current day
                                // can still be cancelled; one that ended the day before cannot.
                                return ((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).fim_validade >= Sessao.ObtemDataHoraServidor().Date;
                            }
                        }

                        return false;
                    }

                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Runs after a successful add. The prompt appears only when the saved contract is Pending
        /// and the user holds the approval permission. Answering No leaves the contract Pending.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            if (this.VerificaFuncionalidadeExtraHabilitada(FE_APROVAR))
            {
                if (this.permissaoAprovarContratoCredito)
                {
                    if (XtraMessageBox.Show(this, "Deseja aprovar o Contrato?", "Confirmaçăo",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.AprovarContrato();
                    }
                }

            }
        }

        /// <summary>
        /// Clearing continuar stops the insert. The number is tested after Trim, and only the exact
        /// text "0" is rejected as a value, so "00" passes this check.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (textEditNumero.Text.Trim().Equals(string.Empty) || textEditNumero.Text.Trim().Equals("0"))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número].",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                continuar = false;
                return;
            }

            // RowCount includes inactivated client rows, so any client row at all satisfies this
            // check. Focus returns to the number box, not to the client grid.
            if (this.gridViewCliente.RowCount <= 0)
            {
                XtraMessageBox.Show(this, "Não é permitido incluir um contrato sem ao menos um cliente.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Applies the same two checks as PreparaInclusao before an update is saved.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (textEditNumero.Text.Trim().Equals(string.Empty) || textEditNumero.Text.Trim().Equals("0"))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número].",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                continuar = false;
                return;
            }

            if (this.gridViewCliente.RowCount <= 0)
            {
                XtraMessageBox.Show(this, "Não é permitido incluir um contrato sem ao menos um cliente.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Asks the server for the current situation instead of trusting the row passed in, so a
        /// status changed elsewhere since the list loaded is still seen. A cancelled contract can
        /// never be opened for editing. An expired contract can be edited only while it is still
        /// Pending.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            long situacaoAtual =
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemSituacaoContratoCredito(
                    (long)row["id_contrato_credito"]);

            if (situacaoAtual == SC_CANCELADO)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Contrato de Crédito que esteja cancelado.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            if (situacaoAtual != SC_PENDENTE)
            {
                // Both sides are cut to the date. A contract whose fim_validade is today is
                // therefore still editable.
                if (((DateTime)row["fim_validade"]).Date < Sessao.ObtemDataHoraServidor().Date)
                {
                    XtraMessageBox.Show(owner, "Não é permitido editar um Contrato de Crédito que esteja vencido.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Promotes view to edit when the form's own TipoAcao property is view, the user has
        /// complete edit permission and the row is Pending. The tipoAcao argument is only what
        /// comes back when that test fails.
        /// </summary>
        public override TipoAcaoFormulario VerificaTipoAcao(DataRow row, TipoAcaoFormulario tipoAcao)
        {
            if (
                (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioVisualizacao) &&
                (Programa.PermissaoEditar == TipoPermissaoPrograma.Completa) &&
                ((long)row["situacao"] == SC_PENDENTE)
                )
            {
                return TipoAcaoFormulario.TipoAcaoFormularioEdicao;
            }

            return tipoAcao;
        }

        /// <summary>
        /// Registers the editors that the enable and disable helpers act on. The two credit fields
        /// are disabled outright because they only ever display values fetched from the server.
        /// </summary>
        private void PreencheDicionarioCamposCapa()
        {
            listaLookUpEdit.Add(lookUpEditTipo);
            listaLookUpEdit.Add(lookUpEditIdEmpresa);
            listaLookUpEdit.Add(lookUpEditIdGrupoEmpresa);
            listaLookUpEdit.Add(lookUpEditSituacao);

            listaDateEdit.Add(dateEditInicioValidade);
            listaDateEdit.Add(dateEditFimValidade);

            listaCalcEdit.Add(calcEditValor);
            listaCalcEdit.Add(calcEditLimitePorOperacao);
            listaCalcEdit.Add(calcEditLimiteDiario);
            listaCalcEdit.Add(calcEditLimiteSemanal);
            listaCalcEdit.Add(calcEditLimiteMensal);

            DesativarControle(calcEditCreditoDisponivel, calcEditCreditoUtilizado);
        }

        /// <summary>
        /// In edit mode on a contract that is not Pending, every header editor is locked and
        /// receipt types become read-only. Supplementary credit is locked as well when the contract
        /// is Blocked, expired, or of type 2. On insert, or on a Pending contract, supplementary
        /// credit is read-only. Supplementary credit is therefore editable only on a non-Pending,
        /// unblocked, unexpired contract whose type is not 2.
        /// </summary>
        private void ConfiguraCamposEdicao()
        {
            if (
                (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao) && 
                (dSContratoCredito.contrato_credito.Rows.Count > 0) &&
                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao != SC_PENDENTE)
                )
            {
                HabilitaDesabilitaCamposLookupEdit(false);
                HabilitaDesabilitaCamposCalcEdit(false);
                HabilitaDesabilitaCamposTextMemoEdit(false);
                HabilitaDesabilitaCamposDateEdit(false, listaDateEdit);
                ConfiguraGridNaoEditavel(gridViewTipoRecebimento);

                if (
                    (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao ==
                        SC_BLOQUEADO) ||
                    (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).fim_validade < Sessao.ObtemDataHoraServidor().Date)
                    || (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).tipo_contrato_credito ==
                        2)
                    )
                {
                    ConfiguraGridNaoEditavel(gridViewCreditoSuplementar);
                }
                
                
            }
            else
            {
                if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao || (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao && 
                    ((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_PENDENTE))
                {
                    ConfiguraGridNaoEditavel(gridViewCreditoSuplementar);
                }

            }

            // For an Approved contract, part of the date lock applied above is lifted again,
            // depending on where the server's current date falls relative to the validity period.
            if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao &&
                dSContratoCredito.contrato_credito.Rows.Count > 0 &&
                (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_APROVADO))
            {
                // Example: a contract starting tomorrow and ending next month gets both dates
                // reopened. One that started last week and ends today gets only the end date
                // reopened. One that has already ended keeps both dates locked.
                DateTime dataHoje = Sessao.ObtemDataHoraServidor().Date;
                if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).inicio_validade.Date > dataHoje)
                {
                    if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).fim_validade.Date > dataHoje)
                    {
                        HabilitaDesabilitaCamposDateEdit(true, listaDateEdit);
                    }
                }

                if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).inicio_validade.Date <= dataHoje)
                {
                    if (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).fim_validade.Date >= dataHoje)
                    {
                        HabilitaDesabilitaCamposDateEdit(true, new List<DateEdit>() { dateEditFimValidade });
                    }
                }

                
            }
        }

        #region Configura Formulario

        /// <summary>
        /// Enables or disables every look-up editor in listaLookUpEdit, including the situation
        /// field.
        /// </summary>
        private void HabilitaDesabilitaCamposLookupEdit(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(listaLookUpEdit.ToArray());
            }

            else
            {
                DesativarControle(listaLookUpEdit.ToArray());
            }
        }

        /// <summary>
        /// Enables or disables the value field and the four limit fields together.
        /// </summary>
        private void HabilitaDesabilitaCamposCalcEdit(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(listaCalcEdit.ToArray());
            }

            else
            {
                DesativarControle(listaCalcEdit.ToArray());
            }
        }

        /// <summary>
        /// The observation memo and the contract number always change state together.
        /// </summary>
        private void HabilitaDesabilitaCamposTextMemoEdit(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(memoEditObservacao, textEditNumero);
            }

            else
            {
                DesativarControle(memoEditObservacao, textEditNumero);
            }
        }

        /// <summary>
        /// Takes the list to act on as an argument, so a caller can reopen just the end date, as
        /// ConfiguraCamposEdicao does.
        /// </summary>
        private void HabilitaDesabilitaCamposDateEdit(bool habilita, List<DateEdit> listaCampoDateEdit)
        {
            if (habilita)
            {
                AtivarControle(listaCampoDateEdit.ToArray());
            }

            else
            {
                DesativarControle(listaCampoDateEdit.ToArray());
            }
        }
        #endregion


        #region métodos auxiliares
        /// <summary>
        /// Single-contract approval from the open form. It refuses expired contracts and requires
        /// the observation dialog to return OK before anything is sent. Unlike blocking and
        /// cancelling, it does not call doConfirma before or after the service call.
        /// </summary>
        private void AprovarContrato()
        {
            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O Contrato não pode ser aprovado, pois está vencido.", "Confirmaçăo",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            using (FormObservacaoContratoCredito frmObservacaoContratoCredito = new FormObservacaoContratoCredito("da Aprovação"))
            {
                frmObservacaoContratoCredito.Owner = this;

                if (frmObservacaoContratoCredito.ShowDialog() != DialogResult.OK) return;
                // Records the occurrence on the server with code 2, the same code the batch
                // approval sends. The local dataset is not reloaded here; the form closes right
                // after.
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(row.id_contrato_credito, 2, frmObservacaoContratoCredito.Observacao);
                this.Refresh();
                XtraMessageBox.Show(this, "O Contrato de Crédito foi aprovado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RegistraAlteracaoDadosNavegador();
                this.Close();
            }
        }
        /// <summary>
        /// Batch approval. A single observation is asked for once and applied to every contract.
        /// Each contract is checked on its own: it must be Pending and not expired. The result for
        /// each one is added to a shared message, and the loop always continues, so one contract's
        /// failure never stops the others.
        /// </summary>
        private void AprovarContrato(List<ContratoCredito> listaContratoCredito)
        {
            StringBuilder mensagem = new StringBuilder();

            using (FormObservacaoContratoCredito frmObservacao = new FormObservacaoContratoCredito("da Aprovação"))
            {
                frmObservacao.Owner = this;

                if (frmObservacao.ShowDialog() != DialogResult.OK) return;

                foreach (ContratoCredito contratoCredito in listaContratoCredito)
                {
                    if (contratoCredito.Situacao != SC_PENDENTE)
                    {
                        mensagem.Append(
                            $"O Contrato [{contratoCredito.Numero}] não pode ser aprovado, pois não está com a situação Pendente.\n");
                        continue;
                    }

                    // Compares FimValidade as loaded from the server with the server date. A
                    // contract ending on the current day is still approved.
                    if (contratoCredito.FimValidade < Sessao.ObtemDataHoraServidor().Date)
                    {
                        mensagem.Append(
                            $"O Contrato [{contratoCredito.Numero}] não pode ser aprovado, pois está vencido.\n");
                        continue;
                    }

                    try
                    {
                        // A service error is caught per contract and added to the summary with the
                        // exception text. That contract is then skipped and its success line is
                        // never added.
                        CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(contratoCredito.IdContratoCredito, 2, frmObservacao.Observacao);
                    }
                    catch (Exception ex)
                    {
                        mensagem.Append($"O Contrato [{contratoCredito.Numero}] não pode ser aprovado. Erro: {ex.Message.ToString()}\n");
                        continue;
                    }

                    mensagem.Append($"O Contrato [{contratoCredito.Numero}] foi aprovado com sucesso.\n");
                }

                // The summary is shown only when the dialog was confirmed. If no contract
                // qualified, it lists just the rejections.
                this.Refresh();
                XtraMessageBox.Show(this, mensagem.ToString(), "Resultado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RegistraAlteracaoDadosNavegador();
            }
        }

        /// <summary>
        /// Blocks the current contract. Expired contracts are refused first. Then doConfirma(false,
        /// true) must return true before the observation dialog opens; a false result ends the
        /// method with nothing sent.
        /// </summary>
        private void BloqueiaContrato()
        {
            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O Contrato não pode ser bloqueado, pois está vencido.", "Confirmaçăo",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!this.doConfirma(false, true))
            {
                return;
            }

            using (FormObservacaoContratoCredito frmObservacaoContratoCredito = new FormObservacaoContratoCredito("do Bloqueio"))
            {
                frmObservacaoContratoCredito.Owner = this;

                if (frmObservacaoContratoCredito.ShowDialog() != DialogResult.OK) return;
                // Sends occurrence code 3. A second doConfirma gates the success message, the
                // navigator update and the close. If it returns false, the occurrence is already
                // recorded but the form stays open.
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(row.id_contrato_credito, 3, frmObservacaoContratoCredito.Observacao);
                this.Refresh();

                if (this.doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "O Contrato de Crédito foi bloqueado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Same sequence as BloqueiaContrato, with occurrence code 6 and its own wording.
        /// </summary>
        private void DesbloqueiaContrato()
        {
            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O Contrato não pode ser desbloqueado, pois está vencido.", "Confirmaçăo",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!this.doConfirma(false, true))
            {
                return;
            }

            using (FormObservacaoContratoCredito frmObservacaoContratoCredito = new FormObservacaoContratoCredito("do Desbloqueio"))
            {
                frmObservacaoContratoCredito.Owner = this;

                if (frmObservacaoContratoCredito.ShowDialog() != DialogResult.OK) return;
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(row.id_contrato_credito, 6, frmObservacaoContratoCredito.Observacao);
                this.Refresh();

                if (this.doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "O Contrato de Crédito foi desbloqueado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then requires doConfirma to succeed, then has the server copy the
        /// current contract under the current user id. The id returned belongs to the new contract.
        /// </summary>
        private void GerarCopiaContrato()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente gerar uma cópia desse contrato?", "Confirmaçăo",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            if (!this.doConfirma(false, true))
            {
                return;
            }

            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            long id = CoCorporativoService.Create(Sessao.Message, Sessao.Channel).GerarCopiaContratoCredito(
                row.id_contrato_credito, Sessao.ConexaoUsuario.Usuario.IdUsuario);

            if (this.doConfirma(false, true))
            {
                XtraMessageBox.Show(this, "Cópia do Contrato de Crédito gerada com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Opens the new copy through the program found in the main form's menu tree under
                // this key, filtered by the returned id_contrato_credito.
                VisualizaDetalhe(IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu["083A8063665E44FC9111DBF562C5B825"],
                    new string[] { "id_contrato_credito" }, new long[] { id }, false);
            }

        }

        /// <summary>
        /// The printable form is taken from the parameter corporativo.formulario_contrato_credito
        /// for the current company. It is given the id from row 0 of contrato_credito.
        /// </summary>
        private void ImprimirContrato()
        {
            Sessao.ExibeFormulario(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("corporativo.formulario_contrato_credito", IdEmpresa()), this.dSContratoCredito.contrato_credito[0].id_contrato_credito);
        }

        /// <summary>
        /// Single-contract cancel. It is also reached from InativarCliente when the last valid
        /// client would be removed. It follows the block sequence with occurrence code 5.
        /// </summary>
        private void CancelarContrato()
        {
            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O Contrato não pode ser cancelado, pois está vencido.", "Confirmaçăo",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!this.doConfirma(false, true))
            {
                return;
            }

            using (FormObservacaoContratoCredito frmObservacaoContratoCredito = new FormObservacaoContratoCredito("do Cancelamento"))
            {
                frmObservacaoContratoCredito.Owner = this;

                if (frmObservacaoContratoCredito.ShowDialog() != DialogResult.OK) return;
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(row.id_contrato_credito, 5, frmObservacaoContratoCredito.Observacao);
                this.Refresh();

                if (this.doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "O Contrato de Crédito foi cancelado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Batch cancel. Contracts already cancelled, still Pending or expired are each reported
        /// and skipped. The rest are sent with occurrence code 5 and the shared observation.
        /// </summary>
        private void CancelarContrato(List<ContratoCredito> listaContratoCredito)
        {
            StringBuilder mensagem = new StringBuilder();

            using (FormObservacaoContratoCredito frmObservacao = new FormObservacaoContratoCredito("do Cancelamento"))
            {
                frmObservacao.Owner = this;

                if (frmObservacao.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                foreach (ContratoCredito contratoCredito in listaContratoCredito)
                {
                    if (contratoCredito.Situacao == SC_CANCELADO)
                    {
                        mensagem.Append(
                            $"O contrato de crédito [{contratoCredito.Numero}] já está com a situação cancelada.\n");
                        continue;
                    }

                    if (contratoCredito.Situacao == SC_PENDENTE)
                    {
                        mensagem.Append(
                            $"O contrato de crédito [{contratoCredito.Numero}] não pode ser cancelado, pois está com a situação Pendente.\n");
                        continue;
                    }

                    if (contratoCredito.FimValidade < Sessao.ObtemDataHoraServidor().Date)
                    {
                        mensagem.Append(
                            $"O contrato de crédito [{contratoCredito.Numero}] não pode ser cancelado, pois está vencido.\n");
                        continue;
                    }

                    try
                    {
                        CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(contratoCredito.IdContratoCredito, 5, frmObservacao.Observacao);
                        // The success line is added only after the service call returns, so a
                        // contract that throws gets just the error line.
                        mensagem.Append($"O contrato de crédito [{contratoCredito.Numero}] foi cancelado com sucesso.\n");
                    }
                    catch (Exception ex)
                    {
                        mensagem.Append($"O contrato de crédito [{contratoCredito.Numero}] não pode ser cancelado. Erro: {ex.Message.ToString()}\n");
                        continue;
                    }
                }
            }
            // Shown after the dialog has been disposed. Closing the observation dialog without OK
            // returns earlier, and then no summary appears at all.
            XtraMessageBox.Show(this, mensagem.ToString(), "Resultado", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Restricts the current contract. It follows the block sequence with occurrence code 4.
        /// </summary>
        private void RestringirContrato()
        {
            DSContratoCredito.contrato_creditoRow row = contratocreditoBindingSource.Current != null
                ? ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow)
                : null;

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O Contrato não pode ser restringido, pois está vencido.", "Confirmaçăo",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!this.doConfirma(false, true))
            {
                return;
            }

            using (FormObservacaoContratoCredito frmObservacaoContratoCredito = new FormObservacaoContratoCredito("da Restrição"))
            {
                frmObservacaoContratoCredito.Owner = this;

                if (frmObservacaoContratoCredito.ShowDialog() != DialogResult.OK) return;
                CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraOcorrenciaContratoCredito(row.id_contrato_credito, 4, frmObservacaoContratoCredito.Observacao);
                this.Refresh();

                if (this.doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "O Contrato de Crédito foi restringido com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Inactivates the supplementary credit selected in the grid by stamping the local row.
        /// Rows that are already inactive, or whose fim_validade is before the server date, are
        /// refused. Nothing is sent until doConfirma succeeds, and only then is the table reloaded
        /// from the server.
        /// </summary>
        private void InativarCreditoSuplementar()
        {
            if (gridViewCreditoSuplementar.RowCount == 0)
            {
                return;
            }

            DSContratoCredito.credito_suplementarRow row = fKcreditosuplementarcontratocreditoBindingSource.Current != null
                            ? ((fKcreditosuplementarcontratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.credito_suplementarRow)
                            : null;

            if (!row.Isdata_inativacaoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido inativar um crédito suplementar já inativo.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewCreditoSuplementar.Focus();
                return;
            }

            if (row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "Não é permitido inativar um crédito suplementar fora do período de vigência.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewCreditoSuplementar.Focus();
                return;
            }

            // Takes the server time and the logged-in user id, so the inactivation record does not
            // depend on the client machine's clock.
            row.data_inativacao = Sessao.ObtemDataHoraServidor();
            row.id_usuario_inativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

            this.Refresh();

            if (this.doConfirma(false, true))
            {
                // Reloads with the current contract id, or with 0 when the current view has no
                // row.
                AtualizaGridCreditoSuplementar((contratocreditoBindingSource.Current as DataRowView).Row ==
                                              null
                    ? 0
                    : ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow).id_contrato_credito);
                XtraMessageBox.Show(this, "Inativação do crédito suplementar realizado com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Inactivates the selected client but never leaves the contract without a valid client. It
        /// first counts the rows that already carry an inactivation date. GetDataRow returns null
        /// past the last row, which the null test skips.
        /// </summary>
        private void InativarCliente()
        {
            int qtdClientesInativos = 0;

            for (int i = 0; i <= gridViewCliente.RowCount; i++)
            {
                if (gridViewCliente.GetDataRow(i) != null && !((gridViewCliente.GetDataRow(i)) as DSContratoCredito.cliente_contrato_creditoRow).Isdata_inativacaoNull())
                {
                    qtdClientesInativos += 1;
                }
            }

            //verifica se é o único cliente válido
            if ((gridViewCliente.RowCount - 1) <= qtdClientesInativos)
            {
                if (XtraMessageBox.Show(this, "Não é permitido inativar o único cliente válido para o contrato. Deseja cancelar o contrato?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    gridViewCliente.Focus();
                    return;
                }

                // Answering Yes hands over to CancelarContrato, which runs its own expiry check,
                // doConfirma and observation dialog, and returns here without inactivating the
                // client.
                CancelarContrato();
                return;
            }

            DSContratoCredito.cliente_contrato_creditoRow row = fKclientecontratocreditocontratocreditoBindingSource.Current != null
                            ? ((fKclientecontratocreditocontratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.cliente_contrato_creditoRow)
                            : null;

            if (!row.Isdata_inativacaoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido inativar um cliente já inativo.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewCliente.Focus();
                return;
            }
            
            // Stamps the local row. It is persisted only by the doConfirma call below, after which
            // the client table is reloaded from the server.
            row.data_inativacao = Sessao.ObtemDataHoraServidor();
            row.id_usuario_inativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

            this.Refresh();

            if (this.doConfirma(false, true))
            {
                AtualizaGridCliente((contratocreditoBindingSource.Current as DataRowView).Row ==
                                              null
                    ? 0
                    : ((contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow).id_contrato_credito);
                XtraMessageBox.Show(this, "Inativação do cliente realizada com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            //valida se ainda existe o botăo ou năo
            ConfiguraBotaoInativacaoCliente();
        }

        /// <summary>
        /// Refetches only the credito_suplementar table from the program's remote service, filtered
        /// by id_contrato_credito. Clearing the local table first means the grid then holds exactly
        /// the server's rows, including the inactivation just saved.
        /// </summary>
        private void AtualizaGridCreditoSuplementar(long idContratoCredito)
        {
            var requestParamContratoCredito = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_contrato_credito" }, new object[] { idContratoCredito });
            var reqInfo = new RemObjects.DataAbstract.Server.TableRequestInfo[1];
            reqInfo[0] = requestParamContratoCredito;

            var dataAdapter = Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto);
            this.dSContratoCredito.credito_suplementar.Clear();

            dataAdapter.Fill(dSContratoCredito, new string[] { "credito_suplementar" }, reqInfo);
            gridViewCreditoSuplementar.BestFitColumns();
        }

        /// <summary>
        /// Same refetch as AtualizaGridCreditoSuplementar, applied to cliente_contrato_credito.
        /// </summary>
        private void AtualizaGridCliente(long idContratoCredito)
        {
            var requestParamContratoCredito = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_contrato_credito" }, new object[] { idContratoCredito });
            var reqInfo = new RemObjects.DataAbstract.Server.TableRequestInfo[1];
            reqInfo[0] = requestParamContratoCredito;

            var dataAdapter = Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto);
            this.dSContratoCredito.cliente_contrato_credito.Clear();

            dataAdapter.Fill(dSContratoCredito, new string[] { "cliente_contrato_credito" }, reqInfo);
            gridViewCliente.BestFitColumns();
        }

        /// <summary>
        /// Runs only on insert. The user picks one client from the value list. The server then
        /// returns every client in that client's economic group, and each one gets a row tied to
        /// the new contract, stamped with the server time and the current user. Cancelling the list
        /// returns before the limit recalculation, and Load then closes the form because no client
        /// rows exist.
        /// </summary>
        private void PreparaInclusaoCliente()
        {
            if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao)
            {
                using (FormPadraoLOV frmLOV = new FormPadraoLOV(IdEmpresa()))
                {
                    frmLOV.IDListaValor = "148A95EDAD7DF827485AE5DD19E424F3";
                    if (frmLOV.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    // Commits the master edit first, so the new contract id in row 0 can be copied
                    // into each client row.
                    if (!ConfirmaEdicaoDadosMestre(false))
                    {
                        return;
                    }

                    try
                    {
                        long idCliente = Convert.ToInt64(frmLOV.ItemListaValor.Id);

                        List<ClienteGrupoEconomico> listaADicionar = BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemClientesMesmoGrupoEconomico(idCliente)) as List<ClienteGrupoEconomico>;

                        foreach (var item in listaADicionar)
                        {
                            DSContratoCredito.cliente_contrato_creditoRow newRow =
                                dSContratoCredito.cliente_contrato_credito.Newcliente_contrato_creditoRow();
                            newRow.id_contrato_credito =
                                dSContratoCredito.contrato_credito[0].id_contrato_credito;
                            newRow.id_cliente = item.IdCliente;
                            // Clients outside any economic group get an explicit null group rather
                            // than a default value.
                            if (item.IdGrupoEconomico.HasValue)
                                newRow.id_grupo_economico = item.IdGrupoEconomico.Value;
                            else
                                newRow.Setid_grupo_economicoNull();
                            newRow.data_inclusao = Sessao.ObtemDataHoraServidor();
                            newRow.id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

                            dSContratoCredito.cliente_contrato_credito.Addcliente_contrato_creditoRow(
                                newRow);
                            // Refreshes the code and name lookups so the display columns show the
                            // new ids. The number box is emptied as well, so a new contract always
                            // starts with an empty number.
                            BuscaDadosListaValorCampo("cliente_contrato_credito", "id_cliente");
                            BuscaDadosListaValorCampo("cliente_contrato_credito", "id_grupo_economico");
                            gridViewCliente.RefreshData();
                            gridViewCliente.BestFitColumns();
                            textEditNumero.Text = string.Empty;
                            this.Refresh();
                        }

                    }
                    catch (Exception ex)
                    {
                        // Errors from the service or from deserialising are shown to the user.
                        // Rows added before the failure stay in the dataset.
                        XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            // Runs in every mode. CalculaLimiteCreditoTipoRecebimento applies its own insert and
            // Pending gate.
            CalculaLimiteCreditoTipoRecebimento();
        }

        /// <summary>
        /// The inactivate-client button shows only in edit or view mode, with at least one client
        /// and a master row, when the contract is neither Pending nor Cancelled and fim_validade is
        /// strictly after the server date. A contract ending today hides the button, although it
        /// can still be cancelled.
        /// </summary>
        private void ConfiguraBotaoInativacaoCliente()
        {
            if ((TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao ||
                TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioVisualizacao) && 
                (gridViewCliente.RowCount > 0 && dSContratoCredito.contrato_credito.Rows.Count > 0) &&
                ((dSContratoCredito.contrato_credito.Rows[0] as DSContratoCredito.contrato_creditoRow).situacao != SC_PENDENTE &&
                (dSContratoCredito.contrato_credito.Rows[0] as DSContratoCredito.contrato_creditoRow).situacao != SC_CANCELADO) &&
                (dSContratoCredito.contrato_credito.Rows[0] as DSContratoCredito.contrato_creditoRow).fim_validade > Sessao.ObtemDataHoraServidor().Date)
            {
                lci_inativar_cliente.Visibility = LayoutVisibility.Always;
            }
            else
            {
                lci_inativar_cliente.Visibility = LayoutVisibility.Never;
            }

            Refresh();
        }

        /// <summary>
        /// On insert, or for Pending or Cancelled contracts, the used and available columns are
        /// hidden. Nothing here turns them back on.
        /// </summary>
        private void ConfiguraGridTipoRecebimento()
        {
            if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao || dSContratoCredito.contrato_credito.Rows.Count > 0 && (((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_PENDENTE || ((dSContratoCredito.contrato_credito.Rows[0]) as DSContratoCredito.contrato_creditoRow).situacao == SC_CANCELADO ))
            {
                collimite_credito_utilizado.Visible = collimite_credito_disponivel.Visible =
                    collimite_transacao_utilizado.Visible = collimite_transacao_disponivel.Visible = false;
            }
        }

        /// <summary>
        /// Entry point from a list screen. Only the first element of each primary-key array is used
        /// as the contract id. With no ids, the user is warned and nothing else happens. Otherwise
        /// the server returns the contracts and the per-contract rules in the batch AprovarContrato
        /// decide each one.
        /// </summary>
        public void AprovarContratoLote(Form owner, List<long[]> PrimaryKeys)
        {
            List<long> listaID = new List<long>();

            foreach (long[] id in PrimaryKeys)
            {
                listaID.Add(id[0]);
            }

            if (!VerificaRegistrosSelecionados(listaID))
            {
                return;
            }

            List<ContratoCredito> listaContratoCredito =
                (List<ContratoCredito>)
                    BinaryUtil.DeserializaObjeto(
                        CoCorporativoService.Create(Sessao.Message, Sessao.Channel)
                            .ObtemContratoCreditoPorListaId(BinaryUtil.SerializaObjeto(listaID)));

            AprovarContrato(listaContratoCredito);
        }

        /// <summary>
        /// Same key handling as AprovarContratoLote, feeding the batch CancelarContrato.
        /// </summary>
        public void CancelarContratoLote(Form owner, List<long[]> PrimaryKeys)
        {
            List<long> listaID = new List<long>();

            foreach (long[] id in PrimaryKeys)
            {
                listaID.Add(id[0]);
            }

            if (!VerificaRegistrosSelecionados(listaID))
            {
                return;
            }

            List<ContratoCredito> listaContratoCredito =
                (List<ContratoCredito>) BinaryUtil.DeserializaObjeto(
                    CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemContratoCreditoPorListaId(
                        BinaryUtil.SerializaObjeto(listaID)));
            CancelarContrato(listaContratoCredito);
        }

        /// <summary>
        /// Deletion is done entirely by the server for the whole list. The text it returns through
        /// the out parameter is shown exactly as received.
        /// </summary>
        public void ExcluirContratoLote(Form owner, List<long[]> PrimaryKeys)
        {
            List<long> listaID = new List<long>();

            foreach (long[] id in PrimaryKeys)
            {
                listaID.Add(id[0]);
            }

            if (!VerificaRegistrosSelecionados(listaID))
            {
                return;
            }

            string msgClientesSemCPFouCNPJ = string.Empty;

            CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ExcluiContratoCredito(BinaryUtil.SerializaObjeto(listaID), out msgClientesSemCPFouCNPJ);
            XtraMessageBox.Show(this, msgClientesSemCPFouCNPJ, "Resultado", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns false and warns when the list is empty; any non-empty list passes.
        /// </summary>
        public bool VerificaRegistrosSelecionados(List<long> listaId)
        {
            if ((listaId).Count == 0)
            {
                XtraMessageBox.Show(this, "Selecione um registro", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills the credit-used and credit-available fields from the server. The loop stops at the
        /// first client row with neither an inactivation date nor an inactivation user. The related
        /// contracts are then filtered to the current contract id. If that contract is not vigente,
        /// both fields stay hidden; otherwise they are shown and filled. Either way, no further
        /// rows are examined.
        /// </summary>
        public void CalculaCamposCapa()
        {
            if (gridViewCliente.RowCount <= 0) return;

            for (int container = 0; container <= gridViewCliente.RowCount; container++)
            {
                if (((gridViewCliente.GetDataRow(container)) as DSContratoCredito.cliente_contrato_creditoRow).Isdata_inativacaoNull()
                    && ((gridViewCliente.GetDataRow(container)) as DSContratoCredito.cliente_contrato_creditoRow).Isid_usuario_inativacaoNull())
                {

                    List<ContratoCreditoVO> lisContratoCredito =
                        ((List<ContratoCreditoVO>) BinaryUtil.DeserializaObjeto(
                            CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemContratoCreditoRelacionado(((gridViewCliente.GetDataRow(0)) as DSContratoCredito.cliente_contrato_creditoRow).id_cliente)))
                        .Where(lcc => lcc.IdContratoCredito == (( contratocreditoBindingSource.Current as DataRowView).Row as DSContratoCredito.contrato_creditoRow).id_contrato_credito).ToList();

                    if (!lisContratoCredito[0].Vigente)
                    {
                        break;
                    }

                    lc_credito_disponivel.Visibility = LayoutVisibility.Always;
                    lc_credito_utilizado.Visibility = LayoutVisibility.Always;
                    calcEditCreditoDisponivel.EditValue = lisContratoCredito[0].CreditoDisponivel;
                    calcEditCreditoUtilizado.EditValue = lisContratoCredito[0].CreditoUtilizado;
                    break;

                }
            }
        }

        /// <summary>
        /// Gives a new contract one default receipt-type row: type 6, 100 percent of credit and a
        /// transaction limit of 100, linked to the id of row 0.
        /// </summary>
        public void InsereTipoRecebimento()
        {
            DSContratoCredito.tipo_recebimento_contrato_creditoRow row =
                    dSContratoCredito.tipo_recebimento_contrato_credito.Newtipo_recebimento_contrato_creditoRow();

            row.id_contrato_credito = dSContratoCredito.contrato_credito[0].id_contrato_credito;
            row.id_tipo_recebimento = 6;
            row.percentual_credito = 100;
            row.limite_transacao = 100;
            dSContratoCredito.tipo_recebimento_contrato_credito.Addtipo_recebimento_contrato_creditoRow(row);
            
        }

        #endregion

        #region methods
        /// <summary>
        /// Inactivates the supplementary credit selected in its grid.
        /// </summary>
        private void SimpleButtonInativarCreditoSuplementar_Click(object sender, EventArgs e)
        {
            InativarCreditoSuplementar();
        }

        /// <summary>
        /// Inactivates the client selected in the client grid.
        /// </summary>
        private void SimpleButtonInativarCliente_Click(object sender, EventArgs e)
        {
            InativarCliente();
        }

        /// <summary>
        /// PreparaInclusaoCliente must run first, because on insert it supplies the client rows
        /// this check relies on. With no client rows the form cannot continue. Close is posted
        /// through BeginInvoke so it runs after Load has returned rather than while the form is
        /// still being shown.
        /// </summary>
        private void FormCadastroContratoCredito_Load(object sender, EventArgs e)
        {
            this.PreparaInclusaoCliente();
            if (this.gridViewCliente.RowCount == 0)
            {
                this.BeginInvoke((MethodInvoker)this.Close);
                return;
            }

            if (TipoAcao != TipoAcaoFormulario.TipoAcaoFormularioInclusao)
            {
                // Existing contracts get their credit figures from the server. New ones get the
                // default receipt-type row instead.
                CalculaCamposCapa();
            }
            else
            {
                InsereTipoRecebimento();
            }
        }

        /// <summary>
        /// Zeroes the computed limit columns on a row the user adds, so they never start out as
        /// DBNull.
        /// </summary>
        private void GridViewTipoRecebimento_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DataRow row = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as DataRowView).Row;

            row["limite_credito_tipo_recebimento"] = decimal.Zero;
            row["limite_credito_utilizado"] = decimal.Zero;
            row["limite_credito_disponivel"] = decimal.Zero;
            row["limite_transacao_utilizado"] = 0;
            row["limite_transacao_disponivel"] = 0;
        }

        /// <summary>
        /// Recomputes the credit limit of one receipt type when its percentage changes, on insert
        /// or on a Pending contract only. Percentages above 100 are cut to 100. Example: 40 against
        /// a contract value of 5000 gives 0.4 × 5000 = 2000.
        /// </summary>
        private void GridViewTipoRecebimento_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao || (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao && (long)lookUpEditSituacao.EditValue == SC_PENDENTE))
            {
                if (!(sender is DevExpress.XtraGrid.Views.Grid.GridView))
                {
                    return;
                }
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (sender as DevExpress.XtraGrid.Views.Grid.GridView);

                if (!e.Column.Name.Equals(colpercentual_credito.Name))
                {
                    return;
                }

                if ((double)gridView.GetRowCellValue(e.RowHandle, gridView.Columns["percentual_credito"]) > 100)
                {
                    gridView.SetRowCellValue(e.RowHandle, gridView.Columns["percentual_credito"], 100);
                }

                double limiteCredito = (double)gridView.GetRowCellValue(e.RowHandle, gridView.Columns["percentual_credito"]) / 100 * System.Convert.ToDouble(calcEditValor.Value);
                // The result is written as its string form, and the column's data type converts it
                // on the way in.
                gridView.SetRowCellValue(e.RowHandle, gridView.Columns["limite_credito_tipo_recebimento"], limiteCredito.ToString());
            }
        }

        /// <summary>
        /// A change in the contract value must carry through to every receipt-type limit.
        /// </summary>
        private void CalcEditValor_EditValueChanged(object sender, EventArgs e)
        {
            CalculaLimiteCreditoTipoRecebimento();
        }

        /// <summary>
        /// Applies the same formula as GridViewTipoRecebimento_CellValueChanged to every row,
        /// guarded by the same mode test plus a null check on the situation. Example: 25 percent of
        /// a value of 8000 sets the limit to 2000.
        /// </summary>
        private void CalculaLimiteCreditoTipoRecebimento()
        {
            if ((TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao) ||
                (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioEdicao && 
                !IsNullOrDbNull(lookUpEditSituacao.EditValue) && (long) lookUpEditSituacao.EditValue == SC_PENDENTE))
            {
                if (gridViewTipoRecebimento.RowCount <= 0)
                    return;

                for (int container = 0; container < gridViewTipoRecebimento.RowCount; container++)
                {
                    double limiteCredito =
                        (double) gridViewTipoRecebimento.GetRowCellValue(container,
                            gridViewTipoRecebimento.Columns["percentual_credito"])/100*System.Convert.ToDouble(
                                calcEditValor.Value);
                    gridViewTipoRecebimento.SetRowCellValue(container,
                        gridViewTipoRecebimento.Columns["limite_credito_tipo_recebimento"],
                        limiteCredito.ToString());
                }
            }
        }

        /// <summary>
        /// Already-saved supplementary credits, whose id is greater than zero, cannot be deleted;
        /// they can only be inactivated. Rows whose id is zero or negative may still be removed.
        /// </summary>
        private void GridViewCreditoSuplementar_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            if (((e.Row as DataRowView).Row as DSContratoCredito.credito_suplementarRow).id_credito_suplementar > 0)
            {
                XtraMessageBox.Show(this, "Não é permitido excluír um Crédito Suplementar."
                    , "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Type 2, which the messages name as Nota de Empenho, is refused while supplementary
        /// credits or receipt types exist, and the editor is reset to 1. That reset re-enters this
        /// handler with 1, which takes the else branch. When type 2 is accepted, both tabs and all
        /// four limit fields are hidden. Any other value, null included, shows them.
        /// </summary>
        private void LookUpEditTipo_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsNullOrDbNull(lookUpEditTipo.EditValue ) &&
                    Convert.ToInt64(lookUpEditTipo.EditValue) == 2)
            {
                if (gridViewCreditoSuplementar.RowCount > 0)
                {
                    XtraMessageBox.Show(this,
                    "Não é possível alterar o Tipo de Contrato de Crédito para Nota de Empenho quando existe Crédito Suplementar cadastrado"
                    , "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    lookUpEditTipo.EditValue = 1L;
                    return;
                }

                if (gridViewTipoRecebimento.RowCount > 0)
                {
                    XtraMessageBox.Show(this,
                    "Não é possível alterar o Tipo de Contrato de Crédito para Nota de Empenho quando existe Tipo de Recebimento cadastrado"
                    , "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    lookUpEditTipo.EditValue = 1L;
                    return;
                }

                xtraTabPageCreditoSuplementar.PageVisible = false;
                xtraTabPageTipoRecebimento.PageVisible = false;
                lc_limite_diario.Visibility = lc_limite_mensal.Visibility = lc_limite_por_operacao.Visibility = lc_limite_semanal.Visibility = LayoutVisibility.Never;
            }
            else
            {
                xtraTabPageCreditoSuplementar.PageVisible = true;
                xtraTabPageTipoRecebimento.PageVisible = true;
                lc_limite_diario.Visibility = lc_limite_mensal.Visibility = lc_limite_por_operacao.Visibility = lc_limite_semanal.Visibility = LayoutVisibility.Always;
            }

        }

        /// <summary>
        /// Opening the receipt-type tab on a contract that is not Pending makes its grid read-only
        /// again, in addition to the lock applied in ConfiguraCamposEdicao.
        /// </summary>
        private void Contrato_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPageTipoRecebimento)
            {
                if ((dSContratoCredito.contrato_credito.Rows[0] as DSContratoCredito.contrato_creditoRow).situacao  != SC_PENDENTE)
                {
                    ConfiguraGridNaoEditavel(gridViewTipoRecebimento);
                    return;
                }
            }
        }

        /// <summary>
        /// Double-clicking the credit-used field opens a breakdown of credit usage. It is skipped
        /// on insert and when there are no clients. Otherwise the usage details of every client
        /// row, inactive ones included, are fetched one server call per client and shown together
        /// in a single dialog.
        /// </summary>
        private void calcEditCreditoUtilizado_DoubleClick(object sender, EventArgs e)
        {
            //Se tela for de inclusăo năo faz nada
            if (TipoAcao == TipoAcaoFormulario.TipoAcaoFormularioInclusao)
            {
                return;
            }

            if (gridViewCliente.RowCount <= 0)
            {
                return;
            }

            List<DetalhamentoUsoContratoCredito> lisDetalhamentoUsoContratoCredito = new List<DetalhamentoUsoContratoCredito>();
            for (int container = 0; container < gridViewCliente.RowCount; container++)
            {
                List<DetalhamentoUsoContratoCredito> lisDetalhamentoUsoContratoCreditoReferenciado = (List<DetalhamentoUsoContratoCredito>)
                    BinaryUtil.DeserializaObjeto(
                        CoCorporativoService.Create(Sessao.Message, Sessao.Channel)
                            .ObtemDetalhamentoUsoContratoCredito(
                            ((gridViewCliente.GetDataRow(container)) as DSContratoCredito.cliente_contrato_creditoRow).id_cliente));
                lisDetalhamentoUsoContratoCredito.AddRange(lisDetalhamentoUsoContratoCreditoReferenciado);
            }

            using (FormDetalhamentoUsoContratoCredito frmDetalhamentoUsoContratoCredito =
                new FormDetalhamentoUsoContratoCredito(lisDetalhamentoUsoContratoCredito))
            {
                frmDetalhamentoUsoContratoCredito.Owner = this;
                frmDetalhamentoUsoContratoCredito.ShowDialog();
            }
        }


        #endregion
    }
}
