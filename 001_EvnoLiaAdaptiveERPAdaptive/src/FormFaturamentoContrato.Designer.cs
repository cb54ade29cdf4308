namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormFaturamentoContrato
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditAlterarEmpresaContrato = new DevExpress.XtraEditors.CheckEdit();
            this.textEditDenominacaoTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.checkEditPossuiReceitaNota = new DevExpress.XtraEditors.CheckEdit();
            this.calcEditValorContrato = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorDescontoFidelidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorPerdaDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorAcrescimo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditNovaEmpresaFaturamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControlAdpFaturamentoContrato = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAdpFaturamentoContrato = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAdpFaturamentoContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdFaturamentoContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaturamentoServicoAvulso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCnpjCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoDistribuidor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCnpjDistribuidor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeDistribuidor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoTipoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoTipoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdFidelizacaoContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFidelizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataFaturamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInicioCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFimCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDescontoFidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPerdaDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaFaturamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresaFaturamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPossuiReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPossuiNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataFaturamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditFimCalculo = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicioCalculo = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditEmpresaFaturamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditNomeDistribuidor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoDistribuidor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditCodigoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.simpleButtonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAlterarEmpresaFaturamento = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVisualizarDetalhes = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBExportarGrid = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesvincularNota = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesfazerFaturamento = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditFaturamentoServicoAvulso = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_distribuidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_distribuidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_calculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_b_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_possui_receita_nota = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_calculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_faturamento_servico_avulso = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_alterar_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_b_visualizar_detalhes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_perda_desconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_contrato = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_desconto_fidelidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_desconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_liquido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_acrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_exportar_grid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nova_empresa_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_desvincular_nota = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_b_desfazer_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_alterar_empresa_contrato = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.colInicioContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlterarEmpresaContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPossuiReceitaNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDescontoFidelidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPerdaDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorAcrescimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNovaEmpresaFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdpFaturamentoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimCalculo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioCalculo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeDistribuidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoDistribuidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFaturamentoServicoAvulso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_distribuidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_distribuidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_calculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_possui_receita_nota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_calculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_faturamento_servico_avulso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_alterar_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_visualizar_detalhes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_perda_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_desconto_fidelidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_acrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_exportar_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nova_empresa_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desvincular_nota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desfazer_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_empresa_contrato)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditAlterarEmpresaContrato);
            this.layoutControl1.Controls.Add(this.textEditDenominacaoTipoReceita);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoTipoReceita);
            this.layoutControl1.Controls.Add(this.checkEditPossuiReceitaNota);
            this.layoutControl1.Controls.Add(this.calcEditValorContrato);
            this.layoutControl1.Controls.Add(this.calcEditValorDescontoFidelidade);
            this.layoutControl1.Controls.Add(this.calcEditValorDesconto);
            this.layoutControl1.Controls.Add(this.calcEditValorPerdaDesconto);
            this.layoutControl1.Controls.Add(this.calcEditValorAcrescimo);
            this.layoutControl1.Controls.Add(this.calcEditValorLiquido);
            this.layoutControl1.Controls.Add(this.lookUpEditNovaEmpresaFaturamento);
            this.layoutControl1.Controls.Add(this.gridControlAdpFaturamentoContrato);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparTela);
            this.layoutControl1.Controls.Add(this.dateEditDataFaturamento);
            this.layoutControl1.Controls.Add(this.dateEditFimCalculo);
            this.layoutControl1.Controls.Add(this.dateEditInicioCalculo);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresaFaturamento);
            this.layoutControl1.Controls.Add(this.textEditNomeDistribuidor);
            this.layoutControl1.Controls.Add(this.textEditNomeCliente);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoDistribuidor);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoCliente);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparPesquisa);
            this.layoutControl1.Controls.Add(this.simpleButtonPesquisar);
            this.layoutControl1.Controls.Add(this.simpleButtonAlterarEmpresaFaturamento);
            this.layoutControl1.Controls.Add(this.simpleButtonVisualizarDetalhes);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBExportarGrid);
            this.layoutControl1.Controls.Add(this.simpleButtonDesvincularNota);
            this.layoutControl1.Controls.Add(this.simpleButtonDesfazerFaturamento);
            this.layoutControl1.Controls.Add(this.lookUpEditFaturamentoServicoAvulso);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(872, 717);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditAlterarEmpresaContrato
            // 
            this.checkEditAlterarEmpresaContrato.EditValue = true;
            this.checkEditAlterarEmpresaContrato.Location = new System.Drawing.Point(642, 647);
            this.checkEditAlterarEmpresaContrato.Name = "checkEditAlterarEmpresaContrato";
            this.checkEditAlterarEmpresaContrato.Properties.Caption = "";
            this.checkEditAlterarEmpresaContrato.Size = new System.Drawing.Size(206, 19);
            this.checkEditAlterarEmpresaContrato.StyleController = this.layoutControl1;
            this.checkEditAlterarEmpresaContrato.TabIndex = 28;
            // 
            // textEditDenominacaoTipoReceita
            // 
            this.textEditDenominacaoTipoReceita.Location = new System.Drawing.Point(208, 90);
            this.textEditDenominacaoTipoReceita.Name = "textEditDenominacaoTipoReceita";
            this.textEditDenominacaoTipoReceita.Size = new System.Drawing.Size(178, 20);
            this.textEditDenominacaoTipoReceita.StyleController = this.layoutControl1;
            this.textEditDenominacaoTipoReceita.TabIndex = 27;
            // 
            // buttonEditCodigoTipoReceita
            // 
            this.buttonEditCodigoTipoReceita.Location = new System.Drawing.Point(154, 90);
            this.buttonEditCodigoTipoReceita.Name = "buttonEditCodigoTipoReceita";
            this.buttonEditCodigoTipoReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoTipoReceita.Size = new System.Drawing.Size(50, 20);
            this.buttonEditCodigoTipoReceita.StyleController = this.layoutControl1;
            this.buttonEditCodigoTipoReceita.TabIndex = 26;
            // 
            // checkEditPossuiReceitaNota
            // 
            this.checkEditPossuiReceitaNota.Location = new System.Drawing.Point(520, 138);
            this.checkEditPossuiReceitaNota.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEditPossuiReceitaNota.Name = "checkEditPossuiReceitaNota";
            this.checkEditPossuiReceitaNota.Properties.Caption = " ";
            this.checkEditPossuiReceitaNota.Size = new System.Drawing.Size(328, 19);
            this.checkEditPossuiReceitaNota.StyleController = this.layoutControl1;
            this.checkEditPossuiReceitaNota.TabIndex = 9;
            // 
            // calcEditValorContrato
            // 
            this.calcEditValorContrato.Location = new System.Drawing.Point(154, 599);
            this.calcEditValorContrato.Name = "calcEditValorContrato";
            this.calcEditValorContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorContrato.Size = new System.Drawing.Size(109, 20);
            this.calcEditValorContrato.StyleController = this.layoutControl1;
            this.calcEditValorContrato.TabIndex = 14;
            // 
            // calcEditValorDescontoFidelidade
            // 
            this.calcEditValorDescontoFidelidade.Location = new System.Drawing.Point(397, 599);
            this.calcEditValorDescontoFidelidade.Name = "calcEditValorDescontoFidelidade";
            this.calcEditValorDescontoFidelidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorDescontoFidelidade.Size = new System.Drawing.Size(111, 20);
            this.calcEditValorDescontoFidelidade.StyleController = this.layoutControl1;
            this.calcEditValorDescontoFidelidade.TabIndex = 15;
            // 
            // calcEditValorDesconto
            // 
            this.calcEditValorDesconto.Location = new System.Drawing.Point(642, 599);
            this.calcEditValorDesconto.Name = "calcEditValorDesconto";
            this.calcEditValorDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorDesconto.Size = new System.Drawing.Size(206, 20);
            this.calcEditValorDesconto.StyleController = this.layoutControl1;
            this.calcEditValorDesconto.TabIndex = 16;
            // 
            // calcEditValorPerdaDesconto
            // 
            this.calcEditValorPerdaDesconto.Location = new System.Drawing.Point(397, 623);
            this.calcEditValorPerdaDesconto.Name = "calcEditValorPerdaDesconto";
            this.calcEditValorPerdaDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorPerdaDesconto.Size = new System.Drawing.Size(111, 20);
            this.calcEditValorPerdaDesconto.StyleController = this.layoutControl1;
            this.calcEditValorPerdaDesconto.TabIndex = 18;
            // 
            // calcEditValorAcrescimo
            // 
            this.calcEditValorAcrescimo.Location = new System.Drawing.Point(154, 623);
            this.calcEditValorAcrescimo.Name = "calcEditValorAcrescimo";
            this.calcEditValorAcrescimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorAcrescimo.Size = new System.Drawing.Size(109, 20);
            this.calcEditValorAcrescimo.StyleController = this.layoutControl1;
            this.calcEditValorAcrescimo.TabIndex = 17;
            // 
            // calcEditValorLiquido
            // 
            this.calcEditValorLiquido.Location = new System.Drawing.Point(642, 623);
            this.calcEditValorLiquido.Name = "calcEditValorLiquido";
            this.calcEditValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorLiquido.Size = new System.Drawing.Size(206, 20);
            this.calcEditValorLiquido.StyleController = this.layoutControl1;
            this.calcEditValorLiquido.TabIndex = 19;
            // 
            // lookUpEditNovaEmpresaFaturamento
            // 
            this.lookUpEditNovaEmpresaFaturamento.Location = new System.Drawing.Point(154, 647);
            this.lookUpEditNovaEmpresaFaturamento.Name = "lookUpEditNovaEmpresaFaturamento";
            this.lookUpEditNovaEmpresaFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNovaEmpresaFaturamento.Size = new System.Drawing.Size(354, 20);
            this.lookUpEditNovaEmpresaFaturamento.StyleController = this.layoutControl1;
            this.lookUpEditNovaEmpresaFaturamento.TabIndex = 20;
            // 
            // gridControlAdpFaturamentoContrato
            // 
            this.gridControlAdpFaturamentoContrato.DataSource = this.bindingSourceAdpFaturamentoContrato;
            this.gridControlAdpFaturamentoContrato.Location = new System.Drawing.Point(24, 230);
            this.gridControlAdpFaturamentoContrato.MainView = this.gridViewAdpFaturamentoContrato;
            this.gridControlAdpFaturamentoContrato.Name = "gridControlAdpFaturamentoContrato";
            this.gridControlAdpFaturamentoContrato.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlAdpFaturamentoContrato.Size = new System.Drawing.Size(824, 365);
            this.gridControlAdpFaturamentoContrato.TabIndex = 13;
            this.gridControlAdpFaturamentoContrato.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpFaturamentoContrato});
            // 
            // gridViewAdpFaturamentoContrato
            // 
            this.gridViewAdpFaturamentoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdFaturamentoContrato,
            this.colIdContrato,
            this.colFaturamentoServicoAvulso,
            this.colCodigoCliente,
            this.colCnpjCliente,
            this.colNomeCliente,
            this.colCodigoDistribuidor,
            this.colCnpjDistribuidor,
            this.colNomeDistribuidor,
            this.colCodigoTipoReceita,
            this.colDenominacaoTipoReceita,
            this.colInicioContrato,
            this.colIdFidelizacaoContrato,
            this.colFidelizacao,
            this.colDataFaturamento,
            this.colInicioCalculo,
            this.colFimCalculo,
            this.colValorContrato,
            this.colValorDescontoFidelidade,
            this.colValorDesconto,
            this.colValorAcrescimo,
            this.colValorPerdaDesconto,
            this.colValorLiquido,
            this.colIdEmpresaFaturamento,
            this.colEmpresaFaturamento,
            this.colPossuiReceita,
            this.colPossuiNota});
            this.gridViewAdpFaturamentoContrato.GridControl = this.gridControlAdpFaturamentoContrato;
            this.gridViewAdpFaturamentoContrato.Name = "gridViewAdpFaturamentoContrato";
            this.gridViewAdpFaturamentoContrato.OptionsView.ShowDetailButtons = false;
            this.gridViewAdpFaturamentoContrato.OptionsView.ShowGroupPanel = false;
            this.gridViewAdpFaturamentoContrato.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewAdpFaturamentoContrato_KeyDown);
            this.gridViewAdpFaturamentoContrato.DoubleClick += new System.EventHandler(this.GridViewAdpFaturamentoContrato_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdFaturamentoContrato
            // 
            this.colIdFaturamentoContrato.FieldName = "IdFaturamentoContrato";
            this.colIdFaturamentoContrato.Name = "colIdFaturamentoContrato";
            // 
            // colIdContrato
            // 
            this.colIdContrato.FieldName = "IdContrato";
            this.colIdContrato.Name = "colIdContrato";
            // 
            // colFaturamentoServicoAvulso
            // 
            this.colFaturamentoServicoAvulso.Caption = " ";
            this.colFaturamentoServicoAvulso.FieldName = "FaturamentoServicoAvulso";
            this.colFaturamentoServicoAvulso.Name = "colFaturamentoServicoAvulso";
            this.colFaturamentoServicoAvulso.Visible = true;
            this.colFaturamentoServicoAvulso.VisibleIndex = 1;
            // 
            // colCodigoCliente
            // 
            this.colCodigoCliente.FieldName = "CodigoCliente";
            this.colCodigoCliente.Name = "colCodigoCliente";
            this.colCodigoCliente.Visible = true;
            this.colCodigoCliente.VisibleIndex = 2;
            // 
            // colCnpjCliente
            // 
            this.colCnpjCliente.FieldName = "CnpjCliente";
            this.colCnpjCliente.Name = "colCnpjCliente";
            this.colCnpjCliente.Visible = true;
            this.colCnpjCliente.VisibleIndex = 3;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 4;
            // 
            // colCodigoDistribuidor
            // 
            this.colCodigoDistribuidor.FieldName = "CodigoDistribuidor";
            this.colCodigoDistribuidor.Name = "colCodigoDistribuidor";
            this.colCodigoDistribuidor.Visible = true;
            this.colCodigoDistribuidor.VisibleIndex = 5;
            // 
            // colCnpjDistribuidor
            // 
            this.colCnpjDistribuidor.FieldName = "CnpjDistribuidor";
            this.colCnpjDistribuidor.Name = "colCnpjDistribuidor";
            this.colCnpjDistribuidor.Visible = true;
            this.colCnpjDistribuidor.VisibleIndex = 6;
            // 
            // colNomeDistribuidor
            // 
            this.colNomeDistribuidor.FieldName = "NomeDistribuidor";
            this.colNomeDistribuidor.Name = "colNomeDistribuidor";
            this.colNomeDistribuidor.Visible = true;
            this.colNomeDistribuidor.VisibleIndex = 7;
            // 
            // colCodigoTipoReceita
            // 
            this.colCodigoTipoReceita.Caption = "Codigo Tipo de Receita";
            this.colCodigoTipoReceita.FieldName = "CodigoTipoReceita";
            this.colCodigoTipoReceita.Name = "colCodigoTipoReceita";
            this.colCodigoTipoReceita.Visible = true;
            this.colCodigoTipoReceita.VisibleIndex = 8;
            // 
            // colDenominacaoTipoReceita
            // 
            this.colDenominacaoTipoReceita.Caption = "Tipo de Receita";
            this.colDenominacaoTipoReceita.FieldName = "DenominacaoTipoReceita";
            this.colDenominacaoTipoReceita.Name = "colDenominacaoTipoReceita";
            this.colDenominacaoTipoReceita.Visible = true;
            this.colDenominacaoTipoReceita.VisibleIndex = 9;
            // 
            // colIdFidelizacaoContrato
            // 
            this.colIdFidelizacaoContrato.FieldName = "IdFidelizacaoContrato";
            this.colIdFidelizacaoContrato.Name = "colIdFidelizacaoContrato";
            // 
            // colFidelizacao
            // 
            this.colFidelizacao.FieldName = "Fidelizacao";
            this.colFidelizacao.Name = "colFidelizacao";
            this.colFidelizacao.Visible = true;
            this.colFidelizacao.VisibleIndex = 11;
            // 
            // colDataFaturamento
            // 
            this.colDataFaturamento.FieldName = "DataFaturamento";
            this.colDataFaturamento.Name = "colDataFaturamento";
            this.colDataFaturamento.Visible = true;
            this.colDataFaturamento.VisibleIndex = 12;
            // 
            // colInicioCalculo
            // 
            this.colInicioCalculo.FieldName = "InicioCalculo";
            this.colInicioCalculo.Name = "colInicioCalculo";
            this.colInicioCalculo.Visible = true;
            this.colInicioCalculo.VisibleIndex = 13;
            // 
            // colFimCalculo
            // 
            this.colFimCalculo.FieldName = "FimCalculo";
            this.colFimCalculo.Name = "colFimCalculo";
            this.colFimCalculo.Visible = true;
            this.colFimCalculo.VisibleIndex = 14;
            // 
            // colValorContrato
            // 
            this.colValorContrato.FieldName = "ValorContrato";
            this.colValorContrato.Name = "colValorContrato";
            this.colValorContrato.Visible = true;
            this.colValorContrato.VisibleIndex = 15;
            // 
            // colValorDescontoFidelidade
            // 
            this.colValorDescontoFidelidade.FieldName = "ValorDescontoFidelidade";
            this.colValorDescontoFidelidade.Name = "colValorDescontoFidelidade";
            this.colValorDescontoFidelidade.Visible = true;
            this.colValorDescontoFidelidade.VisibleIndex = 16;
            // 
            // colValorDesconto
            // 
            this.colValorDesconto.FieldName = "ValorDesconto";
            this.colValorDesconto.Name = "colValorDesconto";
            this.colValorDesconto.Visible = true;
            this.colValorDesconto.VisibleIndex = 17;
            // 
            // colValorAcrescimo
            // 
            this.colValorAcrescimo.FieldName = "ValorAcrescimo";
            this.colValorAcrescimo.Name = "colValorAcrescimo";
            this.colValorAcrescimo.Visible = true;
            this.colValorAcrescimo.VisibleIndex = 18;
            // 
            // colValorPerdaDesconto
            // 
            this.colValorPerdaDesconto.FieldName = "ValorPerdaDesconto";
            this.colValorPerdaDesconto.Name = "colValorPerdaDesconto";
            this.colValorPerdaDesconto.Visible = true;
            this.colValorPerdaDesconto.VisibleIndex = 19;
            // 
            // colValorLiquido
            // 
            this.colValorLiquido.FieldName = "ValorLiquido";
            this.colValorLiquido.Name = "colValorLiquido";
            this.colValorLiquido.Visible = true;
            this.colValorLiquido.VisibleIndex = 20;
            // 
            // colIdEmpresaFaturamento
            // 
            this.colIdEmpresaFaturamento.FieldName = "IdEmpresaFaturamento";
            this.colIdEmpresaFaturamento.Name = "colIdEmpresaFaturamento";
            // 
            // colEmpresaFaturamento
            // 
            this.colEmpresaFaturamento.FieldName = "EmpresaFaturamento";
            this.colEmpresaFaturamento.Name = "colEmpresaFaturamento";
            this.colEmpresaFaturamento.Visible = true;
            this.colEmpresaFaturamento.VisibleIndex = 21;
            // 
            // colPossuiReceita
            // 
            this.colPossuiReceita.FieldName = "PossuiReceita";
            this.colPossuiReceita.Name = "colPossuiReceita";
            this.colPossuiReceita.Visible = true;
            this.colPossuiReceita.VisibleIndex = 22;
            // 
            // colPossuiNota
            // 
            this.colPossuiNota.FieldName = "PossuiNota";
            this.colPossuiNota.Name = "colPossuiNota";
            this.colPossuiNota.Visible = true;
            this.colPossuiNota.VisibleIndex = 23;
            // 
            // simpleButtonLimparTela
            // 
            this.simpleButtonLimparTela.Location = new System.Drawing.Point(743, 162);
            this.simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            this.simpleButtonLimparTela.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonLimparTela.StyleController = this.layoutControl1;
            this.simpleButtonLimparTela.TabIndex = 12;
            this.simpleButtonLimparTela.Text = "&Limpar Tela";
            this.simpleButtonLimparTela.Click += new System.EventHandler(this.SimpleButtonLimparTela_Click);
            // 
            // dateEditDataFaturamento
            // 
            this.dateEditDataFaturamento.EditValue = null;
            this.dateEditDataFaturamento.Location = new System.Drawing.Point(154, 138);
            this.dateEditDataFaturamento.Name = "dateEditDataFaturamento";
            this.dateEditDataFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFaturamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFaturamento.Size = new System.Drawing.Size(232, 20);
            this.dateEditDataFaturamento.StyleController = this.layoutControl1;
            this.dateEditDataFaturamento.TabIndex = 8;
            // 
            // dateEditFimCalculo
            // 
            this.dateEditFimCalculo.EditValue = null;
            this.dateEditFimCalculo.Location = new System.Drawing.Point(520, 114);
            this.dateEditFimCalculo.Name = "dateEditFimCalculo";
            this.dateEditFimCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimCalculo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimCalculo.Size = new System.Drawing.Size(328, 20);
            this.dateEditFimCalculo.StyleController = this.layoutControl1;
            this.dateEditFimCalculo.TabIndex = 7;
            // 
            // dateEditInicioCalculo
            // 
            this.dateEditInicioCalculo.EditValue = null;
            this.dateEditInicioCalculo.Location = new System.Drawing.Point(154, 114);
            this.dateEditInicioCalculo.Name = "dateEditInicioCalculo";
            this.dateEditInicioCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioCalculo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioCalculo.Size = new System.Drawing.Size(232, 20);
            this.dateEditInicioCalculo.StyleController = this.layoutControl1;
            this.dateEditInicioCalculo.TabIndex = 6;
            // 
            // lookUpEditEmpresaFaturamento
            // 
            this.lookUpEditEmpresaFaturamento.Location = new System.Drawing.Point(520, 90);
            this.lookUpEditEmpresaFaturamento.Name = "lookUpEditEmpresaFaturamento";
            this.lookUpEditEmpresaFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresaFaturamento.Size = new System.Drawing.Size(328, 20);
            this.lookUpEditEmpresaFaturamento.StyleController = this.layoutControl1;
            this.lookUpEditEmpresaFaturamento.TabIndex = 4;
            // 
            // textEditNomeDistribuidor
            // 
            this.textEditNomeDistribuidor.Location = new System.Drawing.Point(208, 66);
            this.textEditNomeDistribuidor.Name = "textEditNomeDistribuidor";
            this.textEditNomeDistribuidor.Size = new System.Drawing.Size(640, 20);
            this.textEditNomeDistribuidor.StyleController = this.layoutControl1;
            this.textEditNomeDistribuidor.TabIndex = 3;
            // 
            // textEditNomeCliente
            // 
            this.textEditNomeCliente.Location = new System.Drawing.Point(208, 42);
            this.textEditNomeCliente.Name = "textEditNomeCliente";
            this.textEditNomeCliente.Size = new System.Drawing.Size(640, 20);
            this.textEditNomeCliente.StyleController = this.layoutControl1;
            this.textEditNomeCliente.TabIndex = 1;
            // 
            // buttonEditCodigoDistribuidor
            // 
            this.buttonEditCodigoDistribuidor.Location = new System.Drawing.Point(154, 66);
            this.buttonEditCodigoDistribuidor.Name = "buttonEditCodigoDistribuidor";
            this.buttonEditCodigoDistribuidor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoDistribuidor.Size = new System.Drawing.Size(50, 20);
            this.buttonEditCodigoDistribuidor.StyleController = this.layoutControl1;
            this.buttonEditCodigoDistribuidor.TabIndex = 2;
            // 
            // buttonEditCodigoCliente
            // 
            this.buttonEditCodigoCliente.Location = new System.Drawing.Point(154, 42);
            this.buttonEditCodigoCliente.Name = "buttonEditCodigoCliente";
            this.buttonEditCodigoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoCliente.Size = new System.Drawing.Size(50, 20);
            this.buttonEditCodigoCliente.StyleController = this.layoutControl1;
            this.buttonEditCodigoCliente.TabIndex = 0;
            // 
            // simpleButtonLimparPesquisa
            // 
            this.simpleButtonLimparPesquisa.Location = new System.Drawing.Point(634, 162);
            this.simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            this.simpleButtonLimparPesquisa.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonLimparPesquisa.StyleController = this.layoutControl1;
            this.simpleButtonLimparPesquisa.TabIndex = 11;
            this.simpleButtonLimparPesquisa.Text = "L&impar Pesquisa";
            this.simpleButtonLimparPesquisa.Click += new System.EventHandler(this.SimpleButtonLimparPesquisa_Click);
            // 
            // simpleButtonPesquisar
            // 
            this.simpleButtonPesquisar.Location = new System.Drawing.Point(525, 162);
            this.simpleButtonPesquisar.Name = "simpleButtonPesquisar";
            this.simpleButtonPesquisar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonPesquisar.StyleController = this.layoutControl1;
            this.simpleButtonPesquisar.TabIndex = 10;
            this.simpleButtonPesquisar.Text = "&Pesquisar";
            this.simpleButtonPesquisar.Click += new System.EventHandler(this.SimpleButtonPesquisar_Click);
            // 
            // simpleButtonAlterarEmpresaFaturamento
            // 
            this.simpleButtonAlterarEmpresaFaturamento.Location = new System.Drawing.Point(743, 671);
            this.simpleButtonAlterarEmpresaFaturamento.Name = "simpleButtonAlterarEmpresaFaturamento";
            this.simpleButtonAlterarEmpresaFaturamento.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAlterarEmpresaFaturamento.StyleController = this.layoutControl1;
            this.simpleButtonAlterarEmpresaFaturamento.TabIndex = 25;
            this.simpleButtonAlterarEmpresaFaturamento.Text = "&Alterar Emp. Fat.";
            this.simpleButtonAlterarEmpresaFaturamento.Click += new System.EventHandler(this.SimpleButtonAlterarEmpresaFaturamento_Click);
            // 
            // simpleButtonVisualizarDetalhes
            // 
            this.simpleButtonVisualizarDetalhes.Location = new System.Drawing.Point(416, 671);
            this.simpleButtonVisualizarDetalhes.Name = "simpleButtonVisualizarDetalhes";
            this.simpleButtonVisualizarDetalhes.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonVisualizarDetalhes.StyleController = this.layoutControl1;
            this.simpleButtonVisualizarDetalhes.TabIndex = 24;
            this.simpleButtonVisualizarDetalhes.Text = "&Visualizar Detalhes";
            this.simpleButtonVisualizarDetalhes.Click += new System.EventHandler(this.SimpleButtonVisualizarDetalhes_Click);
            // 
            // simpleButtonDesmarcarTodos
            // 
            this.simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(198, 671);
            this.simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
            this.simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonDesmarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcarTodos.TabIndex = 23;
            this.simpleButtonDesmarcarTodos.Text = "&Desmarcar Todos";
            this.simpleButtonDesmarcarTodos.Click += new System.EventHandler(this.SimpleButtonDesmarcarTodos_Click);
            // 
            // simpleButtonMarcarTodos
            // 
            this.simpleButtonMarcarTodos.Location = new System.Drawing.Point(89, 671);
            this.simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            this.simpleButtonMarcarTodos.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonMarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonMarcarTodos.TabIndex = 22;
            this.simpleButtonMarcarTodos.Text = "&Marcar Todos";
            this.simpleButtonMarcarTodos.Click += new System.EventHandler(this.SimpleButtonMarcarTodos_Click);
            // 
            // sBExportarGrid
            // 
            this.sBExportarGrid.Location = new System.Drawing.Point(307, 671);
            this.sBExportarGrid.Name = "sBExportarGrid";
            this.sBExportarGrid.Size = new System.Drawing.Size(105, 22);
            this.sBExportarGrid.StyleController = this.layoutControl1;
            this.sBExportarGrid.TabIndex = 22;
            this.sBExportarGrid.Text = "&Exportar Dados";
            this.sBExportarGrid.Click += new System.EventHandler(this.SBExportarGrid_Click);
            // 
            // simpleButtonDesvincularNota
            // 
            this.simpleButtonDesvincularNota.Location = new System.Drawing.Point(525, 671);
            this.simpleButtonDesvincularNota.Name = "simpleButtonDesvincularNota";
            this.simpleButtonDesvincularNota.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonDesvincularNota.StyleController = this.layoutControl1;
            this.simpleButtonDesvincularNota.TabIndex = 22;
            this.simpleButtonDesvincularNota.Text = "De&svincular Nota";
            this.simpleButtonDesvincularNota.Click += new System.EventHandler(this.SimpleButtonDesvincularNota_Click);
            // 
            // simpleButtonDesfazerFaturamento
            // 
            this.simpleButtonDesfazerFaturamento.Location = new System.Drawing.Point(634, 671);
            this.simpleButtonDesfazerFaturamento.Name = "simpleButtonDesfazerFaturamento";
            this.simpleButtonDesfazerFaturamento.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonDesfazerFaturamento.StyleController = this.layoutControl1;
            this.simpleButtonDesfazerFaturamento.TabIndex = 22;
            this.simpleButtonDesfazerFaturamento.Text = "Des&fazer Faturam.";
            this.simpleButtonDesfazerFaturamento.Click += new System.EventHandler(this.SimpleButtonDesfazerFaturamento_Click);
            // 
            // lookUpEditFaturamentoServicoAvulso
            // 
            this.lookUpEditFaturamentoServicoAvulso.Location = new System.Drawing.Point(154, 162);
            this.lookUpEditFaturamentoServicoAvulso.Name = "lookUpEditFaturamentoServicoAvulso";
            this.lookUpEditFaturamentoServicoAvulso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditFaturamentoServicoAvulso.Size = new System.Drawing.Size(232, 20);
            this.lookUpEditFaturamentoServicoAvulso.StyleController = this.layoutControl1;
            this.lookUpEditFaturamentoServicoAvulso.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(872, 717);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_cliente,
            this.lc_nome_cliente,
            this.lc_nome_distribuidor,
            this.lc_codigo_distribuidor,
            this.lc_inicio_calculo,
            this.lc_data_faturamento,
            this.emptySpaceItem4,
            this.lc_b_pesquisar,
            this.lc_b_limpar_pesquisa,
            this.lc_b_limpar_tela,
            this.lc_possui_receita_nota,
            this.lc_codigo_tipo_receita,
            this.lc_denominacao_tipo_receita,
            this.lc_fim_calculo,
            this.lc_empresa_faturamento,
            this.lc_faturamento_servico_avulso});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(852, 188);
            this.layoutControlGroup2.Text = "Pesquisa";
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCodigoCliente;
            this.lc_codigo_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_cliente.Name = "lc_codigo_cliente";
            this.lc_codigo_cliente.Size = new System.Drawing.Size(184, 24);
            this.lc_codigo_cliente.Text = "Cliente:";
            this.lc_codigo_cliente.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditNomeCliente;
            this.lc_nome_cliente.Location = new System.Drawing.Point(184, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(644, 24);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // lc_nome_distribuidor
            // 
            this.lc_nome_distribuidor.Control = this.textEditNomeDistribuidor;
            this.lc_nome_distribuidor.Location = new System.Drawing.Point(184, 24);
            this.lc_nome_distribuidor.Name = "lc_nome_distribuidor";
            this.lc_nome_distribuidor.Size = new System.Drawing.Size(644, 24);
            this.lc_nome_distribuidor.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_distribuidor.TextVisible = false;
            // 
            // lc_codigo_distribuidor
            // 
            this.lc_codigo_distribuidor.Control = this.buttonEditCodigoDistribuidor;
            this.lc_codigo_distribuidor.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_distribuidor.Name = "lc_codigo_distribuidor";
            this.lc_codigo_distribuidor.Size = new System.Drawing.Size(184, 24);
            this.lc_codigo_distribuidor.Text = "Distribuidor:";
            this.lc_codigo_distribuidor.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_inicio_calculo
            // 
            this.lc_inicio_calculo.Control = this.dateEditInicioCalculo;
            this.lc_inicio_calculo.Location = new System.Drawing.Point(0, 72);
            this.lc_inicio_calculo.Name = "lc_inicio_calculo";
            this.lc_inicio_calculo.Size = new System.Drawing.Size(366, 24);
            this.lc_inicio_calculo.Text = "Início Cálculo*:";
            this.lc_inicio_calculo.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_data_faturamento
            // 
            this.lc_data_faturamento.Control = this.dateEditDataFaturamento;
            this.lc_data_faturamento.Location = new System.Drawing.Point(0, 96);
            this.lc_data_faturamento.Name = "lc_data_faturamento";
            this.lc_data_faturamento.Size = new System.Drawing.Size(366, 24);
            this.lc_data_faturamento.Text = "Data do Faturamento:";
            this.lc_data_faturamento.TextSize = new System.Drawing.Size(127, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(366, 120);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(135, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_b_pesquisar
            // 
            this.lc_b_pesquisar.Control = this.simpleButtonPesquisar;
            this.lc_b_pesquisar.CustomizationFormText = "layoutControlItem10";
            this.lc_b_pesquisar.Location = new System.Drawing.Point(501, 120);
            this.lc_b_pesquisar.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_pesquisar.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_pesquisar.Name = "lc_b_pesquisar";
            this.lc_b_pesquisar.Size = new System.Drawing.Size(109, 26);
            this.lc_b_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_pesquisar.Text = "&Pesquisar";
            this.lc_b_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_pesquisar.TextVisible = false;
            // 
            // lc_b_limpar_pesquisa
            // 
            this.lc_b_limpar_pesquisa.Control = this.simpleButtonLimparPesquisa;
            this.lc_b_limpar_pesquisa.CustomizationFormText = "layoutControlItem10";
            this.lc_b_limpar_pesquisa.Location = new System.Drawing.Point(610, 120);
            this.lc_b_limpar_pesquisa.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_pesquisa.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_pesquisa.Name = "lc_b_limpar_pesquisa";
            this.lc_b_limpar_pesquisa.Size = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_limpar_pesquisa.Text = "layoutControlItem10";
            this.lc_b_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_limpar_pesquisa.TextVisible = false;
            // 
            // lc_b_limpar_tela
            // 
            this.lc_b_limpar_tela.Control = this.simpleButtonLimparTela;
            this.lc_b_limpar_tela.Location = new System.Drawing.Point(719, 120);
            this.lc_b_limpar_tela.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_tela.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_tela.Name = "lc_b_limpar_tela";
            this.lc_b_limpar_tela.Size = new System.Drawing.Size(109, 26);
            this.lc_b_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_limpar_tela.TextVisible = false;
            // 
            // lc_possui_receita_nota
            // 
            this.lc_possui_receita_nota.Control = this.checkEditPossuiReceitaNota;
            this.lc_possui_receita_nota.CustomizationFormText = "Receita/Nota Gerada*:";
            this.lc_possui_receita_nota.Location = new System.Drawing.Point(366, 96);
            this.lc_possui_receita_nota.Name = "lc_possui_receita_nota";
            this.lc_possui_receita_nota.Size = new System.Drawing.Size(462, 24);
            this.lc_possui_receita_nota.Text = "Receita/Nota Gerada*:";
            this.lc_possui_receita_nota.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_codigo_tipo_receita
            // 
            this.lc_codigo_tipo_receita.Control = this.buttonEditCodigoTipoReceita;
            this.lc_codigo_tipo_receita.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_tipo_receita.Name = "lc_codigo_tipo_receita";
            this.lc_codigo_tipo_receita.Size = new System.Drawing.Size(184, 24);
            this.lc_codigo_tipo_receita.Text = "Tipo de Receita:";
            this.lc_codigo_tipo_receita.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_denominacao_tipo_receita
            // 
            this.lc_denominacao_tipo_receita.Control = this.textEditDenominacaoTipoReceita;
            this.lc_denominacao_tipo_receita.Location = new System.Drawing.Point(184, 48);
            this.lc_denominacao_tipo_receita.Name = "lc_denominacao_tipo_receita";
            this.lc_denominacao_tipo_receita.Size = new System.Drawing.Size(182, 24);
            this.lc_denominacao_tipo_receita.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_tipo_receita.TextVisible = false;
            // 
            // lc_fim_calculo
            // 
            this.lc_fim_calculo.Control = this.dateEditFimCalculo;
            this.lc_fim_calculo.Location = new System.Drawing.Point(366, 72);
            this.lc_fim_calculo.Name = "lc_fim_calculo";
            this.lc_fim_calculo.Size = new System.Drawing.Size(462, 24);
            this.lc_fim_calculo.Text = "Fim Cálculo*:";
            this.lc_fim_calculo.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_empresa_faturamento
            // 
            this.lc_empresa_faturamento.Control = this.lookUpEditEmpresaFaturamento;
            this.lc_empresa_faturamento.CustomizationFormText = "Empresa*:";
            this.lc_empresa_faturamento.Location = new System.Drawing.Point(366, 48);
            this.lc_empresa_faturamento.Name = "lc_empresa_faturamento";
            this.lc_empresa_faturamento.Size = new System.Drawing.Size(462, 24);
            this.lc_empresa_faturamento.Text = "Empresa:";
            this.lc_empresa_faturamento.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_faturamento_servico_avulso
            // 
            this.lc_faturamento_servico_avulso.Control = this.lookUpEditFaturamentoServicoAvulso;
            this.lc_faturamento_servico_avulso.CustomizationFormText = "Fatur./Serviço Avu.*:";
            this.lc_faturamento_servico_avulso.Location = new System.Drawing.Point(0, 120);
            this.lc_faturamento_servico_avulso.Name = "lc_faturamento_servico_avulso";
            this.lc_faturamento_servico_avulso.Size = new System.Drawing.Size(366, 26);
            this.lc_faturamento_servico_avulso.Text = "Fatur./Serviço Avu.*:";
            this.lc_faturamento_servico_avulso.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.lc_b_alterar_faturamento,
            this.emptySpaceItem1,
            this.lc_b_visualizar_detalhes,
            this.lc_b_desmarcar_todos,
            this.lc_b_marcar_todos,
            this.lc_valor_perda_desconto,
            this.lc_valor_contrato,
            this.lc_valor_desconto_fidelidade,
            this.lc_valor_desconto,
            this.lc_valor_liquido,
            this.lc_valor_acrescimo,
            this.lc_b_exportar_grid,
            this.lc_nova_empresa_faturamento,
            this.lc_b_desvincular_nota,
            this.lc_b_desfazer_faturamento,
            this.lc_alterar_empresa_contrato});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 188);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(852, 509);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridControlAdpFaturamentoContrato;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(828, 369);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // lc_b_alterar_faturamento
            // 
            this.lc_b_alterar_faturamento.Control = this.simpleButtonAlterarEmpresaFaturamento;
            this.lc_b_alterar_faturamento.CustomizationFormText = "layoutControlItem10";
            this.lc_b_alterar_faturamento.Location = new System.Drawing.Point(719, 441);
            this.lc_b_alterar_faturamento.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_alterar_faturamento.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_alterar_faturamento.Name = "lc_b_alterar_faturamento";
            this.lc_b_alterar_faturamento.Size = new System.Drawing.Size(109, 26);
            this.lc_b_alterar_faturamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_alterar_faturamento.Text = "layoutControlItem10";
            this.lc_b_alterar_faturamento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_alterar_faturamento.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 441);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(65, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_b_visualizar_detalhes
            // 
            this.lc_b_visualizar_detalhes.Control = this.simpleButtonVisualizarDetalhes;
            this.lc_b_visualizar_detalhes.CustomizationFormText = "layoutControlItem10";
            this.lc_b_visualizar_detalhes.Location = new System.Drawing.Point(392, 441);
            this.lc_b_visualizar_detalhes.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_visualizar_detalhes.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_visualizar_detalhes.Name = "lc_b_visualizar_detalhes";
            this.lc_b_visualizar_detalhes.Size = new System.Drawing.Size(109, 26);
            this.lc_b_visualizar_detalhes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_visualizar_detalhes.Text = "layoutControlItem10";
            this.lc_b_visualizar_detalhes.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_visualizar_detalhes.TextVisible = false;
            // 
            // lc_b_desmarcar_todos
            // 
            this.lc_b_desmarcar_todos.Control = this.simpleButtonDesmarcarTodos;
            this.lc_b_desmarcar_todos.CustomizationFormText = "layoutControlItem10";
            this.lc_b_desmarcar_todos.Location = new System.Drawing.Point(174, 441);
            this.lc_b_desmarcar_todos.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_desmarcar_todos.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_desmarcar_todos.Name = "lc_b_desmarcar_todos";
            this.lc_b_desmarcar_todos.Size = new System.Drawing.Size(109, 26);
            this.lc_b_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_desmarcar_todos.Text = "layoutControlItem10";
            this.lc_b_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_desmarcar_todos.TextVisible = false;
            // 
            // lc_b_marcar_todos
            // 
            this.lc_b_marcar_todos.Control = this.simpleButtonMarcarTodos;
            this.lc_b_marcar_todos.CustomizationFormText = "layoutControlItem10";
            this.lc_b_marcar_todos.Location = new System.Drawing.Point(65, 441);
            this.lc_b_marcar_todos.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_marcar_todos.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_marcar_todos.Name = "lc_b_marcar_todos";
            this.lc_b_marcar_todos.Size = new System.Drawing.Size(109, 26);
            this.lc_b_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_marcar_todos.Text = "layoutControlItem10";
            this.lc_b_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_marcar_todos.TextVisible = false;
            // 
            // lc_valor_perda_desconto
            // 
            this.lc_valor_perda_desconto.Control = this.calcEditValorPerdaDesconto;
            this.lc_valor_perda_desconto.Location = new System.Drawing.Point(243, 393);
            this.lc_valor_perda_desconto.Name = "lc_valor_perda_desconto";
            this.lc_valor_perda_desconto.Size = new System.Drawing.Size(245, 24);
            this.lc_valor_perda_desconto.Text = "Perda Desconto:";
            this.lc_valor_perda_desconto.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_valor_contrato
            // 
            this.lc_valor_contrato.Control = this.calcEditValorContrato;
            this.lc_valor_contrato.Location = new System.Drawing.Point(0, 369);
            this.lc_valor_contrato.Name = "lc_valor_contrato";
            this.lc_valor_contrato.Size = new System.Drawing.Size(243, 24);
            this.lc_valor_contrato.Text = "Contrato:";
            this.lc_valor_contrato.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_valor_desconto_fidelidade
            // 
            this.lc_valor_desconto_fidelidade.Control = this.calcEditValorDescontoFidelidade;
            this.lc_valor_desconto_fidelidade.Location = new System.Drawing.Point(243, 369);
            this.lc_valor_desconto_fidelidade.Name = "lc_valor_desconto_fidelidade";
            this.lc_valor_desconto_fidelidade.Size = new System.Drawing.Size(245, 24);
            this.lc_valor_desconto_fidelidade.Text = "Desconto Fidelidade:";
            this.lc_valor_desconto_fidelidade.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_valor_desconto
            // 
            this.lc_valor_desconto.Control = this.calcEditValorDesconto;
            this.lc_valor_desconto.Location = new System.Drawing.Point(488, 369);
            this.lc_valor_desconto.Name = "lc_valor_desconto";
            this.lc_valor_desconto.Size = new System.Drawing.Size(340, 24);
            this.lc_valor_desconto.Text = "Desconto:";
            this.lc_valor_desconto.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_valor_liquido
            // 
            this.lc_valor_liquido.Control = this.calcEditValorLiquido;
            this.lc_valor_liquido.Location = new System.Drawing.Point(488, 393);
            this.lc_valor_liquido.Name = "lc_valor_liquido";
            this.lc_valor_liquido.Size = new System.Drawing.Size(340, 24);
            this.lc_valor_liquido.Text = "Líquido:";
            this.lc_valor_liquido.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_valor_acrescimo
            // 
            this.lc_valor_acrescimo.Control = this.calcEditValorAcrescimo;
            this.lc_valor_acrescimo.Location = new System.Drawing.Point(0, 393);
            this.lc_valor_acrescimo.Name = "lc_valor_acrescimo";
            this.lc_valor_acrescimo.Size = new System.Drawing.Size(243, 24);
            this.lc_valor_acrescimo.Text = "Acréscimo:";
            this.lc_valor_acrescimo.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_b_exportar_grid
            // 
            this.lc_b_exportar_grid.Control = this.sBExportarGrid;
            this.lc_b_exportar_grid.CustomizationFormText = "layoutControlItem10";
            this.lc_b_exportar_grid.Location = new System.Drawing.Point(283, 441);
            this.lc_b_exportar_grid.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_exportar_grid.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_exportar_grid.Name = "lc_b_exportar_grid";
            this.lc_b_exportar_grid.Size = new System.Drawing.Size(109, 26);
            this.lc_b_exportar_grid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_exportar_grid.Text = "layoutControlItem10";
            this.lc_b_exportar_grid.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_exportar_grid.TextVisible = false;
            // 
            // lc_nova_empresa_faturamento
            // 
            this.lc_nova_empresa_faturamento.Control = this.lookUpEditNovaEmpresaFaturamento;
            this.lc_nova_empresa_faturamento.Location = new System.Drawing.Point(0, 417);
            this.lc_nova_empresa_faturamento.Name = "lc_nova_empresa_faturamento";
            this.lc_nova_empresa_faturamento.Size = new System.Drawing.Size(488, 24);
            this.lc_nova_empresa_faturamento.Text = "Nova Empresa:";
            this.lc_nova_empresa_faturamento.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lc_b_desvincular_nota
            // 
            this.lc_b_desvincular_nota.Control = this.simpleButtonDesvincularNota;
            this.lc_b_desvincular_nota.CustomizationFormText = "layoutControlItem10";
            this.lc_b_desvincular_nota.Location = new System.Drawing.Point(501, 441);
            this.lc_b_desvincular_nota.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_desvincular_nota.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_desvincular_nota.Name = "lc_b_desvincular_nota";
            this.lc_b_desvincular_nota.Size = new System.Drawing.Size(109, 26);
            this.lc_b_desvincular_nota.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_desvincular_nota.Text = "layoutControlItem10";
            this.lc_b_desvincular_nota.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_desvincular_nota.TextVisible = false;
            // 
            // lc_b_desfazer_faturamento
            // 
            this.lc_b_desfazer_faturamento.Control = this.simpleButtonDesfazerFaturamento;
            this.lc_b_desfazer_faturamento.CustomizationFormText = "layoutControlItem10";
            this.lc_b_desfazer_faturamento.Location = new System.Drawing.Point(610, 441);
            this.lc_b_desfazer_faturamento.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_b_desfazer_faturamento.MinSize = new System.Drawing.Size(109, 26);
            this.lc_b_desfazer_faturamento.Name = "lc_b_desfazer_faturamento";
            this.lc_b_desfazer_faturamento.Size = new System.Drawing.Size(109, 26);
            this.lc_b_desfazer_faturamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_b_desfazer_faturamento.Text = "layoutControlItem10";
            this.lc_b_desfazer_faturamento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_b_desfazer_faturamento.TextVisible = false;
            // 
            // lc_alterar_empresa_contrato
            // 
            this.lc_alterar_empresa_contrato.Control = this.checkEditAlterarEmpresaContrato;
            this.lc_alterar_empresa_contrato.Location = new System.Drawing.Point(488, 417);
            this.lc_alterar_empresa_contrato.Name = "lc_alterar_empresa_contrato";
            this.lc_alterar_empresa_contrato.Size = new System.Drawing.Size(340, 24);
            this.lc_alterar_empresa_contrato.Text = "Alterar Empresa Contrato:";
            this.lc_alterar_empresa_contrato.TextSize = new System.Drawing.Size(127, 13);
            // 
            // colInicioContrato
            // 
            this.colInicioContrato.Caption = "Inicio Contrato";
            this.colInicioContrato.FieldName = "InicioContrato";
            this.colInicioContrato.Name = "colInicioContrato";
            this.colInicioContrato.Visible = true;
            this.colInicioContrato.VisibleIndex = 10;
            // 
            // FormFaturamentoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 717);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormFaturamentoContrato";
            this.Text = "Faturamentos";
            this.Load += new System.EventHandler(this.FormFaturamentoContrato_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlterarEmpresaContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPossuiReceitaNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDescontoFidelidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPerdaDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNovaEmpresaFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdpFaturamentoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimCalculo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioCalculo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeDistribuidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoDistribuidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFaturamentoServicoAvulso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_distribuidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_distribuidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_possui_receita_nota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_faturamento_servico_avulso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_alterar_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_visualizar_detalhes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_perda_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_desconto_fidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_acrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_exportar_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nova_empresa_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desvincular_nota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_b_desfazer_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_empresa_contrato)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeDistribuidor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoDistribuidor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_distribuidor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_distribuidor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataFaturamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFimCalculo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicioCalculo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresaFaturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_faturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_calculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_calculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_faturamento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_limpar_tela;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_pesquisar;
        private DevExpress.XtraGrid.GridControl gridControlAdpFaturamentoContrato;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpFaturamentoContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bindingSourceAdpFaturamentoContrato;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlterarEmpresaFaturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_alterar_faturamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVisualizarDetalhes;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_visualizar_detalhes;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_desmarcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_marcar_todos;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNovaEmpresaFaturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_nova_empresa_faturamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorContrato;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorDescontoFidelidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorDesconto;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorPerdaDesconto;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorAcrescimo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorLiquido;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_liquido;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_acrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_perda_desconto;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_desconto;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_desconto_fidelidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFaturamentoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpjCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpjDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFidelizacaoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colFidelizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn colFimCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn colValorContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDescontoFidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAcrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPerdaDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colPossuiReceita;
        private DevExpress.XtraEditors.CheckEdit checkEditPossuiReceitaNota;
        private DevExpress.XtraLayout.LayoutControlItem lc_possui_receita_nota;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacaoTipoReceita;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoTipoReceita;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_tipo_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoTipoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoTipoReceita;
        private DevExpress.XtraEditors.SimpleButton sBExportarGrid;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_exportar_grid;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colPossuiNota;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesvincularNota;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesfazerFaturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_desvincular_nota;
        private DevExpress.XtraLayout.LayoutControlItem lc_b_desfazer_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colFaturamentoServicoAvulso;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFaturamentoServicoAvulso;
        private DevExpress.XtraLayout.LayoutControlItem lc_faturamento_servico_avulso;
        private DevExpress.XtraEditors.CheckEdit checkEditAlterarEmpresaContrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_alterar_empresa_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioContrato;
    }
}
