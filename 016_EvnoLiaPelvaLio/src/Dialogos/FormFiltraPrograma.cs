/*
 * Lets the user pick a program from a list that is refiltered on every keystroke. A double click
 * on a program, or OK, ends the dialog, and ProgramaSelecionado gives the chosen program; it is
 * null after an OK with nothing selected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>Finds a program of the menu by part of its name; the most used ones are listed first.</summary>
    public class FormFiltraPrograma : FormDialogoSimples
    {
        private readonly List<Programa> programas;
        private readonly List<Programa> maisUsados;
        private readonly DevExpress.XtraEditors.TextEdit txtFiltro;
        private readonly ListBox listaProgramas;

        public FormFiltraPrograma(List<Programa> programas, List<Programa> maisUsados) : base("Localizar Programa")
        {
            this.programas = programas;
            this.maisUsados = maisUsados;
            ClientSize = new System.Drawing.Size(520, 400);
            txtFiltro = AdicionaCampo("Programa:", new DevExpress.XtraEditors.TextEdit());
            listaProgramas = AdicionaCampo(null, new ListBox { DisplayMember = "Denominacao" });
            txtFiltro.TextChanged += (s, e) => filtra();
            listaProgramas.DoubleClick += (s, e) => { if (ProgramaSelecionado != null) DialogResult = DialogResult.OK; };
            // The first pass runs with an empty filter, so the dialog opens listing every program.
            filtra();
        }

        public Programa ProgramaSelecionado
        {
            get { return listaProgramas.SelectedItem as Programa; }
        }

        private void filtra()
        {
            string texto = txtFiltro.Text.Trim().ToUpperInvariant();
            // Most-used programs come first, then all programs by name. A case-insensitive
            // substring match filters them, and grouping by IdPrograma keeps each program's first
            // appearance. For example, most used [B] with programs [C, A, B] lists B, A, C. A
            // program with a null name matches only an empty filter.
            List<Programa> encontrados = maisUsados.Concat(programas.OrderBy(p => p.Denominacao))
                .Where(p => texto.Length == 0 || (p.Denominacao ?? string.Empty).ToUpperInvariant().Contains(texto))
                .GroupBy(p => p.IdPrograma).Select(g => g.First()).ToList();
            listaProgramas.DataSource = encontrados;
        }
    }
}
