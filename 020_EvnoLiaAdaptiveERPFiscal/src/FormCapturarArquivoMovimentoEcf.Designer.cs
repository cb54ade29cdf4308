namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormCapturarArquivoMovimentoEcf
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
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            radioGroupTipoPeriodo = new DevExpress.XtraEditors.RadioGroup();
            buttonBaixarArquivo = new DevExpress.XtraEditors.SimpleButton();
            buttonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            dateEditAnoMesInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditAnoMesFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            gridControlResultadoPesquisa = new DevExpress.XtraGrid.GridControl();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colNumero_serie_ecf = new DevExpress.XtraGrid.Columns.GridColumn();
            colAnoMesDiaMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipo_arquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipo_periodo = new DevExpress.XtraGrid.Columns.GridColumn();
            radioGroupTipoArquivo = new DevExpress.XtraEditors.RadioGroup();
            buttonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            buttonPesquisar = new DevExpress.XtraEditors.SimpleButton();
            buttonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            buttonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_periodo = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radioGroupTipoPeriodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesInicial.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesInicial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesFinal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesFinal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlResultadoPesquisa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radioGroupTipoArquivo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEcf.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_periodo).BeginInit();
            SuspendLayout();
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Parametros da Consulta";
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup3.Size = new System.Drawing.Size(741, 190);
            layoutControlGroup3.Text = "Parametros da Pesquisa";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Parametros da Consulta";
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup3";
            layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup1.Size = new System.Drawing.Size(741, 190);
            layoutControlGroup1.Text = "Parametros da Pesquisa";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(radioGroupTipoPeriodo);
            layoutControl1.Controls.Add(buttonBaixarArquivo);
            layoutControl1.Controls.Add(buttonMarcarTodos);
            layoutControl1.Controls.Add(dateEditAnoMesInicial);
            layoutControl1.Controls.Add(dateEditAnoMesFinal);
            layoutControl1.Controls.Add(gridControlResultadoPesquisa);
            layoutControl1.Controls.Add(radioGroupTipoArquivo);
            layoutControl1.Controls.Add(buttonLimparTela);
            layoutControl1.Controls.Add(lookUpEditEcf);
            layoutControl1.Controls.Add(buttonPesquisar);
            layoutControl1.Controls.Add(buttonDesmarcarTodos);
            layoutControl1.Controls.Add(buttonLimparPesquisa);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup2;
            layoutControl1.Size = new System.Drawing.Size(748, 492);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // radioGroupTipoPeriodo
            // 
            radioGroupTipoPeriodo.EditValue = 0;
            radioGroupTipoPeriodo.Location = new System.Drawing.Point(106, 119);
            radioGroupTipoPeriodo.Name = "radioGroupTipoPeriodo";
            radioGroupTipoPeriodo.Properties.Columns = 3;
            radioGroupTipoPeriodo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Mensal"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Diário"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos") });
            radioGroupTipoPeriodo.Size = new System.Drawing.Size(618, 26);
            radioGroupTipoPeriodo.StyleController = layoutControl1;
            radioGroupTipoPeriodo.TabIndex = 16;
            // 
            // buttonBaixarArquivo
            // 
            buttonBaixarArquivo.Location = new System.Drawing.Point(620, 446);
            buttonBaixarArquivo.Name = "buttonBaixarArquivo";
            buttonBaixarArquivo.Size = new System.Drawing.Size(104, 22);
            buttonBaixarArquivo.StyleController = layoutControl1;
            buttonBaixarArquivo.TabIndex = 15;
            buttonBaixarArquivo.Text = "&Baixar Arquivo";
            buttonBaixarArquivo.Click += buttonBaixarArquivo_Click;
            // 
            // buttonMarcarTodos
            // 
            buttonMarcarTodos.Location = new System.Drawing.Point(410, 446);
            buttonMarcarTodos.Name = "buttonMarcarTodos";
            buttonMarcarTodos.Size = new System.Drawing.Size(101, 22);
            buttonMarcarTodos.StyleController = layoutControl1;
            buttonMarcarTodos.TabIndex = 13;
            buttonMarcarTodos.Text = "&Marcar Todos";
            buttonMarcarTodos.Click += buttonMarcarTodos_Click;
            // 
            // dateEditAnoMesInicial
            // 
            dateEditAnoMesInicial.EditValue = null;
            dateEditAnoMesInicial.Location = new System.Drawing.Point(106, 66);
            dateEditAnoMesInicial.Name = "dateEditAnoMesInicial";
            dateEditAnoMesInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditAnoMesInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditAnoMesInicial.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dateEditAnoMesInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditAnoMesInicial.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dateEditAnoMesInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditAnoMesInicial.Properties.Mask.EditMask = "dd/MM/yyyy";
            dateEditAnoMesInicial.Size = new System.Drawing.Size(266, 20);
            dateEditAnoMesInicial.StyleController = layoutControl1;
            dateEditAnoMesInicial.TabIndex = 9;
            // 
            // dateEditAnoMesFinal
            // 
            dateEditAnoMesFinal.EditValue = null;
            dateEditAnoMesFinal.Location = new System.Drawing.Point(458, 66);
            dateEditAnoMesFinal.Name = "dateEditAnoMesFinal";
            dateEditAnoMesFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditAnoMesFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditAnoMesFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dateEditAnoMesFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditAnoMesFinal.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dateEditAnoMesFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditAnoMesFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
            dateEditAnoMesFinal.Size = new System.Drawing.Size(266, 20);
            dateEditAnoMesFinal.StyleController = layoutControl1;
            dateEditAnoMesFinal.TabIndex = 8;
            // 
            // gridControlResultadoPesquisa
            // 
            gridControlResultadoPesquisa.DataSource = bindingSource;
            gridControlResultadoPesquisa.Location = new System.Drawing.Point(24, 217);
            gridControlResultadoPesquisa.MainView = gridView1;
            gridControlResultadoPesquisa.Name = "gridControlResultadoPesquisa";
            gridControlResultadoPesquisa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControlResultadoPesquisa.Size = new System.Drawing.Size(700, 225);
            gridControlResultadoPesquisa.TabIndex = 7;
            gridControlResultadoPesquisa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colMarcado, colNumero_serie_ecf, colAnoMesDiaMovimento, colTipo_arquivo, colTipo_periodo });
            gridView1.GridControl = gridControlResultadoPesquisa;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.DoubleClick += gridView1_DoubleClick;
            // 
            // colMarcado
            // 
            colMarcado.Caption = "Marcado";
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.Name = "colMarcado";
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            colMarcado.Width = 104;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colNumero_serie_ecf
            // 
            colNumero_serie_ecf.Caption = "Número Série ECF";
            colNumero_serie_ecf.FieldName = "NumeroSerieEcf";
            colNumero_serie_ecf.Name = "colNumero_serie_ecf";
            colNumero_serie_ecf.OptionsColumn.AllowEdit = false;
            colNumero_serie_ecf.OptionsColumn.ReadOnly = true;
            colNumero_serie_ecf.Visible = true;
            colNumero_serie_ecf.VisibleIndex = 1;
            colNumero_serie_ecf.Width = 136;
            // 
            // colAnoMesDiaMovimento
            // 
            colAnoMesDiaMovimento.Caption = "Data do Movimento";
            colAnoMesDiaMovimento.FieldName = "AnoMesMovimento";
            colAnoMesDiaMovimento.Name = "colAnoMesDiaMovimento";
            colAnoMesDiaMovimento.OptionsColumn.AllowEdit = false;
            colAnoMesDiaMovimento.OptionsColumn.ReadOnly = true;
            colAnoMesDiaMovimento.Visible = true;
            colAnoMesDiaMovimento.VisibleIndex = 2;
            colAnoMesDiaMovimento.Width = 136;
            // 
            // colTipo_arquivo
            // 
            colTipo_arquivo.Caption = "Tipo Arquivo";
            colTipo_arquivo.FieldName = "TipoArquivo";
            colTipo_arquivo.Name = "colTipo_arquivo";
            colTipo_arquivo.OptionsColumn.AllowEdit = false;
            colTipo_arquivo.OptionsColumn.ReadOnly = true;
            colTipo_arquivo.Visible = true;
            colTipo_arquivo.VisibleIndex = 3;
            colTipo_arquivo.Width = 145;
            // 
            // colTipo_periodo
            // 
            colTipo_periodo.Caption = "Tipo Período";
            colTipo_periodo.FieldName = "TipoPeriodo";
            colTipo_periodo.Name = "colTipo_periodo";
            colTipo_periodo.OptionsColumn.AllowEdit = false;
            colTipo_periodo.OptionsColumn.ReadOnly = true;
            colTipo_periodo.Visible = true;
            colTipo_periodo.VisibleIndex = 4;
            colTipo_periodo.Width = 151;
            // 
            // radioGroupTipoArquivo
            // 
            radioGroupTipoArquivo.EditValue = 0;
            radioGroupTipoArquivo.Location = new System.Drawing.Point(106, 90);
            radioGroupTipoArquivo.Name = "radioGroupTipoArquivo";
            radioGroupTipoArquivo.Properties.Columns = 3;
            radioGroupTipoArquivo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Ato Cotepe"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Espelho MFD"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos") });
            radioGroupTipoArquivo.Size = new System.Drawing.Size(618, 25);
            radioGroupTipoArquivo.StyleController = layoutControl1;
            radioGroupTipoArquivo.TabIndex = 6;
            // 
            // buttonLimparTela
            // 
            buttonLimparTela.Location = new System.Drawing.Point(630, 149);
            buttonLimparTela.Name = "buttonLimparTela";
            buttonLimparTela.Size = new System.Drawing.Size(94, 22);
            buttonLimparTela.StyleController = layoutControl1;
            buttonLimparTela.TabIndex = 12;
            buttonLimparTela.Text = "&Limpar Tela";
            buttonLimparTela.Click += buttonLimparTela_Click;
            // 
            // lookUpEditEcf
            // 
            lookUpEditEcf.Location = new System.Drawing.Point(106, 42);
            lookUpEditEcf.Name = "lookUpEditEcf";
            lookUpEditEcf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditEcf.Size = new System.Drawing.Size(618, 20);
            lookUpEditEcf.StyleController = layoutControl1;
            lookUpEditEcf.TabIndex = 4;
            // 
            // buttonPesquisar
            // 
            buttonPesquisar.Location = new System.Drawing.Point(434, 149);
            buttonPesquisar.Name = "buttonPesquisar";
            buttonPesquisar.Size = new System.Drawing.Size(94, 22);
            buttonPesquisar.StyleController = layoutControl1;
            buttonPesquisar.TabIndex = 10;
            buttonPesquisar.Text = "&Pesquisar";
            buttonPesquisar.Click += buttonPesquisar_Click;
            // 
            // buttonDesmarcarTodos
            // 
            buttonDesmarcarTodos.Location = new System.Drawing.Point(515, 446);
            buttonDesmarcarTodos.Name = "buttonDesmarcarTodos";
            buttonDesmarcarTodos.Size = new System.Drawing.Size(101, 22);
            buttonDesmarcarTodos.StyleController = layoutControl1;
            buttonDesmarcarTodos.TabIndex = 14;
            buttonDesmarcarTodos.Text = "&Desmarcar Todos";
            buttonDesmarcarTodos.Click += buttonDesmarcarTodos_Click;
            // 
            // buttonLimparPesquisa
            // 
            buttonLimparPesquisa.Location = new System.Drawing.Point(532, 149);
            buttonLimparPesquisa.Name = "buttonLimparPesquisa";
            buttonLimparPesquisa.Size = new System.Drawing.Size(94, 22);
            buttonLimparPesquisa.StyleController = layoutControl1;
            buttonLimparPesquisa.TabIndex = 11;
            buttonLimparPesquisa.Text = "L&impar Pesquisa";
            buttonLimparPesquisa.Click += buttonLimparPesquisa_Click;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup4, layoutControlGroup5 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(748, 492);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Resultado";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, emptySpaceItem4, layoutControlItem9, layoutControlItem10, layoutControlItem11 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 175);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(728, 297);
            layoutControlGroup4.Text = "Resultado";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gridControlResultadoPesquisa;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(704, 229);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(0, 229);
            emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(386, 26);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = buttonMarcarTodos;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(386, 229);
            layoutControlItem9.MaxSize = new System.Drawing.Size(105, 26);
            layoutControlItem9.MinSize = new System.Drawing.Size(105, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(105, 26);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = buttonDesmarcarTodos;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(491, 229);
            layoutControlItem10.MaxSize = new System.Drawing.Size(105, 26);
            layoutControlItem10.MinSize = new System.Drawing.Size(105, 26);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(105, 26);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = buttonBaixarArquivo;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(596, 229);
            layoutControlItem11.MaxSize = new System.Drawing.Size(108, 0);
            layoutControlItem11.MinSize = new System.Drawing.Size(108, 26);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(108, 26);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Parâmetros da Pesquisa";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem, layoutControlItem2, layoutControlItem6, layoutControlItem7, layoutControlItem8, emptySpaceItem3, layoutControlItem3, layoutControlItem5, lc_tipo_periodo });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(728, 175);
            layoutControlGroup5.Text = "Parâmetros da Pesquisa";
            // 
            // layoutControlItem
            // 
            layoutControlItem.Control = lookUpEditEcf;
            layoutControlItem.CustomizationFormText = "layoutControlItem1";
            layoutControlItem.Location = new System.Drawing.Point(0, 0);
            layoutControlItem.Name = "layoutControlItem";
            layoutControlItem.Size = new System.Drawing.Size(704, 24);
            layoutControlItem.Text = "ECF:";
            layoutControlItem.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = dateEditAnoMesInicial;
            layoutControlItem2.CustomizationFormText = "Ano/Mês";
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(352, 24);
            layoutControlItem2.Text = "Data Inicial*:";
            layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = buttonPesquisar;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(410, 107);
            layoutControlItem6.MaxSize = new System.Drawing.Size(98, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(98, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(98, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = buttonLimparPesquisa;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(508, 107);
            layoutControlItem7.MaxSize = new System.Drawing.Size(98, 26);
            layoutControlItem7.MinSize = new System.Drawing.Size(98, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(98, 26);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = buttonLimparTela;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(606, 107);
            layoutControlItem8.MaxSize = new System.Drawing.Size(98, 26);
            layoutControlItem8.MinSize = new System.Drawing.Size(98, 26);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(98, 26);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 107);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(410, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = radioGroupTipoArquivo;
            layoutControlItem3.CustomizationFormText = "Tipo de Arquivo:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(704, 29);
            layoutControlItem3.Text = "Tipo de Arquivo:";
            layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = dateEditAnoMesFinal;
            layoutControlItem5.CustomizationFormText = "Data Captura";
            layoutControlItem5.Location = new System.Drawing.Point(352, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(352, 24);
            layoutControlItem5.Text = "Data Final*:";
            layoutControlItem5.TextSize = new System.Drawing.Size(79, 13);
            //
            // lc_tipo_periodo
            // 
            lc_tipo_periodo.Control = radioGroupTipoPeriodo;
            lc_tipo_periodo.CustomizationFormText = "layoutControlItem1";
            lc_tipo_periodo.Location = new System.Drawing.Point(0, 77);
            lc_tipo_periodo.Name = "lc_tipo_periodo";
            lc_tipo_periodo.Size = new System.Drawing.Size(704, 30);
            lc_tipo_periodo.Text = "Tipo de Período:";
            lc_tipo_periodo.TextSize = new System.Drawing.Size(79, 13);
            // 
            // FormCapturarArquivoMovimentoEcf
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(748, 492);
            Controls.Add(layoutControl1);
            Name = "FormCapturarArquivoMovimentoEcf";
            Text = "FormCapturarArquivoMovimentoEcf";
            Load += FormCapturarArquivoMovimentoEcf_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)radioGroupTipoPeriodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesInicial.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesInicial.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesFinal.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditAnoMesFinal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlResultadoPesquisa).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)radioGroupTipoArquivo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEcf.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_periodo).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEcf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem;
        private DevExpress.XtraEditors.RadioGroup radioGroupTipoArquivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditAnoMesInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditAnoMesFinal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl gridControlResultadoPesquisa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero_serie_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoMesDiaMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo_arquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton buttonLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton buttonLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton buttonPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton buttonBaixarArquivo;
        private DevExpress.XtraEditors.SimpleButton buttonDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton buttonMarcarTodos;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraEditors.RadioGroup radioGroupTipoPeriodo;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_periodo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo_periodo;
    }
}
