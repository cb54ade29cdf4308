/*
 * Shows a searchable check list of items from the user's default company. The constructor adds
 * code and name filters, a search button and the list, then searches once with empty filters. Each
 * search replaces the cached items and rebuilds the list in the same order, so list position i
 * stands for itens[i].
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that picks the items of a quotation (written from its caller, FormIncluirItemFornecedorCotacao): the
    /// items that the server lists in the user's company for a code and a name, a check box each; OK gives the checked ones.
    /// </summary>
    public class FormLOVItensEmpresaCotacao : FormDialogoSimples
    {
        private readonly TextEdit textCodigo;
        private readonly TextEdit textDenominacao;
        private readonly CheckedListBoxControl lista;
        private List<SelecaoItem> itens = new List<SelecaoItem>();

        public FormLOVItensEmpresaCotacao() : base("Itens")
        {
            ClientSize = new System.Drawing.Size(460, 400);
            textCodigo = AdicionaCampo("Código", new TextEdit());
            textDenominacao = AdicionaCampo("Denominação", new TextEdit());
            SimpleButton pesquisar = AdicionaCampo(null, new SimpleButton { Text = "&Pesquisar" });
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true, Height = 220 });
            pesquisar.Click += (s, e) => Pesquisa();
            Pesquisa();
        }

        private void Pesquisa()
        {
            // The default company id goes to the server twice: once as the call's own argument,
            // and once as text inside the serialized search parameters.
            long idEmpresa = Sessao.ConexaoUsuario.IdEmpresaPadrao;
            var parametros = new ParametrosPesquisaItem { IdEmpresa = idEmpresa.ToString(), Codigo = textCodigo.Text, Denominacao = textDenominacao.Text };
            itens = (List<SelecaoItem>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemListaItensEmpresaCotacao(idEmpresa, BinaryUtil.SerializaObjeto(parametros)));
            lista.Items.Clear();
            foreach (SelecaoItem i in itens)
                lista.Items.Add(new CheckedListBoxItem(i.IdItem, i.Codigo + " - " + i.DescricaoItem, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The items checked in the list.</summary>
        public List<SelecaoItem> ObtemRegistrosMarcados()
        {
            var marcados = new List<SelecaoItem>();
            // Walks the cached items by index and asks the list for each one's check state. The
            // chosen items also get Marcado set, which changes the cached objects themselves.
            for (int i = 0; i < itens.Count; i++)
                if (lista.GetItemChecked(i))
                {
                    itens[i].Marcado = true;
                    marcados.Add(itens[i]);
                }
            return marcados;
        }
    }
}
