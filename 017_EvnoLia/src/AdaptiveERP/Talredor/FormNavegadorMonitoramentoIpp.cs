/*
 * Extends the base navigator form so that every cell of a row whose falha_execucao flag is true is
 * painted with red text. InitializeComponent subscribes the draw handler to the grid and adds a
 * check editor that maps "S" and "N" to checked and unchecked.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.PelvaLio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using NLog;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;

namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Screen listing sync runs; rows whose run failed are drawn in red.
    /// </summary>
    public class FormNavegadorMonitoramentoIpp : FormPadraoNavegador
    {
        private System.ComponentModel.IContainer components;

        public FormNavegadorMonitoramentoIpp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid raises this for each cell it paints, so every column of a failed row turns red,
        /// not just one.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Assumes "falha_execucao" is never null in any row; a DBNull would throw on the bool
            // cast.
            if ((bool)gridView1.GetDataRow(e.RowHandle)["falha_execucao"])
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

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
            RepositoryItemCheckEdit repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNavegadorMonitoramentoIpp));
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.ValueChecked = "S";
            repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // gridControl1
            // 
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemCheckEdit1 });
            this.gridControl1.Size = new Size(441, 402);
            // 
            // gridView1
            // 
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.SmartVertScrollBar = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsFind.FindNullPrompt = "Digite um texto para pesquisar...";
            this.gridView1.OptionsFind.ShowCloseButton = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.BestFitMaxRowCount = 50;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // barBtnFav
            // 
            this.barBtnFav.ImageOptions.Image = ((Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.ImageOptions.Image = ((Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.ImageOptions.Image = ((Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            // 
            // barEmpresas
            // 
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            // 
            // FormNavegadorMonitoramentoIpp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormNavegadorMonitoramentoIpp";
            this.Text = "FormNavegadorMonitoramento";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
