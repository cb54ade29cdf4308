/*
 * Shows OFX statement files whose movements were found to be already imported, and returns the
 * list to the caller. The list given to the constructor is bound on Load to a master grid of
 * files, and each file's movements appear as a detail level. Pressing "Inserir Movimentos", which
 * is also the accept button, stores the bound list back in MovimentosDuplicados and sets
 * DialogResult to OK. The caller reads that field after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormSelecionaMovimentosOFXDuplicados : FormBase
    {
        /// <summary>
        /// Serves as both input and result: the constructor sets it, Load binds it, and the confirm
        /// handler reassigns it.
        /// </summary>
        public List<ArquivoOFX> MovimentosDuplicados;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl FormBaselayoutControl1ConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton sbInserirMovimentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource arquivoOFXBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeArquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdVirtual;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContaFinanceira;
        private DevExpress.XtraGrid.Columns.GridColumn colBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencia;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroConta;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoConta;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colDataFim;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colDataMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorMovimento;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

        /// <summary>
        /// Leaves MovimentosDuplicados null, so the field must be assigned before the form loads.
        /// </summary>
        public FormSelecionaMovimentosOFXDuplicados()
        {
            InitializeComponent();
        }

        public FormSelecionaMovimentosOFXDuplicados(List<ArquivoOFX> movimentosDuplicados)
        {
            InitializeComponent();
            MovimentosDuplicados = movimentosDuplicados;
        }

        private void FormSelecionaMovimentosOFXDuplicados_Load(object sender, EventArgs e)
        {
            // Replaces the typeof(ArquivoOFX) schema source set in InitializeComponent with the
            // real list. This must happen before BestFitColumns, which sizes columns from the rows
            // currently shown.
            arquivoOFXBindingSource.DataSource = MovimentosDuplicados ;
            ConfiguraGridNaoEditavel(gvArquivo, null, false, false, true, false);
            ConfiguraGridNaoEditavel(gvMovimento, null, false, false, true, true);

            gvArquivo.BestFitColumns();
            gvMovimento.BestFitColumns();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvArquivo.RowCount; i++)
            {                
                ((gvMovimento.GetRow(i) as MovimentoOFX)).Marcado = false;
            }

            gvMovimento.RefreshData();
        }

        private void sbInserirMovimentos_Click(object sender, EventArgs e)
        {
            // The cast holds because Load put this same list in DataSource. The caller therefore
            // gets back the instance it passed in.
            MovimentosDuplicados = (List<ArquivoOFX>)arquivoOFXBindingSource.DataSource;
            // Setting DialogResult on a modal form closes it.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// The components container owns arquivoOFXBindingSource, so disposing it releases that
        /// binding too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// gridLevelNode1 makes gvMovimento the detail view under the relation "ListaMovimentoOFX".
        /// ArquivoOFX must expose a member with that exact name, or no movements are shown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gvMovimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            arquivoOFXBindingSource = new System.Windows.Forms.BindingSource(components);
            gvArquivo = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNomeArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdVirtual = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            colBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            colAgencia = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroConta = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipoConta = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataFim = new DevExpress.XtraGrid.Columns.GridColumn();
            colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            FormBaselayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            sbInserirMovimentos = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)gvMovimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)arquivoOFXBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvArquivo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FormBaselayoutControl1ConvertedLayout).BeginInit();
            FormBaselayoutControl1ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).BeginInit();
            SuspendLayout();
            // 
            // gvMovimento
            // 
            gvMovimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDocumento, colHistorico, colDataMovimento, colValorMovimento });
            gvMovimento.GridControl = gridControl1;
            gvMovimento.Name = "gvMovimento";
            gvMovimento.OptionsDetail.ShowDetailTabs = false;
            gvMovimento.OptionsView.ColumnAutoWidth = false;
            // 
            // colDocumento
            // 
            colDocumento.FieldName = "Documento";
            colDocumento.Name = "colDocumento";
            colDocumento.OptionsEditForm.RowSpan = 2;
            colDocumento.Visible = true;
            colDocumento.VisibleIndex = 0;
            // 
            // colHistorico
            // 
            colHistorico.Caption = "Histórico";
            colHistorico.FieldName = "Historico";
            colHistorico.Name = "colHistorico";
            colHistorico.OptionsEditForm.RowSpan = 3;
            colHistorico.Visible = true;
            colHistorico.VisibleIndex = 1;
            // 
            // colDataMovimento
            // 
            colDataMovimento.Caption = "Data do Movimento";
            colDataMovimento.FieldName = "DataMovimento";
            colDataMovimento.Name = "colDataMovimento";
            colDataMovimento.Visible = true;
            colDataMovimento.VisibleIndex = 2;
            // 
            // colValorMovimento
            // 
            colValorMovimento.Caption = "Valor";
            colValorMovimento.FieldName = "ValorMovimento";
            colValorMovimento.Name = "colValorMovimento";
            colValorMovimento.Visible = true;
            colValorMovimento.VisibleIndex = 3;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = arquivoOFXBindingSource;
            gridLevelNode1.LevelTemplate = gvMovimento;
            gridLevelNode1.RelationName = "ListaMovimentoOFX";
            gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gridControl1.Location = new System.Drawing.Point(12, 39);
            gridControl1.MainView = gvArquivo;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(776, 373);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvArquivo, gvMovimento });
            // 
            // arquivoOFXBindingSource
            // 
            arquivoOFXBindingSource.DataSource = typeof(ArquivoOFX);
            // 
            // gvArquivo
            // 
            gvArquivo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNomeArquivo, colIdVirtual, colIdContaFinanceira, colBanco, colAgencia, colNumeroConta, colTipoConta, colDataInicio, colDataFim, colSaldo });
            gvArquivo.GridControl = gridControl1;
            gvArquivo.Name = "gvArquivo";
            gvArquivo.OptionsDetail.ShowDetailTabs = false;
            gvArquivo.OptionsView.ColumnAutoWidth = false;
            // 
            // colNomeArquivo
            // 
            colNomeArquivo.Caption = "Nome do Arquivo";
            colNomeArquivo.FieldName = "NomeArquivo";
            colNomeArquivo.Name = "colNomeArquivo";
            colNomeArquivo.Visible = true;
            colNomeArquivo.VisibleIndex = 0;
            // 
            // colIdVirtual
            // 
            colIdVirtual.FieldName = "IdVirtual";
            colIdVirtual.Name = "colIdVirtual";
            // 
            // colIdContaFinanceira
            // 
            colIdContaFinanceira.FieldName = "IdContaFinanceira";
            colIdContaFinanceira.Name = "colIdContaFinanceira";
            // 
            // colBanco
            // 
            colBanco.FieldName = "Banco";
            colBanco.Name = "colBanco";
            colBanco.Visible = true;
            colBanco.VisibleIndex = 1;
            // 
            // colAgencia
            // 
            colAgencia.Caption = "Agência";
            colAgencia.FieldName = "Agencia";
            colAgencia.Name = "colAgencia";
            colAgencia.Visible = true;
            colAgencia.VisibleIndex = 2;
            // 
            // colNumeroConta
            // 
            colNumeroConta.Caption = "Número da Conta";
            colNumeroConta.FieldName = "NumeroConta";
            colNumeroConta.Name = "colNumeroConta";
            colNumeroConta.Visible = true;
            colNumeroConta.VisibleIndex = 3;
            // 
            // colTipoConta
            // 
            colTipoConta.Caption = "Tipo da Conta";
            colTipoConta.FieldName = "TipoConta";
            colTipoConta.Name = "colTipoConta";
            colTipoConta.Visible = true;
            colTipoConta.VisibleIndex = 4;
            // 
            // colDataInicio
            // 
            colDataInicio.Caption = "Data Inicial";
            colDataInicio.FieldName = "DataInicio";
            colDataInicio.Name = "colDataInicio";
            colDataInicio.Visible = true;
            colDataInicio.VisibleIndex = 5;
            // 
            // colDataFim
            // 
            colDataFim.Caption = "Data Final";
            colDataFim.FieldName = "DataFim";
            colDataFim.Name = "colDataFim";
            colDataFim.Visible = true;
            colDataFim.VisibleIndex = 6;
            // 
            // colSaldo
            // 
            colSaldo.FieldName = "Saldo";
            colSaldo.Name = "colSaldo";
            // 
            // FormBaselayoutControl1ConvertedLayout
            // 
            FormBaselayoutControl1ConvertedLayout.Controls.Add(gridControl1);
            FormBaselayoutControl1ConvertedLayout.Controls.Add(sbInserirMovimentos);
            FormBaselayoutControl1ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            FormBaselayoutControl1ConvertedLayout.Location = new System.Drawing.Point(0, 0);
            FormBaselayoutControl1ConvertedLayout.Name = "FormBaselayoutControl1ConvertedLayout";
            FormBaselayoutControl1ConvertedLayout.Root = layoutControlGroup1;
            FormBaselayoutControl1ConvertedLayout.Size = new System.Drawing.Size(800, 450);
            FormBaselayoutControl1ConvertedLayout.TabIndex = 4;
            // 
            // sbInserirMovimentos
            // 
            sbInserirMovimentos.Location = new System.Drawing.Point(592, 416);
            sbInserirMovimentos.Name = "sbInserirMovimentos";
            sbInserirMovimentos.Size = new System.Drawing.Size(196, 22);
            sbInserirMovimentos.StyleController = FormBaselayoutControl1ConvertedLayout;
            sbInserirMovimentos.TabIndex = 4;
            sbInserirMovimentos.Text = "Inserir Movimentos";
            sbInserirMovimentos.Click += new System.EventHandler(sbInserirMovimentos_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem1, emptySpaceItem1, simpleLabelItem2, emptySpaceItem2 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(800, 450);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sbInserirMovimentos;
            layoutControlItem4.Location = new System.Drawing.Point(580, 404);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(200, 26);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 27);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(780, 377);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 404);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(580, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleLabelItem2
            // 
            simpleLabelItem2.AllowHotTrack = false;
            simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem2.Name = "simpleLabelItem2";
            simpleLabelItem2.Size = new System.Drawing.Size(780, 17);
            simpleLabelItem2.Text = "Os movimentos abaixo já foram importados na mesma conta financeira. Selecione os movimentos que devem ser importador novamente.";
            simpleLabelItem2.TextSize = new System.Drawing.Size(654, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 17);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(780, 10);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.CustomizationFormText = "Existem movimentos idênticos aos importados. Selecione os movimentos que deseje importar novamente.";
            simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(780, 17);
            simpleLabelItem1.Text = "Existerm movimentos idênticos aos importados. Selecione os movimentos que deseje importar novamente.";
            simpleLabelItem1.TextSize = new System.Drawing.Size(504, 13);
            // 
            // FormSelecionaMovimentosOFXDuplicados
            // 
            AcceptButton = sbInserirMovimentos;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(FormBaselayoutControl1ConvertedLayout);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSelecionaMovimentosOFXDuplicados";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Movimentos Duplicados.";
            Load += new System.EventHandler(FormSelecionaMovimentosOFXDuplicados_Load);
            Controls.SetChildIndex(FormBaselayoutControl1ConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)gvMovimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)arquivoOFXBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvArquivo).EndInit();
            ((System.ComponentModel.ISupportInitialize)FormBaselayoutControl1ConvertedLayout).EndInit();
            FormBaselayoutControl1ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
