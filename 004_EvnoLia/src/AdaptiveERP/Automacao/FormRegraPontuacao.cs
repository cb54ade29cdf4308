/*
 * Provides an editing form for one record of the regra_pontuacao table in DSRegraPontuacao. The
 * constructor builds the controls and then hands the table's BindingSource to the base class as
 * BindingSourceMaster. ConfiguraFormulario pairs each column name with the layout item that holds
 * its editor. One handler runs when the payment-form button edit changes its Tag: it fetches the
 * related receipt-type data from a server service and sets the receipt-type lookup, so the two
 * stay in step. Layout groups stack vertically: rule, client, item, payment, and then the audit
 * "Registro" group.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Each bound column has a LayoutControlItem (lc_*) that hosts an editor control.
    /// ConfiguraFormulario registers the items, not the editors, so changing which editor an item
    /// hosts leaves the column binding in place.
    /// </summary>
    public class FormRegraPontuacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// This container owns regrapontuacaoBindingSource, which InitializeComponent creates with
        /// it, so Dispose releases the binding source through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_fator_pontuacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_prioridade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_percentual_minimo_venda;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_item;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// DataMember is "regra_pontuacao" on dSRegraPontuacao. This is the source the constructor
        /// hands to the base class.
        /// </summary>
        private System.Windows.Forms.BindingSource regrapontuacaoBindingSource;
        private DSRegraPontuacao dSRegraPontuacao;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_domingo;
        /// <summary>
        /// The day checkboxes map to layout items in order: checkEdit2 is domingo, checkEdit3 is
        /// segunda, and so on through checkEdit9, which is feriado.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_segunda;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_terca;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_quarta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_quinta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_sexta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_sabado;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_regra_feriado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_classe_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_fator;
        /// <summary>
        /// Besides any user choice, this lookup is overwritten by
        /// buttonEditFormaRecebimento_OnTagChanged whenever a payment form with a Tag is picked.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_categoria_item;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_recebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        /// <summary>
        /// InitializeComponent subscribes OnTagChanged on this editor, which keeps
        /// lookUpEditTipoRecebimento in step with it.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_recebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_forma_recebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private DevExpress.XtraLayout.LayoutControlItem lc_horario_inicio;
        private DevExpress.XtraLayout.LayoutControlItem lc_horario_fim;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit7;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit41;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit61;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit81;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit41;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit61;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPontuacaoMaximaVenda;
        private DevExpress.XtraLayout.LayoutControlItem lc_pontuacao_maxima_venda;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidadeMinimaVendaItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_minima_venda_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_minimo_venda_item;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorMinimoVendaItem;
        private DevExpress.XtraEditors.CheckEdit checkEdit91;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_proxima_regra;

        /// <summary>
        /// Order matters: regrapontuacaoBindingSource is null until InitializeComponent creates it.
        /// Assigning BindingSourceMaster first would pass null to the base class.
        /// </summary>
        public FormRegraPontuacao()
        {
            InitializeComponent();

            BindingSourceMaster = regrapontuacaoBindingSource;
        }

        /// <summary>
        /// Each call links one column name to the layout item hosting its editor. For id_cliente,
        /// id_item and id_forma_recebimento, a second item is passed. That item is the label-less
        /// editor placed beside the code editor, such as textEdit1 next to buttonEdit1.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("id_empresa", lc_empresa);
            AdicionaLigacaoCampo("guid_regra_pontuacao", lc_guid);
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
            AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
            AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
            AdicionaLigacaoCampo("id_classe_cliente", lc_classe_cliente);
            AdicionaLigacaoCampo("id_item", lc_item, lc_denominacao_item);
            AdicionaLigacaoCampo("id_categoria_item", lc_categoria_item);
            AdicionaLigacaoCampo("id_forma_recebimento", lc_forma_recebimento, lc_denominacao_forma_recebimento);
            AdicionaLigacaoCampo("id_tipo_recebimento", lc_tipo_recebimento);
            AdicionaLigacaoCampo("aplica_regra_domingo", lc_aplica_regra_domingo);
            AdicionaLigacaoCampo("aplica_regra_segunda", lc_aplica_regra_segunda);
            AdicionaLigacaoCampo("aplica_regra_terca", lc_aplica_regra_terca);
            AdicionaLigacaoCampo("aplica_regra_quarta", lc_aplica_regra_quarta);
            AdicionaLigacaoCampo("aplica_regra_quinta", lc_aplica_regra_quinta);
            AdicionaLigacaoCampo("aplica_regra_sexta", lc_aplica_regra_sexta);
            AdicionaLigacaoCampo("aplica_regra_sabado", lc_aplica_regra_sabado);
            AdicionaLigacaoCampo("aplica_regra_feriado", lc_aplica_regra_feriado);
            AdicionaLigacaoCampo("horario_inicio", lc_horario_inicio);
            AdicionaLigacaoCampo("horario_fim", lc_horario_fim);
            AdicionaLigacaoCampo("tipo_fator", lc_tipo_fator);
            AdicionaLigacaoCampo("fator_pontuacao", lc_fator_pontuacao);
            AdicionaLigacaoCampo("prioridade", lc_prioridade);
            AdicionaLigacaoCampo("percentual_minimo_venda", lc_percentual_minimo_venda);

            // These audit columns sit in the "Registro" group at the bottom of the form.
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);

            // These four were laid out in different groups. The quantity and value minimums are in
            // the "Item" group. The maximum score and aplica_proxima_regra are in the "Regra
            // Pontuação" group.
            AdicionaLigacaoCampo("quantidade_minima_venda_item", lc_quantidade_minima_venda_item);
            AdicionaLigacaoCampo("valor_minimo_venda_item", lc_valor_minimo_venda_item);
            AdicionaLigacaoCampo("pontuacao_maxima_venda", lc_pontuacao_maxima_venda);
            AdicionaLigacaoCampo("aplica_proxima_regra", lc_aplica_proxima_regra);
        }

        /// <summary>
        /// Runs on each Tag change of the payment-form editor. It does nothing unless EditValue is
        /// non-null and non-empty and Tag is non-null. In that case the receipt-type lookup keeps
        /// whatever value it had; nothing is cleared.
        /// </summary>
        private void buttonEditFormaRecebimento_OnTagChanged(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.EditValue != null && !buttonEditFormaRecebimento.EditValue.Equals(String.Empty) && buttonEditFormaRecebimento.Tag != null)
            {
                // Tag must hold a boxed long, or the unboxing cast throws. A service client is
                // created from the session's Message and Channel. Its result is passed through
                // BinaryUtil.DeserializaObjeto and cast to DadosTipoRecebimento, so the call
                // blocks the UI thread until the server answers.
                Util.DadosTipoRecebimento dadosTipoRecebimento = (Util.DadosTipoRecebimento)PelvaLio.Util.BinaryUtil.DeserializaObjeto(Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag, 0));
                // Setting EditValue on the lookup lets any binding on that editor carry the value
                // into id_tipo_recebimento.
                lookUpEditTipoRecebimento.EditValue = dadosTipoRecebimento.IdTipoRecebimento;
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not from a finalizer. It
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Editors and layout items are wrapped in BeginInit/SuspendLayout before their properties
        /// are set, and EndInit/ResumeLayout after. This way each applies its settings once. Group
        /// heights chain vertically: rule group 0 to 301, client 301 + 101 = 402, item 402 + 131 =
        /// 533, payment 533 + 101 = 634, spacer 10 to 644, then "Registro" 127 high. A new group
        /// must shift the Location values below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditTipoRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit41 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit61 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit81 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit41 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit61 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditPontuacaoMaximaVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditQuantidadeMinimaVendaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorMinimoVendaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fator_pontuacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_prioridade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_domingo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_segunda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_terca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_quarta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_quinta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_sexta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_sabado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_regra_feriado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_fator = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_horario_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_horario_fim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pontuacao_maxima_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade_minima_venda_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_minimo_venda_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_classe_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_guid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_percentual_minimo_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.dSRegraPontuacao = new EvnoLia.AdaptiveERP.Automacao.DSRegraPontuacao();
            this.regrapontuacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkEdit91 = new DevExpress.XtraEditors.CheckEdit();
            this.lc_aplica_proxima_regra = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit61.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit81.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit61.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPontuacaoMaximaVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeMinimaVendaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorMinimoVendaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fator_pontuacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prioridade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_domingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_segunda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_terca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_quarta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_quinta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_sexta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_sabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_feriado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_fator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_fim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pontuacao_maxima_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_minima_venda_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_minimo_venda_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classe_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_minimo_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSRegraPontuacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regrapontuacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit91.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_proxima_regra)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookUpEdit7);
            this.layoutControl1.Controls.Add(this.textEdit11);
            this.layoutControl1.Controls.Add(this.textEdit10);
            this.layoutControl1.Controls.Add(this.textEdit9);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoRecebimento);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit9);
            this.layoutControl1.Controls.Add(this.checkEdit8);
            this.layoutControl1.Controls.Add(this.checkEdit7);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.buttonEdit2);
            this.layoutControl1.Controls.Add(this.calcEdit2);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.textEdit41);
            this.layoutControl1.Controls.Add(this.checkEdit11);
            this.layoutControl1.Controls.Add(this.textEdit61);
            this.layoutControl1.Controls.Add(this.textEdit81);
            this.layoutControl1.Controls.Add(this.lookUpEdit41);
            this.layoutControl1.Controls.Add(this.lookUpEdit61);
            this.layoutControl1.Controls.Add(this.calcEditPontuacaoMaximaVenda);
            this.layoutControl1.Controls.Add(this.calcEditQuantidadeMinimaVendaItem);
            this.layoutControl1.Controls.Add(this.calcEditValorMinimoVendaItem);
            this.layoutControl1.Controls.Add(this.checkEdit91);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 593);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEdit7
            // 
            this.lookUpEdit7.Location = new System.Drawing.Point(242, -57);
            this.lookUpEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit7.MenuManager = barManager1;
            this.lookUpEdit7.Name = "lookUpEdit7";
            this.lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit7.Size = new System.Drawing.Size(708, 22);
            this.lookUpEdit7.StyleController = this.layoutControl1;
            this.lookUpEdit7.TabIndex = 56;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(705, 47);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit11.MenuManager = barManager1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(245, 22);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 51;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(242, 47);
            this.textEdit10.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit10.MenuManager = barManager1;
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(244, 22);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 50;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(300, 502);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit9.MenuManager = barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(650, 22);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 49;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Campo = null;
            this.buttonEditFormaRecebimento.CampoDetalhe = null;
            this.buttonEditFormaRecebimento.CondicaoAdicional = null;
            this.buttonEditFormaRecebimento.IdEmpresa = null;
            this.buttonEditFormaRecebimento.IdListaValor = null;
            this.buttonEditFormaRecebimento.IdProgramaEntidadeVinculada = null;
            this.buttonEditFormaRecebimento.IrParaEntidade = null;
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(242, 502);
            this.buttonEditFormaRecebimento.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEditFormaRecebimento.MenuManager = barManager1;
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(54, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 48;
            buttonEditFormaRecebimento.OnTagChanged += buttonEditFormaRecebimento_OnTagChanged;
            // 
            // lookUpEditTipoRecebimento
            // 
            this.lookUpEditTipoRecebimento.Location = new System.Drawing.Point(515, 476);
            this.lookUpEditTipoRecebimento.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditTipoRecebimento.MenuManager = barManager1;
            this.lookUpEditTipoRecebimento.Name = "lookUpEditTipoRecebimento";
            this.lookUpEditTipoRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoRecebimento.Size = new System.Drawing.Size(435, 22);
            this.lookUpEditTipoRecebimento.StyleController = this.layoutControl1;
            this.lookUpEditTipoRecebimento.TabIndex = 47;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(242, 401);
            this.lookUpEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit3.MenuManager = barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit3.Size = new System.Drawing.Size(244, 22);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 45;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(242, -5);
            this.lookUpEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit2.MenuManager = barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit2.Size = new System.Drawing.Size(244, 22);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 44;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(242, 270);
            this.lookUpEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit1.MenuManager = barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit1.Size = new System.Drawing.Size(244, 22);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 43;
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(705, 145);
            this.checkEdit9.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit9.MenuManager = barManager1;
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "";
            this.checkEdit9.Size = new System.Drawing.Size(245, 20);
            this.checkEdit9.StyleController = this.layoutControl1;
            this.checkEdit9.TabIndex = 42;
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(242, 145);
            this.checkEdit8.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit8.MenuManager = barManager1;
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "";
            this.checkEdit8.Size = new System.Drawing.Size(244, 20);
            this.checkEdit8.StyleController = this.layoutControl1;
            this.checkEdit8.TabIndex = 41;
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(705, 121);
            this.checkEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit7.MenuManager = barManager1;
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "";
            this.checkEdit7.Size = new System.Drawing.Size(245, 20);
            this.checkEdit7.StyleController = this.layoutControl1;
            this.checkEdit7.TabIndex = 40;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(242, 121);
            this.checkEdit6.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit6.MenuManager = barManager1;
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "";
            this.checkEdit6.Size = new System.Drawing.Size(244, 20);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 39;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(705, 97);
            this.checkEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit5.MenuManager = barManager1;
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "";
            this.checkEdit5.Size = new System.Drawing.Size(245, 20);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 38;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(242, 97);
            this.checkEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit4.MenuManager = barManager1;
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "";
            this.checkEdit4.Size = new System.Drawing.Size(244, 20);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 37;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(705, 73);
            this.checkEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit3.MenuManager = barManager1;
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(245, 20);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 36;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(242, 73);
            this.checkEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit2.MenuManager = barManager1;
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(244, 20);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 35;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(300, 371);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit3.MenuManager = barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(650, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 25;
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Campo = null;
            this.buttonEdit2.CampoDetalhe = null;
            this.buttonEdit2.CondicaoAdicional = null;
            this.buttonEdit2.IdEmpresa = null;
            this.buttonEdit2.IdListaValor = null;
            this.buttonEdit2.IdProgramaEntidadeVinculada = null;
            this.buttonEdit2.IrParaEntidade = null;
            this.buttonEdit2.Location = new System.Drawing.Point(242, 371);
            this.buttonEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEdit2.MenuManager = barManager1;
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEdit2.Size = new System.Drawing.Size(54, 22);
            this.buttonEdit2.StyleController = this.layoutControl1;
            this.buttonEdit2.TabIndex = 24;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(242, 476);
            this.calcEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.calcEdit2.MenuManager = barManager1;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdit2.Size = new System.Drawing.Size(54, 22);
            this.calcEdit2.StyleController = this.layoutControl1;
            this.calcEdit2.TabIndex = 23;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            this.spinEdit1.Location = new System.Drawing.Point(705, -31);
            this.spinEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.spinEdit1.MenuManager = barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spinEdit1.Size = new System.Drawing.Size(245, 22);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 22;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(705, -5);
            this.calcEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.calcEdit1.MenuManager = barManager1;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdit1.Size = new System.Drawing.Size(245, 22);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 21;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(242, -31);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit2.MenuManager = barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(244, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 9;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(705, 21);
            this.dateEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.dateEdit2.MenuManager = barManager1;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(245, 22);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 8;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(242, 21);
            this.dateEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.dateEdit1.MenuManager = barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(244, 22);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(300, 244);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.MenuManager = barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(650, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdEmpresa = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.IdProgramaEntidadeVinculada = null;
            this.buttonEdit1.IrParaEntidade = null;
            this.buttonEdit1.Location = new System.Drawing.Point(242, 244);
            this.buttonEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEdit1.MenuManager = barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEdit1.Size = new System.Drawing.Size(54, 22);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 4;
            // 
            // textEdit41
            // 
            this.textEdit41.Location = new System.Drawing.Point(242, 587);
            this.textEdit41.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Size = new System.Drawing.Size(244, 22);
            this.textEdit41.StyleController = this.layoutControl1;
            this.textEdit41.TabIndex = 29;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(705, 587);
            this.checkEdit11.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "";
            this.checkEdit11.Size = new System.Drawing.Size(245, 20);
            this.checkEdit11.StyleController = this.layoutControl1;
            this.checkEdit11.TabIndex = 30;
            // 
            // textEdit61
            // 
            this.textEdit61.Location = new System.Drawing.Point(705, 613);
            this.textEdit61.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit61.Name = "textEdit61";
            this.textEdit61.Size = new System.Drawing.Size(245, 22);
            this.textEdit61.StyleController = this.layoutControl1;
            this.textEdit61.TabIndex = 32;
            // 
            // textEdit81
            // 
            this.textEdit81.Location = new System.Drawing.Point(705, 639);
            this.textEdit81.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit81.Name = "textEdit81";
            this.textEdit81.Size = new System.Drawing.Size(245, 22);
            this.textEdit81.StyleController = this.layoutControl1;
            this.textEdit81.TabIndex = 34;
            // 
            // lookUpEdit41
            // 
            this.lookUpEdit41.Location = new System.Drawing.Point(242, 613);
            this.lookUpEdit41.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit41.Name = "lookUpEdit41";
            this.lookUpEdit41.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit41.Size = new System.Drawing.Size(244, 22);
            this.lookUpEdit41.StyleController = this.layoutControl1;
            this.lookUpEdit41.TabIndex = 52;
            // 
            // lookUpEdit61
            // 
            this.lookUpEdit61.Location = new System.Drawing.Point(242, 639);
            this.lookUpEdit61.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit61.Name = "lookUpEdit61";
            this.lookUpEdit61.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit61.Size = new System.Drawing.Size(244, 22);
            this.lookUpEdit61.StyleController = this.layoutControl1;
            this.lookUpEdit61.TabIndex = 53;
            // 
            // calcEditPontuacaoMaximaVenda
            // 
            this.calcEditPontuacaoMaximaVenda.Location = new System.Drawing.Point(242, 169);
            this.calcEditPontuacaoMaximaVenda.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPontuacaoMaximaVenda.Name = "calcEditPontuacaoMaximaVenda";
            this.calcEditPontuacaoMaximaVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPontuacaoMaximaVenda.Size = new System.Drawing.Size(244, 22);
            this.calcEditPontuacaoMaximaVenda.StyleController = this.layoutControl1;
            this.calcEditPontuacaoMaximaVenda.TabIndex = 23;
            // 
            // calcEditQuantidadeMinimaVendaItem
            // 
            this.calcEditQuantidadeMinimaVendaItem.Location = new System.Drawing.Point(242, 345);
            this.calcEditQuantidadeMinimaVendaItem.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditQuantidadeMinimaVendaItem.MenuManager = barManager1;
            this.calcEditQuantidadeMinimaVendaItem.Name = "calcEditQuantidadeMinimaVendaItem";
            this.calcEditQuantidadeMinimaVendaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidadeMinimaVendaItem.Size = new System.Drawing.Size(244, 22);
            this.calcEditQuantidadeMinimaVendaItem.StyleController = this.layoutControl1;
            this.calcEditQuantidadeMinimaVendaItem.TabIndex = 57;
            // 
            // calcEditValorMinimoVendaItem
            // 
            this.calcEditValorMinimoVendaItem.Location = new System.Drawing.Point(705, 345);
            this.calcEditValorMinimoVendaItem.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditValorMinimoVendaItem.MenuManager = barManager1;
            this.calcEditValorMinimoVendaItem.Name = "calcEditValorMinimoVendaItem";
            this.calcEditValorMinimoVendaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditValorMinimoVendaItem.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcEditValorMinimoVendaItem.Size = new System.Drawing.Size(245, 22);
            this.calcEditValorMinimoVendaItem.StyleController = this.layoutControl1;
            this.calcEditValorMinimoVendaItem.TabIndex = 58;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emptySpaceItem1, this.layoutControlGroup3, this.layoutControlGroup4, this.layoutControlGroup2, this.layoutControlGroup7, this.layoutControlGroup5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(977, 795);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 634);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(953, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Regra Pontuação";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_denominacao, this.lc_inicio_validade, this.lc_fim_validade, this.lc_fator_pontuacao, this.lc_prioridade, this.lc_aplica_regra_domingo, this.lc_aplica_regra_segunda, this.lc_aplica_regra_terca, this.lc_aplica_regra_quarta, this.lc_aplica_regra_quinta, this.lc_aplica_regra_sexta, this.lc_aplica_regra_sabado, this.lc_aplica_regra_feriado, this.lc_tipo_fator, this.lc_horario_inicio, this.lc_horario_fim, this.lc_empresa, this.lc_pontuacao_maxima_venda, this.lc_aplica_proxima_regra});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(953, 301);
            this.layoutControlGroup3.Text = "Regra Pontuação";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit2;
            this.lc_denominacao.CustomizationFormText = "lc_denominacao";
            this.lc_denominacao.Location = new System.Drawing.Point(0, 26);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(463, 26);
            this.lc_denominacao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEdit1;
            this.lc_inicio_validade.CustomizationFormText = "layoutControlItem4";
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 78);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Size = new System.Drawing.Size(463, 26);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEdit2;
            this.lc_fim_validade.CustomizationFormText = "layoutControlItem5";
            this.lc_fim_validade.Location = new System.Drawing.Point(463, 78);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Size = new System.Drawing.Size(464, 26);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_fator_pontuacao
            // 
            this.lc_fator_pontuacao.Control = this.calcEdit1;
            this.lc_fator_pontuacao.CustomizationFormText = "lc_fator_pontuacao";
            this.lc_fator_pontuacao.Location = new System.Drawing.Point(463, 52);
            this.lc_fator_pontuacao.Name = "lc_fator_pontuacao";
            this.lc_fator_pontuacao.Size = new System.Drawing.Size(464, 26);
            this.lc_fator_pontuacao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_prioridade
            // 
            this.lc_prioridade.Control = this.spinEdit1;
            this.lc_prioridade.CustomizationFormText = "lc_prioridade";
            this.lc_prioridade.Location = new System.Drawing.Point(463, 26);
            this.lc_prioridade.Name = "lc_prioridade";
            this.lc_prioridade.Size = new System.Drawing.Size(464, 26);
            this.lc_prioridade.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_domingo
            // 
            this.lc_aplica_regra_domingo.Control = this.checkEdit2;
            this.lc_aplica_regra_domingo.CustomizationFormText = "lc_aplica_regra_domingo";
            this.lc_aplica_regra_domingo.Location = new System.Drawing.Point(0, 130);
            this.lc_aplica_regra_domingo.Name = "lc_aplica_regra_domingo";
            this.lc_aplica_regra_domingo.Size = new System.Drawing.Size(463, 24);
            this.lc_aplica_regra_domingo.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_segunda
            // 
            this.lc_aplica_regra_segunda.Control = this.checkEdit3;
            this.lc_aplica_regra_segunda.CustomizationFormText = "lc_aplica_regra_segunda";
            this.lc_aplica_regra_segunda.Location = new System.Drawing.Point(463, 130);
            this.lc_aplica_regra_segunda.Name = "lc_aplica_regra_segunda";
            this.lc_aplica_regra_segunda.Size = new System.Drawing.Size(464, 24);
            this.lc_aplica_regra_segunda.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_terca
            // 
            this.lc_aplica_regra_terca.Control = this.checkEdit4;
            this.lc_aplica_regra_terca.CustomizationFormText = "lc_aplica_regra_terca";
            this.lc_aplica_regra_terca.Location = new System.Drawing.Point(0, 154);
            this.lc_aplica_regra_terca.Name = "lc_aplica_regra_terca";
            this.lc_aplica_regra_terca.Size = new System.Drawing.Size(463, 24);
            this.lc_aplica_regra_terca.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_quarta
            // 
            this.lc_aplica_regra_quarta.Control = this.checkEdit5;
            this.lc_aplica_regra_quarta.CustomizationFormText = "lc_aplica_regra_quarta";
            this.lc_aplica_regra_quarta.Location = new System.Drawing.Point(463, 154);
            this.lc_aplica_regra_quarta.Name = "lc_aplica_regra_quarta";
            this.lc_aplica_regra_quarta.Size = new System.Drawing.Size(464, 24);
            this.lc_aplica_regra_quarta.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_quinta
            // 
            this.lc_aplica_regra_quinta.Control = this.checkEdit6;
            this.lc_aplica_regra_quinta.CustomizationFormText = "lc_aplica_regra_quinta";
            this.lc_aplica_regra_quinta.Location = new System.Drawing.Point(0, 178);
            this.lc_aplica_regra_quinta.Name = "lc_aplica_regra_quinta";
            this.lc_aplica_regra_quinta.Size = new System.Drawing.Size(463, 24);
            this.lc_aplica_regra_quinta.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_sexta
            // 
            this.lc_aplica_regra_sexta.Control = this.checkEdit7;
            this.lc_aplica_regra_sexta.CustomizationFormText = "lc_aplica_regra_sexta";
            this.lc_aplica_regra_sexta.Location = new System.Drawing.Point(463, 178);
            this.lc_aplica_regra_sexta.Name = "lc_aplica_regra_sexta";
            this.lc_aplica_regra_sexta.Size = new System.Drawing.Size(464, 24);
            this.lc_aplica_regra_sexta.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_sabado
            // 
            this.lc_aplica_regra_sabado.Control = this.checkEdit8;
            this.lc_aplica_regra_sabado.CustomizationFormText = "lc_aplica_regra_sabado";
            this.lc_aplica_regra_sabado.Location = new System.Drawing.Point(0, 202);
            this.lc_aplica_regra_sabado.Name = "lc_aplica_regra_sabado";
            this.lc_aplica_regra_sabado.Size = new System.Drawing.Size(463, 24);
            this.lc_aplica_regra_sabado.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_aplica_regra_feriado
            // 
            this.lc_aplica_regra_feriado.Control = this.checkEdit9;
            this.lc_aplica_regra_feriado.CustomizationFormText = "lc_aplica_regra_feriado";
            this.lc_aplica_regra_feriado.Location = new System.Drawing.Point(463, 202);
            this.lc_aplica_regra_feriado.Name = "lc_aplica_regra_feriado";
            this.lc_aplica_regra_feriado.Size = new System.Drawing.Size(464, 24);
            this.lc_aplica_regra_feriado.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_tipo_fator
            // 
            this.lc_tipo_fator.Control = this.lookUpEdit2;
            this.lc_tipo_fator.CustomizationFormText = "lc_tipo_fator";
            this.lc_tipo_fator.Location = new System.Drawing.Point(0, 52);
            this.lc_tipo_fator.Name = "lc_tipo_fator";
            this.lc_tipo_fator.Size = new System.Drawing.Size(463, 26);
            this.lc_tipo_fator.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_horario_inicio
            // 
            this.lc_horario_inicio.Control = this.textEdit10;
            this.lc_horario_inicio.CustomizationFormText = "lc_horario_inicio";
            this.lc_horario_inicio.Location = new System.Drawing.Point(0, 104);
            this.lc_horario_inicio.Name = "lc_horario_inicio";
            this.lc_horario_inicio.Size = new System.Drawing.Size(463, 26);
            this.lc_horario_inicio.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_horario_fim
            // 
            this.lc_horario_fim.Control = this.textEdit11;
            this.lc_horario_fim.CustomizationFormText = "lc_horario_fim";
            this.lc_horario_fim.Location = new System.Drawing.Point(463, 104);
            this.lc_horario_fim.Name = "lc_horario_fim";
            this.lc_horario_fim.Size = new System.Drawing.Size(464, 26);
            this.lc_horario_fim.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEdit7;
            this.lc_empresa.CustomizationFormText = "lc_empresa";
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(927, 26);
            this.lc_empresa.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_pontuacao_maxima_venda
            // 
            this.lc_pontuacao_maxima_venda.Control = this.calcEditPontuacaoMaximaVenda;
            this.lc_pontuacao_maxima_venda.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_pontuacao_maxima_venda.CustomizationFormText = "lc_pontuacao_maxima_venda";
            this.lc_pontuacao_maxima_venda.Location = new System.Drawing.Point(0, 226);
            this.lc_pontuacao_maxima_venda.Name = "lc_pontuacao_maxima_venda";
            this.lc_pontuacao_maxima_venda.Size = new System.Drawing.Size(463, 26);
            this.lc_pontuacao_maxima_venda.TextSize = new System.Drawing.Size(201, 16);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Item";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_item, this.lc_denominacao_item, this.emptySpaceItem3, this.lc_categoria_item, this.lc_quantidade_minima_venda_item, this.lc_valor_minimo_venda_item});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 402);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(953, 131);
            this.layoutControlGroup4.Text = "Item";
            // 
            // lc_item
            // 
            this.lc_item.Control = this.buttonEdit2;
            this.lc_item.CustomizationFormText = "lc_item";
            this.lc_item.Location = new System.Drawing.Point(0, 26);
            this.lc_item.MinSize = new System.Drawing.Size(238, 30);
            this.lc_item.Name = "lc_item";
            this.lc_item.Size = new System.Drawing.Size(273, 30);
            this.lc_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_item.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_denominacao_item
            // 
            this.lc_denominacao_item.Control = this.textEdit3;
            this.lc_denominacao_item.CustomizationFormText = "lc_denominacao_item";
            this.lc_denominacao_item.Location = new System.Drawing.Point(273, 26);
            this.lc_denominacao_item.Name = "lc_denominacao_item";
            this.lc_denominacao_item.Size = new System.Drawing.Size(654, 30);
            this.lc_denominacao_item.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_item.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(463, 56);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(464, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_categoria_item
            // 
            this.lc_categoria_item.Control = this.lookUpEdit3;
            this.lc_categoria_item.CustomizationFormText = "lc_categoria_item";
            this.lc_categoria_item.Location = new System.Drawing.Point(0, 56);
            this.lc_categoria_item.Name = "lc_categoria_item";
            this.lc_categoria_item.Size = new System.Drawing.Size(463, 26);
            this.lc_categoria_item.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_quantidade_minima_venda_item
            // 
            this.lc_quantidade_minima_venda_item.Control = this.calcEditQuantidadeMinimaVendaItem;
            this.lc_quantidade_minima_venda_item.Location = new System.Drawing.Point(0, 0);
            this.lc_quantidade_minima_venda_item.Name = "lc_quantidade_minima_venda_item";
            this.lc_quantidade_minima_venda_item.Size = new System.Drawing.Size(463, 26);
            this.lc_quantidade_minima_venda_item.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_valor_minimo_venda_item
            // 
            this.lc_valor_minimo_venda_item.Control = this.calcEditValorMinimoVendaItem;
            this.lc_valor_minimo_venda_item.Location = new System.Drawing.Point(463, 0);
            this.lc_valor_minimo_venda_item.Name = "lc_valor_minimo_venda_item";
            this.lc_valor_minimo_venda_item.Size = new System.Drawing.Size(464, 26);
            this.lc_valor_minimo_venda_item.TextSize = new System.Drawing.Size(201, 16);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cliente";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_cliente, this.lc_nome_cliente, this.lc_classe_cliente, this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 301);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(953, 101);
            this.layoutControlGroup2.Text = "Cliente";
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.buttonEdit1;
            this.lc_cliente.CustomizationFormText = "layoutControlItem1";
            this.lc_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(273, 26);
            this.lc_cliente.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEdit1;
            this.lc_nome_cliente.CustomizationFormText = "layoutControlItem2";
            this.lc_nome_cliente.Location = new System.Drawing.Point(273, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(654, 26);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // lc_classe_cliente
            // 
            this.lc_classe_cliente.Control = this.lookUpEdit1;
            this.lc_classe_cliente.CustomizationFormText = "lc_classe_cliente";
            this.lc_classe_cliente.Location = new System.Drawing.Point(0, 26);
            this.lc_classe_cliente.Name = "lc_classe_cliente";
            this.lc_classe_cliente.Size = new System.Drawing.Size(463, 26);
            this.lc_classe_cliente.TextSize = new System.Drawing.Size(201, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(463, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(464, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Registro";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_guid, this.lc_registro_ativo, this.lc_data_inclusao, this.lc_data_alteracao, this.lc_usuario_inclusao, this.lc_usuario_alteracao});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 644);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup7.Size = new System.Drawing.Size(953, 127);
            this.layoutControlGroup7.Text = "Registro";
            // 
            // lc_guid
            // 
            this.lc_guid.Control = this.textEdit41;
            this.lc_guid.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_guid.CustomizationFormText = "lc_guid";
            this.lc_guid.Location = new System.Drawing.Point(0, 0);
            this.lc_guid.Name = "lc_guid";
            this.lc_guid.Size = new System.Drawing.Size(463, 26);
            this.lc_guid.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.checkEdit11;
            this.lc_registro_ativo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_registro_ativo.CustomizationFormText = "lc_registro_ativo";
            this.lc_registro_ativo.Location = new System.Drawing.Point(463, 0);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(464, 26);
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.textEdit61;
            this.lc_data_inclusao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_inclusao.Location = new System.Drawing.Point(463, 26);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(464, 26);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.textEdit81;
            this.lc_data_alteracao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            this.lc_data_alteracao.Location = new System.Drawing.Point(463, 52);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(464, 26);
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEdit41;
            this.lc_usuario_inclusao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_usuario_inclusao.CustomizationFormText = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 26);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(463, 26);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_usuario_alteracao
            // 
            this.lc_usuario_alteracao.Control = this.lookUpEdit61;
            this.lc_usuario_alteracao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 52);
            this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Size = new System.Drawing.Size(463, 26);
            this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(201, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Forma/Tipo Recebimento";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_percentual_minimo_venda, this.lc_forma_recebimento, this.lc_denominacao_forma_recebimento, this.lc_tipo_recebimento});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 533);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(953, 101);
            this.layoutControlGroup5.Text = "Forma/Tipo Recebimento";
            // 
            // lc_percentual_minimo_venda
            // 
            this.lc_percentual_minimo_venda.Control = this.calcEdit2;
            this.lc_percentual_minimo_venda.CustomizationFormText = "lc_percentual_minimo_venda";
            this.lc_percentual_minimo_venda.Location = new System.Drawing.Point(0, 0);
            this.lc_percentual_minimo_venda.Name = "lc_percentual_minimo_venda";
            this.lc_percentual_minimo_venda.Size = new System.Drawing.Size(273, 26);
            this.lc_percentual_minimo_venda.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_forma_recebimento
            // 
            this.lc_forma_recebimento.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_recebimento.CustomizationFormText = "lc_forma_recebimento";
            this.lc_forma_recebimento.Location = new System.Drawing.Point(0, 26);
            this.lc_forma_recebimento.Name = "lc_forma_recebimento";
            this.lc_forma_recebimento.Size = new System.Drawing.Size(273, 26);
            this.lc_forma_recebimento.TextSize = new System.Drawing.Size(201, 16);
            // 
            // lc_denominacao_forma_recebimento
            // 
            this.lc_denominacao_forma_recebimento.Control = this.textEdit9;
            this.lc_denominacao_forma_recebimento.CustomizationFormText = "lc_denominacao_forma_recebimento";
            this.lc_denominacao_forma_recebimento.Location = new System.Drawing.Point(273, 26);
            this.lc_denominacao_forma_recebimento.Name = "lc_denominacao_forma_recebimento";
            this.lc_denominacao_forma_recebimento.Size = new System.Drawing.Size(654, 26);
            this.lc_denominacao_forma_recebimento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_forma_recebimento.TextVisible = false;
            // 
            // lc_tipo_recebimento
            // 
            this.lc_tipo_recebimento.Control = this.lookUpEditTipoRecebimento;
            this.lc_tipo_recebimento.CustomizationFormText = "lc_tipo_recebimento";
            this.lc_tipo_recebimento.Location = new System.Drawing.Point(273, 0);
            this.lc_tipo_recebimento.Name = "lc_tipo_recebimento";
            this.lc_tipo_recebimento.Size = new System.Drawing.Size(654, 26);
            this.lc_tipo_recebimento.TextSize = new System.Drawing.Size(201, 16);
            // 
            // dSRegraPontuacao
            // 
            this.dSRegraPontuacao.DataSetName = "DSRegraPontuacao";
            this.dSRegraPontuacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // regrapontuacaoBindingSource
            // 
            this.regrapontuacaoBindingSource.DataMember = "regra_pontuacao";
            this.regrapontuacaoBindingSource.DataSource = this.dSRegraPontuacao;
            // 
            // checkEdit91
            // 
            this.checkEdit91.Location = new System.Drawing.Point(705, 169);
            this.checkEdit91.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit91.Name = "checkEdit91";
            this.checkEdit91.Properties.Caption = "";
            this.checkEdit91.Size = new System.Drawing.Size(245, 20);
            this.checkEdit91.StyleController = this.layoutControl1;
            this.checkEdit91.TabIndex = 42;
            // 
            // lc_aplica_proxima_regra
            // 
            this.lc_aplica_proxima_regra.Control = this.checkEdit91;
            this.lc_aplica_proxima_regra.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_aplica_proxima_regra.CustomizationFormText = "lc_aplica_proxima_regra";
            this.lc_aplica_proxima_regra.Location = new System.Drawing.Point(463, 226);
            this.lc_aplica_proxima_regra.Name = "lc_aplica_proxima_regra";
            this.lc_aplica_proxima_regra.Size = new System.Drawing.Size(464, 26);
            this.lc_aplica_proxima_regra.Text = "lc_aplica_proxima_regra";
            this.lc_aplica_proxima_regra.TextSize = new System.Drawing.Size(201, 16);
            // 
            // FormRegraPontuacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 641);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormRegraPontuacao";
            this.Text = "FormRegraPontuacao";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit81.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPontuacaoMaximaVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeMinimaVendaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorMinimoVendaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fator_pontuacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prioridade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_domingo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_segunda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_terca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_quarta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_quinta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_sexta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_sabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_regra_feriado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_fator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pontuacao_maxima_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_minima_venda_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_minimo_venda_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classe_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_minimo_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSRegraPontuacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regrapontuacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit91.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_proxima_regra)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
