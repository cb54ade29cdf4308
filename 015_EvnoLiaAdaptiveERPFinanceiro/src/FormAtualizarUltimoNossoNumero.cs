/*
 * Edits a last number in a spin editor and, as the value changes, shows the next value the
 * injected delegate computes from it. The constructor sets both public fields to the current
 * number, so they stay equal unless OK passes validation and copies the editor value into
 * novoUltimoNossoNumero.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Changes the last "nosso número" (bank-slip number) of an account or of one of its collection agreements
    /// (FormCadastroContaFinanceira's "Alterar Último Nosso Número"): shows the current one, takes the new one and shows the
    /// number the server would issue next from it (the caller's ObtemUltimoNossoNumeroValido). The caller saves
    /// novoUltimoNossoNumero when it differs from ultimoNossoNumero. Written from its caller.
    /// </summary>
    public class FormAtualizarUltimoNossoNumero : FormBase
    {
        public long ultimoNossoNumero;
        public long novoUltimoNossoNumero;

        private readonly long idContaFinanceira;
        private readonly long idConvenioCobranca;
        private readonly FormCadastroContaFinanceira.DelObtemUltimoNossoNumeroValido obtemUltimoNossoNumeroValido;
        private PelvaLioSpinEdit spinEditNovo;
        private Label labelProximo;

        public FormAtualizarUltimoNossoNumero(long ultimoNossoNumero, long idContaFinanceira, long idConvenioCobranca, FormCadastroContaFinanceira.DelObtemUltimoNossoNumeroValido obtemUltimoNossoNumeroValido)
        {
            this.ultimoNossoNumero = novoUltimoNossoNumero = ultimoNossoNumero;
            this.idContaFinanceira = idContaFinanceira;
            this.idConvenioCobranca = idConvenioCobranca;
            this.obtemUltimoNossoNumeroValido = obtemUltimoNossoNumeroValido;
            // Needs the field set above, since the first label reads it; spinEditNovo and its
            // change handler exist only after this call.
            InitializeComponent();
            spinEditNovo.EditValue = (decimal)ultimoNossoNumero;
        }

        private void spinEditNovo_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue converts to 0 before the delegate call.
            labelProximo.Text = "Próximo: " + obtemUltimoNossoNumeroValido(idContaFinanceira, idConvenioCobranca, Convert.ToInt64(spinEditNovo.EditValue));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Rejects an empty editor or a negative value; Convert.ToInt64 rounds the decimal, so
            // -0.4 becomes 0 and passes.
            if (spinEditNovo.EditValue == null || Convert.ToInt64(spinEditNovo.EditValue) < 0)
            {
                XtraMessageBox.Show(this, "Informe o novo Último Nosso Número.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditNovo.Focus();
                return;
            }
            novoUltimoNossoNumero = Convert.ToInt64(spinEditNovo.EditValue);
            // btnOK has no DialogResult of its own, so only this line closes the dialog as OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            spinEditNovo = new PelvaLioSpinEdit { Name = "spinEditNovo", Location = new System.Drawing.Point(160, 36), Width = 160 };
            labelProximo = new Label { Name = "labelProximo", Location = new System.Drawing.Point(12, 66), AutoSize = true };
            SuspendLayout();
            Controls.Add(new Label { Text = "Último Nosso Número: " + ultimoNossoNumero, Location = new System.Drawing.Point(12, 12), AutoSize = true });
            Controls.Add(new Label { Text = "Novo", Location = new System.Drawing.Point(12, 39), AutoSize = true });
            Controls.Add(spinEditNovo);
            Controls.Add(labelProximo);
            spinEditNovo.EditValueChanged += spinEditNovo_EditValueChanged;
            var btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(164, 94), Size = new System.Drawing.Size(75, 23) };
            btnOK.Click += btnOK_Click;
            var btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(245, 94), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(334, 129);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormAtualizarUltimoNossoNumero";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Último Nosso Número";
            ResumeLayout(false);
        }
    }
}
