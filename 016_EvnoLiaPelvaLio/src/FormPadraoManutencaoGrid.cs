/*
 * Loads, edits and saves the rows of a DataSet shown in a GridView that a derived screen hands in,
 * using the entity's field metadata from the session. Setting GridView hooks its InitNewRow and
 * ValidateRow events, so new rows get the entity's defaults and left rows are checked for required
 * fields. InicializaTela applies the entity's titles and read-only rules to the columns, then
 * fills every table through the remote data adapter of the program's service. Bar buttons and
 * shortcut keys route to Novo, Excluir, Salvar and AtualizaDados. Salvar checks added and modified
 * rows, sends a copy and merges it back, and closing the form asks before dropping pending
 * changes.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio.Util;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Base screen of a program that edits the rows of one table in a grid (a "Tabela" program). The module screen
    /// hands over its typed DataSet and the grid's view (DataSet, GridView); this screen fills the DataSet's tables
    /// through the program's remote service, adds rows with the entity's defaults, checks the entity's required
    /// fields, deletes rows and sends the changes back (Salvar).
    /// </summary>
    public partial class FormPadraoManutencaoGrid : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The derived screen sets both of these; each method treats a null DataSet or GridView as
        /// nothing to do.
        /// </summary>
        private DataSet dataSet;
        private GridView gridView;

        public FormPadraoManutencaoGrid()
        {
            logger.Trace(string.Empty);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The rows that the screen edits: every table of the DataSet is read from and saved to the server.</summary>
        public DataSet DataSet
        {
            get { return dataSet; }
            set { dataSet = value; }
        }

        /// <summary>The grid's view over the DataSet; new rows get their defaults and are checked when they are left.</summary>
        public GridView GridView
        {
            get { return gridView; }
            set
            {
                // Unhooking the old view before the swap stops a replaced grid from still firing
                // this form's defaults and validation.
                if (gridView != null)
                {
                    gridView.InitNewRow -= GridView_InitNewRow;
                    gridView.ValidateRow -= GridView_ValidateRow;
                }
                gridView = value;
                if (gridView != null)
                {
                    gridView.InitNewRow += GridView_InitNewRow;
                    gridView.ValidateRow += GridView_ValidateRow;
                }
            }
        }

        private Dictionary<string, CampoEntidade> CamposEntidade()
        {
            // A null Programa or an empty entity id gives an empty dictionary, so column setup,
            // defaults and required-field checks all do nothing; otherwise the session is asked
            // again on each call.
            if (string.IsNullOrEmpty(Programa?.IdEntidade))
                return new Dictionary<string, CampoEntidade>();
            return Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade).Campos;
        }

        protected override void InicializaTela()
        {
            logger.Trace(string.Empty);
            try
            {
                // base.InicializaTela runs in finally, so the base setup still happens when the
                // fill throws, while the exception still propagates.
                ConfiguraColunas();
                AtualizaDados();
            }
            finally
            {
                base.InicializaTela();
            }
        }

        protected override void AtualizaStatusObjetos()
        {
            btnNovo.Enabled = Programa.PermissaoIncluir == TipoPermissaoPrograma.Liberada;
            btnExcluir.Enabled = Programa.PermissaoExcluir == TipoPermissaoPrograma.Liberada;
            // Salvar stays enabled when either the include or the edit permission is granted,
            // since a save can carry new rows as well as changed ones.
            btnSalvar.Enabled = Programa.PermissaoIncluir == TipoPermissaoPrograma.Liberada || Programa.PermissaoEditar == TipoPermissaoPrograma.Liberada;
        }

        /// <summary>Columns take the entity's titles; the key and the fields that no one may type are not editable.</summary>
        private void ConfiguraColunas()
        {
            if (GridView == null)
                return;
            Dictionary<string, CampoEntidade> campos = CamposEntidade();
            foreach (GridColumn coluna in GridView.Columns)
            {
                // Grid columns with no matching entity field keep their caption and editability.
                if (!campos.TryGetValue(coluna.FieldName, out CampoEntidade campo))
                    continue;
                if (!string.IsNullOrEmpty(campo.Titulo))
                    coluna.Caption = campo.Titulo;
                // A field that allows only one of inclusion or editing stays editable here.
                if (campo.ChavePrimaria || campo.SomenteLeitura || (!campo.HabilitaInclusao && !campo.HabilitaEdicao))
                    coluna.OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>Reads the rows of every table of the DataSet again.</summary>
        public void AtualizaDados()
        {
            logger.Trace(string.Empty);
            if (DataSet == null)
                return;
            string[] tabelas = DataSet.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray();
            // One request per table, built in the same order as tabelas, so the i-th request goes
            // with the i-th table name.
            TableRequestInfo[] pedidos = DataSet.Tables.Cast<DataTable>().Select(t => DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0])).ToArray();
            // Clearing first drops old rows and pending edits so the fill does not mix with them;
            // AcceptChanges afterwards marks the fetched rows unchanged, so HasChanges reports
            // only the user's edits.
            DataSet.Clear();
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(DataSet, tabelas, pedidos);
            DataSet.AcceptChanges();
        }

        /// <summary>A new row takes the defaults of the entity's fields (company, user, dates, GUID, sequences, values).</summary>
        private void GridView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            logger.Trace(string.Empty);
            DataRow row = GridView.GetDataRow(e.RowHandle);
            if (row == null)
                return;
            foreach (CampoEntidade campo in CamposEntidade().Values)
            {
                // Only columns that exist in the table and are still DBNull are filled, so values
                // already set on the new row are not overwritten.
                if (!row.Table.Columns.Contains(campo.Nome) || !(row[campo.Nome] is DBNull))
                    continue;
                string padrao = campo.ValorPadrao;
                // The checks run in order and the first match wins; a field named id_empresa gets
                // the company id whatever its default says. For "@GENERATOR[SEQ_X]" the prefix and
                // every "]" are removed and "SEQ_X" goes to ObtemSequencia. Any other non-empty
                // text is converted to the column's type, e.g. "0" in an Int32 column becomes 0;
                // text that does not convert throws.
                if (padrao.Equals("@EMPRESA") || campo.Nome.Equals("id_empresa"))
                    row[campo.Nome] = IdEmpresa();
                else if (padrao.Equals("@GUID"))
                    row[campo.Nome] = Guid.NewGuid().ToString("N").ToUpper();
                else if (padrao.Equals("@DATA_HORA_ATUAL"))
                    row[campo.Nome] = Sessao.ObtemDataHoraServidor();
                else if (padrao.Equals("@DATA_ATUAL"))
                    row[campo.Nome] = Sessao.ObtemDataHoraServidor().Date;
                else if (padrao.Equals("@USUARIO"))
                    row[campo.Nome] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                else if (padrao.Equals("@CONTA_USUARIO"))
                    row[campo.Nome] = Sessao.ConexaoUsuario.Usuario.Conta;
                else if (padrao.StartsWith("@GENERATOR["))
                    row[campo.Nome] = Sessao.ObtemSequencia(padrao.Replace("@GENERATOR[", "").Replace("]", ""));
                else if (!padrao.Equals(string.Empty))
                    row[campo.Nome] = Convert.ChangeType(padrao, row.Table.Columns[campo.Nome].DataType);
            }
        }

        private void GridView_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A row already rejected by another handler keeps that error; only rows still valid
            // are checked here.
            if (!e.Valid)
                return;
            DataRow row = (e.Row as DataRowView)?.Row;
            if (row == null)
                return;
            string mensagem = VerificaPreenchimentoCampos(CamposEntidade(), row);
            // With Valid false the grid keeps the user on the row and shows ErrorText.
            e.Valid = mensagem == null;
            e.ErrorText = mensagem ?? string.Empty;
        }

        /// <summary>The message for the first required field of the row that holds no value (blank text counts as none); null when none.</summary>
        private static string VerificaPreenchimentoCampos(Dictionary<string, CampoEntidade> campos, DataRow row)
        {
            // Fields are checked in the dictionary's order and the first missing one returns, so a
            // message names one field at a time; "   " trims to length 0 and counts as empty,
            // while 0 in a numeric column counts as filled.
            foreach (CampoEntidade campo in campos.Values)
            {
                if (!campo.Requerido || !row.Table.Columns.Contains(campo.Nome))
                    continue;
                object valor = row[campo.Nome];
                if (valor is DBNull || (valor is string && ((string)valor).Trim().Length == 0))
                    return String.Format("É necessário informar um valor para o campo [{0}].", campo.Titulo);
            }
            return null;
        }

        public void Novo()
        {
            logger.Trace(string.Empty);
            // UpdateCurrentRow commits the row being edited first; when that row fails validation
            // it returns false and no new row is added.
            if (GridView == null || !GridView.UpdateCurrentRow())
                return;
            GridView.AddNewRow();
            GridView.Focus();
        }

        public void Excluir()
        {
            logger.Trace(string.Empty);
            // A focused handle with no DataRow behind it deletes nothing; a deleted row is only
            // marked Deleted in the DataSet until Salvar sends it.
            if (GridView == null || GridView.GetDataRow(GridView.FocusedRowHandle) == null)
                return;
            if (Question("Deseja realmente excluir o registro selecionado?"))
                GridView.DeleteRow(GridView.FocusedRowHandle);
        }

        /// <summary>
        /// Sends the added, changed and deleted rows. A row without a required field stops the save with its message and
        /// is focused. The changes go from a copy: when the server refuses them, the screen keeps the typed values.
        /// </summary>
        public bool Salvar(bool exibeMensagem)
        {
            logger.Trace(string.Empty);
            // Validate runs the form's control validation; a control that refuses its value stops
            // the save.
            if (DataSet == null || !Validate())
                return false;
            if (GridView != null)
            {
                // CloseEditor pushes the value still in the cell editor into the row and
                // UpdateCurrentRow commits it, so the last typed value is part of both the check
                // and the save.
                GridView.CloseEditor();
                if (!GridView.UpdateCurrentRow())
                    return false;
            }
            Dictionary<string, CampoEntidade> campos = CamposEntidade();
            foreach (DataTable tabela in DataSet.Tables)
                foreach (DataRow row in tabela.Rows)
                {
                    // Only added and modified rows are checked; the fields of a Deleted row cannot
                    // be read through the row.
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                        continue;
                    string mensagem = VerificaPreenchimentoCampos(campos, row);
                    if (mensagem != null)
                    {
                        WarningMsg(mensagem);
                        FocaLinha(row);
                        return false;
                    }
                }
            // With nothing to send it returns true without a server call and without the success
            // message.
            if (!DataSet.HasChanges())
                return true;
            // The update works on a copy: when Update throws, control leaves before Clear, so
            // DataSet keeps the user's rows and row states. RaiseException makes a refusal surface
            // as an exception, which btnSalvar_ItemClick catches and shows.
            DataSet dataSetUpdate = DataSet.Copy();
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).FailureBehavior = FailureBehavior.RaiseException;
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Update(dataSetUpdate);
            // The rows are replaced by the updated copy, and AcceptChanges marks them unchanged,
            // so HasChanges is false until the next edit.
            DataSet.Clear();
            DataSet.Merge(dataSetUpdate);
            DataSet.AcceptChanges();
            if (exibeMensagem)
                XtraMessageBox.Show(this, "Alterações gravadas com sucesso.", "Gravação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        private void FocaLinha(DataRow row)
        {
            if (GridView == null)
                return;
            // Handles 0 to RowCount - 1 are tried in turn and the first one whose DataRow is the
            // given row is focused; when none matches, focus stays where it is.
            for (int i = 0; i < GridView.RowCount; i++)
                if (GridView.GetDataRow(i) == row)
                {
                    GridView.FocusedRowHandle = i;
                    break;
                }
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Novo();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            Excluir();
        }

        private void btnSalvar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exceptions from Salvar, including refusals from the server, are logged and shown as
            // a message instead of leaving the click handler.
            try
            {
                Salvar(true);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                ErrorMsg(ex.Message);
            }
        }

        private void btnAtualizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // AtualizaDados clears the DataSet, so with unsaved changes the user must confirm
            // first.
            if (DataSet != null && DataSet.HasChanges() && !Question("As alterações não gravadas serão perdidas. Deseja continuar?"))
                return;
            AtualizaDados();
        }

        private void FormPadraoManutencaoGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so these keys reach the form even while
            // the grid has focus. F5 and Ctrl+S go through the button handlers and so ask and
            // catch as the buttons do; only Ctrl+N checks its button's Enabled state.
            if (e.KeyCode == Keys.F5)
                btnAtualizar_ItemClick(this, null);
            else if (e.Control && e.KeyCode == Keys.S)
                btnSalvar_ItemClick(this, null);
            else if (e.Control && e.KeyCode == Keys.N && btnNovo.Enabled)
                Novo();
        }

        private void FormPadraoManutencaoGrid_FormClosing(object sender, FormClosingEventArgs e)
        {
            logger.Trace(string.Empty);
            // With ForcarFechamentoJanelas set there is no prompt, so unsaved rows are lost
            // without asking.
            if (DataSet == null || Sessao.ForcarFechamentoJanelas)
                return;
            if (GridView != null)
            {
                // Committing the cell editor and the binding source's current edit first makes a
                // change still being typed count in HasChanges.
                GridView.CloseEditor();
                (GridView.DataSource as BindingSource)?.EndEdit();
            }
            if (DataSet.HasChanges())
            {
                // Answering No cancels the close; Yes lets the form close and the pending changes
                // are dropped.
                e.Cancel = XtraMessageBox.Show(this, $"Existem alterações pendentes na tela [{Programa.Denominacao}] que serão perdidas. Deseja realmente fechar a tela [{Programa.Denominacao}]?", "Pendências", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No;
            }
        }
    }
}
