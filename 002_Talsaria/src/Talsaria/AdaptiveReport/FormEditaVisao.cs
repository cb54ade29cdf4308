/*
 * Edits a view row together with its SQL text, which is kept in a file rather than in the row.
 * Loading reads that file into the text box. GravaDetalhes, which the base Salva runs before
 * Persistir, writes the text back and then brings parametro_visao in line with the :NOME
 * parameters that FonteDadoHelper.ObtemParametrosSQL finds in it. The text box's Modified flag
 * marks the command as unsaved.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a view of a data set: its row and its SQL command, kept in the file
    /// AdaptiveReportHelper.ObtemPathComando names. Saving links the view to each parameter that
    /// the command names (":NOME"), creating the parameters that are missing.
    /// </summary>
    public class FormEditaVisao : FormEditaRegistro
    {
        private readonly TextBox comando = new TextBox { Dock = DockStyle.Bottom, Height = 180, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Both, Font = new Font(FontFamily.GenericMonospace, 9) };

        public FormEditaVisao() : base("Conjuntos de Dados")
        {
            Controls.Add(comando);
            // The text box and then the grid are brought to the front, so the grid fills what the
            // command box and the buttons leave.
            comando.BringToFront();
            PropertyGrid.BringToFront();
        }

        private ReportDataSet.visaoRow Visao => (ReportDataSet.visaoRow)Registro;

        public void InicializaTela(string idVisao)
        {
            var visao = Persist.DataSet.visao.Where(v => v.id_visao == idVisao).First();
            MostraRegistro(visao, visao.nome);
            string arquivo = AdaptiveReportHelper.ObtemPathComando(idVisao);
            comando.Text = File.Exists(arquivo) ? File.ReadAllText(arquivo) : string.Empty;
            // Cleared after loading, so text read from disk does not count as an unsaved edit.
            comando.Modified = false;
        }

        /// <summary>The SQL command of the view, as the editor holds it.</summary>
        public string Comando { get => comando.Text; set { comando.Text = value; comando.Modified = true; } }

        /// <summary>
        /// Typing in the command, or setting Comando, is enough to make closing ask to save.
        /// </summary>
        protected override bool TemAlteracoes() => base.TemAlteracoes() || comando.Modified;

        protected override void GravaDetalhes()
        {
            string arquivo = AdaptiveReportHelper.ObtemPathComando(Visao.id_visao);
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            // The file is rewritten on every save, before the links are updated.
            File.WriteAllText(arquivo, comando.Text);
            comando.Modified = false;

            var nomes = FonteDadoHelper.ObtemParametrosSQL(comando.Text);
            foreach (string nome in nomes)
            {
                // A missing parameter is created first, and the lookup that follows takes the
                // first parametro row with that exact name.
                if (!Persist.DataSet.parametro.Any(p => p.nome == nome))
                    AdaptiveReportHelper.criaNovoParametro(nome);
                var parametro = Persist.DataSet.parametro.First(p => p.nome == nome);
                // A link that already exists is kept, so saving again adds no duplicates.
                if (Persist.DataSet.parametro_visao.Any(pv => pv.id_visao == Visao.id_visao && pv.id_parametro == parametro.id_parametro))
                    continue;
                var parametroVisao = Persist.DataSet.parametro_visao.Newparametro_visaoRow();
                parametroVisao.id_parametro_visao = AdaptiveReportHelper.NovoGuid();
                parametroVisao.id_visao = Visao.id_visao;
                parametroVisao.id_parametro = parametro.id_parametro;
                parametroVisao.nome_parametro = parametro.nome;
                Persist.DataSet.parametro_visao.Addparametro_visaoRow(parametroVisao);
            }
            // Links whose stored nome_parametro no longer appears in the text are dropped. For
            // example, a text naming :A and :B, saved over links A and C, ends with links A and B.
            foreach (var parametroVisao in Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == Visao.id_visao && !nomes.Contains(pv.nome_parametro)).ToList())
                Persist.DataSet.parametro_visao.Removeparametro_visaoRow(parametroVisao);
        }
    }
}
