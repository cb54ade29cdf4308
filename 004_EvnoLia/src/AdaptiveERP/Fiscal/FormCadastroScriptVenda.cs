/*
 * Edits sale script records (script_venda rows of DSScriptVenda) on a DevExpress layout form bound
 * to one master BindingSource. During setup it pairs each column with its layout item, locks most
 * fields of a standard script (customizado "N") when altering, and fills a read-only parameter
 * list that the type lookup rebuilds whenever its value changes. Before insert or update, SQL
 * comments are stripped from the script text, the rest is split into lowercase tokens, and any
 * blocked keyword stops the save. Edit and delete are refused for standard scripts and for scripts
 * the automation service reports as linked to a sale restriction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	/// <summary>
	/// Overrides the base form's preparation hooks for insert, update, edit and delete. Each hook
	/// that rejects the action sets continuar to false and returns at once.
	/// </summary>
	public class FormCadastroScriptVenda : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Container created first in InitializeComponent; the binding source is built with it, and
		/// Dispose releases it.
		/// </summary>
		private IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		private PelvaLioTextEdit textEditCodigo;

		private PelvaLioTextEdit textEditDenominacao;

		private DevExpress.XtraLayout.LayoutControlGroup Root;

		private DevExpress.XtraLayout.LayoutControlGroup lcg_cadastro;

		private DevExpress.XtraLayout.LayoutControlItem lc_denomincacao;

		private DevExpress.XtraLayout.LayoutControlItem lc_codigo;

		private CheckEdit cERegistroAtivo;

		private PelvaLioTextEdit textEditAssinatura;

		private DevExpress.XtraLayout.LayoutControlGroup lcg_registro;

		private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;

		/// <summary>
		/// Layout item for the signature field, set to LayoutVisibility.Never, so the editor is
		/// bound but never shown.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem lc_assinatura;

		/// <summary>
		/// Master binding source over the script_venda table of dsScriptVenda; its Current row is
		/// what ConfiguraFormulario reads to decide which editors to lock.
		/// </summary>
		private BindingSource scriptVendabindingSource;

		/// <summary>
		/// Read-only text box whose whole content is replaced by ObtemDicionarioVariaveis each time
		/// it runs.
		/// </summary>
		private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditParametros;

		private DevExpress.XtraLayout.LayoutControlItem lc_variaveis;

		private DevExpress.XtraEditors.CheckEdit cECustomizado;

		private DevExpress.XtraLayout.LayoutControlItem lc_customizado;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_variaveis;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_script;
		private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditScript;
		private DevExpress.XtraLayout.LayoutControlItem lc_script;
		private EvnoLia.AdaptiveERP.Automacao.DSScriptVenda dsScriptVenda;
		/// <summary>
		/// Type lookup whose EditValueChanged handler is wired in InitializeComponent; its value
		/// decides which parameter list is shown.
		/// </summary>
		private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoScript;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_script;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		public FormCadastroScriptVenda()
		{
			InitializeComponent();
			// The master binding source can only be assigned after InitializeComponent has created
			// it.
			base.BindingSourceMaster = scriptVendabindingSource;
		}

		protected override void ConfiguraFormulario()
		{
			// Each script_venda column name is paired with the layout item that hosts its editor;
			// the names must match the DataSet columns.
			AdicionaLigacaoCampo("codigo", lc_codigo);
			AdicionaLigacaoCampo("denominacao", lc_denomincacao);
			AdicionaLigacaoCampo("tipo", lc_tipo_script);
			AdicionaLigacaoCampo("script", lc_script);
			AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
			AdicionaLigacaoCampo("customizado", lc_customizado);
			AdicionaLigacaoCampo("assinatura", lc_assinatura);
			// The parameter list is generated and only for reading, so it is never edited.
			DesativarControle(memoEditParametros);

			// This assumes the binding source is positioned on a script_venda row. A different
			// Current value makes the cast yield null, and the check below then throws.
			EvnoLia.AdaptiveERP.Automacao.DSScriptVenda.script_vendaRow rowVinculada = (((scriptVendabindingSource.Current as DataRowView).Row) as EvnoLia.AdaptiveERP.Automacao.DSScriptVenda.script_vendaRow);
			if (TipoAcao == TipoAcaoFormulario.Alteracao)
			{
				// A "customizado" value of "N" marks a standard script. In that case, only the
				// type and active flag stay editable here.
				if (rowVinculada.customizado.Equals("N"))
				{
					// Um script padrão não tem como o usuario editar ou excluir, somente copiar para personalizar.
					DesativarControle(textEditCodigo);
					DesativarControle(textEditDenominacao);
					DesativarControle(memoEditScript);
					DesativarControle(cECustomizado);
					DesativarControle(textEditAssinatura);
				}
			}

			// On insert, no type is bound yet, so the list is filled by the EditValueChanged
			// handler when the user picks a type.
			if (TipoAcao == TipoAcaoFormulario.Alteracao || TipoAcao == TipoAcaoFormulario.Copia)
			{
				// Traz os parametros disponiveis para cada tipo de script selecionado.
				ObtemDicionarioVariaveis();
			}
		}

		/// <summary>
		/// The form stays open when the user switches company.
		/// </summary>
		public override bool PrecisaFecharSeTrocarEmpresa()
		{
			return false;
		}

		private void ObtemDicionarioVariaveis()
		{
			// Built fresh on each call, so nothing from a previous type carries over into the
			// list.
			Dictionary<string, string> dict = new Dictionary<string, string>();
			// The null and empty checks run before Convert.ToInt32, so a lookup with no type
			// selected shows the two generic parameters instead of throwing. Only type 1 gets the
			// full list of item, payment and sale fields.
			if (lookUpEditTipoScript.EditValue != null && !lookUpEditTipoScript.EditValue.ToString().Equals(string.Empty) && Convert.ToInt32(lookUpEditTipoScript.EditValue) == 1)
			{
				// "$1" and "$2" are added in both branches, so every type shows at least these two
				// lines.
				dict.Add("$1", "Parametro1");
				dict.Add("$2", "Parametro2");
				// Section headers are stored as keys too, so their text must never equal a
				// placeholder key. The divider goes in the value so it shows after " - ".
				dict.Add("Item Venda", "---------- Item Venda ----------");
				// The item section numbers on from $3, after the two generic parameters.
				dict.Add("$3", "IdVenda");
				dict.Add("$4", "IdItemVenda");
				dict.Add("$5", "IdItem");
				dict.Add("$6", "GuidItemFrota");
				dict.Add("$7", "IdVeiculo");
				dict.Add("$8", "IdAtendente");
				dict.Add("$9", "Codigo");
				dict.Add("$10", "Descricao");
				dict.Add("$11", "SiglaUnidade");
				dict.Add("$12", "DecimaisQuantidade");
				dict.Add("$13", "Quantidade");
				dict.Add("$14", "NivelPreco");
				dict.Add("$15", "Preco");
				dict.Add("$16", "PrecoOriginal");
				dict.Add("$17", "TotalBruto");
				dict.Add("$18", "Desconto");
				dict.Add("$19", "Acrescimo");
				dict.Add("$20", "DescontoAutomatico");
				dict.Add("$21", "AcrescimoAutomatico");
				dict.Add("$22", "TotalItem");
				dict.Add("$23", "RegistradorOriginal");
				dict.Add("$24", "RegistradorTraduzido");
				dict.Add("$25", "IndicadorArredondamento");
				dict.Add("$26", "CargaTributaria");
				dict.Add("$27", "DataVenda");
				dict.Add("$28", "IdAbastecimento");
				dict.Add("$29", "IdBicoCombustivel");
				dict.Add("$30", "Encerrante");
				dict.Add("$31", "TipoItem");
				dict.Add("$32", "TempoAbastecimento");
				dict.Add("$33", "TipoDescontoAcrescimo");
				dict.Add("$34", "PercentualAcrescimoDesconto");
				dict.Add("$35", "PercentualAcrescimoDescontoReal");
				dict.Add("$36", "PercentualDescontoAutomatico");
				dict.Add("$37", "PercentualAcrescimoAutomatico");
				dict.Add("$38", "AcrescimoAjuste");
				dict.Add("$39", "DescontoAjuste");
				dict.Add("$40", "ValorAcrescimoDesconto");
				dict.Add("$41", "SequenciaCombo");
				dict.Add("$42", "IdCombo");
				dict.Add("$43", "ItemPreVendaCancelado");
				dict.Add("$44", "CupomFiscalAbastecimentoContingencia");
				dict.Add("$45", "PagaComissao");
				dict.Add("$46", "OrigemPrevenda");
				dict.Add("Recebimento Venda", "---------- Recebimento Venda ----------");
				// Dictionary keys must be unique, so the "Recebimento Venda" keys repeat the "$n"
				// placeholders with one trailing space, and the "Venda" section uses two. The
				// spaces also appear in the listed text; removing them makes Add throw
				// ArgumentException.
				dict.Add("$3 ", "IdVenda");
				dict.Add("$4 ", "IdRecebimentoVenda");
				dict.Add("$5 ", "IdTrocaNumerario");
				dict.Add("$6 ", "IdLancamentoTrocaNumerario");
				dict.Add("$7 ", "IdFormaRecebimento");
				dict.Add("$8 ", "IdPessoaFinanceiro");
				dict.Add("$9 ", "Cartao");
				dict.Add("$10 ", "RegistradorPagamento");
				dict.Add("$11 ", "DenominacaoRegistradorPagamento");
				dict.Add("$12 ", "DenominacaoFormaRecebimento");
				dict.Add("$13 ", "ValorRecebido");
				dict.Add("$14 ", "DescontoCielo");
				dict.Add("$15 ", "QuantidadeParcela");
				dict.Add("$16 ", "ValorSaque");
				dict.Add("$17 ", "ValorTroco");
				dict.Add("$18 ", "IdEmitenteCheque");
				dict.Add("$19 ", "CnpjCpfEmitenteCheque");
				dict.Add("$20 ", "IdBanco");
				dict.Add("$21 ", "NumeroCheque");
				dict.Add("$22 ", "AgenciaCheque");
				dict.Add("$23 ", "ContaCorrenteCheque");
				dict.Add("$24 ", "Cmc7");
				dict.Add("$25 ", "ObservacaoCheque");
				dict.Add("$26 ", "Nsu");
				dict.Add("$27 ", "NumeroControleDTef");
				dict.Add("$28 ", "ComprovanteTEF");
				dict.Add("$29 ", "SegundaViaComprovanteTEF");
				dict.Add("$30 ", "MensagemOperador");
				dict.Add("$31 ", "IdTipoRecebimento");
				dict.Add("$32 ", "PermiteChequeTroco");
				dict.Add("$33 ", "DocumentoValeFrete");
				dict.Add("$34 ", "IdTicket");
				dict.Add("$35 ", "TipoValeFrete");
				dict.Add("$36 ", "PesoChegada");
				dict.Add("$37 ", "Observacao");
				dict.Add("$38 ", "Coo");
				dict.Add("$39 ", "RetornoTransacao");
				dict.Add("$40 ", "Cancelado");
				dict.Add("$41 ", "RequisicaoTransacao");
				dict.Add("$42 ", "PagamentoFinalizado");
				dict.Add("Venda", "---------- Venda ----------");
				// The "Venda" section holds one entry, and its two trailing spaces keep it apart
				// from "$3" and "$3 ".
				dict.Add("$3  ", "IdVenda");
			}
			else
			{
				dict.Add("$1", "Parametro1");
				dict.Add("$2", "Parametro2");
			}

			StringBuilder sb = new StringBuilder();

			foreach (string key in dict.Keys)
			{
				// A header entry prints as its key plus the divider, e.g. "Item Venda - ----------
				// Item Venda ----------;".
				sb.AppendLine(key + " - " + dict[key] + ";");
			}

			// Each entry is written as one line in the form "key - value;", for example "$3  -
			// IdVenda;".
			memoEditParametros.Text = sb.ToString();
		}

		public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
		{
			// Não pode ser permitido a edicao de um script padrão.
			if (((String)row["customizado"]).Equals("N"))
			{
				// The customizado value is cast straight to string, so the column must hold text.
				// A standard script returns here and the server is never queried.
				WarningMsg(owner, "Não é permitido editar um script padrão.");
				continuar = false;
				return;
			}

			// Não pode ser permitido editar o script enquanto houver restrição de venda vinculada a ele.
			if (Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaVinculoScriptVendaRestricaoVenda(Convert.ToInt64(row["id_script_venda"])))
			{
				// The service is obtained from Sessao.Message and Sessao.Channel on each call, and
				// id_script_venda goes through Convert.ToInt64, so it must hold a numeric value.
				WarningMsg(owner, "Existe restrição de venda vinculada a esse script, não é permitido editar o mesmo.");
				continuar = false;
				return;
			}
		}

		public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
		{
			// Não pode ser permitido a exclusão de um script padrão.
			if (((String)row["customizado"]).Equals("N"))
			{
				// Same rule as editing: standard scripts return before the server check runs.
				WarningMsg(owner, "Não é permitido excluir um script padrão.");
				continuar = false;
				return;
			}

			// Não pode ser permitido excluir o script enquanto houver restrição de venda vinculada a ele.
			if (Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaVinculoScriptVendaRestricaoVenda(Convert.ToInt64(row["id_script_venda"])))
			{
				WarningMsg(owner, "Existe restrição de venda vinculada a esse script, não é permitido excluir o mesmo.");
				continuar = false;
				return;
			}
		}

		/// <summary>
		/// An empty script, or one made only of comments, yields no tokens and passes the check.
		/// When the script is accepted, continuar keeps the value it came in with.
		/// </summary>
		protected override void PreparaInclusao(ref bool continuar)
		{
			// Aqui fazemos a validação dos scripts usados para operações no banco de dados.
			// Primeiro removemos da string de script os comentarios e depois validamos a mesma, verificando se nao contem comandos de alteração ou equivalentes.
			if (!removeComentarioQuery(memoEditScript.Text, out string sqlSemComentario))
			{
				// Shown only when comment removal gives up after its pass limit; the save stops
				// with no keyword check.
				XtraMessageBox.Show(this, "Erro ao validar script de venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// '-', '=', '$' and '_' are not delimiters, so "id=$3" stays one token and does not
			// match any blocked word.
			char[] delimitador = { '\'', ' ', ';', '/', '\\', ',', '.', '[', ']', '{', '}', '(', ')', '*', ':', '\r', '\n', '"', '\t' };

			// Lowercasing makes the keyword check case-insensitive, and splitting on punctuation
			// and whitespace means only whole tokens match. "UPDATE(t)" yields "update" and "t",
			// while a column named "updated_at" is kept because '_' is not a delimiter.
			string[] valores = sqlSemComentario.ToLower().Split(delimitador, StringSplitOptions.RemoveEmptyEntries);

			// Any single blocked token rejects the script, including words that appear only inside
			// string literals, such as 'copy'.
			if (valores.Contains("alter") ||
				valores.Contains("begin") ||
				valores.Contains("cascade") ||
				valores.Contains("cluster") ||
				valores.Contains("comment") ||
				valores.Contains("commit") ||
				valores.Contains("constraints") ||
				valores.Contains("copy") ||
				valores.Contains("create") ||
				valores.Contains("declare") ||
				valores.Contains("delete") ||
				valores.Contains("drop") ||
				valores.Contains("execute") ||
				valores.Contains("grant") ||
				valores.Contains("insert") ||
				valores.Contains("nextval") ||
				valores.Contains("prepare") ||
				valores.Contains("reindex") ||
				valores.Contains("reset") ||
				valores.Contains("revoke") ||
				valores.Contains("security") ||
				valores.Contains("transaction") ||
				valores.Contains("truncate") ||
				valores.Contains("update") ||
				valores.Contains("vacuum") ||
				valores.Contains("pg_terminate_backend") ||
				valores.Contains("pg_cancel_backend") ||
				valores.Contains("pg_reload_conf") ||
				valores.Contains("pg_rotate_logfile"))
			{
				// One message covers every blocked word, without saying which token matched.
				XtraMessageBox.Show(this, "Script inválido ou não permitido, corrija o mesmo antes de salvar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// Changes are registered only after the script has passed both the comment removal and
			// the keyword check.
			RegistraAlteracaoDadosNavegador();
		}

		/// <summary>
		/// Repeats the insert validation step for step, so a change to the delimiters or the
		/// keyword list must be made in both methods.
		/// </summary>
		protected override void PreparaAlteracao(ref bool continuar)
		{
			// Aqui fazemos a validação dos scripts usados para operações no banco de dados.
			// Primeiro removemos da string de script os comentarios e depois validamos a mesma, verificando se nao contem comandos de alteração ou equivalentes.
			if (!removeComentarioQuery(memoEditScript.Text, out string sqlSemComentario))
			{
				XtraMessageBox.Show(this, "Erro ao validar script de venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			char[] delimitador = { '\'', ' ', ';', '/', '\\', ',', '.', '[', ']', '{', '}', '(', ')', '*', ':', '\r', '\n', '"', '\t' };

			// For example "Delete From t" becomes "delete", "from", "t" and is then rejected by
			// the delete check.
			string[] valores = sqlSemComentario.ToLower().Split(delimitador, StringSplitOptions.RemoveEmptyEntries);

			if (valores.Contains("alter") ||
				valores.Contains("begin") ||
				valores.Contains("cascade") ||
				valores.Contains("cluster") ||
				valores.Contains("comment") ||
				valores.Contains("commit") ||
				valores.Contains("constraints") ||
				valores.Contains("copy") ||
				valores.Contains("create") ||
				valores.Contains("declare") ||
				valores.Contains("delete") ||
				valores.Contains("drop") ||
				valores.Contains("execute") ||
				valores.Contains("grant") ||
				valores.Contains("insert") ||
				valores.Contains("nextval") ||
				valores.Contains("prepare") ||
				valores.Contains("reindex") ||
				valores.Contains("reset") ||
				valores.Contains("revoke") ||
				valores.Contains("security") ||
				valores.Contains("transaction") ||
				valores.Contains("truncate") ||
				valores.Contains("update") ||
				valores.Contains("vacuum") ||
				valores.Contains("pg_terminate_backend") ||
				valores.Contains("pg_cancel_backend") ||
				valores.Contains("pg_reload_conf") ||
				valores.Contains("pg_rotate_logfile"))
			{
				XtraMessageBox.Show(this, "Script inválido ou não permitido, corrija o mesmo antes de salvar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
				return;
			}

			// Reached only when no blocked token was found, as on insert.
			RegistraAlteracaoDadosNavegador();
		}

		/// <summary>
		/// Changing the type rebuilds the parameter list, replacing the previous text entirely.
		/// </summary>
		private void lookUpEditTipoScript_EditValueChanged(object sender, EventArgs e)
		{
			ObtemDicionarioVariaveis();
		}

		private bool removeComentarioQuery(string sql, out string retorno)
		{
			// Starts as the input, so text with no comment marker outside quotes comes back
			// unchanged and the method returns true.
			retorno = sql;
			int nrLoop = 0;
			// Each pass removes at least one comment, line comments first and then block comments,
			// until neither marker is left. The pass count is capped at 1000, and going over it
			// returns false, which the callers report as a validation error and use to block the
			// save.
			while (IndiceComentario(retorno, "--") >= 0 || IndiceComentario(retorno, "/*") >= 0)
			{
				nrLoop++;
				if (nrLoop > 1000)
				{
					return false;
				}

				// Remove comentario de linha.
				int indiceTracoTraco = IndiceComentario(retorno, "--");
				if (indiceTracoTraco >= 0)
				{
					// A line comment is cut up to, but not including, the next line break. Keeping
					// the break stops the tokens on either side from joining. For example "select
					// 1 -- x\r\nfrom t" becomes "select 1 \r\nfrom t".
					if (retorno.Contains("\r\n"))
					{
						// The search starts at the "--", so a line break earlier in the text is
						// never used as the end of this comment.
						int indiceEnterLinux = retorno.IndexOf("\r\n", indiceTracoTraco);
						if (indiceEnterLinux >= 0)
							retorno = retorno.Substring(0, indiceTracoTraco) + retorno.Substring(indiceEnterLinux);
						else
						{
							// "\r\n" appears only before the comment, so the comment runs to the
							// end; continue skips the block-comment step for this pass.
							retorno = retorno.Remove(indiceTracoTraco);
							continue;
						}
					}

					if (retorno.Contains("\n"))
					{
						// When "\r\n" was handled above, this runs on the already shortened text
						// from the same index, which now holds the '\r'. The cut then ends at the
						// '\n', so only "\n" is left between the tokens.
						int indiceEnterWindows = retorno.IndexOf("\n", indiceTracoTraco);
						if (indiceEnterWindows >= 0)
							retorno = retorno.Substring(0, indiceTracoTraco) + retorno.Substring(indiceEnterWindows);
						else
						{
							retorno = retorno.Remove(indiceTracoTraco);
							continue;
						}
					}
					else
					{
						// With no line break after "--", the comment runs to the end of the text,
						// so everything from "--" on is dropped.
						retorno = retorno.Remove(indiceTracoTraco);
						continue;
					}
				}

				// Remove comentario de bloco.
				int indiceAsteristico = IndiceComentario(retorno, "/*");
				if (indiceAsteristico >= 0)
				{
					int indiceAsteristico2 = retorno.IndexOf("*/", indiceAsteristico);
					if (indiceAsteristico2 >= 0)
						retorno = retorno.Substring(0, indiceAsteristico) + retorno.Substring(indiceAsteristico2 + "*/".Length);
					else
						retorno = retorno.Remove(indiceAsteristico);
				}
			}

			return true;
		}

		// Returns the position of the marker only where it starts a comment, skipping quoted text
		// and comments of the other kind that come before it.
		private static int IndiceComentario(string texto, string marcador)
		{
			// '\0' means outside quotes. Only the same quote character closes a quote, so an
			// apostrophe inside double quotes is plain text, and a doubled '' closes and reopens
			// at once.
			char aspa = '\0';
			for (int i = 0; i < texto.Length; i++)
			{
				char c = texto[i];
				if (aspa != '\0')
				{
					if (c == aspa)
						aspa = '\0';
				}
				else if (c == '\'' || c == '"')
					aspa = c;
				else if (string.CompareOrdinal(texto, i, "--", 0, 2) == 0 || string.CompareOrdinal(texto, i, "/*", 0, 2) == 0)
				{
					if (string.CompareOrdinal(texto, i, marcador, 0, 2) == 0)
						return i;
					// A comment of the other kind is skipped whole; if it never ends, the marker
					// cannot appear after it, so -1 is returned.
					int fim = c == '-' ? texto.IndexOf('\n', i) : texto.IndexOf("*/", i + 2);
					if (fim < 0)
						return -1;
					i = c == '-' ? fim : fim + 1;
				}
			}
			return -1;
		}

		/// <summary>
		/// Disposing components also releases the binding source, which was created in that
		/// container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and layout groups inside BeginInit/EndInit and
		/// SuspendLayout/ResumeLayout pairs, binds the master source to the script_venda member of
		/// dsScriptVenda and wires the type lookup's change handler. The constructor needs all of
		/// this done before it can assign BindingSourceMaster.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.lookUpEditTipoScript = new PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.memoEditScript = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			this.memoEditParametros = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			this.cECustomizado = new DevExpress.XtraEditors.CheckEdit();
			this.textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.cERegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
			this.textEditAssinatura = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcg_registro = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_assinatura = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_customizado = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcg_variaveis = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_variaveis = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcg_cadastro = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_denomincacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_tipo_script = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lcg_script = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_script = new DevExpress.XtraLayout.LayoutControlItem();
			this.scriptVendabindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dsScriptVenda = new EvnoLia.AdaptiveERP.Automacao.DSScriptVenda();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoScript.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditScript.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditParametros.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cECustomizado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cERegistroAtivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAssinatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_registro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_assinatura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_variaveis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_variaveis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_denomincacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_script)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_script)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_script)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scriptVendabindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsScriptVenda)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.lookUpEditTipoScript);
			this.layoutControl1.Controls.Add(this.memoEditScript);
			this.layoutControl1.Controls.Add(this.memoEditParametros);
			this.layoutControl1.Controls.Add(this.cECustomizado);
			this.layoutControl1.Controls.Add(this.textEditCodigo);
			this.layoutControl1.Controls.Add(this.textEditDenominacao);
			this.layoutControl1.Controls.Add(this.cERegistroAtivo);
			this.layoutControl1.Controls.Add(this.textEditAssinatura);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 30);
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(800, 638);
			this.layoutControl1.TabIndex = 8;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// lookUpEditTipoScript
			// 
			this.lookUpEditTipoScript.Location = new System.Drawing.Point(118, 76);
			this.lookUpEditTipoScript.MenuManager = this.barManager1;
			this.lookUpEditTipoScript.Name = "lookUpEditTipoScript";
			this.lookUpEditTipoScript.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditTipoScript.Size = new System.Drawing.Size(280, 22);
			this.lookUpEditTipoScript.StyleController = this.layoutControl1;
			this.lookUpEditTipoScript.TabIndex = 14;
			this.lookUpEditTipoScript.EditValueChanged += new System.EventHandler(this.lookUpEditTipoScript_EditValueChanged);
			// 
			// memoEditScript
			// 
			this.memoEditScript.Location = new System.Drawing.Point(24, 152);
			this.memoEditScript.MenuManager = this.barManager1;
			this.memoEditScript.Name = "memoEditScript";
			this.memoEditScript.Size = new System.Drawing.Size(752, 230);
			this.memoEditScript.StyleController = this.layoutControl1;
			this.memoEditScript.TabIndex = 13;
			// 
			// memoEditParametros
			// 
			this.memoEditParametros.Location = new System.Drawing.Point(24, 436);
			this.memoEditParametros.MenuManager = this.barManager1;
			this.memoEditParametros.Name = "memoEditParametros";
			this.memoEditParametros.Size = new System.Drawing.Size(752, 74);
			this.memoEditParametros.StyleController = this.layoutControl1;
			this.memoEditParametros.TabIndex = 11;
			// 
			// cECustomizado
			// 
			this.cECustomizado.Location = new System.Drawing.Point(402, 564);
			this.cECustomizado.MenuManager = this.barManager1;
			this.cECustomizado.Name = "cECustomizado";
			this.cECustomizado.Properties.Caption = "cECustomizado";
			this.cECustomizado.Size = new System.Drawing.Size(374, 24);
			this.cECustomizado.StyleController = this.layoutControl1;
			this.cECustomizado.TabIndex = 12;
			// 
			// textEditCodigo
			// 
			this.textEditCodigo.Location = new System.Drawing.Point(118, 50);
			this.textEditCodigo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textEditCodigo.MenuManager = this.barManager1;
			this.textEditCodigo.Name = "textEditCodigo";
			this.textEditCodigo.Size = new System.Drawing.Size(144, 22);
			this.textEditCodigo.StyleController = this.layoutControl1;
			this.textEditCodigo.TabIndex = 4;
			// 
			// textEditDenominacao
			// 
			this.textEditDenominacao.Location = new System.Drawing.Point(360, 50);
			this.textEditDenominacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textEditDenominacao.MenuManager = this.barManager1;
			this.textEditDenominacao.Name = "textEditDenominacao";
			this.textEditDenominacao.Size = new System.Drawing.Size(416, 22);
			this.textEditDenominacao.StyleController = this.layoutControl1;
			this.textEditDenominacao.TabIndex = 5;
			// 
			// cERegistroAtivo
			// 
			this.cERegistroAtivo.Location = new System.Drawing.Point(24, 564);
			this.cERegistroAtivo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cERegistroAtivo.MenuManager = this.barManager1;
			this.cERegistroAtivo.Name = "cERegistroAtivo";
			this.cERegistroAtivo.Properties.Caption = "cERegistroAtivo";
			this.cERegistroAtivo.Size = new System.Drawing.Size(374, 24);
			this.cERegistroAtivo.StyleController = this.layoutControl1;
			this.cERegistroAtivo.TabIndex = 6;
			// 
			// textEditAssinatura
			// 
			this.textEditAssinatura.Location = new System.Drawing.Point(118, 592);
			this.textEditAssinatura.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textEditAssinatura.MenuManager = this.barManager1;
			this.textEditAssinatura.Name = "textEditAssinatura";
			this.textEditAssinatura.Size = new System.Drawing.Size(658, 22);
			this.textEditAssinatura.StyleController = this.layoutControl1;
			this.textEditAssinatura.TabIndex = 8;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_registro,
            this.lcg_variaveis,
            this.lcg_cadastro,
            this.lcg_script});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(800, 638);
			this.Root.TextVisible = false;
			// 
			// lcg_registro
			// 
			this.lcg_registro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_registro_ativo,
            this.lc_assinatura,
            this.lc_customizado});
			this.lcg_registro.Location = new System.Drawing.Point(0, 514);
			this.lcg_registro.Name = "lcg_registro";
			this.lcg_registro.Size = new System.Drawing.Size(780, 104);
			this.lcg_registro.Text = "Registro";
			// 
			// lc_registro_ativo
			// 
			this.lc_registro_ativo.Control = this.cERegistroAtivo;
			this.lc_registro_ativo.Location = new System.Drawing.Point(0, 0);
			this.lc_registro_ativo.Name = "lc_registro_ativo";
			this.lc_registro_ativo.Size = new System.Drawing.Size(378, 28);
			this.lc_registro_ativo.TextSize = new System.Drawing.Size(0, 0);
			this.lc_registro_ativo.TextVisible = false;
			// 
			// lc_assinatura
			// 
			this.lc_assinatura.Control = this.textEditAssinatura;
			this.lc_assinatura.Location = new System.Drawing.Point(0, 28);
			this.lc_assinatura.Name = "lc_assinatura";
			this.lc_assinatura.Size = new System.Drawing.Size(756, 26);
			this.lc_assinatura.Text = "Assinatura:";
			this.lc_assinatura.TextSize = new System.Drawing.Size(82, 16);
			this.lc_assinatura.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lc_customizado
			// 
			this.lc_customizado.Control = this.cECustomizado;
			this.lc_customizado.Location = new System.Drawing.Point(378, 0);
			this.lc_customizado.Name = "lc_customizado";
			this.lc_customizado.Size = new System.Drawing.Size(378, 28);
			this.lc_customizado.TextSize = new System.Drawing.Size(0, 0);
			this.lc_customizado.TextVisible = false;
			// 
			// lcg_variaveis
			// 
			this.lcg_variaveis.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_variaveis});
			this.lcg_variaveis.Location = new System.Drawing.Point(0, 386);
			this.lcg_variaveis.Name = "lcg_variaveis";
			this.lcg_variaveis.Size = new System.Drawing.Size(780, 128);
			this.lcg_variaveis.Text = "Parâmetros Disponíveis";
			// 
			// lc_variaveis
			// 
			this.lc_variaveis.AllowHtmlStringInCaption = true;
			this.lc_variaveis.Control = this.memoEditParametros;
			this.lc_variaveis.Location = new System.Drawing.Point(0, 0);
			this.lc_variaveis.Name = "lc_variaveis";
			this.lc_variaveis.Size = new System.Drawing.Size(756, 78);
			this.lc_variaveis.TextSize = new System.Drawing.Size(0, 0);
			this.lc_variaveis.TextVisible = false;
			// 
			// lcg_cadastro
			// 
			this.lcg_cadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denomincacao,
            this.lc_codigo,
            this.lc_tipo_script,
            this.emptySpaceItem1});
			this.lcg_cadastro.Location = new System.Drawing.Point(0, 0);
			this.lcg_cadastro.Name = "lcg_cadastro";
			this.lcg_cadastro.Size = new System.Drawing.Size(780, 102);
			this.lcg_cadastro.Text = "Cadastro";
			// 
			// lc_denomincacao
			// 
			this.lc_denomincacao.Control = this.textEditDenominacao;
			this.lc_denomincacao.CustomizationFormText = "lci_te_denominacao";
			this.lc_denomincacao.Location = new System.Drawing.Point(242, 0);
			this.lc_denomincacao.Name = "lc_denomincacao";
			this.lc_denomincacao.Size = new System.Drawing.Size(514, 26);
			this.lc_denomincacao.Text = "Denominação:";
			this.lc_denomincacao.TextSize = new System.Drawing.Size(82, 16);
			// 
			// lc_codigo
			// 
			this.lc_codigo.Control = this.textEditCodigo;
			this.lc_codigo.Location = new System.Drawing.Point(0, 0);
			this.lc_codigo.Name = "lc_codigo";
			this.lc_codigo.Size = new System.Drawing.Size(242, 26);
			this.lc_codigo.TextSize = new System.Drawing.Size(82, 16);
			// 
			// lc_tipo_script
			// 
			this.lc_tipo_script.Control = this.lookUpEditTipoScript;
			this.lc_tipo_script.Location = new System.Drawing.Point(0, 26);
			this.lc_tipo_script.Name = "lc_tipo_script";
			this.lc_tipo_script.Size = new System.Drawing.Size(378, 26);
			this.lc_tipo_script.TextSize = new System.Drawing.Size(82, 16);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(378, 26);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(378, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lcg_script
			// 
			this.lcg_script.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_script});
			this.lcg_script.Location = new System.Drawing.Point(0, 102);
			this.lcg_script.Name = "lcg_script";
			this.lcg_script.Size = new System.Drawing.Size(780, 284);
			this.lcg_script.Text = "Script de Venda";
			// 
			// lc_script
			// 
			this.lc_script.Control = this.memoEditScript;
			this.lc_script.Location = new System.Drawing.Point(0, 0);
			this.lc_script.Name = "lc_script";
			this.lc_script.Size = new System.Drawing.Size(756, 234);
			this.lc_script.TextSize = new System.Drawing.Size(0, 0);
			this.lc_script.TextVisible = false;
			// 
			// scriptVendabindingSource
			// 
			this.scriptVendabindingSource.DataMember = "script_venda";
			this.scriptVendabindingSource.DataSource = this.dsScriptVenda;
			// 
			// dsScriptVenda
			// 
			this.dsScriptVenda.DataSetName = "DSScriptVenda";
			this.dsScriptVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FormCadastroScriptVenda
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 668);
			this.Controls.Add(this.layoutControl1);
			this.IconOptions.ShowIcon = false;
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "FormCadastroScriptVenda";
			this.Text = "FormCadastroScriptVenda";
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoScript.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditScript.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditParametros.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cECustomizado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cERegistroAtivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAssinatura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_registro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_assinatura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_variaveis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_variaveis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_denomincacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_script)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_script)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_script)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scriptVendabindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsScriptVenda)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
