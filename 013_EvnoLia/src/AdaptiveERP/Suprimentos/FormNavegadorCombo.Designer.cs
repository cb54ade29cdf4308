namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormNavegadorCombo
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
            this.ClientSize = new System.Drawing.Size(831, 361);
            this.Name = "FormNavegadorItem";
            this.Text = "FormNavegadorItem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
