using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog that picks item categories from a list of values (written from its caller, FormCadastroCenarioFiscal's
    /// "códigos fiscais por categoria"): the list's items with a check box each; OK gives the checked ones.
    /// </summary>
    public class FormLOVCategoriaItem : FormDialogoSimples
    {
        private readonly CheckedListBoxControl lista;
        private readonly List<CategoriaItem> categorias;

        public FormLOVCategoriaItem(string idListaValor) : base("Categorias de Item")
        {
            ClientSize = new System.Drawing.Size(460, 360);
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true });
            categorias = Sessao.ObtemDadosListaValor(idListaValor, Sessao.ConexaoUsuario.IdEmpresaPadrao).ListaValorEstatica
                .Select(i => new CategoriaItem { IdCategoriaItem = System.Convert.ToInt64(i.Id), Codigo = i.Codigo, Denominacao = i.Titulo })
                .ToList();
            foreach (CategoriaItem c in categorias)
                lista.Items.Add(new CheckedListBoxItem(c.IdCategoriaItem, (string.IsNullOrEmpty(c.Codigo) ? string.Empty : c.Codigo + " - ") + c.Denominacao, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The categories checked in the list.</summary>
        public List<CategoriaItem> ObtemRegistrosMarcados()
        {
            var marcados = new List<CategoriaItem>();
            for (int i = 0; i < categorias.Count; i++)
                if (lista.GetItemChecked(i))
                {
                    categorias[i].Marcado = true;
                    marcados.Add(categorias[i]);
                }
            return marcados;
        }
    }
}
