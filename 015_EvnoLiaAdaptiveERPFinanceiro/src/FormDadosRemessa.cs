/*
 * Asks for a single remittance date in a fixed-size dialog. The constructor fills the date editor.
 * btnOK_Click closes with OK only when the editor holds a DateTime. The caller then reads
 * DataRemessa, which drops any time part.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormGeraRemessaCobrancaBancaria's "Gerar Remessa": the remittance's date, starting at today. Written
    /// from its caller, which reads DataRemessa after OK.
    /// </summary>
    public class FormDadosRemessa : FormBase
    {
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditRemessa;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;
        private Label labelRemessa;

        public FormDadosRemessa()
        {
            InitializeComponent();
            // The editor starts at the session's working date, with its time cut off.
            dateEditRemessa.EditValue = Sessao.DataTrabalho.Date;
        }

        public DateTime DataRemessa
        {
            // Read this only after an OK result. The cast throws if the editor holds null or a
            // non-DateTime, and btnOK_Click is what rules that out.
            get { return ((DateTime)dateEditRemessa.EditValue).Date; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!(dateEditRemessa.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a data da remessa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditRemessa.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dateEditRemessa = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnOK = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            this.labelRemessa = new Label { Location = new System.Drawing.Point(12, 15), AutoSize = true, Text = "Data da Remessa" };
            this.SuspendLayout();
            this.dateEditRemessa.Location = new System.Drawing.Point(130, 12);
            this.dateEditRemessa.Name = "dateEditRemessa";
            this.dateEditRemessa.Size = new System.Drawing.Size(120, 20);
            this.dateEditRemessa.TabIndex = 0;
            this.btnOK.Location = new System.Drawing.Point(94, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(175, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(264, 85);
            this.Controls.AddRange(new Control[] { this.labelRemessa, this.dateEditRemessa, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosRemessa";
            this.Text = "Dados da Remessa";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
