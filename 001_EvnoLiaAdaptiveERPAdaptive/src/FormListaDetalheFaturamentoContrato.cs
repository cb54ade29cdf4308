/*
 * Shows two read-only grids, one of contract billing adjustments and one of representative
 * commissions, for lists the caller passes to the constructor, and can export both to a text file.
 * The constructor keeps the list references, applies shared view settings, binds each list to its
 * own binding source and sizes the columns to the loaded data. The save handler asks for a path,
 * then writes every adjustment followed by every commission, one ToString line each.
 */
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.Adaptive
{
    public class FormListaDetalheFaturamentoContrato : FormBase
    {
        /// <summary>
        /// Held by reference, so the export writes what the lists contain when Salvar is clicked,
        /// not a copy taken at construction.
        /// </summary>
        List<FaturamentoAjusteContrato> listaAjuste;
        List<FaturamentoComissaoRepresentanteContrato> listaComissao;
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SimpleButton sBOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControlAjuste;
        private BindingSource bindingSourceAdpFaturamentoAjusteContrato;
        private GridView gridViewAdpFaturamentoAjusteContrato;
        private GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton sBSalvar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SaveFileDialog saveFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colFimVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAjuste;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentualAjuste;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDetalhe;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoAjuste;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn colFimCalculo;
        private DevExpress.XtraGrid.GridControl gridControlComissao;
        private GridView gridViewAdpFaturamentoComissaoRepresentanteContrato;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private BindingSource bindingSourceAdpFaturamentoComissaoRepresentanteContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFimVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNome;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPercentualComissao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValorComissao;

        public FormListaDetalheFaturamentoContrato(List<FaturamentoAjusteContrato> listaAjuste, List<FaturamentoComissaoRepresentanteContrato> listaComissao)
        {
            InitializeComponent();

            this.listaAjuste = listaAjuste;
            this.listaComissao = listaComissao;

            // Settings go on before binding; with ColumnAutoWidth off, the widths that
            // BestFitColumns sets below are kept instead of being stretched to the grid width.
            ConfiguraGrid(gridViewAdpFaturamentoAjusteContrato);
            ConfiguraGrid(gridViewAdpFaturamentoComissaoRepresentanteContrato);

            bindingSourceAdpFaturamentoAjusteContrato.DataSource = listaAjuste;
            bindingSourceAdpFaturamentoComissaoRepresentanteContrato.DataSource = listaComissao;

            // RefreshData runs before BestFitColumns so the fit measures the bound rows.
            gridViewAdpFaturamentoAjusteContrato.RefreshData();
            gridViewAdpFaturamentoAjusteContrato.BestFitColumns();

            gridViewAdpFaturamentoComissaoRepresentanteContrato.RefreshData();
            gridViewAdpFaturamentoComissaoRepresentanteContrato.BestFitColumns();
        }

        /// <summary>
        /// Shared by both views so they behave alike; Editable false keeps the bound lists from
        /// being changed through the grid.
        /// </summary>
        private void ConfiguraGrid(GridView grid)
        {
            grid.OptionsBehavior.AllowIncrementalSearch = true;
            grid.OptionsBehavior.Editable = false;
            grid.OptionsView.ColumnAutoWidth = false;
            grid.OptionsView.EnableAppearanceEvenRow = true;
            grid.OptionsView.EnableAppearanceOddRow = true;
            grid.OptionsView.ShowFooter = false;
            grid.OptionsView.ShowIndicator = false;
            grid.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog, and the caller receives Cancel
        /// from this button.
        /// </summary>
        private void SBOK_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void SBSalvar_Click(object sender, EventArgs e)
        {
            AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            // Cancelling returns before the chosen folder is stored and before any file is
            // created.
            if (saveFileDialog.ShowDialog() != DialogResult.OK) return;
            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            // Created outside the try, so a path that cannot be opened throws before the message
            // box; an existing file is overwritten.
            StreamWriter sw = new StreamWriter(saveFileDialog.FileName);

            try
            {
                // All adjustments come first and then all commissions, with no header or separator
                // between them.
                foreach (FaturamentoAjusteContrato item in listaAjuste)
                {
                    sw.WriteLine(item.ToString());
                }

                foreach (FaturamentoComissaoRepresentanteContrato item in listaComissao)
                {
                    sw.WriteLine(item.ToString());
                }
            }
            finally
            {
                // Closing in finally flushes and releases the file even if a ToString call throws,
                // but the success message is then skipped.
                sw.Close();
            }

            XtraMessageBox.Show(this, "Detalhe do faturamento salvo com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the adjustment grid (height 252) over the commission grid (height 260), so the
        /// button row starts at y = 0 + 252 + 260 = 512, with Salvar at x 398 and OK at x 497, each
        /// 99 wide.
        /// </summary>
        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlComissao = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAdpFaturamentoComissaoRepresentanteContrato = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAdpFaturamentoComissaoRepresentanteContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInicioVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFimVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPercentualComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlAjuste = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAdpFaturamentoAjusteContrato = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAdpFaturamentoAjusteContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInicioVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFimVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInicioCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFimCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentualAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDetalhe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sBOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.gridColumnValorComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoComissaoRepresentanteContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoComissaoRepresentanteContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAjuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoAjusteContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoAjusteContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControlComissao);
            this.layoutControl1.Controls.Add(this.sBSalvar);
            this.layoutControl1.Controls.Add(this.gridControlAjuste);
            this.layoutControl1.Controls.Add(this.sBOK);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(616, 553);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControlComissao
            // 
            this.gridControlComissao.DataSource = this.bindingSourceAdpFaturamentoComissaoRepresentanteContrato;
            this.gridControlComissao.Location = new System.Drawing.Point(12, 264);
            this.gridControlComissao.MainView = this.gridViewAdpFaturamentoComissaoRepresentanteContrato;
            this.gridControlComissao.Name = "gridControlComissao";
            this.gridControlComissao.Size = new System.Drawing.Size(592, 256);
            this.gridControlComissao.TabIndex = 8;
            this.gridControlComissao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpFaturamentoComissaoRepresentanteContrato});
            // 
            // gridViewAdpFaturamentoComissaoRepresentanteContrato
            // 
            this.gridViewAdpFaturamentoComissaoRepresentanteContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnInicioVigencia,
            this.gridColumnFimVigencia,
            this.gridColumnCodigo,
            this.gridColumnNome,
            this.gridColumnPercentualComissao,
            this.gridColumnValorComissao});
            this.gridViewAdpFaturamentoComissaoRepresentanteContrato.GridControl = this.gridControlComissao;
            this.gridViewAdpFaturamentoComissaoRepresentanteContrato.Name = "gridViewAdpFaturamentoComissaoRepresentanteContrato";
            // 
            // gridColumnInicioVigencia
            // 
            this.gridColumnInicioVigencia.Caption = "Início Vigência";
            this.gridColumnInicioVigencia.FieldName = "InicioVigencia";
            this.gridColumnInicioVigencia.Name = "gridColumnInicioVigencia";
            this.gridColumnInicioVigencia.Visible = true;
            this.gridColumnInicioVigencia.VisibleIndex = 0;
            // 
            // gridColumnFimVigencia
            // 
            this.gridColumnFimVigencia.Caption = "Fim Vigência";
            this.gridColumnFimVigencia.FieldName = "FimVigencia";
            this.gridColumnFimVigencia.Name = "gridColumnFimVigencia";
            this.gridColumnFimVigencia.Visible = true;
            this.gridColumnFimVigencia.VisibleIndex = 1;
            // 
            // gridColumnCodigo
            // 
            this.gridColumnCodigo.Caption = "Código";
            this.gridColumnCodigo.FieldName = "Codigo";
            this.gridColumnCodigo.Name = "gridColumnCodigo";
            this.gridColumnCodigo.Visible = true;
            this.gridColumnCodigo.VisibleIndex = 2;
            // 
            // gridColumnNome
            // 
            this.gridColumnNome.Caption = " ";
            this.gridColumnNome.FieldName = "Nome";
            this.gridColumnNome.Name = "gridColumnNome";
            this.gridColumnNome.Visible = true;
            this.gridColumnNome.VisibleIndex = 3;
            // 
            // gridColumnPercentualComissao
            // 
            this.gridColumnPercentualComissao.Caption = "Percentual Comissão";
            this.gridColumnPercentualComissao.FieldName = "PercentualComissao";
            this.gridColumnPercentualComissao.Name = "gridColumnPercentualComissao";
            this.gridColumnPercentualComissao.Visible = true;
            this.gridColumnPercentualComissao.VisibleIndex = 4;
            // 
            // sBSalvar
            // 
            this.sBSalvar.Location = new System.Drawing.Point(410, 524);
            this.sBSalvar.Name = "sBSalvar";
            this.sBSalvar.Size = new System.Drawing.Size(95, 17);
            this.sBSalvar.StyleController = this.layoutControl1;
            this.sBSalvar.TabIndex = 7;
            this.sBSalvar.Text = "&Salvar";
            this.sBSalvar.Click += new System.EventHandler(this.SBSalvar_Click);
            // 
            // gridControlAjuste
            // 
            this.gridControlAjuste.DataSource = this.bindingSourceAdpFaturamentoAjusteContrato;
            this.gridControlAjuste.Location = new System.Drawing.Point(12, 12);
            this.gridControlAjuste.MainView = this.gridViewAdpFaturamentoAjusteContrato;
            this.gridControlAjuste.Name = "gridControlAjuste";
            this.gridControlAjuste.Size = new System.Drawing.Size(592, 248);
            this.gridControlAjuste.TabIndex = 6;
            this.gridControlAjuste.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpFaturamentoAjusteContrato,
            this.gridView2});
            // 
            // gridViewAdpFaturamentoAjusteContrato
            // 
            this.gridViewAdpFaturamentoAjusteContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInicioVigencia,
            this.colFimVigencia,
            this.colInicioCalculo,
            this.colFimCalculo,
            this.colValorAjuste,
            this.colPercentualAjuste,
            this.colValorDetalhe,
            this.colTipoAjuste});
            this.gridViewAdpFaturamentoAjusteContrato.DetailHeight = 284;
            this.gridViewAdpFaturamentoAjusteContrato.GridControl = this.gridControlAjuste;
            this.gridViewAdpFaturamentoAjusteContrato.Name = "gridViewAdpFaturamentoAjusteContrato";
            this.gridViewAdpFaturamentoAjusteContrato.OptionsSelection.MultiSelect = true;
            // 
            // colInicioVigencia
            // 
            this.colInicioVigencia.Caption = "Inicio Vigência";
            this.colInicioVigencia.FieldName = "InicioVigencia";
            this.colInicioVigencia.MinWidth = 17;
            this.colInicioVigencia.Name = "colInicioVigencia";
            this.colInicioVigencia.Visible = true;
            this.colInicioVigencia.VisibleIndex = 0;
            this.colInicioVigencia.Width = 64;
            // 
            // colFimVigencia
            // 
            this.colFimVigencia.Caption = "Fim Vigência";
            this.colFimVigencia.FieldName = "FimVigencia";
            this.colFimVigencia.MinWidth = 17;
            this.colFimVigencia.Name = "colFimVigencia";
            this.colFimVigencia.Visible = true;
            this.colFimVigencia.VisibleIndex = 1;
            this.colFimVigencia.Width = 64;
            // 
            // colInicioCalculo
            // 
            this.colInicioCalculo.Caption = "Inicio Cálculo";
            this.colInicioCalculo.FieldName = "InicioCalculo";
            this.colInicioCalculo.Name = "colInicioCalculo";
            this.colInicioCalculo.Visible = true;
            this.colInicioCalculo.VisibleIndex = 2;
            this.colInicioCalculo.Width = 64;
            // 
            // colFimCalculo
            // 
            this.colFimCalculo.Caption = "Fim Cálculo";
            this.colFimCalculo.FieldName = "FimCalculo";
            this.colFimCalculo.Name = "colFimCalculo";
            this.colFimCalculo.Visible = true;
            this.colFimCalculo.VisibleIndex = 3;
            this.colFimCalculo.Width = 64;
            // 
            // colValorAjuste
            // 
            this.colValorAjuste.FieldName = "ValorAjuste";
            this.colValorAjuste.MinWidth = 17;
            this.colValorAjuste.Name = "colValorAjuste";
            this.colValorAjuste.Visible = true;
            this.colValorAjuste.VisibleIndex = 4;
            this.colValorAjuste.Width = 64;
            // 
            // colPercentualAjuste
            // 
            this.colPercentualAjuste.FieldName = "PercentualAjuste";
            this.colPercentualAjuste.MinWidth = 17;
            this.colPercentualAjuste.Name = "colPercentualAjuste";
            this.colPercentualAjuste.Visible = true;
            this.colPercentualAjuste.VisibleIndex = 5;
            this.colPercentualAjuste.Width = 64;
            // 
            // colValorDetalhe
            // 
            this.colValorDetalhe.FieldName = "ValorDetalhe";
            this.colValorDetalhe.MinWidth = 17;
            this.colValorDetalhe.Name = "colValorDetalhe";
            this.colValorDetalhe.Visible = true;
            this.colValorDetalhe.VisibleIndex = 6;
            this.colValorDetalhe.Width = 64;
            // 
            // colTipoAjuste
            // 
            this.colTipoAjuste.FieldName = "TipoAjuste";
            this.colTipoAjuste.MinWidth = 17;
            this.colTipoAjuste.Name = "colTipoAjuste";
            this.colTipoAjuste.Visible = true;
            this.colTipoAjuste.VisibleIndex = 7;
            this.colTipoAjuste.Width = 64;
            // 
            // gridView2
            // 
            this.gridView2.DetailHeight = 284;
            this.gridView2.GridControl = this.gridControlAjuste;
            this.gridView2.Name = "gridView2";
            // 
            // sBOK
            // 
            this.sBOK.Location = new System.Drawing.Point(509, 524);
            this.sBOK.Name = "sBOK";
            this.sBOK.Size = new System.Drawing.Size(95, 17);
            this.sBOK.StyleController = this.layoutControl1;
            this.sBOK.TabIndex = 5;
            this.sBOK.Text = "&OK";
            this.sBOK.Click += new System.EventHandler(this.SBOK_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(616, 553);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sBOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(497, 512);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(99, 21);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(99, 21);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(99, 21);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 512);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(398, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlAjuste;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(596, 252);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sBSalvar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(398, 512);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(99, 21);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(99, 21);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(99, 21);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControlComissao;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(596, 260);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "*.txt";
            this.saveFileDialog.Filter = "Arquivos de Texto | *.txt";
            this.saveFileDialog.Title = "Salvar como";
            // 
            // gridColumnValorComissao
            // 
            this.gridColumnValorComissao.Caption = "Valor Comissão";
            this.gridColumnValorComissao.FieldName = "ValorComissao";
            this.gridColumnValorComissao.Name = "gridColumnValorComissao";
            this.gridColumnValorComissao.Visible = true;
            this.gridColumnValorComissao.VisibleIndex = 5;
            // 
            // FormListaDetalheFaturamentoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 553);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormListaDetalheFaturamentoContrato";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalhes do Faturamento";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoComissaoRepresentanteContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoComissaoRepresentanteContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAjuste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAdpFaturamentoAjusteContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdpFaturamentoAjusteContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
