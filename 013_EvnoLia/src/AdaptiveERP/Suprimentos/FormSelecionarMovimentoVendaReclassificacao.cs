/*
 * Searches a company's terminal sales movements between two dates for the given products, lists
 * the ones the caller's dictionary does not already hold, and adds the checked ones to that
 * dictionary. Pesquisa builds the list and encontrados in the same order, so Adiciona can read
 * list index i as encontrados[i]. Adiciona then asks the calling form to reload from the same
 * dictionary.
 */
using System;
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
    /// Dialog that adds sales movements to a reclassification (written from its caller, FormReclassificacaoItem): the
    /// company's terminal sales movements between two dates that hold the reclassification's products, those not yet
    /// in it, a check box each; OK adds the checked ones and has the reclassification load them.
    /// </summary>
    public class FormSelecionarMovimentoVendaReclassificacao : FormDialogoSimples
    {
        private readonly FormReclassificacaoItem formReclassificacao;
        /// <summary>
        /// Held by reference from the caller: it filters out movements already present and receives
        /// the checked ones.
        /// </summary>
        private readonly Dictionary<long, MovimentoVendaTerminal> movimentos;
        private readonly string idsProdutos;
        private readonly DateEdit dataInicial;
        private readonly DateEdit dataFinal;
        private readonly CheckedListBoxControl lista;
        /// <summary>
        /// Runs parallel to lista.Items, with index i of the check list being encontrados[i].
        /// </summary>
        private readonly List<MovimentoVendaTerminal> encontrados = new List<MovimentoVendaTerminal>();

        public FormSelecionarMovimentoVendaReclassificacao(FormReclassificacaoItem formReclassificacao, Dictionary<long, MovimentoVendaTerminal> movimentos, string idsProdutos)
            : base("Selecionar Movimentos de Venda")
        {
            this.formReclassificacao = formReclassificacao;
            this.movimentos = movimentos;
            this.idsProdutos = idsProdutos;
            ClientSize = new System.Drawing.Size(460, 400);
            dataInicial = AdicionaCampo("Data Inicial", new DateEdit { DateTime = DateTime.Today });
            dataFinal = AdicionaCampo("Data Final", new DateEdit { DateTime = DateTime.Today });
            SimpleButton pesquisar = AdicionaCampo(null, new SimpleButton { Text = "&Pesquisar" });
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true, Height = 220 });
            pesquisar.Click += (s, e) => Pesquisa();
            btnOk.Click += (s, e) => Adiciona();
        }

        private void Pesquisa()
        {
            // The server reply is deserialized into a dictionary of movements, and the time of day
            // is dropped from both dates before the query.
            var lidos = (Dictionary<long, MovimentoVendaTerminal>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosMovimentoVendaTerminalData(formReclassificacao.IdEmpresa(), dataInicial.DateTime.Date, dataFinal.DateTime.Date, idsProdutos));
            // Both collections are cleared together so their indices stay aligned, and a new
            // search discards earlier checks.
            encontrados.Clear();
            lista.Items.Clear();
            foreach (MovimentoVendaTerminal m in lidos.Values)
                if (!movimentos.ContainsKey(m.IdMovimentoVendaTerminal))
                {
                    encontrados.Add(m);
                    // Each item's value is the movement id and its text is number, date
                    // (dd/MM/yyyy) and operator name; every item starts unchecked.
                    lista.Items.Add(new CheckedListBoxItem(m.IdMovimentoVendaTerminal, m.Numero + " - " + m.DataMovimento.ToString("dd/MM/yyyy") + " - " + m.NomeOperador, System.Windows.Forms.CheckState.Unchecked));
                }
        }

        private void Adiciona()
        {
            // Before any search, encontrados is empty, so nothing is added, but the caller still
            // reloads.
            for (int i = 0; i < encontrados.Count; i++)
                if (lista.GetItemChecked(i))
                    movimentos[encontrados[i].IdMovimentoVendaTerminal] = encontrados[i];
            formReclassificacao.carregarMovimentosVendas(movimentos);
        }
    }
}
