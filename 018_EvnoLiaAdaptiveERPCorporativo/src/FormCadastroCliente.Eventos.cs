/*
 * Holds the client maintenance form's helpers and event handlers for portal access and log
 * searches, driver tokens, driver and vehicle restrictions, payment-method restrictions, credit
 * contracts and sale conditions. Most handlers edit rows of the shared typed dataset dSCliente,
 * keyed on the client in dSCliente.cliente[0] or the current row of clienteBindingSource. Server
 * work goes through CoCorporativoService, using the session's Message and Channel, with lists
 * exchanged as BinaryUtil-serialized objects. The credit-contract and sale-condition grids are
 * loaded on demand: a refresh clears the binding source first, because the loaders skip the server
 * while their grid already has rows.
 */
using System;
using System.Linq;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroCliente : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Toggles the log search between two states. With habilita true, the filter editors and
        /// the search button are usable and both clear buttons are disabled. With false, the
        /// filters and search button lock and the clear buttons become usable.
        /// </summary>
        private void HabilitaDesabilitaCamposPesquisaLogPortal(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(dateEditLogDataInicial,
                        dateEditLogDataFinal,
                        lookUpEditLogUsuarioCliente,
                        lookUpEditLogEntidade);
            }
            else
            {
                DesativarControle(dateEditLogDataInicial,
                        dateEditLogDataFinal,
                        lookUpEditLogUsuarioCliente,
                        lookUpEditLogEntidade);
            }

            simpleButtonLogPesquisar.Enabled = habilita;
            simpleButtonLogLimparPesquisa.Enabled = !habilita;
            simpleButtonLogLimparTela.Enabled = !habilita;
        }

        /// <summary>
        /// Discards the access results but keeps the typed filter values, so the same search can be
        /// adjusted and run again.
        /// </summary>
        private void LimparPesquisa()
        {
            bindingSourceAcessoUsuarioCliente.Clear();
            HabilitaDesabilitaCamposPesquisa(true);
            lookUpEditUsuarioCliente.Focus();
        }

        /// <summary>
        /// Log counterpart of LimparPesquisa: it clears the portal log results and unlocks the
        /// filters, leaving their values in place.
        /// </summary>
        private void LimparPesquisaLogPortal()
        {
            bindingSourcePortalLog.Clear();
            HabilitaDesabilitaCamposPesquisaLogPortal(true);
            lookUpEditLogUsuarioCliente.Focus();
        }

        /// <summary>
        /// Unlike LimparPesquisa, this also empties the date and user filters through LimparCampos
        /// before unlocking them.
        /// </summary>
        private void LimparTela()
        {
            bindingSourceAcessoUsuarioCliente.Clear();
            LimparCampos();
            HabilitaDesabilitaCamposPesquisa(true);
            lookUpEditUsuarioCliente.Focus();
        }

        /// <summary>
        /// Resets the log tab fully: it clears the results, empties all four filters and unlocks
        /// them for a new search.
        /// </summary>
        private void LimparTelaLogPortal()
        {
            bindingSourcePortalLog.Clear();
            LimparCamposLogPortal();
            HabilitaDesabilitaCamposPesquisaLogPortal(true);
            lookUpEditLogUsuarioCliente.Focus();
        }

        /// <summary>
        /// Empties only the filter editors. Results and enabled state are left to the callers.
        /// </summary>
        private void LimparCampos()
        {
            dateEditDataInicial.EditValue = null;
            dateEditDataFinal.EditValue = null;
            lookUpEditUsuarioCliente.EditValue = null;
            lookUpEditUsuarioCliente.Focus();
        }

        /// <summary>
        /// Besides the dates and user, this also empties the entity filter, which only the log
        /// search has.
        /// </summary>
        private void LimparCamposLogPortal()
        {
            dateEditLogDataInicial.EditValue = null;
            dateEditLogDataFinal.EditValue = null;
            lookUpEditLogUsuarioCliente.EditValue = null;
            lookUpEditLogEntidade.EditValue = null;
            lookUpEditLogUsuarioCliente.Focus();
        }

        /// <summary>
        /// Sets the password of the client row under clienteBindingSource.Current to an empty
        /// string. This only edits the in-memory row; nothing here sends it to the server.
        /// </summary>
        private void ZerarSenhaCliente()
        {
            ((DSCliente.clienteRow)(((DataRowView)clienteBindingSource.Current).Row)).senha = string.Empty;
            XtraMessageBox.Show(this, "Senha zerada com sucesso.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the linked-conditions list modally for the current client. The tag editor's value
        /// is passed as a string, and a null EditValue is passed on as null.
        /// </summary>
        private void ExibirCondicoesVenda()
        {
            // The using block disposes the dialog when it closes, whatever result the user picks.
            using (FormListaCondicaoVinculadas formListaCondicaoVinculadas = new FormListaCondicaoVinculadas("268A3A67FC884FEFBE0463117D889E75",
                                            ((DSCliente.clienteRow)(((DataRowView)clienteBindingSource.Current).Row)).id_cliente,
                                            ((string)tokenEditTags.EditValue)))
            {
                formListaCondicaoVinculadas.ShowDialog();
            }
        }

        #region Eventos
        /// <summary>
        /// These six button handlers only forward to the search and clear helpers, so the same
        /// behaviour can be reached from elsewhere without a click.
        /// </summary>
        private void SimpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            PesquisarAcessoUsuario();
        }

        private void SimpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            LimparPesquisa();
        }

        private void SimpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            LimparTela();
        }

        private void SimpleButtonLogPesquisar_Click(object sender, EventArgs e)
        {
            PesquisarLogPortal();
        }

        private void SimpleButtonLogLimparPesquisa_Click(object sender, EventArgs e)
        {
            LimparPesquisaLogPortal();
        }

        private void SimpleButtonLogLimparTela_Click(object sender, EventArgs e)
        {
            LimparTelaLogPortal();
        }

        /// <summary>
        /// Runs when the grid tries to commit an identifier row. Setting Valid to false together
        /// with ErrorText keeps the row from being accepted and shows the message.
        /// </summary>
        private void GridViewIdentificadorCliente_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            DSCliente.identificador_clienteRow identificadorClienteRow =
                ((DSCliente.identificador_clienteRow)(((DataRowView)e.Row).Row));
            long quantidadeIdentificadores = 0;
            string msgErro = string.Empty;

            try
            {
                // A new identifier is rejected when any row whose fim_validade is null already has
                // the same id_identificador_automacao. The row being validated is itself left out
                // of the count, so it is not flagged as a duplicate of its own id.
                quantidadeIdentificadores = dSCliente.identificador_cliente
                                        .Where(i => !ReferenceEquals(i, identificadorClienteRow)
                                               && i.Isfim_validadeNull()
                                               && i.id_identificador_automacao
                                                    == identificadorClienteRow.id_identificador_automacao).Count();
                msgErro = "Este identificador já foi utilizado.";
            }
            catch (Exception)
            {
                throw;
            }

            // Any match, even one, rejects the row. For example, if one open row already has
            // automation id 7, a second row with id 7 gets a count of 1 and fails.
            if (quantidadeIdentificadores > 0)
            {
                e.ErrorText = msgErro;
                e.Valid = false;
                return;
            }
            e.Valid = true;
        }

        /// <summary>
        /// Opens token generation for the focused driver row. The null check covers double-clicks
        /// where no data row is focused.
        /// </summary>
        private void GridViewMotoristas_DoubleClick(object sender, EventArgs e)
        {
            DSCliente.motorista_clienteRow motoristaClienteRow =
                gridViewMotoristas.GetDataRow(gridViewMotoristas.FocusedRowHandle) as DSCliente.motorista_clienteRow;

            if (motoristaClienteRow == null)
            {
                return;
            }
                
            // A non-empty totp_secret means a token already exists. Answering No leaves it
            // unchanged; Yes goes on and the new token overwrites it.
            if (!motoristaClienteRow.totp_secret.Equals(string.Empty))
            {
                if (XtraMessageBox.Show(this, "Token já cadastrado para esse Motorista. Deseja alterar? A alteraçăo vai sobrepor o token atual.",
                                        "Atençăo",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }
            
            // The dialog receives the driver's id and name. The generated token is only read back
            // when the dialog returns OK.
            using (FormGerarTokenMotorista formGerarTokenMotorista =
                   new FormGerarTokenMotorista(motoristaClienteRow.id_motorista_cliente,
                                               motoristaClienteRow.nome))
            {
                formGerarTokenMotorista.Owner = this;

                if (formGerarTokenMotorista.ShowDialog() == DialogResult.OK)
                {
                    // The token is stored encrypted with EncryptRijndael, so the column holds
                    // ciphertext rather than the token the dialog showed.
                    motoristaClienteRow.totp_secret =
                            PelvaLioHelper.EncryptRijndael(formGerarTokenMotorista.Token);
                   
                }
            }
        }

        /// <summary>
        /// Works on the focused driver row rather than e.Row. It never sets e.Valid, so validation
        /// always lets the row through.
        /// </summary>
        private void GridViewMotoristas_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            DSCliente.motorista_clienteRow motoristaClienteRow =
                gridViewMotoristas.GetDataRow(gridViewMotoristas.FocusedRowHandle) as DSCliente.motorista_clienteRow;

            if (motoristaClienteRow == null)
            {
                return;
            }

            // For a row whose id is zero or negative, the secret is emptied on validation. A token
            // generated on such a row through the double-click is therefore cleared again when the
            // row is validated.
            if (motoristaClienteRow.id_motorista_cliente <= 0)
            {
                motoristaClienteRow.totp_secret = string.Empty;
            }
        }

        /// <summary>
        /// Clears the Selecionado flag on every driver in the motoristaCliente dictionary, then
        /// rebinds the list.
        /// </summary>
        private void SBDesmarcarTodosMotoristas_Click(object sender, EventArgs e)
        {
            foreach (MotoristaClienteRestricao motoristaClienteRestricao in this.motoristaCliente.Values)
            {
                if (motoristaClienteRestricao.Selecionado)
                {
                    motoristaClienteRestricao.Selecionado = false;
                }
            }

            // Setting DataSource to null and back forces the bound grid to re-read the Selecionado
            // flags that were changed directly on the objects.
            bindingSourceListaMotorista.DataSource = null;
            bindingSourceListaMotorista.DataSource = motoristaCliente.Values;
        }

        /// <summary>
        /// Mirror of the uncheck handler: it sets every driver as selected and rebinds the same
        /// way.
        /// </summary>
        private void SBMarcarTodosMotoristas_Click(object sender, EventArgs e)
        {
            foreach (MotoristaClienteRestricao motoristaClienteRestricao in this.motoristaCliente.Values)
            {
                if (!motoristaClienteRestricao.Selecionado)
                {
                    motoristaClienteRestricao.Selecionado = true;
                }
            }

            bindingSourceListaMotorista.DataSource = null;
            bindingSourceListaMotorista.DataSource = motoristaCliente.Values;
        }

        /// <summary>
        /// Same pattern for vehicles: it clears every Selecionado flag in veiculosCliente and
        /// rebinds bindingSourceListaVeiculo.
        /// </summary>
        private void SBDesmarcarTodosVeiculos_Click(object sender, EventArgs e)
        {
            foreach (VeiculoClienteRestricao veiculoClienteRestricao in this.veiculosCliente.Values)
            {
                if (veiculoClienteRestricao.Selecionado)
                {
                    veiculoClienteRestricao.Selecionado = false;
                }
            }

            bindingSourceListaVeiculo.DataSource = null;
            bindingSourceListaVeiculo.DataSource = veiculosCliente.Values;
        }

        /// <summary>
        /// Selects every vehicle and rebinds so the grid reflects the new flags.
        /// </summary>
        private void SBMarcarTodosVeiculos_Click(object sender, EventArgs e)
        {
            foreach (VeiculoClienteRestricao veiculoClienteRestricao in this.veiculosCliente.Values)
            {
                if (!veiculoClienteRestricao.Selecionado)
                {
                    veiculoClienteRestricao.Selecionado = true;
                }
            }

            bindingSourceListaVeiculo.DataSource = null;
            bindingSourceListaVeiculo.DataSource = veiculosCliente.Values;
        }

        /// <summary>
        /// Builds driver-vehicle restriction rows from the cross product of selected drivers and
        /// selected vehicles. For example, 2 drivers and 3 vehicles give up to 6 new rows.
        /// </summary>
        private void SBAdicionar_Click(object sender, EventArgs e)
        {
            List<MotoristaClienteRestricao> motoristaClienteRestricaoSelecionado =
                motoristaCliente.Values.Where(r => r.Selecionado).ToList();

            List<VeiculoClienteRestricao> veiculoClienteRestricaoSelecionado =
                veiculosCliente.Values.Where(r => r.Selecionado).ToList();

            // At least one driver and one vehicle must be selected. Otherwise nothing is added and
            // the user is told why.
            if (motoristaClienteRestricaoSelecionado.Count <= 0 || veiculoClienteRestricaoSelecionado.Count <= 0)
            {
                XtraMessageBox.Show(this, "Deve ser selecionado motorista e veículo.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Every new row is tied to the first client row of the dataset.
            DSCliente.clienteRow clienteRow = dSCliente.cliente[0];

            foreach (MotoristaClienteRestricao motoristaClienteRestricao in motoristaClienteRestricaoSelecionado)
            {
                foreach (VeiculoClienteRestricao veiculoClienteRestricao in veiculoClienteRestricaoSelecionado)
                {
                    // A pair already in the table is skipped, found by its (vehicle, driver) key,
                    // so pressing Add twice creates no duplicates. Only the local table changes
                    // here.
                    if (dSCliente.vwfw_restricao_motorista_veiculo.FindByid_veiculo_clienteid_motorista_cliente(veiculoClienteRestricao.IdVeiculoCliente,
                                                                                                                motoristaClienteRestricao.IdMotoristaCliente) == null)
                    {
                        DSCliente.vwfw_restricao_motorista_veiculoRow restricaoMotoristaVeiculoRow =
                            dSCliente.vwfw_restricao_motorista_veiculo.Newvwfw_restricao_motorista_veiculoRow();

                        restricaoMotoristaVeiculoRow.id_cliente = clienteRow.id_cliente;
                        restricaoMotoristaVeiculoRow.id_veiculo_cliente = veiculoClienteRestricao.IdVeiculoCliente;
                        restricaoMotoristaVeiculoRow.placa = veiculoClienteRestricao.Placa;
                        restricaoMotoristaVeiculoRow.nome_veiculo = veiculoClienteRestricao.Denominacao;
                        restricaoMotoristaVeiculoRow.id_motorista_cliente = motoristaClienteRestricao.IdMotoristaCliente;
                        restricaoMotoristaVeiculoRow.nome_motorista = motoristaClienteRestricao.Nome;

                        dSCliente.vwfw_restricao_motorista_veiculo.Addvwfw_restricao_motorista_veiculoRow(restricaoMotoristaVeiculoRow);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused driver-vehicle restriction after the user confirms. It does nothing
        /// when no data row is focused or the answer is No.
        /// </summary>
        private void SBExcluir_Click(object sender, EventArgs e)
        {
            DSCliente.vwfw_restricao_motorista_veiculoRow vwfw_restricao_motorista_veiculoRow =
                gridViewRestricoesMotoristaVeiculo.
                GetDataRow(gridViewRestricoesMotoristaVeiculo.FocusedRowHandle) as DSCliente.vwfw_restricao_motorista_veiculoRow;

            if (vwfw_restricao_motorista_veiculoRow == null)
            {
                return;
            }

            if (XtraMessageBox.Show(this, "Tem certeza que deseja excluir esta restriçăo?",
                                    "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The deletion goes to the server at once, identified by the driver and vehicle
                // ids, rather than waiting for the form to be saved.
                CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel)
                                     .ExcluiRestricaoMotoristaVeiculo(vwfw_restricao_motorista_veiculoRow.id_motorista_cliente,
                                                                      vwfw_restricao_motorista_veiculoRow.id_veiculo_cliente);

                // The row is removed from the table instead of being marked deleted, so the
                // dataset holds no pending delete to send again on save. If the server call
                // throws, this line is not reached and the row stays.
                dSCliente.vwfw_restricao_motorista_veiculo.Removevwfw_restricao_motorista_veiculoRow(vwfw_restricao_motorista_veiculoRow);
            }
        }

        /// <summary>
        /// Replaces the navigator's Append button with a selection dialog. Other navigator buttons
        /// keep their default handling.
        /// </summary>
        private void GridControlRestricaoFormaRecebimento_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // The id comes from the current client row and is used both to open the dialog and
                // to fill every new row.
                long idCliente =
                    ((DSCliente.clienteRow)(((DataRowView)clienteBindingSource.Current).Row)).id_cliente;

                using (FormLOVFormaRecebimento formLovFormaRecebimento = new FormLOVFormaRecebimento(idCliente))
                {
                    formLovFormaRecebimento.Owner = this;
                    if (formLovFormaRecebimento.ShowDialog() == DialogResult.OK)
                    {

                        List<EvnoLia.AdaptiveERP.Corporativo.Util.RestricaoFormaRecebimentoCliente> listaFormaRecebimento =
                            formLovFormaRecebimento.ObtemFormaRecebimentoMarcado();

                        // Each payment method marked in the dialog becomes a new restriction row
                        // for this client, in the dialog's order. An empty list adds nothing.
                        for (int i = 0; i < listaFormaRecebimento.Count; i++)
                        {
                            DSCliente.restricao_cliente_forma_recebimentoRow restricaoClienteFormaRecebimentoRow =
                                dSCliente.restricao_cliente_forma_recebimento.Newrestricao_cliente_forma_recebimentoRow();

                            restricaoClienteFormaRecebimentoRow.id_cliente = idCliente;
                            restricaoClienteFormaRecebimentoRow.id_forma_recebimento = listaFormaRecebimento[i].
                                                                                                                  IdFormaRecebimento;
                            dSCliente.restricao_cliente_forma_recebimento.Addrestricao_cliente_forma_recebimentoRow(restricaoClienteFormaRecebimentoRow);
                        }

                        gridViewRestricaoFormaRecebimento.BestFitColumns();
                        gridViewRestricaoFormaRecebimento.RefreshData();
                        // Handled is set on both OK and cancel, so the grid never adds its own
                        // blank row for Append.
                        e.Handled = true;
                    }
                    else
                    {
                        // Cancelling the dialog still suppresses the default append, so no empty
                        // restriction row is left behind.
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the client's credit contracts into the grid and fills the available-credit total.
        /// Passing true clears the binding source first, which empties the grid so the load below
        /// goes ahead.
        /// </summary>
        private void VisualizarContratoCredito(bool atualizaGrid)
        {
            if (atualizaGrid)
            {
                bindingSourceContratoCredito.Clear();
            }

            // Without a refresh, a grid that already has rows is kept as is and no server call is
            // made. This lets repeated calls act as a one-time lazy load.
            if (this.gridViewClienteContratoCredito.RowCount > 0)
            {
                return;
            }

            // While the form is including a new client, nothing is loaded.
            if (base.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                return;
            }

            // The server returns a serialized list that is cast straight to
            // List<ContratoCreditoVO>. It is fetched for the id of dSCliente.cliente[0].
            List<ContratoCreditoVO> listaContratoCredito = (List<ContratoCreditoVO>)BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
                  ObtemContratoCreditoRelacionado(dSCliente.cliente[0].id_cliente));

            this.bindingSourceContratoCredito.DataSource = listaContratoCredito;
            this.gridViewClienteContratoCredito.RefreshData();
            this.gridViewClienteContratoCredito.BestFitColumns();

            // Only the first contract marked as in force is shown in the total, so with several in
            // force the shown balance depends on the order the server returns them. When none is
            // in force the field is cleared.
            List<ContratoCreditoVO> listaContratoCreditoVigente = listaContratoCredito.Where(x => x.Vigente).ToList();

            if (listaContratoCreditoVigente.Count > 0)
            {
                this.cETotalCredito.Text = listaContratoCreditoVigente[0].CreditoDisponivel.ToString("N2");
            }
            else
            {
                this.cETotalCredito.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same lazy-load pattern as VisualizarContratoCredito, applied to the sale conditions grid
        /// and without a total field.
        /// </summary>
        private void VisualizarCondicaoVenda(bool atualizaGrid)
        {
            if (atualizaGrid)
            {
                bindingSourceCondicaoVenda.Clear();
            }

            // If rows are already shown and no refresh was requested, the server is not called
            // again.
            if (this.gridViewCondicaoVenda.RowCount > 0)
            {
                return;
            }

            if (base.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                return;
            }

            // Fetches the sale conditions tied to the client, passing false as the second
            // argument. The result is deserialized and bound as a list of CondicaoVendaVO.
            List<CondicaoVendaVO> listaCondicaoVenda = (List<CondicaoVendaVO>)BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
            ObtemCondicaoVendaRelacionadaClienteClasse(dSCliente.cliente[0].id_cliente, false));

            this.bindingSourceCondicaoVenda.DataSource = listaCondicaoVenda;
            this.gridViewCondicaoVenda.RefreshData();
            this.gridViewCondicaoVenda.BestFitColumns();
            // After each load the grid filters to Status equal to 'Vigente', so other conditions
            // stay hidden until the user changes the filter.
            this.colstatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Vigente'");
        }

        /// <summary>
        /// Opens the focused credit contract in the credit contract program, provided the user's
        /// menu tree holds that program.
        /// </summary>
        private void GridControlContratoCredito_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing opens.
            if (this.gridViewClienteContratoCredito.FocusedRowHandle < 0)
            {
                return;
            }

            // The menu dictionary serves as the permission check. If the key is missing, an error
            // message is shown instead of opening the program.
            if (((FormPrincipal)EvnoLia.PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey("083A8063665E44FC9111DBF562C5B825"))
            {
                ContratoCreditoVO contratoCreditoVO = this.gridViewClienteContratoCredito.GetRow(this.gridViewClienteContratoCredito.FocusedRowHandle) as ContratoCreditoVO;
                VisualizaDetalhe(IdEmpresa(), ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu["083A8063665E44FC9111DBF562C5B825"],
                    new string[] { "id_contrato_credito" }, new long[] { contratoCreditoVO.IdContratoCredito }, false);
            }
            else
            {
                base.ErrorMsg("O usuário não tem acesso ao programa Contrato de Crédito");
            }
        }

        /// <summary>
        /// Fetches the contracts again from the server instead of reading the grid. It opens the
        /// first contract marked in force, the same one whose balance VisualizarContratoCredito
        /// shows. If none is in force, nothing happens.
        /// </summary>
        private void sBContratoCredito_Click(object sender, EventArgs e)
        {

            // Only contracts flagged Vigente are kept, and their server order decides which one
            // opens.
            List<ContratoCreditoVO> listaContratoCreditoVigente = ((List<ContratoCreditoVO>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
              ObtemContratoCreditoRelacionado(dSCliente.cliente[0].id_cliente))).Where(x => x.Vigente).ToList();

            if (listaContratoCreditoVigente.Count > 0)
            {
                if (((FormPrincipal)EvnoLia.PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey("083A8063665E44FC9111DBF562C5B825"))
                {
                    VisualizaDetalhe(base.IdEmpresa(), ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu["083A8063665E44FC9111DBF562C5B825"],
                         new string[] { "id_contrato_credito" }, new long[] { listaContratoCreditoVigente[0].IdContratoCredito }, false);
                }
                else
                {
                    base.ErrorMsg("O usuário não tem acesso ao programa Contrato de Crédito");
                }
            }
        }

        /// <summary>
        /// Creates a simplified credit contract from a dialog, sends it to the server and reloads
        /// the contracts grid.
        /// </summary>
        private void SBAdicionarContratoCredito_Click(object sender, EventArgs e)
        {
            // A client still being included cannot receive a contract yet, so the user is warned
            // and the dialog does not open.
            if (base.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                base.WarningMsg("É necessário concluir a inclusão do cliente antes de adicionar o Contrato de Crédito.");
                return;
            }

            using (FormInclusaoContratoCreditoSimplificado formInclusaoContratoCreditoSimplificado = new FormInclusaoContratoCreditoSimplificado())
            {
                formInclusaoContratoCreditoSimplificado.Owner = this;
                if (formInclusaoContratoCreditoSimplificado.ShowDialog() == DialogResult.OK)
                {

                    ContratoCreditoSimplificado contratoCreditoSimplificado = new
                        ContratoCreditoSimplificado(formInclusaoContratoCreditoSimplificado.ListaTipoRecebimento,
                                                    formInclusaoContratoCreditoSimplificado.Numero,
                                                    formInclusaoContratoCreditoSimplificado.Valor,
                                                    formInclusaoContratoCreditoSimplificado.FimValidade,
                                                    dSCliente.cliente[0].id_cliente,
                                                    formInclusaoContratoCreditoSimplificado.IdEmpresa,
                                                    formInclusaoContratoCreditoSimplificado.IdGrupoEmpresa,
                                                    this.permiteAprovarContratoCredito);

                    // The contract object, built from the dialog values, the client id and
                    // permiteAprovarContratoCredito, is sent serialized to the server.
                    CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).IncluiContratoCreditoSimplificado(BinaryUtil.
                    SerializaObjeto(contratoCreditoSimplificado));

                    XtraMessageBox.Show(this, "O Contrato de crédito foi incluído com sucesso.",
                       "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Passing true clears the grid first. Without that the lazy-load check would
                    // find rows and skip reloading, and the new contract would not appear.
                    this.VisualizarContratoCredito(true);
                }
            }
        }

        /// <summary>
        /// The total field's button does the same as sBContratoCredito. It fetches in-force
        /// contracts and opens the first one, or shows an error when the user lacks the program.
        /// </summary>
        private void cETotalCredito_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            List<ContratoCreditoVO> listaContratoCreditoVigente = ((List<ContratoCreditoVO>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
                ObtemContratoCreditoRelacionado(dSCliente.cliente[0].id_cliente))).Where(x => x.Vigente).ToList();

            if (listaContratoCreditoVigente.Count > 0)
            {
                if (((FormPrincipal)EvnoLia.PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey("083A8063665E44FC9111DBF562C5B825"))
                {
                    VisualizaDetalhe(base.IdEmpresa(), ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu["083A8063665E44FC9111DBF562C5B825"],
                         new string[] { "id_contrato_credito" }, new long[] { listaContratoCreditoVigente[0].IdContratoCredito }, false);
                }
                else
                {
                    base.ErrorMsg("O usuário não tem acesso ao programa Contrato de Crédito");
                }
            }
        }

        private void sBAtualizarContratoCredito_Click(object sender, EventArgs e)
        {
            this.VisualizarContratoCredito(true);
        }

        /// <summary>
        /// Opens the focused sale condition for editing through EditarRegistro, if the user's menu
        /// contains the program named by ID_PROGRAMA_CONDICAO_VENDA.
        /// </summary>
        private void gridControlCondicaoVenda_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridViewCondicaoVenda.FocusedRowHandle < 0)
            {
                return;
            }

            // As with contracts, the menu dictionary acts as the access check. A negative focused
            // handle has already returned above.
            if (((FormPrincipal)EvnoLia.PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONDICAO_VENDA))
            {
                CondicaoVendaVO condicaoVendaVO = this.gridViewCondicaoVenda.GetRow(this.gridViewCondicaoVenda.FocusedRowHandle) as CondicaoVendaVO;
                EditarRegistro(IdEmpresa(), ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA],
                     new long[] { condicaoVendaVO.IdCondicaoVenda }, false);
            }
            else
            {
                base.ErrorMsg("O usuário não tem acesso ao programa Condição de Venda");
            }
        }

        /// <summary>
        /// Starts a new sale condition already tied to this client. It is refused while the client
        /// itself is being included.
        /// </summary>
        private void sBAdicionarCondicaoVenda_Click(object sender, EventArgs e)
        {
            if (base.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                base.WarningMsg("É necessário concluir a inclusão do Cliente antes de adicionar a Condição de Venda.");
                return;
            }

            // The entity description of the sale condition program is loaded so its id_cliente
            // field can get this client's id as its default value.
            Entidade entidade = PelvaLio.Sessao.ObtemDadosEntidade(IdEmpresa(), ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].IdEntidade);
            entidade.Campos["id_cliente"].ValorPadrao = dSCliente.cliente[0].id_cliente.ToString();

            base.AdicionaRegistro(((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA]);

            // The default is emptied right after AdicionaRegistro returns. If that call throws,
            // this line is not reached and the default stays set.
            entidade.Campos["id_cliente"].ValorPadrao = string.Empty;
        }

        private void sBAtualizarCondicaoVenda_Click(object sender, EventArgs e)
        {
            this.VisualizarCondicaoVenda(true);
        }
        #endregion

        /// <summary>
        /// Standard form disposal: it frees the designer's component container only on explicit
        /// disposal, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
