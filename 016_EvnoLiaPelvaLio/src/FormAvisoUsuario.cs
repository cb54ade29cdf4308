/*
 * Edits the AvisoUsuario it receives in place: the fields start from its values. Only an OK close
 * with a non-blank title copies the four values back, so cancelling leaves the object unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>Edits a notice to a user: title (required), text and validity; OK writes them back to the notice.</summary>
    public class FormAvisoUsuario : FormDialogoSimples
    {
        private readonly TextEdit txtTitulo;
        private readonly MemoEdit txtAviso;
        private readonly DateEdit dtInicioValidade;
        private readonly DateEdit dtFimValidade;

        public FormAvisoUsuario(AvisoUsuario aviso, bool edicao) : base(edicao ? "Editar Aviso" : "Novo Aviso")
        {
            ClientSize = new Size(460, 300);
            txtTitulo = AdicionaCampo("Título:", new TextEdit { EditValue = aviso.Titulo });
            txtAviso = AdicionaCampo("Aviso:", new MemoEdit { Height = 110, EditValue = aviso.Aviso });
            // A missing start shows today and a missing end 31/12/2100; on OK these defaults are
            // written to the notice.
            dtInicioValidade = AdicionaCampo("Início da validade:", new DateEdit { EditValue = aviso.InicioValidade ?? DateTime.Today });
            dtFimValidade = AdicionaCampo("Fim da validade:", new DateEdit { EditValue = aviso.FimValidade ?? new DateTime(2100, 12, 31) });
            FormClosing += (s, e) =>
            {
                if (DialogResult != DialogResult.OK)
                    return;
                // A title of only spaces counts as empty; cancelling the close keeps the form open
                // and writes nothing.
                if (txtTitulo.Text.Trim() == string.Empty)
                {
                    FormBase.Msg(this, "É necessário informar o Título.", "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                    return;
                }
                // The title is stored trimmed, the text as typed.
                aviso.Titulo = txtTitulo.Text.Trim();
                aviso.Aviso = txtAviso.Text;
                // `as DateTime?` gives null when the editor was cleared.
                aviso.InicioValidade = dtInicioValidade.EditValue as DateTime?;
                aviso.FimValidade = dtFimValidade.EditValue as DateTime?;
            };
        }
    }
}
