/*
 * Sets up the maintenance form for a sales condition (condição de venda) and decides what the user
 * may do with it. ConfiguraFormulario links data columns to layout items and registers four extra
 * actions. It then fills the item, gift-item, card-bin and tag displays from the current row.
 * Finally it shows, hides or locks controls according to the action type, receipt type and
 * condition type. VerificaFuncionalidadeExtraHabilitada enables each extra action from the first
 * condition_venda row, and PreparaEdicao refuses to open edit mode for inactive, expired or
 * automatically created rows. ConfiguraFormulario reads both condicaoVendaBindingSource.Current
 * and dsCondicaoVenda.condicao_venda[0], so a row must already be loaded when it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Data;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Util;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Automacao {
	public partial class FormCadastroCondicaoVenda : PelvaLio.FormPadraoManutencaoFormulario {

		/// <summary>
		/// Runs in a fixed order: column links, action registration, item searches and bin parsing,
		/// binding-source assignment, mode-dependent event wiring, status and code text, tag text,
		/// visibility rules, and finally locking of controls. The visibility rules further down
		/// read the current lookup values directly. So the first layout does not rely on the
		/// EditValueChanged handlers, which are attached only when the form is editable.
		/// </summary>
		protected override void ConfiguraFormulario()
		{
			// Each call pairs a column name with a layout item. The id_forma_recebimento and
			// id_cliente calls also pass a second layout item, for the matching denomination and
			// client name.
			base.AdicionaLigacaoCampo("id_empresa", lc_empresa);
			base.AdicionaLigacaoCampo("id_grupo_empresa", lc_grupo_empresa);
			base.AdicionaLigacaoCampo("uuid_condicao_venda", lc_uuid);
			base.AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
			base.AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
			base.AdicionaLigacaoCampo("horario_inicio", lc_horario_inicio);
			base.AdicionaLigacaoCampo("horario_fim", lc_horario_fim);
			base.AdicionaLigacaoCampo("aplica_condicao_domingo", lc_aplica_condicao_domingo);
			base.AdicionaLigacaoCampo("aplica_condicao_segunda", lc_aplica_condicao_segunda);
			base.AdicionaLigacaoCampo("aplica_condicao_terca", lc_aplica_condicao_terca);
			base.AdicionaLigacaoCampo("aplica_condicao_quarta", lc_aplica_condicao_quarta);
			base.AdicionaLigacaoCampo("aplica_condicao_quinta", lc_aplica_condicao_quinta);
			base.AdicionaLigacaoCampo("aplica_condicao_sexta", lc_aplica_condicao_sexta);
			base.AdicionaLigacaoCampo("aplica_condicao_sabado", lc_aplica_condicao_sabado);
			base.AdicionaLigacaoCampo("aplica_condicao_feriado", lc_aplica_condicao_feriado);
			base.AdicionaLigacaoCampo("id_tipo_recebimento", lc_tipo_recebimento);
			base.AdicionaLigacaoCampo("id_forma_recebimento", lc_forma_recebimento, lc_denominacao_forma_recebimento);
			base.AdicionaLigacaoCampo("id_condicao_pagamento", lc_condicao_pagamento);
			base.AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
			base.AdicionaLigacaoCampo("id_classe_cliente", lc_classe_cliente);
			base.AdicionaLigacaoCampo("id_categoria_item", lc_categoria_item);
			base.AdicionaLigacaoCampo("tipo_condicao", lc_tipo_condicao);
			base.AdicionaLigacaoCampo("valor_porcentagem_condicao", lc_valor_porcentagem);
			base.AdicionaLigacaoCampo("prioridade", lc_prioridade);
			base.AdicionaLigacaoCampo("id_usuario_cadastro", lc_usuario_cadastro);
			base.AdicionaLigacaoCampo("data_cadastro", lc_data_cadastro);
			base.AdicionaLigacaoCampo("id_usuario_desativacao", lc_usuario_desativacao);
			base.AdicionaLigacaoCampo("data_desativacao", lc_data_desativacao);
			base.AdicionaLigacaoCampo("observacao", lc_observacao);
			base.AdicionaLigacaoCampo("denominacao", lc_denominacao);
			base.AdicionaLigacaoCampo("preco_minimo", lc_preco_minimo);
			base.AdicionaLigacaoCampo("preco_maximo", lc_preco_maximo);
			base.AdicionaLigacaoCampo("quantidade_minima", lc_quantidade_minima);
			base.AdicionaLigacaoCampo("quantidade_item_brinde", lc_quantidade_item_brinde);
			base.AdicionaLigacaoCampo("limite_aplicacao_venda", lc_limite_aplicacao);
			base.AdicionaLigacaoCampo("filtro_condicional_agregado", lc_filtro_condicional);
			base.AdicionaLigacaoCampo("id_origem_condicao", lc_id_condicao_origem);
			base.AdicionaLigacaoCampo("origem_condicao", lc_origem_condicao);
			base.AdicionaLigacaoCampo("nivel_preco", lc_nivel_preco);
			base.AdicionaLigacaoCampo("aplica_proxima_condicao", lc_aplica_proxima_condicao);
			base.AdicionaLigacaoCampo("ajustar_preco", lc_ajustar_preco);
			base.AdicionaLigacaoCampo("minimo", lc_minimo);
			base.AdicionaLigacaoCampo("maximo", lc_maximo);
			base.AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
			base.AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
			base.AdicionaLigacaoCampo("gera_pontuacao", lc_gera_pontuacao);
			base.AdicionaLigacaoCampo("quantidade_multipla", lc_quantidade_multipla);

			// Deactivate, duplicate and history are offered in both Edicao and Visualizacao, but
			// activate only in Visualizacao. Whether an offered action is actually enabled for the
			// loaded record is decided later by VerificaFuncionalidadeExtraHabilitada.
			RegistraAcaoFormulario(new AcaoFormulario(
				FE_DESATIVAR_CONDICAO,
				new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Visualizacao },
				doDesativarCondicao), false);
			RegistraAcaoFormulario(new AcaoFormulario(
				FE_DUPLICAR_CONDICAO,
				new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Visualizacao },
				doDuplicarCondicao), false);
			RegistraAcaoFormulario(new AcaoFormulario(
				FE_ATIVAR_CONDICAO,
				new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao },
				doAtivarCondicao), false);
			RegistraAcaoFormulario(new AcaoFormulario(
				FE_HISTORICO_APLICACOES,
				new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Visualizacao },
				doHistoricoAplicacoes), false);

			// Called once with each flag value. Both calls come before itens and itensBrinde are
			// set as data sources below.
			ExecutaPesquisaItens(true);
			ExecutaPesquisaItens(false);

			// atualiza variáveis responsáveis pelas bins
			if (((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).Isbin_cartaoNull() == false)
            {
				// bin_cartao has its braces removed and is split on commas, so "{123456,654321}"
				// becomes two Bins entries. Spaces are not trimmed, so "{1, 2}" yields "1" and "
				// 2". Entries are appended to listaBins, which is not cleared here.
				foreach (string item in ((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).bin_cartao.Replace("{", "").Replace("}", "").Split(',').ToList())
				{
					// Empty pieces come from "{}" (one empty piece) or from adjacent commas such
					// as "{1,,2}", and they produce no Bins entry.
					if (item == string.Empty)
						continue;

					Bins bin = new Bins();
					bin.Bin = item;
					listaBins.Add(bin);
				}
			}

			// The three binding sources are pointed at their lists only after the searches and the
			// bin parsing above have run.
			itensCondicaoVendaBindingSource.DataSource = itens;
			itensBrindeCondicaoVendaBS.DataSource = itensBrinde;
			binsBS.DataSource = listaBins;

			// In view mode the token and time editors are made read-only and taken out of the tab
			// order. Other controls are left to the later DesativarControle calls.
			if (base.TipoAcao == TipoAcaoFormulario.Visualizacao)
            {
				tokenEditTagsInclusao.ReadOnly = true;
				tokenEditTagsInclusao.TabStop = false;
				tokenEditTagsExclusao.ReadOnly = true;
				tokenEditTagsExclusao.TabStop = false;
				timeEditHorarioInicio.ReadOnly = true;
				timeEditHorarioInicio.TabStop = false;
				timeEditHorarioFim.ReadOnly = true;
				timeEditHorarioFim.TabStop = false;
            }
            else
            {
				// These change handlers are attached only for inclusion and edit, so a view-only
				// form never reacts to lookup changes.
				lookUpEditGrupoEmpresa.EditValueChanged += LookUpEditGrupoEmpresa_EditValueChanged;
				lookUpEditEmpresa.EditValueChanged += LookUpEditEmpresa_EditValueChanged;
				lookUpEditTipoRecebimento.EditValueChanged += LookUpEditTipoRecebimento_EditValueChanged;
				lookUpEditTipoCondicao.EditValueChanged += lookUpEditTipoCondicao_EditValueChanged;

				// se estiver duplicando já condição de venda, atualiza as informações do cliente / fundo/ forma de pagamento, caso tenha, sendo que a primeira vez esses componentes ('buttonEditCliente.Tag' e 'buttonEditFormaRecebimento')
				// ficam sempre vazios, se for aberto a tela sem nenhum dos dois, ou seja, quando clicado no botão '+' na tela de listagem
				string novoCodigoCondicao = string.Empty, novoDenominacaoCondicao = string.Empty, novoDenominacaoForma = string.Empty;
				// The server is called only when the client tag or the payment-form tag is
				// non-empty, and an empty tag is sent as 0; the middle argument is always 0.
				// Example: client tag "42" and an empty payment tag send (42, 0, 0), and only the
				// client field is then updated.
				if (!buttonEditCliente.Tag.ToString().Equals(string.Empty) || !buttonEditFormaRecebimento.Tag.ToString().Equals(string.Empty))
				CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemCodigosDuplicarCondicaoVenda(
					!buttonEditCliente.Tag.ToString().Equals(string.Empty) ? Convert.ToInt64(buttonEditCliente.Tag) : 0, 0,
					!buttonEditFormaRecebimento.Tag.ToString().Equals(string.Empty) ? Convert.ToInt64(buttonEditFormaRecebimento.Tag) : 0,
					out novoCodigoCondicao, out novoDenominacaoCondicao, out novoDenominacaoForma);

				// The client editor receives novoCodigoCondicao and the payment-form editor
				// receives novoDenominacaoForma, each only when its own tag was non-empty.
				if (!buttonEditCliente.Tag.ToString().Equals(string.Empty))
					buttonEditCliente.EditValue = novoCodigoCondicao;

				if (!buttonEditFormaRecebimento.Tag.ToString().Equals(string.Empty))
					buttonEditFormaRecebimento.EditValue = novoDenominacaoForma;

				// Repaints the form after the edit values above may have changed.
				this.Refresh();
			}

			// atualiza as tags
			tokenEditTagsInclusao.RefreshTokens();
			// Both token editors are refreshed here, before their EditValue is filled below from
			// the row's JSON tag lists.
			tokenEditTagsExclusao.RefreshTokens();

			// edição e visualização
			if (base.TipoAcao == TipoAcaoFormulario.Edicao ||
				base.TipoAcao == TipoAcaoFormulario.Visualizacao)
			{
				// atualiza campo status
				string status = string.Empty;
				// Precedence: a deactivation user makes the status Inativa regardless of dates.
				// Otherwise an end date that is set (not DateTime.MinValue) and earlier than
				// server time gives Vencida, and anything else is Vigente. Example: no
				// deactivation user and an end date of yesterday gives Vencida.
				if (!dsCondicaoVenda.condicao_venda[0].Isid_usuario_desativacaoNull())
					status = "Inativa";
				else if (dateEditFimValidade.DateTime != DateTime.MinValue && dateEditFimValidade.DateTime < Sessao.ObtemDataHoraServidor())
					status = "Vencida";
				else
					status = "Vigente";
				textEditStatus.Text = status;

				// atualiza campo codigo
				textEditCodigo.Text = "CV" + (dsCondicaoVenda.condicao_venda[0].codigo);

				// The displayed code is "CV" followed by the row's codigo, so codigo 15 shows as
				// "CV15". Status and code are computed values, so both are passed to
				// DesativarControle.
				DesativarControle(new BaseEdit[] {
					textEditStatus,
					textEditCodigo,
				});
			}
			else
			{
				// campos não visíveis na inclusão
				lc_status.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lc_codigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lc_id_condicao_origem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// atualiza a lista de tags para o campo tags_inclusao e tags_exclusao
			String textTags = string.Empty;
			// tags_inclusao holds a JSON list of SisTagRegistroCondicaoVenda. Each IdTag is looked
			// up in Sessao.Tags and the denominations are joined with ", ". For example, ids whose
			// names are "Promo" and "Loja" give "Promo, Loja". Every stored IdTag must exist in
			// Sessao.Tags, otherwise First throws InvalidOperationException.
			if(!((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).Istags_inclusaoNull())
			{
				List<SisTagRegistroCondicaoVenda> tags = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).tags_inclusao);
				textTags = string.Empty;
				foreach (SisTagRegistroCondicaoVenda tag in tags)
				{
					if (!textTags.Equals(string.Empty))
						textTags += ", ";
					textTags += Sessao.Tags.Values.Where(t => t.Id == tag.IdTag)
														.Select(t => t.Denominacao).First();
				}

				tokenEditTagsInclusao.EditValue = textTags;
			}

			// Same conversion for the exclusion tags, written to the exclusion token editor.
			if (!((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).Istags_exclusaoNull())
			{
				List<SisTagRegistroCondicaoVenda> tags = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((DSCondicaoVenda.condicao_vendaRow)((DataRowView)condicaoVendaBindingSource.Current).Row).tags_exclusao);
				// Reset so the inclusion text built above does not carry over into the exclusion
				// list.
				textTags = string.Empty;
				foreach (SisTagRegistroCondicaoVenda tag in tags)
				{
					if (!textTags.Equals(string.Empty))
						textTags += ", ";
					textTags += Sessao.Tags.Values.Where(t => t.Id == tag.IdTag)
														.Select(t => t.Denominacao).First();
				}

				tokenEditTagsExclusao.EditValue = textTags;
			}

			// A null or empty receipt type hides both minimum and maximum. Type 3 shows only the
			// maximum, type 7 shows both, and any other type hides both.
			if (!(lookUpEditTipoRecebimento.EditValue is null) && !lookUpEditTipoRecebimento.EditValue.ToString().Equals(string.Empty))
			{
				if (Convert.ToInt32(lookUpEditTipoRecebimento.EditValue) == 3) // fundo de caixa
				{
					lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
				else if(Convert.ToInt32(lookUpEditTipoRecebimento.EditValue) == 7) // limite debito / credito
				{
					lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
				else
				{
					lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}	
			}
            else
            {
				lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// Each condition-type group shows a different set of fields. Types 1, 2, 3, 4, 12, 13,
			// 14 and 15 show price min/max and percentage; 6 and 16 show price min/max only; 5, 7,
			// 11 and 19 show percentage only; 8 shows price level only; 17 and 18 show gift
			// quantity only. A value outside these groups leaves all five items as they were, and
			// a null value skips the whole block.
			if(lookUpEditTipoCondicao.EditValue != null)
            {
				if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 1 || 
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 14 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 2 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 15 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 3 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 12 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 4 ||
					Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 13)
                {
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 6 ||
						Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 16)
				{
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 5 ||
						Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 11)
				{
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 7)
				{
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 8)
				{
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 17 ||
						Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 18)
				{
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}
				else if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 19)
				{
					lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
			}
			

			//// desativar horários e tags se não for inclusão
			if (base.TipoAcao != TipoAcaoFormulario.Inclusao)
			{
				// For edit and view alike, the schedule times and both tag lists are passed to
				// DesativarControle, so they can only be set when a condition is first included.
				DesativarControle(new BaseEdit[] {
						timeEditHorarioInicio,
						timeEditHorarioFim,
						tokenEditTagsInclusao,
						tokenEditTagsExclusao
				});
			}

			//// desativar datas caso o registro esteja no passado
			if (base.TipoAcao == TipoAcaoFormulario.Edicao)
			{
				// During edit a start date earlier than server time is locked. The end date is
				// locked only when it is set (not DateTime.MinValue) and is already past. Server
				// time is used rather than local time, matching the status calculation above.
				if (dateEditInicioValidade.DateTime < Sessao.ObtemDataHoraServidor())
				{
					DesativarControle(new BaseEdit[] {
						dateEditInicioValidade
					});
				}
				if (dateEditFimValidade.DateTime != DateTime.MinValue && dateEditFimValidade.DateTime < Sessao.ObtemDataHoraServidor())
				{
					DesativarControle(new BaseEdit[] {
						dateEditFimValidade
					});
				}
			}
		}

		/// <summary>
		/// Deactivate is enabled only while condition_venda[0] has no deactivation user, and
		/// activate only when it has one, so for a given row exactly one of the two is enabled.
		/// Duplicate and history need at least one loaded row. Any other id falls through to the
		/// base class.
		/// </summary>
		protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
		{
			switch (IdFuncionalidadeExtra)
			{
				case FE_DESATIVAR_CONDICAO:
					return dsCondicaoVenda.condicao_venda[0].Isid_usuario_desativacaoNull();

				case FE_DUPLICAR_CONDICAO:
					return dsCondicaoVenda.condicao_venda.Count > 0;

				case FE_ATIVAR_CONDICAO:
					return !dsCondicaoVenda.condicao_venda[0].Isid_usuario_desativacaoNull();

				case FE_HISTORICO_APLICACOES:
					return dsCondicaoVenda.condicao_venda.Count > 0;

				default:
					return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
			}
		}

		/// <summary>
		/// Checks run in order: inactive, then expired, then automatically created. The first match
		/// shows a warning, sets continuar to false and returns, so only one message appears.
		/// Example: a row that is both expired and auto-created shows only the expiry message. When
		/// no check matches, continuar is left unchanged.
		/// </summary>
		public override void PreparaEdicao(System.Windows.Forms.Form owner, System.Data.DataRow row, ref bool continuar)
		{
			// editar condicao inativa e bloqueada
			if ((!(row["id_usuario_desativacao"] is DBNull)))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Não é permitido editar uma Condição de Venda inativa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// editar condicao vencida e bloqueada
			if (!(row["fim_validade"] is DBNull) && (DateTime)row["fim_validade"] < Sessao.ObtemDataHoraServidor())
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Não é permitido editar uma Condição de Venda que esteja vencida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// origem_condicao is cast directly to long, so the column must hold a non-null Int64;
			// a DBNull value would throw InvalidCastException. Any non-zero origin blocks editing.
			if ((long)row["origem_condicao"] != 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Não é permitido editar uma Condição de Venda cadastrada automaticamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}
		}
	}
}
