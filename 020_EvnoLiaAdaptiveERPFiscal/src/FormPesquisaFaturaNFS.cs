/*
 * Lets the user check one or more invoices of a single customer and returns the customer data and
 * the checked invoice ids through read-only properties. The constructor fills the check list from
 * a list of values filtered by customer. The OK handler then collects the checked ids and closes
 * the dialog only when at least one invoice is checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormGeraNFS's search by invoice (written from its caller): the customer's invoices (list of values
    /// fatura_nfs, filtered by the customer) with a check box each; OK gives the customer and the checked invoices.
    /// </summary>
    public class FormPesquisaFaturaNFS : FormDialogoSimples
    {
        private const string ID_LISTA_FATURA = "fatura_nfs";

        private readonly CheckedListBoxControl lista;

        public FormPesquisaFaturaNFS(long idCliente, string codigo, string nome, DateTime dataInicial, DateTime dataFinal) : base("Pesquisa de Faturas")
        {
            IdCliente = idCliente;
            Codigo = codigo;
            Nome = nome;
            ClientSize = new System.Drawing.Size(520, 360);
            AdicionaCampo("Cliente", new LabelControl { Text = codigo + " - " + nome });
            AdicionaCampo("Período", new LabelControl { Text = dataInicial.ToShortDateString() + " a " + dataFinal.ToShortDateString() });
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true });
            // The filter is built by concatenating the numeric id, so only invoices whose
            // id_cliente equals it are loaded. Each item's value is the invoice id converted to
            // long, which the OK handler casts back.
            foreach (ItemListaValor fatura in Sessao.ObtemDadosListaValor(ID_LISTA_FATURA, Sessao.ConexaoUsuario.IdEmpresaPadrao, "id_cliente = " + idCliente, true).ListaValorEstatica)
                lista.Items.Add(new CheckedListBoxItem(Convert.ToInt64(fatura.Id), fatura.Titulo, CheckState.Unchecked));
            // OK no longer closes the dialog by itself. The click handler below sets DialogResult
            // only after the check, so an empty selection leaves the dialog open.
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) =>
            {
                IdFaturasSelecionada = lista.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => (long)i.Value).ToList();
                if (IdFaturasSelecionada.Count == 0)
                    XtraMessageBox.Show(this, "Selecione ao menos uma fatura.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    DialogResult = DialogResult.OK;
            };
        }

        public long IdCliente { get; }
        public string Codigo { get; }
        public string Nome { get; }
        /// <summary>
        /// Starts empty and is replaced on every OK click. After a cancel, it holds whatever the
        /// last click collected.
        /// </summary>
        public List<long> IdFaturasSelecionada { get; private set; } = new List<long>();
    }
}
