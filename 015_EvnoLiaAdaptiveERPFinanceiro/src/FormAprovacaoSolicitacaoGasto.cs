/*
 * Shows one date editor with OK and Cancel buttons that close the dialog through their
 * DialogResult settings, with Enter and Escape mapped to them; nothing is validated, so the caller
 * checks the result and then reads DataLimiteGasto.
 */
using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormCadastroSolicitacaoGasto's "Aprovar Solicitação": the spending limit date, optional
    /// (DateTime.MinValue when none is chosen, as the caller reads it).
    /// </summary>
    public class FormAprovacaoSolicitacaoGasto : FormBase
    {
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataLimiteGasto;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;

        public FormAprovacaoSolicitacaoGasto()
        {
            InitializeComponent();
        }

        public DateTime DataLimiteGasto
        {
            // Any EditValue that is not a boxed DateTime, null included, falls through to
            // MinValue.
            get { return dateEditDataLimiteGasto.EditValue is DateTime data ? data : DateTime.MinValue; }
        }

        private void InitializeComponent()
        {
            this.dateEditDataLimiteGasto = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            Label labelDataLimite = new Label { Text = "Data Limite do Gasto", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            this.SuspendLayout();
            this.dateEditDataLimiteGasto.Location = new System.Drawing.Point(140, 12);
            this.dateEditDataLimiteGasto.Name = "dateEditDataLimiteGasto";
            this.dateEditDataLimiteGasto.Size = new System.Drawing.Size(120, 20);
            this.dateEditDataLimiteGasto.TabIndex = 0;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(104, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(185, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(274, 85);
            this.Controls.AddRange(new Control[] { labelDataLimite, this.dateEditDataLimiteGasto, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAprovacaoSolicitacaoGasto";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aprovação da Solicitação de Gasto";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
