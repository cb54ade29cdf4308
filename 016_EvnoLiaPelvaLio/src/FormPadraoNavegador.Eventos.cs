using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using Componentes.QBE;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio {
	/// <summary>
	/// The navigator's events and its data: the rows come from DicionarioService.ObtemDadosNavegador with the checked
	/// filter, the values of its parameters and, for a smart filter, its query-by-example conditions as JSON; the grid
	/// shows them in the checked view.
	/// </summary>
	public partial class FormPadraoNavegador : FormBase {

		#region Eventos do formulário
		/// <summary>
		/// Builds the filter and view menus and binds the record form's hooks. iniciouTela is set here, not in Shown: the
		/// main window waits for it in a loop that does not pump messages, so Shown could not run before it.
		/// </summary>
		private void FormPadraoNavegador_Load(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			try {
				if (DesignMode || Sessao.FormPrincipal == null) {
					return;
				}
				EstaInicializandoTela = true;
				RegistraComponenteAvaliacao(barManager1, bar1);

				((System.ComponentModel.ISupportInitialize) barManager1).BeginInit();
				ConfiguraFiltros();
				ConfiguraVisoes();
				((System.ComponentModel.ISupportInitialize) barManager1).EndInit();
				AtualizaTituloBotaoFiltroChecado();
				AtualizaTituloBotaoVisaoChecado();

				// The record form's own checks run from the navigator too, before it opens a record.
				if (Programa.TipoPrograma == TipoPrograma.Rotina && !string.IsNullOrEmpty(Programa.FormularioEdicao) && FormularioAcaoLote() != null) {
					PreparaEdicao = PreparaEdicao ?? frmAcoes.PreparaEdicao;
					PreparaExclusao = PreparaExclusao ?? frmAcoes.PreparaExclusao;
					VerificaTipoAcao = VerificaTipoAcao ?? frmAcoes.VerificaTipoAcao;
				}

				barCheckItemModoTag.Visibility = (Programa.TipoPrograma == TipoPrograma.Rotina && Programa.PermissaoEditar == TipoPermissaoPrograma.Liberada) ? BarItemVisibility.Always : BarItemVisibility.Never;
				barButtonHistorico.Visibility = (Programa.PermissaoVerLogAlteracao == TipoPermissaoPrograma.Liberada) ? BarItemVisibility.Always : BarItemVisibility.Never;
				barButtonAnotacoes.Visibility = (Programa.PermissaoVerComentarios == TipoPermissaoPrograma.Liberada) ? BarItemVisibility.Always : BarItemVisibility.Never;

				// Attachments are configured only by who manages tags, and only with storage contracted.
				logger.Debug("DicionarioService.ObtemValorParametroInteiro");
				bool configuraAnexos = Sessao.PermissaoParaGerenciarTAG() && Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_ESPACO_CONTRATADO, IdEmpresa()) > 0;
				menuConfigAttch.Visibility = configuraAnexos ? BarItemVisibility.Always : BarItemVisibility.Never;
				barEditTagsAnexo.EditValue = Programa.TagsPermitidas;
				barEditTagsAnexo.EditValueChanged += (s, a) => {
					Programa.TagsPermitidas = barEditTagsAnexo.EditValue as string ?? string.Empty;
					logger.Debug("DicionarioService.GravaTagEntidade");
					Sessao.DicionarioService.GravaTagEntidade(Programa.IdEntidade, BinaryUtil.SerializaObjeto(Sessao.GetTagIds(Programa.TagsPermitidas)));
				};

				gridView1.OptionsBehavior.Editable = false;
				RegistraAcoes();
			}
			finally {
				EstaInicializandoTela = false;
				iniciouTela = true;
			}
		}

		/// <summary>The first search runs once the window is on screen.</summary>
		private void FormPadraoNavegador_Shown(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			if (DesignMode || Sessao.FormPrincipal == null) {
				return;
			}
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();
				EstaInicializandoTela = true;

				BuscaDadosNavegador();
			}
			finally {
				EstaInicializandoTela = false;
				ResumeLayout(true);
				Sessao.CloseSplashScreen();
			}
		}

		/// <summary>A record form that saved a record the navigator could not refresh asks for a new search.</summary>
		private void FormPadraoNavegador_Activated(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			if (NaoConseguiuAtualizarRegistro) {
				NaoConseguiuAtualizarRegistro = false;
				DoAtualizarPesquisa();
			}
		}

		private void FormPadraoNavegador_FormClosing(object sender, FormClosingEventArgs e) {
			logger.Trace(string.Empty);
			if (Sessao.FormPrincipal != null && !string.IsNullOrEmpty(Programa.IdPrograma)) {
				Sessao.AtualizaUltimoFiltroVisaoEntidadeCache(Programa.IdPrograma, ultimoIdFiltroEntidade, ultimoIdVisaoEntidade);
			}
			if (frmAcoes != null) {
				frmAcoes.Dispose();
				frmAcoes = null;
			}
		}

		/// <summary>F5 searches again; Enter in the filter panel applies the filter.</summary>
		private void FormPadraoNavegador_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.F5) {
				e.Handled = true;
				DoAtualizarPesquisa();
			}
			else if (e.KeyCode == Keys.Enter && !e.Control && splitContainerPrincipal.Panel1.ContainsFocus) {
				e.Handled = true;
				simpleButtonAplicarFiltroQBE_Click(sender, e);
			}
		}

		/// <summary>Moves the filter panel as the wheel turns over its fields.</summary>
		private void LayoutControl2_MouseWheel(object sender, MouseEventArgs e) {
			Point posicao = xtraScrollableControl1.AutoScrollPosition;
			xtraScrollableControl1.AutoScrollPosition = new Point(-posicao.X, Math.Max(0, -posicao.Y - e.Delta));
		}
		#endregion

		#region Pontos de extensão
		/// <summary>Runs before the record form opens for a new record; setting continuar to false stops it.</summary>
		protected virtual void PreparaInclusao(ref bool continuar) {
			logger.Trace(string.Empty);
		}

		/// <summary>Runs before the record form opens read-only; setting continuar to false stops it.</summary>
		protected virtual void PreparaVisualizacaoDetalhe(ref bool continuar) {
			logger.Trace(string.Empty);
		}

		/// <summary>
		/// The program's record form, created once and kept hidden: its hooks and its batch actions run on the
		/// navigator's rows.
		/// </summary>
		protected FormPadraoManutencaoFormulario FormularioAcaoLote() {
			logger.Trace(string.Empty);
			if (frmAcoes == null || frmAcoes.IsDisposed) {
				frmAcoes = CriaInstanciaFormulario();
				if (frmAcoes != null) {
					frmAcoes.Programa = Programa;
					frmAcoes.Navegador = this;
				}
			}
			return frmAcoes;
		}
		#endregion

		#region Busca dos dados
		/// <summary>Searches again with the filter, parameters and view in use.</summary>
		public void AtualizaDadosNavegador() {
			logger.Trace(string.Empty);
			BuscaDadosNavegador(false, false);
		}

		/// <summary>
		/// trocaEmpresa and atualizarFiltro build the filter panel again (its lists depend on the company); with
		/// atualizarFiltro, a filter whose parameters the user has not given yet waits for "Aplicar Filtro".
		/// atualizarQtds applies the checked view again, with the footer's totals for the columns it shows, as a
		/// change of view does; otherwise a new search keeps the columns as the user left them.
		/// </summary>
		protected void BuscaDadosNavegador(bool trocaEmpresa, bool atualizarFiltro, bool atualizarQtds) {
			logger.Trace(string.Empty);
			logger.Debug($"trocaEmpresa={trocaEmpresa}; atualizarFiltro={atualizarFiltro}; atualizarQtds={atualizarQtds}");
			if (!Sessao.VerificaServidorConectado()) {
				return;
			}

			Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
			filtroSelecionado = ItemChecado<FiltroEntidade>(barSubItemFiltros);
			VisaoEntidade visao = ItemChecado<VisaoEntidade>(barSubItemVisoes);
			string idFiltro = filtroSelecionado == null ? string.Empty : filtroSelecionado.IdFiltroEntidade;

			if (trocaEmpresa || atualizarFiltro || !idFiltro.Equals(idUltimoFiltroConfigurado)) {
				ConfiguraPainelFiltro(entidade);
			}
			if (atualizarFiltro && IraSolicitarParametros()) {
				AtualizaStatusObjetos();
				return;
			}
			if (!ColetaValoresPainel()) {
				return;
			}

			Dictionary<string, object> valores = new Dictionary<string, object>(listaValorParametro);
			if (filtroSelecionado != null && filtroSelecionado.TipoFiltro == TipoFiltro.Inteligente) {
				valores[idFiltro] = JsonConvert.SerializeObject(filtroQBE);
			}
			if (filtroSelecionado != null && filtroSelecionado.Parametros.Count > 0) {
				((Dictionary<long, Dictionary<string, object>>) filtroSelecionado.ValorParametros)[Sessao.ConexaoUsuario.Usuario.IdUsuario] = new Dictionary<string, object>(valores);
			}

			DataTable tabela = ObtemDados(idFiltro, string.Empty, valores);
			if (!tabela.Columns.Contains("marcado")) {
				tabela.Columns.Add("marcado", typeof(bool)).DefaultValue = false;
				foreach (DataRow row in tabela.Rows) {
					row["marcado"] = false;
				}
				tabela.AcceptChanges();
			}
			totalRegistro = tabela.Rows.Count;

			List<string> colunas = tabela.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
			bool novasColunas = primeiraPopulada || !colunas.SequenceEqual(colunasConfiguradas);
			bool aplicaVisao = novasColunas || atualizarQtds || !(visao == null ? string.Empty : visao.IdVisao).Equals(ultimoIdVisaoEntidade);
			gridView1.BeginUpdate();
			try {
				ds.Tables.Clear();
				ds.Tables.Add(tabela);
				bindingSource1.DataSource = tabela;
				if (novasColunas) {
					ConfiguraColunas(entidade);
					colunasConfiguradas = colunas;
					primeiraPopulada = false;
				}
				if (aplicaVisao) {
					AplicaVisao(visao);
				}
				if (aplicaVisao) {
					ConfiguraTotais(tabela);
				}
			}
			finally {
				gridView1.EndUpdate();
			}
			if (!bestFitou) {
				gridView1.BestFitColumns();
				bestFitou = true;
			}
			visaoEntidadeSelecionada = visao;
			if (aplicaVisao) {
				visaoAlterada = false;
				if (visao != null) {
					visao.VisaoAlterada = false;
				}
			}
			if (!registrouEventoLayout) {
				gridView1.Layout += gridView1_Layout;
				registrouEventoLayout = true;
			}

			ultimoIdFiltroEntidade = idFiltro;
			ultimoIdVisaoEntidade = visao == null ? string.Empty : visao.IdVisao;
			Sessao.AtualizaUltimoFiltroVisaoEntidadeCache(Programa.IdPrograma, ultimoIdFiltroEntidade, ultimoIdVisaoEntidade);
			AtualizaStatusObjetos();
		}

		/// <summary>Table SQLResult of the navigator's view, as the dictionary service streams it.</summary>
		private DataTable ObtemDados(string idFiltro, string condicao, Dictionary<string, object> valores) {
			logger.Debug("DicionarioService.ObtemDadosNavegador");
			Binary dados = Sessao.DicionarioService.ObtemDadosNavegador(Programa.IdPrograma, idFiltro, condicao, BinaryUtil.SerializaObjeto(valores));
			DataTable tabela = new DataTable("SQLResult");
			Sessao.DataStreamer.InitializeStreamer(dados, StreamerInitialization.ReadFromBeginning);
			Sessao.DataStreamer.ReadDataTable("SQLResult", tabela, true, true);
			return tabela;
		}

		/// <summary>
		/// After a record form saves, reads that record's row of the navigator's view again and puts it in the grid
		/// (added when it is new), focused; the title comes back for the form. On failure the next activation searches
		/// again.
		/// </summary>
		public void AtualizaRegistroAlterado(BindingSource bindingSourceRegistro, out string tituloEntidade) {
			logger.Trace(string.Empty);
			tituloEntidade = string.Empty;
			try {
				DataSet dsRegistro = bindingSourceRegistro == null ? null : bindingSourceRegistro.DataSource as DataSet;
				DataTable tabelaGrid = ds.Tables.Contains("SQLResult") ? ds.Tables["SQLResult"] : null;
				if (dsRegistro == null || dsRegistro.Tables.Count == 0 || tabelaGrid == null) {
					return;
				}
				string nomeTabela = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade).NomeTabela;
				DataTable tabelaRegistro = dsRegistro.Tables.Contains(nomeTabela) ? dsRegistro.Tables[nomeTabela] : dsRegistro.Tables[0];
				if (tabelaRegistro.Rows.Count == 0) {
					return;
				}

				GetChavePrimaria(Programa, out string[] chaves);
				long[] valoresChave = chaves.Select(c => Convert.ToInt64(tabelaRegistro.Rows[0][c])).ToArray();
				string condicao = string.Join(" AND ", chaves.Select((c, i) => c + " = " + valoresChave[i].ToString()));
				DataTable novo = ObtemDados(string.Empty, condicao, new Dictionary<string, object>());
				if (novo.Rows.Count == 0) {
					NaoConseguiuAtualizarRegistro = true;
					return;
				}
				DataRow origem = novo.Rows[0];
				if (novo.Columns.Contains("titulo_entidade") && !(origem["titulo_entidade"] is DBNull)) {
					tituloEntidade = origem["titulo_entidade"].ToString();
				}

				DataRow linha = tabelaGrid.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
					&& chaves.Select((c, i) => tabelaGrid.Columns.Contains(c) && !(r[c] is DBNull) && Convert.ToInt64(r[c]) == valoresChave[i]).All(igual => igual));
				if (linha == null) {
					linha = tabelaGrid.NewRow();
					tabelaGrid.Rows.Add(linha);
				}
				foreach (DataColumn coluna in novo.Columns) {
					if (tabelaGrid.Columns.Contains(coluna.ColumnName)) {
						linha[coluna.ColumnName] = origem[coluna];
					}
				}
				tabelaGrid.AcceptChanges();
				totalRegistro = tabelaGrid.Rows.Count;

				int handle = gridView1.LocateByValue(chaves[0], linha[chaves[0]]);
				if (handle >= 0) {
					gridView1.FocusedRowHandle = handle;
				}
				AtualizaStatusObjetos();
			}
			catch (Exception ex) {
				logger.Error(ex);
				NaoConseguiuAtualizarRegistro = true;
			}
		}

		private static T ItemChecado<T>(BarSubItem menu) where T : class {
			foreach (BarItemLink link in menu.ItemLinks) {
				if (link.Item is BarCheckItem && ((BarCheckItem) link.Item).Checked) {
					return ((BarCheckItem) link.Item).Tag as T;
				}
			}
			return null;
		}

		/// <summary>Columns of the entity's fields, titled and shown as the entity says; the rest stay as they came.</summary>
		private void ConfiguraColunas(Entidade entidade) {
			logger.Trace(string.Empty);
			gridView1.Columns.Clear();
			gridView1.PopulateColumns();
			List<string> bloqueados = Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada.ContainsKey(entidade.IdEntidade)
				? Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada[entidade.IdEntidade] : new List<string>();
			foreach (GridColumn coluna in gridView1.Columns) {
				coluna.OptionsColumn.AllowEdit = false;
				if (entidade.Campos.ContainsKey(coluna.FieldName)) {
					CampoEntidade campo = entidade.Campos[coluna.FieldName];
					coluna.Caption = campo.Titulo;
					coluna.Visible = campo.ExibeNavegador && !bloqueados.Contains(campo.Id);
					if (!string.IsNullOrEmpty(campo.Formato) && (campo.TipoValor == "System.Decimal" || campo.TipoValor == "System.DateTime")) {
						coluna.DisplayFormat.FormatType = campo.TipoValor == "System.Decimal" ? DevExpress.Utils.FormatType.Numeric : DevExpress.Utils.FormatType.DateTime;
						coluna.DisplayFormat.FormatString = campo.Formato;
					}
				}
				if (coluna.FieldName == "marcado" || coluna.FieldName == "titulo_entidade") {
					coluna.Visible = false;
				}
				if (coluna.FieldName == "tags") {
					coluna.ColumnEdit = repositoryItemTokenEdit1;
				}
			}
			// The standard view ("Padrão") goes back to this layout.
			strLayout.SetLength(0);
			gridView1.SaveLayoutToStream(strLayout);
		}

		/// <summary>The view's layout and columns, in its order; no view brings back the standard layout.</summary>
		private void AplicaVisao(VisaoEntidade visao) {
			logger.Trace(string.Empty);
			if (visao == null) {
				strLayout.Position = 0;
				gridView1.RestoreLayoutFromStream(strLayout);
				return;
			}
			if (visao.Layout != null && visao.Layout.Length > 0) {
				using (MemoryStream m = new MemoryStream(visao.Layout)) {
					gridView1.RestoreLayoutFromStream(m);
				}
			}
			if (visao.Campos.Count > 0) {
				foreach (GridColumn coluna in gridView1.Columns) {
					coluna.Visible = false;
				}
				foreach (CampoVisao campo in visao.Campos.Values.OrderBy(c => c.Ordem)) {
					GridColumn coluna = gridView1.Columns.ColumnByFieldName(campo.NomeCampo);
					if (coluna != null) {
						coluna.Visible = true;
						coluna.VisibleIndex = campo.Ordem;
					}
				}
			}
		}

		/// <summary>The footer counts the rows under the first column shown and sums the decimal columns shown.</summary>
		private void ConfiguraTotais(DataTable tabela) {
			logger.Trace(string.Empty);
			List<GridColumn> visiveis = gridView1.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
			foreach (GridColumn coluna in gridView1.Columns) {
				coluna.Summary.Clear();
			}
			if (visiveis.Count == 0) {
				return;
			}
			visiveis[0].Summary.Add(new GridColumnSummaryItem(SummaryItemType.Count, visiveis[0].FieldName, "{0} registro(s)"));
			foreach (GridColumn coluna in visiveis.Skip(1)) {
				if (tabela.Columns.Contains(coluna.FieldName) && tabela.Columns[coluna.FieldName].DataType == typeof(decimal)) {
					coluna.Summary.Add(new GridColumnSummaryItem(SummaryItemType.Sum, coluna.FieldName, "{0:N2}"));
				}
			}
		}
		#endregion

		#region Painel de filtro
		/// <summary>
		/// Puts in the left panel the editors of the checked filter: its parameters, or, for a smart filter, one
		/// query-by-example editor per field shown in the navigator, filled with the values last used. A filter with
		/// neither keeps the panel closed.
		/// </summary>
		private void ConfiguraPainelFiltro(Entidade entidade) {
			logger.Trace(string.Empty);
			layoutControl2.BeginUpdate();
			try {
				foreach (BaseLayoutItem item in layoutControlGroup4.Items.Cast<BaseLayoutItem>().ToList()) {
					Control controle = item is LayoutControlItem ? ((LayoutControlItem) item).Control : null;
					layoutControlGroup4.Remove(item);
					if (controle != null) {
						controle.Dispose();
					}
				}
				parametros.Clear();
				camposQBE.Clear();
				dicionarioComponentes.Clear();
				listaValorParametro = new Dictionary<string, object>();
				filtroQBE = new FiltroQBE();

				if (filtroSelecionado != null) {
					Dictionary<long, Dictionary<string, object>> valores = (Dictionary<long, Dictionary<string, object>>) filtroSelecionado.ValorParametros;
					if (valores.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario)) {
						listaValorParametro = new Dictionary<string, object>(valores[Sessao.ConexaoUsuario.Usuario.IdUsuario]);
					}
					if (filtroSelecionado.TipoFiltro == TipoFiltro.Inteligente) {
						string json = listaValorParametro.ContainsKey(filtroSelecionado.IdFiltroEntidade) ? listaValorParametro[filtroSelecionado.IdFiltroEntidade] as string
							: filtroSelecionado.Parametros.Select(p => p.ValorPadrao).FirstOrDefault();
						if (!string.IsNullOrEmpty(json)) {
							filtroQBE = JsonConvert.DeserializeObject<FiltroQBE>(json) ?? new FiltroQBE();
						}
						listaValorParametro.Remove(filtroSelecionado.IdFiltroEntidade);
						int indice = 0;
						foreach (CampoEntidade campo in entidade.Campos.Values.Where(c => c.ExibeNavegador && !c.ChavePrimaria)) {
							camposQBE.Add(indice, campo);
							CriarItensQBE(campo, indice++);
						}
					}
					else {
						int indice = 0;
						foreach (ParametroFiltro parametro in filtroSelecionado.Parametros.OrderBy(p => p.Ordem)) {
							parametros.Add(indice, parametro);
							CriarItensParametros(parametro, indice++);
						}
					}
				}
			}
			finally {
				layoutControl2.EndUpdate();
			}
			splitContainerPrincipal.Panel1Collapsed = parametros.Count == 0 && camposQBE.Count == 0;
			btnSalvarFiltro.Enabled = camposQBE.Count > 0;
			idUltimoFiltroConfigurado = filtroSelecionado == null ? string.Empty : filtroSelecionado.IdFiltroEntidade;
		}

		private LayoutControlItem ItemPainel(string nome) {
			return layoutControl2.Items.FirstOrDefault(i => i.Name == "lc_" + nome) as LayoutControlItem;
		}

		/// <summary>
		/// Reads the panel's editors into listaValorParametro (ids of list items, -1 for none; the ids of a
		/// multiple-choice list as a string array) and into filtroQBE. False, with a warning, when a required parameter
		/// is empty.
		/// </summary>
		private bool ColetaValoresPainel() {
			logger.Trace(string.Empty);
			foreach (ParametroFiltro parametro in parametros.Values) {
				LayoutControlItem item = ItemPainel(parametro.IdParametroFiltro);
				if (item == null) {
					continue;
				}
				object valor;
				if (item.Control is global::Componentes.PelvaLioButtonText) {
					object tag = ((global::Componentes.PelvaLioButtonText) item.Control).ButtonEdit.Tag;
					valor = (tag == null || tag is DBNull) ? -1L : Convert.ToInt64(tag);
				}
				else if (item.Control is Componentes.PelvaLioCheckComboEdit) {
					string ids = Convert.ToString(((BaseEdit) item.Control).EditValue);
					valor = string.IsNullOrEmpty(ids) ? null : ids.Split(',').Select(s => s.Trim()).ToArray();
				}
				else {
					valor = ((BaseEdit) item.Control).EditValue;
				}
				bool vazio = valor == null || valor is DBNull || (valor is long && (long) valor == -1) || string.IsNullOrEmpty(Convert.ToString(valor));
				if (parametro.Obrigatorio && vazio) {
					WarningMsg(string.Format("Informe o parâmetro [{0}].", parametro.Titulo));
					return false;
				}
				listaValorParametro[parametro.IdParametroFiltro] = valor;
			}

			if (camposQBE.Count > 0) {
				filtroQBE = new FiltroQBE();
				foreach (CampoEntidade campo in camposQBE.Values) {
					LayoutControlItem item = ItemPainel(campo.Nome);
					if (item == null) {
						continue;
					}
					CondicaoQBE condicao = new CondicaoQBE {
						NomeCampo = campo.Nome,
						Not = item.Control is AdaptiveQBETextEdit ? ((AdaptiveQBETextEdit) item.Control).Negacao : ((AdaptiveQBEControle) item.Control).Negacao,
					};
					bool texto = campo.TipoValor != "System.Int64" && campo.TipoValor != "System.Int16";
					if (item.Control is AdaptiveQBEButtonText) {
						object tag = ((AdaptiveQBEButtonText) item.Control).ButtonEdit.Tag;
						if (tag != null && !(tag is DBNull)) {
							condicao.StringIdsLV = texto ? new List<string> { tag.ToString() } : null;
							condicao.IdsLV = texto ? null : new List<long> { Convert.ToInt64(tag) };
						}
					}
					else if (item.Control is AdaptiveQBECheckComboEdit) {
						string ids = Convert.ToString(((AdaptiveQBECheckComboEdit) item.Control).CheckedComboEdit.EditValue);
						if (!string.IsNullOrEmpty(ids)) {
							List<string> lista = ids.Split(',').Select(s => s.Trim()).ToList();
							condicao.StringIdsLV = texto ? lista : null;
							condicao.IdsLV = texto ? null : lista.Select(long.Parse).ToList();
						}
					}
					else if (item.Control is AdaptiveQBECheckEdit) {
						condicao.Alfanum = ((AdaptiveQBECheckEdit) item.Control).CheckEdit.EditValue as string;
					}
					else if (item.Control is AdaptiveQBETextEdit) {
						condicao.Alfanum = ((AdaptiveQBETextEdit) item.Control).Text;
					}
					else if (item.Control is AdaptiveQBEMinMax) {
						condicao.NumDe = ((AdaptiveQBEMinMax) item.Control).De;
						condicao.NumAte = ((AdaptiveQBEMinMax) item.Control).Ate;
					}
					else if (item.Control is AdaptiveQBEDeAte) {
						condicao.DatDe = ((AdaptiveQBEDeAte) item.Control).De;
						condicao.DatAte = ((AdaptiveQBEDeAte) item.Control).Ate;
					}
					if (!string.IsNullOrEmpty(condicao.Alfanum) || condicao.NumDe.HasValue || condicao.NumAte.HasValue || condicao.DatDe.HasValue
						|| condicao.DatAte.HasValue || (condicao.IdsLV != null && condicao.IdsLV.Count > 0) || (condicao.StringIdsLV != null && condicao.StringIdsLV.Count > 0)) {
						filtroQBE.Condicoes.Add(condicao);
					}
				}
			}
			return true;
		}

		private void simpleButtonAplicarFiltroQBE_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			Validate();
			try {
				Sessao.DoSplashScreen();
				SuspendLayout();
				BuscaDadosNavegador(false, false);
			}
			finally {
				ResumeLayout(true);
				Sessao.CloseSplashScreen();
			}
		}

		/// <summary>Brings the panel back to the values of the last search.</summary>
		private void btnCancelarQBE_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			ConfiguraPainelFiltro(Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade));
		}

		private void simpleButtonLimparCamposQBE_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			foreach (LayoutControlItem item in layoutControl2.Items.OfType<LayoutControlItem>().Where(i => i.Control != null)) {
				Control controle = item.Control;
				if (controle is AdaptiveQBETextEdit) {
					((AdaptiveQBETextEdit) controle).Limpar();
					continue;
				}
				if (controle is AdaptiveQBEControle) {
					((AdaptiveQBEControle) controle).Negacao = false;
				}
				if (controle is AdaptiveQBEButtonText) {
					((AdaptiveQBEButtonText) controle).ButtonEdit.Tag = null;
				}
				else if (controle is AdaptiveQBECheckComboEdit) {
					((AdaptiveQBECheckComboEdit) controle).CheckedComboEdit.EditValue = null;
				}
				else if (controle is AdaptiveQBECheckEdit) {
					((AdaptiveQBECheckEdit) controle).CheckEdit.EditValue = null;
				}
				else if (controle is AdaptiveQBEMinMax) {
					((AdaptiveQBEMinMax) controle).De = ((AdaptiveQBEMinMax) controle).Ate = null;
				}
				else if (controle is AdaptiveQBEDeAte) {
					((AdaptiveQBEDeAte) controle).De = ((AdaptiveQBEDeAte) controle).Ate = null;
				}
				else if (controle is BaseEdit) {
					((BaseEdit) controle).EditValue = null;
				}
			}
		}

		/// <summary>Saves the conditions in the panel as a new smart filter of the user, checks it and searches with it.</summary>
		private void simpleButtonNovoFiltroQBE_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			Validate();
			if (!ColetaValoresPainel()) {
				return;
			}
			string titulo;
			using (FormObservacao form = new FormObservacao { Text = "Salvar Filtro" }) {
				if (form.ShowDialog(this) != DialogResult.OK || string.IsNullOrWhiteSpace(form.Observacao)) {
					return;
				}
				titulo = form.Observacao.Trim();
			}
			salvarNovoFiltroInteligente(titulo, filtroQBE);
			Programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = filtroSelecionado.IdFiltroEntidade;
			((System.ComponentModel.ISupportInitialize) barManager1).BeginInit();
			ConfiguraFiltros();
			((System.ComponentModel.ISupportInitialize) barManager1).EndInit();
			AtualizaTituloBotaoFiltroChecado();
			BuscaDadosNavegador(false, false);
		}

		/// <summary>
		/// A parameter's default: the @ names of the entity's defaults (dates from the server's clock agora, the
		/// company, the user), else the text, as a number when it reads as one (decimal where numerico).
		/// </summary>
		private object getValor(string valorPadrao, DateTime agora, bool numerico) {
			if (string.IsNullOrEmpty(valorPadrao)) {
				return null;
			}
			switch (valorPadrao) {
				case "@EMPRESA": return IdEmpresa();
				case "@DATA_HORA_ATUAL": return agora;
				case "@DATA_ATUAL": return agora.Date;
				case "@PRIMEIRO_DIA_MES": return new DateTime(agora.Year, agora.Month, 1);
				case "@ULTIMO_DIA_MES": return new DateTime(agora.Year, agora.Month, 1).AddMonths(1).AddDays(-1);
				case "@PRIMEIRO_DIA_SEMANA": return agora.Date.AddDays((int) agora.DayOfWeek * -1);
				case "@ULTIMO_DIA_SEMANA": return agora.Date.AddDays(6 - (int) agora.DayOfWeek);
				case "@PRIMEIRO_DIA_ANO": return new DateTime(agora.Year, 1, 1);
				case "@ULTIMO_DIA_ANO": return new DateTime(agora.Year, 12, 31);
				case "@USUARIO": return Sessao.ConexaoUsuario.Usuario.IdUsuario;
				case "@CONTA_USUARIO": return Sessao.ConexaoUsuario.Usuario.Conta;
			}
			if (numerico && decimal.TryParse(valorPadrao, out decimal numero)) {
				return numero;
			}
			if (!numerico && long.TryParse(valorPadrao, out long inteiro)) {
				return inteiro;
			}
			return valorPadrao;
		}
		#endregion

		#region Tags, anotações e histórico
		/// <summary>The tag bar and the check column for choosing records show together.</summary>
		private void barCheckItemModoTag_CheckedChanged(object sender, ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			barTags.Visible = barCheckItemModoTag.Checked;
			ConfiguraColunaMarcado(barCheckItemModoTag.Checked);
			if (barCheckItemModoTag.Checked) {
				tokenEditTags.RefreshTokens();
			}
			else {
				gridView1.ClearSelection();
			}
		}

		private void barButtonItemAplicarTags_ItemClick(object sender, ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			GravaTagsSelecionados(true);
		}

		private void barButtonItemRemoverTags_ItemClick(object sender, ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			GravaTagsSelecionados(false);
		}

		/// <summary>Gives the tags of the tag bar to the chosen records, or takes them away, and searches again.</summary>
		private void GravaTagsSelecionados(bool adicionar) {
			long[] idTags = Sessao.GetTagIds(barEditItemTags.EditValue as string ?? string.Empty);
			if (idTags.Length == 0) {
				WarningMsg("Informe uma ou mais tags.");
				return;
			}
			GetChavePrimaria(Programa, out string[] chaves);
			List<TagRegistro> registros = gridView1.GetSelectedRows().Where(h => h >= 0).Select(h => gridView1.GetDataRow(h))
				.Where(r => r != null).Select(r => new TagRegistro { IdChaveRegistro = Convert.ToInt64(r[chaves[0]]), IdTags = idTags }).ToList();
			if (registros.Count == 0) {
				WarningMsg("Selecione um ou mais registros.");
				return;
			}
			long quantidade;
			if (adicionar) {
				logger.Debug("DicionarioService.AdicionarTagRegistro");
				quantidade = Sessao.DicionarioService.AdicionarTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(registros));
			}
			else {
				logger.Debug("DicionarioService.RemoverTagRegistro");
				quantidade = Sessao.DicionarioService.RemoverTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(registros));
			}
			InfoMsg(string.Format("Tags {0} em {1} registro(s).", adicionar ? "aplicadas" : "removidas", quantidade));
			DoAtualizarPesquisa();
		}

		/// <summary>The program's notes; who may edit them saves them on the server.</summary>
		private void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			bool editavel = Programa.PermissaoEditarComentarios == TipoPermissaoPrograma.Liberada;
			using (FormAnotacoesPrograma form = new FormAnotacoesPrograma(Programa.Anotacoes, editavel)) {
				if (form.ShowDialog(this) == DialogResult.OK && editavel) {
					Programa.Anotacoes = form.AnotacoesEditadas;
					logger.Debug("DicionarioService.GravaAnotacoesPrograma");
					Sessao.DicionarioService.GravaAnotacoesPrograma(Programa.IdPrograma, BinaryUtil.SerializaObjeto(Programa.Anotacoes));
				}
			}
		}

		/// <summary>
		/// The change log belongs to the record: the focused record opens in its form, read-only, where the log is.
		/// </summary>
		private void barButtonHistorico_ItemClick(object sender, ItemClickEventArgs e) {
			logger.Trace(string.Empty);
			if (gridView1.FocusedRowHandle < 0) {
				WarningMsg("Selecione um registro.");
				return;
			}
			VisualizaDetalhe(true);
		}
		#endregion

		#region Menus da grade
		/// <summary>The grid's context-menu items, which AtualizaStatusObjetos enables, and the menu that holds them.</summary>
		private void configuraBotoesPadraoMenu() {
			logger.Trace(string.Empty);
			iFirstPage = ItemMenu("Primeiro Registro", iFirstPage_ItemClick, 5, false);
			iPreviousPage = ItemMenu("Página Anterior", iPreviousPage_ItemClick, 13, false);
			iNextPage = ItemMenu("Próxima Página", iNextPage_ItemClick, 12, false);
			iLastPage = ItemMenu("Último Registro", iLastPage_ItemClick, 10, false);
			iAtualizaFiltro = ItemMenu("Atualizar Registros", iAtualizaFiltro_ItemClick, 14, true);
			iAdicionaRegistro = ItemMenu("Novo Registro", iAdicionaRegistro_ItemClick_1, 9, true);
			iEditaRegistro = ItemMenu("Editar Registro", iEditaRegistro_ItemClick, 3, false);
			iExcluiRegistro = ItemMenu("Excluir Registro", iExcluiRegistro_ItemClick, 2, false);
			iVisualizaRegistro = ItemMenu("Visualizar Detalhes", iVisualizaDetalhesRegistro_ItemClick, 15, false);
			iExportaDados = ItemMenu("Exportar Dados", iExportaDados_ItemClick, -1, true);
			iImprimeTela = ItemMenu("Imprimir Tela", iImprimeTela_ItemClick, -1, false);
			iRemoverColuna = ItemMenu("Remover Coluna", btnRemoverColuna_Click, -1, true);
			iSalvarVisao = ItemMenu("Salvar Visão", iSalvarVisao_Click, 18, true);
			iExcluiVisao = ItemMenu("Excluir Visão", iExcluiVisao_Click, 2, false);
			iRenomearVisao = ItemMenu("Renomear Visão", null, -1, false);

			menuPadrao = new GridViewMenu(gridView1);
			menuPadrao.Items.AddRange(new DXMenuItem[] { iFirstPage, iPreviousPage, iNextPage, iLastPage, iAtualizaFiltro,
				iAdicionaRegistro, iEditaRegistro, iExcluiRegistro, iVisualizaRegistro, iExportaDados, iImprimeTela });
		}

		private DXMenuItem ItemMenu(string titulo, EventHandler clique, int imagem, bool iniciaGrupo) {
			DXMenuItem item = new DXMenuItem(titulo) { BeginGroup = iniciaGrupo };
			if (clique != null) {
				item.Click += clique;
			}
			if (imagem >= 0) {
				item.ImageOptions.SvgImage = Imagens[imagem];
			}
			return item;
		}

		/// <summary>A column's menu offers to remove it and to save or delete the view; rows and the empty area get the navigator's menu.</summary>
		private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e) {
			logger.Trace(string.Empty);
			AtualizaStatusObjetos();
			if (e.MenuType == GridMenuType.Column && e.Menu != null) {
				iRemoverColuna.Tag = e.HitInfo.Column;
				iRemoverColuna.Enabled = e.HitInfo.Column != null;
				e.Menu.Items.Add(iRemoverColuna);
				e.Menu.Items.Add(iSalvarVisao);
				e.Menu.Items.Add(iRenomearVisao);
				e.Menu.Items.Add(iExcluiVisao);
			}
			else if (e.MenuType == GridMenuType.Row || e.MenuType == GridMenuType.User) {
				e.Menu = menuPadrao;
			}
		}

		/// <summary>The user's own view is saved over; any other is saved as a new view of the user, under a name asked for.</summary>
		private void iSalvarVisao_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			VisaoEntidade visao = visaoEntidadeSelecionada;
			if (visao == null || !visao.Customizado || visao.IdUsuario != Sessao.ConexaoUsuario.Usuario.IdUsuario) {
				using (FormObservacao form = new FormObservacao { Text = "Salvar Visão" }) {
					if (form.ShowDialog(this) != DialogResult.OK || string.IsNullOrWhiteSpace(form.Observacao)) {
						return;
					}
					visao = new VisaoEntidade {
						IdVisao = PelvaLioHelper.GeraGUID(),
						IdEntidade = Programa.IdEntidade,
						Denominacao = form.Observacao.Trim(),
						IdUsuario = Sessao.ConexaoUsuario.Usuario.IdUsuario,
						Customizado = true,
						CriadaPorAdmin = Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador,
					};
				}
			}
			doSalvaVisao(visao);
			visaoEntidadeSelecionada = visao;
			ultimoIdVisaoEntidade = visao.IdVisao;
			Programa.UltimaVisaoUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = visao.IdVisao;
			((System.ComponentModel.ISupportInitialize) barManager1).BeginInit();
			barCheckItemPadrao.Checked = false;
			ConfiguraVisoes();
			((System.ComponentModel.ISupportInitialize) barManager1).EndInit();
			AtualizaTituloBotaoVisaoChecado();
			visaoAlterada = visao.VisaoAlterada = false;
			AtualizaStatusObjetos();
		}

		private void iExcluiVisao_Click(object sender, EventArgs e) {
			logger.Trace(string.Empty);
			if (visaoEntidadeSelecionada == null || XtraMessageBox.Show(this, "Deseja realmente excluir a visão selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
				return;
			}
			Sessao.ExcluiVisaoEntidade(Programa.IdPrograma, visaoEntidadeSelecionada);
			((System.ComponentModel.ISupportInitialize) barManager1).BeginInit();
			ConfiguraVisoes();
			((System.ComponentModel.ISupportInitialize) barManager1).EndInit();
			AtualizaTituloBotaoVisaoChecado();
			visaoAlterada = true;
			BuscaDadosNavegador(false, false, true);
		}
		#endregion
	}
}
