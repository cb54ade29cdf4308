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

        /// <summary>With obrigatoria, OK stays off until a text is typed.</summary>
        public FormObservacao(bool obrigatoria, string titulo) : base(titulo)
        {
            txtObservacao = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit());
            if (obrigatoria)
            {
                btnOk.Enabled = false;
                txtObservacao.TextChanged += (s, e) => btnOk.Enabled = txtObservacao.Text.Trim().Length > 0;
            }
        }

        public string Observacao
        {
            get { return txtObservacao.Text; }
            set { txtObservacao.Text = value; }
        }
    }
}
