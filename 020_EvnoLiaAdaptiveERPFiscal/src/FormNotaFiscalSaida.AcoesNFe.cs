/*
 * Runs the electronic fiscal-document actions for the outgoing fiscal note shown on this form:
 * acknowledging its SEFAZ cancellation, resending its e-mail, saving DANFE and XML files, sending
 * a correction letter, generating a complementary note, replacing its XML with a corrected file
 * and registering delivery events. Each action first checks the type of this.modelo and reads the
 * first row of dSNotaFiscalSaida.nota_fiscal_saida, or the binding source's current row. It then
 * calls fiscalService, which returns lists and files packed as Binary and unpacked with
 * BinaryUtil, and reports the outcome through message boxes. Several actions end by calling
 * RegistraAlteracaoDadosNavegador and closing the form or reloading its data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
	{
		#region -- Private Methods --

		/// <summary>
		/// Reads the first note row, hands its fields to the overload below and turns the returned
		/// outcome into messages. If the overload returns false it has already shown its own
		/// messages, so this method stops there.
		/// </summary>
		private void reconhecerSituacaoSEFAZ()
		{
			// The column is tested through the untyped indexer, so the typed chave_acesso_nfe
			// property is not read while the column holds DBNull.
			if (this.dSNotaFiscalSaida.nota_fiscal_saida[0]["chave_acesso_nfe"] is DBNull)
			{
				WarningMsg("A Nota Fiscal de Saída não possui chave de acesso para validação na SEFAZ.");
				return;
			}
			string mensagem;
			List<string> erros;
			bool CancelamentoAprovado;
			if (!this.reconhecerSituacaoSEFAZ(
										this.dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida
										, this.dSNotaFiscalSaida.nota_fiscal_saida[0].situacao
										, this.modelo
										, this.dSNotaFiscalSaida.nota_fiscal_saida[0].id_modelo_documento_fiscal
										, this.dSNotaFiscalSaida.nota_fiscal_saida[0].chave_acesso_nfe
										, this.dSNotaFiscalSaida.nota_fiscal_saida[0].id_empresa
										, out mensagem
										, out erros
										, out CancelamentoAprovado
										))
				return;
			// The else pairs with the inner if. Because of that, an empty service message is
			// always replaced, and the warning on the next test is always shown.
			if (mensagem.Equals(string.Empty))
				if (!CancelamentoAprovado)
					mensagem = "Esta Nota Fiscal Eletrônica não foi cancelada na sefaz.";
				else
					mensagem = "Cancelamento efetuado com sucesso!";
			if (!mensagem.Equals(string.Empty))
				WarningMsg(mensagem);
			// The error list is only shown when the cancellation was not approved. On approval the
			// list is ignored.
			if (!CancelamentoAprovado)
				if (erros.Count > 0)
					using (FormListaErros formLista = new FormListaErros(erros, "Erros"))
						formLista.ShowDialog(this);
			// An approved cancellation records the change for the navigator and closes the form,
			// so the caller sees the new situation.
			if (CancelamentoAprovado)
			{
				RegistraAlteracaoDadosNavegador();
				Close();
			}
		}

		/// <summary>
		/// Returns false when it has already dealt with the request itself: a disallowed model
		/// type, or the NFC-e contingency path whether it succeeds or fails. Returns true only
		/// after the cancellation recognition service has been called. In that case mensagem, erros
		/// and CancelamentoAprovado hold the service's results.
		/// </summary>
		private bool reconhecerSituacaoSEFAZ(long idNotaFiscalSaida, long situacaoNota, ModeloDocumentoFiscal modeloDocFiscal, long idModeloDocumentoFiscal, string chaveAcessoNfe, long idEmpreda, out string mensagem, out List<string> erros, out bool CancelamentoAprovado)
		{
			// The out values are set first, so every early return hands the caller an empty
			// message, an empty list and false.
			mensagem = "";
			erros = new List<string>();
			CancelamentoAprovado = false;
			if (modeloDocFiscal.Tipo != TIPO_MODELO_NFE && modeloDocFiscal.Tipo != TIPO_MODELO_NFCE_CFESAT)
			{
				WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
				return false;
			}

			// Contingency processing applies only to a note pending at SEFAZ whose model is
			// NFC-e/CF-e SAT with document code "65". Otherwise control falls through to
			// cancellation recognition.
			if (situacaoNota == SITUACAO_PENDENCIA_SEFAZ && modeloDocFiscal.Tipo == TIPO_MODELO_NFCE_CFESAT && modeloDocFiscal.CodigoModeloDocumento == "65")
			{
				// A missing key, or one that is not exactly 44 characters, skips contingency
				// processing and goes on to cancellation recognition.
				if (!string.IsNullOrEmpty(chaveAcessoNfe) && chaveAcessoNfe.Length == 44)
				{
					string mensagem2;
					bool possuiNFCeEmContingenciaOffline;
					bool NFCongingenciaProcessadaComSucesso;
					// The company id comes from IdEmpresa() and the state code from the session's
					// company CUF. long.Parse throws if that CUF is not numeric.
					if (this.fiscalService.ProcessaProximaNFCeContingencia(IdEmpresa(), idNotaFiscalSaida, long.Parse(Sessao.ConexaoUsuario.Empresas[IdEmpresa()].CUF), out mensagem2, out possuiNFCeEmContingenciaOffline, out NFCongingenciaProcessadaComSucesso))
					{
						// The service's reply is appended only when it is non-empty. Data and
						// screen are then reloaded so the form shows the processed note.
						InfoMsg("NFC-e em contingência processada com sucesso." + ((mensagem2 == string.Empty) ? string.Empty : ("Retorno: " + mensagem2)));
						RegistraAlteracaoDadosNavegador();
						InicializaDados(true);
						InicializaTela();
						return false;
					}
					else
					{
						ErrorMsg(mensagem2);
						return false;
					}
				}
			}

			RemObjects.SDK.Types.Binary erroBinary;
			long tipoErro;
			// Only this path fills CancelamentoAprovado; every early return above leaves it false,
			// and the contingency path reports its own outcome and returns false, so the caller
			// keeps the screen open.
			CancelamentoAprovado = this.fiscalService.ReconhecerCancelamentoExtemporaneo(idNotaFiscalSaida, false, out mensagem, out erroBinary, out tipoErro);
			erros = (List<string>)BinaryUtil.DeserializaObjeto(erroBinary);
			return true;
		}

		/// <summary>
		/// Only NFe notes are allowed, and the user must confirm first. The id comes from the
		/// binding source's current row, not from row 0.
		/// </summary>
		private void enviarEmailNFe()
		{
			if (this.modelo.Tipo != TIPO_MODELO_NFE)
			{
				WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
				return;
			}
			if (!Question("Deseja realmente reenviar o e-mail?"))
				return;
			this.fiscalService.ReenviarEmailNFe(
				((this.notafiscalsaidaBindingSource.Current as DataRowView).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).id_nota_fiscal_saida);
			// The service call only flags the note. The message says it was marked for resend, not
			// that it was sent.
			WarningMsg("A Nota foi marcada para reenvio!");
		}

		/// <summary>
		/// Fetches every DANFE and XML the service holds for the current note and writes them to a
		/// folder the user picks. DANFE files and XML files are counted separately for the final
		/// summary.
		/// </summary>
		private void salvarDanfeXML()
		{
			if (this.modelo.Tipo != TIPO_MODELO_NFE && this.modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && this.modelo.Tipo != TIPO_MODELO_NFSE)
			{
				WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
				return;
			}

			// For NFC-e/CF-e, the key is uppercased and "CFE" is removed. Characters 20–21 then
			// hold the model code. A key shorter than 22 characters makes Substring throw.
			if (this.modelo.Tipo == TIPO_MODELO_NFCE_CFESAT)
			{
				if (this.dSNotaFiscalSaida.nota_fiscal_saida[0].Ischave_acesso_nfeNull() == false
							&& this.dSNotaFiscalSaida.nota_fiscal_saida[0].chave_acesso_nfe.ToUpper().Replace("CFE", "").Substring(20, 2).Equals("65")
							&& this.dSNotaFiscalSaida.nota_fiscal_saida[0].situacao != SITUACAO_PENDENCIA_SEFAZ
					)
				{
					// An NFC-e that is not pending and has neither an authorization protocol nor a
					// cancellation protocol is refused.
					if (this.dSNotaFiscalSaida.nota_fiscal_saida[0].Isnumero_protocolo_nfeNull()
						|| this.dSNotaFiscalSaida.nota_fiscal_saida[0].numero_protocolo_nfe.Equals(string.Empty))
					{
						if (this.dSNotaFiscalSaida.nota_fiscal_saida[0].Isnumero_protocolo_cancelamen_nfeNull()
							|| this.dSNotaFiscalSaida.nota_fiscal_saida[0].numero_protocolo_cancelamen_nfe.Equals(string.Empty))
						{
							WarningMsg("Opção não permitida pois esta Nota Fiscal está vinculada à uma venda que foi abortada antes da finalização.");
							return;
						}
					}
				}
			}

			// The folder dialog starts at the user's stored directory. The choice is saved again
			// only when the user confirms.
			AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
			if (this.folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
				return;
			AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
			long idNotaFiscalSaida = ((this.notafiscalsaidaBindingSource.Current as DataRowView).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).id_nota_fiscal_saida;

			Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml> arquivoDanfeNfXml = new Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>();
			List<ArquivoDanfeXml> arquivoInutilizacao = new List<ArquivoDanfeXml>();
			IList<ArquivoDanfeXml> arquivoCancelamento = new List<ArquivoDanfeXml>();
			Binary arquivoDanfeNfXmlBinary = BinaryUtil.SerializaObjeto(arquivoDanfeNfXml);
			Binary arquivoInutilizacaoBinary = BinaryUtil.SerializaObjeto(arquivoInutilizacao);
			Binary arquivoCancelamentoBinary = BinaryUtil.SerializaObjeto(arquivoCancelamento);

			List<string> erros = new List<string>();
			try
			{
				Binary ret;
				// The service fills the error list and the three file payloads. Any reported error
				// is listed, and the method returns before any file is written.
				this.fiscalService.ObtemArquivosDanfeXML(idNotaFiscalSaida, out ret, out arquivoDanfeNfXmlBinary, out arquivoInutilizacaoBinary, out arquivoCancelamentoBinary);
				erros = (List<string>)BinaryUtil.DeserializaObjeto(ret);
				if (erros.Count > 0)
				{
					using (FormListaErros formLista = new FormListaErros(erros, "Erros"))
						formLista.ShowDialog(this);
					return;
				}
			}
			catch (Exception e)
			{
				// After a service exception the method stops without writing any file.
				WarningMsg(e.Message);
				return;
			}
			// The inutilization payload is read into arquivoDenegacaoUso, and the loop below goes
			// over that list.
			arquivoDanfeNfXml = (Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>)BinaryUtil.DeserializaObjeto(arquivoDanfeNfXmlBinary);
			List<ArquivoDanfeXml> arquivoDenegacaoUso = (List<ArquivoDanfeXml>)BinaryUtil.DeserializaObjeto(arquivoInutilizacaoBinary);
			arquivoCancelamento = (List<ArquivoDanfeXml>)BinaryUtil.DeserializaObjeto(arquivoCancelamentoBinary);

			// qtdDanfe counts DANFE files and danfeXmlNFesObtidos counts XML files. Each zip
			// archive adds one to a counter, however many files it holds.
			long danfeXmlNFesObtidos = 0;
			long qtdDanfe = 0;

			// DANFE files are written only for NFe and NFSe. An entry with an empty byte array is
			// skipped and not counted. File.WriteAllBytes overwrites any file of the same name.
			if (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFSE)
			{
				if (arquivoDanfeNfXml.ContainsKey(TipoArquivoDanfeXml.DanfeNFeAutorizacao))
				{
					if (arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeAutorizacao].Arquivo.Length > 0)
					{
						File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeAutorizacao].Nome + arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeAutorizacao].Extensao), arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeAutorizacao].Arquivo);
						qtdDanfe++;
					}
				}
				if (arquivoDanfeNfXml.ContainsKey(TipoArquivoDanfeXml.DanfeNFeCancelamento))
				{
					if (arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeCancelamento].Arquivo.Length > 0)
					{
						File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeCancelamento].Nome + arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeCancelamento].Extensao), arquivoDanfeNfXml[TipoArquivoDanfeXml.DanfeNFeCancelamento].Arquivo);
						qtdDanfe++;
					}
				}
			}

			// XML files are written for all three allowed types. Unlike the DANFE branch, there is
			// no length check, so an empty array still produces a file and is counted.
			if (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFCE_CFESAT || modelo.Tipo == TIPO_MODELO_NFSE)
			{
				if (arquivoDanfeNfXml.ContainsKey(TipoArquivoDanfeXml.XmlNFeAutorizacao))
				{
					File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeAutorizacao].Nome +
									   arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeAutorizacao].Extensao), arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeAutorizacao].Arquivo);
					danfeXmlNFesObtidos++;
				}
				if (arquivoDanfeNfXml.ContainsKey(TipoArquivoDanfeXml.XmlNFeCancelamento))
				{
					string nomeArquivoCancelamento = arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeCancelamento].Nome;
					// For NFC-e/CF-e, the cancellation file is renamed from its content. If the
					// root is CFeCanc and its first infCFe has an Id, an Id of "X" gives the name
					// "NFe_XC". Otherwise the service's name is kept.
					if (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT)
					{
						string xmlCancelamentoTxt = Encoding.UTF8.GetString(arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeCancelamento].Arquivo);
						XmlDocument xmlDocumentCancelamento = new XmlDocument { PreserveWhitespace = false };
						// This parse is outside the try block, so malformed content throws out of
						// the method. Files already written stay in the folder.
						xmlDocumentCancelamento.LoadXml(xmlCancelamentoTxt);
						if (xmlDocumentCancelamento.DocumentElement != null)
							if (xmlDocumentCancelamento.DocumentElement.Name == "CFeCanc")
								if (xmlDocumentCancelamento.GetElementsByTagName("infCFe").Count > 0)
								{
									var nodo = xmlDocumentCancelamento.GetElementsByTagName("infCFe")[0];
									if (nodo.Attributes != null)
									{
										var attr = nodo.Attributes["Id"];
										if (attr != null)
											nomeArquivoCancelamento = "NFe_" + attr.Value + "C";
									}
								}
					}	

					File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, nomeArquivoCancelamento +
									   arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeCancelamento].Extensao), arquivoDanfeNfXml[TipoArquivoDanfeXml.XmlNFeCancelamento].Arquivo);
					danfeXmlNFesObtidos++;
				}
			}

			//Arquivos no Zip  - Obter XMl e DANFE de Inutilizacao
			foreach (ArquivoDanfeXml arquivoInut in arquivoDenegacaoUso)
			{
				if (arquivoInut.Tipo == TipoArquivoDanfeXml.XmlInutilizacao)
				{
					PelvaLioHelper.DescompactarZip(arquivoInut.Arquivo, folderBrowserDialog1.SelectedPath);
					danfeXmlNFesObtidos++;
				}
				if (arquivoInut.Tipo == TipoArquivoDanfeXml.DanfeInutilizacao)
				{
					PelvaLioHelper.DescompactarZip(arquivoInut.Arquivo, folderBrowserDialog1.SelectedPath);
					qtdDanfe++;
				}

			}

			//Arquivos no Zip  - Obter XMl Cancelamento
			foreach (ArquivoDanfeXml xmlcanc in arquivoCancelamento)
			{
				PelvaLioHelper.DescompactarZip(xmlcanc.Arquivo, folderBrowserDialog1.SelectedPath);
				danfeXmlNFesObtidos++;
			}
			// erros is empty whenever control reaches here, because a non-empty list returned
			// earlier. For example, one DANFE and two XMLs show "(1) DANFE(s)" and "(2) XML(s)".
			if (erros.Count == 0)
				InfoMsg("(" + (qtdDanfe).ToString() + ") DANFE(s) obtidos com sucesso. \n (" + (danfeXmlNFesObtidos).ToString() + ") XML(s) obtidos com sucesso.");

		}

		/// <summary>
		/// Sends the pending correction letter of an NFe through the service. On success it shows
		/// the returned PDF. The form is closed whether or not the send succeeded.
		/// </summary>
		private void emitirCartaCorrecao()
		{
			if (this.modelo.Tipo != TIPO_MODELO_NFE)
			{
				WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
				return;
			}
			DSNotaFiscalSaida.carta_correcao_nfsRow carta_correcao_nfsRow = null;
			// Letters are only searched when the note's situacao is 1. The scan runs from the last
			// row back, skips deleted rows because their fields cannot be read, and takes the
			// first letter with situacao 0.
			if (this.dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && this.dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == 1L && this.dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
			{
				long idEmpresa = this.dSNotaFiscalSaida.nota_fiscal_saida[0].id_empresa;
				for (int i = this.dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; i >= 0; i--)
				{
					if (this.dSNotaFiscalSaida.carta_correcao_nfs[i].RowState != DataRowState.Deleted)
					{
						DSNotaFiscalSaida.carta_correcao_nfsRow carta_correcao_nfsRow2 = this.dSNotaFiscalSaida.carta_correcao_nfs[i];
						if (carta_correcao_nfsRow2.situacao == 0L)
						{
							carta_correcao_nfsRow = carta_correcao_nfsRow2;
							break;
						}
					}
				}
			}
			if (carta_correcao_nfsRow == null)
			{
				WarningMsg("Não existe Carta de Correção Pendente.");
				return;
			}
			// The form id used for the letter's PDF is read from the dictionary parameter for the
			// current company.
			string idFormularioCartaCorrecao = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("fiscal.id_formulario_carta_correcao", IdEmpresa());
			RemObjects.SDK.Types.Binary arquivoPdfSerializado;
			string text;
			// The service returns the success flag, a message, the error list and the PDF, each
			// unpacked below.
			bool carta_correcao_sucesso = this.fiscalService.EnviaNFeCartaCorrecao(IdEmpresa(), carta_correcao_nfsRow.id_carta_correcao_nfs, carta_correcao_nfsRow.numero_sequencial_evento, idFormularioCartaCorrecao, out text, out RemObjects.SDK.Types.Binary retorno, out arquivoPdfSerializado);
			List<string> erros = (List<string>)BinaryUtil.DeserializaObjeto(retorno);
			byte[] pdfBytes = (byte[])BinaryUtil.DeserializaObjeto(arquivoPdfSerializado);

			// A failure with no message gets a default text, so the user always sees a warning on
			// failure.
			if (!carta_correcao_sucesso && text.Equals(string.Empty))
				text = "Erro ao enviar Carta de Correção. Tente Novamente.";

			if (!text.Equals(string.Empty))
				WarningMsg(text);

			if (!carta_correcao_sucesso)
				if (erros.Count > 0)
					using (FormListaErros formLista = new FormListaErros(erros, "Erros"))
						formLista.ShowDialog(this);

			// The PDF viewer opens as a non-modal MDI child of the main form, so it stays open
			// after this form closes.
			if (carta_correcao_sucesso)
				new FormExibePDF("DANFE", pdfBytes)
				{
					Owner = Sessao.FormPrincipal,
					MdiParent = Sessao.FormPrincipal
				}.Show();

			RegistraAlteracaoDadosNavegador();
			Close();
		}

		/// <summary>
		/// Builds one complementary line per item of the note, lets the user choose which to use in
		/// a dialog, then sends them as JSON to the "gerar_nota_complementar" operation.
		/// </summary>
		private void gerarNFeComplementar()
		{
			string idCfop = "fiscal.id_cfop_padrao_de_nfs_complementar";
			OrigemDestino origemDestinoCFOP = OrigemDestino.Dentro_do_estado;
			// Only the first item's CFOP decides the parameter. An out-of-state CFOP switches both
			// the parameter key and the origin passed to the dialog.
			if (dSNotaFiscalSaida.item_nfs.Count > 0 && ObtemDadosCfop(dSNotaFiscalSaida.item_nfs[0].id_cfop).OrigemDestino == OrigemDestino.Fora_do_estado)
			{
				idCfop = "fiscal.id_cfop_padrao_fe_nfs_complementar";
				origemDestinoCFOP = OrigemDestino.Fora_do_estado;
			}
			// A parameter value of 0 is treated as not configured, and each line's IdCfop is then
			// null.
			long idCfopPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro(idCfop, dSNotaFiscalSaida.nota_fiscal_saida[0].id_empresa);
			// The projection is lazy. ObtemDadosItem runs for each item only when ToList is called
			// while the dialog is built.
			var itensComplementar = dSNotaFiscalSaida.item_nfs.Select(i => new ItemNFSComplementar
			{
				IdItemNFSOriginal = i.id_item_nfs,
				IdCfop = idCfopPadrao == 0 ? null : (long?)idCfopPadrao,
				IdCstIcms = i.id_cst_icms,
				AliquotaIcmsOriginal = i.aliquota_icms,
				BaseIcmsOriginal = i.base_icms,
				BaseIcmsReduzidaOriginal = i.base_icms_reduzida,
				IcmsOriginal = i.icms,
				QuantidadeOriginal = i.quantidade_convertida,
				TotalOriginal = i.total_item,
				BaseIcmsSTOriginal = i.base_icms_substituicao,
				IcmsSTOriginal = i.icms_substituicao,
				Item = ObtemDadosItem(i.id_item).ToString()
			});
			using (FormGerarNFeComplementar formGerarNFeComplementar = new FormGerarNFeComplementar(origemDestinoCFOP)
			{
				Owner = this,
				Itens = itensComplementar.ToList()
			})
			{
				if (formGerarNFeComplementar.ShowDialog() != DialogResult.OK)
					return;
				// ItensMarcados carries only the lines the user checked in the dialog, together
				// with the chosen issue date, nature of operation and extra text.
				var param = new { //Gerar Nota Complementar
					IdNotaFiscalSaidaOriginal = dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida,
					IdModeloDocumentoFiscal = dSNotaFiscalSaida.nota_fiscal_saida[0].id_modelo_documento_fiscal,
					IdUsuario = Sessao.ConexaoUsuario.Usuario.IdUsuario,
					Emissao = formGerarNFeComplementar.Emissao,
					IdNatureza = formGerarNFeComplementar.IdNaturezaOperacao,
					InformacaoComplementar = formGerarNFeComplementar.InformacaoComplementar,
					ItensNotaFiscalSaidaComplementar = formGerarNFeComplementar.ItensMarcados
				};

				try
				{
					Console.WriteLine(Newtonsoft.Json.JsonConvert.SerializeObject(param));
					string idNotaFiscalSaidaComplementar;
					fiscalService.ProcessaEntidadeNotaFiscalSaida("gerar_nota_complementar", Newtonsoft.Json.JsonConvert.SerializeObject(param), out bool sucesso, out string msg, out string erro, out idNotaFiscalSaidaComplementar);

					// On success the service message is shown as information. On failure the
					// message is shown if it is non-empty, and the error text otherwise.
					if (sucesso)
						InfoMsg(msg);
					else if (msg != string.Empty)
						WarningMsg(msg);
					else
						WarningMsg(erro);
				}
				catch (Exception eeeex)
				{
					// Any exception from serialization or the service call is shown as an error.
					// The using block still disposes the dialog.
					ErrorMsg(eeeex.Message);
				}
			}
		}

		/// <summary>
		/// Replaces a stored NFe or NFC-e XML with a file the user picks, after matching the file
		/// against this note. Row values are captured before the file dialog opens.
		/// </summary>
		private void corrigirXml()
		{
			if (this.modelo.Tipo != TIPO_MODELO_NFE && this.modelo.Tipo != TIPO_MODELO_NFCE_CFESAT)
			{
				WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
				return;
			}
			long idNotaFiscalSaida = this.dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida;
			string chaveAcessoNfe = this.dSNotaFiscalSaida.nota_fiscal_saida[0].chave_acesso_nfe;
			string guidVenda = this.dSNotaFiscalSaida.nota_fiscal_saida[0].guid_venda;
			DateTime emissao = this.dSNotaFiscalSaida.nota_fiscal_saida[0].emissao;
			if (this.openFileDialog1.ShowDialog(this) != DialogResult.OK)
				return;
			// Codes 1 and 5 are used for authorization files, and 7 and 6 for cancellation files.
			// The final message decides between "Autorização" and "Cancelamento" from these codes.
			long tipoArquivoDanfe = 1;
			if (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT)
				tipoArquivoDanfe = 5;
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.Load(this.openFileDialog1.FileName);
				XmlNodeList xmlNodeList2 = xmlDocument.GetElementsByTagName("infNFe");
				XmlNodeList xmlNodeList = xmlDocument.GetElementsByTagName("infEvento");

				// An authorization file must carry this note's key in its infNFe Id once "NFe" is
				// removed. Its DigestValue must also equal the protocol's digVal. A missing
				// element or attribute throws and lands in the catch.
				if (xmlNodeList2.Count > 0) //Autorizacao
				{
					if (!xmlNodeList2[0].Attributes["Id"].InnerText.Replace("NFe", "").Equals(chaveAcessoNfe))
						throw new Exception("Chave de Acesso da Nota Fiscal é diferente da Chave de Acesso do XML.");
					string valDigestValue = xmlDocument.GetElementsByTagName("DigestValue")[0].InnerText;
					string valDigVal = xmlDocument.GetElementsByTagName("digVal")[0].InnerText;
					if (valDigestValue != valDigVal)
						throw new Exception("Assintura do XML não confere com a assinatura do Protocolo.");
				}
				else if (xmlNodeList.Count > 0) //Cancelamento
				{
					tipoArquivoDanfe = 7;
					if (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT)
						tipoArquivoDanfe = 6;
					if (!xmlDocument.GetElementsByTagName("chNFe")[0].InnerText.Equals(chaveAcessoNfe))
						throw new Exception("Chave de Acesso da Nota Fiscal é diferente da Chave de Acesso do XML.");
				}

				// The raw file bytes are sent, not the loaded XmlDocument, so the stored content
				// is exactly the user's file.
				byte[] xmlCorrigido = File.ReadAllBytes(this.openFileDialog1.FileName);
				this.fiscalService.SalvaXMLCorrigido(idNotaFiscalSaida, guidVenda, tipoArquivoDanfe, emissao, chaveAcessoNfe, BinaryUtil.SerializaObjeto(xmlCorrigido));
			}
			catch (Exception e)
			{
				// Validation errors and service failures both end here, and no success message is
				// shown.
				WarningMsg("Erro ao validar o XML: " + e.Message);
				return;
			}
			string text = "Autorização";
			if (tipoArquivoDanfe == 6 || tipoArquivoDanfe == 7)
				text = "Cancelamento";
			InfoMsg("XML de " + text + " corrigido com sucesso!");
		}

		/// <summary>
		/// Each of the four delivery-event actions checks the document and asks for confirmation.
		/// It then builds an EventoEntregaNFS whose TipoEventoEntrega matches the TipoEventoDFe
		/// passed to registraEventoEntrega. Only the registration and failure events open a dialog
		/// to collect details. The two cancellation events send the type alone.
		/// </summary>
		private void geraEventoComprovanteEntregaNFe()
		{
			if (!validaDocumentoEventoEntrega())
				return;
			if (!Question("Deseja realmente registrar o Evento de Compravante de Entrega?"))
				return;

			using (FormEventoEntregaNFe formEvento = new FormEventoEntregaNFe(TipoEventoEntrega.RegistroCompravanteEntrega))
			{
				formEvento.Owner = this;
				if (formEvento.ShowDialog() == DialogResult.OK)
				{
					EventoEntregaNFS evento = new EventoEntregaNFS();
					evento.TipoEventoEntrega = TipoEventoEntrega.RegistroCompravanteEntrega;
					// The event timestamp is formed by adding the dialog's date and hour values.
					evento.DataComprovanteInsucessoEntrega = formEvento.DataEntregaInsucesso + formEvento.HoraEntregaInsucesso;
					evento.NomeRecebedor = formEvento.NomeRecebedor;
					evento.DocumentoRecebedor = formEvento.DocumentoRecebedor;
					evento.ImagemComprovante = formEvento.ByteImagem;

					registraEventoEntrega(EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe.TipoEventoDFe.ENTREGA_REGISTRADA, evento);
				}
			}
		}

		private void geraEventoCancelamentoComprovanteEntregaNFe()
		{
			if (!validaDocumentoEventoEntrega())
				return;
			if (!Question("Deseja realmente registrar o Cancelamento do Evento de Compravante de Entrega?"))
				return;

			EventoEntregaNFS evento = new EventoEntregaNFS();
			evento.TipoEventoEntrega = TipoEventoEntrega.CancelaRegistroCompravanteEntrega;
			registraEventoEntrega(EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe.TipoEventoDFe.CANCELA_ENTREGA_REGISTRADA, evento);
		}

		private void geraEventoInsucessoEntregaNFe()
		{
			if (!validaDocumentoEventoEntrega())
				return;
			if (!Question("Deseja realmente registrar o Evento de Insucesso de Entrega?"))
				return;

			using (FormEventoEntregaNFe formEvento = new FormEventoEntregaNFe(TipoEventoEntrega.InsucessoEntrega))
			{
				formEvento.Owner = this;
				if (formEvento.ShowDialog() == DialogResult.OK)
				{
					EventoEntregaNFS evento = new EventoEntregaNFS();
					evento.TipoEventoEntrega = TipoEventoEntrega.InsucessoEntrega;
					evento.DataComprovanteInsucessoEntrega = formEvento.DataEntregaInsucesso + formEvento.HoraEntregaInsucesso;
					// The dialog's reason value is cast straight to TipoMotivoInsucesso, so it
					// must match one of that enum's values.
					evento.TipoMotivoInsucesso = (TipoMotivoInsucesso)formEvento.MotivoInsucesso;
					evento.JustificativaInsucesso = formEvento.Justificativa;
					evento.ImagemComprovante = formEvento.ByteImagem;

					registraEventoEntrega(EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe.TipoEventoDFe.INSUCESSO_ENTREGA, evento);
				}
			}
		}

		private void geraEventoCancelamentoInsucessoEntregaNFe()
		{
			if (!validaDocumentoEventoEntrega())
				return;
			if (!Question("Deseja realmente registrar o Cancelamento do Evento de Insucesso de Entrega?"))
				return;

			EventoEntregaNFS evento = new EventoEntregaNFS();
			evento.TipoEventoEntrega = TipoEventoEntrega.CancelaInsucessoEntrega;
			registraEventoEntrega(EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe.TipoEventoDFe.CANCELA_INSUCESSO_ENTREGA, evento);
		}
		#endregion
	}
}
