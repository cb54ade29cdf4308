using System;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Asks the reason for cancelling a document (CT-e, NF-e, ...); with motivoObrigatorio, OK stays off until a
    /// reason is typed.
    /// </summary>
    public class FormMotivoCancelamento : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.MemoEdit txtMotivo;

        public FormMotivoCancelamento(bool motivoObrigatorio) : base("Motivo do Cancelamento")
        {
            txtMotivo = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit());
            if (motivoObrigatorio)
            {
                btnOk.Enabled = false;
                txtMotivo.TextChanged += (s, e) => btnOk.Enabled = txtMotivo.Text.Trim().Length > 0;
            }
        }

        public string Motivo
        {
            get { return txtMotivo.Text.Trim(); }
        }
    }
}
