/*
 * Maintains one fuel-nozzle record through a DevExpress layout form whose editors sit on a binding
 * source over row 0 of the bico_combustivel table in a typed dataset. ConfiguraFormulario pairs
 * each column name with the layout items that show it and registers four extra actions.
 * VerificaFuncionalidadeExtraHabilitada decides, per action id, whether each action is enabled.
 * Tank swap and fuel swap both go through doTroca. doTroca first asks the automation service for
 * pending usage, then opens a dialog, then calls TrocaTanqueBico, and finally closes the form.
 * Deletion, migration and editing of key fields depend on the session's technical-function flags.
 * Changing the automation lookup shows the decimal-places group only when the service reports the
 * type "Adaptive".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormCadastroBicoCombustivel : FormPadraoManutencaoFormulario
    {
        #region Constantes de Funcionalidade Extra

        /// <summary>
        /// Constante que indica a funcionalidade extra Troca Tanque
        /// </summary>
        private const Int64 FE_TROCAR_TANQUE = 30001;
        /// <summary>
        /// Id of the extra action that swaps the nozzle's fuel; it is registered with
        /// doTrocaCombustivel, which calls doTroca(false).
        /// </summary>
        private const Int64 FE_TROCAR_COMBUSTIVEL = 30002;
        /// <summary>
        /// Contante que indica a funcionalidade extra para ver o Status Bico
        /// </summary>
        private const Int64 FE_STATUS_BICO = 30003;
        /// <summary>
        /// Constante que indica a funcionalidade extra Migrar Movimentacao
        /// </summary>
        private const Int64 FE_MIGRAR_MOVIMENTACAO = 30010;
        /// <summary>
        /// Contante que indica a funcionalidade técnica para o bico de combustivel
        /// </summary>
        private const String GO_BICO_COMBUSTIVEL = "28f9bd61-3f0e-32c0-0078-babdba3e8813";

        #endregion

        #region Componentes

        /// <summary>
        /// Container disposed in Dispose; the binding source is created inside it, so it is
        /// released with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioLookUpEdit lookUpEdit4;
        /// <summary>
        /// Its EditValueChanged handler casts EditValue to Int64 and queries the automation type to
        /// show or hide layoutControlGroup2.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEditIdAutomacaoBomba;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioTextEdit textEditdenominacao;
        private PelvaLioSpinEdit spinEditNumero;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Maps checked to "S" and unchecked to "N", the same values
        /// VerificaFuncionalidadeExtraHabilitada compares registro_ativo against.
        /// </summary>
        private CheckEdit checkEditRegistroAtivo;
        private PelvaLioCalcEdit calcEdit1;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroupAutomacao2;
        private LayoutControlGroup layoutControlGroupBico2;
        /// <summary>
        /// Editor laid out under encerrante_atual; doTroca passes its displayed Text, formatted
        /// with the n3 mask, to FormTrocaBico.
        /// </summary>
        private PelvaLioCalcEdit calcEdit2;
        private LayoutControlItem layoutControlItem14;
        private PelvaLioTextEdit textEdit5;
        private LayoutControlItem layoutControlItem16;
        private PelvaLioLookUpEdit lookUpEdit5;
        private LayoutControlItem lc_nivel_preco;
        private CheckEdit checkEdit3;
        private LayoutControlGroup layoutControlGroupRegistro2;
        private LayoutControlItem lc_bloqueado;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioButtonEdit buttonEditidBombaCombustivel;
        private LayoutControlItem lc_numero_bomba;
        private LayoutControlItem lc_bomba_modelo;
        private PelvaLioSpinEdit spinEdit3;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioSpinEdit spinEdit2;
        private LayoutControlItem lc_maximo_abastecimento_pendente;
        private LayoutControlItem lc_maximo_valor_pendente;
        private LayoutControlItem lc_maximo_litragem_pendente;
        private LayoutControlItem lc_maximo_tempo_pendente;
        private PelvaLioCalcEdit calcEdit5;
        private CheckEdit checkEdit2;
        private PelvaLioDateEdit dateEdit1;
        private LayoutControlItem lc_ultima_verificacao_comunicacao;
        private LayoutControlItem lc_historico_comunicacao_gerado;
        private LayoutControlItem lc_ultimo_encerrante_capturado;
        private PelvaLioSpinEdit spinEdit4;
        private LayoutControlItem lc_lado_bomba;
        /// <summary>
        /// Typed dataset whose bico_combustivel table is read at index 0 by every action, so a row
        /// must be loaded before any action runs.
        /// </summary>
        private DSBicoCombustivel dSBicoCombustivel;
        private BindingSource bicocombustivelBindingSource;
        private CheckEdit checkEdit4;
        private LayoutControlItem lc_semparar_instalado;
        private CheckEdit checkEdit5;
        private LayoutControlItem lc_bico_offline;
        private CheckEdit checkEdit6;
        private LayoutControlItem lc_permite_baixa_automatica;
        private EmptySpaceItem emptySpaceItem5;
        private CheckEdit checkEdit14;
        private CheckEdit checkEdit13;
        private CheckEdit checkEdit12;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit9;
        private CheckEdit checkEdit8;
        private CheckEdit checkEdit7;
        private LayoutControlItem lc_permite_recebimento_especie;
        private LayoutControlItem lc_permite_recebimento_cheque_a_prazo;
        private LayoutControlItem lc_permite_recebimento_cartao_credito;
        private LayoutControlItem lc_permite_recebimento_cartao_debito;
        private LayoutControlItem lc_permite_recebimento_vale_frete;
        private LayoutControlItem lc_permite_recebimento_cheque_a_vista;
        private LayoutControlItem lc_permite_recebimento_nota_a_prazo;
        private LayoutControlItem lc_permite_recebimento_ticket;
        private EmptySpaceItem emptySpaceItem1;
        private CheckEdit checkEdit1;
        private LayoutControlItem lc_permite_recebimento_pagamento_antecipado;
        private PelvaLioSpinEdit spinEdit41;
        private LayoutControlItem lc_lado_bomba_br_mania;
        private PelvaLioSpinEdit pelvaLioSpinEdit4;
        private PelvaLioSpinEdit pelvaLioSpinEdit3;
        private PelvaLioSpinEdit pelvaLioSpinEdit2;
        private PelvaLioSpinEdit pelvaLioSpinEdit1;
        /// <summary>
        /// Group captioned "Automação Adaptive" that holds the four decimal-places editors; only
        /// lookUpEditIdAutomacaoBomba_EditValueChanged changes its visibility.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lc_casas_decimais_volume;
        private LayoutControlItem lc_casas_decimais_ppu;
        private LayoutControlItem lc_casas_decimais_total;
        private LayoutControlItem lc_casas_decimais_encerrante;

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor que inicializa o formulario
        /// </summary>
        public FormCadastroBicoCombustivel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the binding source is created there and
            // would still be null before it.
            BindingSourceMaster = bicocombustivelBindingSource;
        }

        #endregion

        #region Sobreposição de Métodos e Propriedades da FormPadraoManutencaoFormulario

        protected override void ConfiguraFormulario()
        {
            // Each call ties a bico_combustivel column name to the layout item or items that
            // display it.
            AdicionaLigacaoCampo("guid_bico_combustivel",layoutControlItem1);
            AdicionaLigacaoCampo("numero",layoutControlItem2);
            AdicionaLigacaoCampo("denominacao",layoutControlItem3);
            AdicionaLigacaoCampo("id_servidor_terminal",layoutControlItem4);
            AdicionaLigacaoCampo("id_tanque", layoutControlItem8);
            AdicionaLigacaoCampo("id_automacao_bomba",layoutControlItem9);
            AdicionaLigacaoCampo("id_grupo_bico",layoutControlItem10);
            AdicionaLigacaoCampo("codigo_bico_automacao",layoutControlItem11);
            AdicionaLigacaoCampo("canal_automacao",layoutControlItem16);
            AdicionaLigacaoCampo("encerrante_inicial",layoutControlItem13);
            AdicionaLigacaoCampo("encerrante_atual",layoutControlItem14);
            AdicionaLigacaoCampo("registro_ativo",layoutControlItem15);
            AdicionaLigacaoCampo("nivel_preco",lc_nivel_preco);
            AdicionaLigacaoCampo("bloqueado", lc_bloqueado);
            // id_bomba_combustivel gets two items: the pump button edit and the text box beside
            // it, whose caption is hidden.
            AdicionaLigacaoCampo("id_bomba_combustivel", lc_numero_bomba, lc_bomba_modelo);
            AdicionaLigacaoCampo("maximo_abastecimento_pendente", lc_maximo_abastecimento_pendente);
            AdicionaLigacaoCampo("maximo_litragem_pendente", lc_maximo_litragem_pendente);
            AdicionaLigacaoCampo("maximo_valor_pendente", lc_maximo_valor_pendente);
            AdicionaLigacaoCampo("maximo_tempo_pendente", lc_maximo_tempo_pendente);
            AdicionaLigacaoCampo("ultima_verificacao_comunicacao", lc_ultima_verificacao_comunicacao);
            AdicionaLigacaoCampo("historico_perda_comunicacao_ger", lc_historico_comunicacao_gerado);
            AdicionaLigacaoCampo("ultimo_encerrante_capturado", lc_ultimo_encerrante_capturado);
            AdicionaLigacaoCampo("lado_bomba", lc_lado_bomba);
            AdicionaLigacaoCampo("lado_bomba_br_mania", lc_lado_bomba_br_mania);
            AdicionaLigacaoCampo("semparar_instalado", lc_semparar_instalado);
            AdicionaLigacaoCampo("bico_offline", lc_bico_offline);
            AdicionaLigacaoCampo("permite_baixa_automatica", lc_permite_baixa_automatica);
            AdicionaLigacaoCampo("permite_recebimento_especie", lc_permite_recebimento_especie);
            AdicionaLigacaoCampo("permite_recebimento_cartao_credito", lc_permite_recebimento_cartao_credito);
            AdicionaLigacaoCampo("permite_recebimento_cartao_debito", lc_permite_recebimento_cartao_debito);
            AdicionaLigacaoCampo("permite_recebimento_cheque_a_vista", lc_permite_recebimento_cheque_a_vista);
            AdicionaLigacaoCampo("permite_recebimento_cheque_a_prazo", lc_permite_recebimento_cheque_a_prazo);
            AdicionaLigacaoCampo("permite_recebimento_vale_frete", lc_permite_recebimento_vale_frete);
            AdicionaLigacaoCampo("permite_recebimento_nota_a_prazo", lc_permite_recebimento_nota_a_prazo);
            AdicionaLigacaoCampo("permite_recebimento_ticket", lc_permite_recebimento_ticket);
            AdicionaLigacaoCampo("permite_recebimento_pagamento_antecipado", lc_permite_recebimento_pagamento_antecipado);
            AdicionaLigacaoCampo("casas_decimais_volume", lc_casas_decimais_volume);
            AdicionaLigacaoCampo("casas_decimais_total", lc_casas_decimais_total);
            AdicionaLigacaoCampo("casas_decimais_ppu", lc_casas_decimais_ppu);
            AdicionaLigacaoCampo("casas_decimais_encerrante", lc_casas_decimais_encerrante);

            // Each action is offered in the Alterar and Navegar modes and carries the handler
            // delegate the base form invokes; enablement is decided separately per id.
            RegistraAcaoFormulario(new AcaoFormulario(FE_TROCAR_TANQUE, new [] { TipoAcaoFormulario.Alterar, TipoAcaoFormulario.Navegar }, doTrocaTanque),true);
            // The migration id is bound to doTrocarBico, which opens a different dialog than
            // doTroca and does its own permission checks.
            RegistraAcaoFormulario(new AcaoFormulario(FE_MIGRAR_MOVIMENTACAO, new[] { TipoAcaoFormulario.Alterar, TipoAcaoFormulario.Navegar }, doTrocarBico), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_TROCAR_COMBUSTIVEL, new [] { TipoAcaoFormulario.Alterar, TipoAcaoFormulario.Navegar }, doTrocaCombustivel),true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_STATUS_BICO, new[] { TipoAcaoFormulario.Alterar, TipoAcaoFormulario.Navegar }, doMostraStatusBico), true);
        }


        /// <summary>
        /// Leaves continuar untouched when both checks pass; otherwise it warns the user and sets
        /// continuar to false so the deletion stops.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref Boolean continuar)
        {
            // The global flag is tested first, so a user who holds the permission still gets the
            // first message while technical functions are off.
            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir um bico de combustível sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
            else if (!Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL))
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir um bico de combustível pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Método que verifica se a funcionalidade extra de troca de tanque e troca de combustivel esta habilitado
        /// </summary>
        /// <param name="IdFuncionalidadeExtra">Guid da funcionalidade extra</param>
        /// <returns>Boolean que indica se a funcionalidade extra esta habilitada</returns>
        protected override bool VerificaFuncionalidadeExtraHabilitada(Int64 IdFuncionalidadeExtra)
        {
            // The tank swap, fuel swap and status ids need registro_ativo "S" plus the
            // GO_BICO_COMBUSTIVEL permission. Migration needs "N" only. Any other id falls through
            // to the base implementation.
            switch (IdFuncionalidadeExtra)
            {
                case FE_TROCAR_TANQUE:
                    // Reads row 0 directly, relying on the dataset already holding the record
                    // being edited.
                    if(dSBicoCombustivel.bico_combustivel[0].registro_ativo.Equals("S"))
                        return Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL);
                    return false;
                case FE_TROCAR_COMBUSTIVEL:
                    if (dSBicoCombustivel.bico_combustivel[0].registro_ativo.Equals("S"))
                        return Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL);
                    return false;
                case FE_STATUS_BICO:
                    if (dSBicoCombustivel.bico_combustivel[0].registro_ativo.Equals("S"))
                        return Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL);
                    return false;
                case FE_MIGRAR_MOVIMENTACAO:
                    // Migration is enabled only for inactive nozzles and no permission is tested
                    // here; doTrocarBico checks both technical-function conditions when it runs.
                    return dSBicoCombustivel.bico_combustivel[0].registro_ativo.Equals("N");
            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }
        #endregion

        /// <summary>
        /// Método que mostra o status do bico
        /// </summary>
        private void doMostraStatusBico()
        {
            String Retorno = String.Empty;

            // The service returns a serialized object that is deserialized and cast to String; an
            // empty string means the nozzle has no pendency.
            Retorno = (String) BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemStatusUtilizacaoBico(dSBicoCombustivel.bico_combustivel[0].id_bico_combustivel));

            // A non-empty text is shown as a warning exactly as returned; an empty one produces
            // the informational "no pendency" message.
            if (!Retorno.Equals(String.Empty))
                XtraMessageBox.Show(this, Retorno, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                XtraMessageBox.Show(this,"Não existe nenhuma pendência para este bico", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Applies the same two gates as PreparaExclusao but with migration messages, parented to
        /// the form's Owner rather than this form.
        /// </summary>
        private void doTrocarBico()
        {
            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(Owner, "Não é permitido realizar migração sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (!Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL))
            {
                XtraMessageBox.Show(Owner, "Não é permitido realizar a migração pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog receives only the nozzle id. The using block disposes it whether or not
            // the user confirms, and the success message appears only on DialogResult.OK.
            using (var formulario = new FormDadosTrocaBico(dSBicoCombustivel.bico_combustivel[0].id_bico_combustivel))
            {
                formulario.Owner = this;

                if (formulario.ShowDialog() == DialogResult.OK)
                {
                    XtraMessageBox.Show(this, "Migração realizada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Runs once when the form loads, after the designer setup, so permission-based disabling
        /// applies to the already created editors.
        /// </summary>
        private void FormCadastroBicoCombustivel_Load(object sender, EventArgs e)
        {
            doConfiguraCamposPermissao();
        }

        /// <summary>
        /// Método que configura os campos conforme a as permissões
        /// </summary>
        private void doConfiguraCamposPermissao()
        {
            // Only membership of GO_BICO_COMBUSTIVEL is tested here, not
            // FuncionalidadesTecnicasHabilitada. Without it, denomination, number, automation
            // lookup, pump and active flag are disabled.
            if (!Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL))
            {
                DesativarControle(textEditdenominacao, spinEditNumero, lookUpEditIdAutomacaoBomba, buttonEditidBombaCombustivel, checkEditRegistroAtivo);
            }
        }


        /// <summary>
        /// mesmoCombustivel is true when called from doTrocaTanque and false from
        /// doTrocaCombustivel; apart from that flag, both paths run the same steps.
        /// </summary>
        private void doTroca(Boolean mesmoCombustivel)
        {
            String Retorno = String.Empty;

            Retorno = (String)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemStatusUtilizacaoBico(dSBicoCombustivel.bico_combustivel[0].id_bico_combustivel));

            // Any pending-usage text aborts before the dialog opens, so no swap starts while the
            // service reports pendencies.
            if (!Retorno.Equals(String.Empty))
            {
                XtraMessageBox.Show(this, Retorno, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog gets the flag, the current id_tanque from row 0 and the current totalizer
            // text shown on screen.
            using (var formTrocaBico = new FormTrocaBico(mesmoCombustivel, dSBicoCombustivel.bico_combustivel[0].id_tanque, calcEdit2.Text))
            {
                formTrocaBico.Owner = this;

                if (formTrocaBico.ShowDialog() != DialogResult.OK)
                    return;

                // TrocaTanqueBico is called in both modes with the nozzle id and the new tank and
                // initial totalizer chosen in the dialog; cancelling the dialog skips it.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).TrocaTanqueBico(dSBicoCombustivel.bico_combustivel[0].id_bico_combustivel, formTrocaBico.IdNovoTanque, formTrocaBico.EncerranteInicial);
                // The same success text is shown whether the tank or the fuel was swapped.
                XtraMessageBox.Show(this,"Combustível do Bico Trocado com sucesso.","Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The change is reported to the navigator and then the form closes, so the row in
                // dSBicoCombustivel is not refreshed here.
                RegistraAlteracaoDadosNavegador();
                Close();
            }
        }

        #region Manipuladores de Eventos

        /// <summary>
        /// Passes false: the dialog is told the fuel need not stay the same.
        /// </summary>
        private void doTrocaCombustivel()
        {
            doTroca(false);
        }

        /// <summary>
        /// Passes true: the new tank keeps the same fuel.
        /// </summary>
        private void doTrocaTanque() 
        {
            doTroca(true);
        }


        private void lookUpEditIdAutomacaoBomba_EditValueChanged(object sender, EventArgs e)
        {
            // A null or empty selection hides the Adaptive group without calling the service.
            if(lookUpEditIdAutomacaoBomba.EditValue == null || lookUpEditIdAutomacaoBomba.EditValue.ToString() == "")
            {
                layoutControlGroup2.Visibility = LayoutVisibility.Never;
                return;
            }

            // One service call per value change; the cast requires EditValue to hold a boxed
            // Int64, and the match is an exact, case-sensitive comparison with "Adaptive".
            if(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemTipoAutomacao((Int64)lookUpEditIdAutomacaoBomba.EditValue) == "Adaptive")
            {
                layoutControlGroup2.Visibility = LayoutVisibility.Always;
                return;
            }

            // Any other automation type also hides the group, so it is visible only while an
            // Adaptive automation is selected.
            layoutControlGroup2.Visibility = LayoutVisibility.Never;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs bracket all property setup.
        /// It wires the automation lookup's EditValueChanged and the form's Load, and points the
        /// binding source at the bico_combustivel member of the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new LayoutControl();
            pelvaLioSpinEdit4 = new PelvaLioSpinEdit();
            pelvaLioSpinEdit3 = new PelvaLioSpinEdit();
            pelvaLioSpinEdit2 = new PelvaLioSpinEdit();
            pelvaLioSpinEdit1 = new PelvaLioSpinEdit();
            checkEdit1 = new CheckEdit();
            checkEdit14 = new CheckEdit();
            checkEdit13 = new CheckEdit();
            checkEdit12 = new CheckEdit();
            checkEdit11 = new CheckEdit();
            checkEdit10 = new CheckEdit();
            checkEdit9 = new CheckEdit();
            checkEdit8 = new CheckEdit();
            checkEdit7 = new CheckEdit();
            spinEditNumero = new PelvaLioSpinEdit();
            textEditdenominacao = new PelvaLioTextEdit();
            lookUpEdit1 = new PelvaLioLookUpEdit();
            calcEdit1 = new PelvaLioCalcEdit();
            calcEdit2 = new PelvaLioCalcEdit();
            lookUpEdit2 = new PelvaLioLookUpEdit();
            buttonEditidBombaCombustivel = new PelvaLioButtonEdit();
            textEdit6 = new PelvaLioTextEdit();
            spinEdit4 = new PelvaLioSpinEdit();
            checkEdit5 = new CheckEdit();
            lookUpEditIdAutomacaoBomba = new PelvaLioLookUpEdit();
            lookUpEdit4 = new PelvaLioLookUpEdit();
            textEdit3 = new PelvaLioTextEdit();
            textEdit5 = new PelvaLioTextEdit();
            lookUpEdit5 = new PelvaLioLookUpEdit();
            calcEdit3 = new PelvaLioCalcEdit();
            spinEdit3 = new PelvaLioSpinEdit();
            calcEdit5 = new PelvaLioCalcEdit();
            checkEdit2 = new CheckEdit();
            dateEdit1 = new PelvaLioDateEdit();
            calcEdit4 = new PelvaLioCalcEdit();
            spinEdit2 = new PelvaLioSpinEdit();
            checkEdit4 = new CheckEdit();
            checkEdit6 = new CheckEdit();
            textEdit1 = new PelvaLioTextEdit();
            checkEdit3 = new CheckEdit();
            checkEditRegistroAtivo = new CheckEdit();
            spinEdit41 = new PelvaLioSpinEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlGroupBico2 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem13 = new LayoutControlItem();
            layoutControlItem14 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            lc_numero_bomba = new LayoutControlItem();
            lc_bomba_modelo = new LayoutControlItem();
            lc_lado_bomba = new LayoutControlItem();
            lc_bico_offline = new LayoutControlItem();
            lc_lado_bomba_br_mania = new LayoutControlItem();
            layoutControlGroupAutomacao2 = new LayoutControlGroup();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem16 = new LayoutControlItem();
            lc_nivel_preco = new LayoutControlItem();
            lc_maximo_valor_pendente = new LayoutControlItem();
            lc_maximo_tempo_pendente = new LayoutControlItem();
            lc_ultimo_encerrante_capturado = new LayoutControlItem();
            lc_historico_comunicacao_gerado = new LayoutControlItem();
            lc_ultima_verificacao_comunicacao = new LayoutControlItem();
            lc_maximo_litragem_pendente = new LayoutControlItem();
            lc_maximo_abastecimento_pendente = new LayoutControlItem();
            lc_semparar_instalado = new LayoutControlItem();
            lc_permite_baixa_automatica = new LayoutControlItem();
            lc_permite_recebimento_especie = new LayoutControlItem();
            lc_permite_recebimento_cheque_a_prazo = new LayoutControlItem();
            lc_permite_recebimento_cartao_credito = new LayoutControlItem();
            lc_permite_recebimento_cartao_debito = new LayoutControlItem();
            lc_permite_recebimento_vale_frete = new LayoutControlItem();
            lc_permite_recebimento_cheque_a_vista = new LayoutControlItem();
            lc_permite_recebimento_nota_a_prazo = new LayoutControlItem();
            lc_permite_recebimento_ticket = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            lc_permite_recebimento_pagamento_antecipado = new LayoutControlItem();
            emptySpaceItem5 = new EmptySpaceItem();
            layoutControlGroupRegistro2 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            lc_bloqueado = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            lc_casas_decimais_volume = new LayoutControlItem();
            lc_casas_decimais_ppu = new LayoutControlItem();
            lc_casas_decimais_total = new LayoutControlItem();
            lc_casas_decimais_encerrante = new LayoutControlItem();
            dSBicoCombustivel = new DSBicoCombustivel();
            bicocombustivelBindingSource = new BindingSource(components);
            ((ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)(pelvaLioSpinEdit4.Properties)).BeginInit();
            ((ISupportInitialize)(pelvaLioSpinEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(pelvaLioSpinEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(pelvaLioSpinEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit14.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit13.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit12.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit11.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit10.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit9.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit8.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit7.Properties)).BeginInit();
            ((ISupportInitialize)(spinEditNumero.Properties)).BeginInit();
            ((ISupportInitialize)(textEditdenominacao.Properties)).BeginInit();
            ((ISupportInitialize)(lookUpEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(calcEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(calcEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(lookUpEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(buttonEditidBombaCombustivel.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit6.Properties)).BeginInit();
            ((ISupportInitialize)(spinEdit4.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit5.Properties)).BeginInit();
            ((ISupportInitialize)(lookUpEditIdAutomacaoBomba.Properties)).BeginInit();
            ((ISupportInitialize)(lookUpEdit4.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit5.Properties)).BeginInit();
            ((ISupportInitialize)(lookUpEdit5.Properties)).BeginInit();
            ((ISupportInitialize)(calcEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(spinEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(calcEdit5.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(calcEdit4.Properties)).BeginInit();
            ((ISupportInitialize)(spinEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit4.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit6.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(checkEditRegistroAtivo.Properties)).BeginInit();
            ((ISupportInitialize)(spinEdit41.Properties)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(layoutControlGroupBico2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(lc_numero_bomba)).BeginInit();
            ((ISupportInitialize)(lc_bomba_modelo)).BeginInit();
            ((ISupportInitialize)(lc_lado_bomba)).BeginInit();
            ((ISupportInitialize)(lc_bico_offline)).BeginInit();
            ((ISupportInitialize)(lc_lado_bomba_br_mania)).BeginInit();
            ((ISupportInitialize)(layoutControlGroupAutomacao2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((ISupportInitialize)(lc_nivel_preco)).BeginInit();
            ((ISupportInitialize)(lc_maximo_valor_pendente)).BeginInit();
            ((ISupportInitialize)(lc_maximo_tempo_pendente)).BeginInit();
            ((ISupportInitialize)(lc_ultimo_encerrante_capturado)).BeginInit();
            ((ISupportInitialize)(lc_historico_comunicacao_gerado)).BeginInit();
            ((ISupportInitialize)(lc_ultima_verificacao_comunicacao)).BeginInit();
            ((ISupportInitialize)(lc_maximo_litragem_pendente)).BeginInit();
            ((ISupportInitialize)(lc_maximo_abastecimento_pendente)).BeginInit();
            ((ISupportInitialize)(lc_semparar_instalado)).BeginInit();
            ((ISupportInitialize)(lc_permite_baixa_automatica)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_especie)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_cheque_a_prazo)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_cartao_credito)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_cartao_debito)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_vale_frete)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_cheque_a_vista)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_nota_a_prazo)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_ticket)).BeginInit();
            ((ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(lc_permite_recebimento_pagamento_antecipado)).BeginInit();
            ((ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((ISupportInitialize)(layoutControlGroupRegistro2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(lc_bloqueado)).BeginInit();
            ((ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(lc_casas_decimais_volume)).BeginInit();
            ((ISupportInitialize)(lc_casas_decimais_ppu)).BeginInit();
            ((ISupportInitialize)(lc_casas_decimais_total)).BeginInit();
            ((ISupportInitialize)(lc_casas_decimais_encerrante)).BeginInit();
            ((ISupportInitialize)(dSBicoCombustivel)).BeginInit();
            ((ISupportInitialize)(bicocombustivelBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(pelvaLioSpinEdit4);
            layoutControl1.Controls.Add(pelvaLioSpinEdit3);
            layoutControl1.Controls.Add(pelvaLioSpinEdit2);
            layoutControl1.Controls.Add(pelvaLioSpinEdit1);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(checkEdit14);
            layoutControl1.Controls.Add(checkEdit13);
            layoutControl1.Controls.Add(checkEdit12);
            layoutControl1.Controls.Add(checkEdit11);
            layoutControl1.Controls.Add(checkEdit10);
            layoutControl1.Controls.Add(checkEdit9);
            layoutControl1.Controls.Add(checkEdit8);
            layoutControl1.Controls.Add(checkEdit7);
            layoutControl1.Controls.Add(spinEditNumero);
            layoutControl1.Controls.Add(textEditdenominacao);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(calcEdit1);
            layoutControl1.Controls.Add(calcEdit2);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(buttonEditidBombaCombustivel);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(spinEdit4);
            layoutControl1.Controls.Add(checkEdit5);
            layoutControl1.Controls.Add(lookUpEditIdAutomacaoBomba);
            layoutControl1.Controls.Add(lookUpEdit4);
            layoutControl1.Controls.Add(textEdit3);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(lookUpEdit5);
            layoutControl1.Controls.Add(calcEdit3);
            layoutControl1.Controls.Add(spinEdit3);
            layoutControl1.Controls.Add(calcEdit5);
            layoutControl1.Controls.Add(checkEdit2);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Controls.Add(calcEdit4);
            layoutControl1.Controls.Add(spinEdit2);
            layoutControl1.Controls.Add(checkEdit4);
            layoutControl1.Controls.Add(checkEdit6);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(checkEdit3);
            layoutControl1.Controls.Add(checkEditRegistroAtivo);
            layoutControl1.Controls.Add(spinEdit41);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 48);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(1022, 652);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // pelvaLioSpinEdit4
            // 
            pelvaLioSpinEdit4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            pelvaLioSpinEdit4.Location = new Point(749, 505);
            pelvaLioSpinEdit4.MenuManager = barManager1;
            pelvaLioSpinEdit4.Name = "pelvaLioSpinEdit4";
            pelvaLioSpinEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            pelvaLioSpinEdit4.Size = new Size(232, 20);
            pelvaLioSpinEdit4.StyleController = layoutControl1;
            pelvaLioSpinEdit4.TabIndex = 52;
            // 
            // pelvaLioSpinEdit3
            // 
            pelvaLioSpinEdit3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            pelvaLioSpinEdit3.Location = new Point(749, 481);
            pelvaLioSpinEdit3.MenuManager = barManager1;
            pelvaLioSpinEdit3.Name = "pelvaLioSpinEdit3";
            pelvaLioSpinEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            pelvaLioSpinEdit3.Size = new Size(232, 20);
            pelvaLioSpinEdit3.StyleController = layoutControl1;
            pelvaLioSpinEdit3.TabIndex = 51;
            // 
            // pelvaLioSpinEdit2
            // 
            pelvaLioSpinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            pelvaLioSpinEdit2.Location = new Point(269, 505);
            pelvaLioSpinEdit2.MenuManager = barManager1;
            pelvaLioSpinEdit2.Name = "pelvaLioSpinEdit2";
            pelvaLioSpinEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            pelvaLioSpinEdit2.Size = new Size(231, 20);
            pelvaLioSpinEdit2.StyleController = layoutControl1;
            pelvaLioSpinEdit2.TabIndex = 50;
            // 
            // pelvaLioSpinEdit1
            // 
            pelvaLioSpinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            pelvaLioSpinEdit1.Location = new Point(269, 481);
            pelvaLioSpinEdit1.MenuManager = barManager1;
            pelvaLioSpinEdit1.Name = "pelvaLioSpinEdit1";
            pelvaLioSpinEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            pelvaLioSpinEdit1.Size = new Size(231, 20);
            pelvaLioSpinEdit1.StyleController = layoutControl1;
            pelvaLioSpinEdit1.TabIndex = 49;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new Point(269, 412);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new Size(712, 20);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 48;
            // 
            // checkEdit14
            // 
            checkEdit14.Location = new Point(750, 388);
            checkEdit14.MenuManager = barManager1;
            checkEdit14.Name = "checkEdit14";
            checkEdit14.Properties.Caption = "";
            checkEdit14.Size = new Size(231, 20);
            checkEdit14.StyleController = layoutControl1;
            checkEdit14.TabIndex = 47;
            // 
            // checkEdit13
            // 
            checkEdit13.Location = new Point(750, 364);
            checkEdit13.MenuManager = barManager1;
            checkEdit13.Name = "checkEdit13";
            checkEdit13.Properties.Caption = "";
            checkEdit13.Size = new Size(231, 20);
            checkEdit13.StyleController = layoutControl1;
            checkEdit13.TabIndex = 46;
            // 
            // checkEdit12
            // 
            checkEdit12.Location = new Point(269, 388);
            checkEdit12.MenuManager = barManager1;
            checkEdit12.Name = "checkEdit12";
            checkEdit12.Properties.Caption = "";
            checkEdit12.Size = new Size(232, 20);
            checkEdit12.StyleController = layoutControl1;
            checkEdit12.TabIndex = 45;
            // 
            // checkEdit11
            // 
            checkEdit11.Location = new Point(750, 340);
            checkEdit11.MenuManager = barManager1;
            checkEdit11.Name = "checkEdit11";
            checkEdit11.Properties.Caption = "";
            checkEdit11.Size = new Size(231, 20);
            checkEdit11.StyleController = layoutControl1;
            checkEdit11.TabIndex = 44;
            // 
            // checkEdit10
            // 
            checkEdit10.Location = new Point(269, 364);
            checkEdit10.MenuManager = barManager1;
            checkEdit10.Name = "checkEdit10";
            checkEdit10.Properties.Caption = "";
            checkEdit10.Size = new Size(232, 20);
            checkEdit10.StyleController = layoutControl1;
            checkEdit10.TabIndex = 43;
            // 
            // checkEdit9
            // 
            checkEdit9.Location = new Point(269, 340);
            checkEdit9.MenuManager = barManager1;
            checkEdit9.Name = "checkEdit9";
            checkEdit9.Properties.Caption = "";
            checkEdit9.Size = new Size(232, 20);
            checkEdit9.StyleController = layoutControl1;
            checkEdit9.TabIndex = 42;
            // 
            // checkEdit8
            // 
            checkEdit8.Location = new Point(750, 316);
            checkEdit8.MenuManager = barManager1;
            checkEdit8.Name = "checkEdit8";
            checkEdit8.Properties.Caption = "";
            checkEdit8.Size = new Size(231, 20);
            checkEdit8.StyleController = layoutControl1;
            checkEdit8.TabIndex = 41;
            // 
            // checkEdit7
            // 
            checkEdit7.Location = new Point(269, 316);
            checkEdit7.MenuManager = barManager1;
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Properties.Caption = "";
            checkEdit7.Size = new Size(232, 20);
            checkEdit7.StyleController = layoutControl1;
            checkEdit7.TabIndex = 40;
            // 
            // spinEditNumero
            // 
            spinEditNumero.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditNumero.Location = new Point(269, -89);
            spinEditNumero.Name = "spinEditNumero";
            spinEditNumero.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            spinEditNumero.Size = new Size(232, 20);
            spinEditNumero.StyleController = layoutControl1;
            spinEditNumero.TabIndex = 5;
            // 
            // textEditdenominacao
            // 
            textEditdenominacao.Location = new Point(750, -89);
            textEditdenominacao.Name = "textEditdenominacao";
            textEditdenominacao.Size = new Size(231, 20);
            textEditdenominacao.StyleController = layoutControl1;
            textEditdenominacao.TabIndex = 6;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new Point(269, -41);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEdit1.Size = new Size(712, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 7;
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new Point(269, -65);
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEdit1.Properties.Mask.EditMask = "n3";
            calcEdit1.Size = new Size(232, 20);
            calcEdit1.StyleController = layoutControl1;
            calcEdit1.TabIndex = 16;
            // 
            // calcEdit2
            // 
            calcEdit2.Location = new Point(750, -65);
            calcEdit2.Name = "calcEdit2";
            calcEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEdit2.Properties.Mask.EditMask = "n3";
            calcEdit2.Size = new Size(231, 20);
            calcEdit2.StyleController = layoutControl1;
            calcEdit2.TabIndex = 19;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new Point(269, -17);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEdit2.Size = new Size(712, 20);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 11;
            // 
            // buttonEditidBombaCombustivel
            // 
            buttonEditidBombaCombustivel.Campo = null;
            buttonEditidBombaCombustivel.CampoDetalhe = null;
            buttonEditidBombaCombustivel.CondicaoAdicional = null;
            buttonEditidBombaCombustivel.IdEmpresa = null;
            buttonEditidBombaCombustivel.IdListaValor = null;
            buttonEditidBombaCombustivel.IdProgramaEntidadeVinculada = null;
            buttonEditidBombaCombustivel.IrParaEntidade = null;
            buttonEditidBombaCombustivel.Location = new Point(269, 7);
            buttonEditidBombaCombustivel.MenuManager = barManager1;
            buttonEditidBombaCombustivel.Name = "buttonEditidBombaCombustivel";
            buttonEditidBombaCombustivel.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            buttonEditidBombaCombustivel.Size = new Size(99, 20);
            buttonEditidBombaCombustivel.StyleController = layoutControl1;
            buttonEditidBombaCombustivel.TabIndex = 26;
            // 
            // textEdit6
            // 
            textEdit6.Location = new Point(372, 7);
            textEdit6.MenuManager = barManager1;
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new Size(609, 20);
            textEdit6.StyleController = layoutControl1;
            textEdit6.TabIndex = 27;
            // 
            // spinEdit4
            // 
            spinEdit4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit4.Location = new Point(269, 31);
            spinEdit4.MenuManager = barManager1;
            spinEdit4.Name = "spinEdit4";
            spinEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            spinEdit4.Size = new Size(144, 20);
            spinEdit4.StyleController = layoutControl1;
            spinEdit4.TabIndex = 35;
            // 
            // checkEdit5
            // 
            checkEdit5.Location = new Point(662, 31);
            checkEdit5.MenuManager = barManager1;
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Properties.Caption = "";
            checkEdit5.Size = new Size(20, 20);
            checkEdit5.StyleController = layoutControl1;
            checkEdit5.TabIndex = 37;
            // 
            // lookUpEditIdAutomacaoBomba
            // 
            lookUpEditIdAutomacaoBomba.Location = new Point(269, 100);
            lookUpEditIdAutomacaoBomba.Name = "lookUpEditIdAutomacaoBomba";
            lookUpEditIdAutomacaoBomba.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditIdAutomacaoBomba.Size = new Size(712, 20);
            lookUpEditIdAutomacaoBomba.StyleController = layoutControl1;
            lookUpEditIdAutomacaoBomba.TabIndex = 12;
            lookUpEditIdAutomacaoBomba.EditValueChanged += new EventHandler(lookUpEditIdAutomacaoBomba_EditValueChanged);
            // 
            // lookUpEdit4
            // 
            lookUpEdit4.Location = new Point(269, 124);
            lookUpEdit4.Name = "lookUpEdit4";
            lookUpEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEdit4.Size = new Size(712, 20);
            lookUpEdit4.StyleController = layoutControl1;
            lookUpEdit4.TabIndex = 13;
            // 
            // textEdit3
            // 
            textEdit3.Location = new Point(269, 148);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new Size(232, 20);
            textEdit3.StyleController = layoutControl1;
            textEdit3.TabIndex = 14;
            // 
            // textEdit5
            // 
            textEdit5.Location = new Point(750, 148);
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new Size(231, 20);
            textEdit5.StyleController = layoutControl1;
            textEdit5.TabIndex = 20;
            // 
            // lookUpEdit5
            // 
            lookUpEdit5.Location = new Point(269, 172);
            lookUpEdit5.Name = "lookUpEdit5";
            lookUpEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEdit5.Size = new Size(712, 20);
            lookUpEdit5.StyleController = layoutControl1;
            lookUpEdit5.TabIndex = 21;
            // 
            // calcEdit3
            // 
            calcEdit3.Location = new Point(750, 196);
            calcEdit3.MenuManager = barManager1;
            calcEdit3.Name = "calcEdit3";
            calcEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEdit3.Size = new Size(231, 20);
            calcEdit3.StyleController = layoutControl1;
            calcEdit3.TabIndex = 29;
            // 
            // spinEdit3
            // 
            spinEdit3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit3.Location = new Point(750, 220);
            spinEdit3.MenuManager = barManager1;
            spinEdit3.Name = "spinEdit3";
            spinEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            spinEdit3.Size = new Size(231, 20);
            spinEdit3.StyleController = layoutControl1;
            spinEdit3.TabIndex = 31;
            // 
            // calcEdit5
            // 
            calcEdit5.Location = new Point(750, 244);
            calcEdit5.MenuManager = barManager1;
            calcEdit5.Name = "calcEdit5";
            calcEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEdit5.Size = new Size(231, 20);
            calcEdit5.StyleController = layoutControl1;
            calcEdit5.TabIndex = 34;
            // 
            // checkEdit2
            // 
            checkEdit2.Location = new Point(269, 268);
            checkEdit2.MenuManager = barManager1;
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "";
            checkEdit2.Size = new Size(232, 20);
            checkEdit2.StyleController = layoutControl1;
            checkEdit2.TabIndex = 33;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new Point(269, 244);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            dateEdit1.Size = new Size(232, 20);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 32;
            // 
            // calcEdit4
            // 
            calcEdit4.Location = new Point(269, 220);
            calcEdit4.MenuManager = barManager1;
            calcEdit4.Name = "calcEdit4";
            calcEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEdit4.Size = new Size(232, 20);
            calcEdit4.StyleController = layoutControl1;
            calcEdit4.TabIndex = 30;
            // 
            // spinEdit2
            // 
            spinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit2.Location = new Point(269, 196);
            spinEdit2.MenuManager = barManager1;
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            spinEdit2.Size = new Size(232, 20);
            spinEdit2.StyleController = layoutControl1;
            spinEdit2.TabIndex = 28;
            // 
            // checkEdit4
            // 
            checkEdit4.Location = new Point(750, 268);
            checkEdit4.MenuManager = barManager1;
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "";
            checkEdit4.Size = new Size(231, 20);
            checkEdit4.StyleController = layoutControl1;
            checkEdit4.TabIndex = 36;
            // 
            // checkEdit6
            // 
            checkEdit6.Location = new Point(269, 292);
            checkEdit6.MenuManager = barManager1;
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Properties.Caption = "";
            checkEdit6.Size = new Size(232, 20);
            checkEdit6.StyleController = layoutControl1;
            checkEdit6.TabIndex = 38;
            // 
            // textEdit1
            // 
            textEdit1.Location = new Point(269, 584);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new Size(260, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // checkEdit3
            // 
            checkEdit3.Location = new Point(269, 608);
            checkEdit3.MenuManager = barManager1;
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "";
            checkEdit3.Size = new Size(260, 20);
            checkEdit3.StyleController = layoutControl1;
            checkEdit3.TabIndex = 25;
            // 
            // checkEditRegistroAtivo
            // 
            checkEditRegistroAtivo.Location = new Point(778, 608);
            checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
            checkEditRegistroAtivo.Properties.Caption = "";
            checkEditRegistroAtivo.Properties.ValueChecked = "S";
            checkEditRegistroAtivo.Properties.ValueUnchecked = "N";
            checkEditRegistroAtivo.Size = new Size(203, 20);
            checkEditRegistroAtivo.StyleController = layoutControl1;
            checkEditRegistroAtivo.TabIndex = 18;
            // 
            // spinEdit41
            // 
            spinEdit41.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit41.Location = new Point(931, 31);
            spinEdit41.Name = "spinEdit41";
            spinEdit41.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            spinEdit41.Size = new Size(50, 20);
            spinEdit41.StyleController = layoutControl1;
            spinEdit41.TabIndex = 35;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroupBico2, layoutControlGroupAutomacao2, emptySpaceItem5, layoutControlGroupRegistro2, layoutControlGroup2 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new Size(1005, 786);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroupBico2
            // 
            layoutControlGroupBico2.CustomizationFormText = "Bico";
            layoutControlGroupBico2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem13, layoutControlItem14, layoutControlItem8, lc_numero_bomba, lc_bomba_modelo, lc_lado_bomba, lc_bico_offline, lc_lado_bomba_br_mania });
            layoutControlGroupBico2.Location = new Point(0, 0);
            layoutControlGroupBico2.Name = "layoutControlGroupBico2";
            layoutControlGroupBico2.Size = new Size(985, 189);
            layoutControlGroupBico2.Text = "Bico";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = spinEditNumero;
            layoutControlItem2.CustomizationFormText = "numero_bico";
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(481, 24);
            layoutControlItem2.Text = "numero_bico";
            layoutControlItem2.TextSize = new Size(233, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = textEditdenominacao;
            layoutControlItem3.CustomizationFormText = "denominacao";
            layoutControlItem3.Location = new Point(481, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(480, 24);
            layoutControlItem3.Text = "denominacao";
            layoutControlItem3.TextSize = new Size(233, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lookUpEdit1;
            layoutControlItem4.CustomizationFormText = "id_servidor_terminal";
            layoutControlItem4.Location = new Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(961, 24);
            layoutControlItem4.Text = "id_servidor_terminal";
            layoutControlItem4.TextSize = new Size(233, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = calcEdit1;
            layoutControlItem13.CustomizationFormText = "Encerrante Inicial";
            layoutControlItem13.Location = new Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new Size(481, 24);
            layoutControlItem13.Text = "encerrante_inicial";
            layoutControlItem13.TextSize = new Size(233, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = calcEdit2;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new Point(481, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new Size(480, 24);
            layoutControlItem14.Text = "encerrante_atual";
            layoutControlItem14.TextSize = new Size(233, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = lookUpEdit2;
            layoutControlItem8.CustomizationFormText = "Tanque";
            layoutControlItem8.Location = new Point(0, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(961, 24);
            layoutControlItem8.Text = "id_tanque";
            layoutControlItem8.TextSize = new Size(233, 13);
            // 
            // lc_numero_bomba
            // 
            lc_numero_bomba.Control = buttonEditidBombaCombustivel;
            lc_numero_bomba.CustomizationFormText = "lc_numero_bomba";
            lc_numero_bomba.Location = new Point(0, 96);
            lc_numero_bomba.Name = "lc_numero_bomba";
            lc_numero_bomba.Size = new Size(348, 24);
            lc_numero_bomba.TextSize = new Size(233, 13);
            // 
            // lc_bomba_modelo
            // 
            lc_bomba_modelo.Control = textEdit6;
            lc_bomba_modelo.CustomizationFormText = "lc_bomba_modelo";
            lc_bomba_modelo.Location = new Point(348, 96);
            lc_bomba_modelo.Name = "lc_bomba_modelo";
            lc_bomba_modelo.Size = new Size(613, 24);
            lc_bomba_modelo.TextSize = new Size(0, 0);
            lc_bomba_modelo.TextVisible = false;
            // 
            // lc_lado_bomba
            // 
            lc_lado_bomba.Control = spinEdit4;
            lc_lado_bomba.CustomizationFormText = "lc_lado_bomba";
            lc_lado_bomba.Location = new Point(0, 120);
            lc_lado_bomba.Name = "lc_lado_bomba";
            lc_lado_bomba.Size = new Size(393, 24);
            lc_lado_bomba.TextSize = new Size(233, 13);
            // 
            // lc_bico_offline
            // 
            lc_bico_offline.Control = checkEdit5;
            lc_bico_offline.Location = new Point(393, 120);
            lc_bico_offline.Name = "lc_bico_offline";
            lc_bico_offline.Size = new Size(269, 24);
            lc_bico_offline.TextSize = new Size(233, 13);
            // 
            // lc_lado_bomba_br_mania
            // 
            lc_lado_bomba_br_mania.Control = spinEdit41;
            lc_lado_bomba_br_mania.ControlAlignment = ContentAlignment.TopLeft;
            lc_lado_bomba_br_mania.CustomizationFormText = "lc_lado_bomba_br_mania";
            lc_lado_bomba_br_mania.Location = new Point(662, 120);
            lc_lado_bomba_br_mania.Name = "lc_lado_bomba_br_mania";
            lc_lado_bomba_br_mania.Size = new Size(299, 24);
            lc_lado_bomba_br_mania.TextSize = new Size(233, 13);
            // 
            // layoutControlGroupAutomacao2
            // 
            layoutControlGroupAutomacao2.CustomizationFormText = "Automação";
            layoutControlGroupAutomacao2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem16, lc_nivel_preco, lc_maximo_valor_pendente, lc_maximo_tempo_pendente, lc_ultimo_encerrante_capturado, lc_historico_comunicacao_gerado, lc_ultima_verificacao_comunicacao, lc_maximo_litragem_pendente, lc_maximo_abastecimento_pendente, lc_semparar_instalado, lc_permite_baixa_automatica, lc_permite_recebimento_especie, lc_permite_recebimento_cheque_a_prazo, lc_permite_recebimento_cartao_credito, lc_permite_recebimento_cartao_debito, lc_permite_recebimento_vale_frete, lc_permite_recebimento_cheque_a_vista, lc_permite_recebimento_nota_a_prazo, lc_permite_recebimento_ticket, emptySpaceItem1, lc_permite_recebimento_pagamento_antecipado });
            layoutControlGroupAutomacao2.Location = new Point(0, 189);
            layoutControlGroupAutomacao2.Name = "layoutControlGroupAutomacao2";
            layoutControlGroupAutomacao2.Size = new Size(985, 381);
            layoutControlGroupAutomacao2.Text = "Automação";
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lookUpEditIdAutomacaoBomba;
            layoutControlItem9.CustomizationFormText = "Automacao Bomba";
            layoutControlItem9.Location = new Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(961, 24);
            layoutControlItem9.Text = "id_automacao_bomba";
            layoutControlItem9.TextSize = new Size(233, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = lookUpEdit4;
            layoutControlItem10.CustomizationFormText = "Grupo Bico";
            layoutControlItem10.Location = new Point(0, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new Size(961, 24);
            layoutControlItem10.Text = "id_grupo_bico";
            layoutControlItem10.TextSize = new Size(233, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = textEdit3;
            layoutControlItem11.CustomizationFormText = "Codigo Bico Automacao";
            layoutControlItem11.Location = new Point(0, 48);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new Size(481, 24);
            layoutControlItem11.Text = "codigo_bico_automacao";
            layoutControlItem11.TextSize = new Size(233, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = textEdit5;
            layoutControlItem16.CustomizationFormText = "canal_automacao";
            layoutControlItem16.Location = new Point(481, 48);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new Size(480, 24);
            layoutControlItem16.Text = "canal_automacao";
            layoutControlItem16.TextSize = new Size(233, 13);
            // 
            // lc_nivel_preco
            // 
            lc_nivel_preco.Control = lookUpEdit5;
            lc_nivel_preco.CustomizationFormText = "lc_nivel_preco";
            lc_nivel_preco.Location = new Point(0, 72);
            lc_nivel_preco.Name = "lc_nivel_preco";
            lc_nivel_preco.Size = new Size(961, 24);
            lc_nivel_preco.TextSize = new Size(233, 13);
            // 
            // lc_maximo_valor_pendente
            // 
            lc_maximo_valor_pendente.Control = calcEdit3;
            lc_maximo_valor_pendente.CustomizationFormText = "lc_maximo_valor_pendente";
            lc_maximo_valor_pendente.Location = new Point(481, 96);
            lc_maximo_valor_pendente.Name = "lc_maximo_valor_pendente";
            lc_maximo_valor_pendente.Size = new Size(480, 24);
            lc_maximo_valor_pendente.TextSize = new Size(233, 13);
            // 
            // lc_maximo_tempo_pendente
            // 
            lc_maximo_tempo_pendente.Control = spinEdit3;
            lc_maximo_tempo_pendente.CustomizationFormText = "lc_maximo_tempo_pendente";
            lc_maximo_tempo_pendente.Location = new Point(481, 120);
            lc_maximo_tempo_pendente.Name = "lc_maximo_tempo_pendente";
            lc_maximo_tempo_pendente.Size = new Size(480, 24);
            lc_maximo_tempo_pendente.TextSize = new Size(233, 13);
            // 
            // lc_ultimo_encerrante_capturado
            // 
            lc_ultimo_encerrante_capturado.Control = calcEdit5;
            lc_ultimo_encerrante_capturado.CustomizationFormText = "lc_ultimo_encerrante_capturado";
            lc_ultimo_encerrante_capturado.Location = new Point(481, 144);
            lc_ultimo_encerrante_capturado.Name = "lc_ultimo_encerrante_capturado";
            lc_ultimo_encerrante_capturado.Size = new Size(480, 24);
            lc_ultimo_encerrante_capturado.TextSize = new Size(233, 13);
            // 
            // lc_historico_comunicacao_gerado
            // 
            lc_historico_comunicacao_gerado.Control = checkEdit2;
            lc_historico_comunicacao_gerado.CustomizationFormText = "lc_historico_comunicacao_gerado";
            lc_historico_comunicacao_gerado.Location = new Point(0, 168);
            lc_historico_comunicacao_gerado.Name = "lc_historico_comunicacao_gerado";
            lc_historico_comunicacao_gerado.Size = new Size(481, 24);
            lc_historico_comunicacao_gerado.TextSize = new Size(233, 13);
            // 
            // lc_ultima_verificacao_comunicacao
            // 
            lc_ultima_verificacao_comunicacao.Control = dateEdit1;
            lc_ultima_verificacao_comunicacao.CustomizationFormText = "lc_ultima_verificacao_comunicao";
            lc_ultima_verificacao_comunicacao.Location = new Point(0, 144);
            lc_ultima_verificacao_comunicacao.Name = "lc_ultima_verificacao_comunicacao";
            lc_ultima_verificacao_comunicacao.Size = new Size(481, 24);
            lc_ultima_verificacao_comunicacao.TextSize = new Size(233, 13);
            // 
            // lc_maximo_litragem_pendente
            // 
            lc_maximo_litragem_pendente.Control = calcEdit4;
            lc_maximo_litragem_pendente.CustomizationFormText = "lc_maximo_litragem_pendente";
            lc_maximo_litragem_pendente.Location = new Point(0, 120);
            lc_maximo_litragem_pendente.Name = "lc_maximo_litragem_pendente";
            lc_maximo_litragem_pendente.Size = new Size(481, 24);
            lc_maximo_litragem_pendente.TextSize = new Size(233, 13);
            // 
            // lc_maximo_abastecimento_pendente
            // 
            lc_maximo_abastecimento_pendente.Control = spinEdit2;
            lc_maximo_abastecimento_pendente.CustomizationFormText = "lc_maximo_abastecimento_pendente";
            lc_maximo_abastecimento_pendente.Location = new Point(0, 96);
            lc_maximo_abastecimento_pendente.Name = "lc_maximo_abastecimento_pendente";
            lc_maximo_abastecimento_pendente.Size = new Size(481, 24);
            lc_maximo_abastecimento_pendente.TextSize = new Size(233, 13);
            // 
            // lc_semparar_instalado
            // 
            lc_semparar_instalado.Control = checkEdit4;
            lc_semparar_instalado.Location = new Point(481, 168);
            lc_semparar_instalado.Name = "lc_semparar_instalado";
            lc_semparar_instalado.Size = new Size(480, 24);
            lc_semparar_instalado.TextSize = new Size(233, 13);
            // 
            // lc_permite_baixa_automatica
            // 
            lc_permite_baixa_automatica.Control = checkEdit6;
            lc_permite_baixa_automatica.Location = new Point(0, 192);
            lc_permite_baixa_automatica.Name = "lc_permite_baixa_automatica";
            lc_permite_baixa_automatica.Size = new Size(481, 24);
            lc_permite_baixa_automatica.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_especie
            // 
            lc_permite_recebimento_especie.Control = checkEdit7;
            lc_permite_recebimento_especie.Location = new Point(0, 216);
            lc_permite_recebimento_especie.Name = "lc_permite_recebimento_especie";
            lc_permite_recebimento_especie.Size = new Size(481, 24);
            lc_permite_recebimento_especie.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_cheque_a_prazo
            // 
            lc_permite_recebimento_cheque_a_prazo.Control = checkEdit8;
            lc_permite_recebimento_cheque_a_prazo.Location = new Point(481, 216);
            lc_permite_recebimento_cheque_a_prazo.Name = "lc_permite_recebimento_cheque_a_prazo";
            lc_permite_recebimento_cheque_a_prazo.Size = new Size(480, 24);
            lc_permite_recebimento_cheque_a_prazo.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_cartao_credito
            // 
            lc_permite_recebimento_cartao_credito.Control = checkEdit9;
            lc_permite_recebimento_cartao_credito.Location = new Point(0, 240);
            lc_permite_recebimento_cartao_credito.Name = "lc_permite_recebimento_cartao_credito";
            lc_permite_recebimento_cartao_credito.Size = new Size(481, 24);
            lc_permite_recebimento_cartao_credito.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_cartao_debito
            // 
            lc_permite_recebimento_cartao_debito.Control = checkEdit10;
            lc_permite_recebimento_cartao_debito.Location = new Point(0, 264);
            lc_permite_recebimento_cartao_debito.Name = "lc_permite_recebimento_cartao_debito";
            lc_permite_recebimento_cartao_debito.Size = new Size(481, 24);
            lc_permite_recebimento_cartao_debito.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_vale_frete
            // 
            lc_permite_recebimento_vale_frete.Control = checkEdit11;
            lc_permite_recebimento_vale_frete.Location = new Point(481, 240);
            lc_permite_recebimento_vale_frete.Name = "lc_permite_recebimento_vale_frete";
            lc_permite_recebimento_vale_frete.Size = new Size(480, 24);
            lc_permite_recebimento_vale_frete.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_cheque_a_vista
            // 
            lc_permite_recebimento_cheque_a_vista.Control = checkEdit12;
            lc_permite_recebimento_cheque_a_vista.Location = new Point(0, 288);
            lc_permite_recebimento_cheque_a_vista.Name = "lc_permite_recebimento_cheque_a_vista";
            lc_permite_recebimento_cheque_a_vista.Size = new Size(481, 24);
            lc_permite_recebimento_cheque_a_vista.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_nota_a_prazo
            // 
            lc_permite_recebimento_nota_a_prazo.Control = checkEdit13;
            lc_permite_recebimento_nota_a_prazo.Location = new Point(481, 264);
            lc_permite_recebimento_nota_a_prazo.Name = "lc_permite_recebimento_nota_a_prazo";
            lc_permite_recebimento_nota_a_prazo.Size = new Size(480, 24);
            lc_permite_recebimento_nota_a_prazo.TextSize = new Size(233, 13);
            // 
            // lc_permite_recebimento_ticket
            // 
            lc_permite_recebimento_ticket.Control = checkEdit14;
            lc_permite_recebimento_ticket.Location = new Point(481, 288);
            lc_permite_recebimento_ticket.Name = "lc_permite_recebimento_ticket";
            lc_permite_recebimento_ticket.Size = new Size(480, 24);
            lc_permite_recebimento_ticket.TextSize = new Size(233, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(481, 192);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(480, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // lc_permite_recebimento_pagamento_antecipado
            // 
            lc_permite_recebimento_pagamento_antecipado.Control = checkEdit1;
            lc_permite_recebimento_pagamento_antecipado.Location = new Point(0, 312);
            lc_permite_recebimento_pagamento_antecipado.Name = "lc_permite_recebimento_pagamento_antecipado";
            lc_permite_recebimento_pagamento_antecipado.Size = new Size(961, 24);
            lc_permite_recebimento_pagamento_antecipado.TextSize = new Size(233, 13);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new Point(0, 663);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(985, 10);
            emptySpaceItem5.TextSize = new Size(0, 0);
            // 
            // layoutControlGroupRegistro2
            // 
            layoutControlGroupRegistro2.CustomizationFormText = "Registro";
            layoutControlGroupRegistro2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, lc_bloqueado, emptySpaceItem2, layoutControlItem15 });
            layoutControlGroupRegistro2.Location = new Point(0, 673);
            layoutControlGroupRegistro2.Name = "layoutControlGroupRegistro2";
            layoutControlGroupRegistro2.Size = new Size(985, 93);
            layoutControlGroupRegistro2.Text = "Registro";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEdit1;
            layoutControlItem1.CustomizationFormText = "GUID";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(509, 24);
            layoutControlItem1.Text = "guid_bico_combustivel";
            layoutControlItem1.TextSize = new Size(233, 13);
            // 
            // lc_bloqueado
            // 
            lc_bloqueado.Control = checkEdit3;
            lc_bloqueado.CustomizationFormText = "lc_bloqueado";
            lc_bloqueado.Location = new Point(0, 24);
            lc_bloqueado.Name = "lc_bloqueado";
            lc_bloqueado.Size = new Size(509, 24);
            lc_bloqueado.TextSize = new Size(233, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(509, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(452, 24);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = checkEditRegistroAtivo;
            layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            layoutControlItem15.Location = new Point(509, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new Size(452, 24);
            layoutControlItem15.Text = "registro_ativo";
            layoutControlItem15.TextSize = new Size(233, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Automação Adaptive";
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lc_casas_decimais_volume, lc_casas_decimais_ppu, lc_casas_decimais_total, lc_casas_decimais_encerrante });
            layoutControlGroup2.Location = new Point(0, 570);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(985, 93);
            layoutControlGroup2.Text = "Automação Adaptive";
            // 
            // lc_casas_decimais_volume
            // 
            lc_casas_decimais_volume.Control = pelvaLioSpinEdit1;
            lc_casas_decimais_volume.Location = new Point(0, 0);
            lc_casas_decimais_volume.Name = "lc_casas_decimais_volume";
            lc_casas_decimais_volume.Size = new Size(480, 24);
            lc_casas_decimais_volume.TextSize = new Size(233, 13);
            // 
            // lc_casas_decimais_ppu
            // 
            lc_casas_decimais_ppu.Control = pelvaLioSpinEdit3;
            lc_casas_decimais_ppu.Location = new Point(480, 0);
            lc_casas_decimais_ppu.Name = "lc_casas_decimais_ppu";
            lc_casas_decimais_ppu.Size = new Size(481, 24);
            lc_casas_decimais_ppu.TextSize = new Size(233, 13);
            // 
            // lc_casas_decimais_total
            // 
            lc_casas_decimais_total.Control = pelvaLioSpinEdit2;
            lc_casas_decimais_total.Location = new Point(0, 24);
            lc_casas_decimais_total.Name = "lc_casas_decimais_total";
            lc_casas_decimais_total.Size = new Size(480, 24);
            lc_casas_decimais_total.TextSize = new Size(233, 13);
            // 
            // lc_casas_decimais_encerrante
            // 
            lc_casas_decimais_encerrante.Control = pelvaLioSpinEdit4;
            lc_casas_decimais_encerrante.Location = new Point(480, 24);
            lc_casas_decimais_encerrante.Name = "lc_casas_decimais_encerrante";
            lc_casas_decimais_encerrante.Size = new Size(481, 24);
            lc_casas_decimais_encerrante.TextSize = new Size(233, 13);
            // 
            // dSBicoCombustivel
            // 
            dSBicoCombustivel.DataSetName = "DSBicoCombustivel";
            dSBicoCombustivel.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bicocombustivelBindingSource
            // 
            bicocombustivelBindingSource.DataMember = "bico_combustivel";
            bicocombustivelBindingSource.DataSource = dSBicoCombustivel;
            // 
            // FormCadastroBicoCombustivel
            // 
            ClientSize = new Size(1022, 700);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Name = "FormCadastroBicoCombustivel";
            Text = "FormCadastroBicoCombustivel";
            Load += new EventHandler(FormCadastroBicoCombustivel_Load);
            Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(pelvaLioSpinEdit4.Properties)).EndInit();
            ((ISupportInitialize)(pelvaLioSpinEdit3.Properties)).EndInit();
            ((ISupportInitialize)(pelvaLioSpinEdit2.Properties)).EndInit();
            ((ISupportInitialize)(pelvaLioSpinEdit1.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit14.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit13.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit12.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit11.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit10.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit9.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit8.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit7.Properties)).EndInit();
            ((ISupportInitialize)(spinEditNumero.Properties)).EndInit();
            ((ISupportInitialize)(textEditdenominacao.Properties)).EndInit();
            ((ISupportInitialize)(lookUpEdit1.Properties)).EndInit();
            ((ISupportInitialize)(calcEdit1.Properties)).EndInit();
            ((ISupportInitialize)(calcEdit2.Properties)).EndInit();
            ((ISupportInitialize)(lookUpEdit2.Properties)).EndInit();
            ((ISupportInitialize)(buttonEditidBombaCombustivel.Properties)).EndInit();
            ((ISupportInitialize)(textEdit6.Properties)).EndInit();
            ((ISupportInitialize)(spinEdit4.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit5.Properties)).EndInit();
            ((ISupportInitialize)(lookUpEditIdAutomacaoBomba.Properties)).EndInit();
            ((ISupportInitialize)(lookUpEdit4.Properties)).EndInit();
            ((ISupportInitialize)(textEdit3.Properties)).EndInit();
            ((ISupportInitialize)(textEdit5.Properties)).EndInit();
            ((ISupportInitialize)(lookUpEdit5.Properties)).EndInit();
            ((ISupportInitialize)(calcEdit3.Properties)).EndInit();
            ((ISupportInitialize)(spinEdit3.Properties)).EndInit();
            ((ISupportInitialize)(calcEdit5.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((ISupportInitialize)(calcEdit4.Properties)).EndInit();
            ((ISupportInitialize)(spinEdit2.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit4.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit6.Properties)).EndInit();
            ((ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit3.Properties)).EndInit();
            ((ISupportInitialize)(checkEditRegistroAtivo.Properties)).EndInit();
            ((ISupportInitialize)(spinEdit41.Properties)).EndInit();
            ((ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(layoutControlGroupBico2)).EndInit();
            ((ISupportInitialize)(layoutControlItem2)).EndInit();
            ((ISupportInitialize)(layoutControlItem3)).EndInit();
            ((ISupportInitialize)(layoutControlItem4)).EndInit();
            ((ISupportInitialize)(layoutControlItem13)).EndInit();
            ((ISupportInitialize)(layoutControlItem14)).EndInit();
            ((ISupportInitialize)(layoutControlItem8)).EndInit();
            ((ISupportInitialize)(lc_numero_bomba)).EndInit();
            ((ISupportInitialize)(lc_bomba_modelo)).EndInit();
            ((ISupportInitialize)(lc_lado_bomba)).EndInit();
            ((ISupportInitialize)(lc_bico_offline)).EndInit();
            ((ISupportInitialize)(lc_lado_bomba_br_mania)).EndInit();
            ((ISupportInitialize)(layoutControlGroupAutomacao2)).EndInit();
            ((ISupportInitialize)(layoutControlItem9)).EndInit();
            ((ISupportInitialize)(layoutControlItem10)).EndInit();
            ((ISupportInitialize)(layoutControlItem11)).EndInit();
            ((ISupportInitialize)(layoutControlItem16)).EndInit();
            ((ISupportInitialize)(lc_nivel_preco)).EndInit();
            ((ISupportInitialize)(lc_maximo_valor_pendente)).EndInit();
            ((ISupportInitialize)(lc_maximo_tempo_pendente)).EndInit();
            ((ISupportInitialize)(lc_ultimo_encerrante_capturado)).EndInit();
            ((ISupportInitialize)(lc_historico_comunicacao_gerado)).EndInit();
            ((ISupportInitialize)(lc_ultima_verificacao_comunicacao)).EndInit();
            ((ISupportInitialize)(lc_maximo_litragem_pendente)).EndInit();
            ((ISupportInitialize)(lc_maximo_abastecimento_pendente)).EndInit();
            ((ISupportInitialize)(lc_semparar_instalado)).EndInit();
            ((ISupportInitialize)(lc_permite_baixa_automatica)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_especie)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_cheque_a_prazo)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_cartao_credito)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_cartao_debito)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_vale_frete)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_cheque_a_vista)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_nota_a_prazo)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_ticket)).EndInit();
            ((ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(lc_permite_recebimento_pagamento_antecipado)).EndInit();
            ((ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((ISupportInitialize)(layoutControlGroupRegistro2)).EndInit();
            ((ISupportInitialize)(layoutControlItem1)).EndInit();
            ((ISupportInitialize)(lc_bloqueado)).EndInit();
            ((ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(layoutControlItem15)).EndInit();
            ((ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(lc_casas_decimais_volume)).EndInit();
            ((ISupportInitialize)(lc_casas_decimais_ppu)).EndInit();
            ((ISupportInitialize)(lc_casas_decimais_total)).EndInit();
            ((ISupportInitialize)(lc_casas_decimais_encerrante)).EndInit();
            ((ISupportInitialize)(dSBicoCombustivel)).EndInit();
            ((ISupportInitialize)(bicocombustivelBindingSource)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
