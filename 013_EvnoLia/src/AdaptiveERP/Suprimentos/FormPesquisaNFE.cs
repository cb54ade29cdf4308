/*
 * Searches incoming invoices and returns the ones the user checks. The constructor lays out filter
 * fields, a search button and a checked list, and each click on the button runs Pesquisa. Pesquisa
 * replaces notas and rebuilds the list from it in the same order. NotasSelecionadas relies on that
 * shared order: it reads each item's check state by index and takes the notas entry at the same
 * position.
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
    /// Dialog that picks the company's incoming invoices whose freight a transport document carries (written from its
    /// caller, FormConhecimentoTransporte's "Adicionar"): the invoices that the server finds by supplier code, number and
    /// issue dates (ObtemNFEPesquisa), a check box each; OK gives the checked ones.
    /// </summary>
    public class FormPesquisaNFE : FormDialogoSimples
    {
        private readonly TextEdit textFornecedor;
        private readonly TextEdit textNumero;
        private readonly DateEdit dateInicial;
        private readonly DateEdit dateFinal;
        private readonly CheckedListBoxControl lista;
        /// <summary>
        /// Starts empty, so NotasSelecionadas called before any search returns an empty list
        /// instead of failing.
        /// </summary>
        private List<ResumoNotaFiscalEntrada> notas = new List<ResumoNotaFiscalEntrada>();

        public FormPesquisaNFE() : base("Pesquisa de Notas Fiscais de Entrada")
        {
            ClientSize = new System.Drawing.Size(560, 420);
            textFornecedor = AdicionaCampo("Fornecedor (código)", new TextEdit());
            textNumero = AdicionaCampo("Número", new TextEdit());
            // The default window covers the last month up to today, and Pesquisa strips any time
            // part with .Date before sending both bounds.
            dateInicial = AdicionaCampo("Emissão Inicial", new DateEdit { EditValue = DateTime.Today.AddMonths(-1) });
            dateFinal = AdicionaCampo("Emissão Final", new DateEdit { EditValue = DateTime.Today });
            SimpleButton pesquisar = AdicionaCampo(null, new SimpleButton { Text = "&Pesquisar" });
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true, Height = 200 });
            pesquisar.Click += (s, e) => Pesquisa();
        }

        public void Pesquisa()
        {
            // A blank or non-numeric entry fails TryParse and leaves the value at 0, and the
            // server receives that 0 for the filter.
            long.TryParse(textFornecedor.Text, out long fornecedor);
            long.TryParse(textNumero.Text, out long numero);
            // The company comes from the owning form when that form is a FormBase, and otherwise
            // from the user's default company. The service result is deserialized and cast to the
            // list.
            notas = (List<ResumoNotaFiscalEntrada>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemNFEPesquisa(Owner is FormBase dono ? dono.IdEmpresa() : Sessao.ConexaoUsuario.IdEmpresaPadrao, fornecedor, 0, dateInicial.DateTime.Date, dateFinal.DateTime.Date, numero));
            lista.Items.Clear();
            foreach (ResumoNotaFiscalEntrada n in notas)
                lista.Items.Add(new CheckedListBoxItem(n.IdNotaFiscalEntrada, n.ModeloDocumento + " " + n.Numero + " - " + n.Fornecedor + " - " + n.Emissao.ToShortDateString(), System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The invoices checked in the list.</summary>
        public List<ResumoNotaFiscalEntrada> NotasSelecionadas
        {
            get
            {
                var marcadas = new List<ResumoNotaFiscalEntrada>();
                for (int i = 0; i < notas.Count; i++)
                    if (lista.GetItemChecked(i))
                    {
                        // Marcado is set on the listed entries themselves. Entries that are
                        // unchecked are never set back to false here.
                        notas[i].Marcado = true;
                        marcadas.Add(notas[i]);
                    }
                return marcadas;
            }
        }
    }
}
