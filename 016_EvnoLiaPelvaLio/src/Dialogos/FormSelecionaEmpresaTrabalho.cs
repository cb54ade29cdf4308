/*
 * Lists the companies by Codigo in a checked list whose use depends on the mode. In Marcar, items
 * start checked from Empresa.Marcado, a click toggles them, and the caller reads EmpresasMarcadas.
 * In the other modes, items start unchecked and the caller reads EmpresaSelecionada, which a
 * double-click confirms.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Picks the company to work in (Trocar, Selecionar) or marks the companies the menu shows
    /// first (Marcar).
    /// </summary>
    public class FormSelecionaEmpresaTrabalho : FormDialogoSimples
    {
        public enum ModoSelecaoEmpresa { Trocar, Selecionar, Marcar }

        protected readonly CheckedListBox listaEmpresas;
        private readonly ModoSelecaoEmpresa modo;

        public FormSelecionaEmpresaTrabalho(List<Empresa> empresas, ModoSelecaoEmpresa modo) : base(modo == ModoSelecaoEmpresa.Marcar ? "Marcar Empresas" : "Selecionar Empresa")
        {
            this.modo = modo;
            ClientSize = new System.Drawing.Size(520, 360);
            // CheckOnClick only in Marcar, so elsewhere a click just selects.
            listaEmpresas = AdicionaCampo(null, new CheckedListBox { CheckOnClick = modo == ModoSelecaoEmpresa.Marcar });
            foreach (Empresa empresa in empresas.OrderBy(e => e.Codigo))
                listaEmpresas.Items.Add(empresa, modo == ModoSelecaoEmpresa.Marcar && empresa.Marcado);
            // Preselecting the first item makes EmpresaSelecionada non-null for any non-empty
            // list; an empty list leaves it null.
            if (listaEmpresas.Items.Count > 0)
                listaEmpresas.SelectedIndex = 0;
            // Outside Marcar, a double-click closes with OK only when an item is selected.
            listaEmpresas.DoubleClick += (s, e) => { if (modo != ModoSelecaoEmpresa.Marcar && EmpresaSelecionada != null) { DialogResult = DialogResult.OK; } };
        }

        public Empresa EmpresaSelecionada
        {
            get { return listaEmpresas.SelectedItem as Empresa; }
        }

        public List<long> EmpresasMarcadas
        {
            get { return listaEmpresas.CheckedItems.Cast<Empresa>().Select(e => e.IdEmpresa).ToList(); }
        }
    }
}
