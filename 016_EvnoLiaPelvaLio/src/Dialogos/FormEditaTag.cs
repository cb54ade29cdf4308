/*
 * Asks for a tag's name and colour. The colour is kept as the BackColor of a button that opens a
 * ColorDialog, and CorArgb exposes it as a packed ARGB int.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>Asks for a new tag's name and colour.</summary>
    public class FormEditaTag : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.TextEdit txtDenominacao;
        private readonly Button btnCor;

        public FormEditaTag(bool edicao) : base(edicao ? "Editar Tag" : "Nova Tag")
        {
            txtDenominacao = AdicionaCampo("Denominação:", new DevExpress.XtraEditors.TextEdit());
            btnCor = AdicionaCampo("Cor:", new Button { BackColor = Color.SteelBlue });
            btnCor.Click += (s, e) =>
            {
                // The colour dialog opens on the current colour, and cancelling it leaves that
                // colour unchanged.
                using (ColorDialog dialogo = new ColorDialog { Color = btnCor.BackColor })
                {
                    if (dialogo.ShowDialog(this) == DialogResult.OK)
                        btnCor.BackColor = dialogo.Color;
                }
            };
        }

        public string Denominacao
        {
            get { return txtDenominacao.Text; }
            set { txtDenominacao.Text = value; }
        }

        public int CorArgb
        {
            // ToArgb includes the alpha byte, so an opaque colour such as the default SteelBlue
            // comes out negative: -12156236.
            get { return btnCor.BackColor.ToArgb(); }
            set { btnCor.BackColor = Color.FromArgb(value); }
        }
    }
}
