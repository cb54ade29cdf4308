/*
 * A modal dialog that holds one date editor, seeded with the given due date, and returns the
 * chosen day through DataVencimento once OK has found a date in the editor. The protected
 * constructor sets the caption and the window title, and the public one passes fixed texts. Cancel
 * closes through CancelButton with no check.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of the title forms' "Mudar Vencimento": the new due date, starting at the title's current one.
    /// Written from its callers (FormTituloPagar, FormTituloReceber, FormTituloCheque, FormGeraBoleto), which
    /// read DataVencimento after OK and check it against the emission date themselves. FormVencimentoTituloResidual
    /// is the same dialog under its own captions.
    /// </summary>
    public class FormMudarVencimentoTituloFinanceiro : FormBase
    {
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimento;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;
        private Label labelVencimento;

        public FormMudarVencimentoTituloFinanceiro(DateTime dataVencimento) : this(dataVencimento, "Novo Vencimento", "Mudar Vencimento do Título")
        {
        }

        /// <summary>The dialog with its date's caption and its title.</summary>
        protected FormMudarVencimentoTituloFinanceiro(DateTime dataVencimento, string legenda, string titulo)
        {
            // The controls must exist before the caption and the starting date can be set on them.
            InitializeComponent();
            labelVencimento.Text = legenda;
            Text = titulo;
            dateEditVencimento.EditValue = dataVencimento;
        }

        public DateTime DataVencimento
        {
            // The cast only holds once OK has accepted a DateTime. Date drops any time part, so
            // 10:30 on a given day returns midnight of that day.
            get { return ((DateTime)dateEditVencimento.EditValue).Date; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A cleared editor holds no DateTime, so DialogResult stays unset and the dialog
            // remains open.
            if (!(dateEditVencimento.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a nova data de vencimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditVencimento.Focus();
                return;
            }
            // Setting DialogResult on a modal form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dateEditVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnOK = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            this.labelVencimento = new Label { Location = new System.Drawing.Point(12, 15), AutoSize = true };
            this.SuspendLayout();
            this.dateEditVencimento.Location = new System.Drawing.Point(130, 12);
            this.dateEditVencimento.Name = "dateEditVencimento";
            this.dateEditVencimento.Size = new System.Drawing.Size(120, 20);
            this.dateEditVencimento.TabIndex = 0;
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
            this.Controls.AddRange(new Control[] { this.labelVencimento, this.dateEditVencimento, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMudarVencimentoTituloFinanceiro";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
