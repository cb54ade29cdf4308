using System;

namespace EvnoLia.PelvaLio
{
    /// <summary>Shows an error that no screen handled: its message, and its details on request.</summary>
    public class FormTrataExcecaoGlobal : FormDialogoSimples
    {
        public FormTrataExcecaoGlobal(Exception excecao) : base("Erro")
        {
            AdicionaCampo(null, new DevExpress.XtraEditors.LabelControl { Text = excecao.Message, AutoSize = true });
            DevExpress.XtraEditors.MemoEdit detalhes = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit { Text = excecao.ToString() });
            detalhes.Properties.ReadOnly = true;
            btnCancelar.Visible = false;
        }
    }
}
