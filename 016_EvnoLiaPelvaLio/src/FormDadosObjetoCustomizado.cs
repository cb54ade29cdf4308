/*
 * Creates or edits an `ObjetoCustomizado` in a dialog. The object is held in the
 * `ObjetoCustomizado` property. The OK handler rejects a blank name and then writes the trimmed
 * name, the kind and the content into that same object.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>Creates or edits a customized object: its name, kind and content.</summary>
    public class FormDadosObjetoCustomizado : FormDialogoSimples
    {
        private readonly TextEdit txtNome;
        private readonly SpinEdit spnTipo;
        private readonly MemoEdit txtConteudo;

        /// <summary>
        /// Starts from a new, empty object. The caller reads the result from `ObjetoCustomizado`
        /// after OK.
        /// </summary>
        public FormDadosObjetoCustomizado() : this(new ObjetoCustomizado())
        {
        }

        public FormDadosObjetoCustomizado(ObjetoCustomizado objetoCustomizado) : base("Objeto Customizado")
        {
            ObjetoCustomizado = objetoCustomizado;
            ClientSize = new System.Drawing.Size(560, 380);
            txtNome = AdicionaCampo("Nome:", new TextEdit { Text = objetoCustomizado.Nome });
            // `SpinEdit` works with decimals, so the numeric kind is converted for display and
            // converted back on OK.
            spnTipo = AdicionaCampo("Tipo:", new SpinEdit { EditValue = (decimal)objetoCustomizado.Tipo });
            txtConteudo = AdicionaCampo("Conteúdo:", new MemoEdit { Text = objetoCustomizado.Conteudo, Height = 240 });
            btnOk.Click += btnOk_Click;
        }

        public ObjetoCustomizado ObjetoCustomizado { get; private set; }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtNome.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o nome do objeto.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            ObjetoCustomizado.Nome = txtNome.Text.Trim();
            // `Convert.ToInt64` on a boxed decimal rounds to the nearest even number (2.5 becomes
            // 2). A null value becomes 0.
            ObjetoCustomizado.Tipo = Convert.ToInt64(spnTipo.EditValue);
            ObjetoCustomizado.Conteudo = txtConteudo.Text;
        }
    }
}
