using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Asks the note sent with the closing of an MDF-e (optional). Written from its caller in FormManifestoDocumentoFiscal.
    /// </summary>
    public class FormObservacaoEncerramento : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.MemoEdit txtObservacao;

        public FormObservacaoEncerramento() : base("Encerramento do MDF-e")
        {
            txtObservacao = AdicionaCampo("Observação:", new DevExpress.XtraEditors.MemoEdit());
        }

        public string Observacao
        {
            get { return txtObservacao.Text.Trim(); }
        }
    }
}
