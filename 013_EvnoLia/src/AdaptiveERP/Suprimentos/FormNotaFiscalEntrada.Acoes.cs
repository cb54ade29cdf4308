/*
 * Handles the actions on an incoming invoice form: importing an electronic invoice XML (downloaded
 * by access key or read from a file), confirming and unconfirming the note, creating sale or
 * purchase returns, and emitting, cancelling, printing and re-emailing the electronic document.
 * Most actions call suprimentosService, fiscalService or a fresh CoSuprimentosService proxy, then
 * show the result in message boxes or child dialogs. Successful server changes are followed by
 * RegistraAlteracaoDadosNavegador and either a reload of the form or Close. The XML import path
 * runs in this order: validaXmlEmpresa, then processarXmlNFe, which turns the imported draft into
 * an edit of the new record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using RemObjects.SDK.Types;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
    {
        #region Despesa

        /// <summary>
        /// Loads the items of the selected expense group into the item grid, then refreshes the
        /// apportionment grid and the expense grid layout.
        /// </summary>
        private void AtualizaGridDespesa()
        {
            // With no groups there is nothing to show, so the current grid contents are left as
            // they are.
            if (agrupamentoDespesaItemNfe.Count > 0)
            {
                AgrupamentoDespesaItemNfe agrupamento = null;
                // The group focused in gVDespesaAgrupadora takes priority, whatever the number of
                // groups.
                if (!IsNullOrDbNull(gVDespesaAgrupadora.GetFocusedRow())) {
                    agrupamento = gVDespesaAgrupadora.GetFocusedRow() as AgrupamentoDespesaItemNfe;
                }
                else if (agrupamentoDespesaItemNfe.Count == 1)
                {
                    // With no focused row, a single group is chosen automatically; with two or
                    // more groups and no focus, nothing is chosen and the method returns.
                    agrupamento = agrupamentoDespesaItemNfe[0];
                }
                if (agrupamento == null)
                    return;
                
                // listaItemGrid is replaced by the group's own list, so the item grid now works on
                // that group's items.
                listaItemGrid = agrupamento.ListaItem;
                // The first row is selected before atualizaDadosGridRateio runs, so the
                // apportionment refresh starts from a selected item.
                gVItemConsumo.SelectRow(0);
                atualizaDadosGridRateio();
                ConfiguraGridDespesa();
            }
        }
        /// <summary>
        /// Enables or disables the delete, edit and apply-expenses buttons together as one set.
        /// </summary>
        private void ConfiguraBotoesDespesa(Boolean habilitado)
        {
            sBExcluirDespesa.Enabled = habilitado;
            sBEditar.Enabled = habilitado;
            sBAplicarDespesas.Enabled = habilitado;
        }
        #endregion

        /// <summary>
        /// Imports an invoice through the access-key dialog, which can also switch to importing a
        /// local XML file.
        /// </summary>
        private void ImportarNFe()
        {
            // The access key editor is disabled before the dialog opens.
            DesativarControle(tEChaveAcesso);
            using (FormChaveAcessoNFe formChaveAcessoNFe = new FormChaveAcessoNFe())
            {
                formChaveAcessoNFe.Owner = this;
                DialogResult dr = formChaveAcessoNFe.ShowDialog();
                // Ignore from the dialog means the user chose a file instead of a download, so the
                // file import path runs.
                if (dr == DialogResult.Ignore)
                {
                    ImportarXMLNFe();
                }
                else if (dr == DialogResult.OK)
                {
                    String msgErro;
                    String xml;
                    // The XML is downloaded for the summary the user picked in the dialog; an
                    // empty result means the download failed and msgErro carries the reason.
                    suprimentosService.DownloadXmlNFe(this.IdEmpresa(),formChaveAcessoNFe.Resumo.IdResumoNFe, out xml, out msgErro);
                    // This check uses Equals, so it needs xml to be non-null after the call.
                    if (!xml.Equals(String.Empty))
                    {
                        //Aqui Valida o CNPJ        
                        if (validaXmlEmpresa(xml, out msgErro))
                        {
                            // The downloaded XML is imported only after it has been checked
                            // against the logged-in company; otherwise the validation message is
                            // shown.
                            processarXmlNFe(xml);
                        }
                        else
                        {
                            WarningMsg(msgErro);
                        }
                    }
                    else
                    {
                        WarningMsg(msgErro);
                    }
                }
            }
        }
        /// <summary>
        /// Imports an invoice from an XML file the user picks, validating it before storing and
        /// importing it.
        /// </summary>
        private void ImportarXMLNFe()
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The file is read line by line and the lines are joined without separators, so
                // line breaks are dropped from the XML text.
                StringBuilder xml = new StringBuilder();

                using (StreamReader sr = new StreamReader(openFileDialog.FileName))
                    while (!sr.EndOfStream)
                        xml.Append(sr.ReadLine().ToString());

                // The digital signature is checked only when the company's
                // fiscal.tipo_ambiente_nfe parameter equals 1; for any other value this step is
                // skipped.
                if (Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_ambiente_nfe", this.IdEmpresa()) == (Int64)1)
                {
                    string msg;
                    if (!AssinaturaDigital.ValidarAssinaturaDigNFe(xml.ToString(), out msg))
                    {
                        XtraMessageBox.Show(this, msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                string msgErro;
                // The recipient CNPJ must match the logged-in company before anything is sent to
                // the server.
                if (!validaXmlEmpresa(xml.ToString(), out msgErro))
                {
                    WarningMsg(msgErro);
                    return;
                }

                String msgRetorno;
                // The server expects a serialized list, so the single XML is wrapped in a
                // one-element list.
                List<string> listaXML = new List<string>() { xml.ToString() };
                RemObjects.SDK.Types.Binary listaXMLXMLBin = BinaryUtil.SerializaObjeto(listaXML);
                // The document is stored on the server first and then imported as a draft note
                // below; the message returned here is not shown to the user.
                suprimentosService.InsereDocumentoFiscalEletronico(listaXMLXMLBin, 0, out msgRetorno);
                processarXmlNFe(xml.ToString());
            }
        }
        /// <summary>
        /// Asks the server to create a draft incoming note from the XML; on success it reloads the
        /// form on the new record.
        /// </summary>
        private void processarXmlNFe(String xml)
        {
            try
            {      
                String[] listaErros;
                Int64 idNFEntrada;           
                suprimentosService.ImportaRascunhoNFePorXML(this.IdEmpresa(),xml, out idNFEntrada, out listaErros);
                // Any import error stops the process: the errors are listed in
                // FormListaErrosImportacao and the form is left unchanged.
                if (listaErros.Length>0)
                {
                    using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(listaErros.ToList(), 1))
                        formListaErrosImportacao.ShowDialog(this);
                        return;
                }
                else
                {
                    RegistraAlteracaoDadosNavegador();
                    // In insert mode the form has no record yet, so the key is rebuilt with the
                    // new note's id and the form switches to edit mode before the data and screen
                    // are reloaded.
                    if (this.TipoAcao == TipoAcaoFormulario.Incluir)
                    {
                        String[] chavePrimaria;
                        Int64[] idChavePrimaria;
                        MontaChavePrimaria(out chavePrimaria, out idChavePrimaria);
                        // Only the first key value is replaced, so MontaChavePrimaria must return
                        // at least one element, with the note id first.
                        idChavePrimaria[0] = idNFEntrada;

                        this.ChavePrimaria = chavePrimaria;
                        this.IdChavePrimaria = idChavePrimaria;
                        this.TipoAcao = TipoAcaoFormulario.Alterar;
                        base.InicializaDados(false);
                        InicializaTela();
                    }
                    // The expense tab is shown only once the form is no longer in insert mode,
                    // which holds after a successful import from insert mode.
                    xTPDespesa.PageVisible   = TipoAcao != TipoAcaoFormulario.Incluir;  
                }
            }
            catch (Exception e)
            {
                // Any exception from the server call or the reload is shown as an error message
                // instead of propagating.
                ErrorMsg(e.Message);
            }
        }
        /// <summary>
        /// Checks that the XML is an NF-e or NF3e whose recipient CNPJ is the logged-in company's;
        /// returns false with a message in msgErro otherwise.
        /// </summary>
        private Boolean validaXmlEmpresa(String xml, out String msgErro)
        {
            logger.Trace(String.Empty);      
            msgErro = String.Empty;
            XmlDocument msgDoc = new XmlDocument();
            // LoadXml throws on malformed XML, and this method does not catch that exception, so
            // it reaches the caller.
            msgDoc.LoadXml(xml);
            // The document is accepted if it has either an infNFe or an infNF3e element; only when
            // both are missing is it rejected.
            if (msgDoc.GetElementsByTagName("infNFe").Count == 0 &&  msgDoc.GetElementsByTagName("infNF3e").Count == 0)
            {
                msgErro = "XML retornado com sem a tag infNFe.";
                return false;
            }
            XmlNodeList listaTagDest = msgDoc.GetElementsByTagName("dest");

            if (listaTagDest.Count == 0)
            {
                msgErro = "XML retornado com sem a tag dest.";
                return false;
            }

            XmlDocument dest = new XmlDocument();
            // The first dest element is parsed as its own document, so the CNPJ search below finds
            // only the recipient's CNPJ and not other CNPJ elements in the invoice.
            dest.LoadXml(listaTagDest[0].OuterXml);        
            XmlNodeList  reqCNPJDest = dest.GetElementsByTagName("CNPJ");
            if (reqCNPJDest.Count == 0)
            {
                msgErro = "CNPJ do destinatário não encontrado no xml.";
                return false;
            }


            String CNPJDest = reqCNPJDest[0].InnerText;
            // The comparison is an exact string match against the CNPJ stored for the current
            // company, so any difference in formatting counts as a mismatch.
            if (CNPJDest != Sessao.ConexaoUsuario.Empresas[this.IdEmpresa()].CNPJ)
            {
                msgErro = "Destinatário do XML cnpj ["+CNPJDest+"] Não é o mesmo da empresa Logada.";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Confirms the note: it validates it, tests confirmation on the server, optionally updates
        /// sale prices, generates expenses for consumption items, and saves the note as confirmed.
        /// </summary>
        private void ConfirmarNFe()
        {
            if (!Question("Deseja realmente confirmar a nota fiscal de entrada?"))
            {
                return;
            }
            String msgErro;
            // A failed access-key check does not block confirmation; it shows the server's message
            // and lets the user decide whether to go on.
            if (!suprimentosService.ValidaChaveAcessoNfe(dsNotaFiscalEntrada.nota_fiscal_entrada[0].id_nota_fiscal_entrada, out msgErro))
            {
                if (!Question(msgErro + Environment.NewLine + "Deseja continuar?"))
                {
                    return;
                }
            }
            // processandoConfirmacao stays true for the whole confirmation and is reset in
            // finally, even when a step returns early or throws.
            processandoConfirmacao = true;
            try
            {
                // Pending grid edits are committed before the header data is validated.
                SalvaEdicao();
                Boolean validou = ValidaPreenchimentoDadosCapaNota();
                if (!validou)
                {
                    return;
                }

                Sessao.DoSplashScreen();
                // TestaConfirmacaoNFe gives no result here, so a rejection can only come as an
                // exception; the finally block still closes the splash screen in that case.
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).TestaConfirmacaoNFe(dsNotaFiscalEntrada.nota_fiscal_entrada[0].id_nota_fiscal_entrada);
                Sessao.CloseSplashScreen();
                // Sale prices are updated only when the user has that permission; if
                // AlteraItemPrecoVenda returns false, the whole confirmation stops.
                if (permissaoAlterarPrecoVenda)
                {
                    if (!AlteraItemPrecoVenda())
                        return;
                }

                Boolean temConsumo = false;
                // doValidaDadosDespesaReceita reports through temConsumo whether consumption items
                // exist; expenses are generated on the server only in that case.
                if (doValidaDadosDespesaReceita(out temConsumo))
                {
                    Boolean geraDespesa = true;
                    if (temConsumo)
                    {
                        geraDespesa = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GeraDespesaItemNFE(nfeRow.id_nota_fiscal_entrada);
                    }
                    if (geraDespesa)
                    {
                        // The situation is set to Confirmada in memory and saved by doConfirma; if
                        // the save fails the form stays open, with the row still marked
                        // Confirmada.
                        nfeRow.situacao = (long)TipoSituacaoNotaFiscal.Confirmada;
                        if (doConfirma(false, true))
                        {
                            this.InfoMsg("Nota Fiscal de Entrada confirmada com sucesso.");
                            this.RegistraAlteracaoDadosNavegador();
                                Close();
                        }
                    }
                    else
                    {
                        WarningMsg("Erro ao gerar despesa.");
                    }
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
                processandoConfirmacao = false;
            }
        }
        /// <summary>
        /// Unconfirms the note. When financial titles are already settled or reconciled, it needs
        /// user permissions and may ask the user before telling the server to undo those steps.
        /// </summary>
        private void DesconfirmarNFe()
        {
            if (!Question("Deseja realmente desconfirmar a nota fiscal de entrada?"))
            {
                return;
            }
            Boolean exitemTitulosLiquidados, exitemTitulosConciliados,temRecebimentoLiquidado;
            Boolean pModificaLiquidada = false, pModificaConciliada = false, pDesconfirmaComLiquidados = false, desconfirmaModificacao = false, validaPermissao = false;
            // The id is read from the binding source's current row; despite the variable name, it
            // is the note's id.
            Int64 idDespesaItemNfe = ((notafiscalentradaBindingSource.Current as DataRowView).Row as DSNotaFiscalEntrada.nota_fiscal_entradaRow).id_nota_fiscal_entrada;
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaSituacaoTitulosNFE(idDespesaItemNfe, out exitemTitulosLiquidados, out exitemTitulosConciliados, out temRecebimentoLiquidado);
            // The permission check runs only when titles are liquidated or reconciled; otherwise
            // the permission flags stay false and no question is asked.
            if (exitemTitulosLiquidados | exitemTitulosConciliados)
            {
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaSituacaoPermissaoUsuario(Sessao.ConexaoUsuario.Usuario.IdUsuario, out pModificaLiquidada, out pModificaConciliada, out validaPermissao);
                if (!validaPermissao)
                {
                    XtraMessageBox.Show(this, "Não foi possível desconfirmar a Nota Fiscal de Entrada, pois o usuário não possui permissão para realizar esta ação, quando o Título Financeiro está Liquidado e/ou o Movimento Financeiro está Conciliado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            String msgPergunta = String.Empty;
            // The question is built only when titles are liquidated and the user may modify
            // liquidated ones. For example, liquidated with permission, not reconciled and no
            // settled receipt gives the second question; answering Yes sends true for both flags
            // to DesconfirmarNFe.
            if (exitemTitulosLiquidados && pModificaLiquidada)
            {
                if (exitemTitulosConciliados && pModificaConciliada)
                {
                    msgPergunta = "Existe titulo(s) já Liquidado(s) e Conciliado Financeiramente, deseja desfazer estes processos?";
                }
                else if (!exitemTitulosConciliados && !temRecebimentoLiquidado)
                {
                    msgPergunta = "Existe titulo(s) já Liquidado(s), deseja desfazer este processo?";
                }
                else if (exitemTitulosConciliados && !pModificaConciliada)
                {
                    msgPergunta = "";
                }
                else if (temRecebimentoLiquidado)
                {
                    msgPergunta = "";
                    desconfirmaModificacao = true;
                }
            }
            // Any non-empty question must be answered Yes to go on; answering No cancels without
            // calling the server.
            if (!msgPergunta.Equals(String.Empty))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, msgPergunta, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                desconfirmaModificacao = true;
                pDesconfirmaComLiquidados = true;
            }
            if (!CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).DesconfirmarNFe(idDespesaItemNfe, desconfirmaModificacao, pDesconfirmaComLiquidados))
            {
                XtraMessageBox.Show(this, "Não foi possível desconfirmar a Nota Fiscal de Entrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // After the server unconfirms, the record is saved, the form switches to edit mode and
            // the screen is reloaded instead of closed.
            if (doConfirma(false, true))
            {
                this.InfoMsg("Nota Fiscal de Entrada desconfirmada com sucesso.");
                this.RegistraAlteracaoDadosNavegador();
                this.TipoAcao = TipoAcaoFormulario.Alterar;
                base.InicializaDados(false);
                InicializaTela();
            }
        }
        /// <summary>
        /// Creates a return of a sale from an origin note chosen in the search dialog, filling
        /// customer, origin note, reference type and items before opening the return data dialog.
        /// </summary>
        private void GerarDevolucaoVenda()
        {
            using (FormPesquisaOrigemDevolucao formPesquisaOrigemDevolucao = new FormPesquisaOrigemDevolucao())
            {
                if (formPesquisaOrigemDevolucao.ShowDialog(this) == DialogResult.OK)
                {
                    NotaFiscalDevolucao notaFiscalDevolucao = new NotaFiscalDevolucao();
                    notaFiscalDevolucao.IdCliente = formPesquisaOrigemDevolucao.Referencia.IdCliente;
                    notaFiscalDevolucao.IdNotaFiscalOrigem = formPesquisaOrigemDevolucao.Referencia.IdNotaFiscal;
                    notaFiscalDevolucao.EntradaSaida = 1;
                    notaFiscalDevolucao.TipoReferencia = formPesquisaOrigemDevolucao.Referencia.TipoReferencia;
                    Binary lista = suprimentosService.ObtemItensNFSDevolucao(formPesquisaOrigemDevolucao.Referencia.IdNotaFiscal, formPesquisaOrigemDevolucao.Referencia.TipoReferencia);
                    // The items come back serialized and are cast to List<ItemDevolucao>; a
                    // different payload would throw InvalidCastException.
                    notaFiscalDevolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(lista);
                    using (FormDadosNFDevolucao formDadosNFDevolucao = new FormDadosNFDevolucao(notaFiscalDevolucao))
                    {
                        formDadosNFDevolucao.Owner = this;
                        formDadosNFDevolucao.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// Creates a purchase return of the current note, using its supplier as the IdCliente of
        /// the return and loading the note's items from the server.
        /// </summary>
        private void GerarDevolucaoCompra()
        {
            NotaFiscalDevolucao notaFiscalDevolucao = new NotaFiscalDevolucao();
            notaFiscalDevolucao.IdCliente = nfeRow.id_fornecedor;
            notaFiscalDevolucao.IdNotaFiscalOrigem = nfeRow.id_nota_fiscal_entrada;
            notaFiscalDevolucao.EntradaSaida = 2;
            notaFiscalDevolucao.TipoReferencia = 1;
            Binary lista = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemItensNFEDevolucao(nfeRow.id_nota_fiscal_entrada);
            notaFiscalDevolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(lista);
            using (FormDadosNFDevolucao formDadosNFDevolucao = new FormDadosNFDevolucao(notaFiscalDevolucao))
            {
                formDadosNFDevolucao.Owner = this;
                formDadosNFDevolucao.ShowDialog();
            }
        }
        /// <summary>
        /// Saves the note and emits it through fiscalService, offering retries on failure. It shows
        /// the DANFE PDF on success and closes the form whether or not emission succeeded.
        /// </summary>
        private void EmitirNFe()
        {
            if (!doConfirma(false, true))
            {
                return;
            }
            // The save in doConfirma runs before this check, so a note of another document model
            // is still saved even though emission is refused.
            if (modeloDocumentoFiscal.Tipo != ModeloDocumentoFiscal.eModeloDocFiscal.NF3e)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }

            Int64 idNfe = nfeRow.id_nota_fiscal_entrada;
            DateTime emissao = nfeRow.emissao;
            String chave = String.Empty;
            if (!nfeRow.Ischave_acesso_nfeNull() && !nfeRow.chave_acesso_nfe.Equals(String.Empty))
            {
                chave = nfeRow.chave_acesso_nfe;
            }
            RemObjects.SDK.Types.Binary DANFE = null;
            String msgErro = null;
            bool bRetorno;
            RemObjects.SDK.Types.Binary lista = null;
            List<String> listaErros = new List<String>();

            byte[] pdf = new byte[1];
            // Each pass calls EmitirNFe again; the loop ends on success, when no message is
            // returned, or when the user declines to retry.
            do
            {
                bRetorno = fiscalService.EmitirNFe(idNfe, true, out msgErro, out lista, out DANFE);
                listaErros = (List<String>)BinaryUtil.DeserializaObjeto(lista);
                // The PDF is only deserialized on success; otherwise pdf keeps its initial
                // one-byte array and is never displayed.
                if (bRetorno)
                    pdf = (byte[])BinaryUtil.DeserializaObjeto(DANFE);
                // A failure with no message gets a generic one, so every failure reaches the retry
                // question.
                if (!bRetorno && msgErro.Equals(String.Empty))
                {
                    msgErro = "Erro ao enviar NF-e. Tente Novamente.";
                }
                if (msgErro.Equals(String.Empty))
                {
                    break;
                }
                // A success that carries a message shows it as information and stops retrying; a
                // success with an empty message has already left the loop above.
                if (bRetorno)
                {
                    this.InfoMsg(msgErro);
                    break;
                }
            }
            while (Question(msgErro + ".\nDeseja tentar novamente?"));

            // The server error list is shown only for a final failure, which is the user answering
            // No to the retry.
            if (!bRetorno && listaErros.Count > 0)
                using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(listaErros, 1))
                    formListaErrosImportacao.ShowDialog(this);

            if (bRetorno)
            {
                // The PDF window is a child of the main form, not of this form, so it stays open
                // after Close below.
                FormExibePDF form = new FormExibePDF("DANFE", pdf);
                form.Owner = Sessao.FormPrincipal;
                form.MdiParent = Sessao.FormPrincipal;
                form.Show();
            }
            RegistraAlteracaoDadosNavegador();
            this.Close();
        }
        /// <summary>
        /// Cancels the emitted note with a reason the user enters, showing the server result and
        /// closing the form only on success.
        /// </summary>
        private void CancelarNFe()
        {
            if (modeloDocumentoFiscal.Tipo != ModeloDocumentoFiscal.eModeloDocFiscal.NF3e)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }
            if (!Question("Deseja realmente cancelar a nota?"))
            {
                return;
            }
            using (FormMotivoCancelamento formMotivoCancelamento = new FormMotivoCancelamento(true))
            {
                formMotivoCancelamento.Owner = this;
                if (formMotivoCancelamento.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                String msgErro;
                bool bRetorno;
                Boolean cancelaLancamentosFinanceiros;
                RemObjects.SDK.Types.Binary binaryListaErros;
                List<String> listaErros;
                bRetorno = fiscalService.CancelaNFe(nfeRow.id_nota_fiscal_entrada, formMotivoCancelamento.Motivo, true, out cancelaLancamentosFinanceiros, out msgErro, out binaryListaErros);
                listaErros = (List<String>)BinaryUtil.DeserializaObjeto(binaryListaErros);
                // An empty server message is replaced by a generic failure or success text, so the
                // user always sees a result.
                if (msgErro.Equals(String.Empty))
                {
                    if (!bRetorno)
                    {
                        msgErro = "Erro ao enviar NF-e. Tente Novamente.";
                    }
                    else
                    {
                        msgErro = "Cancelamento efetuado com sucesso!";
                    }
                }
                if (!msgErro.Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, msgErro, "NF-e", MessageBoxButtons.OK, bRetorno ? MessageBoxIcon.Information : MessageBoxIcon.Warning);

                }
                // The detailed error list is shown only when cancellation failed and the server
                // returned errors.
                if (!bRetorno && listaErros.Count > 0)
                    using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(listaErros, 1))
                        formListaErrosImportacao.ShowDialog(this);

                if (bRetorno)
                {
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }
        /// <summary>
        /// Asks the server to recognise a late cancellation of the note; it reports the result the
        /// same way as CancelarNFe and closes the form only on success.
        /// </summary>
        private void ReconhecerCancelamento()
        {
            if (modeloDocumentoFiscal.Tipo != ModeloDocumentoFiscal.eModeloDocFiscal.NF3e)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }

            String msgErro;
            bool bRetorno;
            RemObjects.SDK.Types.Binary binaryListaErros;
            long status;
            List<String> listaErros;
            // The status output is received but not used in this method.
            bRetorno = fiscalService.ReconhecerCancelamentoExtemporaneo(nfeRow.id_nota_fiscal_entrada, true, out msgErro, out binaryListaErros, out status);
            listaErros = (List<String>)BinaryUtil.DeserializaObjeto(binaryListaErros);
            if (msgErro.Equals(String.Empty))
            {
                if (!bRetorno)
                {
                    msgErro = "Esta Nota Fiscal Eletrônica não foi cancelada na sefaz.";
                }
                else
                {
                    msgErro = "Cancelamento efetuado com sucesso!";
                }
            }
            if (!msgErro.Equals(String.Empty))
            {
                XtraMessageBox.Show(this, msgErro, "NF-e", MessageBoxButtons.OK, bRetorno ? MessageBoxIcon.Information : MessageBoxIcon.Warning);

            }
            if (!bRetorno && listaErros.Count > 0)
                using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(listaErros, 1))
                    formListaErrosImportacao.ShowDialog(this);

            if (bRetorno)
            {
                RegistraAlteracaoDadosNavegador();
                Close();
            }

        }
        /// <summary>
        /// Prints the note. Self-issued NF3e notes show the server-generated DANFE; every other
        /// model opens the print form configured on the document model.
        /// </summary>
        private void ImprimirNFe()
        {
            if (modeloDocumentoFiscal.Tipo == ModeloDocumentoFiscal.eModeloDocFiscal.NF3e && modeloDocumentoFiscal.EmissaoPropria)
            {
                // The DANFE path requires the note to be confirmed; the configured print form path
                // has no such check.
                if (nfeRow.situacao != (long)TipoSituacaoNotaFiscal.Confirmada)
                {
                    WarningMsg("Documento não está confirmado.");
                    return;
                }
                Byte[] pdf = (Byte[])BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDANFE(nfeRow.id_nota_fiscal_entrada));
                FormExibePDF form = new FormExibePDF("DANFE", pdf);
                form.Owner = Sessao.FormPrincipal;
                form.MdiParent = Sessao.FormPrincipal;
                form.Show();
            }
            else
            {
                // Without a print form id on the model there is nothing to open, so the user is
                // warned with the model's name.
                if (modeloDocumentoFiscal.IdFormulario == String.Empty)
                {
                    WarningMsg("Não foi encontrado o formulário de impressão para o Modelo de Documento Fiscal [" + modeloDocumentoFiscal.Denominacao + "].");
                    return;
                }
                Sessao.ExibeFormulario(this.IdEmpresa(),modeloDocumentoFiscal.IdFormulario, nfeRow.id_nota_fiscal_entrada);
            }
        }

        /// <summary>
        /// Asks the server to resend the note's email after the user confirms; only NF3e models are
        /// allowed, and the call's outcome is not shown.
        /// </summary>
        private void EnviarEmailNFe()
        {
            if (modeloDocumentoFiscal.Tipo != ModeloDocumentoFiscal.eModeloDocFiscal.NF3e)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente re-enviar o email?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            suprimentosService.ReenviarEmailNFe(nfeRow.id_nota_fiscal_entrada);
        }
    }
}
