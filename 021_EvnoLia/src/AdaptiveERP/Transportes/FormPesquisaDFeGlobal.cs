/*
 * Searches electronic fiscal documents by number and issue-date range and lists them for marking.
 * The constructor stores the access keys the caller already references and builds the fields. The
 * Pesquisar button runs Pesquisa, which calls the transport service, drops documents whose key is
 * in the stored list, and refills the checked list. ObtemRegistrosMarcados then returns the
 * documents the user ticked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Finds electronic fiscal documents through the transport service and lets the user mark those that an MDF-e
    /// references; documents already referenced (by access key) are not offered. Written from its caller in
    /// FormManifestoDocumentoFiscal, as FormPesquisaNFSGlobal is for the CT-e.
    /// </summary>
    public class FormPesquisaDFeGlobal : FormDialogoSimples
    {
        private readonly List<string> referenciadas;
        private readonly DevExpress.XtraEditors.SpinEdit numero;
        private readonly DevExpress.XtraEditors.DateEdit inicio;
        private readonly DevExpress.XtraEditors.DateEdit fim;
        /// <summary>
        /// Items are shown by ChaveAcesso, and CheckOnClick lets a single click tick a row.
        /// </summary>
        private readonly CheckedListBox documentos = new CheckedListBox { CheckOnClick = true, Height = 200, DisplayMember = "ChaveAcesso" };

        public FormPesquisaDFeGlobal(List<string> referenciadas) : base("Pesquisa Documentos Fiscais")
        {
            this.referenciadas = referenciadas;
            ClientSize = new System.Drawing.Size(640, 420);
            numero = AdicionaCampo("Número:", new DevExpress.XtraEditors.SpinEdit());
            // The date range defaults to one month back up to today.
            inicio = AdicionaCampo("Emissão de:", new DevExpress.XtraEditors.DateEdit { EditValue = DateTime.Today.AddMonths(-1) });
            fim = AdicionaCampo("Emissão até:", new DevExpress.XtraEditors.DateEdit { EditValue = DateTime.Today });
            var pesquisar = AdicionaCampo(null, new DevExpress.XtraEditors.SimpleButton { Text = "&Pesquisar" });
            pesquisar.Click += (s, e) => Pesquisa();
            AdicionaCampo(null, documentos);
        }

        private void Pesquisa()
        {
            // The client id is sent as 0 and the company as the session's default company id in
            // text form; a null reply becomes an empty list, so the list is simply cleared.
            var encontrados = (List<DocumentoFiscalEletronico>)BinaryUtil.DeserializaObjeto(CoTransportesService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosDFeGlobal(0, Convert.ToInt64(numero.Value), Convert.ToDateTime(inicio.EditValue), Convert.ToDateTime(fim.EditValue),
                    Sessao.ConexaoUsuario.IdEmpresaPadrao.ToString())) ?? new List<DocumentoFiscalEletronico>();
            // Clearing first makes each search replace the earlier results, together with any
            // ticks on them.
            documentos.Items.Clear();
            foreach (DocumentoFiscalEletronico documento in encontrados.Where(d => !referenciadas.Contains(d.ChaveAcesso)))
                documentos.Items.Add(documento);
        }

        /// <summary>The documents that the user marked.</summary>
        public List<DocumentoFiscalEletronico> ObtemRegistrosMarcados() => documentos.CheckedItems.Cast<DocumentoFiscalEletronico>().ToList();
    }
}
