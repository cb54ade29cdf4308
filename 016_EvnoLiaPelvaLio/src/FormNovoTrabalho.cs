using System;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Asks the title and description of a new job, step or schedule (the caption says which);
    /// the title is required.
    /// </summary>
    public class FormNovoTrabalho : FormDialogoSimples
    {
        private readonly TextEdit txtTitulo;
        private readonly MemoEdit txtDescricao;

        public FormNovoTrabalho(string titulo) : base(titulo)
        {
            txtTitulo = AdicionaCampo("Título:", new TextEdit());
            txtDescricao = AdicionaCampo("Descrição:", new MemoEdit { Height = 90 });
            btnOk.Click += btnOk_Click;
        }

        public string Titulo => txtTitulo.Text.Trim();
        public string Descricao => txtDescricao.Text;

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (Titulo.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
                txtTitulo.Focus();
            }
        }
    }
}
