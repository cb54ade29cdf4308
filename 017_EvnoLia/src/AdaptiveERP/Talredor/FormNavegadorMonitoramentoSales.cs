/*
 * Extends the base navigator form with a batch resend action and a draw handler that both single
 * out rows with situacao 2. RegistraAcoes binds FE_REENVIAR to TestarJson. TestarJson walks the
 * grid's current selection and calls the service once per qualifying row. It then gathers one
 * result line per row into a single info message.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Screen listing sales submissions, with an action to resend the rows that failed.
    /// </summary>
    public class FormNavegadorMonitoramentoSales : FormPadraoNavegador
    {
        /// <summary>
        /// Action code under which the resend action is registered with the base form's action
        /// framework.
        /// </summary>
        private const int FE_REENVIAR= 7105;
        private System.ComponentModel.IContainer components;

        public FormNavegadorMonitoramentoSales()
        {
            this.InitializeComponent();      
            
        }

        #region Infra
        protected override void RegistraAcoes()
        {
            // Invoking FE_REENVIAR runs TestarJson over whatever rows are selected in the grid at
            // that moment.
            RegistraAcaoFormulario(new AcaoFormulario(FE_REENVIAR, new[] { TipoAcaoFormulario.SoEmLote }, TestarJson), false, false);
        }

        /// <summary>
        /// Resends only the selected rows whose "situacao" is 2, the state this screen draws in
        /// red, and reports one line per company.
        /// </summary>
        bool TestarJson(Form owner)
        {
            // One service proxy is built per invocation from the session's message and channel,
            // then reused for every row sent.
            ITalredorService service = CoTalredorService.Create(Sessao.Message, Sessao.Channel);

            // With nothing selected the loop does no work and the "no error record" message is
            // shown.
            int[] handles = gridView1.GetSelectedRows();
            List<string> ids = new List<string>();
            for (int i = 0; i < handles.Length; i++)
            {
                DataRow dr = gridView1.GetDataRow(handles[i]);
                // Assumes situacao holds a non-null long; for example, selected rows with situacao
                // 1, 2, 2 produce two sends and two message lines.
                if ((long)dr["situacao"] == 2)
                {
                    // Null columns become 0 or an empty string, so the resend still goes out with
                    // those values rather than skipping the row.
                    long idServidorTerminal = dr["id_servidor_terminal"] is DBNull ? 0 : (long)dr["id_servidor_terminal"];
                    // The guid_venda_mais_recente value is what Enviar receives as its message
                    // argument.
                    string msgJson = dr["guid_venda_mais_recente"] is DBNull ? "" : (string)dr["guid_venda_mais_recente"];
                    string empresa = dr["empresa"] is DBNull ? "" : (string)dr["empresa"];
                    TipoEnvio tipo_envio = TipoEnvio.Sales;
                    string erro;

                    // Each row is sent separately; one failure does not stop the remaining rows
                    // from being resent.
                    if (!service.Enviar(tipo_envio, msgJson, idServidorTerminal, out erro))
                    {
                        ids.Add("Empresa [" + empresa + "]: " + erro);
                    }
                    else
                        ids.Add("Empresa [" + empresa + "]: Enviado com sucesso!");
                }
            }

            // An empty list means none of the selected rows were in state 2.
            if (ids.Count > 0)
            {
                InfoMsg(string.Join("\r\n", ids));
            }
            else
                InfoMsg("Nenhum registro com erro foi selecionado.");

            // Always reports success to the action framework, whatever the individual resend
            // results were.
            return true;
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Assumes "situacao" is never null; a DBNull would throw on the long cast.
            if ((long)gridView1.GetDataRow(e.RowHandle)["situacao"] == 2)
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, before the base form releases
            // its own resources.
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
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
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
            // FormNavegadorMonitoramentoSales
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
