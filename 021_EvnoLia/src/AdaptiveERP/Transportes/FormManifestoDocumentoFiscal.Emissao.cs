    /*
     * These methods handle the electronic transport manifest on this form. They emit it through
     * the transport service with a retry prompt, print its DAMDFE, save its DAMDFE and XML files
     * to a folder the user picks, and request a substitute. Each action reads the manifest id from
     * the row current in bindingSourceManifesto and calls a new CoTransportesService proxy built
     * from the session's message and channel, then turns the binary results back into objects with
     * BinaryUtil. VerificaFuncionalidadeExtraHabilitada enables the extra actions according to the
     * situation of the first manifest row. Other handlers fill the next document number from a
     * per-model cache, add drivers from a value list, and set digit-only masks on grid cells while
     * editing.
     */
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors.Repository;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using RemObjects.SDK.Types;
    using Newtonsoft.Json;
    using EvnoLia.AdaptiveERP.Transportes.Util;

    namespace EvnoLia.AdaptiveERP.Transportes
    {
        public partial class FormManifestoDocumentoFiscal : FormPadraoManutencaoFormulario
        {
            /// <summary>
            /// Gets the DAMDFE and XML files of the current manifest from the service and writes
            /// each one present into a folder the user picks. The folder dialog is seeded with, and
            /// afterwards remembers, the last folder of the user's account. If the user cancels the
            /// dialog, nothing is requested.
            /// </summary>
            private void salvarDAMDFEXML()
            {
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The folder is saved for the account only after OK, so a cancelled dialog leaves
                // the remembered folder unchanged.
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                long idManifestoDocumentoFiscalEletronico = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).id_manifesto_documento_fiscal_eletronico;

                Binary jsonArquivosDamdfeXML;
                Binary jsonErros = BinaryUtil.SerializaObjeto(new Dictionary<TipoArquivoDamdfeXml, ArquivoDamdfeXml>());
                List<string> erros = new List<string>();
                try
                {
                    // One service call returns two binary out values. Both are read below: the
                    // first is read as the message list and the second as the file dictionary.
                    Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemArquivosDamdfeXML(idManifestoDocumentoFiscalEletronico,out jsonArquivosDamdfeXML, out jsonErros);
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(jsonArquivosDamdfeXML);

                    // Messages are shown in a list dialog, but the method does not stop there. It
                    // still writes whatever files came back. Only the final success message is
                    // skipped when messages exist.
                    if (erros.Count > 0)
                    {
                        using (FormListaErros frm = new FormListaErros(erros, "Erros")) { frm.ShowDialog(this); }
                        
                    }
                }
                catch (Exception err)
                {

                    // A failed call or a failed read of the message list ends the method here,
                    // before any file is written.
                    XtraMessageBox.Show(this, err.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Dictionary<TipoArquivoDamdfeXml, ArquivoDamdfeXml> arquivosDamdfeXML;
                arquivosDamdfeXML = (Dictionary<TipoArquivoDamdfeXml, ArquivoDamdfeXml>)BinaryUtil.DeserializaObjeto(jsonErros);


                // The cancellation, authorization and disabling XMLs are written only when their
                // entry exists and holds at least one byte. An empty array produces no file. The
                // file name is Nome plus Extensao inside the chosen folder, and File.WriteAllBytes
                // overwrites a file that already has that name.
                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.XML_CANCELAMENTO) &&
                    arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_CANCELAMENTO].Arquivo.Length > 0)
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_CANCELAMENTO].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_CANCELAMENTO].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_CANCELAMENTO].Arquivo);
                }
                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.XML_AUTORIZACAO) &&
                   arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_AUTORIZACAO].Arquivo.Length > 0)
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_AUTORIZACAO].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_AUTORIZACAO].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_AUTORIZACAO].Arquivo);
                }

                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.XML_INUTILIZACAO) &&
                    arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_INUTILIZACAO].Arquivo.Length > 0)
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_INUTILIZACAO].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_INUTILIZACAO].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_INUTILIZACAO].Arquivo);
                }

                // Unlike the three XMLs above, the DAMDFE, the sent XML and the XML_ERVINCCTE
                // entry are written whenever the key exists, even if their byte array is empty.
                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.DAMDFE))
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.DAMDFE].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.DAMDFE].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.DAMDFE].Arquivo);
                }

                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.XML_ENVIO))
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ENVIO].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ENVIO].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ENVIO].Arquivo);
                }

                if (arquivosDamdfeXML.ContainsKey(TipoArquivoDamdfeXml.XML_ERVINCCTE))
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ERVINCCTE].Nome + arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ERVINCCTE].Extensao),
                                       arquivosDamdfeXML[TipoArquivoDamdfeXml.XML_ERVINCCTE].Arquivo);
                }

                // The success text depends on the manifest's situacao. A value of 0 reports only
                // the XML, and any other value reports both the DAMDFE and the XML.
                if (erros.Count == 0)
                {
                    if (((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).situacao == Convert.ToInt64(0))
                    {
                        XtraMessageBox.Show(this, "XML obtido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    XtraMessageBox.Show(this, "DAMDFE e XML obtidos com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            /// <summary>
            /// Sends the current manifest to the service for emission. First it confirms pending
            /// edits, then it may warn about missing CEPs. Next it calls the service until the call
            /// succeeds, no retry is offered, or the user declines a retry. Finally it reports the
            /// outcome and reloads the form.
            /// </summary>
            private void emitirMDFe()
            {
                // doConfirma must succeed first, so the manifest the service emits includes the
                // user's unsaved edits. If it fails, nothing is sent.
                if (!doConfirma(false, false))
                {
                    return;
                }

                // The CEP checks run only when the emitter type is 1 and there is exactly one
                // referenced document, of tipo_documento 2. Either warning can be overridden with
                // Yes. Answering No aborts before the service is called.
                if (Convert.ToInt64(lookUpEditTipoEmitente.EditValue) == 1)
                {
                    if (dSManifestoDocumentoFiscalEletronico.referencia_mdfe_dfe.Count == 1 && dSManifestoDocumentoFiscalEletronico.referencia_mdfe_dfe[0].tipo_documento == 2)
                    {
                        if (dSManifestoDocumentoFiscalEletronico.referencia_mdfe_dfe[0].IscepNull() || dSManifestoDocumentoFiscalEletronico.referencia_mdfe_dfe[0].cep == "")
                        {
                            if (XtraMessageBox.Show(this, "Os dados dispostos no MDF-e exigem a informação de CEP para os Documentos Referenciados. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                            {
                                return;
                            }
                        }

                        // Reads the first loading-municipality row; a null or empty cep triggers
                        // the same continue-or-abort prompt.
                        if (dSManifestoDocumentoFiscalEletronico.municipio_carregamento_mdfe[0].IscepNull() || dSManifestoDocumentoFiscalEletronico.municipio_carregamento_mdfe[0].cep == "")
                        {
                            if (XtraMessageBox.Show(this, "Os dados dispostos no MDF-e exigem a informação de CEP para o Município de Carregamento. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                }

                long idManifestoDocumentoFiscalEletronico = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).id_manifesto_documento_fiscal_eletronico;
                string msgRetorno = string.Empty;
                string arquivoManifesto = string.Empty;

                // Seeds arquivoManifesto with the stored access key when one exists. The out
                // parameter of EmitirMDFe replaces this value on every call.
                if (!((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).Ischave_acesso_mdfeNull())
                {
                    arquivoManifesto = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).chave_acesso_mdfe;
                }

                Binary jsonErros;
                Binary jsonPDF;
                bool retorno;
                bool retentar;
                bool cancelado = false;
                List<string> erros = new List<string>();
                // Stays a one-byte placeholder unless a call succeeds, because the PDF is read
                // only when retorno is true.
                byte[] pdf = new byte[1];

                try
                {
                    do
                    {
	                    // The service is called again on each pass. The loop ends when msgRetorno
	                    // is empty, or when a retry is not offered, or when the user declines one.
	                    retorno = Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).EmitirMDFe(idManifestoDocumentoFiscalEletronico, out msgRetorno, out jsonErros, out jsonPDF, out arquivoManifesto, out retentar);
                        // Each pass overwrites erros and retorno, so after the loop they hold only
                        // the last attempt's results.
                        erros = (List<string>)BinaryUtil.DeserializaObjeto(jsonErros);
                        if (retorno)
                            pdf = (byte[])BinaryUtil.DeserializaObjeto(jsonPDF);
                        // A failure with no message gets a generic text. That makes msgRetorno
                        // non-empty, so the retry question below can still be asked for it.
                        if (!retorno && msgRetorno.Equals(string.Empty))
                            msgRetorno = "Erro ao enviar MDF-e. Tente Novamente.";
                        if (!msgRetorno.Equals(string.Empty))
                        {
                            if (!retentar)
                            {
                                break;
                            }
                            // The message and the retry question are shown together. Any answer
                            // other than Yes sets cancelado, which suppresses the closing message
                            // box.
                            if (XtraMessageBox.Show(this, msgRetorno + '\r' + '\n' + "Deseja tentar novamente?", "MDF-e", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                cancelado = true;
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    while (true);
                    // When the user declined a retry, the message has already been shown in the
                    // question, so it is not repeated. If no retry was offered, the last message
                    // appears as information on success or as a warning on failure.
                    if (!cancelado)
                    {
                        if (retorno)
                        {
                            XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    // The detailed error list is shown only for a failed emission. It is shown
                    // even when the user cancelled the retry loop.
                    if (!retorno && erros.Count > 0)
                    {
                        using (FormListaErros frm = new FormListaErros(erros, "Erros")) { frm.ShowDialog(this); }
                    }

                    // On success the form switches to view mode, and the returned DAMDFE opens as
                    // a non-modal MDI child of the main form.
                    if (retorno)
                    {
                        TipoAcao = TipoAcaoFormulario.Visualizar;

                        FormExibePDF frmExibePDF = new FormExibePDF("DAMDFE", pdf);
                        frmExibePDF.Owner = Sessao.FormPrincipal;
                        frmExibePDF.MdiParent = Sessao.FormPrincipal;
                        frmExibePDF.Show();
                    }

                    // Whether emission succeeded or failed, the navigator is told of the change
                    // and data and screen are reloaded, in that order, so the form shows the
                    // situation the service left. An exception skips this reload and only shows
                    // its message.
                    RegistraAlteracaoDadosNavegador();
                    InicializaDados(true);
                    InicializaTela();
                }
                catch (Exception err)
                {

                    XtraMessageBox.Show(this, err.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }

            /// <summary>
            /// Reads the company's fiscal.tipo_certificado_digital_empresa parameter on the first
            /// call and keeps it in tipoCertificadoDigital. Later calls on the same form return the
            /// cached value without asking the dictionary service again.
            /// </summary>
            TipoCertificadoDigital TipoCertDigital()
            {
                if (!this.tipoCertificadoDigital.HasValue)
                    this.tipoCertificadoDigital = (TipoCertificadoDigital)Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());

                return this.tipoCertificadoDigital.Value;
            }

            /// <summary>
            /// Decides whether an extra action is enabled, always from row 0 of the manifest table
            /// rather than the binding's current row. With no rows every case shown returns false.
            /// Ids not listed here fall through to the base class.
            /// </summary>
            protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
            {
                switch (IdFuncionalidadeExtra)
                {
                    // Enabled while the manifest is Autorizado or DigitadoAguardandoConfirmacao.
                    case FE_RECONHECER_SITUACAO_SEFAZ:

                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.Autorizado || dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.DigitadoAguardandoConfirmacao;
                        }
                        return false;
                        
                    // FE_EMITIR_MDFE + 0 is enabled only while the manifest is
                    // DigitadoAguardandoConfirmacao.
                    case FE_EMITIR_MDFE + 0:

                        return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0 &&
                            dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.DigitadoAguardandoConfirmacao;

                    // Offsets 1 and 2 both require the Autorizado situation.
                    case FE_EMITIR_MDFE + 1:

                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.Autorizado;
                        }
                        return false;

                    case FE_EMITIR_MDFE + 2:

                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.Autorizado;
                        }
                        return false;

                    // Offset 3 requires the Cancelado situation.
                    case FE_EMITIR_MDFE + 3:

                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.Cancelado;
                        }
                        return false;

                    // Offset 4 is the inverse check: enabled for any situation except
                    // DigitadoAguardandoConfirmacao.
                    case FE_EMITIR_MDFE + 4:

                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao != (long)KeySituacaoMDFE.DigitadoAguardandoConfirmacao;
                        }
                        return false;

                    // Offset 5 also requires Autorizado.
                    case FE_EMITIR_MDFE + 5:
                        if (dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0)
                        {
                            return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].situacao == (long)KeySituacaoMDFE.Autorizado;
                        }
                        return false;

                    // Offset 6 needs only that a manifest row exists, whatever its situation.
                    case FE_EMITIR_MDFE + 6:
                        return dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico.Rows.Count > 0;
                }

                return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }

            /// <summary>
            /// Fetches and shows the DAMDFE of the current manifest. A manifest still
            /// DigitadoAguardandoConfirmacao is refused with a warning before any service call.
            /// </summary>
            private void ImprimirMDFe()
            {
                long idManifestoDocumentoFiscalEletronico = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).id_manifesto_documento_fiscal_eletronico;
                long idSituacao = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).situacao;

                if (idSituacao == (long)KeySituacaoMDFE.DigitadoAguardandoConfirmacao)
                {
                    XtraMessageBox.Show(this, "Documento não está confirmado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Any exception from the service or from deserialization is not caught here, so it
                // propagates to the caller.
                byte [] pdf = (byte[])BinaryUtil.DeserializaObjeto(Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDAMDFE(idManifestoDocumentoFiscalEletronico));

                // An empty array opens no viewer and shows no message. Otherwise the PDF opens as
                // a non-modal MDI child of the main form.
                if (pdf.Length > 0)
                {
                    FormExibePDF frmExibePDF = new FormExibePDF("DAMDFE", pdf);
                    frmExibePDF.Owner = Sessao.FormPrincipal;
                    frmExibePDF.MdiParent = Sessao.FormPrincipal;
                    frmExibePDF.Show();
                }
            }

            /// <summary>
            /// After a Yes, asks the service to create a substitute for the current manifest and
            /// reports the new id it returns. The form's data is not reloaded here.
            /// </summary>
            private void substituirMDFe()
            {
                if (XtraMessageBox.Show(this, "Deseja Realmente Gerar um MDF-e Substituto?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                long idManifestoDocumentoFiscalEletronicoSubstituto = 0;
                long idManifestoDocumentoFiscalEletronico = ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).id_manifesto_documento_fiscal_eletronico;

                // The substitute id comes back through the out parameter, and the initial 0 is
                // replaced by that value. Service exceptions are not caught in this method.
                Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).GeraMDFeSubstituto(idManifestoDocumentoFiscalEletronico, out idManifestoDocumentoFiscalEletronicoSubstituto);

                XtraMessageBox.Show(this, "MDF-e Substituto Nº [" + idManifestoDocumentoFiscalEletronicoSubstituto + "] foi gerado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            /// <summary>
            /// Prepares a new manifest for the chosen model. The emission date may not be later
            /// than the session's working date, and the number is the model's last number plus one.
            /// For example, ultimoNumero 41 puts 42 in the spin editor and the string "42" in the
            /// bound row.
            /// </summary>
            private void atualizaNumeroDataModelo(long idModelo)
            {
                dateEditEmissao.Properties.MaxValue = Sessao.DataTrabalho;
                dateEditEmissao.Properties.MinValue = DateTime.MinValue;

                // obtemDadosModeloDocumentoFiscal is called twice, but the cache makes only the
                // first call reach the server for a given model.
                spinEditNumero.EditValue = obtemDadosModeloDocumentoFiscal(idModelo).ultimoNumero + 1;

                ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).numero = (obtemDadosModeloDocumentoFiscal(idModelo).ultimoNumero + 1).ToString();

                // Repaints the form so the new number and date limits show at once.
                this.Refresh();
            }

            /// <summary>
            /// Numbering is reset only for a new manifest and a non-null model. Changing the model
            /// while viewing or editing an existing manifest leaves its number untouched.
            /// </summary>
            private void lookUpEditModeloDocumentoFiscal_EditValueChanged(object sender, EventArgs e)
            {
                if (TipoAcao == TipoAcaoFormulario.Novo && !IsNullOrDbNull(((LookUpEdit)sender).EditValue))
                {
                    atualizaNumeroDataModelo(Convert.ToInt64(lookUpEditModeloDocumentoFiscal.EditValue));
                }
            }

            /// <summary>
            /// Metodo que busca os dados do modelo de documento fiscal, guardando-os em cache.
            /// </summary>
            private ModeloDocumentoFiscal obtemDadosModeloDocumentoFiscal(long idModelo)
            {
                // The server is asked only the first time a model id is seen. Later calls return
                // the stored object, so a number used elsewhere after that first call is not
                // reflected here.
                if (!cacheModeloDocumentoFiscal.ContainsKey(idModelo))
                {
                    cacheModeloDocumentoFiscal.Add(idModelo,
                                                   (ModeloDocumentoFiscal)BinaryUtil.
                                                   DeserializaObjeto(
                                                   Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(idModelo, IdEmpresa())));
                }
                return cacheModeloDocumentoFiscal[idModelo];
            }

            /// <summary>
            /// Replaces the grid's own Append button. Instead of an empty row, the user picks a
            /// driver from a value list, and that driver's data is copied into a new row.
            /// </summary>
            private void gridViewMotoristas_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
            {
                if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
                {
                    // Setting Handled stops the navigator from appending its own blank row,
                    // whatever happens next.
                    e.Handled = true;

                    // The master manifest must be confirmed first, since each new row is stamped
                    // with the manifest id.
                    if (!ConfirmaEdicaoDadosMestre(false))
                    {
                        return;
                    }

                    // Builds a comma-separated list of the drivers already in the grid, so the
                    // value list can hide them. Ids 3 and 7, for example, give the condition
                    // "id_pessoa NOT IN(3,7)". With no rows, no condition is added.
                    string ids = string.Empty;
                    for (int i = 0; i < gridViewMotoristas.RowCount; i++)
                    {
                        DSManifestoDocumentoFiscalEletronico.motorista_transportadora_mdfeRow dr = (DSManifestoDocumentoFiscalEletronico.motorista_transportadora_mdfeRow)gridViewMotoristas.GetDataRow(i);
                        ids += ids == string.Empty ? dr.id_motorista_transportadora.ToString() : ("," + dr.id_motorista_transportadora);
                    }

                    using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
                    {
                        frm.IDListaValor = "D579A02D64344773E68C575448DD2552";
                        if (ids.Length > 0)
                            frm.CondicaoAdicional = "id_pessoa NOT IN(" + ids + ")";
                        if (frm.ShowDialog(this) != DialogResult.OK)
                            return;
                        // The drivers dictionary is reloaded in full from the service only when
                        // the chosen id is missing from it. That picks up drivers registered after
                        // the last load.
                        if (!motoristas.ContainsKey(Convert.ToInt64(frm.ItemListaValor.Id)))
                            ObtemDadosMotoristas();
                        MotoristaTransportadora mtrans = motoristas[Convert.ToInt64(frm.ItemListaValor.Id)];
                        // AddNewRow focuses the new row, so the values below go into the new row
                        // through FocusedRowHandle.
                        gridViewMotoristas.AddNewRow();

                        int rowHandle = gridViewMotoristas.FocusedRowHandle;

                        gridViewMotoristas.SetRowCellValue(rowHandle, "id_motorista_transportadora", mtrans.idMotoristaTransportadora);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "id_manifesto_documento_fiscal_eletronico", ((DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow)((DataRowView)(this.bindingSourceManifesto.Current)).Row).id_manifesto_documento_fiscal_eletronico);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "nome", mtrans.nome);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "cnpj_cpf", mtrans.cpf);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "num_rg", mtrans.rg);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "numero_cnh", mtrans.numeroCNH);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "vencimento_cnh", mtrans.vencimentoCNH);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "observacao", mtrans.observacao);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "situacao", mtrans.situacao);

                        // Audit fields record the local time and the session user, and
                        // evento_registrado starts as "N".
                        gridViewMotoristas.SetRowCellValue(rowHandle, "data_inclusao", DateTime.Now);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "id_usuario_inclusao", Sessao.ConexaoUsuario.Usuario.IdUsuario);
                        gridViewMotoristas.SetRowCellValue(rowHandle, "evento_registrado", "N");

                        // UpdateCurrentRow posts the new row to the data source, and
                        // BestFitColumns then resizes the columns to the new content.
                        gridViewMotoristas.UpdateCurrentRow();
                        gridViewMotoristas.BestFitColumns();
                    }
                }
            }

            /// <summary>
            /// Replaces the whole drivers dictionary with the one the service returns, keyed by the
            /// id read in the driver handler.
            /// </summary>
            private void ObtemDadosMotoristas()
            {
                this.motoristas = (Dictionary<long, MotoristaTransportadora>)BinaryUtil.DeserializaObjeto(Server.CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosMotoristas());
            }

            /// <summary>
            /// Sets input limits on grid cell editors while the form is not in view mode. In view
            /// mode the editors are left unchanged.
            /// </summary>
            private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
            {
                if (TipoAcao == TipoAcaoFormulario.Visualizar)
                {
                    return;
                }

                // Code, document-number, seal and CEP columns get a regular-expression mask of one
                // or more digits, so only digits can be typed into them.
                if (
                    (e.Column == this.colordem) ||
                    (e.Column == this.colordem1) ||
                    (e.Column == this.colcnpj_cpf) ||
                    (e.Column == this.colchave_acesso_dfe) ||
                    (e.Column == this.colnumero_comprovante) ||
                    (e.Column == this.colnumero_lacre) ||
                    (e.Column == this.colcep) ||
                    (e.Column == this.colcep1))
                {
                    (e.RepositoryItem as RepositoryItemTextEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    (e.RepositoryItem as RepositoryItemTextEdit).Mask.EditMask = "[0-9]+";
                }

                // Entries in the valor column are limited to 10 characters.
                if (e.Column == this.colvalor)
                {
                    (e.RepositoryItem as RepositoryItemTextEdit).MaxLength = 10;
                }
            }
        }
    }
