/*
 * Holds the client maintenance form's actions: checks before a save, follow-up after it, status
 * changes, password and token resets, identifier invalidation, and the portal access and log
 * searches. PreparaAlteracao runs before a save and clears the ref flag continuar to stop it.
 * PosCliqueAlterar runs after the save and registers any economic group change on the server. Both
 * compare buttonEditGrupoEconomico.Tag with grupoEconomicoAnterior, so that field must only be
 * refreshed at the end of PosCliqueAlterar. The reset methods hash each new secret with a GUID as
 * the second argument to PelvaLioHelper.GeraHashSenha, and ObtemDadosPessoa caches the client's
 * GUID in cachePessoa.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using RemObjects.DataAbstract;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using DevExpress.XtraPrinting;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Text.RegularExpressions;
using Google.Authenticator;
using System.Security.Cryptography;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroCliente : FormPadraoManutencaoFormulario
    {
        #region Métodos extendidos

        /// <summary>
        /// Only the GUID check and the two group prompts return early. A false result from the
        /// restriction or plate checks still lets the later prompts run; it only skips the tag
        /// write at the end.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            // A failed restriction check only sets the flag, so the user may still see the plate
            // and group messages after its warning.
            continuar = ValidaRestricaoEmpresa();
            DSCliente.veiculo_clienteDataTable veiculoClienteDataTable = this.dSCliente.veiculo_cliente;
            string listaPlacasCliente = string.Empty;

            // Builds a comma-separated list of the active plates, e.g. active rows ABC1234 and
            // XYZ9876 give "ABC1234,XYZ9876". Deleted rows are skipped first because reading a
            // column of a deleted DataRow throws.
            foreach (DSCliente.veiculo_clienteRow row in veiculoClienteDataTable.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    // The GUID must be exactly 32 letters or digits. A 36-character hyphenated
                    // GUID fails both the length and the pattern test. The first bad row stops the
                    // method with continuar false.
                    Regex regex = new Regex("^[a-zA-Z0-9]+$");
                    if (row.guid_veiculo_cliente.Equals(string.Empty) || row.guid_veiculo_cliente.Length != 32 || !regex.IsMatch(row.guid_veiculo_cliente))
                    {
                        XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID] do Veículo do Cliente. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        continuar = false;
                        return;
                    }
                    if (row.RowState != DataRowState.Deleted && row.registro_ativo == "S")
                    {
                        if (!listaPlacasCliente.Equals(string.Empty))
                        {
                            listaPlacasCliente += ",";
                        }
                        listaPlacasCliente += row.placa;
                    }
                }
            }

            string placasCadastradas = string.Empty;

            // The service gets the company, the plate list (possibly empty) and this client's id.
            // When it returns true, the out string holds the plates already used by another
            // client.
            if (CoCorporativoService.Create(Sessao.Message, Sessao.Channel).VerificaPlacaCadastrada(this.IdEmpresa(), listaPlacasCliente, this.dSCliente.cliente[0].id_cliente, out placasCadastradas))
            {
                XtraMessageBox.Show(this, "As placas [" + placasCadastradas + "] já foram cadastradas em outro cliente.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                continuar = false;
            }

            // The Tag holds the chosen group id as a long, and grupoEconomicoAnterior holds the
            // group at load or last save, with 0 meaning none. The prompt only appears when the id
            // differs; answering No cancels the save.
            if (!IsNullOrDbNull(buttonEditGrupoEconomico.Tag))
            {
                if (grupoEconomicoAnterior != (long)buttonEditGrupoEconomico.Tag && XtraMessageBox.Show(this, "O Cliente foi incluído em um Grupo Econômico. Caso esse cliente tenha um contrato de crédito ele será cancelado e o cliente será adicionado ao contrato vinculado ao Grupo Econômico. Deseja continuar?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    continuar = false;
                    return;
                }
            }
            else
            {
                // Reached when no group is selected now. A prompt is needed only if the client had
                // a group before, that is, when grupoEconomicoAnterior is not 0.
                if (grupoEconomicoAnterior != 0 && XtraMessageBox.Show(this, "O Cliente foi removido do Grupo Econômico, caso exista um Contrato de Crédito vinculado a esse grupo o contrato será cancelado. Deseja continuar?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    continuar = false;
                    return;
                }
            }

            // A null token value becomes an empty string, which is passed on to Sessao.GetTagIds.
            string TagsEditValueString = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

            TagRegistro tagRegistro = new TagRegistro();
            // The tag record is keyed by the id of the client row behind clienteBindingSource.
            tagRegistro.IdChaveRegistro = ((clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_cliente;
            tagRegistro.IdTags = Sessao.GetTagIds(TagsEditValueString);

            // Tags are written straight to the dictionary service here, before the save, but only
            // when no earlier check has set continuar to false.
            if (continuar)
            {
                Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<TagRegistro>() { tagRegistro }.ToList()));
            }
        }

        /// <summary>
        /// Runs after the save but before grupoEconomicoAnterior is updated, so it can repeat the
        /// change detection from PreparaAlteracao. The server returns a credit contract id when it
        /// creates one, and 0 otherwise.
        /// </summary>
        protected override void PosCliqueAlterar()
        {
            long idGrupoEconomico = 0;
            long idContratoCredito = 0;

            //Validando se o grupo econômico foi alterado para criar um contrato de crédito pra cliente
            if (!IsNullOrDbNull(buttonEditGrupoEconomico.Tag))
            {
                idGrupoEconomico = (long)buttonEditGrupoEconomico.Tag;
                if (grupoEconomicoAnterior != (long)buttonEditGrupoEconomico.Tag)
                {
                    // The client joined a different group. The returned contract id stays 0 when
                    // the server creates no contract.
                    idContratoCredito = CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraAlteracaoClienteGrupoEconomico(this.dSCliente.cliente[0].id_cliente, idGrupoEconomico);
                }
            }
            else
            {
                if (grupoEconomicoAnterior != 0)
                {
                    // idGrupoEconomico is still 0 on this path, so a removal is sent to the server
                    // as group 0.
                    idContratoCredito = CoCorporativoService.Create(Sessao.Message, Sessao.Channel).RegistraAlteracaoClienteGrupoEconomico(this.dSCliente.cliente[0].id_cliente, idGrupoEconomico);
                }
            }

            //Caso tenha criado um contrato de crédito, é chamado o form para que o usuário possa informar os dados de complemento do contrato
            if (idContratoCredito != 0)
            {
                // Any splash screen is closed before the contract detail screen is opened.
                Sessao.CloseSplashScreen();

                string[] chavePrimariaContratoCredito = new string[1];
                long[] chavePrimariaContratoCreditoPesquisa = new long[1];
                Programa programaContratoCredito;
                chavePrimariaContratoCredito[0] = "id_contrato_credito";
                chavePrimariaContratoCreditoPesquisa[0] = idContratoCredito;
                // The contract program is found in the main form's menu tree by its fixed key.
                programaContratoCredito = (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu["083A8063665E44FC9111DBF562C5B825"];

                // The two single-item arrays pair the key column name with its value by index:
                // "id_contrato_credito" at index 0 matches idContratoCredito at index 0.
                this.VisualizaDetalhe(this.IdEmpresa(), programaContratoCredito, chavePrimariaContratoCredito, chavePrimariaContratoCreditoPesquisa, false);
            }

            // The previous group is refreshed after every save. After a removal it is reset to
            // zero, meaning the client has no group.
            if (!IsNullOrDbNull(buttonEditGrupoEconomico.Tag))
            {
                grupoEconomicoAnterior = (long)buttonEditGrupoEconomico.Tag;
            }
            else
            {
                grupoEconomicoAnterior = 0;
            }

            // Reloads the condicao_venda table for this client id into the dataset after the save.
            RemObjects.DataAbstract.Server.TableRequestInfo itenscontratoRequest = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_cliente" }, new object[] { this.dSCliente.cliente[0].id_cliente });
            ((DataAdapter)Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto)).Fill(this.dSCliente, new string[] { "condicao_venda" }, new RemObjects.DataAbstract.Server.TableRequestInfo[] { itenscontratoRequest });
        }

        #endregion

        #region Verificações

        /// <summary>
        /// Commits pending edits on the master record first and fails when that commit fails. With
        /// restringir_empresa "S", at least one restricao_empresa_cliente child row is required.
        /// </summary>
        private bool ValidaRestricaoEmpresa()
        {
            if (!ConfirmaEdicaoDadosMestre(false))
            {
                return false;
            }

            // The form works on one client, always at row 0 of the cliente table.
            DSCliente.clienteRow clienteRow = (this.dSCliente.cliente.Rows[0] as DSCliente.clienteRow);

            if (clienteRow.restringir_empresa.Equals("S") && clienteRow.Getrestricao_empresa_clienteRows().Length == 0)
            {
                XtraMessageBox.Show(this, "Informe pelo menos 1 empresa para a qual deseja restringir esse cliente. Ou desmarque a opçăo Restringir Empresa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        #endregion

        #region Navegação

        /// <summary>
        /// Sets situacao to 1 after confirmation. The approval date and user are stamped only when
        /// the current situacao is 3, using the server's clock.
        /// </summary>
        private void AtivaCliente()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente ativar este cliente?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            if (((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).situacao == 3)
            {
                ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).data_aprovacao = Sessao.ObtemDataHoraServidor();
                ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // Shows the approving user's name in the lookup at once, without waiting for a
                // reload.
                lookUEUsuarioApr.Text = Sessao.ConexaoUsuario.Usuario.Nome;
            }
            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).situacao = 1;
        }

        /// <summary>
        /// Sets situacao to 4 after confirmation and records the server time and the current user
        /// as the block data.
        /// </summary>
        private void BloqueiaCliente()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente bloquear este cliente?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).situacao = 4;
            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).data_bloqueio = Sessao.ObtemDataHoraServidor();
            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_usuario_bloqueio = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            // Shows the blocking user's name in the lookup at once.
            lookUEUsuarioBlo.Text = Sessao.ConexaoUsuario.Usuario.Nome;
        }

        /// <summary>
        /// Sets situacao to 2 after confirmation and records the server time and the current user
        /// as the deactivation data.
        /// </summary>
        private void DesativaCliente()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente inativar este cliente?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).situacao = 2;
            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).data_desativacao = Sessao.ObtemDataHoraServidor();
            ((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_usuario_desativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            // Shows the deactivating user's name in the lookup at once.
            lookUEUsuarioDes.Text = Sessao.ConexaoUsuario.Usuario.Nome;
        }

        #endregion

        #region Detalhe - Motoristas

        /// <summary>
        /// Draws four digits, each 0 to 9, from the cryptographic generator and joins them as text,
        /// so leading zeros stay, e.g. "0472". The plain value is shown once, then only its hash is
        /// stored. The row change is left for the normal save.
        /// </summary>
        private void ResetarSenhaMotorista()
        {
            string novaSenha = string.Empty;
            // Four iterations give a four-character numeric password.
            for (int t = 0; t < 4; t++)
            {
                novaSenha += RandomNumberGenerator.GetInt32(10).ToString();
            }
            MessageBox.Show(this, "Foi gerada a seguinte senha: [" + novaSenha + "]. Informe esta senha ao motorista [" + (fKmotoristaclienteclienteBindingSource.Current as DataRowView).Row["nome"] + "].", "Nova Senha", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The driver's own guid_motorista_cliente is the second hashing argument, not the
            // client's GUID used by the other resets.
            string senhaMD5 = ((this.fKmotoristaclienteclienteBindingSource.Current as DataRowView).Row as DSCliente.motorista_clienteRow).guid_motorista_cliente;
            (fKmotoristaclienteclienteBindingSource.Current as DataRowView).Row["senha"] = PelvaLioHelper.GeraHashSenha(novaSenha, senhaMD5);
        }

        /// <summary>
        /// Does nothing when no driver row is current. Otherwise it empties totp_secret, and the
        /// change waits for the normal save.
        /// </summary>
        private void ZerarTokenMotorista()
        {
            if (this.fKmotoristaclienteclienteBindingSource.Current != null)
            {
                (fKmotoristaclienteclienteBindingSource.Current as DataRowView).Row["totp_secret"] = string.Empty;
                XtraMessageBox.Show(this, "Token Motorista zerado com sucesso.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Detalhe - Usuário cliente

        /// <summary>
        /// Six random digits become a temporary password hashed with the client's GUID. Its
        /// validity is now plus the portal_cliente.tempo_validade_senha_temporaria parameter in
        /// hours, e.g. 24 at 10:00 gives 10:00 the next day, using the local clock. The permanent
        /// password is emptied and solicita_nova_senha set to "S".
        /// </summary>
        private void ResetarSenhaUsuarioCliente()
        {
            string senhaTemp = string.Empty;
            for (int t = 0; t < 6; t++)
            {
                senhaTemp += RandomNumberGenerator.GetInt32(10).ToString();
            }
            MessageBox.Show(this, "Foi gerada a seguinte senha temporária: [" + senhaTemp + "]. Informe esta senha temporária ao usuário [" + (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["login"] + "].", "Nova Senha", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The hash uses the client's cached GUID, not a GUID of the portal user row.
            string senhaMD5 = ObtemDadosPessoa(((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_cliente);
            (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["senha_temporaria"] = PelvaLioHelper.GeraHashSenha(senhaTemp, senhaMD5);

            (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["validade_senha_temporaria"] = DateTime.Now.AddHours(Sessao.DicionarioService.ObtemValorParametroInteiro("portal_cliente.tempo_validade_senha_temporaria", this.IdEmpresa()));
            (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["senha"] = string.Empty;
            (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["ultima_alteracao_senha"] = DateTime.Now;
            (fKusuarioclienteclienteBindingSource.Current as DataRowView).Row["solicita_nova_senha"] = "S";

            // Unlike the other resets, this one confirms at once, so the new temporary password is
            // saved without a separate save.
            this.doConfirma(false, false, false);
        }

        #endregion

        #region Detalhe - Cliente espécie entidade 

        /// <summary>
        /// Yes generates four random digits. No opens FormGerarSenhaNumerica, where the user types
        /// the password. Either way the plain value is shown and only its hash, made with the
        /// client's GUID, goes into the senha column.
        /// </summary>
        private void ResetarSenhaCliente()
        {
            string senha = string.Empty;

            if (XtraMessageBox.Show(this, "Deseja gerar uma senha aleatória para o cliente?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int t = 0; t < 4; t++)
                {
                    senha += RandomNumberGenerator.GetInt32(10).ToString();
                }

                XtraMessageBox.Show(this, "Foi gerada a seguinte Senha: [" + senha + "]. Informe esta Senha ao Cliente.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                string senhaMD5 = ObtemDadosPessoa(((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_cliente);
                (clienteBindingSource.Current as DataRowView).Row["senha"] = PelvaLioHelper.GeraHashSenha(senha, senhaMD5);
            }
            else
            {
                // The using block disposes the dialog. The password changes only when the dialog
                // returns OK; a cancel leaves it as it was.
                using (FormGerarSenhaNumerica form = new FormGerarSenhaNumerica())
                {
                    form.Owner = this;

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        string senhaMD5 = ObtemDadosPessoa(((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_cliente);
                        (clienteBindingSource.Current as DataRowView).Row["senha"] = PelvaLioHelper.GeraHashSenha(form.Senha, senhaMD5);
                        XtraMessageBox.Show(this, "Nova senha [" + form.Senha + "]. Informe esta Senha ao Cliente.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// GetInt32(65, 90) excludes its upper bound, so each of the six characters is an uppercase
        /// letter from 'A' to 'Y'. The hash is stored before the plain value is shown.
        /// </summary>
        private void ResetarContraSenhaCliente()
        {
            string ContraSenha = string.Empty;
            for (int t = 0; t < 6; t++)
            {
                // The integer is cast to char, e.g. 72 becomes 'H'.
                ContraSenha += (char)RandomNumberGenerator.GetInt32(65, 90);
            }
            string senhaMD5 = ObtemDadosPessoa(((this.clienteBindingSource.Current as DataRowView).Row as DSCliente.clienteRow).id_cliente);
            string novaContraSenha = PelvaLioHelper.GeraHashSenha(ContraSenha, senhaMD5);
            (clienteBindingSource.Current as DataRowView).Row["contra_senha"] = novaContraSenha;
            XtraMessageBox.Show(this, "Foi gerada a seguinte Contra-Senha: [" + ContraSenha + "]. Informe esta Contra-Senha ao Cliente.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Empties contra_senha on the current client row without asking. The change waits for the
        /// normal save.
        /// </summary>
        private void ZerarContraSenhaCliente()
        {
            (clienteBindingSource.Current as DataRowView).Row["contra_senha"] = string.Empty;
            XtraMessageBox.Show(this, "Contra-Senha zerada com sucesso.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Identifcadores

        /// <summary>
        /// The selection count only checks that something is selected; the row acted on is the
        /// focused one. An identifier counts as invalid once fim_validade is set, and invalidating
        /// stamps it with the server time.
        /// </summary>
        private void InvalidarIdentificador()
        {
            if (gridViewIdentificadorCliente.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Identificador.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            DSCliente.identificador_clienteRow identificador_cliente = ((this.gridViewIdentificadorCliente.GetRow(gridViewIdentificadorCliente.FocusedRowHandle) as DataRowView).Row as DSCliente.identificador_clienteRow);

            // A non-null fim_validade means the identifier was already invalidated, so it is not
            // stamped again.
            if (!identificador_cliente.Isfim_validadeNull())
            {
                XtraMessageBox.Show(this, "Identificador Selecionado já está invalidado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente Invalidar o Identificador [" + identificador_cliente.guid_identificador_cliente.ToString() + "] deste cliente?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            identificador_cliente.fim_validade = Sessao.ObtemDataHoraServidor();
        }

        #endregion

        #region Acesso Usuário Cliente

        /// <summary>
        /// Memoizes each person's GuidPessoa in cachePessoa by id. The first call per id makes a
        /// service round trip and deserializes a Pessoa; later calls for the same id read the
        /// dictionary only.
        /// </summary>
        private string ObtemDadosPessoa(long IdPessoa)
        {
            if (!cachePessoa.ContainsKey(IdPessoa))
            {
                var dadosPessoa = BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPessoa(IdPessoa)) as Pessoa;
                cachePessoa.Add(IdPessoa, dadosPessoa.GuidPessoa);
            }

            return cachePessoa[IdPessoa];
        }

        /// <summary>
        /// Método para Pesquisar os acessos efetuados por um usuário
        /// </summary>
        private void PesquisarAcessoUsuario()
        {
            // DateTime.MinValue and MaxValue count as no date entered, as does a null value.
            if ((dateEditDataInicial.EditValue == null || dateEditDataInicial.DateTime == DateTime.MinValue || dateEditDataInicial.DateTime == DateTime.MaxValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Data Inicial*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditDataInicial.Focus();
                return;
            }
            
            if ((dateEditDataFinal.EditValue == null || dateEditDataFinal.DateTime == DateTime.MinValue || dateEditDataFinal.DateTime == DateTime.MaxValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Data Final*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditDataFinal.Focus();
                return;
            }

            // Only the date parts are compared, so an initial and final date on the same day with
            // different times pass.
            if (dateEditDataInicial.DateTime.Date > dateEditDataFinal.DateTime.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida para a [Data Inicial*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditDataInicial.Focus();
                return;
            }

            // The grid is cleared before the query, so an empty result leaves it empty.
            bindingSourceAcessoUsuarioCliente.Clear();

            DSCliente.clienteRow clienteRow = (this.dSCliente.cliente.Rows[0] as DSCliente.clienteRow);

            var corporativoService = CoCorporativoService.Create(Sessao.Message, Sessao.Channel);

            // Sends -1 as the user id when no portal user is selected.
            long idUsuario = lookUpEditUsuarioCliente.EditValue == null ? -1 : (long)lookUpEditUsuarioCliente.EditValue;
            List<AcessoUsuarioCliente> acessosRetorno = BinaryUtil.DeserializaObjeto(corporativoService.ObtemDadosAcessoUsuarioCliente(dateEditDataInicial.DateTime, dateEditDataFinal.DateTime, idUsuario, clienteRow.id_cliente)) as List<AcessoUsuarioCliente>;

            // No rows leaves the search fields editable so the user can change the filters.
            if (acessosRetorno.Count == 0)
            {
                XtraMessageBox.Show(this, "Năo existem acessos para os parâmetros informados.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (acessosRetorno.Count > 0)
            {
                // With results showing, the filters are locked and only the clear buttons are
                // enabled, until the fields are enabled again.
                HabilitaDesabilitaCamposPesquisa(false);
                bindingSourceAcessoUsuarioCliente.DataSource = acessosRetorno;
            }
            gridViewAcessoUsuarioCliente.RefreshData();
            gridViewAcessoUsuarioCliente.BestFitColumns();
        }

        #endregion

        #region Log Usuário Cliente

        /// <summary>
        /// Método para Pesquisar os logs efetuados por um usuário
        /// </summary>
        private void PesquisarLogPortal()
        {
            // Same validation and flow as the access search, with an extra entity filter. Dates
            // count as missing when null, MinValue or MaxValue, and are compared by day only.
            if ((dateEditLogDataInicial.EditValue == null || dateEditLogDataInicial.DateTime == DateTime.MinValue || dateEditLogDataInicial.DateTime == DateTime.MaxValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Data Inicial*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditLogDataInicial.Focus();
                return;
            }

            if ((dateEditLogDataFinal.EditValue == null || dateEditLogDataFinal.DateTime == DateTime.MinValue || dateEditLogDataFinal.DateTime == DateTime.MaxValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Data Final*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditLogDataFinal.Focus();
                return;
            }

            if (dateEditLogDataInicial.DateTime.Date > dateEditLogDataFinal.DateTime.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida para a [Data Inicial*].", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditLogDataInicial.Focus();
                return;
            }

            // The log grid is cleared before the query, so an empty result leaves it empty.
            bindingSourcePortalLog.Clear();

            DSCliente.clienteRow clienteRow = (this.dSCliente.cliente.Rows[0] as DSCliente.clienteRow);

            var corporativoService = CoCorporativoService.Create(Sessao.Message, Sessao.Channel);

            // Sends -1 when no user is selected.
            long idUsuario = lookUpEditLogUsuarioCliente.EditValue == null ? -1 : (long)lookUpEditLogUsuarioCliente.EditValue;
            // Sends -1 when no entity is selected.
            long idEntidade = lookUpEditLogEntidade.EditValue == null ? -1 : (long)lookUpEditLogEntidade.EditValue;

            List<LogUsuarioCliente> acessosRetorno = BinaryUtil.DeserializaObjeto(corporativoService.ObtemDadosLogUsuarioCliente(dateEditLogDataInicial.DateTime, dateEditLogDataFinal.DateTime, idUsuario, clienteRow.id_cliente, idEntidade)) as List<LogUsuarioCliente>;

            if (acessosRetorno.Count == 0)
            {
                XtraMessageBox.Show(this, "Năo existem logs para os parâmetros informados.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (acessosRetorno.Count > 0)
            {
                // With results showing, the log filters are locked in the same way as the access
                // filters.
                HabilitaDesabilitaCamposPesquisaLogPortal(false);
                bindingSourcePortalLog.DataSource = acessosRetorno;
            }
            gridViewPortalLog.RefreshData();
            gridViewPortalLog.BestFitColumns();
        }

        #endregion

        #region Habilita / Desabilita componentes (Querys)

        /// <summary>
        /// Switches the access search between two states. With habilita true, the filters and
        /// Pesquisar are enabled and both clear buttons disabled; with false, it is the reverse.
        /// </summary>
        private void HabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                this.AtivarControle(dateEditDataInicial, dateEditDataFinal, lookUpEditUsuarioCliente);
            }
            else
            {
                this.DesativarControle(dateEditDataInicial, dateEditDataFinal, lookUpEditUsuarioCliente);
            }

            simpleButtonPesquisar.Enabled = habilita;
            simpleButtonLimparPesquisa.Enabled = !habilita;
            simpleButtonLimparTela.Enabled = !habilita;
        }
        #endregion
    }
}
