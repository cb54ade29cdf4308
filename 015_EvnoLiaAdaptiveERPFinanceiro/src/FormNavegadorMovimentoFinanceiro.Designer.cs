namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormNavegadorMovimentoFinanceiro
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
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(831, 361);
            this.Name = "FormNavegadorMovimentoFinanceiro";
            this.Text = "FormNavegadorMovimentoFinanceiro";
            this.Load += new System.EventHandler(this.FormNavegadorMovimentoFinanceiro_Load);
            this.ResumeLayout(false);
        }
    }
}
