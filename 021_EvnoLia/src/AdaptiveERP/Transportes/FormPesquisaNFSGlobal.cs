/*
 * Searches issued invoices by number and issue-date range, for one recipient or for all, and lists
 * them for marking. Pesquisa sends the stored recipient id, the number, the dates and the
 * session's default company to the transport service. It removes invoices whose ChaveAcessoNFe is
 * already in the caller's list and refills the checked list. ObtemRegistrosMarcados returns the
 * ticked invoices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Finds issued invoices (of one recipient, or of all) through the transport service and lets the user mark
    /// those that a CT-e references; invoices already referenced (by access key) are not offered. Written from its
    /// callers in FormConhecimentoDeTransportes.
    /// </summary>
    public class FormPesquisaNFSGlobal : FormDialogoSimples
    {
        private readonly long idDestinatario;
        private readonly List<string> referenciadas;
        private readonly DevExpress.XtraEditors.SpinEdit numero;
        private readonly DevExpress.XtraEditors.DateEdit inicio;
        private readonly DevExpress.XtraEditors.DateEdit fim;
        /// <summary>
        /// No DisplayMember is set, so each row shows the text returned by the invoice object's
        /// ToString.
        /// </summary>
        private readonly CheckedListBox notas = new CheckedListBox { CheckOnClick = true, Height = 200 };

        /// <summary>
        /// Without a recipient, 0 is stored as idDestinatario and sent to the service as IdCliente.
        /// </summary>
        public FormPesquisaNFSGlobal(List<string> referenciadas) : this(0, referenciadas) { }

        public FormPesquisaNFSGlobal(long idDestinatario, List<string> referenciadas) : base("Pesquisa Notas Fiscais")
        {
            this.idDestinatario = idDestinatario;
            this.referenciadas = referenciadas;
            ClientSize = new System.Drawing.Size(640, 420);
            numero = AdicionaCampo("Número:", new DevExpress.XtraEditors.SpinEdit());
            inicio = AdicionaCampo("Emissão de:", new DevExpress.XtraEditors.DateEdit { EditValue = DateTime.Today.AddMonths(-1) });
            fim = AdicionaCampo("Emissão até:", new DevExpress.XtraEditors.DateEdit { EditValue = DateTime.Today });
            var pesquisar = AdicionaCampo(null, new DevExpress.XtraEditors.SimpleButton { Text = "&Pesquisar" });
            pesquisar.Click += (s, e) => Pesquisa();
            AdicionaCampo(null, notas);
        }

        private void Pesquisa()
        {
            // A null reply becomes an empty list, so a search with no data only clears the list.
            var encontradas = (List<NotaFiscalSaida>)BinaryUtil.DeserializaObjeto(CoTransportesService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosNotasFiscaisGlobal(idDestinatario, Convert.ToInt64(numero.Value), Convert.ToDateTime(inicio.EditValue), Convert.ToDateTime(fim.EditValue),
                    Sessao.ConexaoUsuario.IdEmpresaPadrao.ToString())) ?? new List<NotaFiscalSaida>();
            notas.Items.Clear();
            // Contains compares exact strings, so a key that differs only in case or spacing is
            // still offered.
            foreach (NotaFiscalSaida nota in encontradas.Where(n => !referenciadas.Contains(n.ChaveAcessoNFe)))
                notas.Items.Add(nota);
        }

        /// <summary>The invoices that the user marked.</summary>
        public List<NotaFiscalSaida> ObtemRegistrosMarcados() => notas.CheckedItems.Cast<NotaFiscalSaida>().ToList();
    }
}
