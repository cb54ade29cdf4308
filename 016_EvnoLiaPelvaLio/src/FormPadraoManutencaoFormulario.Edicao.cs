/*
 * Loads, defaults, checks and saves the record of a master-detail maintenance form.
 * InicializaDados either adds a new master row or fills the master DataSet from the remote data
 * adapter by primary key, then rebinds the detail grids to their relations. doConfirma validates,
 * sends a copy of the DataSet to the server, merges the result back and keeps a snapshot in
 * dsOriginal. The entity's field rules drive new-row defaults, column edit rights and the action
 * menu's visibility and permissions. TipoAcao picks the load and save path, and the dictionaries
 * that map detail fields to grids are shared by all of these steps.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Collects the values of campo from every live row of the detail table behind the grid for
        /// campoDetalhe, then asks the session for all uncached value-list entries in one call.
        /// Rows that are deleted or detached, null or DBNull values, and values whose key is
        /// already in the dynamic cache are skipped. campoDetalhe must be a key of camposDetalhe
        /// and of the entity's fields, and campo must hold a long, or the lookups or the cast
        /// throw.
        /// </summary>
        protected void BuscaDadosListaValorCampo(string campoDetalhe, string campo)
        {
            logger.Trace(string.Empty);
            logger.Debug("campoDetalhe=" + campoDetalhe);
            logger.Debug("campo=" + campo);

            GridView gridView = camposDetalhe[campoDetalhe];
            Util.Entidade entidade = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, this.entidade.Campos[campoDetalhe].IdEntidadeDetalhe);
            List<long> idsChavePrimaria = new List<long>();

            // Finds the DataSet whether the grid's source is two or three BindingSource levels
            // above it. If the second level's DataSource is not a DataSet, the walk goes one level
            // further down before reading it.
            BindingSource tmpBindingSource = ((gridView as BaseView).GridControl.DataSource) as BindingSource;
            if (!((tmpBindingSource.DataSource as BindingSource).DataSource is DataSet))
            {
                tmpBindingSource = tmpBindingSource.DataSource as BindingSource;
            }
            DataSet dsAux = (tmpBindingSource.DataSource as BindingSource).DataSource as DataSet;
            // The grid source's DataMember is a relation name, and the rows scanned are all rows
            // of that relation's child table, not only the children of the current master row.
            foreach (DataRow row in dsAux.Tables[dsAux.Relations[(((gridView as BaseView).GridControl.DataSource) as BindingSource).DataMember].ChildTable.TableName].Rows)
                if (row.RowState != DataRowState.Deleted &&
                    row.RowState != DataRowState.Detached &&
                    !IsNullOrDbNull(row[campo]) &&
                    !Sessao.CacheListaDinamicaContainsKey(Util.ItemListaValor.GetKey(entidade.Campos[campo].IdListaValor, (long)row[campo])))
                    idsChavePrimaria.Add((long)row[campo]);

            // When every value is cached or empty, no request is sent.
            if (idsChavePrimaria.Count > 0)
                Sessao.ObtemListaValorDinamica2(new Util.ParametrosBuscaListaValor[] { new Util.ParametrosBuscaListaValor {
                IdListaValor = entidade.Campos[campo].IdListaValor,
                IdsChavePrimaria = idsChavePrimaria.ToArray(),
                IdEmpresa = IdEmpresa(),
                CondicaoAdicional = string.Empty } }, string.Empty);
        }

        /// <summary>
        /// Maps Insert and Delete to the embedded navigator's Append and Remove buttons through
        /// DoClick, so the keys take the same path as a click. Nothing happens when the navigator
        /// is off or that button is hidden.
        /// </summary>
        private void GridDetalhe_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.Insert)
                if ((sender as GridView).GridControl.UseEmbeddedNavigator && (sender as GridView).GridControl.EmbeddedNavigator.Buttons.Append.Visible)
                    (sender as GridView).GridControl.EmbeddedNavigator.Buttons.DoClick((sender as GridView).GridControl.EmbeddedNavigator.Buttons.Append);
            if (e.KeyCode == Keys.Delete)
                if ((sender as GridView).GridControl.UseEmbeddedNavigator && (sender as GridView).GridControl.EmbeddedNavigator.Buttons.Remove.Visible)
                    (sender as GridView).GridControl.EmbeddedNavigator.Buttons.DoClick((sender as GridView).GridControl.EmbeddedNavigator.Buttons.Remove);
        }
        /// <summary>
        /// Finds the detail entity from the grid's name through campoDetalheControles and the
        /// master field's IdEntidadeDetalhe, then fills the new row from each field's ValorPadrao.
        /// A field with no matching column is logged and skipped.
        /// </summary>
        private void GridDetalheInitNewRow(object sender, InitNewRowEventArgs e)
        {
            logger.Trace(string.Empty);
            Util.Entidade entidadeTmp = Sessao.ObtemDadosEntidade(IdEmpresa(), Sessao.ObtemDadosEntidade(IdEmpresa(), this.Programa.IdEntidade).Campos[campoDetalheControles[(sender as GridView).Name]].IdEntidadeDetalhe);
            DataRow row = ((sender as GridView).GetRow(e.RowHandle) as DataRowView).Row;
            foreach (Util.CampoEntidade campoEntidade in entidadeTmp.Campos.Values)
            {
                try
                {
                    if (!row.Table.Columns.Contains(campoEntidade.Nome))
                    {
                        logger.Info($"ERRO! Campo Entidade [{campoEntidade.Nome}] da Entidade Detalhe [{entidadeTmp.IdEntidade} - {entidadeTmp.Denominacao}] não encontrado no DataSet Detalhe.");
                        continue;
                    }
                }
                catch (Exception)
                {
                }
                // Only DBNull cells are filled, so a value the row already has, such as one set
                // through the relation, is kept.
                if (row[campoEntidade.Nome] is DBNull)
                {
                    // The tokens are tried in order and the first match wins, so an unknown token
                    // that starts with "@" falls to the literal branch below.
                    if (campoEntidade.ValorPadrao.Equals("@EMPRESA"))
                    {
                        row[campoEntidade.Nome] = IdEmpresa();
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@GUID"))
                    {
                        // Guid.ToString() gives the hyphenated form, so after the replacements the
                        // result is 32 uppercase hex digits.
                        row[campoEntidade.Nome] = Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper();
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@DATA_HORA_ATUAL"))
                    {
                        // Uses the server's clock rather than the local machine's.
                        row[campoEntidade.Nome] = Sessao.ObtemDataHoraServidor();
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@DATA_ATUAL"))
                    {
                        // Same server time with the time part cut to midnight.
                        row[campoEntidade.Nome] = Sessao.ObtemDataHoraServidor().Date;
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@USUARIO"))
                    {
                        row[campoEntidade.Nome] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@CONTA_USUARIO"))
                    {
                        row[campoEntidade.Nome] = Sessao.ConexaoUsuario.Usuario.Conta;
                    }
                    else if (campoEntidade.ValorPadrao.StartsWith("@GENERATOR["))
                    {
                        // Passes the text inside the brackets as the sequence name, for example
                        // "@GENERATOR[SEQ_X]" becomes "SEQ_X"; every "]" is removed.
                        row[campoEntidade.Nome] = Sessao.ObtemSequencia(campoEntidade.ValorPadrao.Replace("@GENERATOR[", "").Replace("]", ""));
                    }
                    else if (!campoEntidade.ValorPadrao.Equals(string.Empty))
                    {
                        // Numeric text is stored as a long and anything else as text, for example
                        // "5" becomes 5L while "ABC" stays "ABC".
                        if (long.TryParse(campoEntidade.ValorPadrao, out long idValorPadraoCampo))
                            row[campoEntidade.Nome] = idValorPadraoCampo;
                        else
                            row[campoEntidade.Nome] = campoEntidade.ValorPadrao;
                    }
                    else if (campoEntidade.TipoValor.Equals("System.Decimal"))
                    {
                        // A decimal field with no default starts at 0 instead of null.
                        row[campoEntidade.Nome] = 0;
                    }
                }
            }
            (sender as GridView).RefreshRow(e.RowHandle);
        }

        /// <summary>
        /// Sets each detail column's AllowEdit from its entity field: HabilitaInclusao on the
        /// new-item row, HabilitaEdicao otherwise. The field is found by the column's FieldName, or
        /// through listaCampoEntidadeObjeto by the column's name, and columns matching neither are
        /// left as they are. EndUpdate runs in finally, so the grid repaints even after an error.
        /// </summary>
        private void AtualizaStatusObjetosGridDetalhe(GridView gridView)
        {
            logger.Trace(string.Empty);
            try
            {
                gridView.GridControl.BeginUpdate();
                Util.Entidade entidadeTmp = Sessao.ObtemDadosEntidade(IdEmpresa(), Sessao.ObtemDadosEntidade(IdEmpresa(), this.Programa.IdEntidade).Campos[campoDetalheControles[gridView.Name]].IdEntidadeDetalhe);
                foreach (GridColumn column in gridView.Columns)
                {
                    string campo = string.Empty;
                    if (entidadeTmp.Campos.ContainsKey(column.FieldName))
                    {
                        campo = column.FieldName;
                    }
                    else if (listaCampoEntidadeObjeto.ContainsKey(column.Name))
                    {
                        campo = listaCampoEntidadeObjeto[column.Name];
                    }
                    if (!campo.Equals(string.Empty))
                    {
                        // Only the focused row decides, so the result holds until focus moves and
                        // the method is called again.
                        if (gridView.IsNewItemRow(gridView.FocusedRowHandle))
                        {
                            column.OptionsColumn.AllowEdit = entidadeTmp.Campos[campo].HabilitaInclusao;
                        }
                        else
                        {
                            column.OptionsColumn.AllowEdit = entidadeTmp.Campos[campo].HabilitaEdicao;
                        }
                        // Button editors also hide their buttons when the column can't be edited,
                        // so lookup buttons can't be used on a read-only column.
                        if (column.ColumnEdit is RepositoryItemButtonEdit)
                        {
                            foreach (EditorButton button in (column.ColumnEdit as RepositoryItemButtonEdit).Buttons)
                            {
                                button.Visible = column.OptionsColumn.AllowEdit;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                ErrorMsg("Erro ao atualizar status dos objetos do grid detalhe: " + ex.Message);
            }
            finally
            {
                gridView.GridControl.EndUpdate();
            }
        }

        /// <summary>
        /// Saves without rolling back on error and closes the form after a successful save.
        /// </summary>
        protected bool doConfirma(bool exibeMensagem) => doConfirma(exibeMensagem, false);

        /// <summary>
        /// Closes the form after a successful save; the flag chooses whether a server error rolls
        /// back the local changes.
        /// </summary>
        protected bool doConfirma(bool exibeMensagem, bool desfazerAlteracoesQuandoDerErro)
        {
            logger.Trace(string.Empty);
            return doConfirma(exibeMensagem, desfazerAlteracoesQuandoDerErro, true);
        }

        /// <summary>
        /// Commits the value being typed and the master row's pending edit, so that the row holds what the screen shows;
        /// with verificaCampos, a required field left empty is refused with the form's message. False when refused.
        /// </summary>
        protected bool ConfirmaEdicaoDadosMestre(bool verificaCampos = true)
        {
            string mensagem = "";
            // Validate commits the focused editor first; with no current DataRowView there is
            // nothing to confirm.
            if (!Validate() || !(BindingSourceMaster.Current is DataRowView atual))
                return false;
            BindingSourceMaster.EndEdit();
            // With verificaCampos false, only the commit is done and the result is true.
            return !verificaCampos || VerificaPreenchimentoCampos(Programa.IdEntidade, Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade).Campos, atual.Row, camposConectados.Keys, true, ref mensagem);
        }

        /// <summary>
        /// Saves the master DataSet by TipoAcao. Returns true after a save, or in edit mode when
        /// nothing changed. Returns false when a hook or a check refuses, or when the server
        /// reports that no rows were affected. Any other error is logged and thrown again as a new
        /// Exception carrying only the message.
        /// </summary>
        protected bool doConfirma(bool exibeMensagem, bool desfazerAlteracoesQuandoDerErro, bool Sair)
        {
            logger.Trace(string.Empty);
            logger.Debug("exibeMensagem=" + exibeMensagem.ToString());
            logger.Debug("desfazerAlteracoesQuandoDerErro=" + desfazerAlteracoesQuandoDerErro.ToString());
            logger.Debug("Sair=" + Sair.ToString());

            // PreparaInclusao can set this to false to stop the insert before any check runs.
            bool continuar = true;
            if (!Validate())
                return false;
            try
            {
                Dictionary<string, Util.CampoEntidade> campos = Sessao.ObtemDadosEntidade(IdEmpresa(), this.Programa.IdEntidade).Campos;
                DataRow row = (BindingSourceMaster.Current as DataRowView).Row;
                string message = "";
                // Any TipoAcao other than the three handled falls through to return false.
                switch (TipoAcao)
                {
                    case TipoAcaoFormulario.Adicionar:
                        PreparaInclusao(ref continuar);
                        if (continuar &&
                            VerificaPreenchimentoCampos(this.Programa.IdEntidade, campos, row, camposConectados.Keys, true, ref message) &&
                            VerificaDataRetroativaInclusao(campos, row, camposConectados.Keys, true, ref message))
                        {
                            // PreparaCamposTexto runs before EndEdit so its changes go out with
                            // the update.
                            PreparaCamposTexto();
                            BindingSourceMaster.EndEdit();
                            // The update works on a copy, so a failure leaves the bound DataSet as
                            // the user left it.
                            DataSet dataSetUpdate = (BindingSourceMaster.DataSource as DataSet).Copy();
                            try
                            {
                                // Set before each Update so a failure throws into the catch below
                                // instead of being left unreported.
                                Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).FailureBehavior = FailureBehavior.RaiseException;
                                Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Update(dataSetUpdate);
                            }
                            catch (Exception exception)
                            {
                                // Without the flag the edits stay in place, so the user can
                                // correct them and confirm again.
                                if (desfazerAlteracoesQuandoDerErro)
                                    (BindingSourceMaster.DataSource as DataSet).RejectChanges();
                                throw new Exception(exception.Message);
                            }
                            (BindingSourceMaster.DataSource as DataSet).Clear();
                            (BindingSourceMaster.DataSource as DataSet).Merge(dataSetUpdate);
                            (BindingSourceMaster.DataSource as DataSet).AcceptChanges();
                            // dsOriginal becomes the saved state that later changes are measured
                            // against.
                            dsOriginal = (BindingSourceMaster.DataSource as DataSet).Copy();

                            RegistraAlteracaoDadosNavegador();
                            if (exibeMensagem)
                                XtraMessageBox.Show(this, "Inclusão realizada com sucesso.", "Inclusão", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Sair is the third argument; the two-argument overload passes true.
                            if (Sair)
                                Close();
                            return true;
                        }
                        // Reached when a hook or check refused, and leads to return false.
                        break;

                    case TipoAcaoFormulario.Editar:
                    case TipoAcaoFormulario.Visualizar:
                        // Visualizar takes the same save path as Editar.
                        bool proceder = true;
                        PreparaAlteracao(ref proceder);
                        if (proceder &&
                            VerificaPreenchimentoCampos(this.Programa.IdEntidade, campos, row, camposConectados.Keys, true, ref message) &&
                            VerificaDataRetroativaEdicao(campos, row, camposConectados.Keys, true, ref message))
                        {
                            PreparaCamposTexto();
                            BindingSourceMaster.EndEdit();
                            // If EndEdit left nothing changed, the server is not called and the
                            // result is still true.
                            if ((BindingSourceMaster.DataSource as DataSet).HasChanges())
                            {
                                DataSet dataSetUpdate = (BindingSourceMaster.DataSource as DataSet).Copy();
                                try
                                {
                                    Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).FailureBehavior = FailureBehavior.RaiseException;
                                    Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Update(dataSetUpdate);
                                }
                                catch (Exception exception)
                                {
                                    if (desfazerAlteracoesQuandoDerErro)
                                        (BindingSourceMaster.DataSource as DataSet).RejectChanges();

                                    // The server error is matched by its text. In that case local
                                    // changes are always rolled back, whatever the flag says, and
                                    // the form closes and returns false.
                                    if (exception.Message.Contains("No rows were affected by this update"))
                                    {
                                        XtraMessageBox.Show(this, "Nenhum registro foi alterado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        (BindingSourceMaster.DataSource as DataSet).RejectChanges();
                                        dsOriginal = dataSetUpdate.Copy();
                                        RegistraAlteracaoDadosNavegador();
                                        Close();
                                        return false;
                                    }
                                    throw new Exception(exception.Message);
                                }
                                (BindingSourceMaster.DataSource as DataSet).Clear();
                                (BindingSourceMaster.DataSource as DataSet).Merge(dataSetUpdate);
                                (BindingSourceMaster.DataSource as DataSet).AcceptChanges();
                                dsOriginal = (BindingSourceMaster.DataSource as DataSet).Copy();

                                RegistraAlteracaoDadosNavegador();
                                if (exibeMensagem)
                                    XtraMessageBox.Show(this, "Alteração realizada com sucesso.", "Alteração", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            return true;
                        }
                        break;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The log gets the full exception text; the caller gets only the message.
                logger.Error(ex.ToString());
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// When set, the title of the saved record is refreshed through this navigator instead of
        /// being read here.
        /// </summary>
        public FormPadraoNavegador Navegador { get; set; }
        /// <summary>
        /// Refreshes TituloEntidade after a save and registers the title component when the title
        /// is not empty. With a Navegador the navigator supplies the title; without one it is read
        /// through ObtemTituloEntidade.
        /// </summary>
        protected void RegistraAlteracaoDadosNavegador()
        {
            logger.Trace(string.Empty);
            if (Navegador != null)
            {
                Navegador.AtualizaRegistroAlterado(bindingSourceMaster, out string tituloEntidade);
                TituloEntidade = tituloEntidade;
                if (!tituloEntidade.Equals(string.Empty))
                {
                    RegistraComponenteTituloEntidade(barManager1, tituloEntidade);
                }
            }
            else
            {
                string tituloEntidade = string.Empty;
                ObtemTituloEntidade(bindingSourceMaster, out tituloEntidade);
                TituloEntidade = tituloEntidade;
                if (!tituloEntidade.Equals(string.Empty))
                {
                    RegistraComponenteTituloEntidade(barManager1, tituloEntidade);
                }
            }
        }

        /// <summary>
        /// Reads "titulo_entidade" from the navigator view row of the given source and registers it
        /// when not empty. Returns true even when no row is found (the title stays empty). Returns
        /// false only on an exception, such as a DBNull title, whose string cast throws.
        /// </summary>
        public bool ObtemTituloEntidade(BindingSource BindingSourceRegistroAlterado, out string tituloEntidade)
        {
            logger.Trace(string.Empty);
            tituloEntidade = string.Empty;
            try
            {
                DataRow row;
                if (ObterDadosViewNavegador(BindingSourceRegistroAlterado, out row))
                {
                    tituloEntidade = (string)row["titulo_entidade"];
                    if (!tituloEntidade.Equals(string.Empty))
                    {
                        RegistraComponenteTituloEntidade(barManager1, tituloEntidade);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
        }
        /// <summary>
        /// Uses the form's master binding source.
        /// </summary>
        public bool ObterDadosViewNavegador(out DataRow VwfwRow)
        {
            return ObterDadosViewNavegador(bindingSourceMaster, out VwfwRow);
        }

        /// <summary>
        /// Builds a filter of key fields present in the entity's table, taking each value from the
        /// first row of the first table. For keys a and b with values 10 and 1 the filter is "a =
        /// 10 AND b = 1". It then asks DicionarioService for the program's navigator data and reads
        /// the "SQLResult" table. An unbound source gives true with a null row. No rows or an
        /// exception gives false.
        /// </summary>
        public bool ObterDadosViewNavegador(BindingSource BindingSourceRegistroAlterado, out DataRow VwfwRow)
        {
            VwfwRow = null;
            try
            {
                if (BindingSourceRegistroAlterado.DataSource == null)
                    return true;

                MontaChavePrimaria(out string[] camposPK, out long[] valoresPK);

                StringBuilder filtro = new StringBuilder();
                StringBuilder filtroDetalhe = new StringBuilder();
                for (int indicePK = 0; indicePK < camposPK.Length; indicePK++)
                {
                    // Key fields that are not columns of the entity's table are left out; if none
                    // match, the filter is empty.
                    if ((BindingSourceRegistroAlterado.DataSource as DataSet).Tables.Contains(Programa.Entidade.NomeTabela) && (BindingSourceRegistroAlterado.DataSource as DataSet).Tables[Programa.Entidade.NomeTabela].Columns.Contains(camposPK[indicePK]))
                    {
                        long valorUsandoCampo = (long)(BindingSourceRegistroAlterado.DataSource as DataSet).Tables[0].Rows[0][camposPK[indicePK]];
                        if (filtro.Length > 0)
                        {
                            filtro.Append(" AND ");
                            filtroDetalhe.Append(" AND ");
                        }
                        filtro.Append(camposPK[indicePK] + " = " + valorUsandoCampo.ToString());
                        filtroDetalhe.Append(camposPK[indicePK] + " = " + valorUsandoCampo.ToString());
                    }
                }
                Binary dados = Util.BinaryUtil.SerializaObjeto(new Dictionary<string, object>());
                logger.Debug("DicionarioService.ObtemDadosNavegador");
                Binary binary = Sessao.DicionarioService.ObtemDadosNavegador(Programa.IdPrograma, string.Empty, filtroDetalhe.ToString(), dados);
                // The session's shared streamer is reset to the start of this result before
                // reading.
                Sessao.DataStreamer.InitializeStreamer(binary, StreamerInitialization.ReadFromBeginning);
                DataTable dataTable = new DataTable();
                Sessao.DataStreamer.ReadDataTable("SQLResult", dataTable, true, true);
                if (dataTable.Rows.Count == 0)
                    return false;

                VwfwRow = dataTable.Rows[0];
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Administrators are always allowed. For other users the first extra function with this id
        /// decides, and only Permitir grants. An id not listed gives false.
        /// </summary>
        protected bool ExistePermissaoFuncionalidadeExtra(long idFuncionalidadeExtra)
        {
            logger.Trace(string.Empty);
            logger.Debug("idFuncionalidadeExtra=" + idFuncionalidadeExtra.ToString());
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario == Util.TipoUsuario.Administrador)
            {
                return true;
            }
            foreach (Util.FuncionalidadeExtraPrograma funcionalidadeExtraPrograma in Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtraPrograma.IdFuncionalidadeExtra == idFuncionalidadeExtra)
                {
                    if (funcionalidadeExtraPrograma.PermissaoEnum == Util.TipoPermissaoPrograma.Permitir)
                    {
                        return true;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Each menu link's Tag holds an AcaoFormulario. An action is shown only when the current
        /// TipoAcao is among its TipoAcoesVisiveis. It is enabled only when shown and permitted,
        /// and that result is stored in Habilitada for AtualizaStatusMenuAcoes. The submenu is
        /// hidden when no action is shown.
        /// </summary>
        private void ConfiguraMenuAcoes()
        {
            logger.Trace(string.Empty);
            long acoesVisiveis = 0;
            try
            {
                barSubItemMenuAcoes.BeginUpdate();
                foreach (BarItemLink barItemLink in barSubItemMenuAcoes.ItemLinks)
                {
                    // Every item in the submenu must be a BarButtonItem with an AcaoFormulario
                    // tag, or this line throws and the catch reports it.
                    AcaoFormulario acaoFormulario = (barItemLink.Item as BarButtonItem).Tag as AcaoFormulario;
                    bool tipoAcaoVisivel = false;
                    foreach (TipoAcaoFormulario tipoAcaoFormulario in acaoFormulario.TipoAcoesVisiveis)
                    {
                        if (tipoAcaoFormulario == TipoAcao)
                        {
                            tipoAcaoVisivel = true;
                            break;
                        }
                    }
                    bool permissaoFuncionalidadeExtra = false;
                    if (tipoAcaoVisivel)
                    {
                        permissaoFuncionalidadeExtra = ExistePermissaoFuncionalidadeExtra(acaoFormulario.IdFuncionalidadeExtra);
                    }
                    if (tipoAcaoVisivel)
                        acoesVisiveis++;
                    barItemLink.Item.Visibility = tipoAcaoVisivel ?
                                         BarItemVisibility.Always :
                                         BarItemVisibility.Never;
                    acaoFormulario.Habilitada = tipoAcaoVisivel && permissaoFuncionalidadeExtra;
                    barItemLink.Item.Enabled = acaoFormulario.Habilitada;
                }
                barSubItemMenuAcoes.Visibility = acoesVisiveis == 0 ?
                                                 BarItemVisibility.Never :
                                                 BarItemVisibility.Always;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                ErrorMsg("Erro ao configurar menu de ações: " + ex.Message);
            }
            finally
            {
                barSubItemMenuAcoes.EndUpdate();
            }
        }

        /// <summary>
        /// Rechecks only actions that ConfiguraMenuAcoes left enabled, so an action refused by
        /// permission stays disabled. ConfiguraMenuAcoes must run first to set Habilitada.
        /// </summary>
        private void AtualizaStatusMenuAcoes()
        {
            logger.Trace(string.Empty);
            try
            {
                barSubItemMenuAcoes.BeginUpdate();
                foreach (BarItemLink barItemLink in barSubItemMenuAcoes.ItemLinks)
                {
                    AcaoFormulario acaoFormulario = (barItemLink.Item as BarButtonItem).Tag as AcaoFormulario;
                    if (acaoFormulario.Habilitada)
                    {
                        barItemLink.Item.Enabled = VerificaFuncionalidadeExtraHabilitada(acaoFormulario.IdFuncionalidadeExtra);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                ErrorMsg("Erro ao atualizar status do menu de ações: " + ex.Message);
            }
            finally
            {
                barSubItemMenuAcoes.EndUpdate();
            }
        }

        /// <summary>
        /// In Adicionar mode, sets default values and adds a new master row. Otherwise it fills
        /// every table of the master DataSet by the primary key and checks the action type. Returns
        /// false when the record is not found, when VerificaTipoAcao returns Adicionar, or when
        /// PreparaEdicao refuses. Detail grids are rebound in every mode that reaches the end.
        /// </summary>
        public bool InicializaDados(bool limparCampos = true)
        {
            logger.Trace(string.Empty);
            if (TipoAcao == TipoAcaoFormulario.Adicionar)
            {
                inicializaValorPadraoCampos();

                // Checks the field rather than the property, so no row is added when the master
                // source was never created.
                if (bindingSourceMaster != null)
                {
                    BindingSourceMaster.AddNew();
                    InicializaNovoRegistro();
                }
            }
            else
            {
                // Clears the field and grid registries so they can be built again. Each grid's
                // handlers are removed first so they aren't attached twice; removal with a new
                // delegate works because delegates with the same target and method are equal.
                if (limparCampos)
                {
                    if (camposConectados.Count > 0)
                    {
                        camposConectados.Clear();
                    }
                    if (campoDetalheControles.Count > 0)
                    {
                        campoDetalheControles.Clear();
                    }
                    if (camposDetalhe.Count > 0)
                    {
                        foreach (GridView gridView in camposDetalhe.Values)
                        {
                            gridView.CustomUnboundColumnData -= new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(CustomUnboundColumnData);
                            gridView.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridDetalhe_FocusedRowChanged);
                            gridView.InitNewRow -= new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(GridDetalheInitNewRow);
                            gridView.GridControl.EmbeddedNavigator.ButtonClick -= new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(gridDetalhe_EmbeddedNavigator_ButtonClick);
                        }
                        camposDetalhe.Clear();
                    }
                    if (camposAValidarDetalhe.Count > 0)
                    {
                        camposAValidarDetalhe.Clear();
                    }
                    if (listaDisplayChaveEstrangeiraGrid.Count > 0)
                    {
                        listaDisplayChaveEstrangeiraGrid.Clear();
                    }
                    if (listaCampoEntidadeObjeto.Count > 0)
                    {
                        listaCampoEntidadeObjeto.Clear();
                    }
                }
                // Copies the long key values into an object array, the type NewTableRequestInfo
                // takes.
                object[] valuesPk = new object[IdChavePrimaria.Length];
                for (int i = 0; i < IdChavePrimaria.Length; i++)
                {
                    valuesPk.SetValue(IdChavePrimaria[i], i);
                }
                // The same key request is used for every table named in dataMember.
                TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, ChavePrimaria, valuesPk);
                TableRequestInfo[] requestsInfo = new TableRequestInfo[(BindingSourceMaster.DataSource as DataSet).Tables.Count];
                string[] dataMember = new string[(BindingSourceMaster.DataSource as DataSet).Tables.Count];
                for (int i = 0; i < (BindingSourceMaster.DataSource as DataSet).Tables.Count; i++)
                {
                    dataMember[i] = (BindingSourceMaster.DataSource as DataSet).Tables[i].TableName;
                    requestsInfo[i] = requestInfo;
                }
                (BindingSourceMaster.DataSource as DataSet).Clear();
                Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill((BindingSourceMaster.DataSource as DataSet), dataMember, requestsInfo);

                // Only the master table, named by the source's DataMember, has to return a row.
                if ((BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Rows.Count == 0)
                {
                    XtraMessageBox.Show(this, "O registro não foi encontrado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                dsOriginal = (BindingSourceMaster.DataSource as DataSet).Copy();

                // Only Editar is checked again: VerificaTipoAcao may turn it into Visualizar,
                // while Adicionar is refused.
                if (tipoAcao == TipoAcaoFormulario.Editar)
                {
                    TipoAcaoFormulario tipoAcao = VerificaTipoAcao((BindingSourceMaster.Current as DataRowView).Row, this.TipoAcao);
                    if (tipoAcao == TipoAcaoFormulario.Adicionar)
                    {
                        XtraMessageBox.Show(this, "Tipo de Ação Inválido. A função deve retornar Editar ou Visualizar.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    else if (tipoAcao == TipoAcaoFormulario.Editar)
                    {
                        bool didChange = true;
                        // PreparaEdicao runs only when the action stays Editar, and it can veto
                        // loading.
                        PreparaEdicao(this, (BindingSourceMaster.Current as DataRowView).Row, ref didChange);
                        if (!didChange)
                            return false;
                    }

                    // Set after the hooks, so a Visualizar result puts the form in view mode.
                    this.TipoAcao = tipoAcao;
                }
            }
            // Runs once the master has its current row, which ReligaDetalhes needs.
            ReligaDetalhes();
            configuraMenuAnexos();

            return true;
        }

        /// <summary>
        /// Sets again the relation of each detail grid's binding source (under the master binding source) once the master
        /// has its current row. Mono's BindingSource resolves a relation only while the master has a current row; one set
        /// up before drops the relation's name and shows the master's rows instead. The relation is then the one whose
        /// child table holds the grid's columns; for a detail source that no grid shows, the relation that the designer
        /// named it after (fKmovimentocoletavalorcoletavalorBindingSource: FK_movimento_coleta_valor_coleta_valor).
        /// </summary>
        private void ReligaDetalhes(Control pai = null)
        {
            if (!(BindingSourceMaster?.Current is DataRowView mestre))
                return;
            // Runs only at the top level, before any control is walked. Private BindingSource
            // fields under the master whose List is still a BindingSource get the child relation
            // whose name, with underscores removed and "BindingSource" added, matches the field
            // name in any case. With no match, the DataMember is kept.
            if (pai == null)
                foreach (System.Reflection.FieldInfo campo in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Where(f => f.FieldType == typeof(BindingSource)))
                    if (campo.GetValue(this) is BindingSource fonte && fonte.DataSource == BindingSourceMaster && fonte.List is BindingSource)
                        fonte.DataMember = mestre.Row.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault(r => string.Equals(r.RelationName.Replace("_", "") + "BindingSource", campo.Name, StringComparison.OrdinalIgnoreCase))?.RelationName ?? fonte.DataMember;
            // Non-grid controls are walked recursively, so grids nested in panels or layout groups
            // are reached.
            foreach (Control controle in (pai ?? this).Controls)
                if (!(controle is DevExpress.XtraGrid.GridControl grid))
                    ReligaDetalhes(controle);
                else if (grid.DataSource is BindingSource detalhe && detalhe.DataSource == BindingSourceMaster && grid.MainView is GridView view)
                {
                    // Only bound columns with a field name are used, since unbound columns have no
                    // column in the child table.
                    string[] campos = view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.FieldName.Length > 0 && c.UnboundType == DevExpress.Data.UnboundColumnType.Bound).Select(c => c.FieldName).ToArray();
                    // A relation named by the current DataMember wins. Otherwise the first child
                    // relation whose table holds every bound column is used, and an empty column
                    // list never matches.
                    DataRelation relacao = mestre.Row.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault(r => r.RelationName == detalhe.DataMember)
                        ?? mestre.Row.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault(r => campos.Length > 0 && campos.All(c => r.ChildTable.Columns.Contains(c)));
                    // A relation already resolved is left alone: clearing it shows the master's rows to the grid's handlers.
                    if (relacao == null || (detalhe.DataMember == relacao.RelationName && !(detalhe.List is BindingSource)))
                        continue;
                    // Clearing first makes setting the same name again resolve the relation anew.
                    detalhe.DataMember = string.Empty;
                    detalhe.DataMember = relacao.RelationName;
                }
        }

        /// <summary>
        /// Hook for derived forms; leaving continuar as it is lets loading go on.
        /// </summary>
        public virtual void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            logger.Trace(string.Empty);
        }
        public virtual void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            logger.Trace(string.Empty);
        }
        /// <summary>
        /// Returns the given action unchanged; derived forms may return Visualizar to open a record
        /// read-only.
        /// </summary>
        public virtual TipoAcaoFormulario VerificaTipoAcao(DataRow row, TipoAcaoFormulario tipoAcaoFormulario)
        {
            return tipoAcaoFormulario;
        }

        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            logger.Trace(string.Empty);
            return true;
        }
        /// <summary>
        /// Opens a new form of another program in Adicionar mode. Nothing happens when the server
        /// is not connected. The server is asked only for the parts of prog that are null, and
        /// those are filled in. The program and its entity are cached. The form is shown as an MDI
        /// child, or disposed if InicializaDados fails.
        /// </summary>
        protected void AdicionaRegistro(Util.Programa prog)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaServidorConectado())
                return;
            logger.Debug("DicionarioService.ObterDadosProgramaCadastroComplexo");
            Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(
                prog.IdPrograma,
                prog.IdEntidade,
                prog.PermissaoEditarComentarios == Util.TipoPermissaoPrograma.Permitir,
                prog.FuncionalidadesExtras == null,
                prog.Anotacoes == null,
                prog.Entidade == null,
                null,
                null,
                false,
                null,
                out DateTime dataHoraServidor,
                out Binary outDados,
                out long idEmpresa);

            Util.Programa auxProg = (Util.Programa)Util.BinaryUtil.DeserializaObjeto(outDados);
            if (prog.FuncionalidadesExtras == null)
                prog.FuncionalidadesExtras = auxProg.FuncionalidadesExtras;
            if (prog.Anotacoes == null)
                prog.Anotacoes = auxProg.Anotacoes;
            if (prog.Entidade == null)
                prog.Entidade = auxProg.Entidade;

            // New programs are added through AddProgramaCache; the next line then stores this
            // instance in either case.
            if (!Sessao.CacheProgramas.ContainsKey(prog.IdPrograma))
                Sessao.AddProgramaCache(prog);

            Sessao.AddEntidadeCache(prog.Entidade);
            Sessao.CacheProgramas[prog.IdPrograma] = prog;

            // A form that is not a FormPadraoManutencaoFormulario becomes null here and nothing is
            // shown.
            FormPadraoManutencaoFormulario form = FormBase.CriaInstanciaFormulario(this, prog) as FormPadraoManutencaoFormulario;
            if (form != null)
            {
                form.Programa = prog;
                form.TipoAcao = TipoAcaoFormulario.Adicionar;
                if (form.InicializaDados(true))
                {
                    form.MdiParent = Sessao.FormPrincipal;
                    form.Show();
                }
                else
                {
                    form.Dispose();
                }
            }
        }


        /// <summary>
        /// Binds the field on the master binding source with no extra condition.
        /// </summary>
        protected void AdicionaLigacaoCampo(string campo, LayoutControlItem layoutControlItem)
        {
            logger.Trace(string.Empty);
            AdicionaLigacaoCampo(BindingSourceMaster, campo, layoutControlItem, null, string.Empty);
        }

        /// <summary>
        /// Binds the field on the master binding source with the given extra condition.
        /// </summary>
        protected void AdicionaLigacaoCampo(string campo, LayoutControlItem layoutControlItem, string condicaoAdicional)
        {
            logger.Trace(string.Empty);
            AdicionaLigacaoCampo(BindingSourceMaster, campo, layoutControlItem, null, condicaoAdicional);
        }
    }
}
