namespace EvnoLia.PelvaLio
{
    /// <summary>Asks for a free text, as the remark that goes with a program's rating.</summary>
    public class FormObservacao : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.MemoEdit txtObservacao;

        public FormObservacao() : base("Observação")
        {
            txtObservacao = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit());
        }

        public string Observacao
        {
            get { return txtObservacao.Text; }
            set { txtObservacao.Text = value; }
        }
    }
}
