namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCondicaoAplicada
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCondicaoAplicada));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataTermino = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridControlItemVendaCondicao = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceVinculadas = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItemVendaCondicao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDataCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceTagsNaoAplicar = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTagsAplicar = new System.Windows.Forms.BindingSource(this.components);
            this.colIdFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeParcelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTroco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmitenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCnpjCpfEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgenciaCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaCorrenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreDatadoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCmc7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataTermino.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataTermino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemVendaCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVinculadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemVendaCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsNaoAplicar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsAplicar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.dateEditDataTermino);
            this.layoutControl1.Controls.Add(this.dateEditDataInicio);
            this.layoutControl1.Controls.Add(this.gridControlItemVendaCondicao);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(859, 315, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // btnPesquisar
            // 
            resources.ApplyResources(this.btnPesquisar, "btnPesquisar");
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dateEditDataTermino
            // 
            resources.ApplyResources(this.dateEditDataTermino, "dateEditDataTermino");
            this.dateEditDataTermino.Name = "dateEditDataTermino";
            this.dateEditDataTermino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDataTermino.Properties.Buttons"))))});
            this.dateEditDataTermino.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDataTermino.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEditDataTermino.StyleController = this.layoutControl1;
            // 
            // dateEditDataInicio
            // 
            resources.ApplyResources(this.dateEditDataInicio, "dateEditDataInicio");
            this.dateEditDataInicio.Name = "dateEditDataInicio";
            this.dateEditDataInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDataInicio.Properties.Buttons"))))});
            this.dateEditDataInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDataInicio.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEditDataInicio.StyleController = this.layoutControl1;
            // 
            // gridControlItemVendaCondicao
            // 
            this.gridControlItemVendaCondicao.DataSource = this.bindingSourceVinculadas;
            resources.ApplyResources(this.gridControlItemVendaCondicao, "gridControlItemVendaCondicao");
            this.gridControlItemVendaCondicao.MainView = this.gridViewItemVendaCondicao;
            this.gridControlItemVendaCondicao.Name = "gridControlItemVendaCondicao";
            this.gridControlItemVendaCondicao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemVendaCondicao});
            // 
            // gridViewItemVendaCondicao
            // 
            this.gridViewItemVendaCondicao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdEmpresa,
            this.gridColumnEmpresa,
            this.gridColumnCliente,
            this.gridColumnItem,
            this.gridColumnNumero,
            this.gridColumnDataCupom,
            this.gridColumnDesconto,
            this.gridColumnAcrescimo});
            this.gridViewItemVendaCondicao.GridControl = this.gridControlItemVendaCondicao;
            this.gridViewItemVendaCondicao.Name = "gridViewItemVendaCondicao";
            this.gridViewItemVendaCondicao.OptionsView.ColumnAutoWidth = false;
            this.gridViewItemVendaCondicao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnIdEmpresa
            // 
            this.gridColumnIdEmpresa.FieldName = "IdEmpresa";
            this.gridColumnIdEmpresa.MinWidth = 25;
            this.gridColumnIdEmpresa.Name = "gridColumnIdEmpresa";
            this.gridColumnIdEmpresa.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gridColumnIdEmpresa, "gridColumnIdEmpresa");
            // 
            // gridColumnEmpresa
            // 
            resources.ApplyResources(this.gridColumnEmpresa, "gridColumnEmpresa");
            this.gridColumnEmpresa.FieldName = "Empresa";
            this.gridColumnEmpresa.MinWidth = 25;
            this.gridColumnEmpresa.Name = "gridColumnEmpresa";
            this.gridColumnEmpresa.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnCliente
            // 
            resources.ApplyResources(this.gridColumnCliente, "gridColumnCliente");
            this.gridColumnCliente.FieldName = "Cliente";
            this.gridColumnCliente.MinWidth = 25;
            this.gridColumnCliente.Name = "gridColumnCliente";
            this.gridColumnCliente.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnItem
            // 
            resources.ApplyResources(this.gridColumnItem, "gridColumnItem");
            this.gridColumnItem.FieldName = "Item";
            this.gridColumnItem.MinWidth = 25;
            this.gridColumnItem.Name = "gridColumnItem";
            this.gridColumnItem.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnNumero
            // 
            resources.ApplyResources(this.gridColumnNumero, "gridColumnNumero");
            this.gridColumnNumero.FieldName = "NumeroCupom";
            this.gridColumnNumero.MinWidth = 25;
            this.gridColumnNumero.Name = "gridColumnNumero";
            this.gridColumnNumero.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnDataCupom
            // 
            resources.ApplyResources(this.gridColumnDataCupom, "gridColumnDataCupom");
            this.gridColumnDataCupom.DisplayFormat.FormatString = "d";
            this.gridColumnDataCupom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnDataCupom.FieldName = "DataCupom";
            this.gridColumnDataCupom.MinWidth = 25;
            this.gridColumnDataCupom.Name = "gridColumnDataCupom";
            this.gridColumnDataCupom.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnDesconto
            // 
            resources.ApplyResources(this.gridColumnDesconto, "gridColumnDesconto");
            this.gridColumnDesconto.DisplayFormat.FormatString = "N2";
            this.gridColumnDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDesconto.FieldName = "Desconto";
            this.gridColumnDesconto.MinWidth = 25;
            this.gridColumnDesconto.Name = "gridColumnDesconto";
            this.gridColumnDesconto.OptionsColumn.AllowEdit = false;
            // 
            // gridColumnAcrescimo
            // 
            resources.ApplyResources(this.gridColumnAcrescimo, "gridColumnAcrescimo");
            this.gridColumnAcrescimo.DisplayFormat.FormatString = "N2";
            this.gridColumnAcrescimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAcrescimo.FieldName = "Acrescimo";
            this.gridColumnAcrescimo.MinWidth = 25;
            this.gridColumnAcrescimo.Name = "gridColumnAcrescimo";
            this.gridColumnAcrescimo.OptionsColumn.AllowEdit = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(904, 577);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(884, 81);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditDataInicio;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(403, 31);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(101, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEditDataTermino;
            this.layoutControlItem5.Location = new System.Drawing.Point(403, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(382, 31);
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.TextSize = new System.Drawing.Size(101, 16);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnPesquisar;
            this.layoutControlItem1.Location = new System.Drawing.Point(785, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(75, 31);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControlItemVendaCondicao;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(860, 426);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // colIdFormaRecebimento
            // 
            this.colIdFormaRecebimento.FieldName = "IdFormaRecebimento";
            this.colIdFormaRecebimento.Name = "colIdFormaRecebimento";
            // 
            // colCodigoFormaRecebimento
            // 
            resources.ApplyResources(this.colCodigoFormaRecebimento, "colCodigoFormaRecebimento");
            this.colCodigoFormaRecebimento.FieldName = "CodigoFormaRecebimento";
            this.colCodigoFormaRecebimento.Name = "colCodigoFormaRecebimento";
            // 
            // colDenominacaoFormaRecebimento
            // 
            this.colDenominacaoFormaRecebimento.FieldName = "DenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.Name = "colDenominacaoFormaRecebimento";
            resources.ApplyResources(this.colDenominacaoFormaRecebimento, "colDenominacaoFormaRecebimento");
            // 
            // colValorRecebido
            // 
            this.colValorRecebido.Name = "colValorRecebido";
            // 
            // colQuantidadeParcelas
            // 
            this.colQuantidadeParcelas.Name = "colQuantidadeParcelas";
            // 
            // colValorTroco
            // 
            this.colValorTroco.Name = "colValorTroco";
            // 
            // colIdEmitenteCheque
            // 
            this.colIdEmitenteCheque.FieldName = "IdEmitenteCheque";
            this.colIdEmitenteCheque.Name = "colIdEmitenteCheque";
            // 
            // colCodigoEmitente
            // 
            resources.ApplyResources(this.colCodigoEmitente, "colCodigoEmitente");
            this.colCodigoEmitente.FieldName = "CodigoEmitente";
            this.colCodigoEmitente.Name = "colCodigoEmitente";
            // 
            // colNomeEmitente
            // 
            this.colNomeEmitente.FieldName = "NomeEmitente";
            this.colNomeEmitente.Name = "colNomeEmitente";
            resources.ApplyResources(this.colNomeEmitente, "colNomeEmitente");
            // 
            // colCnpjCpfEmitente
            // 
            this.colCnpjCpfEmitente.FieldName = "CnpjCpfEmitente";
            this.colCnpjCpfEmitente.Name = "colCnpjCpfEmitente";
            resources.ApplyResources(this.colCnpjCpfEmitente, "colCnpjCpfEmitente");
            // 
            // colIdBanco
            // 
            resources.ApplyResources(this.colIdBanco, "colIdBanco");
            this.colIdBanco.FieldName = "IdBanco";
            this.colIdBanco.Name = "colIdBanco";
            // 
            // colNomeBanco
            // 
            resources.ApplyResources(this.colNomeBanco, "colNomeBanco");
            this.colNomeBanco.FieldName = "NomeBanco";
            this.colNomeBanco.Name = "colNomeBanco";
            // 
            // colNumeroCheque
            // 
            resources.ApplyResources(this.colNumeroCheque, "colNumeroCheque");
            this.colNumeroCheque.FieldName = "NumeroCheque";
            this.colNumeroCheque.Name = "colNumeroCheque";
            // 
            // colAgenciaCheque
            // 
            resources.ApplyResources(this.colAgenciaCheque, "colAgenciaCheque");
            this.colAgenciaCheque.FieldName = "AgenciaCheque";
            this.colAgenciaCheque.Name = "colAgenciaCheque";
            // 
            // colContaCorrenteCheque
            // 
            resources.ApplyResources(this.colContaCorrenteCheque, "colContaCorrenteCheque");
            this.colContaCorrenteCheque.FieldName = "ContaCorrenteCheque";
            this.colContaCorrenteCheque.Name = "colContaCorrenteCheque";
            // 
            // colDataCheque
            // 
            resources.ApplyResources(this.colDataCheque, "colDataCheque");
            this.colDataCheque.FieldName = "DataCheque";
            this.colDataCheque.Name = "colDataCheque";
            // 
            // colPreDatadoCheque
            // 
            resources.ApplyResources(this.colPreDatadoCheque, "colPreDatadoCheque");
            this.colPreDatadoCheque.FieldName = "PreDatadoCheque";
            this.colPreDatadoCheque.Name = "colPreDatadoCheque";
            // 
            // colObservacaoCheque
            // 
            resources.ApplyResources(this.colObservacaoCheque, "colObservacaoCheque");
            this.colObservacaoCheque.FieldName = "ObservacaoCheque";
            this.colObservacaoCheque.Name = "colObservacaoCheque";
            // 
            // colCmc7
            // 
            resources.ApplyResources(this.colCmc7, "colCmc7");
            this.colCmc7.FieldName = "Cmc7";
            this.colCmc7.Name = "colCmc7";
            // 
            // colNsu
            // 
            resources.ApplyResources(this.colNsu, "colNsu");
            this.colNsu.FieldName = "Nsu";
            this.colNsu.Name = "colNsu";
            // 
            // colCancelado
            // 
            resources.ApplyResources(this.colCancelado, "colCancelado");
            this.colCancelado.FieldName = "Cancelado";
            this.colCancelado.Name = "colCancelado";
            // 
            // colAutomatico
            // 
            resources.ApplyResources(this.colAutomatico, "colAutomatico");
            this.colAutomatico.FieldName = "Automatico";
            this.colAutomatico.Name = "colAutomatico";
            // 
            // colDescontoFinanceiroRecebimento
            // 
            this.colDescontoFinanceiroRecebimento.Name = "colDescontoFinanceiroRecebimento";
            // 
            // colAcrescimoFinanceiroRecebimento
            // 
            this.colAcrescimoFinanceiroRecebimento.Name = "colAcrescimoFinanceiroRecebimento";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 81);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(884, 476);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // FormCondicaoAplicada
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCondicaoAplicada";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FormListaCondicaoVinculadas_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataTermino.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataTermino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemVendaCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVinculadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemVendaCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsNaoAplicar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsAplicar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource bindingSourceVinculadas;
        private System.Windows.Forms.BindingSource bindingSourceTagsAplicar;
        private System.Windows.Forms.BindingSource bindingSourceTagsNaoAplicar;
        private DevExpress.XtraGrid.GridControl gridControlItemVendaCondicao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemVendaCondicao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTroco;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmitenteCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpjCpfEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colIdBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colAgenciaCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colContaCorrenteCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colPreDatadoCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colCmc7;
        private DevExpress.XtraGrid.Columns.GridColumn colNsu;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelado;
        private DevExpress.XtraGrid.Columns.GridColumn colAutomatico;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiroRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiroRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNumero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDataCupom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAcrescimo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataTermino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInicio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
