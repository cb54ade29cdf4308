/*
 * Provides a base form for adding, editing or viewing one record whose data is a DataSet behind
 * BindingSourceMaster, with editable detail grids and buttons that open linked records.
 * InicializaTela sets the caption and confirm button for the current TipoAcao, then runs the
 * virtual ConfiguraFormulario hook and builds the actions menu. Confirming runs doConfirma under a
 * splash screen and then the PosClique hooks. An inclusion closes the form through
 * forcarFechamentoFormulario, which skips the pending-changes prompt in FormClosing. Detail grids
 * are matched by view Name to a field of the master entity, and unbound grid columns show or
 * resolve foreign keys through the session's dynamic list cache.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
	public partial class FormPadraoManutencaoFormulario : FormBase
	{
		#region Variaveis
		private CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
		public long IdInstanciaNavegador;
		private System.Windows.Forms.BindingSource bindingSourceMaster;
		private TipoAcaoFormulario tipoAcao;
		private string[] chavePrimaria;
		private long[] idChavePrimaria;
		/// <summary>
		/// When true, FormClosing returns at once, skipping the end-edit step and the
		/// pending-changes prompt; eventoConfirmar clears it at the start and sets it just before
		/// closing after a successful inclusion.
		/// </summary>
		private bool forcarFechamentoFormulario;

		private Entidade e;
		private Dictionary<string, LayoutControlItem> camposConectados = new Dictionary<string, LayoutControlItem>();
		/// <summary>
		/// Maps a detail GridView's Name to the master entity field it edits; that field name is
		/// then the key into entity.Campos, camposAValidarDetalhe and
		/// listaDisplayChaveEstrangeiraGrid.
		/// </summary>
		private Dictionary<string, string> campoDetalheControles = new Dictionary<string, string>();
		private Dictionary<string, GridView> camposDetalhe = new Dictionary<string, GridView>();
		/// <summary>
		/// Keyed by the master detail field; the value is the set of field names handed to
		/// VerificaPreenchimentoCampos when a grid row is validated.
		/// </summary>
		private Dictionary<string, ICollection<string>> camposAValidarDetalhe = new Dictionary<string, ICollection<string>>();
		/// <summary>
		/// The outer key is the master detail field and the inner key is the foreign-key field.
		/// Each value supplies ColunaCodigo and ColunaDescricao, which CustomUnboundColumnData
		/// compares by column name to decide what to display.
		/// </summary>
		private Dictionary<string, Dictionary<string, ChaveEstrangeiraGrid>> listaDisplayChaveEstrangeiraGrid = new Dictionary<string, Dictionary<string, ChaveEstrangeiraGrid>>();
		/// <summary>
		/// Maps an unbound grid column's Name to the detail entity field that stores the foreign
		/// key id behind it.
		/// </summary>
		private Dictionary<string, string> listaCampoEntidadeObjeto = new Dictionary<string, string>();

		public string TituloEntidade { get; set; } = string.Empty;

		/// <summary>
		/// TemAlteracoesPendentes reads this snapshot by table name and row index, so it must hold
		/// a same-named table with the rows in the same order for every table that has modified
		/// rows.
		/// </summary>
		private DataSet dsOriginal = new DataSet();
		private long diasRetroativos;
		private const string ID_PROGRAMA_DOCUMENTOS = "5E8D5DB354794B86B5201D38C315A18E";

		private IContainer components;
		private Bar bar1;
		protected BarDockControl barDockControlTop;
		protected BarDockControl barDockControlBottom;
		protected BarDockControl barDockControlLeft;
		protected BarDockControl barDockControlRight;
		protected BarManager barManager1;
		private BarButtonItem btnConfirma;
		private BarSubItem barSubItemMenuAcoes;
		private BarButtonItem barButtonAnotacoes;
		private BarButtonItem btnVisualizarLogAlteracao;
		private ImageList imageList1;
		private BarSubItem barMenuAnexos;
		private BarButtonItem btnGerenciarAnexos;
		private BarButtonItem btnUploadAnexos;
		private FolderBrowserDialog folderBrowserDialog1;
		private BarButtonItem btnEditarRegistro;
		private BarButtonItem btnExcluir;
		private BarButtonItem barButtonItemExcluir;
		private DevExpress.Utils.SvgImageCollection svgImageCollection1;
		#endregion

		#region ligacoesDetalhePendentes

		Dictionary<string, List<ligacaoDetalhe>> ligacoesDetalhePendentes = new Dictionary<string, List<ligacaoDetalhe>>();
		#endregion

		private List<string> tabControlEventoAdicionado = new List<string>();
		private List<SisDocumento> anexos = new List<SisDocumento>();

		#region Construtor
		public FormPadraoManutencaoFormulario()
		{
			logger.Trace(string.Empty);

			InitializeComponent();
		}
		#endregion

		#region Propriedades
		/// <summary>
		/// Only rows in the Modified state are checked, value by value against dsOriginal at the
		/// same row and column position, returning at the first difference. Added or deleted rows
		/// are not counted, and a value changed from 10 to 12 and back to 10 leaves the row
		/// Modified but compares equal, so the result is false.
		/// </summary>
		public bool TemAlteracoesPendentes
		{
			get
			{
				logger.Trace(string.Empty);

				if ((BindingSourceMaster.DataSource as DataSet).HasChanges(DataRowState.Modified))
				{
					foreach (DataTable dt in (BindingSourceMaster.DataSource as DataSet).Tables)
					{
						for (int linha = 0; linha < dt.Rows.Count; linha++)
						{
							if (dt.Rows[linha].RowState == DataRowState.Modified)
							{
								for (int coluna = 0; coluna < dt.Rows[linha].ItemArray.Length; coluna++)
								{
									if (!dsOriginal.Tables[dt.TableName].Rows[linha].ItemArray[coluna].Equals(dt.Rows[linha].ItemArray[coluna]))
									{
										return true;
									}
								}
							}
						}
					}
				}

				return false;
			}
		}

		public System.Windows.Forms.BindingSource BindingSourceMaster
		{
			get { return bindingSourceMaster; }
			set
			{
				bindingSourceMaster = value;
			}
		}

		public TipoAcaoFormulario TipoAcao
		{
			get
			{
				return tipoAcao;
			}
			set
			{
				tipoAcao = value;
				logger.Debug("tipoAcao=" + tipoAcao.ToString());
			}
		}

		public string[] ChavePrimaria
		{
			get
			{
				return chavePrimaria;
			}
			set
			{
				chavePrimaria = value;
			}
		}

		public long[] IdChavePrimaria
		{
			get
			{
				return idChavePrimaria;
			}
			set
			{
				idChavePrimaria = value;
			}
		}
		#endregion

		#region Métodos
		/// <summary>
		/// The layout is suspended while the caption, button and menus change, so it is not redone
		/// after each step. Adicionar keeps the designer visibility of btnConfirma, Editar forces
		/// it visible, and VisualizarDetalhes hides it.
		/// </summary>
		protected override void InicializaTela()
		{
			logger.Trace(string.Empty);

			this.SuspendLayout();

			switch (TipoAcao)
			{
				case TipoAcaoFormulario.Adicionar:
					this.Text = Programa.Denominacao + " - " + "[Inclusão]";
					btnConfirma.Caption = "&Incluir";
					break;
				case TipoAcaoFormulario.Editar:
					this.Text = Programa.Denominacao + " - " + "[Edição]";
					btnConfirma.Caption = "&Salvar";
					btnConfirma.Visibility = BarItemVisibility.Always;
					break;
				case TipoAcaoFormulario.VisualizarDetalhes:
					this.Text = Programa.Denominacao + " - " + "[Visualização]";
					btnConfirma.Visibility = BarItemVisibility.Never;
					break;
				default:
					break;
			}

			DateTime dataHoraInicioConfigura = DateTime.Now;
			ConfiguraFormulario();
			logger.Info("Tempo gasto no configura formulário: " + DateTime.Now.Subtract(dataHoraInicioConfigura).TotalMilliseconds.ToString());

			ConfiguraMenuAcoes();

			// TituloEntidade defaults to empty, so the title component is registered only when a
			// caller or subclass sets it.
			if (!TituloEntidade.Equals(string.Empty))
			{
				RegistraComponenteTituloEntidade(barManager1, TituloEntidade);
			}
			AtualizaStatusMenuAcoes();

			this.ResumeLayout(false);
		}

		/// <summary>
		/// The virtual methods from here to PreparaAlteracao only trace by default and are override
		/// points for derived forms. The Prepara methods leave continuar untouched unless
		/// overridden.
		/// </summary>
		protected virtual void ConfiguraFormulario()
		{
			logger.Trace(string.Empty);
		}

		protected virtual void InicializaNovoRegistro()
		{
			logger.Trace(string.Empty);
		}

		protected virtual void PreparaInclusao(ref bool continuar)
		{
			logger.Trace(string.Empty);
		}

		protected virtual void PosCliqueAdicionar()
		{
			logger.Trace(string.Empty);
		}

		protected virtual void PosCliqueAlterar()
		{
			logger.Trace(string.Empty);
		}

		protected virtual void PreparaAlteracao(ref bool continuar)
		{
			logger.Trace(string.Empty);
		}

		/// <summary>
		/// Returns false unless overridden, so no extra functionality counts as enabled;
		/// VerificaFuncionalidadeExtra is the public entry to this check.
		/// </summary>
		protected virtual bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
		{
			logger.Trace(string.Empty);

			return false;
		}

		public bool VerificaFuncionalidadeExtra(long IdFuncionalidadeExtra)
		{
			logger.Trace(string.Empty);

			return VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
		}

		/// <summary>
		/// In inclusion mode, a successful confirm runs PosCliqueAdicionar and then closes with the
		/// force flag set so no prompt appears. In edit mode the form stays open and
		/// PosCliqueAlterar runs.
		/// </summary>
		protected virtual void eventoConfirmar()
		{
			logger.Trace(string.Empty);

			forcarFechamentoFormulario = false;

			if (doConfirma(true, false, false))
			{
				if (TipoAcao == TipoAcaoFormulario.Adicionar)
				{
					PosCliqueAdicionar();

					forcarFechamentoFormulario = true;
					base.Close();
				}
				else
				{
					PosCliqueAlterar();
				}
			}
		}

		/// <summary>
		/// Serves the unbound code and description columns of detail grids. It resolves the master
		/// entity, then the detail field mapped from the view's Name, then the detail entity, and
		/// acts only on columns listed in listaCampoEntidadeObjeto.
		/// </summary>
		private void CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			logger.Trace(string.Empty);

			Entidade entidade = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade);

			CampoEntidade programaCampoPai = entidade.Campos[campoDetalheControles[(e.Column.View as GridView).Name]];

			Entidade entidadeDetalhe = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, programaCampoPai.IdEntidadeDetalhe);
			if (listaCampoEntidadeObjeto.ContainsKey(e.Column.Name))
			{
				if (e.IsGetData)
				{
					// When reading, the cell stays empty if the foreign key is DBNull or the item
					// is not in the session cache; otherwise the code or title is shown, depending
					// on which configured column is asked for.
					e.Value = string.Empty;
					if (((e.Row as DataRowView).Row)[listaCampoEntidadeObjeto[e.Column.Name]].GetType() != typeof(System.DBNull))
					{
						string chave = ItemListaValor.GetKey(entidadeDetalhe.Campos[listaCampoEntidadeObjeto[e.Column.Name]].IdListaValor, (long)((e.Row as DataRowView).Row)[listaCampoEntidadeObjeto[e.Column.Name]]);
						if (Sessao.CacheListaDinamicaContainsKey(chave))
						{
							var itemLVR = Sessao.CacheListaDinamicaGetItem(chave);

							if (listaDisplayChaveEstrangeiraGrid[campoDetalheControles[(e.Column.View as GridView).Name]][listaCampoEntidadeObjeto[e.Column.Name]].ColunaCodigo.Name.Equals(e.Column.Name))
							{
								e.Value = itemLVR.Codigo;
							}
							else if (listaDisplayChaveEstrangeiraGrid[campoDetalheControles[(e.Column.View as GridView).Name]][listaCampoEntidadeObjeto[e.Column.Name]].ColunaDescricao.Name.Equals(e.Column.Name))
							{
								e.Value = itemLVR.Titulo;
							}
						}
					}
				}
				else
				{
					// Only typed codes are resolved. An empty code sets the key to DBNull when the
					// field is not required; for a required field the old id stays.
					if (listaDisplayChaveEstrangeiraGrid[campoDetalheControles[(e.Column.View as GridView).Name]][listaCampoEntidadeObjeto[e.Column.Name]].ColunaCodigo.Name.Equals(e.Column.Name))
					{
						if (((string)e.Value).Equals(string.Empty))
						{
							if (!entidadeDetalhe.Campos[listaCampoEntidadeObjeto[e.Column.Name]].Requerido)
							{
								((e.Row as DataRowView).Row)[listaCampoEntidadeObjeto[e.Column.Name]] = System.DBNull.Value;
							}
						}
						else
						{
							// One match stores its Id. With several matches, the typed text is
							// trimmed and, if exactly one item's CodigosPesquisaveis contains it,
							// that item is used; for example, " 42 " with two results of which one
							// lists "42" stores that one's Id. Otherwise the value list opens with
							// the typed text, and a null result shows a warning.
							var listaItemLVR = Sessao.ObtemListaValorDinamica(entidadeDetalhe.Campos[listaCampoEntidadeObjeto[e.Column.Name]].IdListaValor, (string)e.Value, (string)e.Value, IdEmpresa());

							if (listaItemLVR != null)
							{
								if (listaItemLVR.Count == 1)
								{
									((e.Row as DataRowView).Row)[listaCampoEntidadeObjeto[e.Column.Name]] = listaItemLVR[0].Id;
								}
								else if (listaItemLVR.Where(ilv => ilv.CodigosPesquisaveis.Contains(((string)e.Value).TrimStart().TrimEnd())).Count() == 1)
								{
									((e.Row as DataRowView).Row)[listaCampoEntidadeObjeto[e.Column.Name]] = listaItemLVR.Where(ilv => ilv.CodigosPesquisaveis.Contains(((string)e.Value).TrimStart().TrimEnd())).First().Id;
								}
								else
								{
									((e.Column.ColumnEdit as PelvaLioRepositoryItemButtonEdit)).DoLOV((string)e.Value);
								}
							}
							else
							{
								XtraMessageBox.Show(this, "Código não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Delete clears the lookup. Plus opens the program whose id is in the button's Tag,
		/// passing the current EditValue as the key, or 0 when the lookup is empty.
		/// </summary>
		private void lookUpEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			logger.Trace(string.Empty);

			logger.Debug("e.Button.Kind=" + e.Button.Kind.ToString());

			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				if (sender is LookUpEdit)
				{
					((sender as LookUpEdit)).EditValue = null;
				}
				else if (sender is PelvaLioLookUpEdit)
				{
					((sender as PelvaLioLookUpEdit)).EditValue = null;
				}
			}
			else if (e.Button.Kind == ButtonPredefines.Plus)
			{
				long codigoEditado = 0;
				if (sender is LookUpEdit && !IsNullOrDbNull((sender as LookUpEdit).EditValue))
				{
					codigoEditado = (long)(sender as LookUpEdit).EditValue;
				}
				else if (sender is PelvaLioLookUpEdit && !IsNullOrDbNull((sender as PelvaLioLookUpEdit).EditValue))
				{
					codigoEditado = (long)(sender as PelvaLioLookUpEdit).EditValue;
				}

				doEntidadeVinculada((string)e.Button.Tag, codigoEditado);
			}
		}
		/// <summary>
		/// Plus acts only when the editor's Tag holds a value. A PelvaLioButtonEdit is tested
		/// before the general ButtonEdit case and navigates by itself with that Tag as the id;
		/// other button edits go through doEntidadeVinculada using the button's Tag as the program
		/// id.
		/// </summary>
		private void ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			logger.Trace(string.Empty);

			if (e.Button.Kind == ButtonPredefines.Plus)
			{
				if (sender is PelvaLioButtonEdit && !IsNullOrDbNull((sender as PelvaLioButtonEdit).Tag))
				{
					long idSelecionado = (long)(sender as PelvaLioButtonEdit).Tag;
					(sender as PelvaLioButtonEdit).IrParaEntidade((sender as PelvaLioButtonEdit).IdProgramaEntidadeVinculada, idSelecionado);
				}
				else if (sender is ButtonEdit && !IsNullOrDbNull((sender as ButtonEdit).Tag))
				{
					long codigoEditado = (long)(sender as ButtonEdit).Tag;
					doEntidadeVinculada((string)e.Button.Tag, codigoEditado);
				}
			}
		}
		/// <summary>
		/// Clicking a layout item label opens the linked program named in the item's Tag. Only the
		/// two PelvaLio editor types qualify, and the key stays 0 when the editor has no value.
		/// </summary>
		private void LayoutControlItem_Click(object sender, EventArgs e)
		{
			logger.Trace(string.Empty);

			if (!(sender is LayoutControlItem))
			{
				logger.Debug("Sender não é um LayoutControlItem");
				return;
			}

			LayoutControlItem lci = (sender as LayoutControlItem);

			bool tipoComponenteValido = lci.Control is PelvaLioLookUpEdit || lci.Control is PelvaLioButtonEdit || (lci.Control is PelvaLioButtonEdit);

			logger.Debug("tipoComponenteValido: " + tipoComponenteValido.ToString());

			if (!tipoComponenteValido)
			{
				return;
			}

			long selecionadoEditado = 0;

			if (lci.Control is PelvaLioButtonEdit && !IsNullOrDbNull((lci.Control as PelvaLioButtonEdit).EditValue))
			{
				selecionadoEditado = (long)(lci.Control as PelvaLioButtonEdit).Tag;
			}
			else if (lci.Control is PelvaLioLookUpEdit && !IsNullOrDbNull((lci.Control as PelvaLioLookUpEdit).EditValue))
			{
				selecionadoEditado = (long)(lci.Control as PelvaLioLookUpEdit).EditValue;
			}

			doEntidadeVinculada((string)lci.Tag, selecionadoEditado);
		}

		/// <summary>
		/// Looks the program up by id among the main form's menu programs and leaves quietly if it
		/// is absent. A one-column key uses pk alone. For a two-column key containing id_empresa,
		/// the company id is placed at that position: for example, {"id_empresa","id_cliente"} with
		/// pk 7 and company 3 becomes {3, 7}. Any other key shape no longer matches in length and
		/// is rejected.
		/// </summary>
		private void doEntidadeVinculada(string idPrograma, long pk)
		{
			logger.Trace(string.Empty);

			var lista = ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.Values).Where(p => p.IdPrograma == idPrograma);
			if (lista.Count() == 0)
			{
				logger.Debug("Programa da entidade Vinculada não encontrado na Árvore Menu. Verique as permissões do Usuário.");
				return;
			}

			var pe = lista.First();
			string[] pkOut;
			GetChavePrimaria(pe, out pkOut);

			var chaveValor = new long[] { pk };
			if (pkOut.Length == 2)
			{
				if (pkOut[0] == "id_empresa")
				{
					chaveValor = new long[] { IdEmpresa(), pk };
				}
				if (pkOut[1] == "id_empresa")
				{
					chaveValor = new long[] { pk, IdEmpresa() };
				}
			}
			if (pkOut.Length != chaveValor.Length)
			{
				logger.Debug("Entidade Vinculada não pode ser acessada pois possui chave primária composta.");
				return;
			}

			logger.Debug("Programa.TipoPrograma=" + pe.TipoPrograma.ToString());
			EditarRegistro(IdEmpresa(), pe, chaveValor, false);
		}
		private void FormPadraoManutencaoSimplesBase_FormClosing(object sender, FormClosingEventArgs e)
		{
			logger.Trace(string.Empty);
			if (forcarFechamentoFormulario)
			{
				return;
			}
			// Pending edits on every table are committed first, so that values still being typed
			// reach the rows before comparison. A failure here is logged and closing continues.
			bool btemDataSource = BindingSourceMaster.DataSource is DataSet;

			try
			{
				if (btemDataSource)
				{
					foreach (DataTable table in (BindingSourceMaster.DataSource as DataSet).Tables)
					{
						this.BindingContext[table].EndCurrentEdit();
					}
				}
			}
			catch (Exception exp)
			{
				logger.Error(exp);
			}

			// Answering No cancels the close. The prompt is skipped when the session forces
			// windows to close.
			if (!Sessao.ForcarFechamentoJanelas && (TemAlteracoesPendentes))
			{
				e.Cancel = XtraMessageBox.Show(this, $"Existem alterações pendentes na tela [{Programa.Denominacao}] que serão perdidas. Deseja realmente fechar a tela [{Programa.Denominacao}]?", "Pendências", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No;
			}
		}

		private void btnCancela_ItemClick(object sender, ItemClickEventArgs e)
		{
			logger.Trace(string.Empty);

			this.Close();
		}

		private void btnConfirma_ItemClick(object sender, ItemClickEventArgs e)
		{
			logger.Trace(string.Empty);

			// The splash screen is closed in finally, so it disappears even if confirming throws.
			try
			{
				Sessao.DoSplashScreen();
				this.eventoConfirmar();
			}
			finally
			{
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// For a ConstraintException, each unique constraint on the current row's table is scanned,
		/// and the message names the first visible grid column it covers. The break leaves only the
		/// column loop, so a later unique constraint can replace the message.
		/// </summary>
		private void GridDetalheInvalidRowException(object sender, InvalidRowExceptionEventArgs e)
		{
			if (e.Exception.GetType() == typeof(System.Data.ConstraintException))
			{
				try
				{
					foreach (Constraint constraint in (((sender as GridView).DataSource as BindingSource).Current as DataRowView).Row.Table.Constraints)
					{
						if (constraint.GetType().Name == "UniqueConstraint")
						{
							foreach (DataColumn dataColumn in (constraint as UniqueConstraint).Columns)
							{
								GridColumn gridColumn = ((sender as GridView).Columns[dataColumn.ColumnName]);
								if ((gridColumn != null) && (gridColumn.Visible))
								{
									e.ErrorText = $"A coluna [{gridColumn.Caption}] já possui um registro com este valor. ";
									break;
								}
							}
						}
					}
				}
				catch (Exception exp)
				{
					logger.Error(exp);
				}
			}
		}
		/// <summary>
		/// Runs only on rows the grid still considers valid. Text fields are prepared before the
		/// required fields listed for this grid are checked, and the check's result and message
		/// replace e.Valid and e.ErrorText.
		/// </summary>
		private void GridDetalheValidateRow(object sender, ValidateRowEventArgs e)
		{
			logger.Trace(string.Empty);
			if (e.Valid)
			{
				Entidade entidade = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos[campoDetalheControles[(sender as GridView).Name]].IdEntidadeDetalhe);
				PreparaCampoTextoGrid(entidade.Campos, ((e.Row as DataRowView).Row), sender as GridView);
				string erro = "";
				e.Valid = VerificaPreenchimentoCampos(entidade.IdEntidade, entidade.Campos, ((e.Row as DataRowView).Row), camposAValidarDetalhe[campoDetalheControles[(sender as GridView).Name]], false, ref erro);
				e.ErrorText = erro;
			}
		}
		private void gridDetalhe_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			logger.Trace(string.Empty);
			AtualizaStatusObjetosGridDetalhe((GridView)sender);
			AtualizaStatusMenuAcoes();
		}

		/// <summary>
		/// Removing a detail row asks for confirmation first; any answer other than Yes marks the
		/// click handled, so the grid keeps the row.
		/// </summary>
		public void gridDetalhe_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			logger.Trace(string.Empty);

			logger.Debug("e.Button.ButtonType=" + e.Button.ButtonType.ToString());
			if (e.Button.ButtonType == NavigatorButtonType.Remove)
			{
				if (MessageBox.Show(this, "Deseja realmente excluir o registro selecionado?", "Confirmação de Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Outside inclusion mode, the current row's id_empresa is used when the column exists and
		/// is not null. Any exception, such as having no current row, is swallowed and the base
		/// company id is returned, which is also the result in inclusion mode.
		/// </summary>
		public override long IdEmpresa()
		{
			logger.Trace(string.Empty);

			try
			{
				if (TipoAcao != TipoAcaoFormulario.Adicionar)
				{
					if ((BindingSourceMaster.Current as DataRowView).DataView.Table.Columns.Contains("id_empresa"))
					{
						if (!IsNullOrDbNull((BindingSourceMaster.Current as DataRowView).Row["id_empresa"]))
						{
							return (long)(BindingSourceMaster.Current as DataRowView).Row["id_empresa"];
						}
					}
				}
			}
			catch (Exception) { }

			return base.IdEmpresa();
		}

		/// <summary>
		/// Only a new record is updated. In inclusion mode IdEmpresa returns the base value, so the
		/// row's id_empresa follows the company now selected.
		/// </summary>
		public override void doTrocaEmpresa()
		{
			if (TipoAcao == TipoAcaoFormulario.Adicionar)
			{
				if ((BindingSourceMaster.Current as DataRowView).Row.Table.Columns.Contains("id_empresa"))
				{
					(BindingSourceMaster.Current as DataRowView).Row["id_empresa"] = IdEmpresa();
				}
			}
		}
		#endregion
	}
}
