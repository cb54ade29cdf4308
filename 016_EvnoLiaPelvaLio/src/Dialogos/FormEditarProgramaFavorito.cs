/*
 * Asks for a favourite program's name and whether it opens at login. Both values are read and
 * written through properties mapped straight onto its two editors.
 */
namespace EvnoLia.PelvaLio
{
    /// <summary>Names a favourite program and says whether it opens when the user logs in.</summary>
    public class FormEditarProgramaFavorito : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.TextEdit txtDenominacao;
        private readonly DevExpress.XtraEditors.CheckEdit chkInstanciarAoLogar;

        public FormEditarProgramaFavorito() : base("Programa Favorito")
        {
            txtDenominacao = AdicionaCampo("Denominação:", new DevExpress.XtraEditors.TextEdit());
            // With a null label the check spans both columns, and its own text takes the place of
            // a label.
            chkInstanciarAoLogar = AdicionaCampo(null, new DevExpress.XtraEditors.CheckEdit { Text = "Abrir ao entrar no sistema" });
        }

        public string Denominacao
        {
            get { return txtDenominacao.Text; }
            set { txtDenominacao.Text = value; }
        }

        public bool InstanciarAoLogar
        {
            get { return chkInstanciarAoLogar.Checked; }
            set { chkInstanciarAoLogar.Checked = value; }
        }
    }
}
