/*
 * Exports the stored XML, PDF and event files of the documents checked in the form to a folder
 * tree the user picks, and asks the server to resend the e-mail of checked documents. Both
 * handlers start from obtemDocumentosMarcados, filter by Situacao and model type, and then call
 * the fiscal service created from the session's Message and Channel. The export handler requests
 * serialized payloads for each document and deserializes them with BinaryUtil. It writes or unzips
 * the files under a company, year, month and model directory, and keeps running counters that
 * decide the summary shown at the end. Failures inside a document's download block are collected
 * as text and shown together after the loop, so the remaining documents are still processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using NLog;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormLoteNFe : FormBase
    {
        /// <summary>
        /// Handles the save-XML button: filters the checked documents, asks for a target folder,
        /// then fetches each document's files from the fiscal service according to its model type
        /// and situation and writes them to disk. Nothing is written when the filtered list is
        /// empty or the folder dialog is not confirmed. The counters qtdDfe and qtdXml only feed
        /// the final message; they neither limit nor verify what was written.
        /// </summary>
        private void btnSalvarXml_Click(object sender, System.EventArgs e)
        {
            // The checked rows come back as DocumentoFiscalGenerico objects; every later step
            // reads only their ids, key, company, emission date, model type and situation.
            List<DocumentoFiscalGenerico> documentos = obtemDocumentosMarcados();
            // Keeps only documents whose Situacao is one of these four constants. Any other
            // situation is dropped without notice, so a selection made up only of such documents
            // ends in the warning below rather than an empty export.
            documentos = documentos.Where((DocumentoFiscalGenerico n) => n.Situacao == SITUACAO_CONFIRMADA || n.Situacao == SITUACAO_CANCELADA || n.Situacao == SITUACAO_DENEGADA || n.Situacao == SITUACAO_INUTILIZADA).ToList();
            if (documentos.Count == 0)
            {
                // Warning shown when nothing survives the filter; the method then ends without
                // opening the folder dialog or contacting the service.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhum documento Confirmado, Cancelado, Denegado ou Inutilizado foi selecionado.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                // Pre-selects the folder remembered for the logged-in user's account before the
                // dialog opens.
                EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog1, EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog1.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                {
                    // Cancelling the dialog leaves the remembered folder unchanged and writes
                    // nothing.
                    return;
                }
                else
                {
                    // The chosen folder is stored for the account only after OK, so it is saved
                    // even if the export that follows fails.
                    EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog1, EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                    try
                    {
                        // This proxy is shared by the per-model downloads in the loop; the model
                        // lookup and the inutilização download each create a proxy of their own.
                        EvnoLia.AdaptiveERP.Fiscal.Server.IFiscalService fiscalService = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
                        // erros collects one text line per failure for the error list form, and
                        // qtdErros counts those lines. One document can add a line from the
                        // server's error list and another from an exception, so qtdErros counts
                        // messages, not documents. arquivoObtido becomes true once any download
                        // block reaches its end without throwing.
                        List<string> erros = new List<string>();
                        long qtdErros = 0;
                        bool arquivoObtido = false;
                        // qtdXml and qtdDfe appear in the final message. Each write or unzip below
                        // adds one to one of them, so an unzip that extracts several files still
                        // counts once.
                        long qtdXml = 0;
                        long qtdDfe = 0;
                        // Each document is handled on its own. The per-model blocks are separate
                        // ifs on TipoModeloDocumentoFiscal and the inutilização block tests
                        // Situacao, so a document that matches both kinds of test goes through
                        // both.
                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico documentoFiscalGenerico in documentos)
                        {
                            List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> cartasCorrecao = new List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> eventosEntrega = new List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> arquivosDanfe = new Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml> arquivosDacte = new Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml> arquivosDamdfe = new Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml>();
                            Binary binErro;
                            Binary binArquivos = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(arquivosDanfe);
                            Binary binCartasCorrecao = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(cartasCorrecao);
                            Binary binEventosEntrega = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(eventosEntrega);
                            string pastaModelo = string.Empty;
                            // Looks up the model record by the document's model id and company.
                            // This call sits outside the per-document try blocks, so an exception
                            // here leaves the loop and reaches the outer catch; files already
                            // written for earlier documents stay on disk and no summary is shown.
                            EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal modeloDocumentoFiscal = (EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemModeloDocumentoFiscalEmpresa(documentoFiscalGenerico.IdModeloDocumentoFiscal, documentoFiscalGenerico.IdEmpresa));
                            // Tipo chooses the folder name below, and CodigoModeloDocumento splits
                            // the NFCe/CFe-SAT type into two folders.
                            long tipo = modeloDocumentoFiscal.Tipo;
                            string codigoModeloDocumento = modeloDocumentoFiscal.CodigoModeloDocumento;
                            // The ifs are independent and each constant sets one name. If Tipo
                            // matches none of them, pastaModelo stays empty and the path built
                            // below ends in a trailing separator.
                            if (tipo == TIPO_MODELO_NFE)
                            {
                                pastaModelo = "NFe";
                            }
                            if (tipo == TIPO_MODELO_NFCE_CFESAT)
                            {
                                // For the NFCE_CFESAT type, model code "59" selects folder "SAT"
                                // and any other code selects "NFCe".
                                if (codigoModeloDocumento == "59")
                                {
                                    pastaModelo = "SAT";
                                }
                                else
                                {
                                    pastaModelo = "NFCe";
                                }
                            }
                            if (tipo == TIPO_MODELO_NFSE)
                            {
                                pastaModelo = "NFSe";
                            }
                            if (tipo == TIPO_MODELO_CTE)
                            {
                                pastaModelo = "CTe";
                            }
                            if (tipo == TIPO_MODELO_MDFE)
                            {
                                pastaModelo = "MDFe";
                            }
                            // Builds SelectedPath\Empresa\Year\MonthName\pastaModelo with Empresa
                            // trimmed and the month name taken from Stimulsoft's
                            // DateTimeExt.ToMonthName. For example, SelectedPath "D:\Export",
                            // Empresa " EMP " and an NFe give "D:\Export\EMP\<year>\<month
                            // name>\NFe". The folder name comes from the model record's Tipo,
                            // while the branches below test the document's own
                            // TipoModeloDocumentoFiscal.
                            string diretorio = this.folderBrowserDialog1.SelectedPath + "\\" + documentoFiscalGenerico.Empresa.Trim() + "\\" + documentoFiscalGenerico.Emissao.Year.ToString().Trim() + "\\" + Stimulsoft.Base.Helpers.DateTimeExt.ToMonthName(documentoFiscalGenerico.Emissao).Trim() + "\\" + pastaModelo;
                            List<string> mensagensErro = new List<string>();
                            // This branch covers NFe, NFSe and NFCe/CFe-SAT. Documents of these
                            // types in SITUACAO_INUTILIZADA skip it and are handled only by the
                            // inutilização block further down.
                            if (documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE || documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFSE || documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFCE_CFESAT)
                            {
                                if (documentoFiscalGenerico.Situacao != SITUACAO_INUTILIZADA)
                                {
                                    try
                                    {
                                        // Fills four serialized out values: the server's error
                                        // messages, a dictionary of files keyed by
                                        // TipoArquivoDanfeXml, the cartasCorrecao list and the
                                        // eventosEntrega list.
                                        fiscalService.ObtemArquivosDanfeXML(documentoFiscalGenerico.IdDocumentoFiscal, out binErro, out binArquivos, out binCartasCorrecao, out binEventosEntrega);
                                        // Server-side messages do not stop the document: they are
                                        // recorded, and the code still writes whatever files came
                                        // back.
                                        mensagensErro = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binErro);
                                        if (mensagensErro.Count > 0)
                                        {
                                            // string.Concat treats the null slots as empty
                                            // strings, so messages ["a","b"] for key K give
                                            // "Documento com a chave de acesso [K]. Erro [a,b].";
                                            // each branch builds the same layout.
                                            string[] obj = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                            string[] value = mensagensErro.Select((string i) => i).ToArray();
                                            obj[3] = string.Join(",", value);
                                            obj[4] = "].";
                                            erros.Add(string.Concat(obj));
                                            qtdErros += 1;
                                        }
                                        // The directory is created only after the service call has
                                        // returned, so a document whose call throws does not get
                                        // its folder created by this block.
                                        if (!System.IO.Directory.Exists(diretorio))
                                        {
                                            System.IO.Directory.CreateDirectory(diretorio);
                                        }
                                        // The three payloads are deserialized only after the
                                        // folder exists; a deserialization failure lands in the
                                        // catch below with the folder already present.
                                        List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> arquivosCartasCorrecao = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binCartasCorrecao);
                                        arquivosDanfe = (Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binArquivos);
                                        eventosEntrega = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binEventosEntrega);
                                        // The main XML and the xml_cdnfe file are written only for
                                        // NFe and NFSe, not for NFCe/CFe-SAT, and only when the
                                        // key is present with a non-empty byte array. Each write
                                        // adds one to qtdDfe.
                                        if (documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE || documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFSE)
                                        {
                                            if (arquivosDanfe.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe) && arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Arquivo.Length != 0)
                                            {
                                                // The file name is Nome plus Extensao from the
                                                // entry; File.WriteAllBytes overwrites an existing
                                                // file of the same name, so exporting twice to the
                                                // same folder replaces the files.
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Nome + arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Extensao), arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Arquivo);
                                                qtdDfe += 1;
                                            }
                                            if (arquivosDanfe.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe) && arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Arquivo.Length != 0)
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Nome + arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Extensao), arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Arquivo);
                                                qtdDfe += 1;
                                            }
                                            // arquivoObtido is set even when neither file was
                                            // present, so it records that the call completed
                                            // rather than that a file was saved.
                                            arquivoObtido = true;
                                        }
                                        // The enclosing branch already limits documents to these
                                        // three types, so the protocol files are written for each
                                        // of them. Unlike the writes above, they are written
                                        // whenever the key exists, with no length check, and they
                                        // count toward qtdXml.
                                        if (documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE || documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFSE || documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_NFCE_CFESAT)
                                        {
                                            if (arquivosDanfe.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao))
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Nome + arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Extensao), arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Arquivo);
                                                qtdXml += 1;
                                            }
                                            if (arquivosDanfe.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento))
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Nome + arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Extensao), arquivosDanfe[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Arquivo);
                                                qtdXml += 1;
                                            }
                                            arquivoObtido = true;
                                        }
                                        // Each cartasCorrecao entry holds a zip archive that is
                                        // extracted into the document folder. Entries typed
                                        // pdf_nfe add to qtdXml and pdf_cce to qtdDfe; entries of
                                        // any other type are skipped.
                                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml arquivoDanfeXml in arquivosCartasCorrecao)
                                        {
                                            if (arquivoDanfeXml.Tipo == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_nfe)
                                            {
                                                EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoDanfeXml.Arquivo, diretorio);
                                                qtdXml += 1;
                                            }
                                            if (arquivoDanfeXml.Tipo == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_cce)
                                            {
                                                EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoDanfeXml.Arquivo, diretorio);
                                                qtdDfe += 1;
                                            }
                                        }
                                        // Every eventosEntrega entry is unzipped without a type
                                        // check, and each adds one to qtdXml.
                                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml arquivoEventoEntrega in eventosEntrega)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoEventoEntrega.Arquivo, diretorio);
                                            qtdXml += 1;
                                        }
                                    }
                                    catch (System.Exception ex)
                                    {
                                        // Any exception in this document's block (service call,
                                        // deserialization or disk write) becomes one line
                                        // "Documento com a chave de acesso [K]. Erro [message].".
                                        // Files written before the failure stay on disk, and the
                                        // loop goes on with the next document.
                                        string[] value2 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex.Message, "].", null };
                                        erros.Add(string.Concat(value2));
                                        qtdErros += 1;
                                    }
                                }
                            }
                            // The CTe branch runs whatever the Situacao, so a CTe document in
                            // SITUACAO_INUTILIZADA also goes through the inutilização block below.
                            if (documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_CTE)
                            {
                                try
                                {
                                    // Fills serialized errors and a dictionary keyed by
                                    // TipoArquivoDacteXml from the Suprimentos utilities; no
                                    // correction or event lists come back for this model.
                                    fiscalService.ObtemArquivosDacteXML(documentoFiscalGenerico.IdDocumentoFiscal, out binErro, out binArquivos);
                                    mensagensErro = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binErro);
                                    // Same error handling as the branch above: messages are
                                    // recorded and the files are still written.
                                    if (mensagensErro.Count > 0)
                                    {
                                        string[] obj2 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value3 = mensagensErro.Select((string i) => i).ToArray();
                                        obj2[3] = string.Join(",", value3);
                                        obj2[4] = "].";
                                        erros.Add(string.Concat(obj2));
                                        qtdErros += 1;
                                    }
                                    if (!System.IO.Directory.Exists(diretorio))
                                    {
                                        System.IO.Directory.CreateDirectory(diretorio);
                                    }
                                    arquivosDacte = (Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binArquivos);
                                    // The CTe XML and xml_cdcte need a non-empty byte array and
                                    // count toward qtdDfe. xml_cce and xml_evento are written
                                    // whenever their key is present and count toward qtdXml.
                                    if (arquivosDacte.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte) && arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Nome + arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Extensao), arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Arquivo);
                                        qtdDfe += 1;
                                    }
                                    if (arquivosDacte.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte) && arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Nome + arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Extensao), arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Arquivo);
                                        qtdDfe += 1;
                                    }
                                    if (arquivosDacte.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Nome + arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Extensao), arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Arquivo);
                                        qtdXml += 1;
                                    }
                                    if (arquivosDacte.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Nome + arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Extensao), arquivosDacte[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Arquivo);
                                        qtdXml += 1;
                                    }
                                    // pdf_cte and pdf_cce entries hold zip archives that are
                                    // extracted into the folder. Unlike the other writes in this
                                    // branch, they add to neither total.
                                    foreach (EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml tipoArquivoDacteXml in arquivosDacte.Keys)
                                    {
                                        if (tipoArquivoDacteXml == EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.pdf_cte || tipoArquivoDacteXml == EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.pdf_cce)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivosDacte[tipoArquivoDacteXml].Arquivo, diretorio);
                                        }
                                    }
                                    // Reached only when every write and extraction above
                                    // succeeded; a single exception skips this and records an
                                    // error line instead.
                                    arquivoObtido = true;
                                }
                                catch (System.Exception ex)
                                {
                                    string[] value4 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex.Message, "].", null };
                                    erros.Add(string.Concat(value4));
                                    qtdErros += 1;
                                }
                            }
                            // The MDFe branch follows the CTe one, using TipoArquivoDamdfeXml keys
                            // from the Transportes utilities, and also runs whatever the Situacao.
                            if (documentoFiscalGenerico.TipoModeloDocumentoFiscal == TIPO_MODELO_MDFE)
                            {
                                try
                                {
                                    fiscalService.ObtemArquivosDamdfeXML(documentoFiscalGenerico.IdDocumentoFiscal, out binErro, out binArquivos);
                                    mensagensErro = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binErro);
                                    if (mensagensErro.Count > 0)
                                    {
                                        string[] obj3 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value5 = mensagensErro.Select((string i) => i).ToArray();
                                        obj3[3] = string.Join(",", value5);
                                        obj3[4] = "].";
                                        erros.Add(string.Concat(obj3));
                                        qtdErros += 1;
                                    }
                                    if (!System.IO.Directory.Exists(diretorio))
                                    {
                                        System.IO.Directory.CreateDirectory(diretorio);
                                    }
                                    arquivosDamdfe = (Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binArquivos);
                                    // xml_mdfe, xml_cdmdfe and xml_cce_cdmdfe need a non-empty
                                    // byte array and count toward qtdDfe. The protocol files and
                                    // pdf_damdfe are written whenever their key is present and
                                    // count toward qtdXml.
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe) && arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Arquivo);
                                        qtdDfe += 1;
                                    }
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe) && arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Arquivo);
                                        qtdDfe += 1;
                                    }
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe) && arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Arquivo);
                                        qtdDfe += 1;
                                    }
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Arquivo);
                                        qtdXml += 1;
                                    }
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Arquivo);
                                        qtdXml += 1;
                                    }
                                    if (arquivosDamdfe.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe))
                                    {
                                        // Here the pdf_damdfe entry is written directly as a file
                                        // with its own name and extension, not extracted as a zip
                                        // the way the PDF entries of the other branches are.
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(diretorio, arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Nome + arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Extensao), arquivosDamdfe[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Arquivo);
                                        qtdXml += 1;
                                    }
                                    arquivoObtido = true;
                                }
                                catch (System.Exception ex)
                                {
                                    string[] value6 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex.Message, "].", null };
                                    erros.Add(string.Concat(value6));
                                    qtdErros += 1;
                                }
                            }
                            // Inutilização files are fetched through a separate call for any model
                            // type in this situation. The call passes the form's IdEmpresa()
                            // rather than the document's IdEmpresa.
                            if (documentoFiscalGenerico.Situacao == SITUACAO_INUTILIZADA)
                            {
                                Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> arquivosInutilizacao = new Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                                long idDocumentoFiscal = documentoFiscalGenerico.IdDocumentoFiscal;
                                Binary binErroInutilizacao = null;
                                Binary binArquivosInutilizacao = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(arquivosInutilizacao);
                                try
                                {
                                    // Creates its own service proxy instead of reusing
                                    // fiscalService. The out values are the error list and a
                                    // dictionary keyed by TipoArquivoDanfeXml.
                                    EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemArquivoXMLInutilizacao(this.IdEmpresa(), idDocumentoFiscal, out binErroInutilizacao, out binArquivosInutilizacao);
                                    mensagensErro = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binErroInutilizacao);
                                    // Server messages are recorded in erros and qtdErros just as
                                    // in the other branches; only exceptions are handled
                                    // differently, in the catch below.
                                    if (mensagensErro.Count > 0)
                                    {
                                        string[] obj4 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value7 = mensagensErro.Select((string i) => i).ToArray();
                                        obj4[3] = string.Join(",", value7);
                                        obj4[4] = "].";
                                        erros.Add(string.Concat(obj4));
                                        qtdErros += 1;
                                    }
                                    // As elsewhere, the folder is created only after the service
                                    // call has returned.
                                    if (!System.IO.Directory.Exists(diretorio))
                                    {
                                        System.IO.Directory.CreateDirectory(diretorio);
                                    }
                                    arquivosInutilizacao = (Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binArquivosInutilizacao);
                                    // Only the entry under the pdf_damdfe key is unzipped into the
                                    // folder, adding one to qtdXml; other keys in the dictionary
                                    // are ignored.
                                    foreach (EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml tipoArquivoInutilizacao in arquivosInutilizacao.Keys)
                                    {
                                        if (tipoArquivoInutilizacao == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_damdfe)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivosInutilizacao[tipoArquivoInutilizacao].Arquivo, diretorio);
                                            qtdXml += 1;
                                        }
                                    }
                                    // Marks success for the summary test even when the dictionary
                                    // held no pdf_damdfe entry.
                                    arquivoObtido = true;
                                }
                                catch (System.Exception ex)
                                {
                                    // A failure here is shown at once in a message box for this
                                    // document. It is neither added to erros nor counted in
                                    // qtdErros, so it does not open the error list or change the
                                    // summary test, and the loop continues.
                                    DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                                }
                            }
                        }
                        // When any error line was recorded, the list form is shown modally first,
                        // and the counts follow only when some success is evident.
                        if (qtdErros > 0)
                        {
                            // The using block disposes the error list form once its modal dialog
                            // closes.
                            using (EvnoLia.PelvaLio.FormListaErros formListaErros = new EvnoLia.PelvaLio.FormListaErros(erros, "Nota(s) com erro"))
                            {
                                formListaErros.ShowDialog(this);
                            }
                            // The summary appears if fewer error lines than documents were
                            // recorded or if any block completed. For example, three documents
                            // that each fail with an exception give qtdErros 3, equal to Count,
                            // and arquivoObtido false, so only the error list is shown. If one of
                            // them had completed, arquivoObtido would be true and the counts would
                            // follow.
                            if (qtdErros < documentos.Count || arquivoObtido)
                            {
                                base.InfoMsg("(" + qtdDfe + ") DFE(s) obtidos com sucesso.\n (" + qtdXml + ") XML(s) obtidos com sucesso.");
                            }
                        }
                        else
                        {
                            // With no recorded error, the counts are shown even when both are
                            // zero, for instance when only inutilização failures occurred, since
                            // those show their own box and are not counted.
                            base.InfoMsg("(" + qtdDfe + ") DFE(s) obtidos com sucesso. \n (" + qtdXml + ") XML(s) obtidos com sucesso.");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Reached by failures outside the per-document try blocks, such as the
                        // model lookup, building the directory path or showing the error list. The
                        // full exception goes to the log and only its message to the user, and no
                        // summary is shown.
                        logger.Error(ex.ToString());
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Erro ao baixar DFe/Xml: " + ex.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Handles the resend-e-mail button: keeps checked documents in SITUACAO_CONFIRMADA whose
        /// model type is neither CTe nor MDFe, asks for confirmation, then calls ReenviarEmailNFe
        /// once for each document.
        /// </summary>
        private void btnReenviarEmail_Click(object sender, System.EventArgs e)
        {
            List<EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico> documentos = obtemDocumentosMarcados();
            // NFe, NFSe, NFCe/CFe-SAT and any other type that is not CTe or MDFe pass this filter.
            // Cancelled, denied or inutilizada documents do not.
            documentos = documentos.Where((EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico n) => n.Situacao == SITUACAO_CONFIRMADA && n.TipoModeloDocumentoFiscal != TIPO_MODELO_CTE && n.TipoModeloDocumentoFiscal != TIPO_MODELO_MDFE).ToList<EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico>();
            if (documentos.Count == 0)
            {
                // An empty result ends the handler before the confirmation question or any service
                // call.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhum documento Confirmado foi selecionado.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                try
                {
                    // Answering No returns without contacting the service. The dialog sits inside
                    // the try, so an exception from it also reaches the catch below.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente reenviar o(s) e-mail(s)?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                    else
                    {
                        // One proxy serves all calls, which run one after another on the UI
                        // thread, so the form waits until the last call returns.
                        EvnoLia.AdaptiveERP.Fiscal.Server.IFiscalService fiscalService = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico documentoFiscalGenerico in documentos)
                        {
                            // If a call throws, the loop stops there. Documents already sent
                            // remain requested, the rest are not attempted, and the success
                            // message is not shown.
                            fiscalService.ReenviarEmailNFe(documentoFiscalGenerico.IdDocumentoFiscal);
                        }
                        // Shown once after every call has returned, whatever the number of
                        // documents.
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "O(s) Documento(s) foi(foram) marcado(s) para reenvio!", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    return;
                }
                catch (System.Exception ex)
                {
                    // The full exception is logged, while the user sees only its message after the
                    // prefix "Erro ao reenviar documentos: ".
                    logger.Error(ex.ToString());
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Erro ao reenviar documentos: " + ex.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
            }
        }
    }
}
