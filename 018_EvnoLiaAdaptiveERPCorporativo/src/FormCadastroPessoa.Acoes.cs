/*
 * Form actions for the person registration screen, working on the pessoaRow behind
 * pessoaBindingSource.Current and, for classifications, on the classificacao_pessoaRow behind
 * fKclassificacaopessoapessoaBindingSource.Current. The validators show a warning, usually focus
 * the offending control, and return false, so a caller can stop before saving. The status actions
 * first ask for confirmation, then write situacao, a server timestamp from
 * Sessao.ObtemDataHoraServidor and the session user into the bound row. Server calls go through
 * CoCorporativoService.Create(Sessao.Message, Sessao.Channel) to look up the UF, register a
 * transporter's receipt form and fetch the change history.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using EvnoLia.AdaptiveERP.Util;
using DevExpress.XtraEditors;
using DevExpress.Data;
using RemObjects.SDK;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Corporativo.Util;

#endregion

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroPessoa : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region [ Metodos Privados ]

        #region [ Validar Cadastro ]

        /// <summary>
        /// Returns true when the state registration may be kept: natureza 1 or 2 with "ISENTO" in
        /// any casing, or an empty or null value once a municipality is chosen. The check needs the
        /// UF, so it needs the municipality first, and every branch re-reads the current row
        /// through the binding source.
        /// </summary>
        private bool validaInscricaoEstadual()
        {
            // The exemption applies only to these two natureza values; for any other natureza,
            // "ISENTO" goes on to the normal UF check below.
            if (((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza == 2 ||
                ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza == 1)
            {
                if (!((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Isinscricao_estadualNull()
                    && !((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).inscricao_estadual.Equals(String.Empty)
                    && ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).inscricao_estadual.ToUpper().Equals("ISENTO"))
                    return true;
            }

            // An ItemIndex below zero means no municipality is selected, so there is no
            // id_municipio from which to derive the UF.
            if (((LookUpEdit)lookUpEditMunicipio).ItemIndex < 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Município]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditMunicipio.Focus();
                return false;
            }

            // This is a round trip to the server on every validation, and it runs even when
            // inscricao_estadual is empty.
            string siglaUf = EvnoLia.AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemSiglaUF(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_municipio);
            string mensagem = string.Empty;

            // Null or empty values skip the helper and fall through to true; the helper's out
            // message is added to the warning text.
            if (!((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Isinscricao_estadualNull()
                && !((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).inscricao_estadual.Equals(String.Empty)
                && !AdaptiveERPHelper.validaInscricaoEstadual(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).inscricao_estadual, siglaUf, out mensagem))
            {
                XtraMessageBox.Show(this, "Inscrição Estadual Inválida. " + mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts the CNH only when its length equals TIPO_CLASSIFICACAO_MOTORISTA, it is not made
        /// up only of '1's, and its last two characters match two check digits computed from the
        /// first nine. Example: for the digits 123456789, the weights 9..1 give 165, and 165 % 11 =
        /// 0; the weights 1..9 give 285, 285 % 11 = 10, which becomes 0; so the last two characters
        /// must be "00".
        /// </summary>
        private bool validaCNH()
        {
            string cnh = textEditNumeroCNH.Text;
            bool isCnhValida = false;
            // Any other length returns false without computing anything.
            if (cnh.Length == TIPO_CLASSIFICACAO_MOTORISTA)
            {
                // A string of all '1's is rejected outright, even though the weighted sums would
                // otherwise be checked like any other input.
                if (cnh != new String('1', TIPO_CLASSIFICACAO_MOTORISTA))
                {
                    int acresce = 0;
                    int soma = 0;
                    // The first check digit uses descending weights 9 down to 1 over the first
                    // nine characters; a non-digit character makes Convert.ToInt32 throw a
                    // FormatException.
                    for (int i = 0, p = 9; i < 9; i++, p--)
                        soma += Convert.ToInt32(cnh[i].ToString()) * p;

                    var resultado = soma % 11;

                    // A remainder of 10 becomes 0 and also sets acresce to 2, which is then
                    // subtracted from the second check digit.
                    if (resultado >= 10)
                    {
                        resultado = 0;
                        acresce = 2;
                    }

                    soma = 0;
                    // The second digit reuses the same nine characters with ascending weights 1 to
                    // 9.
                    for (int i = 0, p = 1; i < 9; i++, p++)
                        soma += Convert.ToInt32(cnh[i].ToString()) * p;

                    var resultado1 = soma % 11;
                    resultado1 = resultado1 >= 10 ? 0 : resultado1 - acresce;

                    // Both digits are compared as concatenated strings with the final two
                    // characters of the input.
                    isCnhValida = resultado.ToString() + resultado1.ToString() == cnh.Substring(cnh.Length - 2, 2);
                }
            }

            return isCnhValida;
        }

        #endregion

        #region [ Botões Pessoa ]

        /// <summary>
        /// Sets the person to situacao 1 and, when the person was in situacao 3, stamps the
        /// approval date and approving user. It can then also activate classifications that are in
        /// situacao 3.
        /// </summary>
        private void AtivaPessoa()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente ativar esta pessoa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // The approval stamp is written only when leaving situacao 3, so reactivating a
            // blocked or deactivated person keeps the original approval data.
            if (((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao == 3)
            {
                ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).data_aprovacao = Sessao.ObtemDataHoraServidor();
                ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                lookUEUsuarioApr.Text = Sessao.ConexaoUsuario.Usuario.Nome;
            }
            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao = 1; // Ativado

            if (dSPessoa.classificacao_pessoa.Count > 0)
            {
                List<DSPessoa.classificacao_pessoaRow> classificacoes = new List<DSPessoa.classificacao_pessoaRow>();
                // This scans every row in the dataset's classificacao_pessoa table, not only the
                // rows shown in the grid.
                foreach (DSPessoa.classificacao_pessoaRow classificacao in dSPessoa.classificacao_pessoa)
                {
                    if (classificacao.situacao == 3)
                        classificacoes.Add(classificacao);
                }

                // Classifications are activated only when there are candidates, the program has
                // the FE_ATIVAR_CLASSIFICACAO_PESSOA permission and the user agrees; otherwise
                // they stay in situacao 3 while the person is active.
                if (classificacoes.Count > 0 && this.ProgramaPossuiPermissaoPara(FE_ATIVAR_CLASSIFICACAO_PESSOA) && Question("Deseja ativar as classificações cadastradas?"))
                {
                    foreach (DSPessoa.classificacao_pessoaRow classificacao in classificacoes)
                    {
                        // The server time is fetched again for each row, so rows activated
                        // together can get slightly different timestamps.
                        classificacao.data_aprovacao = Sessao.ObtemDataHoraServidor();
                        classificacao.situacao = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Sets situacao 4 and stamps when and by whom the block happened, without checking the
        /// current situacao first.
        /// </summary>
        private void BloqueiaPessoa()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente bloquear essa pessoa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao = 4; // Bloqueado
            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).data_bloqueio = Sessao.ObtemDataHoraServidor();
            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_usuario_bloqueio = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            // The user's name is shown in the lookup straight away, because only the id is stored
            // on the row.
            lookUEUsuarioBlo.Text = Sessao.ConexaoUsuario.Usuario.Nome;
        }

        /// <summary>
        /// This works like BloqueiaPessoa but uses situacao 2 and the deactivation date and user
        /// fields.
        /// </summary>
        private void DesativaPessoa()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente desativar essa pessoa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao = 2; // Desativado
            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).data_desativacao = Sessao.ObtemDataHoraServidor();
            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_usuario_desativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            lookUEUsuarioDes.Text = Sessao.ConexaoUsuario.Usuario.Nome;
        }

        #endregion

        #region [ Botões Classificação Pessoa ]

        /// <summary>
        /// Activates the selected classification after a series of checks, and each check can stop
        /// the activation. A classification that is already active is refused. Type 7 can register
        /// a receipt form on the server, and the motorista type needs a valid individual CPF.
        /// </summary>
        private void AtivaClassificacaoPessoa()
        {
            var _row = ((fKclassificacaopessoapessoaBindingSource.Current as DataRowView).Row as DSPessoa.classificacao_pessoaRow);

            if (_row.situacao == 1) // Ativado
            {
                XtraMessageBox.Show(this, "Esta pessoa já está ativada como " + gridViewClassificacaoPessoa.GetDisplayTextByColumnValue(colid_tipo_classificacao_pessoa, _row.id_tipo_classificacao_pessoa) + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente ativar essa pessoa como " + gridViewClassificacaoPessoa.GetDisplayTextByColumnValue(colid_tipo_classificacao_pessoa, _row.id_tipo_classificacao_pessoa) + "?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Cancel here stops the whole activation, while No skips only the receipt-form
            // registration and goes on to activate.
            if (_row.id_tipo_classificacao_pessoa == 7) // Transportador
            {
                var resultChoice = XtraMessageBox.Show(this, "Deseja cadastrar a transportadora [" + ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).nome + "] como forma de recebimento do tipo Vale Frete?", "Confirmação",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (resultChoice == DialogResult.Cancel)
                    return;


                if (resultChoice == DialogResult.Yes)
                {
                    // This service call runs straight away, before the motorista check and before
                    // the row change is saved.
                    CoCorporativoService.Create(Sessao.Message, Sessao.Channel).CadastraFormaRecebimentoTransportadora(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).nome, ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa);
                    XtraMessageBox.Show(this, "Forma Recebimento [" + ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).nome + "] cadastrado com sucesso.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            if (_row.id_tipo_classificacao_pessoa == TIPO_CLASSIFICACAO_MOTORISTA)
            {
                // The second argument 1 selects individual-person validation, as the trailing
                // comment says, so a company CNPJ fails here.
                if (!AdaptiveERPHelper.validaCNPJCPF(textEditCpfCnpj.Text, 1)) // Pessoa Física
                {
                    XtraMessageBox.Show(this, "Não foi possível Ativar a Classificação de Motorista da Pessoa Pois o CPF é Inválido. ", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // As with the person, the approval date is set only when coming from situacao 3.
            if (_row.situacao == 3)
                _row.data_aprovacao = Sessao.ObtemDataHoraServidor();

            _row.situacao = 1; // Ativado
            // Clearing data_bloqueio keeps a reactivated classification from still showing a block
            // date.
            _row.Setdata_bloqueioNull();
        }

        /// <summary>
        /// Sets situacao 4 and the block date on the selected classification, and refuses a row
        /// that is already blocked. No blocking user is recorded, unlike BloqueiaPessoa.
        /// </summary>
        private void BloqueiaClassificacaoPessoa()
        {
            var _row = ((fKclassificacaopessoapessoaBindingSource.Current as DataRowView).Row as DSPessoa.classificacao_pessoaRow);

            if (_row.situacao == 4) // Bloqueado
            {
                XtraMessageBox.Show(this, "Esta pessoa já está bloqueada como " + gridViewClassificacaoPessoa.GetDisplayTextByColumnValue(colid_tipo_classificacao_pessoa, _row.id_tipo_classificacao_pessoa) + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente bloquear esta pessoa como " + gridViewClassificacaoPessoa.GetDisplayTextByColumnValue(colid_tipo_classificacao_pessoa, _row.id_tipo_classificacao_pessoa) + "?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            _row.situacao = 4; // Bloqueado
            _row.data_bloqueio = Sessao.ObtemDataHoraServidor();
        }

        #endregion

        #region [ Associação/Desassociação de Usuário ]

        /// <summary>
        /// Opens the user picker owned by this form; only a Cancel result leaves the row unchanged,
        /// and any other result copies IdUsuario into the row.
        /// </summary>
        private void AssociaUsuario()
        {
            using (FormAssociarUsuario formAssociarUsuario = new FormAssociarUsuario())
            {
                formAssociarUsuario.Owner = this;
                if (formAssociarUsuario.ShowDialog() == DialogResult.Cancel)
                    return;

                ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_usuario = formAssociarUsuario.IdUsuario;

                // The code and name are copied into the display editors by hand, since the row
                // holds only id_usuario.
                buttonEditUsuario.EditValue = formAssociarUsuario.Codigo;
                textEditUsuario.Text = formAssociarUsuario.Nome;
            }
        }

        /// <summary>
        /// Sets id_usuario to null on the row and clears both display editors, so the screen
        /// matches the row.
        /// </summary>
        private void DesassociaUsuario()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente desassociar o Usuário desta Pessoa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Setid_usuarioNull();

            buttonEditUsuario.EditValue = null;
            textEditUsuario.Text = string.Empty;
        }

        #endregion

        private void VisualizarAlteracoes()
        {
            List<AlteracaoPessoa> lstAlteracaoPessoa = new List<AlteracaoPessoa>();
            // The server returns a serialized object that is deserialized and cast; a payload of
            // any other type than List<AlteracaoPessoa> makes the cast throw.
            lstAlteracaoPessoa = (List<AlteracaoPessoa>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemAlteracoesPessoa(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa));

            // An empty history shows an information message instead of opening an empty viewer.
            if (lstAlteracaoPessoa.Count > 0)
            {
                using (FormVisualizarAlteracaoPessoa formVisualizarAlteracoes = new FormVisualizarAlteracaoPessoa(lstAlteracaoPessoa))
                {
                    formVisualizarAlteracoes.Owner = this;
                    formVisualizarAlteracoes.ShowDialog();
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Não Existem Alterações Desse Cadastro", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region [ Aplicativo Receita WS ]

        /// <summary>
        /// Checks the three e-mail editors in the order they are added, skipping blank ones. It
        /// stops at the first invalid editor, focuses it and names it in the warning.
        /// </summary>
        private bool ValidadeEmailPessoa()
        {
            // The dictionary maps each editor to the label used in its warning message.
            Dictionary<TextEdit, string> lstControleValidar = new Dictionary<TextEdit, string>();

            lstControleValidar.Add(textEditEmailCobranca, "E-mail Cobrança");
            lstControleValidar.Add(textEditEmailComercial, "E-mail Comercial");
            lstControleValidar.Add(textEditEmailNfe, "Email NF-e");

            foreach (TextEdit textEditValidar in lstControleValidar.Keys)
            {
                if (!textEditValidar.Text.Trim().Equals(string.Empty))
                {
                    // With a comma, each piece goes to ValidaEmail exactly as split and without
                    // trimming, so a trailing comma passes an empty piece.
                    if (textEditValidar.Text.Trim().Contains(","))
                    {
                        //Caso o campo for preenchido separado por vírgula, cada um dever ser um e-mail válido
                        foreach (string email in textEditValidar.Text.Trim().Split(','))
                        {
                            if (!AdaptiveERPHelper.ValidaEmail(email))
                            {
                                XtraMessageBox.Show(this, lstControleValidar[textEditValidar] + " inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                textEditValidar.Focus();
                                return false;
                            }
                        }
                    }
                    else if (!AdaptiveERPHelper.ValidaEmail(textEditValidar.Text))
                    {
                        XtraMessageBox.Show(this, lstControleValidar[textEditValidar] + " inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textEditValidar.Focus();
                        return false;
                    }
                }
            }

            return true;
        }

        private void ConsultaCNPJReceitaWS()
        {
            // The lookup is delegated to ConsultaCNPJWS with the argument true.
            ConsultaCNPJWS(true);
        }

        #endregion
    }
}
