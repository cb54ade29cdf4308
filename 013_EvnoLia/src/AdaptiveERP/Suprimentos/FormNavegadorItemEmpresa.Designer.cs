namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormNavegadorItemEmpresa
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "FormNavegadorItemEmpresa";
            this.Text = "FormNavegadorItemEmpresa";
            this.Load += new System.EventHandler(this.FormNavegadorItemEmpresa_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
