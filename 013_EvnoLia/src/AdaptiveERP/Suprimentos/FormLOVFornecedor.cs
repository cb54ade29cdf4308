/*
 * Shows a searchable check list of suppliers. The constructor adds code and name filters, a search
 * button and the list, then runs one search while the filters are still empty. Each search asks
 * the server for the matching suppliers and rebuilds the list in the order they arrive. Reading
 * the checked rows depends on that order, because list position i stands for fornecedores[i].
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
    /// Dialog that picks suppliers for a quotation (written from its callers, FormAdicionaCotacao and
    /// FormIncluirItemFornecedorCotacao): the suppliers that the server lists for a code and a name, a check box each;
    /// OK gives the checked ones.
    /// </summary>
    public class FormLOVFornecedor : FormDialogoSimples
    {
        private readonly TextEdit textCodigo;
        private readonly TextEdit textDenominacao;
        private readonly CheckedListBoxControl lista;
        /// <summary>
        /// Kept in step with the list's items. Only Pesquisa replaces it, and it then rebuilds the
        /// list from it.
        /// </summary>
        private List<SelecaoFornecedor> fornecedores = new List<SelecaoFornecedor>();

        public FormLOVFornecedor() : base("Fornecedores")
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
            // The reply arrives as serialized bytes and is cast to a list. Any checks made before
            // the search are lost when the list is cleared below.
            fornecedores = (List<SelecaoFornecedor>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemListaFornecedores(textCodigo.Text, textDenominacao.Text));
            lista.Items.Clear();
            foreach (SelecaoFornecedor f in fornecedores)
                lista.Items.Add(new CheckedListBoxItem(f.IdFornecedor, f.Codigo + " - " + f.DescricaoFornecedor, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The suppliers checked in the list.</summary>
        public List<SelecaoFornecedor> ObtemFornecedorMarcado()
        {
            var marcados = new List<SelecaoFornecedor>();
            for (int i = 0; i < fornecedores.Count; i++)
                if (lista.GetItemChecked(i))
                {
                    fornecedores[i].Marcado = true;
                    marcados.Add(fornecedores[i]);
                }
            return marcados;
        }
    }
}
