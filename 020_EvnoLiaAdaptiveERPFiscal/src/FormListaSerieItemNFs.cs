/*
 * Shows the series linked to one invoice item and lets the user add or remove them through the
 * fiscal service. The constructor builds the fields and loads the current series. Each insert or
 * delete call returns the item's updated series as a serialized binary, which Mostra redisplays in
 * full. The two item ids given to the constructor are kept for every later server call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormNotaFiscalSaida's item series (written from its caller and the fiscal service's series calls): lists
    /// the series of the invoice item, adds a series that the server finds available for the item, removes the marked.
    /// </summary>
    public class FormListaSerieItemNFs : FormDialogoSimples
    {
        /// <summary>
        /// One service proxy, created with the form, serves the load, validation, insert and delete
        /// calls.
        /// </summary>
        private readonly IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
        private readonly long idItemNFs;
        private readonly long idItem;
        private readonly TextEdit textEditDescricaoItem;
        private readonly CheckedListBox listaSeries;
        private readonly TextEdit textEditSerie;

        /// <summary>
        /// The getter returns the text with the "Item: " prefix that the setter adds, so setting
        /// "X" and then reading gives "Item: X".
        /// </summary>
        public string DescricaoItem
        {
            get { return textEditDescricaoItem.Text; }
            set { textEditDescricaoItem.Text = "Item: " + value; }
        }

        public FormListaSerieItemNFs(long idItemNFs, long idItem, double quantidadeConvertida)
            : base("Séries do Item")
        {
            this.idItemNFs = idItemNFs;
            this.idItem = idItem;
            textEditDescricaoItem = AdicionaCampo(null, new TextEdit());
            textEditDescricaoItem.Properties.ReadOnly = true;
            TextEdit quantidade = AdicionaCampo("Quantidade", new TextEdit { EditValue = quantidadeConvertida });
            quantidade.Properties.ReadOnly = true;
            listaSeries = AdicionaCampo("Séries", new CheckedListBox { DisplayMember = "Serie" });
            textEditSerie = AdicionaCampo("Série", new TextEdit());
            SimpleButton adicionar = AdicionaCampo(null, new SimpleButton { Text = "Adicionar" });
            SimpleButton excluir = AdicionaCampo(null, new SimpleButton { Text = "Excluir Marcadas" });
            adicionar.Click += (s, e) => Adicionar();
            excluir.Click += (s, e) => Excluir();
            ClientSize = new System.Drawing.Size(460, 360);
            btnCancelar.Visible = false;
            Mostra(fiscalService.ObtemDadosSerieItemNFs(idItemNFs));
        }

        /// <summary>
        /// Replaces the whole list with the deserialized series; a result that is not a List of
        /// SerieItemNFs shows an empty list.
        /// </summary>
        private void Mostra(RemObjects.SDK.Types.Binary series)
        {
            listaSeries.Items.Clear();
            foreach (SerieItemNFs serie in (BinaryUtil.DeserializaObjeto(series) as List<SerieItemNFs>) ?? new List<SerieItemNFs>())
                listaSeries.Items.Add(serie);
        }

        private void Adicionar()
        {
            long idSerieItem;
            // The server checks the typed series against the item and the invoice item and, when
            // it is available, returns its id through the out parameter for the insert.
            if (!fiscalService.ValidaSerieDisponivel(textEditSerie.Text, idItem, idItemNFs, out idSerieItem))
            {
                XtraMessageBox.Show(this, "Série não disponível para o item.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning here keeps the typed text so the user can correct it.
                return;
            }
            Mostra(fiscalService.InserirSerieItemNFs(idSerieItem, idItemNFs));
            textEditSerie.Text = string.Empty;
        }

        private void Excluir()
        {
            // Checked series with ids 12 and 15 give "12,15"; with none checked the string is
            // empty and no server call is made.
            string ids = string.Join(",", listaSeries.CheckedItems.Cast<SerieItemNFs>().Select(x => x.IdSerieItem));
            if (ids.Length > 0)
                Mostra(fiscalService.ExcluirSerieItemNFs(ids, idItemNFs));
        }
    }
}
