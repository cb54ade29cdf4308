/*
 * Handles the editing events of the server-terminal registration form, and nearly every handler
 * reads or writes the servidor_terminalRow that servidorterminalBindingSource currently points at.
 * Buttons open modal configuration dialogs seeded from one column of that row and write the
 * dialog's result back only when it closes with OK, so cancelling leaves the row unchanged. Before
 * a change is accepted, PreparaAlteracao validates the Z-reduction time field and packs the report
 * checkboxes into one numeric column. The loyalty grid fills in a default server address when the
 * type changes and rejects rows lacking the fields each type requires. Other handlers show, hide
 * or reset fields depending on the terminal type, the form mode or a checkbox.
 */
using System;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RemObjects.SDK;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using System.Text.RegularExpressions;
using EvnoLia.PelvaLio.Componentes;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace EvnoLia.AdaptiveERP.Automacao
{
	public partial class FormCadastroServidorTerminal : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Mirrors the numeric codes held in servidor_terminal_fidelidadeRow.tipo_fidelidade; the
		/// underlying type is long so members can be cast and compared against that column
		/// directly, and the grid's new cell value is cast to this enum when the type column
		/// changes.
		/// </summary>
		private enum TipoFidelidade : long
		{
			NaoPossui = 0,
			Cibus = 1,
			PostoAki = 2,
			FidelityClub = 3,
			Fidelidade99Taxi = 4,
			CresceVendas = 5
		}

		/// <summary>
		/// Runs before the current record is altered; setting continuar to false cancels the
		/// change. Validation comes first so that an invalid time returns before any column of the
		/// row is written.
		/// </summary>
		protected override void PreparaAlteracao(ref bool continuar)
		{
			if (!ValidaDadosServidor())
			{ 
				continuar = false;
				return;
			}

			// Builds a flag set of the report fields to print: each checked box adds its own
			// value, so with only the first and third boxes checked the result is 1 + 4 = 5. The
			// sum decodes back into separate boxes only while every constant is a distinct power
			// of two shared with no other box.
			long campos = 0;

			if (this.checkEditCombustivelBico.Checked)				campos += 1;
            if (this.checkEditResumoCombustivel.Checked)			campos += 2;
            if (this.checkEditProdutosServicos.Checked)				campos += 4;
            if (this.checkEditResumoAtendente.Checked)				campos += 8;
            if (this.checkEditVendaAtendente.Checked)				campos += VENDA_ATENDENTE;
            if (this.checkEditRecebimentos.Checked)					campos += RECEBIMENTOS;
            if (this.checkEditChequeTroco.Checked)					campos += CHEQUE_TROCO;
            if (this.checkEditSangria.Checked)						campos += SANGRIA;
            if (this.checkEditValeMotorista.Checked)				campos += VALE_MOTORISTA;
            if (this.checkEditPagamentoFatura.Checked)				campos += PAGAMENTO_FATURA;
            if (this.checkEditSuprimento.Checked)					campos += SUPRIMENTO;
            if (this.checkEditAdiantamentoCliente.Checked)			campos += ADIANTAMENTO_CLIENTE;
            if (this.checkEditPagamentoAntecipado.Checked)			campos += PAGAMENTO_ANTECIPADO;
            if (this.checkEditDepositoDocumento.Checked)			campos += DEPOSITO_DOCUMENTO;
            if (this.checkEditSomaDescontoAcrescimo.Checked) 		campos += SOMA_DESCONTO_ACRESCIMO;
            if (this.checkEditTotalizacao.Checked)					campos += TOTALIZACAO;
            if (this.checkEditAbastecimentoPendente.Checked)		campos += ABASTECIMENTO_PENDENTE;
            if (this.checkEditComunicacaoBicos.Checked)				campos += COMUNICACAO_BICO;
            if (this.checkEditAfericaoBico.Checked)					campos += AFERICOES_BICO;
            if (this.checkEditDetalheSangriaSuprimento.Checked)		campos += DETALHE_SANGRIA_SUPRIMENTO;
			if (this.checkEditPagamentoDespesa.Checked)				campos += PAGAMENTO_DESPESA;            

			// The sum replaces whatever the row held, so unchecking every box stores 0 rather than
			// leaving the previous value.
			DSServidorTerminal.servidor_terminalRow row = (servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow;
			row.campos_imprimir_relatorio_venda = campos;            
        }

		/// <summary>
		/// Edits optional field 1 through a modal dialog; the four handlers that follow repeat this
		/// flow for fields 2 to 5, each bound to its own column.
		/// </summary>
		private void SimpleButtonConfiguraCampoOpcional1_Click(object sender, System.EventArgs e)
		{          
            using (FormConfiguracaoCampoOpcional form = new FormConfiguracaoCampoOpcional())
            {
                form.Owner = this;
                string configuracao = string.Empty;
                // The DBNull test must come before the typed property, because a typed DataSet
                // property throws when its column holds DBNull; a null column therefore reaches
                // the dialog as an empty string.
                if (!(servidorterminalBindingSource.Current as DataRowView).Row["configuracao_campo_opcional_1"].Equals(System.DBNull.Value))
                    configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_1;
                form.Configuracao = new DadosCampoOpcionalVO(configuracao);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // An empty title clears the column to an empty string instead of saving the
                    // line built by the dialog, so a field without a title is stored as not
                    // configured.
                    if (form.Configuracao.Titulo.Equals(string.Empty))
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_1 = string.Empty;
                    }
                    else
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_1 = form.Configuracao.ObtemLinhaConfiguracao();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as field 1, reading and writing configuracao_campo_opcional_2 only.
        /// </summary>
        private void SimpleButtonConfiguraCampoOpcional2_Click(object sender, System.EventArgs e)
        {
            using (FormConfiguracaoCampoOpcional form = new FormConfiguracaoCampoOpcional())
            {
                form.Owner = this;
                string configuracao = string.Empty;
                // DBNull is tested through the untyped indexer first, since the typed property
                // would throw on a null column.
                if (!(servidorterminalBindingSource.Current as DataRowView).Row["configuracao_campo_opcional_2"].Equals(System.DBNull.Value))
                    configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_2;
                form.Configuracao = new DadosCampoOpcionalVO(configuracao);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (form.Configuracao.Titulo.Equals(string.Empty))
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_2 = string.Empty;

                    }
                    else
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_2 = form.Configuracao.ObtemLinhaConfiguracao();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as field 1, reading and writing configuracao_campo_opcional_3 only.
        /// </summary>
        private void SimpleButtonConfiguraCampoOpcional3_Click(object sender, System.EventArgs e)
        {
            using (FormConfiguracaoCampoOpcional form = new FormConfiguracaoCampoOpcional())
            {
                form.Owner = this;
                string configuracao = string.Empty;
                if (!(servidorterminalBindingSource.Current as DataRowView).Row["configuracao_campo_opcional_3"].Equals(System.DBNull.Value))
                    configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_3;
                form.Configuracao = new DadosCampoOpcionalVO(configuracao);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (form.Configuracao.Titulo.Equals(string.Empty))
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_3 = string.Empty;

                    }
                    else
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_3 = form.Configuracao.ObtemLinhaConfiguracao();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as field 1, reading and writing configuracao_campo_opcional_4 only.
        /// </summary>
        private void SimpleButtonConfiguraCampoOpcional4_Click(object sender, System.EventArgs e)
        {
            using (FormConfiguracaoCampoOpcional form = new FormConfiguracaoCampoOpcional())
            {
                form.Owner = this;
                string configuracao = string.Empty;
                if (!(servidorterminalBindingSource.Current as DataRowView).Row["configuracao_campo_opcional_4"].Equals(System.DBNull.Value))
                    configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_4;
                form.Configuracao = new DadosCampoOpcionalVO(configuracao);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (form.Configuracao.Titulo.Equals(string.Empty))
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_4 = string.Empty;
                    }
                    else
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_4 = form.Configuracao.ObtemLinhaConfiguracao();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as field 1, reading and writing configuracao_campo_opcional_5 only.
        /// </summary>
        private void SimpleButtonConfiguraCampoOpcional5_Click(object sender, System.EventArgs e)
        {
            using (FormConfiguracaoCampoOpcional form = new FormConfiguracaoCampoOpcional())
            {
                form.Owner = this;
                string configuracao = string.Empty;
                if (!(servidorterminalBindingSource.Current as DataRowView).Row["configuracao_campo_opcional_5"].Equals(System.DBNull.Value))
                    configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_5;
                form.Configuracao = new DadosCampoOpcionalVO(configuracao);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (form.Configuracao.Titulo.Equals(string.Empty))
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_5 = string.Empty;
                    }
                    else
                    {
                        ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_campo_opcional_5 = form.Configuracao.ObtemLinhaConfiguracao();
                    }
                }
            }
        }

        /// <summary>
        /// In query mode five layout items are moved to the customization list, which removes them
        /// from the visible layout; every other mode keeps them shown.
        /// </summary>
        private void FormCadastroServidorTerminal_Load(object sender, System.EventArgs e)
        { 
            if (this.TipoAcao == TipoAcaoFormulario.Consulta)
            {
                this.layoutControlItem68.HideToCustomization();
                this.layoutControlItem69.HideToCustomization();
                this.layoutControlItem70.HideToCustomization();
                this.layoutControlItem71.HideToCustomization();
                this.layoutControlItem72.HideToCustomization();
            }
		}

		/// <summary>
		/// Shows the stored configuration string in a dialog with the security key entry decrypted,
		/// then writes back whatever line the dialog builds if the user confirms.
		/// </summary>
		private void BtnConfiguraFrota_Click(object sender, System.EventArgs e)
		{
			using (FormDadosServidor form = new FormDadosServidor())
			{
				form.Owner = this;

				// A null column is treated as an empty configuration, which splits into no entries
				// and leaves sb empty.
				string configuracao = ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).Isurl_autorizador_safNull() ? string.Empty : ((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).url_autorizador_saf;

				StringBuilder sb = new StringBuilder();

				// Entries are separated by ';' and empty ones are dropped, so "A=1;;B=2" yields
				// two entries and is rebuilt as "A=1;B=2;" with a trailing separator.
				foreach(var conf in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
				{
					string[] strs = conf.Split(char.Parse("="));

					// The key test upper-cases and trims the key and uses Contains, so any key
					// whose name includes CHAVESEGURANCA matches. That entry is rebuilt as its
					// original key text, '=', and the decrypted, trimmed second piece of the
					// split.
					if (strs[0].ToUpper().Trim().Contains("CHAVESEGURANCA"))
					{
						sb.Append(strs[0] + "=");
						sb.Append(PelvaLioHelper.DecryptRijndael(strs[1].Trim()) + ";");
					}
					else
					{ 
						// All other entries are copied unchanged, including any '=' inside their
						// values.
						sb.Append(conf + ";");
					}
				}

				configuracao = sb.ToString();
				// The dialog receives the rebuilt string, with the key already in plain text.
				form.Configuracao = new ConfiguracaoServidorVO(configuracao);
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).url_autorizador_saf = form.Configuracao.ObtemLinhaConfiguracao();
				}
			}
		}

		/// <summary>
		/// The dialog is constructed with the current footer configuration, and its
		/// ConfiguracaoAtual replaces the column only when it closes with OK.
		/// </summary>
		private void BtnConfiguracaoImpressaoRodape_Click(object sender, System.EventArgs e)
		{
			using (FormConfiguracaoRodapeCupom form = new FormConfiguracaoRodapeCupom(((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_impressao_rodape))
			{
				form.Owner = this;
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					((servidorterminalBindingSource.Current as DataRowView).Row as DSServidorTerminal.servidor_terminalRow).configuracao_impressao_rodape = form.ConfiguracaoAtual;
				}
			}
		}

        /// <summary>
        /// Checks the Z-reduction minimum time field; a blank or all-space field is first filled
        /// with 00:00 so that it passes.
        /// </summary>
        private bool ValidaDadosServidor()
        {
			if (this.tEHorarioMinimoReducao.Text.Trim().Equals(string.Empty))
				this.tEHorarioMinimoReducao.Text = "00:00";
			// Three conditions must all hold: the text starts with digits followed by ':', the
			// first ':' is at index 2, and the length is 5. "07:30" passes, "7:30" fails on the
			// colon position and "07:300" on the length. On failure the user is warned and focus
			// returns to the field.
			if (!Regex.IsMatch(this.tEHorarioMinimoReducao.Text, "^[0-9]*:") || this.tEHorarioMinimoReducao.Text.IndexOf(":") != 2 || this.tEHorarioMinimoReducao.Text.Length != 5)
			{
				XtraMessageBox.Show(this, "É necessário informar um valor valido para o campo [Horário Mínimo da Redução Z].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.tEHorarioMinimoReducao.Focus();
				return false;
			}

			return true;
		}

        /// <summary>
        /// Generates the auxiliary file on the server after three gates, each of which shows a
        /// warning and returns: an integration URL parameter must be set for the company, technical
        /// functions must be enabled for the session, and the user must hold the
        /// GO_ARQUIVO_AUXILIAR permission.
        /// </summary>
        private void DoGeraArquivoAuxiliar()
        {
            if (string.IsNullOrWhiteSpace(Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.url_conexao_adaptive_go", this.IdEmpresa())))
            {
                XtraMessageBox.Show(this, "Esta função só está disponível quando a integração com o Adaptive GO estiver habilitada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido Gerar Arquivo Auxiliar sem que as funções técnicas estejam habilitadas.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!Sessao.FuncionalidadesTecnicas.Contains(GO_ARQUIVO_AUXILIAR))
            {
                XtraMessageBox.Show(this, "Não é permitido Gerar Arquivo Auxiliar pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // md5 and dataLimite keep their empty and MinValue defaults until the session values
            // have been checked.
            string md5 = string.Empty;
            DateTime dataLimite = DateTime.MinValue;
            try
            {
                // The inner try separates failures while fetching the hash and expiry, shown with
                // their own prefix, from failures in the server call, which the outer catch shows
                // as the bare exception message.
                try
                {
                    global::PelvaLio.AgoUtil.ObtemInformacoesArquivoAuxiliarAdaptiveGo();
                    // The session hash and limit date are checked right after the call; an empty
                    // hash or a date of MinValue stops here, before anything is sent to the
                    // server.
                    if (Sessao.MD5Executaveis.Equals(string.Empty) || Sessao.DataLimiteUso.Date.Equals(DateTime.MinValue))
                    {
                        XtraMessageBox.Show(this, "Existe uma inconsistência nos dados obtidos da Adaptive, ou o md5 está zerado ou o a data limite de uso não é valida. Favor entrar em contato com o suporte.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    md5 = Sessao.MD5Executaveis;
                    dataLimite = Sessao.DataLimiteUso;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(this, "Erro ao tentar obter o md5 e a validade da versão: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Sends the company id, the id of the first servidor_terminal row in the dataset,
                // the hash and the limit date; the success message is shown only when this call
                // returns without throwing.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).SalvaArquivoAuxiliar(IdEmpresa(), this.dSServidorTerminal.servidor_terminal[0].id_servidor_terminal, md5, dataLimite);

                XtraMessageBox.Show(this, "Arquivo Auxiliar gerado com sucesso.", "Ok", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only terminal type 1 shows the electronic-order option; any other value unchecks it and
        /// hides its layout item, so a hidden option is never left enabled.
        /// </summary>
        private void LookUpEditTipoTerminal_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt64 turns a null EditValue into 0, which hides the item, while a
                // value that cannot be converted throws and reaches the empty catch, leaving the
                // layout as it was.
                if (Convert.ToInt64(this.lookUpEditTipoTerminal.EditValue) != 1)
                {
                    this.checkEditHabilitaComandaEletronicaPosto.Checked = false;
                    this.lc_habilita_comanda_eletronica_posto.Visibility = LayoutVisibility.Never;
                }
                else
                {
                    this.lc_habilita_comanda_eletronica_posto.Visibility = LayoutVisibility.Always;
                }
            }
            catch { }
        }

        private void CheckEditConverterPontosValor_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box resets the multiple-points quantity to 0; unchecking leaves the
            // current value untouched.
            if (this.checkEditConverterPontosValor.Checked)
            {
                this.spinEditQuantidadePontoMultiplo.EditValue = 0;
            }
        }

        /// <summary>
        /// Quando é adicionado uma nova fidelidade para o servidor, algumas restrições são necessárias.
        /// </summary>
        private void gridViewServidorFidelidade_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Checks run in order and each failure returns at once, so only the first missing
            // field is reported. By type code: 0 is rejected; 1 needs URL and payment method; 2
            // needs URL, authentication data and payment method; 3 needs the agent path; 4 and 5
            // need URL and authentication data.
            DSServidorTerminal.servidor_terminal_fidelidadeRow row = ((e.Row as DataRowView).Row as DSServidorTerminal.servidor_terminal_fidelidadeRow);

            if (row == null)
                return;

            // Setting e.Valid to false makes the grid keep the row in edit mode and display
            // ErrorText.
            if (row.tipo_fidelidade == (long)TipoFidelidade.NaoPossui)
            {
                e.Valid = false;
                e.ErrorText = "O campo [Tipo Fidelidade] não deve ser preenchido com o valor [Não possui].";
                return;
            }

            if (row.tipo_fidelidade == (long)TipoFidelidade.Cibus ||
                row.tipo_fidelidade == (long)TipoFidelidade.PostoAki ||
                row.tipo_fidelidade == (long)TipoFidelidade.Fidelidade99Taxi ||
                row.tipo_fidelidade == (long)TipoFidelidade.CresceVendas)
            {
                // Null and empty string both count as missing; a value made only of spaces passes
                // this check.
                if (row.Isurl_servidor_fidelidadeNull() || row.url_servidor_fidelidade.Equals(string.Empty))
                {
                    e.Valid = false;
                    e.ErrorText = "O Campo [URL do Servidor Fidelidade] deve ser preenchido para esta fidelidade.";
                    return;
                }
            }

            if (row.tipo_fidelidade == (long)TipoFidelidade.PostoAki || row.tipo_fidelidade == (long)TipoFidelidade.Fidelidade99Taxi || row.tipo_fidelidade == (long)TipoFidelidade.CresceVendas)
            {
                if (row.Isdados_autenticacaoNull() || row.dados_autenticacao.Equals(string.Empty))
                {
                    e.Valid = false;
                    e.ErrorText = "O Campo [Dados de Autenticação] deve ser preenchido para esta fidelidade.";
                    return;
                }
            }

            if (row.tipo_fidelidade == (long)TipoFidelidade.PostoAki || row.tipo_fidelidade == (long)TipoFidelidade.Cibus)
            {
                // For the payment method, an id of 0 counts as not chosen, the same as null.
                if (row.Isid_forma_recebimentoNull() || row.id_forma_recebimento == 0)
                {
                    e.Valid = false;
                    e.ErrorText = "O Campo [Forma de Recebimento] deve ser preenchido para esta fidelidade.";
                    return;
                }
            }

            // Type 3 is checked only for the agent path; it needs no URL, authentication data or
            // payment method.
            if (row.tipo_fidelidade == (long)TipoFidelidade.FidelityClub)
            {
                if (row.Iscaminho_agente_fidelidadeNull() || row.caminho_agente_fidelidade.Equals(string.Empty))
                {
                    e.Valid = false;
                    e.ErrorText = "O Campo [Caminho Agente Fidelidade] deve ser preenchido para esta fidelidade.";
                    return;
                }
            }
        }

        /// <summary>
        /// Keeps the URL column in step with the loyalty type chosen in the grid: when the type
        /// cell changes, a URL derived from the new type is written into the same row.
        /// </summary>
        private void gridViewServidorFidelidade_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            GridView view = sender as GridView;
            if (view != null)
            {
                // Edits in any other column leave the URL alone.
                if (e.Column.Name.Equals("col_tipo_fidelidade"))
                {
                    TipoFidelidade tipoFidelidade = (TipoFidelidade)e.Value;
                    int rowHandle = view.GetDataRowHandleByGroupRowHandle(e.RowHandle);

                    // A DBNull URL is read as an empty string so the comparisons below never see
                    // null.
                    object oValue = view.GetRowCellValue(rowHandle, "url_servidor_fidelidade");
                    string urlAtual = "";
                    if (oValue != DBNull.Value)
                        urlAtual = (string)oValue;

                    // Type 0 clears the URL and the other types start from the current one; type 3
                    // then clears it as well, while types 1, 2, 4 and 5 always end with their
                    // fixed address. For example, switching an empty row from type 0 to 2 stores
                    // the address for type 2.
                    string novaUrl = tipoFidelidade == TipoFidelidade.NaoPossui ? "" : urlAtual;

                    if (tipoFidelidade == TipoFidelidade.FidelityClub)
                    {
                        novaUrl = "";
                    }
                    else if (tipoFidelidade == TipoFidelidade.Cibus)
                    {
                        // soh troca se atual for diferente da nova url
                        if (!urlAtual.Equals("https://api-cashback.cibus.app.br"))
                            novaUrl = "https://api-cashback.cibus.app.br";
                    }
                    else if (tipoFidelidade == TipoFidelidade.PostoAki)
                    {
                        // soh troca se atual for diferente da nova url
                        if (!urlAtual.Equals("http://api.postoaki.com.br"))
                            novaUrl = "http://api.postoaki.com.br";
                    }
                    else if (tipoFidelidade == TipoFidelidade.CresceVendas)
                    {
                        // soh troca se atual for diferente da nova url
                        if (!urlAtual.Equals("https://www.apicrescevendas.com"))
                            novaUrl = "https://www.apicrescevendas.com";
                    }
                    else if (tipoFidelidade == TipoFidelidade.Fidelidade99Taxi)
                    {
                        // soh troca se atual for diferente da nova url
                        if (!urlAtual.Equals("https://drvlab-api.didiglobal.com"))
                            novaUrl = "https://drvlab-api.didiglobal.com";
                    }

                    // atualiza a nova url
                    view.SetRowCellValue(e.RowHandle, view.Columns["url_servidor_fidelidade"], novaUrl);
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-generated components are released only on explicit disposal, not during
            // finalization; the base class then disposes the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
