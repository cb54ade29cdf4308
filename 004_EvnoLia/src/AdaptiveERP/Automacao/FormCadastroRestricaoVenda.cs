/*
 * A maintenance form edits one sales-restriction row bound through restricaoVendaBindingSource to
 * the DSRestricaoVenda dataset. ConfiguraFormulario links columns to layout items and registers
 * the approve, deactivate and duplicate actions. In view mode it locks the extra editors;
 * otherwise it hooks change handlers. For an existing row it derives the status, shows the code,
 * and turns stored tag JSON into comma-separated tag names. PreparaEdicao and PreparaExclusao gate
 * which rows may be opened or deleted, and PreparaAlteracao validates dates and script parameters
 * before writing the tags back as JSON to the current row.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
	public partial class FormCadastroRestricaoVenda : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Action identifiers handed to RegistraAcaoFormulario in ConfiguraFormulario, which pairs
		/// each with its handler.
		/// </summary>
		public const Int64 FE_APROVAR_RESTRICAO = 40067;
		public const Int64 FE_DESATIVAR_RESTRICAO = 40068;
		public const Int64 FE_DUPLICAR_RESTRICAO = 40069;

		/// <summary>
		/// Written into IdEntidade of every tag record that PreparaAlteracao builds for the
		/// inclusion and exclusion lists.
		/// </summary>
		private const String ID_ENTIDADE = "661E907A81D6441F90069D0CA085D5DD";
		private const String ID_PROGRAMA_RESTRICAO_VENDA = "F1C9B94FA4E149E588E3B54D77847AD3";

		private System.ComponentModel.IContainer components;
		private LayoutControl layoutControl1;
		private PelvaLioTextEdit textEdit1;
		private PelvaLioButtonEdit buttonEditCliente;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem lc_nome_cliente;
		private PelvaLioDateEdit dateEditFimValidade;
		private PelvaLioDateEdit dateEditInicioValidade;
		private LayoutControlItem lc_inicio_validade;
		private LayoutControlItem lc_fim_validade;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlGroup layoutControlGroup3;
		private PelvaLioTextEdit textEdit3;
		private PelvaLioButtonEdit buttonEditItem;
		private LayoutControlItem lc_item;
		private LayoutControlItem lc_denominacao_item;
		private PelvaLioTextEdit textEdit4;
		private LayoutControlItem lc_uuid;
		private LayoutControlGroup layoutControlGroup5;
		private PelvaLioTextEdit textEdit6;
		private LayoutControlItem lc_data_cadastro;
		private CheckEdit checkEditDomingo;
		private LayoutControlItem lc_aplica_restricao_domingo;
		private CheckEdit checkEditFeriado;
		private CheckEdit checkEditSabado;
		private CheckEdit checkEditSexta;
		private CheckEdit checkEditQuinta;
		private CheckEdit checkEditQuarta;
		private CheckEdit checkEditTerca;
		private CheckEdit checkEditSegunda;
		private LayoutControlItem lc_aplica_restricao_segunda;
		private LayoutControlItem lc_aplica_restricao_terca;
		private LayoutControlItem lc_aplica_restricao_quarta;
		private LayoutControlItem lc_aplica_restricao_quinta;
		private LayoutControlItem lc_aplica_restricao_sexta;
		private LayoutControlItem lc_aplica_restricao_sabado;
		private LayoutControlItem lc_aplica_restricao_feriado;
		private PelvaLioLookUpEdit lookUpEditTipoValidacao;
		private PelvaLioLookUpEdit lookUpEditClasseCliente;
		private LayoutControlItem lc_tipo_validacao;
		private PelvaLioLookUpEdit lookUpEditTipoRecebimento;
		private PelvaLioLookUpEdit lookUpEditCategoriaItem;
		private LayoutControlItem lc_categoria_item;
		private LayoutControlItem lc_tipo_recebimento;
		private PelvaLioTextEdit textEdit9;
		private PelvaLioButtonEdit buttonEditFormaRecebimento;
		private LayoutControlItem lc_forma_recebimento;
		private LayoutControlItem lc_denominacao_forma_recebimento;
		private PelvaLioLookUpEdit lookUpEditEmpresa;
		private LayoutControlGroup layoutControlGroup6;
		private PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
		private PelvaLioTextEdit textEdit5;
		private PelvaLioTextEdit textEdit2;
		private PelvaLioLookUpEdit lookUpEdit9;
		private PelvaLioLookUpEdit lookUpEdit8;
		private PelvaLioLookUpEdit lookUpEdit6;
		private LayoutControlItem lc_usuario_cadastro;
		private LayoutControlItem lc_usuario_desativacao;
		private LayoutControlItem lc_usuario_aprovacao;
		private LayoutControlItem lc_data_aprovacao;
		private LayoutControlItem lc_data_desativacao;
		/// <summary>
		/// Set as BindingSourceMaster in the constructor; its Current row is read for tags and the
		/// script id, and written when tags are saved.
		/// </summary>
		private BindingSource restricaoVendaBindingSource;
		private TimeEdit timeEditHorarioFim;
		private TimeEdit timeEditHorarioInicio;
		private LayoutControlItem lc_horario_inicio;
		private LayoutControlItem lc_horario_fim;
		private PelvaLioMemoEdit memoEditObservacao;
		private LayoutControlItem lc_observacao;
		private PelvaLioTextEdit textEditStatus;
		private LayoutControlItem lc_status;
		private LayoutControlItem lc_empresa;
		private LayoutControlItem lc_classe_cliente;
		private LayoutControlItem lc_grupo_empresa;
		private LayoutControlItem lc_cliente;
		/// <summary>
		/// Holds tag names as one comma-separated string; ConfiguraFormulario fills it from JSON
		/// and PreparaAlteracao converts it back.
		/// </summary>
		private AdaptiveTokenEdit tokenEditTagsInclusao;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlItem layoutControlItem2;
		private AdaptiveTokenEdit tokenEditTagsExclusao;
		private LayoutControlItem layoutControlItem3;
		private EmptySpaceItem emptySpaceItemCodigo;
		private EmptySpaceItem emptySpaceItem1;
		/// <summary>
		/// ConfiguraFormulario reads status and code from restricao_venda[0], so an existing record
		/// needs at least one row loaded here.
		/// </summary>
		private DSRestricaoVenda dsRestricaoVenda;
		private PelvaLioTextEdit textEditCodigo;
		private LayoutControlItem lc_codigo;
		private LayoutControlGroup layoutControlGroup7;
		private PelvaLioTextEdit textEditScript;
		private PelvaLioButtonEdit buttonEditScript;
		private LayoutControlItem lc_script_venda;
		private LayoutControlItem lc_denominacao_script_venda;
		private PelvaLioTextEdit textEditParametro2;
		private PelvaLioTextEdit textEditParametro1;
		private LayoutControlItem lc_parametro1;
		private LayoutControlItem lc_parametro2;
		private CheckEdit checkEdit1;
		private LayoutControlItem lc_customizado;
		private EmptySpaceItem emptySpaceItem2;

		/// <summary>
		/// InitializeComponent creates restricaoVendaBindingSource, so it must run before the field
		/// is assigned to BindingSourceMaster.
		/// </summary>
		public FormCadastroRestricaoVenda()
		{
			InitializeComponent();

			BindingSourceMaster = restricaoVendaBindingSource;
		}

		/// <summary>
		/// Runs in every mode; the order is links, actions, editor locking or handlers, token
		/// refresh, then status, code and tag display for existing rows.
		/// </summary>
		protected override void ConfiguraFormulario()
		{
			// Each call ties a dataset column to its layout item; the calls with two items also
			// pass the item beside the code field.
			base.AdicionaLigacaoCampo("id_empresa", lc_empresa);
			base.AdicionaLigacaoCampo("id_grupo_empresa", lc_grupo_empresa);
			base.AdicionaLigacaoCampo("uuid_restricao_venda", lc_uuid);
			base.AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
			base.AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
			base.AdicionaLigacaoCampo("horario_inicio", lc_horario_inicio);
			base.AdicionaLigacaoCampo("horario_fim", lc_horario_fim);
			base.AdicionaLigacaoCampo("aplica_restricao_domingo", lc_aplica_restricao_domingo);
			base.AdicionaLigacaoCampo("aplica_restricao_segunda", lc_aplica_restricao_segunda);
			base.AdicionaLigacaoCampo("aplica_restricao_terca", lc_aplica_restricao_terca);
			base.AdicionaLigacaoCampo("aplica_restricao_quarta", lc_aplica_restricao_quarta);
			base.AdicionaLigacaoCampo("aplica_restricao_quinta", lc_aplica_restricao_quinta);
			base.AdicionaLigacaoCampo("aplica_restricao_sexta", lc_aplica_restricao_sexta);
			base.AdicionaLigacaoCampo("aplica_restricao_sabado", lc_aplica_restricao_sabado);
			base.AdicionaLigacaoCampo("aplica_restricao_feriado", lc_aplica_restricao_feriado);
			base.AdicionaLigacaoCampo("id_tipo_recebimento", lc_tipo_recebimento);
			base.AdicionaLigacaoCampo("id_forma_recebimento", lc_forma_recebimento, lc_denominacao_forma_recebimento);
			base.AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
			base.AdicionaLigacaoCampo("id_classe_cliente", lc_classe_cliente);
			base.AdicionaLigacaoCampo("id_item", lc_item, lc_denominacao_item);
			base.AdicionaLigacaoCampo("id_categoria_item", lc_categoria_item);
			base.AdicionaLigacaoCampo("tipo_validacao", lc_tipo_validacao);
			base.AdicionaLigacaoCampo("id_usuario_cadastro", lc_usuario_cadastro);
			base.AdicionaLigacaoCampo("data_cadastro", lc_data_cadastro);
			base.AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_aprovacao);
			base.AdicionaLigacaoCampo("data_aprovacao", lc_data_aprovacao);
			base.AdicionaLigacaoCampo("id_usuario_desativacao", lc_usuario_desativacao);
			base.AdicionaLigacaoCampo("data_desativacao", lc_data_desativacao);
			base.AdicionaLigacaoCampo("observacao", lc_observacao);
			base.AdicionaLigacaoCampo("id_script_venda", lc_script_venda, lc_denominacao_script_venda);
			base.AdicionaLigacaoCampo("parametro1", lc_parametro1);
			base.AdicionaLigacaoCampo("parametro2", lc_parametro2);
			base.AdicionaLigacaoCampo("customizado", lc_customizado);

			// All three actions are offered only for Alteracao and Visualizacao, never while
			// inserting a new record.
			base.RegistraAcaoFormulario(new AcaoFormulario(FE_APROVAR_RESTRICAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao }, doAprovarRestricao), false);
			base.RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR_RESTRICAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao }, doDesativarRestricao), false);
			base.RegistraAcaoFormulario(new AcaoFormulario(FE_DUPLICAR_RESTRICAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao }, doDuplicarRestricao), false);

			// These token and time editors are locked here by hand with read-only, an inactive
			// background and no tab stop, so they match the other fields in view mode.
			if (base.TipoAcao == TipoAcaoFormulario.Visualizacao)
			{
				tokenEditTagsInclusao.ReadOnly = true;
				tokenEditTagsInclusao.BackColor = System.Drawing.SystemColors.InactiveBorder;
				tokenEditTagsInclusao.TabStop = false;

				tokenEditTagsExclusao.ReadOnly = true;
				tokenEditTagsExclusao.BackColor = System.Drawing.SystemColors.InactiveBorder;
				tokenEditTagsExclusao.TabStop = false;

				timeEditHorarioInicio.ReadOnly = true;
				timeEditHorarioInicio.BackColor = System.Drawing.SystemColors.InactiveBorder;
				timeEditHorarioInicio.TabStop = false;

				timeEditHorarioFim.ReadOnly = true;
				timeEditHorarioFim.BackColor = System.Drawing.SystemColors.InactiveBorder;
				timeEditHorarioFim.TabStop = false;
			}
			else
			{
				((BaseEdit)lookUpEditEmpresa).EditValueChanged += LookUpEditEmpresa_EditValueChanged;
				((BaseEdit)lookUpEditGrupoEmpresa).EditValueChanged += LookUpEditGrupoEmpresa_EditValueChanged;
				buttonEditFormaRecebimento.OnTagChanged += ButtonEditFormaRecebimento_EditValueChanged;
				((BaseEdit)lookUpEditTipoRecebimento).EditValueChanged += LookUpEditTipoRecebimento_EditValueChanged;
				((BaseEdit)lookUpEditCategoriaItem).EditValueChanged += LookUpEditCategoriaItem_EditValueChanged;
				((BaseEdit)lookUpEditClasseCliente).EditValueChanged += LookUpEditClasseCliente_EditValueChanged;
				buttonEditItem.OnTagChanged += ButtonEditItem_EditValueChanged;
				buttonEditCliente.OnTagChanged += ButtonEditCliente_EditValueChanged;
			}

			// Tokens are refreshed before EditValue is set below, so the names written into the
			// editors can match loaded tokens.
			tokenEditTagsExclusao.RefreshTokens();
			tokenEditTagsInclusao.RefreshTokens();

			// Status, code and tags are shown only for an existing record; the else branch hides
			// those items for a new one.
			if ((base.TipoAcao == TipoAcaoFormulario.Alteracao) || (base.TipoAcao == TipoAcaoFormulario.Visualizacao))
			{
				// Status comes from the two user columns: neither set gives Pendente, approval
				// only gives Ativa, both give Inativa. A row with a deactivation user but no
				// approval user matches no branch and leaves the status empty.
				String statusRestricao = String.Empty;

				if ((dsRestricaoVenda.restricao_venda[0].Isid_usuario_aprovacaoNull()) &&
					(dsRestricaoVenda.restricao_venda[0].Isid_usuario_desativacaoNull()))
				{
					statusRestricao = "Pendente";
				}
				else if ((!dsRestricaoVenda.restricao_venda[0].Isid_usuario_aprovacaoNull()) &&
						 (dsRestricaoVenda.restricao_venda[0].Isid_usuario_desativacaoNull()))
				{
					statusRestricao = "Ativa";
				}
				else if ((!dsRestricaoVenda.restricao_venda[0].Isid_usuario_aprovacaoNull()) &&
						 (!dsRestricaoVenda.restricao_venda[0].Isid_usuario_desativacaoNull()))
				{
					statusRestricao = "Inativa";
				}

				textEditStatus.Text = statusRestricao;

				textEditStatus.ReadOnly = true;
				textEditStatus.BackColor = System.Drawing.SystemColors.InactiveBorder;
				textEditStatus.TabStop = false;

				// The code field shows the numeric code with an RV prefix, so codigo 15 appears as
				// RV15, and is then locked.
				textEditCodigo.Text = "RV" + dsRestricaoVenda.restricao_venda[0].codigo;

				textEditCodigo.ReadOnly = true;
				textEditCodigo.BackColor = System.Drawing.SystemColors.InactiveBorder;
				textEditCodigo.TabStop = false;

				// Reverse map from tag id to tag name, built from the session's name-keyed tags;
				// Dictionary.Add throws if two names share one id.
				Dictionary<Int64, String> dicIdTag = new Dictionary<Int64, String>();

				foreach (String sTag in Sessao.Tags.Keys)
					dicIdTag.Add(Sessao.Tags[sTag].Id, sTag);

				String sTags = string.Empty;

				// Stored inclusion tags are a JSON list of tag records; each IdTag found in the
				// session map adds its name, joined by commas. For ids 3 and 7 where only 3 is
				// known, the editor gets just the name of 3.
				if (!((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Istags_inclusaoNull())
				{
					List<SisTagRegistroCondicaoVenda> ltagsInclusao = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_inclusao);

					sTags = string.Empty;
			
					foreach (SisTagRegistroCondicaoVenda tag in ltagsInclusao)
					{
						if (!dicIdTag.ContainsKey(tag.IdTag))
							continue;

						if (!sTags.Equals(string.Empty))
							sTags += ",";

						sTags += dicIdTag[tag.IdTag];
					}

					tokenEditTagsInclusao.EditValue = sTags;
				}

				// Same conversion for exclusion tags; sTags is reset first so inclusion names
				// don't carry over.
				if (!((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Istags_exclusaoNull())
				{
					List<SisTagRegistroCondicaoVenda> ltagsExclusao = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_exclusao);

					sTags = string.Empty;

					foreach (SisTagRegistroCondicaoVenda tag in ltagsExclusao)
					{
						if (!dicIdTag.ContainsKey(tag.IdTag))
							continue;

						if (!sTags.Equals(string.Empty))
							sTags += ",";

						sTags += dicIdTag[tag.IdTag];
					}

					tokenEditTagsExclusao.EditValue = sTags;
				}
			}
			else
			{
				// A new record has no status or code yet, so both items and the spacer beside the
				// code are hidden.
				lc_status.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lc_codigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				emptySpaceItemCodigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
		}

		/// <summary>
		/// Editing is refused first for any row that has been approved or deactivated, then for a
		/// row whose customizado flag is N; either sets continuar to false.
		/// </summary>
		public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
		{
			if (!(row["id_usuario_aprovacao"] is System.DBNull) || !(row["id_usuario_desativacao"] is System.DBNull))
			{
				XtraMessageBox.Show(owner, "Só é permitido editar uma Restrição de Venda pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			if (((String)row["customizado"]).Equals("N"))
			{
				this.WarningMsg(owner, "Não é permitido editar uma Restrição de Venda padrão.");
				continuar = false;
				return;
			}
		}

		/// <summary>
		/// Same two checks as PreparaEdicao in reverse order, so an approved row with customizado N
		/// gets the message about a default restriction rather than the pending one.
		/// </summary>
		public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
		{
			if (((String)row["customizado"]).Equals("N"))
			{
				this.WarningMsg(owner, "Não é permitido excluir uma Restrição de Venda padrão.");
				continuar = false;
				return;
			}

			if (!(row["id_usuario_aprovacao"] is System.DBNull) || !(row["id_usuario_desativacao"] is System.DBNull))
			{
				XtraMessageBox.Show(owner, "Só é permitido excluir uma Restrição de Venda pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}
		}

		/// <summary>
		/// Runs before saving; each check shows a warning, clears continuar and returns, so only
		/// the first failing rule is reported and later steps don't run.
		/// </summary>
		protected override void PreparaAlteracao(ref bool continuar)
		{
			// The base master-data confirmation must pass before any of this form's own rules are
			// checked.
			if (!base.ConfirmaEdicaoDadosMestre(false))
			{
				continuar = false;
				return;
			}

			// Only a start later than the end is rejected; equal start and end dates pass.
			if (dateEditInicioValidade.DateTime > dateEditFimValidade.DateTime)
			{
				XtraMessageBox.Show(this, "Data de início não pode ser maior que a data de fim.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}
 
			// The script id is taken from the bound row, and its text is fetched from the
			// automation service, so both parameter checks need that call to succeed.
			Int64 id_script_venda = ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).id_script_venda;

			String script = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemScriptVenda(id_script_venda);

			// A parameter counts as used when the script text contains "$1" not followed by a
			// digit ("$10" is another placeholder), and the field counts as empty when it holds
			// only whitespace.
			if (System.Text.RegularExpressions.Regex.IsMatch(script, @"\$1(?!\d)") && (textEditParametro1.Text.Trim().Equals(String.Empty)))
			{
				XtraMessageBox.Show(this, "Script selecionado utiliza o Parametro1 e o mesmo deve ser preenchido corretamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// Same rule as Parametro1, for "$2"; both checks read the script
			// fetched once above.
			if (System.Text.RegularExpressions.Regex.IsMatch(script, @"\$2(?!\d)") && (textEditParametro2.Text.Trim().Equals(String.Empty)))
			{
				XtraMessageBox.Show(this, "Script selecionado utiliza o Parametro2 e o mesmo deve ser preenchido corretamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			List<SisTagRegistroCondicaoVenda> ltagsInclusao = new List<SisTagRegistroCondicaoVenda>();
			List<SisTagRegistroCondicaoVenda> ltagsExclusao = new List<SisTagRegistroCondicaoVenda>();

			if (!((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Istags_inclusaoNull())
				ltagsInclusao = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_inclusao);

			if (!((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Istags_exclusaoNull())
				ltagsExclusao = JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_exclusao);

			// The lists saved back are rebuilt entirely from the token editors, so tags removed in
			// the editor disappear from the stored JSON.
			List<SisTagRegistroCondicaoVenda> ltagsInclusaoRestricao = new List<SisTagRegistroCondicaoVenda>();
			List<SisTagRegistroCondicaoVenda> ltagsExclusaoRestricao = new List<SisTagRegistroCondicaoVenda>();

			// A null EditValue counts as an empty string, which skips the conversion and leaves
			// the list empty.
			String stagsInclusao = (tokenEditTagsInclusao.EditValue != null) ? (String)tokenEditTagsInclusao.EditValue : String.Empty;

			if (!stagsInclusao.Equals(String.Empty))
			{
				// Session tag names become ids; each id becomes a record keyed by this row's
				// uuid_restricao_venda and the form's entity identifier.
				Int64[] a_tags = Sessao.GetTagIds(stagsInclusao);

				foreach (Int64 tag in a_tags)
				{
					SisTagRegistroCondicaoVenda tagRegistroClienteFiscal = new SisTagRegistroCondicaoVenda();

					tagRegistroClienteFiscal.IdChaveRegistro = ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).uuid_restricao_venda;
					tagRegistroClienteFiscal.IdTag = tag;
					tagRegistroClienteFiscal.IdEntidade = ID_ENTIDADE;

					ltagsInclusaoRestricao.Add(tagRegistroClienteFiscal);
				}
			}

			// Same conversion for the exclusion editor, producing records with the same key and
			// entity.
			String stagsExclusao = (tokenEditTagsExclusao.EditValue != null) ? (String)tokenEditTagsExclusao.EditValue : String.Empty;

			if (!stagsExclusao.Equals(String.Empty))
			{
				Int64[] a_tags = Sessao.GetTagIds(stagsExclusao);

				foreach (Int64 tag in a_tags)
				{
					SisTagRegistroCondicaoVenda tagRegistroClienteFiscal = new SisTagRegistroCondicaoVenda();

					tagRegistroClienteFiscal.IdChaveRegistro = ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).uuid_restricao_venda;
					tagRegistroClienteFiscal.IdTag = tag;
					tagRegistroClienteFiscal.IdEntidade = ID_ENTIDADE;

					ltagsExclusaoRestricao.Add(tagRegistroClienteFiscal);
				}
			}

			// An empty list is stored as null rather than an empty JSON array, which is the case
			// the Istags_inclusaoNull check in ConfiguraFormulario skips.
			if (ltagsInclusaoRestricao.Count > 0)
				((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_inclusao = JsonConvert.SerializeObject(ltagsInclusaoRestricao);
			else
				((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Settags_inclusaoNull();

			// Same rule for exclusion tags: serialized when any exist, otherwise the column is set
			// to null.
			if (ltagsExclusaoRestricao.Count > 0)
				((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_exclusao = JsonConvert.SerializeObject(ltagsExclusaoRestricao);
			else
				((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Settags_exclusaoNull();
		}
	}
}
