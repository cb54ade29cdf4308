namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormMovimentoEstoque
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código gerado pelo Windows Form Designer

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditTipoMovimentoEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditLocalEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.calcEditQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.buttonEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEditDataMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.movimentoestoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSMovimentoEstoque = new EvnoLia.AdaptiveERP.Suprimentos.DSMovimentoEstoque();
            this.calcEditCustoUnitario = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lc_custo_unitario = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoestoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMovimentoEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCustoUnitario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_custo_unitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditCustoUnitario);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoMovimentoEstoque);
            this.layoutControl1.Controls.Add(this.lookUpEditLocalEstoque);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.calcEditQuantidade);
            this.layoutControl1.Controls.Add(this.textEditItem);
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.buttonEditItem);
            this.layoutControl1.Controls.Add(this.dateEditDataMovimento);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 344);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(567, 312);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(258, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 12;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(159, 312);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(257, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 11;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(567, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(258, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 2;
            // 
            // lookUpEditTipoMovimentoEstoque
            // 
            this.lookUpEditTipoMovimentoEstoque.Location = new System.Drawing.Point(159, 84);
            this.lookUpEditTipoMovimentoEstoque.Name = "lookUpEditTipoMovimentoEstoque";
            this.lookUpEditTipoMovimentoEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMovimentoEstoque.Size = new System.Drawing.Size(666, 20);
            this.lookUpEditTipoMovimentoEstoque.StyleController = this.layoutControl1;
            this.lookUpEditTipoMovimentoEstoque.TabIndex = 6;
            // 
            // lookUpEditLocalEstoque
            // 
            this.lookUpEditLocalEstoque.Location = new System.Drawing.Point(159, 36);
            this.lookUpEditLocalEstoque.Name = "lookUpEditLocalEstoque";
            this.lookUpEditLocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLocalEstoque.Size = new System.Drawing.Size(666, 20);
            this.lookUpEditLocalEstoque.StyleController = this.layoutControl1;
            this.lookUpEditLocalEstoque.TabIndex = 3;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(159, 156);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(666, 77);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 10;
            // 
            // calcEditQuantidade
            // 
            this.calcEditQuantidade.Location = new System.Drawing.Point(159, 108);
            this.calcEditQuantidade.Name = "calcEditQuantidade";
            this.calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidade.Size = new System.Drawing.Size(257, 20);
            this.calcEditQuantidade.StyleController = this.layoutControl1;
            this.calcEditQuantidade.TabIndex = 7;
            this.calcEditQuantidade.Validating += new System.ComponentModel.CancelEventHandler(this.CalcEditQuantidade_Validating);
            this.calcEditQuantidade.EditValueChanged += new System.EventHandler(this.calcEditValorQuantidade_EditValueChanged);
            // 
            // textEditItem
            // 
            this.textEditItem.Location = new System.Drawing.Point(411, 60);
            this.textEditItem.Name = "textEditItem";
            this.textEditItem.Size = new System.Drawing.Size(414, 20);
            this.textEditItem.StyleController = this.layoutControl1;
            this.textEditItem.TabIndex = 5;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(159, 132);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Size = new System.Drawing.Size(257, 20);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 9;
            this.calcEditValor.EditValueChanged += new System.EventHandler(this.calcEditValorQuantidade_EditValueChanged);
            // 
            // buttonEditItem
            // 
            this.buttonEditItem.Campo = null;
            this.buttonEditItem.CampoDetalhe = null;
            this.buttonEditItem.CondicaoAdicional = null;
            this.buttonEditItem.IdEmpresa = null;
            this.buttonEditItem.IdListaValor = null;
            this.buttonEditItem.IdProgramaEntidadeVinculada = null;
            this.buttonEditItem.IrParaEntidade = null;
            this.buttonEditItem.Location = new System.Drawing.Point(159, 60);
            this.buttonEditItem.Name = "buttonEditItem";
            this.buttonEditItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditItem.Size = new System.Drawing.Size(101, 20);
            this.buttonEditItem.StyleController = this.layoutControl1;
            this.buttonEditItem.TabIndex = 4;
            this.buttonEditItem.Validated += new System.EventHandler(this.buttonEditItem_Validated);
            // 
            // dateEditDataMovimento
            // 
            this.dateEditDataMovimento.EditValue = null;
            this.dateEditDataMovimento.Location = new System.Drawing.Point(159, 12);
            this.dateEditDataMovimento.Name = "dateEditDataMovimento";
            this.dateEditDataMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataMovimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataMovimento.Size = new System.Drawing.Size(257, 20);
            this.dateEditDataMovimento.StyleController = this.layoutControl1;
            this.dateEditDataMovimento.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_observacao,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.lc_quantidade,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.lc_custo_unitario,
            this.lc_valor,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 344);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 144);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(817, 81);
            this.lc_observacao.Text = "observacao";
            this.lc_observacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 225);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(817, 75);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = this.calcEditValor;
            this.lc_valor.CustomizationFormText = "lc_valor";
            this.lc_valor.Location = new System.Drawing.Point(0, 120);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(408, 24);
            this.lc_valor.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEditDataMovimento;
            this.layoutControlItem3.CustomizationFormText = "data_movimento";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem3.Text = "data_movimento";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEditTipoMovimentoEstoque;
            this.layoutControlItem4.CustomizationFormText = "id_tipo_movimento_estoque";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(817, 24);
            this.layoutControlItem4.Text = "id_tipo_movimento_estoque";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_quantidade
            // 
            this.lc_quantidade.Control = this.calcEditQuantidade;
            this.lc_quantidade.CustomizationFormText = "lc_quantidade";
            this.lc_quantidade.Location = new System.Drawing.Point(0, 96);
            this.lc_quantidade.Name = "lc_quantidade";
            this.lc_quantidade.Size = new System.Drawing.Size(408, 24);
            this.lc_quantidade.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonEditItem;
            this.layoutControlItem7.CustomizationFormText = "id_item";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem7.Text = "id_item";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditItem;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(252, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(565, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditLocalEstoque;
            this.layoutControlItem1.CustomizationFormText = "id_local_estoque";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(817, 24);
            this.layoutControlItem1.Text = "id_local_estoque";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit1;
            this.layoutControlItem2.CustomizationFormText = "documento";
            this.layoutControlItem2.Location = new System.Drawing.Point(408, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem2.Text = "documento";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit2;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(0, 300);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(408, 24);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit1;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(408, 300);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(409, 24);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(135, 13);
            // 
            // movimentoestoqueBindingSource
            // 
            this.movimentoestoqueBindingSource.DataMember = "movimento_estoque";
            this.movimentoestoqueBindingSource.DataSource = this.dSMovimentoEstoque;
            // 
            // dSMovimentoEstoque
            // 
            this.dSMovimentoEstoque.DataSetName = "DSMovimentoEstoque";
            this.dSMovimentoEstoque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // calcEditCustoUnitario
            // 
            this.calcEditCustoUnitario.Location = new System.Drawing.Point(567, 108);
            this.calcEditCustoUnitario.Name = "calcEditCustoUnitario";
            this.calcEditCustoUnitario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditCustoUnitario.Properties.DisplayFormat.FormatString = "N4";
            this.calcEditCustoUnitario.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCustoUnitario.Properties.EditFormat.FormatString = "N4";
            this.calcEditCustoUnitario.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCustoUnitario.Properties.Mask.EditMask = "N4";
            this.calcEditCustoUnitario.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcEditCustoUnitario.Size = new System.Drawing.Size(258, 20);
            this.calcEditCustoUnitario.StyleController = this.layoutControl1;
            this.calcEditCustoUnitario.TabIndex = 8;
            this.calcEditCustoUnitario.EditValueChanged += new System.EventHandler(this.calcEditCustoUnitario_EditValueChanged);
            // 
            // lc_custo_unitario
            // 
            this.lc_custo_unitario.Control = this.calcEditCustoUnitario;
            this.lc_custo_unitario.Location = new System.Drawing.Point(408, 96);
            this.lc_custo_unitario.Name = "lc_custo_unitario";
            this.lc_custo_unitario.Size = new System.Drawing.Size(409, 24);
            this.lc_custo_unitario.Text = "Custo Unitário";
            this.lc_custo_unitario.TextSize = new System.Drawing.Size(135, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(408, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(409, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormMovimentoEstoque
            // 
            this.ClientSize = new System.Drawing.Size(837, 392);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormMovimentoEstoque";
            this.Text = "FormMovimentoEstoque";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoestoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMovimentoEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCustoUnitario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_custo_unitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataMovimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource movimentoestoqueBindingSource;
        private DSMovimentoEstoque dSMovimentoEstoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditLocalEstoque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMovimentoEstoque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditCustoUnitario;
        private DevExpress.XtraLayout.LayoutControlItem lc_custo_unitario;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
