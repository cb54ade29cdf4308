/*
 * Runs the lifecycle actions of a freight transport document on its maintenance form: checking
 * before an update, confirming, unconfirming, cancelling, undoing a cancellation, importing a CT-e
 * XML, and setting number and date limits for a fiscal model. Every method works on the first row
 * of conhecimento_transporte in dSConhecimentoTransporte. Each server call builds a new
 * suprimentos service from the session's message and channel. The shared lists notasAdicionadas
 * and notasRemovidas become, or stop being, link rows in sis_referencia_registro_frete during
 * PreparaAlteracao. After a successful change the form registers it with the navigator and closes.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
	public partial class FormConhecimentoTransporte : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Sets continuar to false on the first failed check, which stops the save. The order is
		/// general validation, then the CT-e key rule for the model type, then syncing the invoice
		/// link rows. Link rows are only touched once every check passes, so a rejected save leaves
		/// sis_referencia_registro_frete as it was.
		/// </summary>
		protected override void PreparaAlteracao(ref bool continuar)
		{
			if (!validaDadosConhecimentoFrete())
			{
				continuar = false;
			}
			else
			{
				long idModelo = Convert.ToInt64(dSConhecimentoTransporte.conhecimento_transporte[0].id_modelo_documento_fiscal);
				long tipoModelo = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemTipoModeloDocumentoFiscal(idModelo);
				// For TIPO_MODELO_CT the CT-e key must be null or empty. Any other type goes to
				// the else branch, where a key is required only for TIPO_MODELO_CTe but the
				// optional key validation still runs.
				if (tipoModelo == TIPO_MODELO_CT)
				{
					if (!dSConhecimentoTransporte.conhecimento_transporte[0].Ischave_acesso_cteNull() && dSConhecimentoTransporte.conhecimento_transporte[0].chave_acesso_cte != "")
					{
						XtraMessageBox.Show(this, "Não é necessário acrescentar a Chave Acesso CT-e para o tipo de Documento Fiscal [" + lookUpEditModeloDocumento.Text + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						textEditChaveAcessoCTe.Focus();
						continuar = false;
						return;
					}
				}
				else
				{
					if (tipoModelo == TIPO_MODELO_CTe && (dSConhecimentoTransporte.conhecimento_transporte[0].Ischave_acesso_cteNull() || dSConhecimentoTransporte.conhecimento_transporte[0].chave_acesso_cte == string.Empty))
					{
						XtraMessageBox.Show(this, "É necessário acrescentar a Chave Acesso CT-e para o tipo de Documento Fiscal [" + lookUpEditModeloDocumento.Text + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						textEditChaveAcessoCTe.Focus();
						continuar = false;
						return;
					}
					// validaChaveAcessoCTe runs only when the company parameter compares exactly
					// equal to "S". Any other value skips the key validation.
					if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_VALIDAR_CHAVE_CTE, IdEmpresa()).Equals("S") && !validaChaveAcessoCTe())
					{
						continuar = false;
						return;
					}
				}
				// A link row keyed by (document id, invoice id) is created only when none exists
				// yet, so an invoice that is already linked is not added twice.
				foreach (ResumoNotaFiscalEntrada notasAdicionada2 in notasAdicionadas)
				{
					DSConhecimentoTransporte.sis_referencia_registro_freteRow sis_referencia_registro_freteRow = dSConhecimentoTransporte.sis_referencia_registro_frete.FindByid_chave_registro_aid_chave_registro_b(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, notasAdicionada2.IdNotaFiscalEntrada);
					if (sis_referencia_registro_freteRow == null)
					{
						sis_referencia_registro_freteRow = dSConhecimentoTransporte.sis_referencia_registro_frete.Newsis_referencia_registro_freteRow();
						sis_referencia_registro_freteRow.id_chave_registro_a = dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte;
						sis_referencia_registro_freteRow.id_chave_registro_b = notasAdicionada2.IdNotaFiscalEntrada;
						sis_referencia_registro_freteRow.tipo_referencia = "ref_0425_0414_frete";
						sis_referencia_registro_freteRow.sis_data_inclusao = DateTime.Now;
						dSConhecimentoTransporte.sis_referencia_registro_frete.Addsis_referencia_registro_freteRow(sis_referencia_registro_freteRow);
					}
				}
				// Removals run after additions. An invoice id in both lists therefore ends up
				// deleted: DataRow.Delete removes a just-added row outright and marks an existing
				// one for deletion.
				foreach (long item in notasRemovidas)
				{
					DSConhecimentoTransporte.sis_referencia_registro_freteRow sis_referencia_registro_freteRow2 = dSConhecimentoTransporte.sis_referencia_registro_frete.FindByid_chave_registro_aid_chave_registro_b(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, item);
					if (sis_referencia_registro_freteRow2 != null)
					{
						sis_referencia_registro_freteRow2.Delete();
					}
				}
			}
		}

		/// <summary>
		/// Replaces notasAdicionadas with the list the service returns for the current document id,
		/// deserialized from its binary payload.
		/// </summary>
		private void buscaNFE()
		{
			notasAdicionadas = (List<ResumoNotaFiscalEntrada>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemNFEFrete(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte));
		}

		/// <summary>
		/// A chain of checks, each of which shows a message and returns at the first failure. Only
		/// when all of them pass does it run doConfirma(false, true), ask the user, check
		/// installments and confirm on the server.
		/// </summary>
		private void confirmar()
		{
			foreach (ResumoNotaFiscalEntrada notasAdicionada in notasAdicionadas)
			{
				// The freight date must not be earlier than the date of any linked invoice. For
				// example, freight dated the 10th with an invoice dated the 12th is blocked. The
				// DateTime comparison includes the time of day.
				if (dSConhecimentoTransporte.conhecimento_transporte[0].data_emissao < notasAdicionada.Emissao)
				{
					XtraMessageBox.Show(this, "A data de emissão do frete não pode ser menor que a emissão da(s) Nota(s) Fiscal(ais) de Entrada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}
			if (dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cstNull() || dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cfopNull() || dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacaoNull())
			{
				XtraMessageBox.Show(this, "É necessário preencher os campos CFOP, CST e Tipo de Tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// An ICMS CST without a rate rejects any positive aliquota or icms value.
			if (!ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst).PossuiAliquota && (dSConhecimentoTransporte.conhecimento_transporte[0].aliquota > 0.0 || dSConhecimentoTransporte.conhecimento_transporte[0].icms > 0.0))
			{
				XtraMessageBox.Show(this, "O CST ICMS não permite o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The two COFINS fields must both be null or both be set. For example, a CST with no
			// tax type fails here.
			if ((dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_cofinsNull() && !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_cofinsNull()) || (!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_cofinsNull() && dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_cofinsNull()))
			{
				XtraMessageBox.Show(this, "É necessário preencher o CST COFINS e Tipo de Tributação COFINS simultaneamente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if ((dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_pisNull() && !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_pisNull()) || (!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_pisNull() && dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_pisNull()))
			{
				XtraMessageBox.Show(this, "É necessário preencher o CST PIS e Tipo de Tributação PIS simultaneamente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// When either PIS field is set, a CST without a rate cannot be paired with a taxed tax
			// type. The pairing check above already ensures both fields are present.
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_pisNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_pisNull()) && !ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_pis).PossuiAliquota && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_pis).Tributado)
			{
				XtraMessageBox.Show(this, "O CST PIS não permite o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_cofinsNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_cofinsNull()) && !ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_cofins).PossuiAliquota && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_cofins).Tributado)
			{
				XtraMessageBox.Show(this, "O CST COFINS não permite o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// This mirrors the ICMS rule: a CST with a rate needs aliquota or icms above zero. For
			// example, aliquota 0 with icms 5 passes, while both at 0 is blocked.
			if (ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst).PossuiAliquota && dSConhecimentoTransporte.conhecimento_transporte[0].aliquota <= 0.0 && dSConhecimentoTransporte.conhecimento_transporte[0].icms <= 0.0)
			{
				XtraMessageBox.Show(this, "O CST ICMS exige que o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_pisNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_pisNull()) && ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_pis).PossuiAliquota && !ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_pis).Tributado)
			{
				XtraMessageBox.Show(this, "O CST PIS exige que o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_cofinsNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_cofinsNull()) && ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_cofins).PossuiAliquota && !ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_cofins).Tributado)
			{
				XtraMessageBox.Show(this, "O CST COFINS exige que o frete tenha tributação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// CST codes that are exempt from the zero-rate rule below.
			List<string> list = new List<string>
			{
				"04",
				"05",
				"06",
				"05",
				"06",
				"70",
				"73",
				"75"
			};
			// A taxed PIS type whose rate is 0 is accepted only when the PIS CST code is in the
			// list. For example, Tributado with Aliquota 0 and CST "01" is blocked, while CST "70"
			// passes.
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_pisNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_pisNull()) && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_pis).Tributado && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_pis).Aliquota == 0m && !list.Contains(ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_pis).Codigo))
			{
				XtraMessageBox.Show("Tributação PIS não permite aliquota nem redução.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The confirmation steps sit in the else branch, so they run only when this COFINS
			// zero-rate check passes.
			if ((!dSConhecimentoTransporte.conhecimento_transporte[0].Isid_cst_cofinsNull() || !dSConhecimentoTransporte.conhecimento_transporte[0].Isid_tipo_tributacao_cofinsNull()) && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_cofins).Tributado && ObtemDadosTipoTributacao(dSConhecimentoTransporte.conhecimento_transporte[0].id_tipo_tributacao_cofins).Aliquota == 0m && !list.Contains(ObtemDadosCst(dSConhecimentoTransporte.conhecimento_transporte[0].id_cst_cofins).Codigo))
			{
				XtraMessageBox.Show("Tributação COFINS não permite aliquota nem redução.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				// When doConfirma returns false, the method returns here without any message of
				// its own.
				if (!doConfirma(false, true))
				{
					return;
				}
				if (XtraMessageBox.Show(this, "Deseja realmente confirmar este conhecimento de frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
				string sMensagem = string.Empty;
				// Installments are checked only after the user has answered Yes, and any failure
				// text comes back in sMensagem.
				if (!ValidaParcelaCTe(out sMensagem))
				{
					XtraMessageBox.Show(this, sMensagem, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// Confirms on the server (true) using the selected apportionment type. EditValue
				// must hold a boxed long, because a null or a different type makes this cast
				// throw.
				CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaFrete(IdEmpresa(), dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, true, (long)lookTipoRateioFrete.EditValue);
				RegistraAlteracaoDadosNavegador();
				XtraMessageBox.Show(this, "Conhecimento de Frete confirmado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				Close();
			}
		}

		/// <summary>
		/// Any answer other than No goes ahead. The server call passes false with a fixed
		/// apportionment value of 1L and has no try block, so a service exception leaves this
		/// method.
		/// </summary>
		private void desconfirmar()
		{
			if (XtraMessageBox.Show(this, "Deseja realmente desconfirmar este conhecimento de frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
			{
				CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaFrete(IdEmpresa(), dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, false, 1L);
				RegistraAlteracaoDadosNavegador();
				XtraMessageBox.Show(this, "Conhecimento de Frete desconfirmado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				Close();
			}
		}

		/// <summary>
		/// First unconfirms on the server, then asks the service to mark the CT-e as cancelled,
		/// passing empty text. An empty returned message means success; otherwise the error is
		/// shown and the form stays open.
		/// </summary>
		private void cancelar()
		{
			if (XtraMessageBox.Show(this, "Deseja realmente cancelar este conhecimento de frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
			{
				CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaFrete(IdEmpresa(), dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, false, 1L);
				CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AtualizaStatusCTeCancelado(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, string.Empty, out string sMensagem);
				if (sMensagem.Equals(string.Empty))
				{
					InfoMsg("Conhecimento de Frete cancelado com sucesso.");
					RegistraAlteracaoDadosNavegador();
					Close();
				}
				else
				{
					ErrorMsg(sMensagem);
				}
			}
		}

		/// <summary>
		/// Reverses a cancellation by confirming again with apportionment value 1L.
		/// </summary>
		private void descancelar()
		{
			if (XtraMessageBox.Show(this, "Deseja realmente descancelar este conhecimento de frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
			{
				try
				{
					CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaFrete(IdEmpresa(), dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, true, 1L);
					// This runs only when the call succeeds. After an exception only the error
					// message is shown and the form stays open.
					InfoMsg("Conhecimento de Frete descancelado com sucesso.");
					RegistraAlteracaoDadosNavegador();
					Close();
				}
				catch (Exception ex)
				{
					ErrorMsg(ex.Message);
				}
			}
		}

		/// <summary>
		/// Reads the chosen file line by line and joins the lines without line breaks. The digital
		/// signature is checked only when the integer parameter fiscal.tipo_ambiente_nfe is 1. Both
		/// the signature check and validaXmlEmpresa must pass before processarXmlCTe runs.
		/// </summary>
		private void importarXmlCte()
		{
			if (openFileDialog.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}
			StringBuilder stringBuilder = new StringBuilder();
			using (StreamReader streamReader = new StreamReader(openFileDialog.FileName))
			{
				while (!streamReader.EndOfStream)
				{
					stringBuilder.Append(streamReader.ReadLine().ToString());
				}
			}
			if (Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_ambiente_nfe", IdEmpresa()) == 1 && !AssinaturaDigital.ValidarAssinaturaDigNFe(stringBuilder.ToString(), out string sMensagem))
			{
				XtraMessageBox.Show(this, sMensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else if (!validaXmlEmpresa(stringBuilder.ToString(), out string sMensagem2))
			{
				WarningMsg(sMensagem2);
			}
			else
			{
				processarXmlCTe(stringBuilder.ToString());
			}
		}

		/// <summary>
		/// Sends the XML to the service for import and receives the new document id, an error list,
		/// a status flag and a message. Any exception is shown through ErrorMsg.
		/// </summary>
		private void processarXmlCTe(string xml)
		{
			try
			{
				CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ImportaRascunhoCTePorXML(IdEmpresa(), xml, false, out long lIdConhecimentoTransporteImportado, out string[] aErroImportacao, out bool bPossuiAlertaImportacao, out string sMensagem);
				// The flag is the service's RStatus: false means the import carries an alert in sMensagem.
				if (!bPossuiAlertaImportacao)
				{
					WarningMsg(sMensagem);
				}
				// When errors are returned, they are listed in a modal dialog and the method stops
				// before registering any change. A warning shown just above can therefore be
				// followed by this list.
				if (aErroImportacao.Length != 0)
				{
					using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(aErroImportacao.ToList(), 1L))
					{
						formListaErrosImportacao.ShowDialog(this);
					}
					return;
				}
				RegistraAlteracaoDadosNavegador();
				// Only in inclusion mode does the form switch to the imported record. The primary
				// key from MontaChavePrimaria gets the imported id in slot 0, the mode becomes
				// alteration, and the data, the screen and the invoice grid are reloaded in that
				// order. In alteration mode the form keeps its current data.
				if (base.TipoAcao == TipoAcaoFormulario.tacaoInclusao)
				{
					MontaChavePrimaria(out string[] sChavePrimaria, out long[] lIdChavePrimaria);
					lIdChavePrimaria[0] = lIdConhecimentoTransporteImportado;
					base.ChavePrimaria = sChavePrimaria;
					base.IdChavePrimaria = lIdChavePrimaria;
					base.TipoAcao = TipoAcaoFormulario.tacaoAlteracao;
					InicializaDados(false);
					InicializaTela();
					buscaNFE();
					bindingSourceNFE.DataSource = notasAdicionadas;
					gridViewNFE.RefreshData();
					gridViewNFE.BestFitColumns();
				}
			}
			catch (Exception ex)
			{
				ErrorMsg(ex.Message);
			}
		}

		/// <summary>
		/// Gets the model's last number and minimum emission date along with the model data, and
		/// caps the emission date at the session's work date. For a self-issued model the number
		/// becomes read-only in every mode. For any other model the minimum date is lifted and the
		/// number can be edited.
		/// </summary>
		private void atualizaNumeroDataModelo(long idModelo)
		{
			CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(IdEmpresa(), idModelo, out DateTime minDataEmissao, out long ultimoNumeroModelo);
			ModeloDocumentoFiscal modeloDocumentoFiscal = (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosModeloDocumentoFiscal(idModelo));
			dateEditEmissao.Properties.MaxValue = Sessao.DataTrabalho;
			if (modeloDocumentoFiscal.EmissaoPropria)
			{
				if (base.TipoAcao == TipoAcaoFormulario.tacaoInclusao)
				{
					((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).numero = (ultimoNumeroModelo + 1).ToString();
					textEditNumero.EditValue = ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).numero;
					textEditNumero.Refresh();
					((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_modelo_documento_fiscal = idModelo;
					// The lower date limit from the service applies only to new records. In
					// alteration mode the previous MinValue stays in place.
					dateEditEmissao.Properties.MinValue = minDataEmissao;
				}
				textEditNumero.Properties.ReadOnly = true;
			}
			else
			{
				dateEditEmissao.Properties.MinValue = DateTime.MinValue;
				textEditNumero.Properties.ReadOnly = false;
			}
		}
	}
}
