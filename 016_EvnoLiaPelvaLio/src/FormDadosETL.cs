/*
 * Edits an ETL in a dialog. The constructor copies the title, the description, the queries (one
 * per line), a copy of the parameter list and the script into editors and fields. The script
 * editor works only on the local `script` field. The OK handler checks that the title is not blank
 * and then writes every edited value back to the ETL. The ETL's title, description, queries and
 * script change only in `btnOk_Click`.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Edits an ETL: its title and description, its queries (one per line), the parameters asked
    /// before it runs and its script (in FormEdicaoScriptCSharp). The ETL takes the values on OK;
    /// the caller saves it.
    /// </summary>
    public class FormDadosETL : FormDialogoSimples
    {
        private readonly ETL etl;
        private readonly TextEdit txtTitulo;
        private readonly MemoEdit txtDescricao;
        private readonly MemoEdit txtConsultas;
        private readonly BindingList<ETL.ParametroConsultaETL> parametros;
        private string script;

        /// <summary>
        /// The dialog caption is "Importação" only for `Importacao`; any other type gets
        /// "Exportação".
        /// </summary>
        public FormDadosETL(ETL etl) : base(etl.Tipo == ETL.TipoETL.Importacao ? "Importação" : "Exportação")
        {
            this.etl = etl;
            script = etl.Script;
            ClientSize = new System.Drawing.Size(640, 520);
            txtTitulo = AdicionaCampo("Título:", new TextEdit { Text = etl.Titulo });
            txtDescricao = AdicionaCampo("Descrição:", new MemoEdit { Text = etl.Descricao, Height = 60 });
            txtConsultas = AdicionaCampo("Consultas:", new MemoEdit { Text = string.Join(Environment.NewLine, etl.Consultas), Height = 100 });
            // Turning this off lets Enter add a new line in the queries memo instead of moving
            // focus to the next field.
            txtConsultas.EnterMoveNextControl = false;

            // `ToList` builds a new list, so rows added to or removed from the grid change
            // `etl.Parametros` only when OK is pressed.
            parametros = new BindingList<ETL.ParametroConsultaETL>(etl.Parametros.ToList()) { AllowNew = true, AllowRemove = true };
            DataGridView gridParametros = AdicionaCampo("Parâmetros:", new DataGridView { DataSource = parametros, Height = 150 });
            // Bad cell input is dropped silently instead of raising the grid's exception dialog.
            gridParametros.DataError += (s, e) => e.ThrowException = false;

            SimpleButton btnScript = AdicionaCampo("Script:", new SimpleButton { Text = "&Editar Script..." });
            btnScript.Click += btnScript_Click;
            btnOk.Click += btnOk_Click;
        }

        public Programa Programa { get; set; }

        private void btnScript_Click(object sender, EventArgs e)
        {
            // The script kind comes from the ETL type and the queries box. An export always gets
            // `ExportacaoETL`. An import whose queries text is only spaces gets `ImportacaoETL`.
            // Any other import gets `ImportacaoETLComConsulta`.
            FormEdicaoScriptCSharp.TipoScript tipo = etl.Tipo == ETL.TipoETL.Exportacao ? FormEdicaoScriptCSharp.TipoScript.ExportacaoETL
                : txtConsultas.Text.Trim().Length > 0 ? FormEdicaoScriptCSharp.TipoScript.ImportacaoETLComConsulta : FormEdicaoScriptCSharp.TipoScript.ImportacaoETL;
            using (FormEdicaoScriptCSharp form = new FormEdicaoScriptCSharp("Script - " + txtTitulo.Text, tipo) { Script = script, Programa = Programa })
            {
                form.Owner = this;
                // If the editor is cancelled, the script kept so far stays as it was.
                if (form.ShowDialog() == DialogResult.OK)
                    script = form.Script;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtTitulo.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the result keeps the dialog open so the title can be entered.
                DialogResult = DialogResult.None;
                return;
            }
            etl.Titulo = txtTitulo.Text.Trim();
            etl.Descricao = txtDescricao.Text;
            // Blank lines are dropped. The other lines are kept untrimmed, so "a", "", " b"
            // becomes ["a", " b"].
            etl.Consultas = txtConsultas.Lines.Where(l => l.Trim().Length > 0).ToList();
            // Rows with no `Nome`, such as an empty new grid row, are not saved.
            etl.Parametros = parametros.Where(p => !string.IsNullOrEmpty(p.Nome)).ToList();
            etl.Script = script;
        }
    }
}
