/*
 * Shows a caller-supplied list of OrcamentoFinanceiro rows in a read-only DevExpress grid with 45
 * columns: six descriptive columns, then an Orcado, Realizado and Porcentagem column for each
 * month and for the annual total. The constructor builds the controls, applies the view options,
 * binds the list through a BindingSource and fits the column widths. Exportar writes the grid's
 * contents to an .xls file and an .xlsx file in a folder the user picks, and remembers that folder
 * per user account. Fechar closes the dialog with a Cancel result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using EvnoLia.PelvaLio.Componentes;
using static EvnoLia.PelvaLio.Sessao;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro{
    public class FormIndicadorOrcamentoFinanceiro : FormBase{

        /// <summary>
        /// The form keeps the caller's list reference, not a copy, and binds the grid to that same
        /// instance.
        /// </summary>
        private List<OrcamentoFinanceiro> listaOrcamentoFinanceiro;

        public FormIndicadorOrcamentoFinanceiro(List<OrcamentoFinanceiro>listaOrcamentoFinanceiro){
            // InitializeComponent must run first, because it creates the grid view that
            // ConfiguraGrid configures.
            InitializeComponent();
            this.listaOrcamentoFinanceiro = listaOrcamentoFinanceiro;
            ConfiguraGrid();
            bindingSourceIndicadorOrcamentoFinanceiro.DataSource = this.listaOrcamentoFinanceiro;
            gridViewIndicadorOrcamentoFinanceiro.RefreshData();
            // Called after RefreshData so widths are measured from the loaded rows. This matters
            // because ColumnAutoWidth is off, so columns keep their own widths instead of
            // shrinking to fit 45 columns into the form.
            gridViewIndicadorOrcamentoFinanceiro.BestFitColumns();
        }

        private void ConfiguraGrid(){
            gridViewIndicadorOrcamentoFinanceiro.OptionsBehavior.AllowIncrementalSearch = true;
            // With Editable off the grid is view-only, so the bound list is never changed from
            // this form.
            gridViewIndicadorOrcamentoFinanceiro.OptionsBehavior.Editable = false;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.ColumnAutoWidth = false;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.EnableAppearanceEvenRow = true;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.EnableAppearanceOddRow = true;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.ShowFooter = false;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.ShowIndicator = false;
            gridViewIndicadorOrcamentoFinanceiro.OptionsView.ShowGroupPanel = false;
        }

        private void sBFechar_Click(object sender, EventArgs e){
            // Setting DialogResult closes a modally shown form. With ControlBox off, this button
            // is the visible way to close it, so callers always receive Cancel.
            DialogResult = DialogResult.Cancel;
        }

        private void sBExportar_Click(object sender, EventArgs e){
            ExportaDados();
        }

        private void ExportaDados(){
            // The BindingSource count is the number of bound rows. An empty list shows a warning
            // and opens no folder dialog.
            if (bindingSourceIndicadorOrcamentoFinanceiro.Count == 0){
                XtraMessageBox.Show(this, "Não existem informações no grid para serem exportadas.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try{
                // Starts the folder dialog at the directory stored for the current user's account.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, ConexaoUsuario.Usuario.Conta);
                if (folderBrowserDialog.ShowDialog() != DialogResult.OK){
                    return;
                }
                // The chosen folder is saved only after OK, so a cancelled dialog leaves the
                // stored directory as it was.
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, ConexaoUsuario.Usuario.Conta);
                // Both exports use fixed file names inside the chosen folder. If the .xls export
                // succeeds and the .xlsx export throws, the .xls file stays on disk and the error
                // message is shown.
                gridControlIndicadorOrcamentoFinanceiro.ExportToXls(Path.Combine(folderBrowserDialog.SelectedPath, "IndicadorOrcamentoFinanceiro_xls.xls"));
                gridControlIndicadorOrcamentoFinanceiro.ExportToXlsx(Path.Combine(folderBrowserDialog.SelectedPath, "IndicadorOrcamentoFinanceiro_xlsx.xlsx"));
                XtraMessageBox.Show(this, "Exportação do orçamento financeiro realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex){
                // Any exception from the dialog, the directory helpers or either export lands
                // here. Its message is shown and nothing is rethrown.
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de exportação do orçamento financeiro [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing){
            // The BindingSource was created inside components, so disposing the container also
            // disposes it.
            if (disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// N2 gives two decimals with group separators in the current culture, e.g. 1234.5 shows as
        /// 1,234.50 under en-US. The format applies to both cells and group rows.
        /// </summary>
        private static void ConfiguraColunaValor(GridColumn coluna){
            coluna.DisplayFormat.FormatString = "N2";
            coluna.DisplayFormat.FormatType = FormatType.Numeric;
            coluna.GroupFormat.FormatString = "N2";
            coluna.GroupFormat.FormatType = FormatType.Numeric;
        }

        /// <summary>
        /// A null caption leaves the column's Caption untouched. Only the Orcado and Realizado
        /// columns, and the two annual totals, pass valor true; the Porcentagem and descriptive
        /// columns get no numeric format. Each fieldName must match a property name of the bound
        /// type.
        /// </summary>
        private static void ConfiguraColuna(GridColumn coluna, string caption, string fieldName, string name, int visibleIndex, bool valor){
            if (caption != null){
                coluna.Caption = caption;
            }
            if (valor){
                ConfiguraColunaValor(coluna);
            }
            coluna.FieldName = fieldName;
            coluna.Name = name;
            coluna.Visible = true;
            coluna.VisibleIndex = visibleIndex;
        }

        /// <summary>
        /// Columns are added to the view in the same order as their VisibleIndex values 0 to 44.
        /// The BeginInit/EndInit and Suspend/Resume pairs group the setup so that layout runs only
        /// once at the end.
        /// </summary>
        private void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new LayoutControl();
            this.sBExportar = new SimpleButton();
            this.gridControlIndicadorOrcamentoFinanceiro = new GridControl();
            this.bindingSourceIndicadorOrcamentoFinanceiro = new BindingSource(this.components);
            this.gridViewIndicadorOrcamentoFinanceiro = new GridView();
            this.gridColumnCodigoEmpresa = new GridColumn();
            this.gridColumnEmpresa = new GridColumn();
            this.gridColumnCategoriaDespesaReceita = new GridColumn();
            this.gridColumnCodigoTipoDespesa = new GridColumn();
            this.gridColumnTipoDespesa = new GridColumn();
            this.gridColumnCentroResultado = new GridColumn();
            this.gridColumnJaneiroOrcado = new GridColumn();
            this.gridColumnJaneiroRealizado = new GridColumn();
            this.gridColumnPorcentagemJaneiro = new GridColumn();
            this.gridColumnFevereiroOrcado = new GridColumn();
            this.gridColumnFevereiroRealizado = new GridColumn();
            this.gridColumnPorcentagemFevereiro = new GridColumn();
            this.gridColumnMarcoOrcado = new GridColumn();
            this.gridColumnMarcoRealizado = new GridColumn();
            this.gridColumnPorcentagemMarco = new GridColumn();
            this.gridColumnAbrilOrcado = new GridColumn();
            this.gridColumnAbrilRealizado = new GridColumn();
            this.gridColumnPorcentagemAbril = new GridColumn();
            this.gridColumnMaioOrcado = new GridColumn();
            this.gridColumnMaioRealizado = new GridColumn();
            this.gridColumnPorcentagemMaio = new GridColumn();
            this.gridColumnJunhoOrcado = new GridColumn();
            this.gridColumnJunhoRealizado = new GridColumn();
            this.gridColumnPorcentagemJunho = new GridColumn();
            this.gridColumnJulhoOrcado = new GridColumn();
            this.gridColumnJulhoRealizado = new GridColumn();
            this.gridColumnPorcentagemJulho = new GridColumn();
            this.gridColumnAgostoOrcado = new GridColumn();
            this.gridColumnAgostoRealizado = new GridColumn();
            this.gridColumnPorcentagemAgosto = new GridColumn();
            this.gridColumnSetembroOrcado = new GridColumn();
            this.gridColumnSetembroRealizado = new GridColumn();
            this.gridColumnPorcentagemSetembro = new GridColumn();
            this.gridColumnOutubroOrcado = new GridColumn();
            this.gridColumnOutubroRealizado = new GridColumn();
            this.gridColumnPorcentagemOutubro = new GridColumn();
            this.gridColumnNovembroOrcado = new GridColumn();
            this.gridColumnNovembroRealizado = new GridColumn();
            this.gridColumnPorcentagemNovembro = new GridColumn();
            this.gridColumnDezembroOrcado = new GridColumn();
            this.gridColumnDezembroRealizado = new GridColumn();
            this.gridColumnPorcentagemDezembro = new GridColumn();
            this.gridColumnTotalOrcado = new GridColumn();
            this.gridColumnTotalRealizado = new GridColumn();
            this.gridColumnPorcentagemTotal = new GridColumn();
            this.sBFechar = new SimpleButton();
            this.Root = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.lc_exportar = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.lc_fechar = new LayoutControlItem();
            this.folderBrowserDialog = new FolderBrowserDialog();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridControlIndicadorOrcamentoFinanceiro)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceIndicadorOrcamentoFinanceiro)).BeginInit();
            ((ISupportInitialize)(this.gridViewIndicadorOrcamentoFinanceiro)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.lc_exportar)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.lc_fechar)).BeginInit();
            this.SuspendLayout();

            this.layoutControl1.Controls.Add(this.sBExportar);
            this.layoutControl1.Controls.Add(this.gridControlIndicadorOrcamentoFinanceiro);
            this.layoutControl1.Controls.Add(this.sBFechar);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 450);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";

            this.sBExportar.Location = new System.Drawing.Point(552, 416);
            this.sBExportar.Name = "sBExportar";
            this.sBExportar.Size = new System.Drawing.Size(116, 22);
            this.sBExportar.StyleController = this.layoutControl1;
            this.sBExportar.TabIndex = 5;
            this.sBExportar.Text = "&Exportar";
            this.sBExportar.Click += new EventHandler(this.sBExportar_Click);

            this.gridControlIndicadorOrcamentoFinanceiro.DataSource = this.bindingSourceIndicadorOrcamentoFinanceiro;
            this.gridControlIndicadorOrcamentoFinanceiro.Location = new System.Drawing.Point(12, 12);
            this.gridControlIndicadorOrcamentoFinanceiro.MainView = this.gridViewIndicadorOrcamentoFinanceiro;
            this.gridControlIndicadorOrcamentoFinanceiro.Name = "gridControlIndicadorOrcamentoFinanceiro";
            this.gridControlIndicadorOrcamentoFinanceiro.Size = new System.Drawing.Size(776, 400);
            this.gridControlIndicadorOrcamentoFinanceiro.TabIndex = 4;
            this.gridControlIndicadorOrcamentoFinanceiro.ViewCollection.AddRange(new BaseView[] {
            this.gridViewIndicadorOrcamentoFinanceiro});

            this.gridViewIndicadorOrcamentoFinanceiro.Columns.AddRange(new GridColumn[] {
            this.gridColumnCodigoEmpresa,
            this.gridColumnEmpresa,
            this.gridColumnCategoriaDespesaReceita,
            this.gridColumnCodigoTipoDespesa,
            this.gridColumnTipoDespesa,
            this.gridColumnCentroResultado,
            this.gridColumnJaneiroOrcado,
            this.gridColumnJaneiroRealizado,
            this.gridColumnPorcentagemJaneiro,
            this.gridColumnFevereiroOrcado,
            this.gridColumnFevereiroRealizado,
            this.gridColumnPorcentagemFevereiro,
            this.gridColumnMarcoOrcado,
            this.gridColumnMarcoRealizado,
            this.gridColumnPorcentagemMarco,
            this.gridColumnAbrilOrcado,
            this.gridColumnAbrilRealizado,
            this.gridColumnPorcentagemAbril,
            this.gridColumnMaioOrcado,
            this.gridColumnMaioRealizado,
            this.gridColumnPorcentagemMaio,
            this.gridColumnJunhoOrcado,
            this.gridColumnJunhoRealizado,
            this.gridColumnPorcentagemJunho,
            this.gridColumnJulhoOrcado,
            this.gridColumnJulhoRealizado,
            this.gridColumnPorcentagemJulho,
            this.gridColumnAgostoOrcado,
            this.gridColumnAgostoRealizado,
            this.gridColumnPorcentagemAgosto,
            this.gridColumnSetembroOrcado,
            this.gridColumnSetembroRealizado,
            this.gridColumnPorcentagemSetembro,
            this.gridColumnOutubroOrcado,
            this.gridColumnOutubroRealizado,
            this.gridColumnPorcentagemOutubro,
            this.gridColumnNovembroOrcado,
            this.gridColumnNovembroRealizado,
            this.gridColumnPorcentagemNovembro,
            this.gridColumnDezembroOrcado,
            this.gridColumnDezembroRealizado,
            this.gridColumnPorcentagemDezembro,
            this.gridColumnTotalOrcado,
            this.gridColumnTotalRealizado,
            this.gridColumnPorcentagemTotal});
            this.gridViewIndicadorOrcamentoFinanceiro.GridControl = this.gridControlIndicadorOrcamentoFinanceiro;
            this.gridViewIndicadorOrcamentoFinanceiro.Name = "gridViewIndicadorOrcamentoFinanceiro";

            ConfiguraColuna(this.gridColumnCodigoEmpresa, "Código Empresa", "CodigoEmpresa", "gridColumnCodigoEmpresa", 0, false);
            ConfiguraColuna(this.gridColumnEmpresa, null, "Empresa", "gridColumnEmpresa", 1, false);
            ConfiguraColuna(this.gridColumnCategoriaDespesaReceita, "Categoria de Despesa", "CategoriaDespesaReceita", "gridColumnCategoriaDespesaReceita", 2, false);
            ConfiguraColuna(this.gridColumnCodigoTipoDespesa, "Código Tipo de Despesa", "CodigoTipoDespesa", "gridColumnCodigoTipoDespesa", 3, false);
            ConfiguraColuna(this.gridColumnTipoDespesa, "Tipo de Despesa", "TipoDespesa", "gridColumnTipoDespesa", 4, false);
            ConfiguraColuna(this.gridColumnCentroResultado, null, "CentroResultado", "gridColumnCentroResultado", 5, false);
            ConfiguraColuna(this.gridColumnJaneiroOrcado, "Janeiro Orçado", "JaneiroOrcado", "gridColumnJaneiroOrcado", 6, true);
            ConfiguraColuna(this.gridColumnJaneiroRealizado, null, "JaneiroRealizado", "gridColumnJaneiroRealizado", 7, true);
            ConfiguraColuna(this.gridColumnPorcentagemJaneiro, null, "PorcentagemJaneiro", "gridColumnPorcentagemJaneiro", 8, false);
            ConfiguraColuna(this.gridColumnFevereiroOrcado, "Fevereiro Orçado", "FevereiroOrcado", "gridColumnFevereiroOrcado", 9, true);
            ConfiguraColuna(this.gridColumnFevereiroRealizado, null, "FevereiroRealizado", "gridColumnFevereiroRealizado", 10, true);
            ConfiguraColuna(this.gridColumnPorcentagemFevereiro, null, "PorcentagemFevereiro", "gridColumnPorcentagemFevereiro", 11, false);
            ConfiguraColuna(this.gridColumnMarcoOrcado, "Março Orçado", "MarcoOrcado", "gridColumnMarcoOrcado", 12, true);
            ConfiguraColuna(this.gridColumnMarcoRealizado, null, "MarcoRealizado", "gridColumnMarcoRealizado", 13, true);
            ConfiguraColuna(this.gridColumnPorcentagemMarco, null, "PorcentagemMarco", "gridColumnPorcentagemMarco", 14, false);
            ConfiguraColuna(this.gridColumnAbrilOrcado, "Abril Orçado", "AbrilOrcado", "gridColumnAbrilOrcado", 15, true);
            ConfiguraColuna(this.gridColumnAbrilRealizado, null, "AbrilRealizado", "gridColumnAbrilRealizado", 16, true);
            ConfiguraColuna(this.gridColumnPorcentagemAbril, null, "PorcentagemAbril", "gridColumnPorcentagemAbril", 17, false);
            ConfiguraColuna(this.gridColumnMaioOrcado, "Maio Orçado", "MaioOrcado", "gridColumnMaioOrcado", 18, true);
            ConfiguraColuna(this.gridColumnMaioRealizado, null, "MaioRealizado", "gridColumnMaioRealizado", 19, true);
            ConfiguraColuna(this.gridColumnPorcentagemMaio, null, "PorcentagemMaio", "gridColumnPorcentagemMaio", 20, false);
            ConfiguraColuna(this.gridColumnJunhoOrcado, "Junho Orçado", "JunhoOrcado", "gridColumnJunhoOrcado", 21, true);
            ConfiguraColuna(this.gridColumnJunhoRealizado, null, "JunhoRealizado", "gridColumnJunhoRealizado", 22, true);
            ConfiguraColuna(this.gridColumnPorcentagemJunho, null, "PorcentagemJunho", "gridColumnPorcentagemJunho", 23, false);
            ConfiguraColuna(this.gridColumnJulhoOrcado, "Julho Orçado", "JulhoOrcado", "gridColumnJulhoOrcado", 24, true);
            ConfiguraColuna(this.gridColumnJulhoRealizado, null, "JulhoRealizado", "gridColumnJulhoRealizado", 25, true);
            ConfiguraColuna(this.gridColumnPorcentagemJulho, null, "PorcentagemJulho", "gridColumnPorcentagemJulho", 26, false);
            ConfiguraColuna(this.gridColumnAgostoOrcado, "Agosto Orçado", "AgostoOrcado", "gridColumnAgostoOrcado", 27, true);
            ConfiguraColuna(this.gridColumnAgostoRealizado, null, "AgostoRealizado", "gridColumnAgostoRealizado", 28, true);
            ConfiguraColuna(this.gridColumnPorcentagemAgosto, null, "PorcentagemAgosto", "gridColumnPorcentagemAgosto", 29, false);
            ConfiguraColuna(this.gridColumnSetembroOrcado, "Setembro Orçado", "SetembroOrcado", "gridColumnSetembroOrcado", 30, true);
            ConfiguraColuna(this.gridColumnSetembroRealizado, null, "SetembroRealizado", "gridColumnSetembroRealizado", 31, true);
            ConfiguraColuna(this.gridColumnPorcentagemSetembro, null, "PorcentagemSetembro", "gridColumnPorcentagemSetembro", 32, false);
            ConfiguraColuna(this.gridColumnOutubroOrcado, "Outubro Orçado", "OutubroOrcado", "gridColumnOutubroOrcado", 33, true);
            ConfiguraColuna(this.gridColumnOutubroRealizado, null, "OutubroRealizado", "gridColumnOutubroRealizado", 34, true);
            ConfiguraColuna(this.gridColumnPorcentagemOutubro, null, "PorcentagemOutubro", "gridColumnPorcentagemOutubro", 35, false);
            ConfiguraColuna(this.gridColumnNovembroOrcado, "Novembro Orçado", "NovembroOrcado", "gridColumnNovembroOrcado", 36, true);
            ConfiguraColuna(this.gridColumnNovembroRealizado, null, "NovembroRealizado", "gridColumnNovembroRealizado", 37, true);
            ConfiguraColuna(this.gridColumnPorcentagemNovembro, null, "PorcentagemNovembro", "gridColumnPorcentagemNovembro", 38, false);
            ConfiguraColuna(this.gridColumnDezembroOrcado, "Dezembro Orçado", "DezembroOrcado", "gridColumnDezembroOrcado", 39, true);
            ConfiguraColuna(this.gridColumnDezembroRealizado, null, "DezembroRealizado", "gridColumnDezembroRealizado", 40, true);
            ConfiguraColuna(this.gridColumnPorcentagemDezembro, null, "PorcentagemDezembro", "gridColumnPorcentagemDezembro", 41, false);
            ConfiguraColuna(this.gridColumnTotalOrcado, "Total Anual Orçado", "TotalOrcado", "gridColumnTotalOrcado", 42, true);
            ConfiguraColuna(this.gridColumnTotalRealizado, "Total Anual Realizado", "TotalRealizado", "gridColumnTotalRealizado", 43, true);
            ConfiguraColuna(this.gridColumnPorcentagemTotal, "Porcentagem Total Anual", "PorcentagemTotal", "gridColumnPorcentagemTotal", 44, false);

            this.sBFechar.Location = new System.Drawing.Point(672, 416);
            this.sBFechar.Name = "sBFechar";
            this.sBFechar.Size = new System.Drawing.Size(116, 22);
            this.sBFechar.StyleController = this.layoutControl1;
            this.sBFechar.TabIndex = 5;
            this.sBFechar.Text = "&Fechar";
            this.sBFechar.Click += new EventHandler(this.sBFechar_Click);

            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_exportar,
            this.emptySpaceItem1,
            this.lc_fechar});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;

            this.layoutControlItem1.Control = this.gridControlIndicadorOrcamentoFinanceiro;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 404);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;

            this.lc_exportar.Control = this.sBExportar;
            this.lc_exportar.Location = new System.Drawing.Point(540, 404);
            this.lc_exportar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_exportar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_exportar.Name = "lc_exportar";
            this.lc_exportar.Size = new System.Drawing.Size(120, 26);
            this.lc_exportar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_exportar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_exportar.TextVisible = false;

            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 404);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(540, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            this.lc_fechar.Control = this.sBFechar;
            this.lc_fechar.CustomizationFormText = "lc_fechar";
            this.lc_fechar.Location = new System.Drawing.Point(660, 404);
            this.lc_fechar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_fechar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_fechar.Name = "lc_fechar";
            this.lc_fechar.Size = new System.Drawing.Size(120, 26);
            this.lc_fechar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_fechar.Text = "lc_exportar";
            this.lc_fechar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_fechar.TextVisible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormIndicadorOrcamentoFinanceiro";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Indicador Orçamento Financeiro";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControlIndicadorOrcamentoFinanceiro)).EndInit();
            ((ISupportInitialize)(this.bindingSourceIndicadorOrcamentoFinanceiro)).EndInit();
            ((ISupportInitialize)(this.gridViewIndicadorOrcamentoFinanceiro)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.lc_exportar)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.lc_fechar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private GridControl gridControlIndicadorOrcamentoFinanceiro;
        private GridView gridViewIndicadorOrcamentoFinanceiro;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton sBExportar;
        private LayoutControlItem lc_exportar;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton sBFechar;
        private LayoutControlItem lc_fechar;
        private GridColumn gridColumnCodigoEmpresa;
        private GridColumn gridColumnEmpresa;
        private GridColumn gridColumnCategoriaDespesaReceita;
        private GridColumn gridColumnCodigoTipoDespesa;
        private GridColumn gridColumnTipoDespesa;
        private GridColumn gridColumnCentroResultado;
        private GridColumn gridColumnJaneiroOrcado;
        private GridColumn gridColumnJaneiroRealizado;
        private GridColumn gridColumnPorcentagemJaneiro;
        private GridColumn gridColumnFevereiroOrcado;
        private GridColumn gridColumnFevereiroRealizado;
        private GridColumn gridColumnPorcentagemFevereiro;
        private GridColumn gridColumnMarcoOrcado;
        private GridColumn gridColumnMarcoRealizado;
        private GridColumn gridColumnPorcentagemMarco;
        private GridColumn gridColumnAbrilOrcado;
        private GridColumn gridColumnAbrilRealizado;
        private GridColumn gridColumnPorcentagemAbril;
        private GridColumn gridColumnMaioOrcado;
        private GridColumn gridColumnMaioRealizado;
        private GridColumn gridColumnPorcentagemMaio;
        private GridColumn gridColumnJunhoOrcado;
        private GridColumn gridColumnJunhoRealizado;
        private GridColumn gridColumnPorcentagemJunho;
        private GridColumn gridColumnJulhoOrcado;
        private GridColumn gridColumnJulhoRealizado;
        private GridColumn gridColumnPorcentagemJulho;
        private GridColumn gridColumnAgostoOrcado;
        private GridColumn gridColumnAgostoRealizado;
        private GridColumn gridColumnPorcentagemAgosto;
        private GridColumn gridColumnSetembroOrcado;
        private GridColumn gridColumnSetembroRealizado;
        private GridColumn gridColumnPorcentagemSetembro;
        private GridColumn gridColumnOutubroOrcado;
        private GridColumn gridColumnOutubroRealizado;
        private GridColumn gridColumnPorcentagemOutubro;
        private GridColumn gridColumnNovembroOrcado;
        private GridColumn gridColumnNovembroRealizado;
        private GridColumn gridColumnPorcentagemNovembro;
        private GridColumn gridColumnDezembroOrcado;
        private GridColumn gridColumnDezembroRealizado;
        private GridColumn gridColumnPorcentagemDezembro;
        private BindingSource bindingSourceIndicadorOrcamentoFinanceiro;
        /// <summary>
        /// One dialog instance is reused across exports, so it keeps its last selection while the
        /// form is open.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog;
        private GridColumn gridColumnTotalOrcado;
        private GridColumn gridColumnTotalRealizado;
        private GridColumn gridColumnPorcentagemTotal;
    }
}
