using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

using DevExpress.Utils.Extensions;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormContrato : FormPadraoManutencaoFormulario
    {
        #region Campos

        /// <summary>
        /// Cache of BraleDor.PoliticaComercial objects keyed by a long id; it starts empty for each
        /// form instance and, unlike the editor lists below, the field is not readonly, so the
        /// dictionary itself can be replaced.
        /// </summary>
        private Dictionary<long, BraleDor.PoliticaComercial> cachePoliticaComercial = new Dictionary<long, BraleDor.PoliticaComercial>();

        /// <summary>
        /// Editors are grouped by DevExpress type so a whole category can be switched off in one
        /// DesativarControle call; ConfiguraCamposEdicao passes the ButtonEdit, LookUpEdit,
        /// DateEdit, CalcEdit and SpinEdit lists when the contract already has billing rows.
        /// Readonly only fixes the list reference, so the contents can still be added to.
        /// </summary>
        private readonly List<SimpleButton> listaSimpleButton = new List<SimpleButton>();
        private readonly List<ButtonEdit> listaButtonEdit = new List<ButtonEdit>();
        private readonly List<LookUpEdit> listaLookUpEdit = new List<LookUpEdit>();
        private readonly List<DateEdit> listaDateEdit = new List<DateEdit>();
        private readonly List<CalcEdit> listaCalcEdit = new List<CalcEdit>();
        private readonly List<SpinEdit> listaSpinEdit = new List<SpinEdit>();

        /// <summary>
        /// Starts empty for each form instance; the field is not readonly, so the list can be
        /// replaced as well as filled.
        /// </summary>
        private List<long> listaIdPessoaEmpresa = new List<long>();

        #endregion

        #region Construtores

        /// <summary>
        /// BindingSourceMaster is assigned after InitializeComponent, which creates the designer
        /// components such as adpcontratoBindingSource. The rest of this form reads the contract
        /// row through that binding source's Current item.
        /// </summary>
        public FormContrato()
        {
            InitializeComponent();
            BindingSourceMaster = adpcontratoBindingSource;
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Setup runs in a fixed order. Header columns are bound to controls, detail tables to grid
        /// views, and the extra actions are registered. After that comes mode-dependent work:
        /// reloading billing, locking fields, tags and the calculation audit. The
        /// cancel-in-progress flag is cleared last.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Each call links a contract column to its editor. Foreign-key columns get a code
            // control and a name control, so id_cliente maps to lc_codigo_cliente plus
            // lc_nome_cliente, while plain values such as inicio_contrato take one control.
            AdicionaLigacaoCampo("id_cliente", lc_codigo_cliente, lc_nome_cliente);
            AdicionaLigacaoCampo("id_distribuidor", lc_codigo_distribuidor, lc_nome_distribuidor);
            AdicionaLigacaoCampo("id_pessoa_faturamento", lc_codigo_p_faturamento, lc_nome_p_faturamento);
            AdicionaLigacaoCampo("inicio_contrato", lc_inicio_contrato);
            AdicionaLigacaoCampo("dia_vencimento", lc_dia_vencimento);
            AdicionaLigacaoCampo("id_tipo_receita", lc_codigo_tipo_receita, lc_nome_tipo_receita);
            AdicionaLigacaoCampo("tipo_contrato", lc_tipo_contrato);
            AdicionaLigacaoCampo("quantidade_parcelas", lc_quantidade_parcelas);
            AdicionaLigacaoCampo("valor_contrato", lc_valor_contrato);
            AdicionaLigacaoCampo("limite_litragem_mensal", lc_limite_litragem_mensal);
            AdicionaLigacaoCampo("comissao", lc_comissao);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("data_inicio_faturamento", lc_data_inicio_faturamento);
            AdicionaLigacaoCampo("id_politica_comercial", lc_politica_comercial);
            AdicionaLigacaoCampo("tipo_indice", lc_tipo_indice);
            AdicionaLigacaoCampo("situacao_contrato", lc_situacao_contrato);
            AdicionaLigacaoCampo("dominio", lci_dominio);
            AdicionaLigacaoCampo("id_contrato_principal", lc_codigo_contrato_principal, lc_nome_contrato_principal);
            AdicionaLigacaoCampo("id_executivo_conta", lc_codigo_executivo_conta, lc_nome_executivo_conta);
            AdicionaLigacaoCampo("id_empresa_faturamento", lc_empresa_faturamento);
            AdicionaLigacaoCampo("data_envio_contrato", lc_data_envio_contrato);
            AdicionaLigacaoCampo("data_assinatura_contrato", lc_data_assinatura_contrato);
            AdicionaLigacaoCampo("data_solicitacao_cancelamento", lc_data_solicitacao_cancelamento);
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
            AdicionaLigacaoCampo("observacao_cancelamento", lc_observacao_cancelamento);
            AdicionaLigacaoCampo("tipo_motivo_cancelamento", lc_tipo_motivo_cancelamento);
            AdicionaLigacaoCampo("multa_calculada_cancelamento", lc_multa_calculada_cancelamento);
            AdicionaLigacaoCampo("multa_cobrada_cancelamento", lc_multa_cobrada_cancelamento);
            AdicionaLigacaoCampo("taxa_pix", lci_taxa_pix);
            AdicionaLigacaoCampo("tarifa_pix", lci_tarifa_pix);
            AdicionaLigacaoCampo("tarifa_minima_pix", lci_tarifa_minima_pix);
            AdicionaLigacaoCampo("tarifa_pix_cashout", lci_tarifa_pix_cashout);
            AdicionaLigacaoCampo("tarifa_pix_cobranca", lci_tarifa_pix_cobranca);
            AdicionaLigacaoCampo("auditar_litragem", lci_auditar_litragem);

            AdicionaLigacaoCampo("id_restricao_regra_comissao_condicao", lci_id_restricao_regra_comissao_condicao);

            AdicionaLigacaoDetalhe("adp_controle_ecf", gridViewAdpControleEcf);
            AdicionaLigacaoDetalhe("adp_fidelizacao_contrato", gridViewAdpFidelizacaoContrato);
            // For both adp_representante_contrato and adp_pessoa_contrato, the foreign-key display
            // mapping for the code and name grid columns is registered before the detail link for
            // that table.
            RegistraDisplayChaveEstrangeiraGridDetalhe("adp_representante_contrato", "id_representante", gridColumnCodigoRepresentante, gridColumnNomeRepresentante);
            AdicionaLigacaoDetalhe("adp_representante_contrato", gridViewAdpRepresentanteContrato);
            RegistraDisplayChaveEstrangeiraGridDetalhe("adp_pessoa_contrato", "id_pessoa", gridColumnCodigoPessoaContrato, gridColumnNomePessoaContrato);
            AdicionaLigacaoDetalhe("adp_pessoa_contrato", gridViewAdpPessoaContrato);
            AdicionaLigacaoDetalhe("adp_ajuste_contrato", gridViewAdpAjusteContrato);
            AdicionaLigacaoDetalhe("adp_suspensao_faturamento", gridViewAdpSuspensaoFaturamento);
            AdicionaLigacaoDetalhe("adp_alteracao_contrato", gridViewAdpAlteracaoContrato);
            AdicionaLigacaoDetalhe("adp_faturamento_contrato", gridViewAdpFaturamentoContrato);
            AdicionaLigacaoDetalhe("adp_observacao_contrato", gridViewAdpObservacaoContrato);
            AdicionaLigacaoDetalhe("adp_documento_contrato", gridViewAdpDocumentoContrato);

            // Each action pairs an FE_ id with the form modes it may run in and its handler.
            // Estornar and alterar-multa are the only ones tied to Apenas_Leitura.
            // VerificaFuncionalidadeExtraHabilitada enables them only for cancelled contracts, and
            // PreparaEdicao refuses to open those for editing.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONTRATO_ENVIAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, EnviarContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONTRATO_ASSINAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, AssinarContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONTRATO_CANCELAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, CancelarContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONTRATO_ESTORNAR_CANCELAMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Apenas_Leitura }, EstornarCancelamentoContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONTRATO_ALTERAR_MULTA_COBRADA_CANCELAMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Apenas_Leitura }, AlterarMultaCobradaCancelamento), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_AUDITAR_MEMORIA_CALCULO_CONTRATO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, AuditarMemoriaCalculoContrato), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_FATURAMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, GerarFaturamento), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_AUDITORIA_TERMINAIS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, VisualizarAuditoriaTerminais), true);

            PreencheDicionarioCamposCapa();

            // Only existing contracts, opened for editing or viewing, reload their billing grid
            // from the current row's id_contrato. On insertion this step is skipped.
            if (TipoAcao == TipoAcaoFormulario.Editar || TipoAcao == TipoAcaoFormulario.Apenas_Leitura)
            {
                DSAdpContrato.adp_contratoRow adp_contratoRow = (((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow);
                AtualizaGridFaturamentoContrato(adp_contratoRow.id_contrato);
            }

            // ConfiguraCamposEdicao runs after the billing refresh above, so its RowCount check on
            // gridViewAdpFaturamentoContrato sees whatever that refresh loaded.
            ConfiguraCamposEdicao();
            PreencheDicionarioSimpleButton();
            VerificaFuncionalidadesPrograma();

            // This runs in every mode. The flag is only ever set to true here and never set back
            // to false, so a contract without a commercial policy leaves
            // estaPreenchidaPoliticaComercial unchanged.
            DSAdpContrato.adp_contratoRow adpContratoRow = ((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow;
            if (!adpContratoRow.Isid_politica_comercialNull())
            {
                estaPreenchidaPoliticaComercial = true;
            }

            // In view-only mode the tag editor is locked and removed from the tab order; in the
            // other modes it stays editable.
            if (TipoAcao == TipoAcaoFormulario.Apenas_Leitura && !IsNullOrDbNull(adaptiveTokenEdit1))
            {
                adaptiveTokenEdit1.ReadOnly = true;
                adaptiveTokenEdit1.TabStop = false;
            }

            // Tokens are refreshed in every mode, including insertion, whenever the tag editor
            // exists.
            if (!IsNullOrDbNull(adaptiveTokenEdit1))
            {
                adaptiveTokenEdit1.RefreshTokens();
            }
            // Auditoria de memoria de calculo
            if (TipoAcao == TipoAcaoFormulario.Editar || TipoAcao == TipoAcaoFormulario.Apenas_Leitura)
            {
                // The tags stored for this contract id under Programa.IdEntidade are loaded into
                // the token editor. PreparaAlteracao and PosCliqueAdicionar later read that same
                // EditValue back when saving.
                AtualizaAuditoriaMemoriaCalculoContrato();
                string tags = Sessao.DicionarioService.ObtemTagsRegistro((((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow).id_contrato,
                        Programa.IdEntidade);
                if (!IsNullOrDbNull(adaptiveTokenEdit1))
                {
                    adaptiveTokenEdit1.EditValue = tags;
                }
            }
            ObtemListaIdPessoaEmpresa();
            // The cancel-in-progress flag is reset at the very end, so every step of setup runs
            // with it in a known false state.
            estaCancelandoContrato = false;
        }

        /// <summary>
        /// Blocks editing of cancelled contracts before the form opens. situacao_contrato is
        /// unboxed straight to long, so the column must hold a boxed Int64; DBNull or another
        /// numeric type would throw InvalidCastException. For any other status, continuar is left
        /// as the caller passed it.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao_contrato"] == SITUACAO_CANCELADO)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um contrato cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Each case reads the first row of adp_contrato, not the binding source's current item,
        /// and compares its situacao_contrato with a status constant. An empty table disables every
        /// listed action. Ids not handled here are left to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                // Sending is offered only while the contract has not been sent yet.
                case FE_CONTRATO_ENVIAR:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato == SITUACAO_NAO_ENVIADO;
                    }

                    return false;

                // Signing is offered only after sending and before signing.
                case FE_CONTRATO_ASSINAR:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato == SITUACAO_ENVIADO_NAO_ASSINADO;
                    }

                    return false;

                // FE_CONTRATO_ALTERAR shares the cancel rule, so it is enabled for any loaded contract that
                // is not yet cancelled.
                case FE_CONTRATO_ALTERAR:
                case FE_CONTRATO_CANCELAR:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato != SITUACAO_CANCELADO;
                    }

                    return false;

                // Reversing a cancellation is the exact opposite of the cancel rule: it is enabled
                // only when the status equals SITUACAO_CANCELADO.
                case FE_CONTRATO_ESTORNAR_CANCELAMENTO:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato == SITUACAO_CANCELADO;
                    }

                    return false;

                // The charged penalty can be changed only on a cancelled contract whose
                // id_receita_multa_cancelamento is still null. Once that column is filled, the
                // action turns off.
                case FE_CONTRATO_ALTERAR_MULTA_COBRADA_CANCELAMENTO:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0 && (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato == SITUACAO_CANCELADO)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).Isid_receita_multa_cancelamentoNull();
                    }

                    return false;

                // Auditing the calculation memory requires the status to be exactly
                // SITUACAO_ASSINADO; every other status disables it.
                case FE_AUDITAR_MEMORIA_CALCULO_CONTRATO:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato == SITUACAO_ASSINADO;
                    }

                    return false;

                // Billing generation follows the same rule as cancelling: any loaded contract that
                // is not cancelled.
                case FE_GERAR_FATURAMENTO:
                    if (dSAdpContrato.adp_contrato.Rows.Count > 0)
                    {
                        return (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato != SITUACAO_CANCELADO;
                    }

                    return false;

                // Terminal auditing depends on no status; one loaded contract row is enough.
                case FE_VISUALIZAR_AUDITORIA_TERMINAIS:
                    return dSAdpContrato.adp_contrato.Rows.Count > 0;

                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// On insertion the header is validated first, in insert mode (argument true), and only
        /// then is confirmation of the master data requested. A failure in either step sets
        /// continuar to false and stops the inclusion.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!ValidaPreenchimentoCapaContrato(true))
            {
                continuar = false;
                return;
            }

            if (!ConfirmaEdicaoDadosMestre())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// After a new contract is added, its tags are saved against the row's id_contrato. A null
        /// EditValue becomes an empty token string; a non-string value would make the cast throw.
        /// The single TagRegistro is wrapped in a one-item list and serialized with BinaryUtil
        /// before GravaTagRegistro sends it with Programa.IdEntidade.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            string tokens = string.Empty;
            if (!IsNullOrDbNull(adaptiveTokenEdit1))
            {
                tokens = adaptiveTokenEdit1.EditValue != null ? (string)adaptiveTokenEdit1.EditValue : string.Empty;
            }

            DSAdpContrato.adp_contratoRow adp_contratoRow = (((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow);
            PelvaLio.Util.TagRegistro tagsRegistro = new PelvaLio.Util.TagRegistro()
            {
                IdChaveRegistro = adp_contratoRow.id_contrato,
                IdTags = Sessao.GetTagIds(tokens)
            };
            Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, PelvaLio.Util.BinaryUtil.SerializaObjeto(new List<PelvaLio.Util.TagRegistro>() { tagsRegistro }));
        }

        /// <summary>
        /// Alteration validates the header with false and, unlike inclusion, asks for no
        /// master-data confirmation. Tags are written here, during preparation and once validation
        /// has passed, whereas on insertion they are written in PosCliqueAdicionar after the add.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!ValidaPreenchimentoCapaContrato(false))
            {
                continuar = false;
                return;
            }

            string tokens = string.Empty;
            if (!IsNullOrDbNull(adaptiveTokenEdit1))
            {
                tokens = adaptiveTokenEdit1.EditValue != null ? (string)adaptiveTokenEdit1.EditValue : string.Empty;
            }

            DSAdpContrato.adp_contratoRow adp_contratoRow = (((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow);
            PelvaLio.Util.TagRegistro tagsRegistro = new PelvaLio.Util.TagRegistro()
            {
                IdChaveRegistro = adp_contratoRow.id_contrato,
                IdTags = Sessao.GetTagIds(tokens)
            };
            Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, PelvaLio.Util.BinaryUtil.SerializaObjeto(new List<PelvaLio.Util.TagRegistro>() { tagsRegistro }));
        }

        private void ConfiguraCamposEdicao()
        {
            // Grids de detalhes não editáveis
            ConfiguraGridNaoEditavel(gridViewMemoria);
            ConfiguraGridNaoEditavel(gridViewContratosRelacionados);

            // Grids com eventos de clique duplo
            gridViewContratosRelacionados.DoubleClick += new EventHandler(GridViewContratosRelacionados_DoubleClick);
            gridViewAdpFaturamentoContrato.DoubleClick += new EventHandler(GridViewAdpFaturamentoContrato_DoubleClick);

            if (TipoAcao == TipoAcaoFormulario.Editar || TipoAcao == TipoAcaoFormulario.Apenas_Leitura)
            {
                // The box is checked when id_contrato_origem_troca_cnpj is filled, meaning the
                // contract came from a CNPJ swap. On insertion it keeps its designer state. Either
                // way it is disabled next, so it is display-only.
                checkEditCriadoPorTroca.Checked = !(((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow).Isid_contrato_origem_troca_cnpjNull();
            }

            DesativarControle(checkEditCriadoPorTroca);

            // All the locking below applies only in Editar mode; view-only and insertion skip it
            // entirely.
            if (TipoAcao == TipoAcaoFormulario.Editar)
            {
                // Once a commercial policy is saved, its lookup can no longer be changed.
                if (!(((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow).Isid_politica_comercialNull())
                {
                    DesativarControle(lookUpEditPoliticaComercial);
                }

                // Desabilita a localização "Data de início do contrato" se as grids estiverem preenchidas
                if (gridViewAdpFidelizacaoContrato.RowCount > 0 || gridViewAdpAjusteContrato.RowCount > 0 || gridViewAdpAlteracaoContrato.RowCount > 0
                    || gridViewAdpRepresentanteContrato.RowCount > 0)
                {
                    DesativarControle(dateEditDataInicioContrato);
                }

                // Desabilita o campo "data_inicio_faturamento" se estiver preenchido e as grids também
                if (!(((DataRowView)adpcontratoBindingSource.Current).Row as DSAdpContrato.adp_contratoRow).Isdata_inicio_faturamentoNull())
                {
                    // The billing start date is frozen only when it is already filled and at least
                    // one of the same four grids has rows.
                    if (gridViewAdpFidelizacaoContrato.RowCount > 0 || gridViewAdpAjusteContrato.RowCount > 0 || gridViewAdpAlteracaoContrato.RowCount > 0
                        || gridViewAdpRepresentanteContrato.RowCount > 0)
                    {
                        DesativarControle(dateEditDataInicioFaturamento);
                    }
                }

                // Desativa a tela se for contrato gerado por faturamento
                if (gridViewAdpFaturamentoContrato.RowCount > 0)
                {
                    DesativarControle(listaButtonEdit.ToArray());
                    DesativarControle(listaLookUpEdit.ToArray());
                    DesativarControle(listaDateEdit.ToArray());
                    DesativarControle(listaCalcEdit.ToArray());
                    DesativarControle(listaSpinEdit.ToArray());
                }
                else
                {
                    ConfiguraCampoValorContrato();
                }
            }
        }

        #endregion
    }
}
