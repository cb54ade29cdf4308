/*
 * Drives a form for an electronic transport manifest (MDF-e): it binds header columns and detail
 * tables to editors and grids, and it runs the event actions against a remote transport service.
 * ConfiguraFormulario runs first. It sets the bindings and the defaults for a new record, and it
 * registers the actions that the menu can then invoke. Each event action follows the same path. It
 * calls CoTransportesService and gets back a message and a serialized error list. It fills in a
 * default message if the one returned is empty, shows it, and lists the errors on failure. On
 * success it either reloads the record or closes the form. All actions read and refresh the shared
 * dSManifestoDocumentoFiscalEletronico dataset and bindingSourceManifesto.
 */
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using EvnoLia.AdaptiveERP.Transportes.Server;
using RemObjects.DataAbstract;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Transportes.Util;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Transportes
{
	public partial class FormManifestoDocumentoFiscal : FormPadraoManutencaoFormulario
	{


		/// <summary>
		/// Binding calls that take three arguments pair the id editor with a second control that
		/// shows the linked name. After the bindings come the defaults that depend on the mode,
		/// then the action list.
		/// </summary>
		protected override void ConfiguraFormulario()
		{
			AdicionaLigacaoCampo("id_modelo_documento_fiscal", lc_modelo_documento_fiscal);
			AdicionaLigacaoCampo("numero", lc_numero);
			AdicionaLigacaoCampo("data_emissao", lc_emissao);
			AdicionaLigacaoCampo("tipo_emitente", lc_tipo_emitente);
			AdicionaLigacaoCampo("tipo_transportador", lc_tipo_transportador);
			AdicionaLigacaoCampo("tipo_carga", lc_tipo_carga);
			AdicionaLigacaoCampo("categoria_combinacao_veicular", lc_categoria_combinacao_veicular);
			AdicionaLigacaoCampo("produto_predominante", lc_produto_predominante);
			AdicionaLigacaoCampo("id_uf_carregamento", lc_uf_carregamento);
			AdicionaLigacaoCampo("id_uf_descarregamento", lc_uf_descarregamento);
			AdicionaLigacaoCampo("valor_total_carga", lc_valor_total_carga);
			AdicionaLigacaoCampo("peso_total_carga", lc_peso_total_carga);
			AdicionaLigacaoCampo("id_veiculo_transportadora_tracao", lc_veiculo_transportadora_tracao, lc_nome_veiculo_tracao);
			AdicionaLigacaoCampo("id_veiculo_transportadora_reboque_1", lc_veiculo_transportadora_reboque_1, lc_veiculo_reboque_1);
			AdicionaLigacaoCampo("id_veiculo_transportadora_reboque_2", lc_veiculo_transportadora_reboque_2, lc_veiculo_reboque_2);
			AdicionaLigacaoCampo("id_apolice_seguro", lc_apolice_seguro, lc_nome_apolice);
			AdicionaLigacaoCampo("codigo_numerico_mdfe", lc_codigo_numerico_mdfe);
			AdicionaLigacaoCampo("chave_acesso_mdfe", lc_chave_acesso_mdfe);
			AdicionaLigacaoCampo("processo_emissao_mdfe", lc_processo_emissao_mdfe);
			AdicionaLigacaoCampo("numero_lote_mdfe", lc_numero_lote_mdfe);
			AdicionaLigacaoCampo("numero_protocolo_mdfe", lc_numero_protocolo_mdfe);
			AdicionaLigacaoCampo("data_autorizacao_mdfe", lc_data_autorizacao_mdfe);
			AdicionaLigacaoCampo("mensagem_sefaz", lc_mensagem_sefaz);
			AdicionaLigacaoCampo("informacao_adicional_fiscal", lc_informacao_adicional_fiscal);
			AdicionaLigacaoCampo("informacao_complementar_contribuinte", lc_informacao_complementar_contribuinte);
			AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
			AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
			AdicionaLigacaoCampo("data_cancelamento_mdfe", lc_data_cancelamento_mdfe);
			AdicionaLigacaoCampo("id_usuario_cancelamento_mdfe", lc_usuario_cancelamento);
			AdicionaLigacaoCampo("motivo_cancelamento_mdfe", lc_motivo_cancelamento);
			AdicionaLigacaoCampo("numero_protocolo_cancelamento_mdfe", lc_numero_protocolo_cancelamento_mdfe);
			AdicionaLigacaoCampo("data_encerramento_mdfe", lc_data_encerramento_mdfe);
			AdicionaLigacaoCampo("id_usuario_encerramento_mdfe", lc_usuario_encerramento);
			AdicionaLigacaoCampo("observacao_encerramento_mdfe", lc_observacao_encerramento);
			AdicionaLigacaoCampo("numero_protocolo_cancelamento_mdfe", lc_numero_protocolo_cancelamento_mdfe);
			AdicionaLigacaoCampo("numero_protocolo_encerramento_mdfe", lc_numero_protocolo_encerramento_mdfe);
			AdicionaLigacaoCampo("situacao", lc_situacao);
			AdicionaLigacaoCampo("observacao", lc_observacao);
			AdicionaLigacaoCampo("id_responsavel_ciot", lc_responsavel_ciot, lc_nome_responsavel_ciot);
			AdicionaLigacaoCampo("ciot", lc_codigo_ciot);
			AdicionaLigacaoCampo("hora_emissao", lc_hora_emissao);

			// The foreign-key display columns are registered before the vale_pedagio_mdfe detail
			// is bound, so each row shows both a code and a name for the supplier and the person
			// responsible.
			RegistraDisplayChaveEstrangeiraGridDetalhe("vale_pedagio_mdfe", "id_fornecedor", gridColumnCodigoFornecedor, gridColumnNomeFornecedor);
			RegistraDisplayChaveEstrangeiraGridDetalhe("vale_pedagio_mdfe", "id_responsavel", gridColumnCodigoResponsavel, gridColumnNomeResponsavel);
			AdicionaLigacaoDetalhe("vale_pedagio_mdfe", gridViewValePedagio);
			AdicionaLigacaoDetalhe("referencia_mdfe_dfe", gridViewDocumentosReferenciados);
			AdicionaLigacaoDetalhe("autorizacao_download_mdfe", gridViewAutorizacaoDownload);
			AdicionaLigacaoDetalhe("uf_percurso_mdfe", gridViewPercurso);
			AdicionaLigacaoDetalhe("motorista_transportadora_mdfe", gridViewMotoristas);
			AdicionaLigacaoDetalhe("municipio_carregamento_mdfe", gridViewMunicipiosCarregamento);
			AdicionaLigacaoDetalhe("lacre_manifesto_documento_fiscal_eletronico", gridViewLacre);
			// One chained assignment makes the serie, numero and modelo columns read-only.
			colserie.OptionsColumn.AllowEdit = colnumero.OptionsColumn.AllowEdit = colmodelo.OptionsColumn.AllowEdit = false;

			if (TipoAcao == TipoAcaoFormulario.INCLUI)
			{
				// On a new record, a model list with exactly one entry is selected automatically.
				// The id goes both into the editor and directly into the current row's
				// id_modelo_documento_fiscal. With zero entries or several, the field is left for
				// the user.
				if ((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>).Count == 1)
				{
					lookUpEditModeloDocumentoFiscal.EditValue = Convert.ToInt64((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>)[0].Id);
					((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_modelo_documento_fiscal = Convert.ToInt64((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>)[0].Id);
				}
			}
			// While a record is being included, constraint checking on the dataset is off, so
			// incomplete rows in the tables do not raise constraint exceptions.
			if (TipoAcao == TipoAcaoFormulario.INCLUI) this.dSManifestoDocumentoFiscalEletronico.EnforceConstraints = false;
			if (TipoAcao == TipoAcaoFormulario.MANUTENCAO) this.btnReferenciarDocumentos.Enabled = false;

			// Every registered action is limited to ALTERACAO and MANUTENCAO, so none is offered
			// while a record is still being included. Only emission passes true as the second
			// argument.
			RegistraAcaoFormulario(new AcaoFormulario(FE_EMITIR_MDFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, emitirMDFe), true);
			RegistraAcaoFormulario(new AcaoFormulario(FE_SALVAR_DAMDFE_XML, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, salvarDAMDFEXML), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_RECONHECER_SITUACAO_SEFAZ, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, reconhecerSituacaoSEFAZ), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, cancelarMDFe), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_ENCERRAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, encerrarMDFe), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_SUBSTITUIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, substituirMDFe), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, ImprimirMDFe), false);
			RegistraAcaoFormulario(new AcaoFormulario(FE_INCLUIR_MOTORISTA, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.MANUTENCAO }, incluirMotoristaMDFe), false);

			// "T" is the current culture's long time pattern, so pt-BR gives text such as
			// 14:05:33. The string is stored in hora_emissao for new records only.
			if (TipoAcao == TipoAcaoFormulario.INCLUI)
				(bindingSourceManifesto.Current as DataRowView).Row["hora_emissao"] = DateTime.Now.ToString("T");
		}


		/// <summary>
		/// Adds a driver to an issued MDF-e through an event. The user picks a person who is not
		/// yet in the drivers grid and confirms, then the service registers the event. On success
		/// the record is reloaded, and the form stays open.
		/// </summary>
		private void incluirMotoristaMDFe()
		{
			string idMotoristasAdicionados = string.Empty;

			// Builds a comma-separated id list from the drivers grid. For example, rows with ids
			// 12 and 40 give "12,40", which then becomes the filter "id_pessoa NOT IN(12,40)".
			for (int count = 0; count < gridViewMotoristas.RowCount; count++)
			{
				DSManifestoDocumentoFiscalEletronico.motorista_transportadora_mdfeRow motoristaRow =
				gridViewMotoristas.GetDataRow(count) as DSManifestoDocumentoFiscalEletronico.motorista_transportadora_mdfeRow;

				idMotoristasAdicionados += (idMotoristasAdicionados == string.Empty ? motoristaRow.id_motorista_transportadora.ToString() :
					"," + motoristaRow.id_motorista_transportadora.ToString());
			}

			using (FormPadraoLOV form = new FormPadraoLOV(this.IdEmpresa()))
			{
				form.IDListaValor = "D579A02D64344773E68C575448DD2552";
				// When the grid is empty, the list stays empty and no exclusion filter is set, so
				// every entry in the list is offered.
				if (idMotoristasAdicionados.Length > 0)
					form.CondicaoAdicional = "id_pessoa NOT IN(" + idMotoristasAdicionados + ")";
				// Any result other than OK, such as Cancel or closing the window, ends without
				// calling the service.
				if (form.ShowDialog(this) != DialogResult.OK)
					return;

				// If the chosen id is missing from the motoristas cache, ObtemDadosMotoristas
				// refills the cache before the same id is read from it.
				if (!motoristas.ContainsKey(Convert.ToInt64(form.ItemListaValor.Id)))
				{
					ObtemDadosMotoristas();
				}

				MotoristaTransportadora motoristaTransportadora = motoristas[Convert.ToInt64(form.ItemListaValor.Id)];

				if (XtraMessageBox.Show(this, "Deseja Realmente Enviar um Evento Para Adicionar o Motorista: CPF: " + motoristaTransportadora.cpf + " Nome: " + motoristaTransportadora.nome + " ao MDF-e?",
					"Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return;

				bool sucesso = false;

				try
				{
					// The manifest id comes from the first row of the header table. The sequence
					// argument is the current number of drivers plus one, so two drivers already
					// listed send 3.
					sucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).IncluiMotoristaMDFe(dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].id_manifesto_documento_fiscal_eletronico,
						motoristaTransportadora.idMotoristaTransportadora, dSManifestoDocumentoFiscalEletronico.motorista_transportadora_mdfe.Count + 1,
						out string msgRetorno, out RemObjects.SDK.Types.Binary retornoStrings);

					// retornoStrings holds a serialized List<string> of error messages. This
					// method reads it only when the event fails.
					List<string> listaErros = (List<string>)BinaryUtil.DeserializaObjeto(retornoStrings);

					// An empty message from the server is replaced by a default text chosen from
					// the success flag.
					if (msgRetorno.Equals(string.Empty))
					{
						msgRetorno = sucesso ? "Evento Registrado com sucesso!" : "Erro ao enviar Evento. Tente Novamente.";
					}

					// The message is never empty at this point, so this branch always runs. The
					// record is reloaded only when the event succeeded; on failure the error list
					// below is shown.
					if (!msgRetorno.Equals(string.Empty))
					{
						XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
					}

					// On success the navigator is told that the data changed, then the record and
					// the screen are rebuilt. The return skips the error-list step.
					if (sucesso)
					{
						base.RegistraAlteracaoDadosNavegador();
						base.InicializaDados(false);
						this.InicializaTela();
						return;
					}

					// The error window opens only when the call failed and the server sent at
					// least one message.
					if (!sucesso && listaErros.Count > 0)
					{
						using (FormListaErros formListaErros = new FormListaErros(listaErros, "Erros"))
						{
							formListaErros.ShowDialog(this);
						}
					}
				}
				catch (Exception e)
				{
					// Any exception raised in the try block, whether by the service call, by
					// deserialization or by a dialog, is shown as a plain error box.
					XtraMessageBox.Show(this, e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Closes the MDF-e with an observation the user types in. Unlike adding a driver, a
		/// successful close shuts the form instead of reloading it.
		/// </summary>
		private void encerrarMDFe()
		{
			using (FormObservacaoEncerramento formObservaoEncerramento = new FormObservacaoEncerramento())
			{
				formObservaoEncerramento.Owner = this;
				if (formObservaoEncerramento.ShowDialog() != DialogResult.OK)
					return;

				// A null observation is sent as an empty string. The manifest id comes from row 0
				// of the header table.
				bool sucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).EncerraMDFe(
					dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].id_manifesto_documento_fiscal_eletronico,
					formObservaoEncerramento.Observacao == null ? string.Empty : formObservaoEncerramento.Observacao, out string msgRetorno,
					out RemObjects.SDK.Types.Binary retornoStrings);

				List<string> listaErros = (List<string>)BinaryUtil.DeserializaObjeto(retornoStrings);

				if (msgRetorno.Equals(string.Empty))
				{
					msgRetorno = sucesso ? "Encerramento efetuado com sucesso!" : "Erro ao enviar MDF-e. Tente Novamente.";
				}

				if (!msgRetorno.Equals(string.Empty))
				{
					XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
				}

				if (!sucesso && listaErros.Count > 0)
				{
					using (FormListaErros formListaErros = new FormListaErros(listaErros, "Erros"))
					{
						formListaErros.ShowDialog(this);
					}
				}

				// The form closes only after the message box and any error list have been
				// dismissed.
				if (sucesso)
				{
					base.RegistraAlteracaoDadosNavegador();
					base.Close();
				}
			}
		}

		/// <summary>
		/// Cancels the MDF-e with the reason typed into FormMotivoCancelamento, which is created
		/// with true. The reason is passed to the service as it stands.
		/// </summary>
		private void cancelarMDFe()
		{
			using (FormMotivoCancelamento form = new FormMotivoCancelamento(true))
			{
				form.Owner = this;
				if (form.ShowDialog() != DialogResult.OK)
					return;

				bool sucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).CancelaMDFe(
					dSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronico[0].id_manifesto_documento_fiscal_eletronico,
					form.Motivo, out string msgRetorno, out RemObjects.SDK.Types.Binary retornoStrings);

				List<string> listaErros = (List<string>)BinaryUtil.DeserializaObjeto(retornoStrings);

				if (msgRetorno.Equals(string.Empty))
				{
					msgRetorno = sucesso ? "Cancelamento efetuado com sucesso!" : "Erro ao enviar MDF-e. Tente Novamente.";
				}

				if (!msgRetorno.Equals(string.Empty))
				{
					XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
				}

				if (!sucesso && listaErros.Count > 0)
				{
					using (FormListaErros formListaErros = new FormListaErros(listaErros, "Erros"))
					{
						formListaErros.ShowDialog(this);
					}
				}

				// As with closing, a successful cancellation notifies the navigator and shuts the
				// form.
				if (sucesso)
				{
					base.RegistraAlteracaoDadosNavegador();
					base.Close();
				}
			}
		}

		/// <summary>
		/// Serializes the whole manifest dataset to JSON, writes it to the console, and sends it to
		/// transportesService under the route name PRota. On success the record is reloaded through
		/// InicializaDados(false). On failure a warning is shown.
		/// </summary>
		private void ProcessarMDFe(String PRota)
		{
			Console.WriteLine(JsonConvert.SerializeObject(dSManifestoDocumentoFiscalEletronico).ToString());
			transportesService.ProcessaEntidadeManifestoDocumentoFiscal(PRota, JsonConvert.SerializeObject(dSManifestoDocumentoFiscalEletronico).ToString(),
			out bool sucesso, out String msg, out String msg2, out String PDados);
			if (sucesso)
			{
				DSManifestoDocumentoFiscalEletronico ds_manifesto = new DSManifestoDocumentoFiscalEletronico();
				ds_manifesto = JsonConvert.DeserializeObject<DSManifestoDocumentoFiscalEletronico>(PDados);
				base.InicializaDados(false);
				return;
			}
			else
			{
				// The two messages are joined with one space, so "Falha" and "timeout" display as
				// "Falha timeout".
				WarningMsg(msg + " " + msg2);
			}
		}

		/// <summary>
		/// Asks the service to check the manifest's status at SEFAZ. Here the id comes from the
		/// current row of bindingSourceManifesto, not from row 0 of the table as in the other
		/// actions.
		/// </summary>
		private void reconhecerSituacaoSEFAZ()
		{
			bool sucesso = CoTransportesService.Create(Sessao.Message, Sessao.Channel).ReconhecerSituacaoSefazMDFe(
				((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_manifesto_documento_fiscal_eletronico,
				out string msgRetorno, out RemObjects.SDK.Types.Binary retornoStrings);

			List<string> listaErros = (List<string>)BinaryUtil.DeserializaObjeto(retornoStrings);

			if (msgRetorno.Equals(string.Empty))
			{
				// The default texts for an empty server message speak of cancellation: success
				// reports it as done, and failure says the MDF-e was not cancelled at SEFAZ.
				msgRetorno = sucesso ? "Cancelamento efetuado com sucesso!" : "Este MDF-e não foi cancelado na sefaz.";
			}

			if (!msgRetorno.Equals(string.Empty))
			{
				XtraMessageBox.Show(this, msgRetorno, "MDF-e", MessageBoxButtons.OK, sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
			}

			if (!sucesso && listaErros.Count > 0)
			{
				using (FormListaErros formListaErros = new FormListaErros(listaErros, "Erros"))
				{
					formListaErros.ShowDialog(this);
				}
			}

			// The reload also runs when the call failed but the current row's situacao is 1. That
			// value is read from the row before any reload. The form then switches to MANUTENCAO,
			// notifies the navigator, and rebuilds its data with InicializaDados(true) and its
			// screen with InicializaTela.
			if (sucesso || ((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).situacao == 1)
			{
				base.TipoAcao = TipoAcaoFormulario.MANUTENCAO;
				base.RegistraAlteracaoDadosNavegador();
				base.InicializaDados(true);
				this.InicializaTela();
			}
		}
	}
}
