/*
 * Builds one flat list from four tables of Persist.DataSet (reports, data sets, parameters and
 * value lists) when the dialog is created, then filters that list in memory on each keystroke.
 * Rows added to the data set after the dialog is created do not appear until a new dialog is made.
 * The caller reads ObjetoSelecionado once the dialog has returned OK, and confirma sets OK only
 * when an item is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Talsaria.AdaptiveReport.Persistencia;
using TalsaRia.Utilitarios;

namespace TalsaRia.UI
{
    /// <summary>
    /// The dialog that Ctrl+L opens in the main window: the reports, data sets, parameters and
    /// value lists of the catalogue, filtered by the text typed; OK gives the chosen one.
    /// </summary>
    public class FormAbreObjeto : XtraForm
    {
        private readonly TextBox filtro = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox objetos = new ListBox { Dock = DockStyle.Fill };
        private readonly List<ReportObjetos> todos = new List<ReportObjetos>();

        public FormAbreObjeto()
        {
            Text = "Abrir Objeto";
            Width = 420;
            Height = 360;
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form's KeyDown see Enter and Escape even while the text box has
            // focus.
            KeyPreview = true;
            // The Fill list is added before the Top box, so docking gives the box the top strip
            // and the list the rest of the form.
            Controls.Add(objetos);
            Controls.Add(filtro);
            todos.AddRange(Persist.DataSet.relatorio.Select(r => new ReportObjetos { TipoObjeto = ReportObjetos.eTipoObjeto.Relatorio, Id = r.id_relatorio, Nome = r.nome }));
            todos.AddRange(Persist.DataSet.conjunto_dado.Select(c => new ReportObjetos { TipoObjeto = ReportObjetos.eTipoObjeto.CojuntoDado, Id = c.id_conjunto_dado, Nome = c.nome }));
            todos.AddRange(Persist.DataSet.parametro.Select(p => new ReportObjetos { TipoObjeto = ReportObjetos.eTipoObjeto.Parametro, Id = p.id_parametro, Nome = p.nome }));
            todos.AddRange(Persist.DataSet.lista_valor.Select(l => new ReportObjetos { TipoObjeto = ReportObjetos.eTipoObjeto.ListaValor, Id = l.id_lista_valor, Nome = l.nome }));
            filtra();
            filtro.TextChanged += (s, e) => filtra();
            objetos.DoubleClick += (s, e) => confirma();
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) confirma();
                else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
            };
        }

        /// <summary>
        /// This is the chosen ReportObjetos as an object, or null when no name matches the filter.
        /// </summary>
        public object ObjetoSelecionado => objetos.SelectedItem;

        private void filtra()
        {
            objetos.Items.Clear();
            // An empty filter matches every name, because IndexOf of "" is 0. Otherwise the match
            // ignores case and may fall anywhere in the name, so "ven" finds both "Vendas" and
            // "Eventos"; the four kinds are sorted together by name.
            objetos.Items.AddRange(todos.Where(o => o.Nome.IndexOf(filtro.Text, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(o => o.Nome).ToArray<object>());
            // Selecting the first match lets Enter confirm without touching the list.
            if (objetos.Items.Count > 0)
                objetos.SelectedIndex = 0;
        }

        private void confirma()
        {
            if (objetos.SelectedItem != null)
                DialogResult = DialogResult.OK;
        }
    }
}
