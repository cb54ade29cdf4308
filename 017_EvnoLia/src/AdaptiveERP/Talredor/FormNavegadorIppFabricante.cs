/*
 * A manufacturers browse form with nothing but designer setup: the constructor runs
 * InitializeComponent, which sizes and titles the form and wires an empty Load handler, and
 * Dispose frees the component container before the base form disposes.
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
    /// <summary>
    /// Grid screen listing manufacturers; it has no actions of its own.
    /// </summary>
    public class FormNavegadorIppFabricante : FormPadraoNavegador
    {
        private System.ComponentModel.IContainer components;

        public FormNavegadorIppFabricante()
        {
            InitializeComponent();
        }
        private void FormNavegadorFabricante_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // A finalizer call passes disposing false and skips the container.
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
            this.Text = "FormNavegadorFabricante";
            this.Load += new System.EventHandler(this.FormNavegadorFabricante_Load);
        }
    }
}
