/*
 * Maintains records, stored one per row of a typed DataSet table, that tie a client and a
 * year-month to an observation and to inclusion and authorization stamps. ConfiguraFormulario
 * binds those columns to the layout items and registers an extra action that stamps the session
 * user and server time as authorizer, then confirms. ConfiguraFormAutorizacao runs at setup and
 * again after authorizing: it locks the data editors of an authorized record and sets the
 * permission flag that PreparaInclusao reads. Inserts and edits are both gated by the year-month
 * check in ValidaPreenchimentoServicoAvulso.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public class FormIsencaoPenalizacaoFaturamentoContrato : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Id that both registers the authorize action and finds the user's permission among
        /// Programa.FuncionalidadesExtras.
        /// </summary>
        private const long FE_AUTORIZAR_ISENCAO_PENALIZACAO = 900026;
        /// <summary>
        /// True only when the matching extra functionality has Permissao equal to 1; stays false
        /// when no entry matches.
        /// </summary>
        private bool permissaoAutorizarIsencao;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditAnoMes;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoCliente;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_ano_mes;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAutorizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdUsuarioAutorizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_autorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_autorizacao;

        private DSAdpIsencaoPenalizacaoFaturamentoContrato dSAdpIsencaoPenalizacaoFaturamentoContrato;
        /// <summary>
        /// Master binding source whose Current row is what AutorizarIsencaoPenalizacao and
        /// ConfiguraFormAutorizacao read and write.
        /// </summary>
        private System.Windows.Forms.BindingSource adpisencaopenalizacaofaturamentocontratoBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        #region Windows Form Designer generated code

        public FormIsencaoPenalizacaoFaturamentoContrato()
        {
            InitializeComponent();

            // Set after InitializeComponent because the binding source is created there.
            this.BindingSourceMaster = adpisencaopenalizacaofaturamentocontratoBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // The client column drives two items, the code editor and the name beside it.
            this.AdicionaLigacaoCampo("id_cliente", lc_codigo_cliente, lc_nome_cliente);
            this.AdicionaLigacaoCampo("ano_mes", lc_ano_mes);
            this.AdicionaLigacaoCampo("id_usuario_inclusao", lc_id_usuario_inclusao);
            this.AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            this.AdicionaLigacaoCampo("id_usuario_autorizacao", lc_id_usuario_autorizacao);
            this.AdicionaLigacaoCampo("data_autorizacao", lc_data_autorizacao);
            this.AdicionaLigacaoCampo("observacao", lc_observacao);

            // The action is registered for the ALTERACAO action type and runs
            // AutorizarIsencaoPenalizacao.
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_AUTORIZAR_ISENCAO_PENALIZACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO }, new AcaoFormularioDelegate(AutorizarIsencaoPenalizacao)), true);

            // Run here so the permission flag is already set when PreparaInclusao asks its
            // question.
            ConfiguraFormAutorizacao();
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // Enabled only if the table has a row and row 0 still has a null data_autorizacao; an
            // empty table disables it. Row 0 is checked, not the binding source's current row.
            if (IdFuncionalidadeExtra == FE_AUTORIZAR_ISENCAO_PENALIZACAO)
            { return dSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contrato.Rows.Count > 0 && ((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)dSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contrato.Rows[0]).Isdata_autorizacaoNull(); }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!ValidaPreenchimentoServicoAvulso())
            {
                // Setting continuar to false tells the base form not to go on with the insert.
                continuar = false;
                return;
            }

            // Asked only of users with permission; answering No leaves both authorization editors
            // empty. The editors are filled, not the row, and the server clock is used instead of
            // the local one.
            if (permissaoAutorizarIsencao && XtraMessageBox.Show(this, "Deseja inserir a isenção já autorizada?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                lookUpEditIdUsuarioAutorizacao.EditValue = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                dateEditDataAutorizacao.EditValue = Sessao.DicionarioService.ObtemDataHoraServidor();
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


        private bool ValidaPreenchimentoServicoAvulso()
        {

            // The value is compared as a plain yyyymm number: 201911 is refused, while 201912 and
            // 202001 pass.
            if (spinEditAnoMes.Value < 201912)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Ano Mês]. O menor Ano Mês permitido é 201912.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditAnoMes.Focus();
                return false;
            }

            return true;

        }

        /// <summary>
        /// Writes the session user and server time into the current row and copies them back into
        /// the editors so the screen matches the row. It then reruns ConfiguraFormAutorizacao,
        /// refreshes and calls doConfirma. The current item must be a DataRowView of this table.
        /// </summary>
        private void AutorizarIsencaoPenalizacao()
        {

            ((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)((DataRowView)adpisencaopenalizacaofaturamentocontratoBindingSource.Current).Row).id_usuario_autorizacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)((DataRowView)adpisencaopenalizacaofaturamentocontratoBindingSource.Current).Row).data_autorizacao = Sessao.DicionarioService.ObtemDataHoraServidor();

            lookUpEditIdUsuarioAutorizacao.EditValue = ((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)((DataRowView)adpisencaopenalizacaofaturamentocontratoBindingSource.Current).Row).id_usuario_autorizacao;
            dateEditDataAutorizacao.EditValue = ((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)((DataRowView)adpisencaopenalizacaofaturamentocontratoBindingSource.Current).Row).data_autorizacao;

            // The authorization date is now set, so in edit or delegate mode this disables the
            // client, year-month and observation editors.
            ConfiguraFormAutorizacao();
            this.Refresh();

            doConfirma(true, true);
        }

        private void ConfiguraFormAutorizacao()
        {

            // Only edit and delegate modes lock fields; an insert never does, even when
            // PreparaInclusao pre-fills the authorization.
            if (TipoAcao == TipoAcaoFormulario.ALTERACAO || TipoAcao == TipoAcaoFormulario.DELEGATE)
            {
                if (!((DSAdpIsencaoPenalizacaoFaturamentoContrato.adp_isencao_penalizacao_faturamento_contratoRow)((DataRowView)adpisencaopenalizacaofaturamentocontratoBindingSource.Current).Row).Isdata_autorizacaoNull())
                {
                    DesativarControle(new BaseEdit[] { buttonEditCodigoCliente, spinEditAnoMes, memoEditObservacao });
                }
            }

            // If several entries carry the same id, the last one decides the flag.
            foreach (var funcExtraPrograma in Programa.FuncionalidadesExtras)
            {
                if (funcExtraPrograma.IdFuncionalidadeExtra == FE_AUTORIZAR_ISENCAO_PENALIZACAO)
                {

                    if (funcExtraPrograma.Permissao == 1)
                        permissaoAutorizarIsencao = true;
                    else
                        permissaoAutorizarIsencao = false;
                }
            }

        }

        /// <summary>
        /// Disposing components also disposes the binding source, which was created with that
        /// container.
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
        /// Builds a "Dados" group with client code and name, year-month and observation. A
        /// "Registro" group holds inclusion user and date (lookUpEdit1, dateEdit1) and the
        /// authorization user and date editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEditDataAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditIdUsuarioAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditAnoMes = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEditNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ano_mes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_id_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_usuario_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.dSAdpIsencaoPenalizacaoFaturamentoContrato = new DSAdpIsencaoPenalizacaoFaturamentoContrato();
            this.adpisencaopenalizacaofaturamentocontratoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdUsuarioAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAnoMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ano_mes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpIsencaoPenalizacaoFaturamentoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adpisencaopenalizacaofaturamentocontratoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.memoEditObservacao);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.dateEditDataAutorizacao);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.dateEdit1);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEditIdUsuarioAutorizacao);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEdit1);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.spinEditAnoMes);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.textEditNomeCliente);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.buttonEditCodigoCliente);
            ((System.Windows.Forms.Control)this.layoutControl1).Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            ((System.Windows.Forms.Control)this.layoutControl1).Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            ((System.Windows.Forms.Control)this.layoutControl1).Size = new System.Drawing.Size(800, 426);
            ((System.Windows.Forms.Control)this.layoutControl1).TabIndex = 0;
            ((System.Windows.Forms.Control)this.layoutControl1).Text = "layoutControl1";
            // 
            // dateEditDataAutorizacao
            // 
            this.dateEditDataAutorizacao.EditValue = null;
            ((System.Windows.Forms.Control)this.dateEditDataAutorizacao).Location = new System.Drawing.Point(529, 382);
            this.dateEditDataAutorizacao.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.dateEditDataAutorizacao).Name = "dateEditDataAutorizacao";
            this.dateEditDataAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAutorizacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.dateEditDataAutorizacao).Size = new System.Drawing.Size(247, 20);
            ((DevExpress.XtraEditors.BaseControl)this.dateEditDataAutorizacao).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.dateEditDataAutorizacao).TabIndex = 10;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            ((System.Windows.Forms.Control)this.dateEdit1).Location = new System.Drawing.Point(529, 358);
            this.dateEdit1.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.dateEdit1).Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.dateEdit1).Size = new System.Drawing.Size(247, 20);
            ((DevExpress.XtraEditors.BaseControl)this.dateEdit1).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.dateEdit1).TabIndex = 9;
            // 
            // lookUpEditIdUsuarioAutorizacao
            // 
            ((System.Windows.Forms.Control)this.lookUpEditIdUsuarioAutorizacao).Location = new System.Drawing.Point(151, 382);
            this.lookUpEditIdUsuarioAutorizacao.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.lookUpEditIdUsuarioAutorizacao).Name = "lookUpEditIdUsuarioAutorizacao";
            this.lookUpEditIdUsuarioAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEditIdUsuarioAutorizacao).Size = new System.Drawing.Size(247, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEditIdUsuarioAutorizacao).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEditIdUsuarioAutorizacao).TabIndex = 8;
            // 
            // lookUpEdit1
            // 
            ((System.Windows.Forms.Control)this.lookUpEdit1).Location = new System.Drawing.Point(151, 358);
            this.lookUpEdit1.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.lookUpEdit1).Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEdit1).Size = new System.Drawing.Size(247, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEdit1).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEdit1).TabIndex = 7;
            // 
            // spinEditAnoMes
            // 
            this.spinEditAnoMes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.spinEditAnoMes).Location = new System.Drawing.Point(151, 66);
            this.spinEditAnoMes.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.spinEditAnoMes).Name = "spinEditAnoMes";
            this.spinEditAnoMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.spinEditAnoMes).Size = new System.Drawing.Size(625, 20);
            ((DevExpress.XtraEditors.BaseControl)this.spinEditAnoMes).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.spinEditAnoMes).TabIndex = 6;
            // 
            // textEditNomeCliente
            // 
            ((System.Windows.Forms.Control)this.textEditNomeCliente).Location = new System.Drawing.Point(205, 42);
            this.textEditNomeCliente.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.textEditNomeCliente).Name = "textEditNomeCliente";
            ((System.Windows.Forms.Control)this.textEditNomeCliente).Size = new System.Drawing.Size(571, 20);
            ((DevExpress.XtraEditors.BaseControl)this.textEditNomeCliente).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.textEditNomeCliente).TabIndex = 5;
            // 
            // buttonEditCodigoCliente
            // 
            ((System.Windows.Forms.Control)this.buttonEditCodigoCliente).Location = new System.Drawing.Point(151, 42);
            this.buttonEditCodigoCliente.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.buttonEditCodigoCliente).Name = "buttonEditCodigoCliente";
            this.buttonEditCodigoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.buttonEditCodigoCliente).Size = new System.Drawing.Size(50, 20);
            ((DevExpress.XtraEditors.BaseControl)this.buttonEditCodigoCliente).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.buttonEditCodigoCliente).TabIndex = 4;
            // 
            // Root
            // 
            ((DevExpress.XtraLayout.LayoutGroup)this.Root).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraLayout.LayoutGroup)this.Root).GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.Root).Name = "Root";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.Root).Size = new System.Drawing.Size(800, 426);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.Root).TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Location = new System.Drawing.Point(0, 202);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Name = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Size = new System.Drawing.Size(780, 114);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_cliente,
            this.lc_ano_mes,
            this.lc_nome_cliente,
            this.lc_observacao});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Name = "layoutControlGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Size = new System.Drawing.Size(780, 202);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Text = "Dados";
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCodigoCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_cliente).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_cliente).Name = "lc_codigo_cliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_cliente).Size = new System.Drawing.Size(181, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_cliente).TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_ano_mes
            // 
            this.lc_ano_mes.Control = this.spinEditAnoMes;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_ano_mes).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_ano_mes).Name = "lc_ano_mes";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_ano_mes).Size = new System.Drawing.Size(756, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_ano_mes).TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditNomeCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nome_cliente).Location = new System.Drawing.Point(181, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nome_cliente).Name = "lc_nome_cliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nome_cliente).Size = new System.Drawing.Size(575, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nome_cliente).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nome_cliente).TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_usuario_inclusao,
            this.lc_id_usuario_autorizacao,
            this.lc_data_inclusao,
            this.lc_data_autorizacao});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Location = new System.Drawing.Point(0, 316);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Size = new System.Drawing.Size(780, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Text = "Registro";
            // 
            // lc_id_usuario_inclusao
            // 
            this.lc_id_usuario_inclusao.Control = this.lookUpEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_inclusao).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_inclusao).Name = "lc_id_usuario_inclusao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_inclusao).Size = new System.Drawing.Size(378, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_inclusao).TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_id_usuario_autorizacao
            // 
            this.lc_id_usuario_autorizacao.Control = this.lookUpEditIdUsuarioAutorizacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_autorizacao).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_autorizacao).Name = "lc_id_usuario_autorizacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_autorizacao).Size = new System.Drawing.Size(378, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_usuario_autorizacao).TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_inclusao).Location = new System.Drawing.Point(378, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_inclusao).Name = "lc_data_inclusao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_inclusao).Size = new System.Drawing.Size(378, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_inclusao).TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_data_autorizacao
            // 
            this.lc_data_autorizacao.Control = this.dateEditDataAutorizacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_autorizacao).Location = new System.Drawing.Point(378, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_autorizacao).Name = "lc_data_autorizacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_autorizacao).Size = new System.Drawing.Size(378, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_autorizacao).TextSize = new System.Drawing.Size(124, 13);
            // 
            // dSAdpIsencaoPenalizacaoFaturamentoContrato
            // 
            this.dSAdpIsencaoPenalizacaoFaturamentoContrato.DataSetName = "DSAdpIsencaoPenalizacaoFaturamentoContrato";
            this.dSAdpIsencaoPenalizacaoFaturamentoContrato.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // adpisencaopenalizacaofaturamentocontratoBindingSource
            // 
            this.adpisencaopenalizacaofaturamentocontratoBindingSource.DataMember = "adp_isencao_penalizacao_faturamento_contrato";
            this.adpisencaopenalizacaofaturamentocontratoBindingSource.DataSource = this.dSAdpIsencaoPenalizacaoFaturamentoContrato;
            // 
            // memoEditObservacao
            // 
            ((System.Windows.Forms.Control)this.memoEditObservacao).Location = new System.Drawing.Point(151, 90);
            this.memoEditObservacao.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.memoEditObservacao).Name = "memoEditObservacao";
            ((System.Windows.Forms.Control)this.memoEditObservacao).Size = new System.Drawing.Size(625, 108);
            ((DevExpress.XtraEditors.BaseControl)this.memoEditObservacao).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.memoEditObservacao).TabIndex = 11;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_observacao).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_observacao).Name = "lc_observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_observacao).Size = new System.Drawing.Size(756, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_observacao).TextSize = new System.Drawing.Size(124, 13);
            // 
            // FormIsencaoPenalizacaoFaturamentoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add((System.Windows.Forms.Control)this.layoutControl1);
            ((System.Windows.Forms.Control)this).Name = "FormIsencaoPenalizacaoFaturamentoContrato";
            this.Text = "FormIsencaoPenalizacaoFaturamentoContrato";
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdUsuarioAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAnoMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ano_mes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpIsencaoPenalizacaoFaturamentoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adpisencaopenalizacaofaturamentocontratoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.Windows.Forms.Control)this).ResumeLayout(false);
            ((System.Windows.Forms.Control)this).PerformLayout();
        }

        #endregion
    }
}
