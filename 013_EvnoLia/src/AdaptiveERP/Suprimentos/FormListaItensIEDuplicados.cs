using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog before an inventory count's import is saved (written from its caller, FormInventarioEstoque): the counted
    /// items whose code more than one item holds, a check box each; OK marks the checked ones (Marcado) in
    /// listaItensDuplicados, which the caller sends back to the server.
    /// </summary>
    public class FormListaItensIEDuplicados : FormDialogoSimples
    {
        private readonly CheckedListBoxControl lista;
        public List<ItemContagemInventEstoque> listaItensDuplicados;

        public FormListaItensIEDuplicados(List<ItemContagemInventEstoque> itens) : base("Itens com o mesmo código")
        {
            listaItensDuplicados = itens;
            ClientSize = new System.Drawing.Size(520, 340);
            lista = AdicionaCampo("Itens", new CheckedListBoxControl { CheckOnClick = true, Height = 240 });
            foreach (ItemContagemInventEstoque i in itens)
                lista.Items.Add(new CheckedListBoxItem(i, i.CodigoItem + " - " + i.IdItem, i.Marcado ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked));
            btnOk.Click += (s, e) =>
            {
                foreach (CheckedListBoxItem item in lista.Items)
                    ((ItemContagemInventEstoque)item.Value).Marcado = item.CheckState == System.Windows.Forms.CheckState.Checked;
            };
        }
    }
}
