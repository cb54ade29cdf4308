/*
 * Handles row validation and the cancel and authorize actions for three child tabs of the contract
 * form: fidelity discounts, representative commissions and contract adjustments. Each child row
 * belongs to the contract row that is current in adpcontratoBindingSource. Each tab's grid
 * ValidateRow handler runs field checks in a fixed order, then scans the grid's other rows for
 * period conflicts, and puts the first failure into e.ErrorText. The cancel and authorize actions
 * share one sequence: check the current child row, ask for a reason through
 * FormMotivoCancelamento, write audit fields into the row, save with doConfirma, and on success
 * reload that child table from the server filtered by id_contrato. Every valid row, and every
 * action that gets past its dialog, ends with VerificaFuncionalidadesPrograma so the screen's
 * functions match the new state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Views.Base;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormContrato : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Reads the contract row through adpcontratoBindingSource.Current on each test, so it
        /// expects a current contract row to exist when called. The revenue-type test comes before
        /// the contract-type test; both must match before anything is enabled.
        /// </summary>
        private void ConfiguraCampoValorContrato()
        {
            // The contract value editor is enabled only for these three revenue types and only
            // when tipo_contrato is 2; in every other case this method leaves it as it is.
            if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_tipo_receita == 248690456L ||
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_tipo_receita == 248690298L ||
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_tipo_receita == 248690109L)
            {
                if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).tipo_contrato == TIPO_CONTRATO_VALOR)
                {
                    // The editor is passed to the base form's AtivarControle as a one-element
                    // array.
                    base.AtivarControle(new DevExpress.XtraEditors.BaseEdit[] { calcEditValorContrato });
                }
            }
        }

        #region "ABA - FIDELIZACAO CONTRATO
        /// <summary>
        /// Each check reads the child row through
        /// fkadpfidelizacaocontratoadpcontratoBindingSource.Current, while the overlap scan uses
        /// e.Row. Both are expected to be the row being validated. The first check that fails sets
        /// the message, and the later ones are skipped. Only when all field checks pass does the
        /// scan over the other grid rows run.
        /// </summary>
        private void GridViewAdpFidelizacaoContrato_ValidateRow(object sender, ValidateRowEventArgs e)   
        {
            // An empty string here means no rule has failed yet; the result at the end depends
            // only on whether a message was set.
            String mensagemErro = String.Empty;

            // Checked on the raw DataRow because the typed inicio_vigencia property throws on
            // DBNull; every later branch reads the typed property, so this test must stay first.
            if (((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.RowObjectEventArgs)e).Row).Row["inicio_vigencia"].GetType() == typeof(System.DBNull))
            {
                mensagemErro = "É necessário informar um valor para o campo [Início Vigência].";
            }
            else if (((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).inicio_vigencia < ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).inicio_contrato)
            {
                // The comparison is strict, so a fidelity starting on the contract's start date
                // passes.
                mensagemErro = "[Início Vigência] não pode ser menor do que a data [Início Contrato] na aba Contrato";
            }
            else if (!((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).Isdata_cancelamentoNull())
            {
                // Any edit to a row that already has a cancellation date is rejected, whatever
                // field changed.
                mensagemErro = "Não é permitido alterar uma fidelização já cancelada.";
            }
            else if (((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_desconto_fidelizacao == 0M) && (((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).valor_desconto_fidelizacao == 0M)) ||
                     ((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_desconto_fidelizacao > 0M) && (((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).valor_desconto_fidelizacao > 0M)))
            {
                // Exactly one of the two discounts must be positive. Example: 10% with value 0
                // passes; 0 with 0 fails; 10% with value 50 fails because both are filled.
                mensagemErro = "É necessário informar um [Percentual de Desconto da Fidelização] ou [Valor de Desconto da Fidelização] válidos. É necessário que somente um dos campos esteja preenchido.";
            }
            else if ((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).valor_desconto_fidelizacao > 0M) && ((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).valor_desconto_fidelizacao > ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).valor_contrato)
            {
                // Applies only to the value discount and compares it with valor_contrato of the
                // current contract. A discount equal to the contract value passes; a 1500 discount
                // against a 1000 contract fails.
                mensagemErro = "O campo [Valor de Desconto da Fidelização] não pode ser maior do que o campo [Valor do Contrato] na aba Contrato.";
            }
            else if ((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).quantidade_meses_fidelizacao <= 0) || (((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).quantidade_meses_fidelizacao > 120))
            {
                // Bounds are inclusive: 1 and 120 pass, while 0 and 121 fail.
                mensagemErro = "O campo [Quantidade de Meses da Fidelização] só permite valores na faixa de [1] a [120].";
            }
            else if ((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_desconto_fidelizacao > 0M) && ((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_desconto_fidelizacao > 100.00M)
            {
                // 100.00 passes and 100.01 fails; a zero percentage never reaches this test unless
                // the value discount is set.
                mensagemErro = "O campo [Percentual de Desconto da Fidelização] só permite valores na faixa de [0] a [100].";
            }
            else if ((((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_multa_cancelamento <= 0M) || ((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).percentual_multa_cancelamento > 100.00M)
            {
                // The penalty must be above zero and at most 100, so 0 fails and 0.01 and 100 both
                // pass.
                mensagemErro = "O campo [Percentual de Multa de Cancelamento] só permite valores na faixa de [0.01] a [100].";
            }
            else if (((fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow).valor_beneficio_fidelizacao <= 0M)
            {
                // Zero is rejected, so any row that passes carries a benefit of at least the
                // smallest positive amount.
                mensagemErro = "O campo [Valor do Benefício da Fidelização] só permite valor igual ou superior a [0.01].";
            }
            else
            {
                // Taken from e.Row; its id_fidelizacao_contrato lets the loop recognize and skip
                // the row itself.
                DSAdpContrato.adp_fidelizacao_contratoRow novaFidelizacaoContrato = ((e.Row as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow);
                // Runs up to and including RowCount, one past the last visible handle; GetDataRow
                // returns null for a handle with no data row, and the null check skips it.
                for (int i = 0; i <= gridViewAdpFidelizacaoContrato.RowCount; i++)
                {
                    // GetDataRow is called again on the next line to get the typed row; both calls
                    // use the same handle.
                    if (gridViewAdpFidelizacaoContrato.GetDataRow(i) != null)
                    {
                        // The as-cast gives the typed fidelity row so its dates and months can be
                        // read directly.
                        DSAdpContrato.adp_fidelizacao_contratoRow fidelizacaoContrato = gridViewAdpFidelizacaoContrato.GetDataRow(i) as DSAdpContrato.adp_fidelizacao_contratoRow;
                        // An active fidelity (no cancellation date) blocks overlap over its whole
                        // span, start through start plus quantidade_meses_fidelizacao months; the
                        // row being validated is skipped by comparing ids.
                        if (novaFidelizacaoContrato.id_fidelizacao_contrato != fidelizacaoContrato.id_fidelizacao_contrato && fidelizacaoContrato.Isdata_cancelamentoNull())
                        {
                            // Two periods overlap when each starts on or before the other's end.
                            // Example: an existing row from 01/01 with 12 months runs to 01/01 of
                            // the next year, and a new row from 01/06 with 6 months overlaps it.
                            if ((novaFidelizacaoContrato.inicio_vigencia <= fidelizacaoContrato.inicio_vigencia.AddMonths(Convert.ToInt32(fidelizacaoContrato.quantidade_meses_fidelizacao))))
                            {
                                // The new row's end is its start plus its own month count; with 0
                                // months the period is that single day, so it still clashes when
                                // it falls inside an existing period.
                                if ((novaFidelizacaoContrato.inicio_vigencia.AddMonths(Convert.ToInt32(novaFidelizacaoContrato.quantidade_meses_fidelizacao)) >= fidelizacaoContrato.inicio_vigencia))
                                {
                                    // The break stops the scan at the first conflicting row, so
                                    // the message reports only that one even if several overlap.
                                    mensagemErro = "Já existe uma fidelização em andamento dentro do período informado para inicio de vigência [" + novaFidelizacaoContrato.inicio_vigencia.ToString("dd/MM/yyyy") + "].";
                                    break;
                                }
                            }
                        }
                        else if (novaFidelizacaoContrato.id_fidelizacao_contrato != fidelizacaoContrato.id_fidelizacao_contrato && !fidelizacaoContrato.Isdata_cancelamentoNull())
                        {
                            // The bound is inclusive, so a new fidelity may start no earlier than
                            // the day after the cancellation date.
                            if (novaFidelizacaoContrato.inicio_vigencia <= fidelizacaoContrato.data_cancelamento)
                            {
                                // Cancelled rows are checked only against their cancellation date,
                                // not their original span. Example: a fidelity cancelled on 15/03
                                // blocks a new start on 15/03 but allows one on 16/03.
                                mensagemErro = "Existe uma fidelização cancelada que estava vingente dentro do período informado para inicio de vigência [" + novaFidelizacaoContrato.inicio_vigencia.ToString("dd/MM/yyyy") + "].";
                                break;
                            }
                        }
                    }
                }
            }

            // An empty message means the row passed; the same text goes to ErrorText so the grid
            // shows it beside the row.
            e.Valid = mensagemErro.Equals(String.Empty);
            // The message is written even when empty, which clears any error left from an earlier
            // failed attempt on this row.
            e.ErrorText = mensagemErro;

            // The same empty-message test as e.Valid decides whether to refresh the screen.
            if (mensagemErro.Equals(String.Empty))
            {
                // Runs only when the row is valid, so the screen's functions are refreshed against
                // the accepted state.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Works on the current fidelity row from the binding source, so the user must have a row
        /// focused in the grid before the button is used.
        /// </summary>
        private void CancelarFidelizacao()
        {
            DSAdpContrato.adp_fidelizacao_contratoRow novaFidelizacaoContrato = (fkadpfidelizacaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_fidelizacao_contratoRow;
            // A cancellation date that is already set blocks any new cancellation, so the first
            // cancellation's date, user and reason are never overwritten.
            if (!novaFidelizacaoContrato.Isdata_cancelamentoNull())
            {
                // The warning is modal and owned by this form; focus then goes back to the grid so
                // the user stays on the same row.
                XtraMessageBox.Show(this, "Não é permitido cancelar uma fidelização já cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpFidelizacaoContrato.Focus();
                // Returning here leaves the row and the dataset unchanged.
                return;
            }
            // The contract id is passed, and the label text names the fidelity cancellation date.
            // frm.Data and frm.Motivo are read from the dialog only after it closes with OK.
            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, true, "Data Cancelamento Fidelização*:", false))
            {
                // Setting Owner keeps the dialog tied to this form while it is shown.
                frm.Owner = this;
                // Any result other than OK leaves the row untouched, since nothing has been
                // written to it yet.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The cancellation date comes from the dialog, while data_alteracao uses the
                // server clock so audit times do not depend on the client machine's clock.
                novaFidelizacaoContrato.data_cancelamento = frm.Data;
                // The same session user is recorded both as the canceller and as the last editor.
                novaFidelizacaoContrato.id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // The reason typed in the dialog is stored as-is in observacao_cancelamento.
                novaFidelizacaoContrato.observacao_cancelamento = frm.Motivo;
                novaFidelizacaoContrato.data_alteracao = Sessao.ObtemDataHoraServidor();
                novaFidelizacaoContrato.id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

                // Repaints the form so the grid shows the new cancellation values before the save
                // runs.
                this.Refresh();

                // The fields are written before saving; the grid is reloaded from the server only
                // when doConfirma reports success.
                if (doConfirma(true, true))
                {
                    // The contract id is read again from the contract binding source so that only
                    // this contract's fidelity rows are fetched.
                    AtualizaGridFidelizacaoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    // Shown only after the save and reload both run, so the message follows a
                    // confirmed save.
                    XtraMessageBox.Show(this, "Cancelamento da fidelização realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Called whether or not the save succeeded, so the screen's functions follow the
                // row's current in-memory state.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Replaces the local adp_fidelizacao_contrato table with the server's rows for the given
        /// contract. It does not touch the other tables in dSAdpContrato.
        /// </summary>
        private void AtualizaGridFidelizacaoContrato(long idContrato)
        {
            // Asks the server only for rows of this contract, filtered on id_contrato.
            TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_contrato" }, new object[] { idContrato });
            // The request and table-name arrays are matched by index: request 0 fills table 0.
            TableRequestInfo[] requestPacket = new TableRequestInfo[1] { requestInfo };
            // The name must match the table name in dSAdpContrato for Fill to load rows into that
            // table.
            string[] tableNames = new string[1] { "adp_fidelizacao_contrato" };
            // The local table is emptied first so rows removed on the server, or stale copies, do
            // not remain after Fill merges the new result.
            dSAdpContrato.adp_fidelizacao_contrato.Clear();
            ((RemObjects.DataAbstract.DataAdapter)Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto)).Fill(dSAdpContrato, tableNames, requestPacket);
            // Resizes the grid's columns to fit the data just loaded.
            gridViewAdpFidelizacaoContrato.BestFitColumns();
        }

        /// <summary>
        /// Button handler; all guards, the dialog and the save live in CancelarFidelizacao.
        /// </summary>
        private void SimpleButtonFidelizacaoCancelar_Click(object sender, EventArgs e)
        {
            // Called with no arguments; it works on whichever fidelity row is current.
            CancelarFidelizacao();
        }
        #endregion


        #region "ABA - REPRESENTANTE COMISSAO *** INICIO ***
        /// <summary>
        /// Unlike the fidelity check, periods here have an explicit end date and no amount fields
        /// are checked. Cancelled rows are not filtered out of the overlap scan, so a cancelled
        /// period of the same representative still blocks an overlapping one.
        /// </summary>
        private void GridViewAdpRepresentanteContrato_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            String mensagemErro = String.Empty;

            // Both dates are tested on the raw row before the typed properties are read, because
            // the typed getters throw on DBNull.
            if ((((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.RowObjectEventArgs)e).Row).Row["inicio_vigencia"].GetType() == typeof(System.DBNull)) || (((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.RowObjectEventArgs)e).Row).Row["fim_vigencia"].GetType() == typeof(System.DBNull)))
            {
                // One message covers either date being empty, so the user is not told which field
                // is missing.
                mensagemErro = "É necessário informar um valor válido para os campos [Início Vigência] e [Fim Vigência].";
            }
            else if (((fkadprepresentantecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_representante_contratoRow).inicio_vigencia < ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).inicio_contrato)
            {
                // Strict comparison: a start equal to the contract's start passes.
                mensagemErro = "[Início Vigência] não pode ser menor do que a data [Início Contrato] na aba Contrato";
            }
            else if (((fkadprepresentantecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_representante_contratoRow).inicio_vigencia > ((fkadprepresentantecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_representante_contratoRow).fim_vigencia)
            {
                // Also strict, so a period that starts and ends on the same day is accepted.
                mensagemErro = "[Início Vigência] deve ser menor que a [Fim Vigência].";
            }
            else
            {
                // The row under validation, taken from e.Row and matched against the others by
                // id_representante_contrato.
                DSAdpContrato.adp_representante_contratoRow novoRepresentanteContrato = ((e.Row as DataRowView).Row as DSAdpContrato.adp_representante_contratoRow);
                // Visits handles up to RowCount inclusive; null rows are skipped below.
                for (int i = 0; i <= gridViewAdpRepresentanteContrato.RowCount; i++)
                {
                    // Null rows, such as the handle one past the last row, are skipped.
                    if (gridViewAdpRepresentanteContrato.GetDataRow(i) != null)
                    {
                        // Typed access gives the representative id and both dates without
                        // string-indexed lookups.
                        DSAdpContrato.adp_representante_contratoRow representanteContrato = gridViewAdpRepresentanteContrato.GetDataRow(i) as DSAdpContrato.adp_representante_contratoRow;

                        // Only the same representative counts as a conflict; different
                        // representatives may have overlapping periods. The bounds are inclusive,
                        // so one period ending on the day another starts still counts as
                        // overlapping.
                        if (novoRepresentanteContrato.id_representante_contrato != representanteContrato.id_representante_contrato && 
                            novoRepresentanteContrato.id_representante == representanteContrato.id_representante &&
                            novoRepresentanteContrato.inicio_vigencia <= representanteContrato.fim_vigencia && 
                            novoRepresentanteContrato.fim_vigencia >= representanteContrato.inicio_vigencia)
                        {
                            // Example: an existing row for representative 7 from 01/01 to 30/06,
                            // and a new one for 7 from 30/06 to 31/12, fail because both bounds
                            // are inclusive.
                            mensagemErro = "Já existe o mesmo representante configurado dentro do período informado para inicio de vigência [" + novoRepresentanteContrato.inicio_vigencia.ToString("dd/MM/yyyy") +"].";
                            // Stops at the first clash; only that row's conflict is reported.
                            break;
                        }
                    }
                }
            }

            // e.Valid false rejects the row, and e.ErrorText supplies the text the grid shows.
            e.Valid = mensagemErro.Equals(String.Empty);
            // An empty ErrorText on success clears any earlier message.
            e.ErrorText = mensagemErro;

            if (mensagemErro.Equals(String.Empty))
            {
                // The inclusion user and time are set on every successful validation, so editing
                // an existing row rewrites them too.
                System.Data.DataRow linha = ((sender as GridView).GetRow(e.RowHandle) as System.Data.DataRowView).Row;
                linha["id_usuario_inclusao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // Server time is used so the inclusion time does not depend on the client clock.
                linha["data_inclusao"] = Sessao.ObtemDataHoraServidor();
                // Runs after the inclusion fields are written, so the screen is checked against
                // the updated row.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Button handler; all checks are in CancelarRepresentanteComissao.
        /// </summary>
        private void SBRepresentanteCancelar_Click(object sender, EventArgs e)
        {
            // Acts on the representative row that is current in its binding source.
            CancelarRepresentanteComissao();
        }

        /// <summary>
        /// There are two guards before the dialog: the row must not already be cancelled, and its
        /// period must not have ended. Only then are the cancellation and edit audit fields written
        /// and saved.
        /// </summary>
        private void CancelarRepresentanteComissao()
        {
            DSAdpContrato.adp_representante_contratoRow representanteContrato = (fkadprepresentantecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_representante_contratoRow;
            if (!representanteContrato.Isdata_cancelamentoNull())
            {
                // Already-cancelled rows are refused so the first cancellation's data stays in
                // place.
                XtraMessageBox.Show(this, "Não é permitido cancelar um registro já cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpRepresentanteContrato.Focus();
                return;
            }
            else if(representanteContrato.fim_vigencia.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                // Compares dates only, using the server's date. Example: fim_vigencia 10/03 with
                // server date 11/03 is refused; on 10/03 itself cancelling is still allowed.
                XtraMessageBox.Show(this, "Não é permitido cancelar um registro fora do período de vigência.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpRepresentanteContrato.Focus();
                return;
            }
            // The contract id is passed, with the label text for the cancellation date. The
            // dialog's Data and Motivo are used only after OK.
            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, true, "Data Cancelamento*:", false))
            {
                // The dialog is owned by this form while shown.
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    // Leaving here writes nothing to the row.
                    return;
                }
                // The cancellation date comes from the dialog, not the server clock, so it can
                // differ from the day the action is taken.
                representanteContrato.data_cancelamento = frm.Data;
                representanteContrato.id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                representanteContrato.observacao_cancelamento = frm.Motivo;
                // data_alteracao uses server time, like the other audit fields in this file.
                representanteContrato.data_alteracao = Sessao.ObtemDataHoraServidor();
                representanteContrato.id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

                // Redraws the form so the grid shows the new values before saving.
                this.Refresh();

                // doConfirma is called with the same two true arguments as in the other actions of
                // this file.
                if (doConfirma(true, true))
                {
                    // Reloads only this contract's representative rows from the server.
                    AtualizaGridRepresentanteContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    XtraMessageBox.Show(this, "Cancelamento do registro realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Runs whether the save succeeded or not, once the dialog was confirmed.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Same reload pattern as the fidelity grid, for adp_representante_contrato: clear the
        /// local table, fetch rows where id_contrato matches, then fit the columns.
        /// </summary>
        private void AtualizaGridRepresentanteContrato(long idContrato)
        {
            TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_contrato" }, new object[] { idContrato });
            TableRequestInfo[] requestPacket = new TableRequestInfo[1] { requestInfo };
            string[] tableNames = new string[1] { "adp_representante_contrato" };
            // Clearing first means rows missing from the server result do not stay in the grid.
            dSAdpContrato.adp_representante_contrato.Clear();
            ((RemObjects.DataAbstract.DataAdapter)Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto)).Fill(dSAdpContrato, tableNames, requestPacket);
            // Fits columns to the reloaded data.
            gridViewAdpRepresentanteContrato.BestFitColumns();
        }

        #endregion
        #region "ABA - AJUSTE CONTRATO *** INICIO ***
        /// <summary>
        /// Sets acrescimo_desconto from the adjustment type first, then runs ordered checks. The
        /// value cap below depends on that column. On success it may also authorize the row. The
        /// type comes from the binding source's current row, while the row written to comes from
        /// the grid handle in e.RowHandle.
        /// </summary>
        private void GridViewAdpAjusteContrato_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            String mensagemErro = String.Empty;
            // The typed getter is used here, so tipo_ajuste_contrato must hold a value when
            // validation runs.
            long tipoAjusteContrato = ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).tipo_ajuste_contrato;
            // An untyped DataRow, so columns are set by name with plain object values.
            System.Data.DataRow ajusteContrato = ((sender as GridView).GetRow(e.RowHandle) as System.Data.DataRowView).Row;
            // tipo_ajuste_contrato values 1 to 6 alternate: odd types set acrescimo_desconto to 1
            // and even types set it to 2. Any other value leaves the column unchanged.
            switch (tipoAjusteContrato - 1)
            {
                // This assignment happens before validation and stays on the row even when
                // validation fails.
                case 0:
                    ajusteContrato["acrescimo_desconto"] = 1;
                    break;
                case 1:
                    ajusteContrato["acrescimo_desconto"] = 2;
                    break;
                case 2:
                    ajusteContrato["acrescimo_desconto"] = 1;
                    break;
                case 3:
                    ajusteContrato["acrescimo_desconto"] = 2;
                    break;
                case 4:
                    ajusteContrato["acrescimo_desconto"] = 1;
                    break;
                case 5:
                    ajusteContrato["acrescimo_desconto"] = 2;
                    break;
                // Types outside 1 to 6, such as 0 or 7, land here, and acrescimo_desconto keeps
                // whatever the row already held. Example: type 4 gives 3 in the switch, which sets
                // 2.
                default:
                    break;
            }
            if ((((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.RowObjectEventArgs)e).Row).Row["inicio_vigencia"].GetType() == typeof(System.DBNull)) || (((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.RowObjectEventArgs)e).Row).Row["fim_vigencia"].GetType() == typeof(System.DBNull)))
            {
                // One message covers a missing start date, a missing end date, or both.
                mensagemErro = "É necessário informar um valor válido para os campos [Início Vigência] e [Fim Vigência].";
            }
            else if (((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).inicio_vigencia < ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).inicio_contrato)
            {
                // Strict comparison: starting on the contract's first day passes.
                mensagemErro = "[Início Vigência] não pode ser menor do que a data [Início Contrato] na aba Contrato";
            }
            else if (!((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).Isdata_autorizacaoNull())
            {
                // Authorization is checked before cancellation, so a row that has both dates
                // reports the authorization message.
                mensagemErro = "Não é permitido alterar um ajuste já autorizado.";
            }
            else if (!((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).Isdata_cancelamentoNull())
            {
                // Any edit to a cancelled adjustment is refused.
                mensagemErro = "Não é permitido alterar um ajuste já cancelado.";
            }
            else if (((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).inicio_vigencia > ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).fim_vigencia)
            {
                // Strict, so a one-day period with equal dates is accepted.
                mensagemErro = "[Início Vigência] deve ser menor que a [Fim Vigência].";
            }
            else if ((((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).percentual == 0M && ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).valor == 0M) || 
                     (((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).percentual > 0M && ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).valor > 0M))
            {
                // Exactly one of percentual and valor must be positive. Example: 5% with 0 passes;
                // 0 with 0 or 5% with 200 fails.
                mensagemErro = "É necessário informar um [Percentual] ou [Valor] válidos. É necessário que somente um dos campos esteja preenchido.";
            }
            else if (((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).valor > 0M && ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).acrescimo_desconto == 2 && ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).valor > ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).valor_contrato)
            {
                // The cap applies only when acrescimo_desconto is 2, which the switch sets for
                // types 2, 4 and 6. Example: valor 1500 on a 1000 contract fails for type 2 but
                // passes for type 1.
                mensagemErro = "O campo [Valor] não pode ser maior do que o campo [Valor do Contrato] na aba Contrato.";
            }
            else if ((((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).percentual > 0M) && ((fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow).percentual > 100.00M)
            {
                // 100 passes and anything above fails; zero skips this test because the earlier
                // check already required valor instead.
                mensagemErro = "O campo [Percentual] só permite valores na faixa de [0] a [100].";
            }
            // The row is valid only when no check set a message.
            e.Valid = mensagemErro.Equals(String.Empty);
            // Writing an empty text on success clears any previous error shown on the row.
            e.ErrorText = mensagemErro;
            // Only a valid row can be auto-authorized below.
            if (mensagemErro.Equals(String.Empty))
            {
                // For users who hold permission to authorize, saving a valid row also authorizes
                // it at once, copying the row's observacao as the authorization note.
                if (permissaoAutorizarAjuste)
                {
                    // The same session user is stored as the authorizer.
                    ajusteContrato["id_usuario_autorizacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    ajusteContrato["data_autorizacao"] = Sessao.ObtemDataHoraServidor();
                    ajusteContrato["observacao_autorizacao"] = ajusteContrato["observacao"];
                }
                // Runs after any authorization fields are set, so the screen reflects an
                // already-authorized row.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// The only guard is an existing authorization date; cancellation and the period's end are
        /// not checked before authorizing.
        /// </summary>
        private void AutorizarAjuste()
        {
            DSAdpContrato.adp_ajuste_contratoRow ajusteContrato = (fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow;
            // Only a row that is not yet authorized can be authorized; once set, the authorization
            // fields are never replaced here.
            if (!ajusteContrato.Isdata_autorizacaoNull())
            {
                // Refusing here keeps the earlier authorizer, time and note.
                XtraMessageBox.Show(this, "Não é permitido autorizar um ajuste já autorizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpAjusteContrato.Focus();
                // The row and dataset stay unchanged.
                return;
            }
            // The dialog is opened with its date option off and an empty label, so only the reason
            // is taken from it; the authorization time comes from the server.
            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, false, string.Empty, false))
            {
                // The dialog is owned by this form.
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    // Nothing has been written yet, so leaving is enough.
                    return;
                }
                // Authorization does not set data_alteracao or id_usuario_alteracao, while the
                // cancellation paths do.
                ajusteContrato.data_autorizacao = Sessao.ObtemDataHoraServidor();
                ajusteContrato.id_usuario_autorizacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // The reason typed in the dialog becomes the authorization note, unlike the
                // automatic path in validation, which copies observacao.
                ajusteContrato.observacao_autorizacao = frm.Motivo;
                // Repaints so the new authorization shows before the save.
                this.Refresh();
                // The authorization fields are saved together with any other pending changes that
                // doConfirma handles.
                if (doConfirma(true, true))
                {
                    // Reloads this contract's adjustments so the grid shows the saved state from
                    // the server.
                    AtualizaGridAjusteContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    XtraMessageBox.Show(this, "Autorização do ajuste realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Runs once the dialog was confirmed, whatever the save result.
                VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Same reload pattern for adp_ajuste_contrato: clear the local table, fill it with the
        /// server's rows for the contract, then fit the columns.
        /// </summary>
        private void AtualizaGridAjusteContrato(long idContrato)
        {
            TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_contrato" }, new object[] { idContrato });
            TableRequestInfo[] requestPacket = new TableRequestInfo[1] { requestInfo };
            string[] tableNames = new string[1] { "adp_ajuste_contrato" };
            // The clear runs before Fill so only the server's current rows remain.
            dSAdpContrato.adp_ajuste_contrato.Clear();
            ((RemObjects.DataAbstract.DataAdapter)Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto)).Fill(dSAdpContrato, tableNames, requestPacket);
            // Column widths are refit to the reloaded rows.
            gridViewAdpAjusteContrato.BestFitColumns();
        }

        /// <summary>
        /// Checks only for an earlier cancellation and an ended period; an adjustment that is
        /// already authorized can still be cancelled here.
        /// </summary>
        private void CancelarAjuste()
        {
            DSAdpContrato.adp_ajuste_contratoRow ajusteContrato = (fkadpajustecontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_ajuste_contratoRow;
            if (!ajusteContrato.Isdata_cancelamentoNull())
            {
                // The first cancellation's date, user and reason are never overwritten.
                XtraMessageBox.Show(this, "Não é permitido cancelar um ajuste já cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpAjusteContrato.Focus();
                return;
            }
            else if(ajusteContrato.fim_vigencia.Date < Sessao.ObtemDataHoraServidor().Date)
            {
                // Date-only comparison against the server date: a period ending today can still be
                // cancelled, one that ended yesterday cannot.
                XtraMessageBox.Show(this, "Não é permitido cancelar um ajuste fora do período de vigência.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridViewAdpAjusteContrato.Focus();
                return;
            }
            // The label text names the adjustment cancellation date; Data and Motivo are read only
            // after OK.
            using (FormMotivoCancelamento frm = new FormMotivoCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, true, "Data Cancelamento Ajuste*:", false))
            {
                // Keeps the dialog tied to this form while it is shown.
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    // No field has been written, so leaving is enough.
                    return;
                }
                // The chosen cancellation date is stored as entered in the dialog.
                ajusteContrato.data_cancelamento = frm.Data;
                ajusteContrato.id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                ajusteContrato.observacao_cancelamento = frm.Motivo;
                // The edit time comes from the server, the same as the other audit times in this
                // file.
                ajusteContrato.data_alteracao = Sessao.ObtemDataHoraServidor();
                ajusteContrato.id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // Redraws the form before the save so the grid shows the cancellation.
                this.Refresh();
                // The grid is reloaded only after a successful save; otherwise the edited fields
                // stay in memory, visible in the grid but not saved.
                if (doConfirma(true, true))
                {
                    AtualizaGridAjusteContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    XtraMessageBox.Show(this, "Cancelamento do ajuste realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Called after the save attempt so the screen's functions follow the row's current
                // state.
                VerificaFuncionalidadesPrograma();
            }
        }
        #endregion
    }
}
