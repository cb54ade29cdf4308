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
    /// Dialog that picks the items of a stock planning (written from its caller, FormPlanejamentoEstoque's "Adicionar
    /// Itens"): the items that the server lists for the chosen companies, company group and head office, narrowed by a
    /// code and a name, a check box each; OK gives the checked ones.
    /// </summary>
    public class FormLOVItensPlanejamentoEstoque : FormDialogoSimples
    {
        private readonly string idsEmpresa;
        private readonly long idGrupoEmpresa;
        private readonly long idMatriz;
        private readonly TextEdit textCodigo;
        private readonly TextEdit textDenominacao;
        private readonly CheckedListBoxControl lista;
        private List<ItemEmpresaSelecionado> itens = new List<ItemEmpresaSelecionado>();

        public FormLOVItensPlanejamentoEstoque(string idsEmpresa, long idGrupoEmpresa, long idMatriz) : base("Itens do Planejamento")
        {
            this.idsEmpresa = idsEmpresa;
            this.idGrupoEmpresa = idGrupoEmpresa;
            this.idMatriz = idMatriz;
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
            var parametros = new ParametrosPesquisaItem { IdEmpresa = idsEmpresa, IdGrupoEmpresa = idGrupoEmpresa, IdMatriz = idMatriz, Codigo = textCodigo.Text, Denominacao = textDenominacao.Text };
            itens = (List<ItemEmpresaSelecionado>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemListaItensEmpresaPlanejamento(BinaryUtil.SerializaObjeto(parametros)));
            lista.Items.Clear();
            foreach (ItemEmpresaSelecionado i in itens)
                lista.Items.Add(new CheckedListBoxItem(i.IdItem, i.Codigo + " - " + i.Denominacao, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The items checked in the list.</summary>
        public List<ItemEmpresaSelecionado> ObtemRegistrosMarcados()
        {
            var marcados = new List<ItemEmpresaSelecionado>();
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
