namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormNavegadorDespesaReceita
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
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(831, 361);
            this.Name = "FormNavegadorDespesaReceita";
            this.Text = "FormNavegadorDespesaReceita";
            this.Load += new System.EventHandler(this.FormNavegadorDespesaReceita_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
