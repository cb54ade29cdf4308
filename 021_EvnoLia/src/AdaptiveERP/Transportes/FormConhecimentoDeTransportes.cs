/*
 * Handles the CT-e actions of a transport document form. It sends the form's dataset as JSON to
 * server routes for tax calculation or for generating a complementary CT-e. It also emits the CT-e
 * with a user-driven retry loop, reconciles the document with SEFAZ and saves the DACTE and XML
 * files the server returns into a chosen folder. The state of the current row, read from
 * bindingSourceConhecimentoTransporte or from row 0 of dSConhecimentoTransporte, decides which
 * extra functions are enabled and what messages appear. Per-form dictionaries cache the document
 * model, CFOP and purpose looked up by id, so repeated lookups skip the server. Lookup change
 * handlers adjust numbering, the nature-of-operation filter, freight type and field visibility
 * while a record is being entered, and most actions end by reloading the data and screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Transportes.Server;
using DevExpress.XtraEditors.DXErrorProvider;
using EvnoLia.PelvaLio.Componentes;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using System.IO;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using Municipio = EvnoLia.AdaptiveERP.Suprimentos.Util.Municipio;
using ArquivoDacteXml = EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml;
using TipoArquivoDacteXml = EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml;
using Newtonsoft.Json.Linq;
using DevExpress.Data;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Sends PObjeto to the server route PRota and reacts to the outcome. On success it reloads
        /// data with InicializaDados(false). On failure it shows the server message and clears
        /// impostosRecalculados. There is no catch, so an exception from the call reaches the
        /// caller after the splash is closed.
        /// </summary>
        private void ProcessarCTe(string PRota, string PObjeto)
        {
            // The null check must come first because Equals on a null string would throw. An empty
            // payload, as PosCliqueAdicionar passes, makes the method serialize the whole dataset
            // itself.
            if (IsNullOrDbNull(PObjeto) || PObjeto.Equals(string.Empty))
            {
                PObjeto = JsonConvert.SerializeObject(dSConhecimentoTransporte).ToString();
            }
            Console.WriteLine(PObjeto);
            Sessao.DoSplashScreen();
            bool PSucesso;
            string PRetorno, PMensagem, PLogCalculo;
            try
            {
                // All four out values come from this call. If it throws, nothing below runs.
                transportesService.ProcessaEntidadeConhecimentoTransporte(PRota, PObjeto, out PSucesso, out PRetorno, out PMensagem, out PLogCalculo);
            }
            finally
            {
                // Closing the splash in finally keeps it from staying open when the server call
                // throws.
                Sessao.CloseSplashScreen();
            }
            if (PSucesso)
            {
                // Only the complement route reports the returned number. Other routes, such as
                // "obtem_calculo_imposto", succeed without a message.
                if (PRota == "gerar_cte_complementar")
                {
                    InfoMsg("CTe complementar gerado com sucesso. Número: " + PRetorno);
                }
                InicializaDados(false);
            }
            else
            {
                WarningMsg(PMensagem);
                impostosRecalculados = false;
            }
            // logCalculo takes PRetorno in both branches, so what it holds depends on what the
            // route returns.
            logCalculo = PRetorno;
        }

        /// <summary>
        /// Asks the server to reconcile the current row with SEFAZ. It prefers the server's message
        /// and falls back to a fixed text chosen by the result. It then shows the error list on
        /// failure and reloads the form in maintenance mode when needed.
        /// </summary>
        private void reconhecerSituacaoSEFAZ()
        {
            string PMensagem;
            List<string> PErros;
            bool PSucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).ReconhecerSituacaoSefaz(((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte, out PMensagem, out Binary PListaErros);
            PErros = (List<string>)BinaryUtil.DeserializaObjeto(PListaErros);

            // Example: PSucesso false with an empty server message gives "Este CT-e não foi
            // cancelado na sefaz." with a warning icon.
            if (PMensagem.Equals(string.Empty))
            {
                if (!PSucesso)
                {
                    PMensagem = "Este CT-e não foi cancelado na sefaz.";
                }
                else
                {
                    PMensagem = "Cancelamento efetuado com sucesso!";
                }
            }
            // Because the branch above fills an empty message, this box is always shown.
            if (!PMensagem.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, PMensagem, "CT-e", MessageBoxButtons.OK, (PSucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning));
            }

            // The error list appears only on failure and only when the server sent at least one
            // entry.
            if (!PSucesso && PErros.Count > 0)
            {
                using (var formErros = new FormListaErros(PErros, "Erros"))
                {
                    formErros.ShowDialog(this);
                }
            }

            // Reads situacao from the row still in memory, before any reload, so a value of 1
            // triggers the reload even when the call failed.
            if (PSucesso || (((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).situacao == 1))
            {
                TipoAcao = TipoAcaoFormulario.Manuntenção;
                RegistraAlteracaoDadosNavegador();
                InicializaDados(true);
                InicializaTela();
            }
        }

        /// <summary>
        /// Reads the company's certificate type parameter on the first call only and keeps it in
        /// the nullable field. Later calls return the stored value without asking the dictionary
        /// service again.
        /// </summary>
        private TipoCertificadoDigital TipoCertDigital()
        {
            if (!tipoCertificadoDigital.HasValue)
            {
                tipoCertificadoDigital = (TipoCertificadoDigital)Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());
            }
            return tipoCertificadoDigital.Value;
        }

        /// <summary>
        /// Lets the user pick a folder, remembered per user account, then fetches the CT-e files
        /// from the server and writes them there. Cancelling the dialog returns before any server
        /// call.
        /// </summary>
        private void salvarDACTEXML()
        {
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            long PIdConhecimentoTransporte = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte;
            Dictionary<TipoArquivoDacteXml, ArquivoDacteXml> listaArquivos = new Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>();
            // binaryLog starts as a serialized empty dictionary. If the server call throws, the
            // error is shown and the method returns without writing any file.
            Binary binaryArquivos, binaryLog = BinaryUtil.SerializaObjeto(listaArquivos);
            List<string> PListaErros = new List<string>();
            try
            {
                // The first out value carries the serialized error list and the second carries the
                // dictionary of files keyed by type.
                CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemArquivosDacteXML(PIdConhecimentoTransporte, out binaryArquivos, out binaryLog);
                PListaErros = (List<string>)BinaryUtil.DeserializaObjeto(binaryArquivos);
                if (PListaErros.Count > 0)
                {
                    using (var formErros = new FormListaErros(PListaErros, "Erros"))
                    {
                        formErros.ShowDialog(this);
                    }
                }
            }
            catch (Exception er)
            {
                XtraMessageBox.Show(this, er.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Runs even when errors were listed, so any files the server did return are still
            // written.
            listaArquivos = (Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>)BinaryUtil.DeserializaObjeto(binaryLog);

            // XML entries are written only when their byte array is non-empty. File.WriteAllBytes
            // replaces an existing file with the same name plus extension.
            if (listaArquivos.ContainsKey(TipoArquivoDacteXml.XMLAUT) && listaArquivos[TipoArquivoDacteXml.XMLAUT].Arquivo.Length > 0)
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, listaArquivos[TipoArquivoDacteXml.XMLAUT].Nome + listaArquivos[TipoArquivoDacteXml.XMLAUT].Extensao), listaArquivos[TipoArquivoDacteXml.XMLAUT].Arquivo);
            }
            if (listaArquivos.ContainsKey(TipoArquivoDacteXml.XMLCAN) && listaArquivos[TipoArquivoDacteXml.XMLCAN].Arquivo.Length > 0)
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, listaArquivos[TipoArquivoDacteXml.XMLCAN].Nome + listaArquivos[TipoArquivoDacteXml.XMLCAN].Extensao), listaArquivos[TipoArquivoDacteXml.XMLCAN].Arquivo);
            }
            // PDF entries are written whenever the key exists, even with zero bytes.
            if (listaArquivos.ContainsKey(TipoArquivoDacteXml.PDFAUT))
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, listaArquivos[TipoArquivoDacteXml.PDFAUT].Nome + listaArquivos[TipoArquivoDacteXml.PDFAUT].Extensao), listaArquivos[TipoArquivoDacteXml.PDFAUT].Arquivo);
            }
            if (listaArquivos.ContainsKey(TipoArquivoDacteXml.PDFCAN))
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, listaArquivos[TipoArquivoDacteXml.PDFCAN].Nome + listaArquivos[TipoArquivoDacteXml.PDFCAN].Extensao), listaArquivos[TipoArquivoDacteXml.PDFCAN].Arquivo);
            }

            // ZIP entries are extracted into the chosen folder instead of being saved as archives.
            foreach (TipoArquivoDacteXml tipoArquivo in listaArquivos.Keys)
            {
                if (tipoArquivo == TipoArquivoDacteXml.ZIPCAN || tipoArquivo == TipoArquivoDacteXml.ZIPXML)
                {
                    PelvaLioHelper.DescompactarZip(listaArquivos[tipoArquivo].Arquivo, folderBrowserDialog1.SelectedPath);
                }
            }

            // The success text appears only when no errors were listed. Its wording depends on
            // whether the row's situacao is 0 or any other value.
            if (PListaErros.Count == 0)
            {
                if (((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).situacao == System.Convert.ToInt64(0))
                {
                    XtraMessageBox.Show(this, "XML obtido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show(this, "DACTE e XML obtidos com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// After a new record is added, asks the server for the tax calculation on the serialized
        /// dataset, then registers the change with the navigator.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            ProcessarCTe("obtem_calculo_imposto", string.Empty);
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// Enables extra functions by the situacao of row 0 in the conhecimento_transporte table,
        /// not the binding source's current row. An empty table disables every id handled here, and
        /// unknown ids go to the base form. Example: situacao 2 enables only FE_EMITIR_CTE + 3
        /// among these cases.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_RECONHECER_SITUACAO_SEFAZ:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 1 || dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 0);
                    return false;
                case FE_VISUALIZAR_LOG:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 0);
                    return false;
                case FE_EMITIR_CTE:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 0);
                    return false;
                case FE_EMITIR_CTE + 1:
                    // Also requires the nature of operation to have purpose 5. This uses the
                    // cached lookup, which may call the server the first time.
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (ObtemFinalidadeCTe(dSConhecimentoTransporte.conhecimento_transporte[0].id_natureza_operacao) == 5) && dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 1;
                    return false;
                case FE_EMITIR_CTE + 2:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 1);
                    return false;
                case FE_EMITIR_CTE + 3:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 1 || dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 0 || dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 2 || dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 4;
                    return false;
                case FE_EMITIR_CTE + 4:
                    if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
                        return (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == 1);
                    return false;
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Commits pending edits and asks the server to test the change of situacao to 1; if that
        /// test throws, the catch below shows the error. It then sends the CT-e in a loop the user
        /// may repeat, shows the outcome and any errors, opens the DACTE on success and reloads the
        /// form.
        /// </summary>
        private void emitirCTe()
        {
            if (!doConfirma(false, true))
            {
                return;
            }
            try
            {
                long PIdConhecimentoTransporte = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte;
                transportesService.TestaAlteracaoSituacaoCTe(PIdConhecimentoTransporte, 1);
                string PMensagem = string.Empty;
                string PChave = string.Empty;
                if (!((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).Ischave_acesso_cteNull())
                    PChave = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte;
                Binary PListaErros, PArquivo;
                bool PSucesso, PPermiteTentar;
                bool PExibirMensagem = true;

                List<string> PErros = new List<string>();
                byte[] ListaArquivos = new byte[1];
                // Each pass calls EmitirCTe again. With a non-empty message and retry allowed, the
                // user is asked. Yes repeats the call, and No leaves the loop with the final
                // message box suppressed because the user has already seen the text. When retry is
                // not allowed, the loop breaks and the message is shown below.
                do
                {
                    PSucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).EmitirCTe(PIdConhecimentoTransporte, out PMensagem, out PListaErros, out PArquivo, out PChave, out PPermiteTentar);
                    PErros = (List<string>)BinaryUtil.DeserializaObjeto(PListaErros);

                    if (PSucesso)
                        ListaArquivos = (byte[])BinaryUtil.DeserializaObjeto(PArquivo);

                    // A failure without a server message gets a default text, so the retry prompt
                    // and the warning still appear.
                    if (!PSucesso && PMensagem.Equals(string.Empty))
                    {
                        PMensagem = "Erro ao enviar CT-e. Tente Novamente.";
                    }
                    if (!PMensagem.Equals(string.Empty))
                    {
                        if (!PPermiteTentar)
                            break;
                        if (XtraMessageBox.Show(this, PMensagem + "\r\nDeseja tentar novamente?", "CT-e", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            continue;
                        PExibirMensagem = false;
                    }
                    break;
                } while (true);

                if (PExibirMensagem)
                {
                    if (PSucesso)
                    {
                        XtraMessageBox.Show(this, PMensagem, "CT-e", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        XtraMessageBox.Show(this, PMensagem, "CT-e", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                if (!PSucesso && PErros.Count > 0)
                {
                    using (var formErros = new FormListaErros(PErros, "Erros"))
                    {
                        formErros.ShowDialog(this);
                    }
                }

                // On success the form switches to maintenance and opens the DACTE bytes in a
                // non-modal MDI child of the main form, so the viewer stays open through the
                // reload below.
                if (PSucesso)
                {
                    TipoAcao = TipoAcaoFormulario.Manuntenção;
                    var formPDF = new FormExibePDF("DACTE", ListaArquivos) { Owner = Sessao.FormPrincipal, MdiParent = Sessao.FormPrincipal };
                    formPDF.Show();
                }
                // The reload runs after both success and failure whenever no exception occurred.
                RegistraAlteracaoDadosNavegador();
                InicializaDados(true);
                InicializaTela();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(this, e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Refreshes number and date limits from the chosen model, but only while inserting and
        /// with a value selected. The unboxing cast needs EditValue to hold a boxed long; any other
        /// type throws InvalidCastException.
        /// </summary>
        private void lookUpEdit5_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Inclusão)
            {
                if (!IsNullOrDbNull((sender as DevExpress.XtraEditors.LookUpEdit).EditValue))
                    atualizaNumeroDataModelo((long)(sender as DevExpress.XtraEditors.LookUpEdit).EditValue);
            }
        }

        /// <summary>
        /// Atualiza data de emissão e numero com os dados do modelo selecionado.
        /// </summary>
        void atualizaNumeroDataModelo(long idModelo)
        {
            // Emission dates after the session's work date are not accepted, while the minimum is
            // left open.
            dateEditEmissao.Properties.MaxValue = Sessao.DataTrabalho;
            dateEditEmissao.Properties.MinValue = System.DateTime.MinValue;
            // Example: with ultimoNumero 41, the editor shows 42 and the row's numero gets "42".
            // The second lookup on the next line is served from the cache. .Value throws when
            // ultimoNumero is null.
            spinEditNumero.Value = obtemDadosModeloDocumentoFiscal(idModelo).ultimoNumero.Value + 1;
            ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).numero = (obtemDadosModeloDocumentoFiscal(idModelo).ultimoNumero + 1).ToString();
            this.Refresh();
        }

        /// <summary>
        /// Armazena cache de cada modelo.
        /// </summary>
        ModeloDocumentoFiscal obtemDadosModeloDocumentoFiscal(long idModelo)
        {
            if (!cacheModeloDocumentoFiscal.ContainsKey(idModelo))
                cacheModeloDocumentoFiscal.Add(idModelo, (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(
                                                            CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(idModelo, IdEmpresa()))
                                                        );

            return cacheModeloDocumentoFiscal[idModelo];
        }

        /// <summary>
        /// Requests a one-element list for the CFOP id and caches its first item. An empty list
        /// would throw when indexed, and a result that is not a List&lt;CfopVO&gt; makes the as
        /// cast null.
        /// </summary>
        CfopVO ObtemDadosCfop(long idCfop)
        {
            if (!cacheCFOP.ContainsKey(idCfop))
            {
                var v = CoTransportesService.Create(Sessao.Message, Sessao.Channel);
                cacheCFOP.Add(idCfop, (BinaryUtil.DeserializaObjeto(v.ObtemDadosCfop(new object[] { idCfop })) as List<CfopVO>)[0]);
            }
            return cacheCFOP[idCfop];
        }

        private void sbCalcularImposto_Click(object sender, EventArgs e)
        {
            CalcularImpostos();
        }

        /// <summary>
        /// Stops when the pending edits cannot be confirmed; otherwise sends the current dataset
        /// JSON to the tax calculation route through ProcessarCTe.
        /// </summary>
        private void CalcularImpostos()
        {

            if (!doConfirma(false, true))
            {
                return;
            }
            Console.WriteLine(JsonConvert.SerializeObject(dSConhecimentoTransporte).ToString());
            ProcessarCTe("obtem_calculo_imposto", JsonConvert.SerializeObject(dSConhecimentoTransporte).ToString());
        }

        /// <summary>
        /// True only when the CT-e type lookup holds a value that converts to 1.
        /// </summary>
        private bool isCteComplementar()
        {
            if (!IsNullOrDbNull(lookUpEditTipoCTe.EditValue) && System.Convert.ToInt64(lookUpEditTipoCTe.EditValue) == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Caches the purpose of each nature of operation by id, calling the server only on the
        /// first request for that id.
        /// </summary>
        private long ObtemFinalidadeCTe(long IdNaturezaOperacao)
        {
            if (!cacheFinalidadeNatureza.ContainsKey(IdNaturezaOperacao))
            {
                cacheFinalidadeNatureza.Add(IdNaturezaOperacao, CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemFinalidadeNaturezaOperacao(IdNaturezaOperacao));
            }
            return cacheFinalidadeNatureza[IdNaturezaOperacao];
        }

        /// <summary>
        /// After confirming master edits, collects the access keys already in the reference grid
        /// and passes them to the invoice search. Without a recipient id in the button's Tag, the
        /// search uses the constructor without it; otherwise the Tag is converted to long and
        /// passed in. Each marked invoice becomes a new grid row holding its NFe access key.
        /// </summary>
        private void buttonReferenciarDocumentos_Click(object sender, EventArgs e)
        {
            if (!ConfirmaEdicaoDadosMestre(false))
            {
                return;
            }

            List<string> referencia = new List<string>();

            for (int i = 0; i < gridViewReferencia.RowCount; i++)
            {
                referencia.Add((gridViewReferencia.GetDataRow(i) as DSConhecimentoTransporte.referencia_conhecimento_transporte_dfeRow).chave_acesso_dfe);
            }

            if (IsNullOrDbNull(buttonEditDestinatario.Tag))
            {
                using (var formPesquisaNFS = new FormPesquisaNFSGlobal(referencia))
                {
                    formPesquisaNFS.Owner = this;
                    if (formPesquisaNFS.ShowDialog() == DialogResult.OK)
                    {
                        List<NotaFiscalSaida> PRegistrosMarcados = new List<NotaFiscalSaida>();
                        PRegistrosMarcados = formPesquisaNFS.ObtemRegistrosMarcados();
                        if (PRegistrosMarcados.Count > 0)
                        {
                            foreach (NotaFiscalSaida dr in PRegistrosMarcados)
                            {
                                // AddNewRow focuses the new row, which is why FocusedRowHandle
                                // then addresses it. UpdateCurrentRow commits it before the next
                                // row is added.
                                gridViewReferencia.AddNewRow();
                                int newRowHandle = gridViewReferencia.FocusedRowHandle;

                                gridViewReferencia.SetRowCellValue(newRowHandle, "chave_acesso_dfe", dr.ChaveAcessoNFe);
                                gridViewReferencia.UpdateCurrentRow();
                            }
                        }
                    }
                }
            }
            else
            {
                using (var formPesquisaNFS = new FormPesquisaNFSGlobal(Convert.ToInt64(buttonEditDestinatario.Tag), referencia))
                {
                    formPesquisaNFS.Owner = this;
                    if (formPesquisaNFS.ShowDialog() == DialogResult.OK)
                    {
                        List<NotaFiscalSaida> PRegistrosMarcados = new List<NotaFiscalSaida>();
                        PRegistrosMarcados = formPesquisaNFS.ObtemRegistrosMarcados();
                        if (PRegistrosMarcados.Count > 0)
                        {
                            foreach (NotaFiscalSaida dr in PRegistrosMarcados)
                            {
                                gridViewReferencia.AddNewRow();
                                int newRowHandle = gridViewReferencia.FocusedRowHandle;

                                gridViewReferencia.SetRowCellValue(newRowHandle, "chave_acesso_dfe", dr.ChaveAcessoNFe);
                                gridViewReferencia.UpdateCurrentRow();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skipped in maintenance mode. When the CT-e type is set and differs from the previous
        /// value, the nature lookup is filtered by purpose: types 0 and 5 use finalidade_dfe = 5,
        /// and any other type uses 6. Because != on object compares references, an equal value in a
        /// different box still counts as changed.
        /// </summary>
        private void lookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Manuntenção)
                return;

            if (!IsNullOrDbNull(lookUpEditTipoCTe.EditValue)
                && lookUpEditTipoCTe.EditValue != lookUpEditTipoCTe.OldEditValue)
            {
                if (Convert.ToInt64(lookUpEditTipoCTe.EditValue) == 0 || Convert.ToInt64(lookUpEditTipoCTe.EditValue) == 5)
                {
                    ConfiguraLookupCombo(lookUpEditNatureza, "2EC18F76739D40CB9383544D898388A1", false, "Selecione Uma Opção", "finalidade_dfe = 5");
                }
                else
                {
                    ConfiguraLookupCombo(lookUpEditNatureza, "2EC18F76739D40CB9383544D898388A1", false, "Selecione Uma Opção", "finalidade_dfe = 6");
                }
            }
        }

        /// <summary>
        /// Loads the chosen nature's purpose into the cache and discards the result, so later
        /// checks such as VerificaFuncionalidadeExtraHabilitada find it without a server call.
        /// </summary>
        private void lookUpEditNatureza_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Manuntenção)
                return;

            if (!IsNullOrDbNull(lookUpEditNatureza.EditValue)
                && lookUpEditNatureza.EditValue != lookUpEditNatureza.OldEditValue)
            {
                ObtemFinalidadeCTe(Convert.ToInt64(lookUpEditNatureza.EditValue));
            }
        }

        /// <summary>
        /// Skipped in maintenance mode, when the payer is cleared, or when the editor was not
        /// modified.
        /// </summary>
        private void lookUpEdit8_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Manuntenção)
                return;


            if (IsNullOrDbNull(lookUpEditTomador.EditValue)
            && lookUpEditTomador.OldEditValue != lookUpEditTomador.EditValue)
                return;

            if (!lookUpEditTomador.IsModified)
                return;

            DSConhecimentoTransporte.conhecimento_transporteRow eConhecimento = (bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow;
            // Freight type follows the row's tomador_servico: 2 gives tipo_frete 1, and any other
            // value gives 2.
            if (eConhecimento.tomador_servico == 2)
            {
                eConhecimento.tipo_frete = 1;
            }
            else
            {
                eConhecimento.tipo_frete = 2;
            }

            // Only for tipo_cte 5 does the payer choose the visible party. Payer 2 shows the
            // recipient fields and hides the sender's, and any other payer does the opposite.
            // Other types leave visibility unchanged.
            if (eConhecimento.tipo_cte == 5)
            {
                if ((long)lookUpEditTomador.EditValue == 2)
                {
                    lc_codigo_remetente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nome_remetente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_codigo_destinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_nome_destinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    lc_codigo_remetente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_nome_remetente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_codigo_destinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nome_destinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
        }
    }
}
