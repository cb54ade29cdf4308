/*
 * Handles the grid-based record browser: how rows are selected, keyboard shortcuts, opening an
 * editing form to add, edit or view a record, deleting a record, reloading data, moving through
 * pages, printing, exporting, removing columns and saving the current view. The focused row drives
 * everything. Its key values come from MontaChavePrimaria, and those keys go into the editing form
 * or the delete service call. The key handlers share the IsShortCut flag, and the layout and
 * column handlers share visaoAlterada and bestFitou. Data reloads are wrapped in a splash screen
 * and SuspendLayout, and a finally block undoes both.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio {
	public partial class FormPadraoNavegador : FormBase {
		/// <summary>
		/// Switches the grid between checkbox multi-row selection (checkbox column bound to
		/// "marcado") and plain row selection, and attaches or detaches the three key handlers to
		/// match. It does nothing when the actions submenu is set to always visible. Each call with
		/// true adds another subscription, so calls must alternate between true and false.
		/// </summary>
		private void ConfiguraColunaMarcado(bool ativar) {
			logger.Trace(string.Empty);
			if (barSubItemAcoes.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) {
				return;
			}

			gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
			gridView1.OptionsSelection.CheckBoxSelectorField = "marcado";
			gridView1.OptionsSelection.MultiSelect = ativar;
			// With ativar false the mode falls back to RowSelect and MultiSelect is off, so only
			// the focused row can be selected.
			gridView1.OptionsSelection.MultiSelectMode = ativar ?
				DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect :
				DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
			gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
			gridView1.OptionsSelection.UseIndicatorForSelection = false;
			gridView1.OptionsSelection.EnableAppearanceFocusedRow = true;

			// The handlers exist only in checkbox mode, so Space toggling and Shift+Ctrl+A work
			// only there.
			if (ativar) {
				gridView1.GridControl.KeyPress += GridControl_KeyPress;
				gridView1.GridControl.ProcessGridKey += GridControl_ProcessGridKey;
				gridView1.KeyDown += GridView_KeyDown;
			}
			else {
				gridView1.GridControl.KeyPress -= GridControl_KeyPress;
				gridView1.GridControl.ProcessGridKey -= GridControl_ProcessGridKey;
				gridView1.KeyDown -= GridView_KeyDown;
			}
		}
		/// <summary>
		/// Space toggles the selection of the focused row, and other keys pass through. An empty
		/// grid returns early because there is no row to toggle.
		/// </summary>
		private void GridView_KeyDown(object sender, KeyEventArgs e) {
			logger.Trace(string.Empty);
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView) sender;
			if (view.RowCount == 0) {
				return;
			}

			if (e.KeyCode == Keys.Space) {
				if (view.IsRowSelected(view.FocusedRowHandle)) {
					view.UnselectRow(view.FocusedRowHandle);
				}
				else {
					view.SelectRow(view.FocusedRowHandle);
				}
			}
		}
		/// <summary>
		/// Toggles the focused row's selection on double-click unless an earlier handler already
		/// marked the event handled. It then marks the event handled so later handlers skip it.
		/// </summary>
		private void GridView_DoubleClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView) sender;

			if (view.RowCount == 0) {
				return;
			}

			// GetMouseArgs wraps the plain EventArgs as grid mouse arguments so the Handled flag
			// can be read and set.
			DevExpress.Utils.DXMouseEventArgs ea = DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(view.GridControl, e);
			if (ea.Handled) {
				return;
			}

			if (view.IsRowSelected(view.FocusedRowHandle)) {
				view.UnselectRow(view.FocusedRowHandle);
			}
			else {
				view.SelectRow(view.FocusedRowHandle);
			}

			ea.Handled = true;
		}
		/// <summary>
		/// Shift+Ctrl+A clears every selected row. The result is recorded in IsShortCut so
		/// GridControl_KeyPress can swallow the character produced by the same keystroke.
		/// </summary>
		private void GridControl_ProcessGridKey(object sender, KeyEventArgs e) {
			logger.Trace(string.Empty);
			if (e.Handled) {
				return; //DO NOT handle twice!
			}

			// FocusedView is cast to GridView, so the focused view must be a GridView or null.
			DevExpress.XtraGrid.Views.Grid.GridView view =
				(DevExpress.XtraGrid.Views.Grid.GridView) ((DevExpress.XtraGrid.GridControl) sender).FocusedView;
			if (view == null) {
				return; //Control without Views
			}

			if (e.Shift && e.Control) {
				switch (e.KeyCode) {
					case Keys.A: //Shift + Ctrl + A
						view.ClearSelection();
						e.Handled = true;
						break;
				}

				// Set only inside the Shift+Ctrl branch, so other key combinations leave the
				// previous value as it was.
				IsShortCut = e.Handled;
			}
		}
		/// <summary>
		/// When the preceding key was consumed as a shortcut, the character is swallowed here and
		/// the flag is reset, so exactly one keypress is eaten.
		/// </summary>
		private void GridControl_KeyPress(object sender, KeyPressEventArgs e) {
			logger.Trace(string.Empty);
			if (IsShortCut) {
				IsShortCut = false;
				e.Handled = true;
			}
		}
		/// <summary>
		/// Finds the entry for Programa.FormularioEdicao in the session form registry and creates
		/// that type through the module at the recorded AssemblyIndex. If nothing matches, the
		/// plain FormPadraoManutencaoFormulario built first is returned. A null result shows an
		/// error and is returned as null, and every caller checks for that.
		/// </summary>
		private FormPadraoManutencaoFormulario CriaInstanciaFormulario() {
			logger.Trace(string.Empty);
			FormPadraoManutencaoFormulario frm = new FormPadraoManutencaoFormulario();

			// If several entries share the key, only the first is used.
			var formsFullNameAssembly = Sessao.FormsAssembly.Where(t => t.Key == Programa.FormularioEdicao).Select(t => t.Value);
			if (formsFullNameAssembly.Count() > 0) {
				var formFullNameAssembly = formsFullNameAssembly.First();
				frm = (FormPadraoManutencaoFormulario)Sessao.ModulosCarregados[formFullNameAssembly.AssemblyIndex].CreateInstance(formFullNameAssembly.FullName);
			}

			if (frm == null) {
				XtraMessageBox.Show(this, "Não foi possível instanciar o Programa: " + Programa.FormularioEdicao + ". Contacte o Administrador do Sistema.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return frm;
		}
		/// <summary>
		/// Reads each primary-key field of Programa from the focused DataRow, in order, so
		/// ChavePrimaria[i] names the field that holds IDChavePrimaria[i]. With no focused row
		/// (handle below 0) every value is 0. Each value is unboxed as long, so key columns must
		/// hold Int64 values, and a DBNull value throws.
		/// </summary>
		private void MontaChavePrimaria(out string[] ChavePrimaria, out long[] IDChavePrimaria) {
			logger.Trace(string.Empty);
			GetChavePrimaria(Programa, out ChavePrimaria);

			IDChavePrimaria = new long[ChavePrimaria.Length];
			int i = 0;
			foreach (string s in ChavePrimaria) {
				// Example: keys A and B with row values 3 and 57 give {3, 57}. With a focused
				// handle of -1 they give {0, 0}.
				IDChavePrimaria[i] = gridView1.FocusedRowHandle >= 0 ? (long) gridView1.GetDataRow(gridView1.FocusedRowHandle)[s] : 0;
				i++;
			}

			// Empty only when GetChavePrimaria returned no field names.
			if (IDChavePrimaria.Length == 0) {
				throw new EvnoLia.PelvaLio.Util.PelvaLioException("Não foi possível identificar as Chaves do Registro.");
			}
		}
		/// <summary>
		/// Runs these steps in order: connection check, the PreparaInclusao hook (which can cancel
		/// by setting processar to false), form creation, then loading under the splash screen. The
		/// form opens in Adicionar mode with no key set. The finally closes the splash even if
		/// loading throws.
		/// </summary>
		private void AdicionaRegistro() {
			logger.Trace(string.Empty);
			if (!Sessao.VerificaServidorConectado()) {
				return;
			}

			bool processar = true;
			PreparaInclusao(ref processar);
			if (!processar) {
				return;
			}

			FormPadraoManutencaoFormulario form = CriaInstanciaFormulario();
			if (form != null) {
				try {
					Sessao.DoSplashScreen();
					form.Programa = Programa;
					form.TipoAcao = TipoAcaoFormulario.Adicionar;
					form.Navegador = this;

					// On success the form becomes an MDI child of this browser's parent and opens
					// non-modally. On failure it is disposed without being shown.
					if (form.InicializaDados(true)) {     // Caso não consiga retorna false
						form.MdiParent = MdiParent;
						form.Show();
					}
					else {
						form.Dispose();
					}
				}
				finally {
					Sessao.CloseSplashScreen();
				}
			}
		}
		/// <summary>
		/// Opens the focused row for editing. The VerificaTipoAcao callback, when set, may switch
		/// the action to a detail view, and a return of 0 aborts with an error. The chosen action
		/// then runs its prepare hook, which can cancel. The keys and the titulo_entidade text are
		/// read from the focused row.
		/// </summary>
		private void EditaRegistro() {
			logger.Trace(string.Empty);
			if (!Sessao.VerificaServidorConectado()) {
				return;
			}
			if (gridView1.FocusedRowHandle < 0) {
				WarningMsg("Selecione um registro.");
				return;
			}

			TipoAcaoFormulario tipoAcao = TipoAcaoFormulario.Editar;
			if (VerificaTipoAcao != null) {
				// Guarda antes de invocar 
				// evento para permitir devel acessar
				this.FormularioAcaoLote().TipoAcao = tipoAcao;
				// A nonzero result other than Editar or VisualizarDetalhes skips both prepare
				// branches and still opens the form with that action.
				tipoAcao = VerificaTipoAcao(gridView1.GetDataRow(gridView1.FocusedRowHandle), tipoAcao);
				if (tipoAcao == 0) {
					ErrorMsg("Tipo de Ação Inválido. A função deve retornar Editar ou Visualizar.");
					return;
				}
			}

			bool processar = true;
			if (tipoAcao == TipoAcaoFormulario.VisualizarDetalhes) {
				PreparaVisualizacaoDetalhe(ref processar);
				if (!processar) { return; }
			}
			else if (tipoAcao == TipoAcaoFormulario.Editar && PreparaEdicao != null) {
				PreparaEdicao(this, gridView1.GetDataRow(gridView1.FocusedRowHandle), ref processar);
				if (!processar) { return; }
			}

			string[] ChavePrimaria;
			long[] IDChavePrimaria;

			// Keys are built before the form is created, so a bad key value throws here, before
			// any splash is shown.
			MontaChavePrimaria(out ChavePrimaria, out IDChavePrimaria);

			FormPadraoManutencaoFormulario form = CriaInstanciaFormulario();
			if (form != null) {
				try {
					Sessao.DoSplashScreen();
					form.Programa = Programa;
					// The column must hold a string. A DBNull value throws inside the try, and the
					// finally still closes the splash.
					form.TituloEntidade = (string) gridView1.GetDataRow(gridView1.FocusedRowHandle)["titulo_entidade"];
					form.TipoAcao = tipoAcao;
					form.ChavePrimaria = ChavePrimaria;
					form.IdChavePrimaria = IDChavePrimaria;
					form.Navegador = this;
					if (form.InicializaDados(true)) {    // Caso não consiga retorna false
						form.MdiParent = MdiParent;
						form.Show();
					}
					else {
						form.Dispose();
					}
				}
				finally {
					Sessao.CloseSplashScreen();
				}
			}
		}
		/// <summary>
		/// Runs these steps in order: the PreparaExclusao hook, a Yes/No confirmation, key
		/// building, the connection check, the retroactive-date check, the service delete, removal
		/// of the grid row, and a success message. When the actions submenu is always visible, the
		/// selection is first reduced to the focused row alone.
		/// </summary>
		private void ExcluiRegistro() {
			logger.Trace(string.Empty);
			if (barSubItemAcoes.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) {
				gridView1.ClearSelection();
				gridView1.SelectRow(gridView1.FocusedRowHandle);
			}
			if (gridView1.FocusedRowHandle < 0) {
				WarningMsg("Selecione um registro.");
				return;
			}

			if (PreparaExclusao != null) {
				bool processar = true;
				PreparaExclusao(this, gridView1.GetDataRow(gridView1.FocusedRowHandle), ref processar);
				if (!processar) {
					return;
				}
			}

			// Only No stops the delete, and with YesNo buttons the only other answer is Yes.
			if (XtraMessageBox.Show(this, "Deseja realmente excluir o registro selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
				return;
			}

			string[] ChavePrimaria;
			long[] IDChavePrimaria;
			MontaChavePrimaria(out ChavePrimaria, out IDChavePrimaria);

			if (!Sessao.VerificaServidorConectado()) {
				return;
			}
			// A date that is too old makes VerificaDataRetroativaExclusao throw, so the exception
			// leaves this method before the service call.
			if (!VerificaDataRetroativaExclusao()) {
				return;
			}

			logger.Debug("ExcluiRegistroEntidade");
			Sessao.DicionarioService.ExcluiRegistroEntidade(Programa.IdPrograma, ChavePrimaria, IDChavePrimaria);

			// The row is removed only after the service call returns, so an exception from the
			// service leaves the grid unchanged.
			gridView1.DeleteRow(gridView1.FocusedRowHandle);

			XtraMessageBox.Show(this, "Registro excluído com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// Follows the same flow as EditaRegistro but starts from VisualizarDetalhes. With
		/// forcarVisualizacao true, VerificaTipoAcao is skipped and the form always opens as a
		/// detail view, and every caller in this file passes true. It does not check for a focused
		/// row first, so with none every key value becomes 0.
		/// </summary>
		private void VisualizaDetalhe(bool forcarVisualizacao) {
			logger.Trace(string.Empty);
			if (!Sessao.VerificaServidorConectado()) {
				return;
			}

			TipoAcaoFormulario tipoAcao = TipoAcaoFormulario.VisualizarDetalhes;
			if (!forcarVisualizacao && VerificaTipoAcao != null) {
				// Guarda antes de invocar 
				// evento para permitir devel acessar
				this.FormularioAcaoLote().TipoAcao = tipoAcao;
				tipoAcao = VerificaTipoAcao(gridView1.GetDataRow(gridView1.FocusedRowHandle), tipoAcao);
				if (tipoAcao == 0) {
					ErrorMsg("Tipo de Ação Inválido. A função deve retornar Editar ou Visualizar.");
					return;
				}
			}

			bool processar = true;
			if (tipoAcao == TipoAcaoFormulario.VisualizarDetalhes) {
				PreparaVisualizacaoDetalhe(ref processar);
				if (!processar) { return; }
			}
			else if (tipoAcao == TipoAcaoFormulario.Editar && PreparaEdicao != null) {
				PreparaEdicao(this, gridView1.GetDataRow(gridView1.FocusedRowHandle), ref processar);
				if (!processar) { return; }
			}

			string[] ChavePrimaria;
			long[] IDChavePrimaria;
			MontaChavePrimaria(out ChavePrimaria, out IDChavePrimaria);

			FormPadraoManutencaoFormulario form = CriaInstanciaFormulario();
			if (form != null) {
				try {
					Sessao.DoSplashScreen();
					form.Programa = Programa;
					form.TituloEntidade = (string) gridView1.GetDataRow(gridView1.FocusedRowHandle)["titulo_entidade"];
					form.TipoAcao = tipoAcao;
					form.ChavePrimaria = ChavePrimaria;
					form.IdChavePrimaria = IDChavePrimaria;
					form.Navegador = this;
					if (form.InicializaDados(true)) {    // Caso não consiga retorna false
						form.MdiParent = MdiParent;
						form.Show();
					}
					else {
						form.Dispose();
					}
				}
				finally {
					Sessao.CloseSplashScreen();
				}
			}
		}
		/// <summary>
		/// For each entity field flagged ValidaRetroatividadeExclusao, compares the focused row's
		/// date in that field against today minus the sistema.limite_lancamento_retroativo days,
		/// and throws when the date is earlier. Null values are skipped, and so is everything when
		/// no row is selected. It throws or returns true; it never returns false. Example: with a
		/// limit of 30, a date 31 days ago throws and a date 30 days ago passes.
		/// </summary>
		private bool VerificaDataRetroativaExclusao() {
			logger.Trace(string.Empty);
			foreach (EvnoLia.PelvaLio.Util.CampoEntidade campoEntidade in Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade).Campos.Values) {
				logger.Debug("campoEntidade=" + campoEntidade);
				logger.Debug("campoEntidade.ValidaRetroatividadeExclusao=" + campoEntidade.ValidaRetroatividadeExclusao);

				if (campoEntidade.ValidaRetroatividadeExclusao && gridView1.SelectedRowsCount > 0) {
					logger.Debug("DicionarioService.ObtemValorParametroInteiro");
					// The parameter is fetched again for each flagged field.
					long vlLimite = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());

					if (!(gridView1.GetDataRow(gridView1.FocusedRowHandle)[campoEntidade.Nome] is System.DBNull)) {
						// Both sides are compared as dates only, so the time of day has no effect.
						DateTime dataAlterada = ((DateTime) gridView1.GetDataRow(gridView1.FocusedRowHandle)[campoEntidade.Nome]).Date;
						//A data de alteração não pode ser menor que (Data Atual - Limite Dias de Retroação)
						if (dataAlterada < DateTime.Now.Date.AddDays(vlLimite * -1)) {
							throw new EvnoLia.PelvaLio.Util.PelvaLioException(
								String.Format("O valor do campo [{0}] é Menor que (Data Atual - Limite Dias de Retroação)"
									, campoEntidade.Titulo));
						}
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Clears bestFitou and reloads through AtualizaDadosNavegador. EstaInicializandoTela stays
		/// true during the load. The finally resets the flag, resumes layout and closes the splash
		/// even if the load throws.
		/// </summary>
		public void DoAtualizarPesquisa() {
			logger.Trace(string.Empty);
			bestFitou = false;
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();						// Começa a segurar a atualização de tela do form.
				EstaInicializandoTela = true;

				AtualizaDadosNavegador();
			}
			finally {
				EstaInicializandoTela = false;
				ResumeLayout(true);						// Libera a atualização de tela do form.
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Leaves only the clicked filter checked (links that are not check items are skipped),
		/// updates the button title, then reloads with BuscaDadosNavegador(false, true) under the
		/// same splash, layout and flag wrapper.
		/// </summary>
		private void barCheckItemFiltros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			foreach (DevExpress.XtraBars.BarItemLink link in barSubItemFiltros.ItemLinks) {
				if (link.Item is DevExpress.XtraBars.BarCheckItem) {
					((DevExpress.XtraBars.BarCheckItem) link.Item).Checked = false;
				}
			}
			((DevExpress.XtraBars.BarCheckItem) e.Item).Checked = true;

			AtualizaTituloBotaoFiltroChecado();
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();				// Começa a segurar a atualização de tela do form.
				EstaInicializandoTela = true;

				BuscaDadosNavegador(false, true);
			}
			finally {
				EstaInicializandoTela = false;
				ResumeLayout(true);						// Libera a atualização de tela do form.
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Checks only the clicked view. Every link in the views submenu is cast to BarCheckItem,
		/// so each one must be a check item. visaoAlterada is set before reloading with the third
		/// argument true.
		/// </summary>
		private void barCheckItemVisoes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			foreach (DevExpress.XtraBars.BarItemLink link in barSubItemVisoes.ItemLinks) {
				((DevExpress.XtraBars.BarCheckItem) link.Item).Checked = false;
			}
			((DevExpress.XtraBars.BarCheckItem) e.Item).Checked = true;

			AtualizaTituloBotaoVisaoChecado();
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();				// Começa a segurar a atualização de tela do form.
				visaoAlterada = true;
				BuscaDadosNavegador(false, false, true);
			}
			finally {
				EstaInicializandoTela = false;
				ResumeLayout(true);						// Libera a atualização de tela do form.
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Each focus change refreshes the state of dependent objects.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			logger.Trace(string.Empty);
			AtualizaStatusObjetos();
		}
		/// <summary>
		/// Each menu-item handler (i prefix) and toolbar-button handler (btn prefix) shares one do
		/// method. MoveFirst and MoveLast jump to the ends, MovePrevPage and MoveNextPage move by a
		/// visible page of rows, and each move is followed by AtualizaStatusObjetos.
		/// </summary>
		private void doFirstPage() {
			logger.Trace(string.Empty);
			this.gridView1.MoveFirst();
			AtualizaStatusObjetos();
		}
		private void iFirstPage_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			doFirstPage();
		}
		private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			doFirstPage();
		}
		private void doPreviousPage() {
			logger.Trace(string.Empty);
			gridView1.MovePrevPage();
			AtualizaStatusObjetos();
		}
		private void iPreviousPage_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			doPreviousPage();
		}
		private void btnPreviousPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			doPreviousPage();
		}
		private void doNextPage() {
			logger.Trace(string.Empty);
			gridView1.MoveNextPage();
			AtualizaStatusObjetos();
		}
		private void iNextPage_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			doNextPage();
		}
		private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			doNextPage();
		}
		private void doLastPage() {
			logger.Trace(string.Empty);
			this.gridView1.MoveLast();
			AtualizaStatusObjetos();
		}
		private void iLastPage_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			doLastPage();
		}
		private void btnLastPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			doLastPage();
		}
		/// <summary>
		/// Adds a new row directly in the grid, unlike iAdicionaRegistro_ItemClick_1, which opens
		/// the editing form.
		/// </summary>
		private void iAdicionaRegistro_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			this.gridView1.AddNewRow();
		}
		private void btnAtualizaRegistros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			DoAtualizarPesquisa();
		}
		/// <summary>
		/// Reloads the current filter with bestFitou cleared and EstaInicializandoTela left
		/// unchanged.
		/// </summary>
		private void btnAtualizarFiltro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();				// Começa a segurar a atualização de tela do form.

				bestFitou = false;
				BuscaDadosNavegador(false, true);
			}
			finally {
				ResumeLayout(true);				// Libera a atualização de tela do form.
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Calls BuscaDadosNavegador with its default arguments, unlike the toolbar button, which
		/// passes (false, true).
		/// </summary>
		private void iAtualizaFiltro_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();					// Começa a segurar a atualização de tela do form.
				EstaInicializandoTela = true;

				BuscaDadosNavegador();
			}
			finally {
				EstaInicializandoTela = false;
				ResumeLayout(true);					// Libera a atualização de tela do form.
				Sessao.CloseSplashScreen();
			}
		}
		private void btnAdicionaRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			AdicionaRegistro();
		}
		private void iAdicionaRegistro_ItemClick_1(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			AdicionaRegistro();
		}
		private void btnEditaRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			EditaRegistro();
		}
		private void iEditaRegistro_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			EditaRegistro();
		}
		private void btnExcluiRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			ExcluiRegistro();
		}
		private void iExcluiRegistro_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			ExcluiRegistro();
		}
		private void btnVisualizaDetalhesRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			VisualizaDetalhe(true);
		}
		private void iVisualizaDetalhesRegistro_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			VisualizaDetalhe(true);
		}
		/// <summary>
		/// A double-click on a group row toggles its expanded state and marks the event handled. On
		/// a data row only Manutencao programs react: the record is edited when the entity allows
		/// changes and the program has edit permission, and otherwise opens as a forced detail
		/// view. The hit test uses the current cursor position, converted to grid coordinates.
		/// </summary>
		private void gridView1_DoubleClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = this.gridView1.CalcHitInfo(this.gridControl1.PointToClient(System.Windows.Forms.Cursor.Position));
			if ((hit.InRow || hit.InRowCell) && this.gridView1.IsGroupRow(hit.RowHandle)) {
				if (this.gridView1.GetRowExpanded(hit.RowHandle)) {
					this.gridView1.CollapseGroupRow(hit.RowHandle);
				}
				else {
					this.gridView1.ExpandGroupRow(hit.RowHandle);
				}
				((DevExpress.Utils.DXMouseEventArgs) e).Handled = true;
			}
			else {
				// The entity is fetched before the program-type check, so the lookup runs even
				// when the method then returns.
				EvnoLia.PelvaLio.Util.Entidade e1 = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
				if (Programa.TipoPrograma != EvnoLia.PelvaLio.Util.TipoPrograma.Manutencao)
					return;   // Verifica se o Programa é de manutenção segundo as regras do Dicionario4
				if (e1.PermiteAlteracao && Programa.PermissaoEditar == EvnoLia.PelvaLio.Util.TipoPermissaoPrograma.Permitido)
					EditaRegistro();
				else
					VisualizaDetalhe(true);
			}
		}
		private void iImprimeTela_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			if (this.gridView1 == null) {
				return;
			}
			gridView1.GridControl.Print();
		}
		/// <summary>
		/// Suggests a file name made of the program's Denominacao plus a yyyyMMdd HHmmss timestamp,
		/// and remembers the folder per user account. It writes the grid as XLS, then opens the
		/// file with its associated application through the shell if the file exists. Disposing the
		/// Process object leaves the started application running.
		/// </summary>
		private void iExportaDados_ItemClick(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			if (this.gridView1 == null) {
				return;
			}
			// diretório do usuário.
			PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

			saveFileDialog1.FileName = Programa.Denominacao + " " + DateTime.Now.ToString("yyyyMMdd HHmmss") + ".xls";
			if (saveFileDialog1.ShowDialog(this) == DialogResult.OK) {
				// salvar diretório do usuário
				PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
				gridView1.ExportToXls(saveFileDialog1.FileName);

				if (File.Exists(saveFileDialog1.FileName)) {
					Process p = new Process();
					p.StartInfo.FileName = saveFileDialog1.FileName;
					p.StartInfo.UseShellExecute = true;
					p.EnableRaisingEvents = true;
					p.Start();
					p.Dispose();
				}
			}
		}
		/// <summary>
		/// The clicked menu item's Tag must hold a GridColumn, otherwise column is null and
		/// column.Name throws. The view is marked changed both locally and on the selected view,
		/// and bestFitou is cleared.
		/// </summary>
		private void btnRemoverColuna_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			DevExpress.XtraGrid.Columns.GridColumn column = (((DevExpress.Utils.Menu.DXMenuItem) sender).Tag) as DevExpress.XtraGrid.Columns.GridColumn;
			logger.Debug("column=" + column.Name);
			gridView1.Columns.Remove(column);

			visaoAlterada = true;
			if (this.visaoEntidadeSelecionada != null) {
				this.visaoEntidadeSelecionada.VisaoAlterada = true;
			}
			bestFitou = false;
			AtualizaStatusObjetos();
		}
		/// <summary>
		/// Every Layout event marks the view changed, the same way column removal does.
		/// </summary>
		private void gridView1_Layout(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			visaoAlterada = true;
			if (this.visaoEntidadeSelecionada != null) {
				this.visaoEntidadeSelecionada.VisaoAlterada = true;
			}
			AtualizaStatusObjetos();
		}
		/// <summary>
		/// Snapshots the grid into visao: the full layout as bytes, plus a field map with only the
		/// visible columns whose field exists in the entity and is flagged ExibeNavegador, each
		/// stored with its VisibleIndex as Ordem. It then saves through SalvaVisaoEntidade. A grid
		/// without columns returns before anything is changed.
		/// </summary>
		private void doSalvaVisao(EvnoLia.PelvaLio.Util.VisaoEntidade visao) {
			logger.Trace(string.Empty);
			if (gridView1.Columns.Count == 0) {
				return;
			}

			EvnoLia.PelvaLio.Util.Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
			// The map is replaced rather than merged, so fields hidden since the last save drop
			// out.
			visao.Campos = new Dictionary<string, EvnoLia.PelvaLio.Util.CampoVisao>();

			using (MemoryStream m = new MemoryStream()) {
				gridView1.SaveLayoutToStream(m);
				visao.Layout = m.ToArray();
			}

			foreach (DevExpress.XtraGrid.Columns.GridColumn coluna in gridView1.Columns) {
				if (coluna.Visible && entidade.Campos.ContainsKey(coluna.FieldName)) {
					if (entidade.Campos[coluna.FieldName].ExibeNavegador) {   // verifica se o campo pode ser exibido no navegador
						EvnoLia.PelvaLio.Util.CampoVisao campoVisao = new EvnoLia.PelvaLio.Util.CampoVisao();
						campoVisao.IdCampoEntidade = entidade.Campos[coluna.FieldName].Id;
						campoVisao.NomeCampo = coluna.FieldName;
						campoVisao.Ordem = coluna.VisibleIndex;
						// The map is keyed by IdCampoEntidade, so two visible columns bound to the
						// same field make Add throw on the duplicate key.
						visao.Campos.Add(campoVisao.IdCampoEntidade, campoVisao);
					}
				}
			}

			Sessao.SalvaVisaoEntidade(Programa.IdPrograma, visao);
		}
	}
}
