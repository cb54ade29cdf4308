namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormNavegadorTituloFuncionario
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
            this.Name = "FormNavegadorTituloFuncionario";
            this.Text = "FormNavegadorTituloFuncionario";
            this.ResumeLayout(false);
        }
    }
}
