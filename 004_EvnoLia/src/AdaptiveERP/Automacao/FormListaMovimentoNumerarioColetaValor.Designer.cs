namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormListaMovimentoNumerarioColetaValor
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormListaMovimentoNumerarioColetaValor));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            spinEditMovimentosSelecionados = new PelvaLio.Componentes.PelvaLioSpinEdit();
            calcEditTotal = new PelvaLio.Componentes.PelvaLioCalcEdit();
            memoEditObservacao = new PelvaLio.Componentes.PelvaLioMemoEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSourceMovimentoNumerario = new System.Windows.Forms.BindingSource(components);
            gridViewMovimentoNumerario = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colIdMovimentoNumerario = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroComprovante = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataComprovante = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipoMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colTituloTipoMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colTituloSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_ok = new DevExpress.XtraLayout.LayoutControlItem();
            lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_total = new DevExpress.XtraLayout.LayoutControlItem();
            lc_movimentos_selecionados = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            valorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spinEditMovimentosSelecionados.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceMovimentoNumerario).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMovimentoNumerario).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_ok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cancelar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_desmarcar_todos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_marcar_todos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_total).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_movimentos_selecionados).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(spinEditMovimentosSelecionados);
            layoutControl1.Controls.Add(calcEditTotal);
            layoutControl1.Controls.Add(memoEditObservacao);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(simpleButtonCancelar);
            layoutControl1.Controls.Add(simpleButtonOK);
            layoutControl1.Controls.Add(simpleButtonDesmarcarTodos);
            layoutControl1.Controls.Add(simpleButtonMarcarTodos);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(891, 418);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // spinEditMovimentosSelecionados
            // 
            spinEditMovimentosSelecionados.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditMovimentosSelecionados.Location = new System.Drawing.Point(756, 286);
            spinEditMovimentosSelecionados.Name = "spinEditMovimentosSelecionados";
            spinEditMovimentosSelecionados.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEditMovimentosSelecionados.Properties.DisplayFormat.FormatString = "N0";
            spinEditMovimentosSelecionados.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditMovimentosSelecionados.Properties.EditFormat.FormatString = "N0";
            spinEditMovimentosSelecionados.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditMovimentosSelecionados.Size = new System.Drawing.Size(123, 20);
            spinEditMovimentosSelecionados.StyleController = layoutControl1;
            spinEditMovimentosSelecionados.TabIndex = 11;
            // 
            // calcEditTotal
            // 
            calcEditTotal.Location = new System.Drawing.Point(500, 286);
            calcEditTotal.Name = "calcEditTotal";
            calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditTotal.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditTotal.Properties.EditFormat.FormatString = "N2";
            calcEditTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditTotal.Size = new System.Drawing.Size(123, 20);
            calcEditTotal.StyleController = layoutControl1;
            calcEditTotal.TabIndex = 10;
            // 
            // memoEditObservacao
            // 
            memoEditObservacao.Location = new System.Drawing.Point(141, 310);
            memoEditObservacao.Name = "memoEditObservacao";
            memoEditObservacao.Size = new System.Drawing.Size(738, 70);
            memoEditObservacao.StyleController = layoutControl1;
            memoEditObservacao.TabIndex = 9;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            gridControl1.DataSource = bindingSourceMovimentoNumerario;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridViewMovimentoNumerario;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControl1.Size = new System.Drawing.Size(867, 270);
            gridControl1.TabIndex = 7;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMovimentoNumerario });
            // 
            // gridViewMovimentoNumerario
            // 
            gridViewMovimentoNumerario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colMarcado, colIdMovimentoNumerario, colNumeroComprovante, colDataComprovante, colTipoMovimento, colTituloTipoMovimento, colValorMovimento, colNumeroMovimento, colSituacao, colTituloSituacao, colUsuario });
            gridViewMovimentoNumerario.GridControl = gridControl1;
            gridViewMovimentoNumerario.Name = "gridViewMovimentoNumerario";
            gridViewMovimentoNumerario.OptionsView.ShowGroupPanel = false;
            gridViewMovimentoNumerario.KeyDown += gridViewMovimentoNumerario_KeyDown;
            gridViewMovimentoNumerario.DoubleClick += gridViewMovimentoNumerario_DoubleClick;
            // 
            // colMarcado
            // 
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.Name = "colMarcado";
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdMovimentoNumerario
            // 
            colIdMovimentoNumerario.FieldName = "IdMovimentoNumerario";
            colIdMovimentoNumerario.Name = "colIdMovimentoNumerario";
            // 
            // colNumeroComprovante
            // 
            colNumeroComprovante.Caption = "Número do Comprovante";
            colNumeroComprovante.FieldName = "NumeroComprovante";
            colNumeroComprovante.Name = "colNumeroComprovante";
            colNumeroComprovante.Visible = true;
            colNumeroComprovante.VisibleIndex = 1;
            // 
            // colDataComprovante
            // 
            colDataComprovante.Caption = "Data do Comprovante";
            colDataComprovante.DisplayFormat.FormatString = "G";
            colDataComprovante.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDataComprovante.FieldName = "DataComprovante";
            colDataComprovante.GroupFormat.FormatString = "G";
            colDataComprovante.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDataComprovante.Name = "colDataComprovante";
            colDataComprovante.Visible = true;
            colDataComprovante.VisibleIndex = 2;
            // 
            // colTipoMovimento
            // 
            colTipoMovimento.FieldName = "TipoMovimento";
            colTipoMovimento.Name = "colTipoMovimento";
            // 
            // colTituloTipoMovimento
            // 
            colTituloTipoMovimento.Caption = "Tipo do Movimento Numerário";
            colTituloTipoMovimento.FieldName = "TituloTipoMovimento";
            colTituloTipoMovimento.Name = "colTituloTipoMovimento";
            colTituloTipoMovimento.Visible = true;
            colTituloTipoMovimento.VisibleIndex = 3;
            // 
            // colValorMovimento
            // 
            colValorMovimento.Caption = "Valor R$";
            colValorMovimento.DisplayFormat.FormatString = "N2";
            colValorMovimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorMovimento.FieldName = "ValorMovimento";
            colValorMovimento.GroupFormat.FormatString = "N2";
            colValorMovimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorMovimento.Name = "colValorMovimento";
            colValorMovimento.Visible = true;
            colValorMovimento.VisibleIndex = 4;
            // 
            // colNumeroMovimento
            // 
            colNumeroMovimento.Caption = "Número do Movimento de Venda";
            colNumeroMovimento.FieldName = "NumeroMovimento";
            colNumeroMovimento.Name = "colNumeroMovimento";
            colNumeroMovimento.Visible = true;
            colNumeroMovimento.VisibleIndex = 5;
            // 
            // colSituacao
            // 
            colSituacao.FieldName = "Situacao";
            colSituacao.Name = "colSituacao";
            // 
            // colTituloSituacao
            // 
            colTituloSituacao.Caption = "Situação do Movimento de Venda";
            colTituloSituacao.FieldName = "TituloSituacao";
            colTituloSituacao.Name = "colTituloSituacao";
            colTituloSituacao.Visible = true;
            colTituloSituacao.VisibleIndex = 6;
            // 
            // colUsuario
            // 
            colUsuario.Caption = "Usuário do Movimento de Venda";
            colUsuario.FieldName = "Usuario";
            colUsuario.Name = "colUsuario";
            colUsuario.Visible = true;
            colUsuario.VisibleIndex = 7;
            // 
            // simpleButtonCancelar
            // 
            simpleButtonCancelar.Location = new System.Drawing.Point(755, 384);
            simpleButtonCancelar.Name = "simpleButtonCancelar";
            simpleButtonCancelar.Size = new System.Drawing.Size(124, 22);
            simpleButtonCancelar.StyleController = layoutControl1;
            simpleButtonCancelar.TabIndex = 6;
            simpleButtonCancelar.Text = "&Cancelar";
            simpleButtonCancelar.Click += simpleButtonCancelar_Click;
            // 
            // simpleButtonOK
            // 
            simpleButtonOK.Location = new System.Drawing.Point(627, 384);
            simpleButtonOK.Name = "simpleButtonOK";
            simpleButtonOK.Size = new System.Drawing.Size(124, 22);
            simpleButtonOK.StyleController = layoutControl1;
            simpleButtonOK.TabIndex = 4;
            simpleButtonOK.Text = "&OK";
            simpleButtonOK.Click += simpleButtonOK_Click;
            // 
            // simpleButtonDesmarcarTodos
            // 
            simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(499, 384);
            simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
            simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(124, 22);
            simpleButtonDesmarcarTodos.StyleController = layoutControl1;
            simpleButtonDesmarcarTodos.TabIndex = 4;
            simpleButtonDesmarcarTodos.Text = "&Desmarcar Todos";
            simpleButtonDesmarcarTodos.Click += simpleButtonDesmarcarTodos_Click;
            // 
            // simpleButtonMarcarTodos
            // 
            simpleButtonMarcarTodos.Location = new System.Drawing.Point(371, 384);
            simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            simpleButtonMarcarTodos.Size = new System.Drawing.Size(124, 22);
            simpleButtonMarcarTodos.StyleController = layoutControl1;
            simpleButtonMarcarTodos.TabIndex = 4;
            simpleButtonMarcarTodos.Text = "&Marcar Todos";
            simpleButtonMarcarTodos.Click += simpleButtonMarcarTodos_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_ok, lc_cancelar, layoutControlItem2, lc_desmarcar_todos, emptySpaceItem1, lc_marcar_todos, lc_observacao, lc_total, lc_movimentos_selecionados, emptySpaceItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(891, 418);
            layoutControlGroup1.TextVisible = false;
            // 
            // lc_ok
            // 
            lc_ok.Control = simpleButtonOK;
            lc_ok.CustomizationFormText = "layoutControlItem1";
            lc_ok.Location = new System.Drawing.Point(615, 372);
            lc_ok.MaxSize = new System.Drawing.Size(128, 26);
            lc_ok.MinSize = new System.Drawing.Size(128, 26);
            lc_ok.Name = "lc_ok";
            lc_ok.Size = new System.Drawing.Size(128, 26);
            lc_ok.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_ok.TextSize = new System.Drawing.Size(0, 0);
            lc_ok.TextVisible = false;
            // 
            // lc_cancelar
            // 
            lc_cancelar.Control = simpleButtonCancelar;
            lc_cancelar.CustomizationFormText = "layoutControlItem3";
            lc_cancelar.Location = new System.Drawing.Point(743, 372);
            lc_cancelar.MaxSize = new System.Drawing.Size(128, 26);
            lc_cancelar.MinSize = new System.Drawing.Size(128, 26);
            lc_cancelar.Name = "lc_cancelar";
            lc_cancelar.Size = new System.Drawing.Size(128, 26);
            lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            lc_cancelar.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControl1;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(871, 274);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // lc_desmarcar_todos
            // 
            lc_desmarcar_todos.Control = simpleButtonDesmarcarTodos;
            lc_desmarcar_todos.CustomizationFormText = "layoutControlItem1";
            lc_desmarcar_todos.Location = new System.Drawing.Point(487, 372);
            lc_desmarcar_todos.MaxSize = new System.Drawing.Size(128, 26);
            lc_desmarcar_todos.MinSize = new System.Drawing.Size(128, 26);
            lc_desmarcar_todos.Name = "lc_desmarcar_todos";
            lc_desmarcar_todos.Size = new System.Drawing.Size(128, 26);
            lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_desmarcar_todos.Text = "layoutControlItem1";
            lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            lc_desmarcar_todos.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 372);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(359, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_marcar_todos
            // 
            lc_marcar_todos.Control = simpleButtonMarcarTodos;
            lc_marcar_todos.CustomizationFormText = "layoutControlItem1";
            lc_marcar_todos.Location = new System.Drawing.Point(359, 372);
            lc_marcar_todos.MaxSize = new System.Drawing.Size(128, 26);
            lc_marcar_todos.MinSize = new System.Drawing.Size(128, 26);
            lc_marcar_todos.Name = "lc_marcar_todos";
            lc_marcar_todos.Size = new System.Drawing.Size(128, 26);
            lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_marcar_todos.Text = "layoutControlItem1";
            lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            lc_marcar_todos.TextVisible = false;
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEditObservacao;
            lc_observacao.Location = new System.Drawing.Point(0, 298);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(871, 74);
            lc_observacao.Text = "Observação:";
            lc_observacao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_total
            // 
            lc_total.Control = calcEditTotal;
            lc_total.Location = new System.Drawing.Point(359, 274);
            lc_total.MaxSize = new System.Drawing.Size(256, 24);
            lc_total.MinSize = new System.Drawing.Size(256, 24);
            lc_total.Name = "lc_total";
            lc_total.Size = new System.Drawing.Size(256, 24);
            lc_total.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_total.Text = "Total R$:";
            lc_total.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_movimentos_selecionados
            // 
            lc_movimentos_selecionados.Control = spinEditMovimentosSelecionados;
            lc_movimentos_selecionados.Location = new System.Drawing.Point(615, 274);
            lc_movimentos_selecionados.MaxSize = new System.Drawing.Size(256, 24);
            lc_movimentos_selecionados.MinSize = new System.Drawing.Size(256, 24);
            lc_movimentos_selecionados.Name = "lc_movimentos_selecionados";
            lc_movimentos_selecionados.Size = new System.Drawing.Size(256, 24);
            lc_movimentos_selecionados.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_movimentos_selecionados.Text = "Movimentos Selecionados:";
            lc_movimentos_selecionados.TextSize = new System.Drawing.Size(126, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 274);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(359, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // valorTitulo
            // 
            valorTitulo.Caption = "Valor Título";
            valorTitulo.DisplayFormat.FormatString = "N2";
            valorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            valorTitulo.FieldName = "ValorTitulo";
            valorTitulo.GroupFormat.FormatString = "N2";
            valorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            valorTitulo.Name = "valorTitulo";
            // 
            // FormListaMovimentoNumerarioColetaValor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(891, 418);
            ControlBox = false;
            Controls.Add(layoutControl1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormListaMovimentoNumerarioColetaValor";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Lista de Movimentos Numerários";
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spinEditMovimentosSelecionados.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceMovimentoNumerario).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMovimentoNumerario).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_ok).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cancelar).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_desmarcar_todos).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_marcar_todos).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_total).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_movimentos_selecionados).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraLayout.LayoutControlItem lc_ok;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource bindingSourceMovimentoNumerario;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimentoNumerario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn valorTitulo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMovimentoNumerario;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroComprovante;
        private DevExpress.XtraGrid.Columns.GridColumn colDataComprovante;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloTipoMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditMovimentosSelecionados;
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
        private DevExpress.XtraLayout.LayoutControlItem lc_total;
        private DevExpress.XtraLayout.LayoutControlItem lc_movimentos_selecionados;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
