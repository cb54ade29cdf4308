namespace EvnoLia.PelvaLio
{
    /// <summary>Asks for the device token with which the technical functions sign in.</summary>
    public class FormLoginAgo : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.TextEdit txtToken;

        public FormLoginAgo() : base("Funcionalidades Técnicas")
        {
            txtToken = AdicionaCampo("Token:", new DevExpress.XtraEditors.TextEdit());
        }

        public string Token { get { return txtToken.Text; } }
    }
}
