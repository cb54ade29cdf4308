/*
 * Maintains a check-type financial title whose fields are bound through
 * titulofinanceiroBindingSource to the current titulo_financeiro row of dSTituloFinanceiro. In
 * insert mode, loading the form asks for a nature and fills in default dates and default ids.
 * Typing a CMC7 code fills in the bank, agency, number and account. Before an insert,
 * PreparaInclusao checks account permission, CMC7 uniqueness and the credit limit. Confirming may
 * move the title to another collection wallet through CoFinanceiroService before the normal save.
 * The remaining actions (liquidate, cancel liquidation, change or undo a wallet change) are
 * enabled according to the first row's situacao, call the service, then call
 * RegistraAlteracaoDadosNavegador and close the form.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Util;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro {
	public partial class FormTituloCheque : FormPadraoManutencaoFormulario {
		/// <summary>
		/// The origin wallet comes from the row and the destination from the lookup editor. The
		/// service call is made only when the title id and both wallet ids are nonzero and the two
		/// wallets differ, and it is stamped with DateTime.Now. For example, origin 3 and
		/// destination 7 triggers AlterarCarteiraCobranca and then the save. Origin 3 and
		/// destination 3 goes straight to doConfirma.
		/// </summary>
		protected override void eventoConfirmar() {
			DSTituloFinanceiro.titulo_financeiroRow tituloFinanceiroRow = ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow);
			long idTitulo;
			long idCarteiraOrigem = 0;

			idTitulo = tituloFinanceiroRow.id_titulo_financeiro;
			idCarteiraOrigem = tituloFinanceiroRow.id_carteira_titulo_financeiro;

			long idCarteiraDestino = 0;
			idCarteiraDestino = (long)lUECarteiraTitulo.EditValue;

			// Realiza alteração de carteira de cobrança antes de salvar o registro
			if (idTitulo != 0 && idCarteiraOrigem != 0 && idCarteiraDestino != 0 &&
				idCarteiraOrigem != idCarteiraDestino) {
				CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlterarCarteiraCobranca(
					idTitulo, idCarteiraOrigem, idCarteiraDestino, DateTime.Now);
			}

			// Grava o registro como normalmente
			doConfirma(true, false);
		}

		/// <summary>
		/// An empty string is the contract for "no handler". GridViewTitulo_DoubleClick checks for
		/// it and refuses to open any form for that TipoFormulario.
		/// </summary>
		private string obtemIdProgramaTituloParente(long tipoFormulario) {
			switch (tipoFormulario) {
			// Manutenção Cheque
			case 1:
				return ID_PROGRAMA_CHEQUE;

			// Manutenção Adiantamento para Gastos
			case 2:
				return ID_PROGRAMA_FUNCIONARIOS;

			// Manutenção Titulos a Pagar
			case 3:
				return ID_PROGRAMA_PAGAR;

			// Manutenção Titulos a Receber
			case 4:
				return ID_PROGRAMA_RECEBER;

			default:
				return string.Empty;
			}
		}

		/// <summary>
		/// Opens the related title in the form of its own program. The checks run in this order,
		/// and each stops with a warning: a data row must be focused (a negative handle means
		/// none), the company must match, the type must map to a program id, and that id must be a
		/// key in the main form's ProgramasArvoreMenu. Only then does VisualizaDetalhe run,
		/// filtered on id_titulo_financeiro. It is given the matching menu entry.
		/// </summary>
		private void GridViewTitulo_DoubleClick(object sender, EventArgs e) {
			// Se não tem linha selecionada, então não faz nada.
			if (gridViewTitulo.FocusedRowHandle < 0) {
				return;
			}

			// Pega o registro selecionado
			TituloParenteVO tituloParente = gridViewTitulo.GetRow(
				gridViewTitulo.FocusedRowHandle) as TituloParenteVO;

			// Não permite visualizar documento de uma Empresa diferente
			if (tituloParente.IdEmpresa != IdEmpresa()) {
				XtraMessageBox.Show(this, 
					"Não é possível visualizar o formulário de um título de outra Empresa.", 
					"Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Pega o id_programa correto
			string idProgramaTituloParente = obtemIdProgramaTituloParente(tituloParente.TipoFormulario);

			// Se id_programa veio vazio, quer dizer que não existe tratamento para o TipoFormulario do tituloParente.
			if (idProgramaTituloParente.Equals(string.Empty)) {
				XtraMessageBox.Show(this, 
					"Não é possível visualizar o formulário de títulos desta natureza.", 
					"Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Se não tem acesso ao programa, não deixa visualizar o formulário
			if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(idProgramaTituloParente)) {
				XtraMessageBox.Show(this, "Usuário não tem permissão para este programa.", "Aviso", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Abre o formulário visualizando o registro selecionado
			VisualizaDetalhe(tituloParente.IdEmpresa, 
				((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[idProgramaTituloParente], 
				new string[] { "id_titulo_financeiro" }, 
				new long[] { tituloParente.IdTitulo }, false);
		}

		/// <summary>
		/// Runs before an insert is saved, and setting continuar to false cancels the insert. The
		/// settlement account permission is checked for every nature. Natures 204 and 205 must also
		/// pass three checks in order: a non-blank CMC7, no open or draft title already holding
		/// that CMC7, and the customer credit limit. The first check that fails shows a message and
		/// returns. Only when all checks pass are the dates and the principal value adjusted below.
		/// </summary>
		protected override void PreparaInclusao(ref bool continuar) {
			if (!validaContaLiquidacao()) {
				continuar = false;
				return;
			}

			DSTituloFinanceiro.titulo_financeiroRow titulofinanceiroRow = ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow);
			if (titulofinanceiroRow.natureza_titulo == 204L ||
				titulofinanceiroRow.natureza_titulo == 205L) {
				// Valida código do cheque
				continuar = (!textEditCMC7.Text.Trim().Equals(string.Empty));
				if (!continuar) {
					XtraMessageBox.Show(this, "É necessário informar um valor para o campo [CMC7].", "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					textEditCMC7.Focus();
					return;
				}

				// pesquisa se o código CMC7 já foi inserido em outro título financeiro e que possui a
				// situação 'em aberto' ou 'rascunho'
				string chequeInfo ;
				// The existence check uses the cmc7 value stored in the row, not the editor text.
				// The call returns true when the code is already taken, so continuar is the
				// negation of the result.
				continuar = (!CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaCMC7(IdEmpresa(), titulofinanceiroRow.cmc7, out chequeInfo));
				if (!continuar) {
					XtraMessageBox.Show(this,"CMC7 informado já existe em um título financeiro com Situação Aberto ou Rascunho.", "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					textEditCMC7.Focus();
					return;
				}

				string mensagemRetorno ;
				// The value checked against the credit limit is the face value plus interest plus
				// fine minus discount. For example, 1000 + 20 + 10 - 30 gives 1000.
				decimal valorTituloComCalculos = Convert.ToDecimal((titulofinanceiroRow.valor_titulo + titulofinanceiroRow.juros_cobranca + titulofinanceiroRow.multa_cobranca - titulofinanceiroRow.desconto_cobranca)) ;
				// When the limit would be exceeded, the service returns false and fills
				// mensagemRetorno, which is shown as is.
				continuar= CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaLimiteCreditoCliente(IdEmpresa(), titulofinanceiroRow.natureza_titulo, titulofinanceiroRow.id_credor_devedor, valorTituloComCalculos, out mensagemRetorno);

				if(!continuar){
					XtraMessageBox.Show(this,mensagemRetorno, "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}

			// Preenche data de vencimento com a data base
			if (titulofinanceiroRow.natureza_titulo == 204L) {
				// For nature 204 all three due-date columns are forced to the emission date. Rows
				// of other natures keep whatever due dates they already hold.
				titulofinanceiroRow.data_vencimento = titulofinanceiroRow.data_emissao;
				titulofinanceiroRow.data_vencimento_real = titulofinanceiroRow.data_emissao;
				titulofinanceiroRow.data_vencimento_original = titulofinanceiroRow.data_emissao;
			}

			// Preenche valor principal
			titulofinanceiroRow.valor_principal = titulofinanceiroRow.valor_titulo;
		}

		/// <summary>
		/// Each case looks only at row 0 of titulo_financeiro. An empty table disables every listed
		/// action except FE_IMPRIMIR, which is always enabled. Ids with no case here fall through
		/// to the base class. For example, situacao 5 enables FE_LIQUIDAR, FE_LIQUIDAR + 3,
		/// FE_DESMEMBRAR, FE_ESTORNAR_DEVOLUCAO, FE_LIQUIDAR + 6 and FE_LIQUIDAR + 9. It leaves
		/// FE_LIQUIDAR + 2, FE_LANCA_DEVOLUCAO and FE_ESTORNAR_REAPRESENTACAO disabled.
		/// </summary>
		protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra) {
			switch (IdFuncionalidadeExtra) {
			case FE_LIQUIDAR:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 5);
				} else {
					return false;
				}
			case FE_LIQUIDAR + 2:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 2 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 3 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 10 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 8);
				} else {
					return false;
				}
			case FE_LIQUIDAR + 3:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 5);
				} else {
					return false;
				}
			case FE_DESMEMBRAR:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 5);
				} else {
					return false;
				}
			case FE_LANCA_DEVOLUCAO:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 4 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 11);
				} else {
					return false;
				}
			case FE_ESTORNAR_DEVOLUCAO:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 5);
				} else {
					return false;
				}
			case FE_ESTORNAR_REAPRESENTACAO:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 11);
				} else {
					return false;
				}
			// This entry depends only on a title being loaded, not on its situation.
			case FE_LIQUIDAR + 6:
				return (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0);
			case FE_LIQUIDAR + 7:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					// Enabled only when the loaded dataset holds at least one row in
					// alteracao_carteira_titulo, whatever the title's situation.
					return dSTituloFinanceiro.alteracao_carteira_titulo.Count > 0;
				} else {
					return false;
				}
			case FE_LIQUIDAR + 9:
				if (dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0) {
					return (dSTituloFinanceiro.titulo_financeiro[0].situacao == 1 ||
						dSTituloFinanceiro.titulo_financeiro[0].situacao == 5);
				} else {
					return false;
				}
			case FE_IMPRIMIR:
				return true;
			default:
				return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
			}
		}

		/// <summary>
		/// In insert mode, hides the collection, settlement and original-document groups and asks
		/// for the nature in a modal dialog. If that dialog is not closed with OK, the method
		/// returns before calculaValorLiquido, so the net value is not calculated. On OK, the
		/// nature comes from the dialog and all four dates take the session's working date. The
		/// wallet, charge type and species come from per-company parameters.
		/// </summary>
		private void FormTituloCheque_Load(object sender, EventArgs e) {
			if (TipoAcao == TipoAcaoFormulario.Inclusao) {
				layoutControlGroupDadosCobranca.Visibility = layoutControlGroupLiquidacao.Visibility = 
					layoutControlGroupDocOriginal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

				using (FormPreparaInclusaoTitulo form = new FormPreparaInclusaoTitulo()) {
					form.Owner = this;
					if (form.ShowDialog() != DialogResult.OK) {
						return;
					}

					// Preenche campos iniciais
					DSTituloFinanceiro.titulo_financeiroRow tituloFinanceiroRow = ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow);
					tituloFinanceiroRow.natureza_titulo = form.idNatureza;
					tituloFinanceiroRow.data_emissao = tituloFinanceiroRow.data_vencimento = tituloFinanceiroRow.data_vencimento_real =
						tituloFinanceiroRow.data_vencimento_original = Sessao.DataTrabalho;
					tituloFinanceiroRow.id_carteira_titulo_financeiro = Sessao.DicionarioService.ObtemValorParametroInteiro(
						"financeiro.carteira_cobranca_padrao", IdEmpresa());
					tituloFinanceiroRow.id_tipo_cobranca = Sessao.DicionarioService.ObtemValorParametroInteiro(
						"financeiro.tipo_cobranca_padrao", IdEmpresa());
					tituloFinanceiroRow.id_especie_lancamento = Sessao.DicionarioService.ObtemValorParametroInteiro(
						"financeiro.especie_financeira_padrao", IdEmpresa());
					// For nature 204 the due date always follows the emission date (see
					// dateEditDataEmissao_EditValueChanged and PreparaInclusao), so its editor is
					// disabled.
					if ((((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == 204)){ 
						DesativarControle(dateEditVencimento);
					} 
				}
			}

			// Calcula valor líquido
			calculaValorLiquido();
		}

		/// <summary>
		/// Only during an insert is data_vencimento_real kept equal to the due date in the editor.
		/// In other modes, editing the due date leaves the real due date unchanged.
		/// </summary>
		private void dateEditVencimento_EditValueChanged(object sender, EventArgs e) {
			if (TipoAcao != TipoAcaoFormulario.Inclusao)
				return;
			((titulofinanceiroBindingSource.Current as DataRowView).Row as
				DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real = dateEditVencimento.DateTime;
		}

		/// <summary>
		/// Cuts the account part out of the 10-character account field of a CMC7, based on the bank
		/// code. Codes "001" and "033" take 8 characters from offset 2, "341" takes 6 from offset
		/// 4, and any other code returns the text unchanged. For example, with "0012345678", bank
		/// "001" gives "12345678" and bank "341" gives "345678". For the three listed codes the
		/// input must have at least 10 characters, or Substring throws.
		/// </summary>
		public string verificaRazaoPorBanco(string codigoBanco,string razaocontacorrente){
			string contacorrente = string.Empty;
			if(codigoBanco.Equals("001") || codigoBanco.Equals("033")){
				contacorrente = razaocontacorrente.Substring(2, 8);
			} else if(codigoBanco.Equals("341")){
				contacorrente = razaocontacorrente.Substring(4, 6);
			} else {
				contacorrente = razaocontacorrente;
			}	
			return contacorrente;
		}

		/// <summary>
		/// Runs only during an insert, and blank input is accepted without checks. After spaces and
		/// the separators &lt;, &gt; and : are removed, exactly 30 characters must remain. Any
		/// failure shows a warning and sets e.Cancel, which keeps the user in the editor. On
		/// success, each parsed value is written both to the bound row column and to its editor.
		/// </summary>
		private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e) {
			if (TipoAcao == TipoAcaoFormulario.Inclusao) {
				// Se veio vazio, não faz nenhuma validação
				if (textEditCMC7.Text.Trim().Equals(string.Empty))
					return;

				// Valida o código do cheque
				string CMC7 = textEditCMC7.Text.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");
				if (CMC7.Length == 0)
					return;

				// Código CMC7 inválido
				if (CMC7.Length != 30) {
					XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.Cancel = true;
					return;
				}

				// Character positions within the 30-character code: 0-2 bank, 3-6 agency, 7 check
				// digit, 8-10 remessa, 11-16 title number, 17 its check digit, 18 check digit,
				// 19-28 account, 29 account check digit.
				string codBanco = CMC7.Substring(0, 3);
				string codAgencia = CMC7.Substring(3, 4);
				string codAgenciaDV = CMC7.Substring(7, 1);
				string codRemessa = CMC7.Substring(8, 3);
				string codNumTitulo = CMC7.Substring(11, 6);
				string codNumTituloDV = CMC7.Substring(17, 1);
				string codBancoDV = CMC7.Substring(18, 1);
				string codContaCorrente = CMC7.Substring(19, 10);
				// The full 10-character account (codContaCorrente) is used for the check digit.
				// Only the trimmed form from verificaRazaoPorBanco is stored in the row.
				string contaCorrenteSemZerosAEsquerda = verificaRazaoPorBanco(codBanco,CMC7.Substring(19, 10));
				string codContaCorrenteDV = CMC7.Substring(29, 1);

				// Código CMC7 inválido
				if (!codAgenciaDV.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7((codRemessa + codNumTitulo + codNumTituloDV))) ||
					!codBancoDV.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codBanco + codAgencia)) ||
					!codContaCorrenteDV.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codContaCorrente))) {
					XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.Cancel = true;
					return;
				}

				// Tenta preencher o campo banco com as informações
				long idBanco = obtemIdBanco(Convert.ToInt64(codBanco));

				// Banco não encontrado.
				if (idBanco == 0) {
					XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.Cancel = true;
					return;
				}

				// Preenche campos
				(titulofinanceiroBindingSource.Current as DataRowView).Row["id_banco_cheque"] = idBanco;
				lookUpEditBanco.EditValue = idBanco;

				(titulofinanceiroBindingSource.Current as DataRowView).Row["agencia_cheque"] = codAgencia;
				textEditAgencia.Text = codAgencia;
				(titulofinanceiroBindingSource.Current as DataRowView).Row["numero_titulo"] = codNumTitulo;
				textEditNumero.Text = codNumTitulo;
				(titulofinanceiroBindingSource.Current as DataRowView).Row["conta_corrente_cheque"] = contaCorrenteSemZerosAEsquerda;
				textEditConta.Text = contaCorrenteSemZerosAEsquerda;

			}
		}

		/// <summary>
		/// Only for nature 204 during an insert. The emission date is copied into the due-date
		/// editor rather than into the row, so the editor's own change handler also updates
		/// data_vencimento_real.
		/// </summary>
		private void dateEditDataEmissao_EditValueChanged(object sender, EventArgs e) {
			if (TipoAcao == TipoAcaoFormulario.Inclusao && ((titulofinanceiroBindingSource.Current as DataRowView).Row as
				DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == 204L) {
				dateEditVencimento.DateTime = dateEditDataEmissao.DateTime;
			}

		}


		/// <summary>
		/// The check runs only when the settlement account editor has text and the company
		/// parameter equals "S". In every other case, including an empty account, the method
		/// returns true. The account id is read from the editor's Tag. The service returns a
		/// serialized UsuarioContaFinanceira, and movements are refused when PermiteMovimentos is
		/// false or IdUsuario is 0.
		/// </summary>
		private bool validaContaLiquidacao() {
			// Se a conta de liquidação estiver preenchida, verifica se o usuário tem permissão para usá-la
			if (!buttonEditContaLancamento.Text.Equals(string.Empty) &&
				Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S")) {
				// Obtém as informações de usuário e conta financeira
				UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)
					BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
					ObtemDadosUsuarioContaFinanceira((long)buttonEditContaLancamento.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));

				if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0) {
					XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.",
						"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					buttonEditContaLancamento.Focus();
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Unlike eventoConfirmar, the destination wallet and the change date both come from the
		/// dialog, which is opened with the current wallet. Cancelling the dialog changes nothing
		/// and leaves the form open.
		/// </summary>
		private void alterarCarteiraCobranca() {
			// Pega o id da carteira correspondente ao id do criterio de carteira
			long idCarteiraOrigem = (long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_carteira_titulo_financeiro"];

			using (FormAlterarCarteiraCobranca form = new FormAlterarCarteiraCobranca(idCarteiraOrigem)) {
				form.Owner = this;
				if (form.ShowDialog() != DialogResult.OK) {
					return;
				}

				// Alterar carteira cobranca
				CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlterarCarteiraCobranca(
					(long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_titulo_financeiro"],
					idCarteiraOrigem,
					form.IdCarteiraDestino,
					form.DataAlteracao);

				RegistraAlteracaoDadosNavegador();
				FormBase.InfoMsg(this, "Alteração da Carteira de Cobrança realizada com sucesso.", true);
				this.Close();
			}
		}

		/// <summary>
		/// Asks for no confirmation. It asks the service to revert the most recent wallet change of
		/// the current title, then shows the result and closes the form.
		/// </summary>
		private void desfazerUltimaAlteracaoCarteira() {
			CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).DesfazerUltimaAlteracaoCarteiraCobranca(
				(long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_titulo_financeiro"]);
			RegistraAlteracaoDadosNavegador();

			XtraMessageBox.Show(this, "Última alteração da darteira de cobrança foi desfeita com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
			this.Close();
		}

		/// <summary>
		/// The four flags become true only when the program has the matching extra functionality
		/// with Permissao equal to 1. The liquidation dialog receives the row's values with type
		/// Cheque, and zero for the other additions, discounts and values. On OK, each swap title
		/// returned by the dialog becomes a new TituloFinanceiro. Those titles go to LiquidaTitulo,
		/// serialized together with the dialog's liquidation data.
		/// </summary>
		private void liquidarTitulo() {
			// Verifica se o usuário tem acesso à função controlada troca de cheque
			bool chequeAvista = false;
			bool chequePredatado = false;
			bool permiteLiquidacaoParcial = false;
			bool lancarRetencao = false;
			foreach (FuncionalidadeExtraPrograma fepn in this.Programa.FuncionalidadesExtras) {
				if (fepn.IdFuncionalidadeExtra == FE_TROCAR_CHEQUE_AVISTA && fepn.Permissao == 1) {
					chequeAvista = true;
				}
				if (fepn.IdFuncionalidadeExtra == FE_TROCAR_CHEQUE_PREDATADO && fepn.Permissao == 1) {
					chequePredatado = true;
				}
				if (fepn.IdFuncionalidadeExtra == FE_LIQUIDAR_PARCIALMENTE && fepn.Permissao == 1) {
					permiteLiquidacaoParcial = true;
				}
				if (fepn.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && fepn.Permissao == 1) {
					lancarRetencao = true;
				}
			}

			using (FormLiquidacaoTituloFinanceiro form = new FormLiquidacaoTituloFinanceiro(
				false,
				(long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_titulo_financeiro"],
				(string)buttonEdit1.EditValue,
				textEdit1.Text,
				(titulofinanceiroBindingSource.Current as DataRowView).Row["numero_titulo"].ToString(),
				(long)(titulofinanceiroBindingSource.Current as DataRowView).Row["numero_parcela"],
				Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row["valor_titulo"]),
				(DateTime)(titulofinanceiroBindingSource.Current as DataRowView).Row["data_emissao"],
				(DateTime)(titulofinanceiroBindingSource.Current as DataRowView).Row["data_vencimento"],
				(DateTime)(titulofinanceiroBindingSource.Current as DataRowView).Row["data_vencimento_real"],
				(DateTime)(titulofinanceiroBindingSource.Current as DataRowView).Row["data_vencimento_original"],
				TipoTituloFinanceiro.Cheque,
				Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row["juros_cobranca"]),
				Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row["multa_cobranca"]),
				Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row["desconto_cobranca"]),
				(decimal)0,     //Outros Acréscimos
				(decimal)0,     //Outros Descontos
				(decimal)0,     //Outros Valores
				ExistePermissaoFuncionalidadeExtra(FE_CORRIGIR_TITULO),
				ExistePermissaoFuncionalidadeExtra(FE_DESBLOQUEAR_PESSOA), false, permiteLiquidacaoParcial, false, false,
				chequeAvista, chequePredatado, false, lancarRetencao)) {
				form.Owner = this;
				if (form.ShowDialog() != DialogResult.OK) {
					return;
				}

				// Monta lista de títulos para substituição
				List<TituloFinanceiro> lstNovosTitulosST = new List<TituloFinanceiro>();
				// When the dialog returns no swap titles, an empty list is serialized and sent,
				// and only the liquidation is posted.
				foreach (TitulosTroca trocatitulo in form.ListaTitulosTroca) {
					// Cria um título
					TituloFinanceiro tituloSubstituicao = new TituloFinanceiro();

					tituloSubstituicao.NaturezaTitulo = trocatitulo.Natureza;
					tituloSubstituicao.IdCredorDevedor = trocatitulo.IdEmitente;
					tituloSubstituicao.NumeroTitulo = trocatitulo.Numero;
					tituloSubstituicao.DataEmissao = trocatitulo.DataTitulo;
					// The due date depends on the nature. Nature 205 uses the swap title's
					// Predatado date, nature 213 uses the liquidation's due date from the dialog,
					// and any other nature uses the swap title's own date.
					tituloSubstituicao.DataVencimento = (tituloSubstituicao.NaturezaTitulo == 205L ? (DateTime)trocatitulo.Predatado :
						(tituloSubstituicao.NaturezaTitulo == 213L ?
						form.LiquidacaoTituloVO.DataVencimento : trocatitulo.DataTitulo));
					// Each replacement records the liquidated title's creditor or debtor, number
					// and emission date as its origin.
					tituloSubstituicao.IdPessoaOrigem = (long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_credor_devedor"];
					tituloSubstituicao.DocumentoOrigem = (titulofinanceiroBindingSource.Current as DataRowView).Row["numero_titulo"].ToString();
					tituloSubstituicao.DataDocumentoOrigem = (DateTime)(titulofinanceiroBindingSource.Current as DataRowView).Row["data_emissao"];
					tituloSubstituicao.IdBancoCheque = trocatitulo.IdBanco;
					tituloSubstituicao.AgenciaCheque = trocatitulo.Agencia;
					tituloSubstituicao.ContaCorrenteCheque = trocatitulo.Conta;
					tituloSubstituicao.Cmc7 = trocatitulo.Cmc7;
					// Wallet and charge type are inherited from the liquidated title. Bank,
					// agency, account, CMC7 and value come from the swap entry.
					tituloSubstituicao.IdCarteiraTituloFinanceiro = (long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_carteira_titulo_financeiro"];
					tituloSubstituicao.IdTipoCobranca = (long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_tipo_cobranca"];
					tituloSubstituicao.ValorTitulo = trocatitulo.Valor;
					// A DBNull observation is stored as an empty string.
					tituloSubstituicao.Observacao = ((titulofinanceiroBindingSource.Current as DataRowView).Row["observacao"] is DBNull ? string.Empty :
						(string)(titulofinanceiroBindingSource.Current as DataRowView).Row["observacao"]);
					tituloSubstituicao.IdContaLancamento = trocatitulo.IdContaFinanceira;
					tituloSubstituicao.IdEspecieLancamento = trocatitulo.IdEspecieFinanceira;
					tituloSubstituicao.IdBandeira = trocatitulo.IdBandeira;
					tituloSubstituicao.IdRede = trocatitulo.IdRede;
					tituloSubstituicao.IdTipoTransacao = trocatitulo.IdTipoTransacao;

					// Adiciona na lista
					lstNovosTitulosST.Add(tituloSubstituicao);
				}

				// Realiza a liquidação do título e lançamento financeiro
				CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulo(IdEmpresa(),
					BinaryUtil.SerializaObjeto(form.LiquidacaoTituloVO), BinaryUtil.SerializaObjeto(lstNovosTitulosST));

				// Finaliza o formulário
				RegistraAlteracaoDadosNavegador();
				XtraMessageBox.Show(this, "Liquidação Realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.Close();
			}
		}

		/// <summary>
		/// Only an explicit No aborts, because the dialog offers just Yes and No. On Yes, the
		/// service cancels the liquidation of the current title, then the change is registered and
		/// the form closes.
		/// </summary>
		private void cancelarLiquidacao() {
			// Confirmação do cancelamento
			if (XtraMessageBox.Show(this, "Deseja realmente Cancelar a Liquidação?", "Confirmação",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;

			// Cancela a Liquidação
			CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarLiquidacaoTitulo(
				(long)(titulofinanceiroBindingSource.Current as DataRowView).Row["id_titulo_financeiro"]);

			// Finaliza o formulário
			RegistraAlteracaoDadosNavegador();
			XtraMessageBox.Show(this, "Liquidação Cancelada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
			this.Close();
		}
	}
}
