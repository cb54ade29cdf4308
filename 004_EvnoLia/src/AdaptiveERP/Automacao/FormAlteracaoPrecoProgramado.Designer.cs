using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormAlteracaoPrecoProgramado
    {
        private System.ComponentModel.IContainer components = null;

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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.cEFeriado = new DevExpress.XtraEditors.CheckEdit();
            this.cESabado = new DevExpress.XtraEditors.CheckEdit();
            this.cESexta = new DevExpress.XtraEditors.CheckEdit();
            this.cEQuinta = new DevExpress.XtraEditors.CheckEdit();
            this.cEQuarta = new DevExpress.XtraEditors.CheckEdit();
            this.cETerca = new DevExpress.XtraEditors.CheckEdit();
            this.cESegunda = new DevExpress.XtraEditors.CheckEdit();
            this.cEDomingo = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditHoraProgramada = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_solicitacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_guid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_solicitacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_bico_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_hora_programada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bico_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_domingo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_segunda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_terca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_quarta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_quinta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_sexta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_sabado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ec_feriado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_solicitacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_execucao = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKexecucaoalteracaoprecoprogramadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alteracaoprecoprogramadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSAlteracaoPrecoProgramado = new DSAlteracaoPrecoProgramado();
            this.gridViewExecucoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_execucao_alteracao_preco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_execucao_alteracao_preco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_alteracao_preco_programado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_execucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lc_data_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lc_usuario_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEFeriado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESabado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESexta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEQuinta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEQuarta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cETerca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESegunda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEDomingo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHoraProgramada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_solicitacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_solicitacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bico_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_programada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bico_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_domingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_segunda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_terca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_quarta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_quinta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_sexta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_sabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_feriado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_solicitacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_execucao)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKexecucaoalteracaoprecoprogramadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alteracaoprecoprogramadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAlteracaoPrecoProgramado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExecucoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 31);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(837, 478);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(831, 450);
            this.xtraTabPage1.Text = "Principal";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.cEFeriado);
            this.layoutControl1.Controls.Add(this.cESabado);
            this.layoutControl1.Controls.Add(this.cESexta);
            this.layoutControl1.Controls.Add(this.cEQuinta);
            this.layoutControl1.Controls.Add(this.cEQuarta);
            this.layoutControl1.Controls.Add(this.cETerca);
            this.layoutControl1.Controls.Add(this.cESegunda);
            this.layoutControl1.Controls.Add(this.cEDomingo);
            this.layoutControl1.Controls.Add(this.lookUpEdit5);
            this.layoutControl1.Controls.Add(this.lookUpEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEditHoraProgramada);
            this.layoutControl1.Controls.Add(this.dateEditFim);
            this.layoutControl1.Controls.Add(this.dateEditInicio);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit6);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(831, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(532, 358);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 27;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(147, 358);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(258, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 26;
            // 
            // cEFeriado
            // 
            this.cEFeriado.Location = new System.Drawing.Point(532, 177);
            this.cEFeriado.MenuManager = this.barManager1;
            this.cEFeriado.Name = "cEFeriado";
            this.cEFeriado.Properties.Caption = "checkEdit8";
            this.cEFeriado.Size = new System.Drawing.Size(258, 19);
            this.cEFeriado.StyleController = this.layoutControl1;
            this.cEFeriado.TabIndex = 25;
            // 
            // cESabado
            // 
            this.cESabado.Location = new System.Drawing.Point(147, 177);
            this.cESabado.MenuManager = this.barManager1;
            this.cESabado.Name = "cESabado";
            this.cESabado.Properties.Caption = "checkEdit7";
            this.cESabado.Size = new System.Drawing.Size(258, 19);
            this.cESabado.StyleController = this.layoutControl1;
            this.cESabado.TabIndex = 24;
            // 
            // cESexta
            // 
            this.cESexta.Location = new System.Drawing.Point(532, 154);
            this.cESexta.MenuManager = this.barManager1;
            this.cESexta.Name = "cESexta";
            this.cESexta.Properties.Caption = "checkEdit6";
            this.cESexta.Size = new System.Drawing.Size(258, 19);
            this.cESexta.StyleController = this.layoutControl1;
            this.cESexta.TabIndex = 23;
            // 
            // cEQuinta
            // 
            this.cEQuinta.Location = new System.Drawing.Point(147, 154);
            this.cEQuinta.MenuManager = this.barManager1;
            this.cEQuinta.Name = "cEQuinta";
            this.cEQuinta.Properties.Caption = "checkEdit5";
            this.cEQuinta.Size = new System.Drawing.Size(258, 19);
            this.cEQuinta.StyleController = this.layoutControl1;
            this.cEQuinta.TabIndex = 22;
            // 
            // cEQuarta
            // 
            this.cEQuarta.Location = new System.Drawing.Point(532, 131);
            this.cEQuarta.MenuManager = this.barManager1;
            this.cEQuarta.Name = "cEQuarta";
            this.cEQuarta.Properties.Caption = "checkEdit4";
            this.cEQuarta.Size = new System.Drawing.Size(258, 19);
            this.cEQuarta.StyleController = this.layoutControl1;
            this.cEQuarta.TabIndex = 21;
            // 
            // cETerca
            // 
            this.cETerca.Location = new System.Drawing.Point(147, 131);
            this.cETerca.MenuManager = this.barManager1;
            this.cETerca.Name = "cETerca";
            this.cETerca.Properties.Caption = "checkEdit3";
            this.cETerca.Size = new System.Drawing.Size(258, 19);
            this.cETerca.StyleController = this.layoutControl1;
            this.cETerca.TabIndex = 20;
            // 
            // cESegunda
            // 
            this.cESegunda.Location = new System.Drawing.Point(532, 108);
            this.cESegunda.MenuManager = this.barManager1;
            this.cESegunda.Name = "cESegunda";
            this.cESegunda.Properties.Caption = "checkEdit2";
            this.cESegunda.Size = new System.Drawing.Size(258, 19);
            this.cESegunda.StyleController = this.layoutControl1;
            this.cESegunda.TabIndex = 19;
            // 
            // cEDomingo
            // 
            this.cEDomingo.Location = new System.Drawing.Point(147, 108);
            this.cEDomingo.MenuManager = this.barManager1;
            this.cEDomingo.Name = "cEDomingo";
            this.cEDomingo.Properties.Caption = "checkEdit1";
            this.cEDomingo.Size = new System.Drawing.Size(258, 19);
            this.cEDomingo.StyleController = this.layoutControl1;
            this.cEDomingo.TabIndex = 18;
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(147, 12);
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit5.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit5.StyleController = this.layoutControl1;
            this.lookUpEdit5.TabIndex = 17;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(532, 406);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit4.StyleController = this.layoutControl1;
            this.lookUpEdit4.TabIndex = 16;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(147, 406);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(258, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 15;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(532, 334);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 14;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(147, 334);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(258, 20);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 13;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(147, 200);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(643, 78);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 12;
            // 
            // textEditHoraProgramada
            // 
            this.textEditHoraProgramada.Location = new System.Drawing.Point(532, 60);
            this.textEditHoraProgramada.Name = "textEditHoraProgramada";
            this.textEditHoraProgramada.Size = new System.Drawing.Size(258, 20);
            this.textEditHoraProgramada.StyleController = this.layoutControl1;
            this.textEditHoraProgramada.TabIndex = 11;
            // 
            // dateEditFim
            // 
            this.dateEditFim.EditValue = null;
            this.dateEditFim.Location = new System.Drawing.Point(532, 84);
            this.dateEditFim.Name = "dateEditFim";
            this.dateEditFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFim.Size = new System.Drawing.Size(258, 20);
            this.dateEditFim.StyleController = this.layoutControl1;
            this.dateEditFim.TabIndex = 10;
            // 
            // dateEditInicio
            // 
            this.dateEditInicio.EditValue = null;
            this.dateEditInicio.Location = new System.Drawing.Point(147, 84);
            this.dateEditInicio.Name = "dateEditInicio";
            this.dateEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicio.Size = new System.Drawing.Size(258, 20);
            this.dateEditInicio.StyleController = this.layoutControl1;
            this.dateEditInicio.TabIndex = 9;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(147, 60);
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(258, 20);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 8;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(147, 36);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(108, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(259, 36);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(531, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 6;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(532, 12);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(814, 480);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 312);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(794, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Registro";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_solicitacao,
            this.lc_guid,
            this.lc_usuario_solicitacao,
            this.lc_situacao,
            this.lc_data_cancelamento,
            this.lc_usuario_cancelamento,
            this.lc_data_aprovacao,
            this.lc_usuario_aprovacao});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 322);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 138);
            this.layoutControlGroup2.Text = "Registro";
            // 
            // lc_data_solicitacao
            // 
            this.lc_data_solicitacao.Control = this.dateEdit3;
            this.lc_data_solicitacao.CustomizationFormText = "lc_data_solicitacao";
            this.lc_data_solicitacao.Location = new System.Drawing.Point(0, 0);
            this.lc_data_solicitacao.Name = "lc_data_solicitacao";
            this.lc_data_solicitacao.Size = new System.Drawing.Size(385, 24);
            this.lc_data_solicitacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_guid
            // 
            this.lc_guid.Control = this.textEdit3;
            this.lc_guid.CustomizationFormText = "lc_guid";
            this.lc_guid.Location = new System.Drawing.Point(0, 72);
            this.lc_guid.Name = "lc_guid";
            this.lc_guid.Size = new System.Drawing.Size(385, 24);
            this.lc_guid.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_solicitacao
            // 
            this.lc_usuario_solicitacao.Control = this.lookUpEdit3;
            this.lc_usuario_solicitacao.CustomizationFormText = "lc_usuario_solicitacao";
            this.lc_usuario_solicitacao.Location = new System.Drawing.Point(385, 0);
            this.lc_usuario_solicitacao.Name = "lc_usuario_solicitacao";
            this.lc_usuario_solicitacao.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_solicitacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEdit4;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(385, 72);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(385, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEdit1;
            this.lc_data_cancelamento.CustomizationFormText = "lc_data_cancelamento";
            this.lc_data_cancelamento.Location = new System.Drawing.Point(0, 24);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(385, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEdit1;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(385, 24);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados do Comando de Automação";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_bico_codigo,
            this.lc_preco,
            this.lc_inicio_validade,
            this.lc_observacao,
            this.lc_fim_validade,
            this.lc_hora_programada,
            this.lc_bico_denominacao,
            this.lc_ec_domingo,
            this.lc_ec_segunda,
            this.lc_ec_terca,
            this.lc_ec_quarta,
            this.lc_ec_quinta,
            this.lc_ec_sexta,
            this.lc_ec_sabado,
            this.lc_ec_feriado,
            this.lc_tipo_solicitacao,
            this.lc_tipo_execucao});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 312);
            this.layoutControlGroup3.Text = "Dados do Comando de Automação";
            // 
            // lc_bico_codigo
            // 
            this.lc_bico_codigo.Control = this.buttonEdit1;
            this.lc_bico_codigo.CustomizationFormText = "lc_bico_codigo";
            this.lc_bico_codigo.Location = new System.Drawing.Point(0, 24);
            this.lc_bico_codigo.MaxSize = new System.Drawing.Size(235, 24);
            this.lc_bico_codigo.MinSize = new System.Drawing.Size(235, 24);
            this.lc_bico_codigo.Name = "lc_bico_codigo";
            this.lc_bico_codigo.Size = new System.Drawing.Size(235, 24);
            this.lc_bico_codigo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_bico_codigo.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_preco
            // 
            this.lc_preco.Control = this.calcEdit1;
            this.lc_preco.CustomizationFormText = "lc_preco";
            this.lc_preco.Location = new System.Drawing.Point(0, 48);
            this.lc_preco.Name = "lc_preco";
            this.lc_preco.Size = new System.Drawing.Size(385, 24);
            this.lc_preco.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEditInicio;
            this.lc_inicio_validade.CustomizationFormText = "lc_inicio_validade";
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 72);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Size = new System.Drawing.Size(385, 24);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit1;
            this.lc_observacao.CustomizationFormText = "lc_observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 188);
            this.lc_observacao.MaxSize = new System.Drawing.Size(0, 82);
            this.lc_observacao.MinSize = new System.Drawing.Size(127, 82);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(770, 82);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEditFim;
            this.lc_fim_validade.CustomizationFormText = "lc_fim_validade";
            this.lc_fim_validade.Location = new System.Drawing.Point(385, 72);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Size = new System.Drawing.Size(385, 24);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_hora_programada
            // 
            this.lc_hora_programada.Control = this.textEditHoraProgramada;
            this.lc_hora_programada.CustomizationFormText = "lc_hora_programada";
            this.lc_hora_programada.Location = new System.Drawing.Point(385, 48);
            this.lc_hora_programada.Name = "lc_hora_programada";
            this.lc_hora_programada.Size = new System.Drawing.Size(385, 24);
            this.lc_hora_programada.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_bico_denominacao
            // 
            this.lc_bico_denominacao.Control = this.textEdit1;
            this.lc_bico_denominacao.CustomizationFormText = "lc_bico_denominacao";
            this.lc_bico_denominacao.Location = new System.Drawing.Point(235, 24);
            this.lc_bico_denominacao.Name = "lc_bico_denominacao";
            this.lc_bico_denominacao.Size = new System.Drawing.Size(535, 24);
            this.lc_bico_denominacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_bico_denominacao.TextVisible = false;
            // 
            // lc_ec_domingo
            // 
            this.lc_ec_domingo.Control = this.cEDomingo;
            this.lc_ec_domingo.CustomizationFormText = "lc_ec_domingo";
            this.lc_ec_domingo.Location = new System.Drawing.Point(0, 96);
            this.lc_ec_domingo.Name = "lc_ec_domingo";
            this.lc_ec_domingo.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_domingo.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_segunda
            // 
            this.lc_ec_segunda.Control = this.cESegunda;
            this.lc_ec_segunda.CustomizationFormText = "lc_ec_segunda";
            this.lc_ec_segunda.Location = new System.Drawing.Point(385, 96);
            this.lc_ec_segunda.Name = "lc_ec_segunda";
            this.lc_ec_segunda.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_segunda.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_terca
            // 
            this.lc_ec_terca.Control = this.cETerca;
            this.lc_ec_terca.CustomizationFormText = "lc_ec_terca";
            this.lc_ec_terca.Location = new System.Drawing.Point(0, 119);
            this.lc_ec_terca.Name = "lc_ec_terca";
            this.lc_ec_terca.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_terca.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_quarta
            // 
            this.lc_ec_quarta.Control = this.cEQuarta;
            this.lc_ec_quarta.CustomizationFormText = "lc_ec_quarta";
            this.lc_ec_quarta.Location = new System.Drawing.Point(385, 119);
            this.lc_ec_quarta.Name = "lc_ec_quarta";
            this.lc_ec_quarta.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_quarta.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_quinta
            // 
            this.lc_ec_quinta.Control = this.cEQuinta;
            this.lc_ec_quinta.CustomizationFormText = "lc_ec_quinta";
            this.lc_ec_quinta.Location = new System.Drawing.Point(0, 142);
            this.lc_ec_quinta.Name = "lc_ec_quinta";
            this.lc_ec_quinta.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_quinta.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_sexta
            // 
            this.lc_ec_sexta.Control = this.cESexta;
            this.lc_ec_sexta.CustomizationFormText = "lc_ec_sexta";
            this.lc_ec_sexta.Location = new System.Drawing.Point(385, 142);
            this.lc_ec_sexta.Name = "lc_ec_sexta";
            this.lc_ec_sexta.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_sexta.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_sabado
            // 
            this.lc_ec_sabado.Control = this.cESabado;
            this.lc_ec_sabado.CustomizationFormText = "lc_ec_sabado";
            this.lc_ec_sabado.Location = new System.Drawing.Point(0, 165);
            this.lc_ec_sabado.Name = "lc_ec_sabado";
            this.lc_ec_sabado.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_sabado.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_ec_feriado
            // 
            this.lc_ec_feriado.Control = this.cEFeriado;
            this.lc_ec_feriado.CustomizationFormText = "lc_ec_feriado";
            this.lc_ec_feriado.Location = new System.Drawing.Point(385, 165);
            this.lc_ec_feriado.Name = "lc_ec_feriado";
            this.lc_ec_feriado.Size = new System.Drawing.Size(385, 23);
            this.lc_ec_feriado.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_tipo_solicitacao
            // 
            this.lc_tipo_solicitacao.Control = this.lookUpEdit5;
            this.lc_tipo_solicitacao.CustomizationFormText = "lc_tipo_solicitacao";
            this.lc_tipo_solicitacao.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_solicitacao.Name = "lc_tipo_solicitacao";
            this.lc_tipo_solicitacao.Size = new System.Drawing.Size(385, 24);
            this.lc_tipo_solicitacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_tipo_execucao
            // 
            this.lc_tipo_execucao.Control = this.lookUpEdit2;
            this.lc_tipo_execucao.CustomizationFormText = "lc_tipo_execucao";
            this.lc_tipo_execucao.Location = new System.Drawing.Point(385, 0);
            this.lc_tipo_execucao.Name = "lc_tipo_execucao";
            this.lc_tipo_execucao.Size = new System.Drawing.Size(385, 24);
            this.lc_tipo_execucao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(831, 450);
            this.xtraTabPage2.Text = "Execuções";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKexecucaoalteracaoprecoprogramadoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridViewExecucoes;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(831, 450);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExecucoes,
            this.gridView2});
            // 
            // fKexecucaoalteracaoprecoprogramadoBindingSource
            // 
            this.fKexecucaoalteracaoprecoprogramadoBindingSource.DataMember = "FK_execucao_alteracao_preco_programado";
            this.fKexecucaoalteracaoprecoprogramadoBindingSource.DataSource = this.alteracaoprecoprogramadoBindingSource;
            // 
            // alteracaoprecoprogramadoBindingSource
            // 
            this.alteracaoprecoprogramadoBindingSource.DataMember = "alteracao_preco_programado";
            this.alteracaoprecoprogramadoBindingSource.DataSource = this.dSAlteracaoPrecoProgramado;
            // 
            // dSAlteracaoPrecoProgramado
            // 
            this.dSAlteracaoPrecoProgramado.DataSetName = "DSAlteracaoPrecoProgramado";
            this.dSAlteracaoPrecoProgramado.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewExecucoes
            // 
            this.gridViewExecucoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_execucao_alteracao_preco,
            this.colguid_execucao_alteracao_preco,
            this.colid_alteracao_preco_programado,
            this.coldata_execucao,
            this.colresultado});
            this.gridViewExecucoes.GridControl = this.gridControl1;
            this.gridViewExecucoes.Name = "gridViewExecucoes";
            // 
            // colid_execucao_alteracao_preco
            // 
            this.colid_execucao_alteracao_preco.FieldName = "id_execucao_alteracao_preco";
            this.colid_execucao_alteracao_preco.Name = "colid_execucao_alteracao_preco";
            this.colid_execucao_alteracao_preco.Visible = true;
            this.colid_execucao_alteracao_preco.VisibleIndex = 0;
            // 
            // colguid_execucao_alteracao_preco
            // 
            this.colguid_execucao_alteracao_preco.FieldName = "guid_execucao_alteracao_preco";
            this.colguid_execucao_alteracao_preco.Name = "colguid_execucao_alteracao_preco";
            this.colguid_execucao_alteracao_preco.Visible = true;
            this.colguid_execucao_alteracao_preco.VisibleIndex = 1;
            // 
            // colid_alteracao_preco_programado
            // 
            this.colid_alteracao_preco_programado.FieldName = "id_alteracao_preco_programado";
            this.colid_alteracao_preco_programado.Name = "colid_alteracao_preco_programado";
            this.colid_alteracao_preco_programado.Visible = true;
            this.colid_alteracao_preco_programado.VisibleIndex = 2;
            // 
            // coldata_execucao
            // 
            this.coldata_execucao.FieldName = "data_execucao";
            this.coldata_execucao.Name = "coldata_execucao";
            this.coldata_execucao.Visible = true;
            this.coldata_execucao.VisibleIndex = 3;
            // 
            // colresultado
            // 
            this.colresultado.FieldName = "resultado";
            this.colresultado.Name = "colresultado";
            this.colresultado.Visible = true;
            this.colresultado.VisibleIndex = 4;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(147, 382);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(258, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 26;
            // 
            // lc_data_aprovacao
            // 
            this.lc_data_aprovacao.Control = this.dateEdit2;
            this.lc_data_aprovacao.CustomizationFormText = "lc_data_cancelamento";
            this.lc_data_aprovacao.Location = new System.Drawing.Point(0, 48);
            this.lc_data_aprovacao.Name = "lc_data_aprovacao";
            this.lc_data_aprovacao.Size = new System.Drawing.Size(385, 24);
            this.lc_data_aprovacao.Text = "lc_data_cancelamento";
            this.lc_data_aprovacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lookUpEdit6
            // 
            this.lookUpEdit6.Location = new System.Drawing.Point(532, 382);
            this.lookUpEdit6.Name = "lookUpEdit6";
            this.lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit6.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit6.StyleController = this.layoutControl1;
            this.lookUpEdit6.TabIndex = 27;
            // 
            // lc_usuario_aprovacao
            // 
            this.lc_usuario_aprovacao.Control = this.lookUpEdit6;
            this.lc_usuario_aprovacao.CustomizationFormText = "lc_usuario_cancelamento";
            this.lc_usuario_aprovacao.Location = new System.Drawing.Point(385, 48);
            this.lc_usuario_aprovacao.Name = "lc_usuario_aprovacao";
            this.lc_usuario_aprovacao.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_aprovacao.Text = "lc_usuario_cancelamento";
            this.lc_usuario_aprovacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // FormAlteracaoPrecoProgramado
            // 
            this.ClientSize = new System.Drawing.Size(837, 509);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "FormAlteracaoPrecoProgramado";
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEFeriado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESabado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESexta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEQuinta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEQuarta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cETerca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cESegunda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEDomingo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHoraProgramada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_solicitacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_solicitacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bico_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_programada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bico_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_domingo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_segunda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_terca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_quarta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_quinta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_sexta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_sabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ec_feriado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_solicitacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_execucao)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKexecucaoalteracaoprecoprogramadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alteracaoprecoprogramadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAlteracaoPrecoProgramado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExecucoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_execucao;
        private DevExpress.XtraLayout.LayoutControlItem lc_bico_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_bico_codigo;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditHoraProgramada;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFim;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicio;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_programada;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_solicitacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_solicitacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExecucoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_solicitacao;
        private DevExpress.XtraEditors.CheckEdit cESabado;
        private DevExpress.XtraEditors.CheckEdit cESexta;
        private DevExpress.XtraEditors.CheckEdit cEQuinta;
        private DevExpress.XtraEditors.CheckEdit cEQuarta;
        private DevExpress.XtraEditors.CheckEdit cETerca;
        private DevExpress.XtraEditors.CheckEdit cESegunda;
        private DevExpress.XtraEditors.CheckEdit cEDomingo;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_domingo;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_segunda;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_terca;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_quarta;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_quinta;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_sexta;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_sabado;
        private DevExpress.XtraEditors.CheckEdit cEFeriado;
        private DevExpress.XtraLayout.LayoutControlItem lc_ec_feriado;
        private System.Windows.Forms.BindingSource fKexecucaoalteracaoprecoprogramadoBindingSource;
        private System.Windows.Forms.BindingSource alteracaoprecoprogramadoBindingSource;
        private DSAlteracaoPrecoProgramado dSAlteracaoPrecoProgramado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_execucao_alteracao_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_execucao_alteracao_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colid_alteracao_preco_programado;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_execucao;
        private DevExpress.XtraGrid.Columns.GridColumn colresultado;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_aprovacao;
        private global::EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_aprovacao;
    }
}
