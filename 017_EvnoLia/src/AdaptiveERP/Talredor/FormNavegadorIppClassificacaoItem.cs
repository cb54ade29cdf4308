/*
 * Puts the item-classification navigator on screen. When the company's
 * "interno.homologacao_talredor" parameter equals "S", it appends a suffix to the window title.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.PelvaLio;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using NLog;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Talredor
{
    public class FormNavegadorIppClassificacaoItem : FormPadraoNavegador
    {
        private System.ComponentModel.IContainer components;

        public FormNavegadorIppClassificacaoItem()
        {
            InitializeComponent();

            // The parameter is read once, at construction, for the current company. The title
            // changes only on an exact "S" match, so any other value leaves it untouched.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.homologacao_talredor", IdEmpresa()).Equals("S"))
            {
                this.Text = this.Text + "|" + "Homologação";
            }           

        }

        private void FormNavegadorClassificacaoItem_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Always answers false, so this navigator reports no need to close when the company is
        /// switched.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "FormNavegadorClassificacaoItem";
            this.Load += new System.EventHandler(this.FormNavegadorClassificacaoItem_Load);
        }
    }
}
