/*
 * Searches sale documents by customer, number and issue dates and lets the user choose one.
 * Pesquisa replaces notas and fills the list with one text line per entry in the same order.
 * Because of that order, Referencia can map the list's selected index straight back into notas.
 * The OK button cannot close the dialog until a document is selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that picks the sale whose goods come back (written from its caller, FormNotaFiscalEntrada's "Devolução de
    /// Venda"): the documents the server finds by customer, number and issue dates (ObtemDadosOrigemDevolucao), one chosen;
    /// OK gives it as Referencia.
    /// </summary>
    public class FormPesquisaOrigemDevolucao : FormDialogoSimples
    {
        private readonly TextEdit textCliente;
        private readonly TextEdit textNumero;
        private readonly DateEdit dateInicial;
        private readonly DateEdit dateFinal;
        private readonly ListBoxControl lista;
        private List<NotaFiscalReferencia> notas = new List<NotaFiscalReferencia>();

        public FormPesquisaOrigemDevolucao() : base("Pesquisa Origem da Devolução")
        {
            ClientSize = new System.Drawing.Size(620, 420);
            textCliente = AdicionaCampo("Cliente (id)", new TextEdit());
            textNumero = AdicionaCampo("Número", new TextEdit());
            dateInicial = AdicionaCampo("Emissão Inicial", new DateEdit { EditValue = DateTime.Today.AddMonths(-1) });
            dateFinal = AdicionaCampo("Emissão Final", new DateEdit { EditValue = DateTime.Today });
            SimpleButton pesquisar = AdicionaCampo(null, new SimpleButton { Text = "&Pesquisar" });
            lista = AdicionaCampo(null, new ListBoxControl { Height = 200 });
            pesquisar.Click += (s, e) => Pesquisa();
            // With DialogResult set to None, clicking OK no longer closes the form by itself. The
            // handler below sets DialogResult only once a choice exists, so a caller that reads
            // Referencia after OK gets a non-null value.
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) =>
            {
                if (Referencia == null)
                {
                    XtraMessageBox.Show(this, "Selecione o documento de origem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult = DialogResult.OK;
            };
        }

        public void Pesquisa()
        {
            // Non-numeric text leaves cliente or numero at 0, and the search still runs.
            long.TryParse(textCliente.Text, out long cliente);
            long.TryParse(textNumero.Text, out long numero);
            // A null result becomes an empty list, so the loop below and Referencia's bounds check
            // still work after an empty search.
            notas = (List<NotaFiscalReferencia>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosOrigemDevolucao(Owner is FormBase dono ? dono.IdEmpresa() : Sessao.ConexaoUsuario.IdEmpresaPadrao, 0, cliente, numero, dateInicial.DateTime.Date, dateFinal.DateTime.Date)) ?? new List<NotaFiscalReferencia>();
            // Rebuilding the list from notas keeps each item's position equal to its index in
            // notas, and Referencia relies on that.
            lista.Items.Clear();
            foreach (NotaFiscalReferencia n in notas)
                lista.Items.Add(n.ModeloDocumento + " " + n.Numero + " - " + n.Cliente + " - " + n.Emissao.ToShortDateString());
        }

        /// <summary>The document chosen in the list.</summary>
        public NotaFiscalReferencia Referencia => lista.SelectedIndex >= 0 && lista.SelectedIndex < notas.Count ? notas[lista.SelectedIndex] : null;
    }
}
