/*
 * Handles the package and user actions of the main MDI form's tree menu, and also compiles report
 * layouts, handles the Ctrl+L shortcut and sets context menu visibility. Each menu handler reads
 * the selected tree node's Tag as an id and passes it to a do* method. For editing, that method
 * reuses an open MDI editor for the same id or opens a new one. For deletion, it closes any such
 * editor, removes the row from the shared Persist.DataSet, calls Persistir and refreshes that menu
 * root. Releasing a package asks for a target folder, warns about reports that are not released
 * and hands the work to AdaptiveReportHelper. It reports failure by returning false only when an
 * exception was caught.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

using NLog;
using NLog.Targets;

using AdaptiveReport.Util;
using AdaptiveReport.Persistencia;
using AdaptiveReport.Persistencia.Util;

using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;


namespace Adaptive.AdaptiveReport
{
	public partial class FormPrincipal : DevExpress.XtraEditors.XtraForm
	{
		#region Menu Pacotes
		/// <summary>
		/// Looks up an editor already showing this package so the same package is not opened twice.
		/// InicializaTela runs on both the reused and the new form, so a reused editor is reloaded
		/// from the data set before it is shown and brought to front.
		/// </summary>
		private void doEditaPacote(string idPacote)
		{
			FormEditaPacote frm = procuraFormEditaPacote(idPacote);
			if (frm == null)
			{
				frm = new FormEditaPacote();
				frm.MdiParent = this;
			}
			frm.InicializaTela(idPacote);
			frm.Show();
			frm.Activate();
		}

		private void doExcluiPacote(string idPacote)
		{
			// The dialog offers only Yes and No, so only No stops the deletion.
			if (DevExpress.XtraEditors.XtraMessageBox.Show(this
				, string.Format("Deseja realmente excluir o Pacote selecionado?")
				, "Confirmação"
				, MessageBoxButtons.YesNo
				, MessageBoxIcon.Question
				) == System.Windows.Forms.DialogResult.No)
			{
				return;
			};

			// An open editor for this package is closed before its row is removed. If the form is
			// still visible after Close, the close did not happen, and the deletion is abandoned
			// so the editor is not left holding a removed row.
			FormEditaPacote frm = procuraFormEditaPacote(idPacote);
			if (frm != null)
			{
				frm.Close();
				if (frm != null && frm.Visible) { return; }
			}
			// First() throws if no package row has this id; nothing in this method catches it.
			ReportDataSet.pacoteRow row = Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First();
			// The row is removed from the in-memory table first, and then Persistir writes the
			// data set, so the stored data matches what the refreshed menu shows.
			Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.pacote.RemovepacoteRow(row);
			Adaptive.AdaptiveReport.Persistencia.Persist.Persistir();

			AtualizaMenuRaiz("Pacotes", true);
		}

		/// <summary>
		/// Returns true when the release finishes and also when the user cancels at either prompt,
		/// and returns false only after an exception has been logged. The menu handler shows an
		/// error box only on false.
		/// </summary>
		public bool doLiberaPacote(string idPacote)
		{
			try
			{
				// abre FolderBrowser para a escolha do diretório destino
				if (folderBrowserDialogPacote.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				{
					// Cancelling the folder dialog is not an error, so it returns true and the menu
					// handler shows no error box.
					return true;
				}
				string idDiretorio = folderBrowserDialogPacote.SelectedPath;

				// obtém os IDs dos relatórios do pacote
				List<ReportDataSet.relatorio_pacoteRow> listaRelPacote;
				string stNaoLiberados;

				// Fills stNaoLiberados with the reports of this package that are not released; an
				// empty string means there are none to warn about.
				AdaptiveReportHelper.ObtemRelatoriosLiberados(Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First(), out listaRelPacote, out stNaoLiberados);

				// Because of the && short-circuit, the confirmation box appears only when some
				// reports are not released.
				if (stNaoLiberados != string.Empty && DevExpress.XtraEditors.XtraMessageBox.Show(this
					, "Os Relatórios [" + stNaoLiberados + "] não estão Liberados. Deseja Continuar?"
					, "Confirmação"
					, MessageBoxButtons.YesNo
					, MessageBoxIcon.Question
					) == System.Windows.Forms.DialogResult.No)
				{
					return true;
				};

				// The release itself into the chosen folder is done by the helper, and only after
				// both prompts have been passed.
				AdaptiveReportHelper.doLiberaPacote(idPacote, idDiretorio);

				DevExpress.XtraEditors.XtraMessageBox.Show(this
					, string.Format("Pacote Liberado com sucesso!")
					, "Confirmação"
					, MessageBoxButtons.OK
					, MessageBoxIcon.Information
					);

				return true;
			}
			catch (Exception ex)
			{
				// The message goes to the console and the full exception text goes to the log,
				// which is the file the error box tells the user to check.
				Console.WriteLine(DateTime.Now.ToString() + " - " + "AdaptiveReport" + " - " + "ERRO: " + ex.Message);
				logger.Error(ex.ToString());
				return false;
			}
		}

		/// <summary>
		/// Builds a compiled report from the first row of dataSet.relatorio. It reads the layout
		/// bytes, loads them into a StiReport, overwrites the names and description with the data
		/// set's title and description, and recreates the system and report parameter variables. It
		/// then compiles to the DLL path for that report id. Any failure is logged and rethrown as
		/// a new Exception whose message carries the title.
		/// </summary>
		private void compilarRelatorio(DSRelatorio dataSet, bool manual)
		{
			try
			{
				logger.Info("Titulo=" + dataSet.relatorio[0].titulo);

				// carrega o Layout na memória
				Byte[] layout = System.IO.File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(dataSet.relatorio[0].id_relatorio));
				string fileDll = AdaptiveReportHelper.ObtemPathDlls(dataSet.relatorio[0].id_relatorio);

				logger.Debug(string.Format("Compilando o relatório"));
				Console.WriteLine("Compilando o relatório:" + dataSet.relatorio[0].titulo);

				// carrega o relatório
				using (StiReport report = new StiReport())
				{
					// The layout is loaded before the properties are set, so the title and
					// description from the data set replace whatever the layout file stored.
					report.Load(layout);

					report.ReportFile = dataSet.relatorio[0].titulo;
					report.ReportName = dataSet.relatorio[0].titulo;
					report.ReportAlias = dataSet.relatorio[0].titulo;
					report.ReportDescription = dataSet.relatorio[0].descricao;

					// acrescenda as variáveis de controle
					if (report.Dictionary.Variables.Contains("__ID_EMPRESA"))
					{
						report.Dictionary.Variables.Remove("__ID_EMPRESA");
					}
					report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_EMPRESA", typeof(System.Int64));

					if (report.Dictionary.Variables.Contains("__NOME_EMPRESA"))
					{
						report.Dictionary.Variables.Remove("__NOME_EMPRESA");
					}
					report.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_EMPRESA", typeof(System.String));

					if (report.Dictionary.Variables.Contains("__ID_USUARIO"))
					{
						report.Dictionary.Variables.Remove("__ID_USUARIO");
					}
					report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_USUARIO", typeof(System.Int64));

					if (report.Dictionary.Variables.Contains("__NOME_USUARIO"))
					{
						report.Dictionary.Variables.Remove("__NOME_USUARIO");
					}
					report.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_USUARIO", typeof(System.String));

					if (report.Dictionary.Variables.Contains("__ASSINATURA_SISTEMA"))
					{
						report.Dictionary.Variables.Remove("__ASSINATURA_SISTEMA");
					}
					report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ASSINATURA_SISTEMA", typeof(System.String));

					// acrescenta os parâmetros do relatório
					foreach (DSRelatorio.parametroRow rowSql in dataSet.parametro)
					{
						if (report.Dictionary.Variables.Contains(rowSql.nome))
						{
							report.Dictionary.Variables.Remove(rowSql.nome);
						}

						// tratar parâmetros de lista como string
						if (!rowSql.nome.Equals("ListaId") && rowSql.tipo_valor != (long)eParametroTipoValor.ListaValores)
						{
							// cria variáveis com o mesmo valor do parâmetro
							report.Dictionary.Variables.Add("Parâmetros do Relatório", rowSql.nome, obtemTipoParametro(rowSql.tipo_valor));
							report.Dictionary.Variables[rowSql.nome].ReadOnly = false;
						}
						else
						{
							report.Dictionary.Variables.Add("Parâmetros do Relatório", rowSql.nome, typeof(System.String));
						}
					}

					// compila o relatório
					report.Compile(fileDll);
				}
			}
			catch (Exception ex)
			{
				// The full exception, with its stack, is kept only in the log, because the
				// rethrown Exception carries just the title and message text. When manual is true,
				// a second error entry with the title is logged.
				logger.Error(ex);

				if (manual)
				{
					logger.Error("Erro ao tentar compilar o relatório [" + dataSet.relatorio[0].titulo + "]: " + ex.Message, "Erro");
				}

				throw new Exception("Erro ao tentar compilar o relatório [" + dataSet.relatorio[0].titulo + "]: " + ex.Message);
			}
		}

		/// <summary>
		/// Maps a parameter's tipo_valor code to the .NET type of its report variable. Inteiro,
		/// LongaMultiplica1000, DataArredondaMenor and DataArredondaMaior become Int64, so the two
		/// rounding date kinds are numbers, not dates. Decimal stays Decimal. Data,
		/// DataPrimeiroDoMes and DataUltimoDoMes become DateTime. Any other code, including unknown
		/// ones, falls back to String.
		/// </summary>
		private Type obtemTipoParametro(Int64 tipoValor)
		{
			switch (tipoValor)
			{
				case (Int64)eParametroTipoValor.Inteiro:
				case (Int64)eParametroTipoValor.LongaMultiplica1000:
				case (Int64)eParametroTipoValor.DataArredondaMenor:
				case (Int64)eParametroTipoValor.DataArredondaMaior:
					{
						return typeof(System.Int64);
					}
				case (Int64)eParametroTipoValor.Decimal:
					{
						return typeof(System.Decimal);
					}
				case (Int64)eParametroTipoValor.Data:
				case (Int64)eParametroTipoValor.DataPrimeiroDoMes:
				case (Int64)eParametroTipoValor.DataUltimoDoMes:
					{
						return typeof(System.DateTime);
					}

				default:
					{
						return typeof(System.String);
					}
			}
		}

		/// <summary>
		/// Scans the MDI children for a FormEditaPacote whose property grid holds the pacoteRow
		/// with this id, and returns the first match or null. It requires that every open package
		/// editor has a pacoteRow as its SelectedObject, since the as-cast result is dereferenced
		/// directly.
		/// </summary>
		private FormEditaPacote procuraFormEditaPacote(string idPacote)
		{
			FormEditaPacote frmGrid = null;
			foreach (System.Windows.Forms.Form frm in MdiChildren)
			{
				if (frm is FormEditaPacote && ((frm as FormEditaPacote).PropertyGrid.SelectedObject as ReportDataSet.pacoteRow).id_pacote.Equals(idPacote))
				{
					frmGrid = (frm as FormEditaPacote);
					break;
				}
			}
			return frmGrid;
		}

		private void barButtonItemNovoPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			doNovoPacote();
		}

		/// <summary>
		/// The selected node's Tag carries the package id; the as-cast yields null if the Tag is
		/// not a string.
		/// </summary>
		private void barButtonItemEditaPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				doEditaPacote(treeView1.SelectedNode.Tag as string);
			}
		}

		private void barButtonItemExcluiPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				doExcluiPacote(treeView1.SelectedNode.Tag as string);
			}
		}

		private void barButtonItemLiberaPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				// The status bar shows a progress caption during the synchronous release and is
				// reset to the shortcut hint afterwards, whether the release succeeded or failed.
				barStaticItem1.Caption = "Liberando pacote de Relatórios ...";
				if (!doLiberaPacote(treeView1.SelectedNode.Tag as string))
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(this
						, string.Format("Erro na Liberação do Pacote, verifique o arquivo de log!")
						, "Confirmação"
						, MessageBoxButtons.OK
						, MessageBoxIcon.Error
						);

				}
				barStaticItem1.Caption = "Pressione CTL +L  para abrir o menu ...";
			}
		}

		#endregion

		#region Menu Usuários
		/// <summary>
		/// Creates a placeholder user with a new GUID id, a bracketed login and name, an empty
		/// password and ativo set to false. Both the creation and the change stamps take server
		/// time and the connected user. The row is added, the data set is persisted, and the
		/// Usuários menu root is refreshed so the new entry appears.
		/// </summary>
		private void doNovoUsuario()
		{
			ReportDataSet.usuarioRow row = Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.usuario.NewusuarioRow();
			row.id_usuario = AdaptiveReportHelper.NovoGuid();
			row.login = "[NOVO USUÁRIO]";
			row.nome = "[NOVO USUÁRIO]";
			row.senha = string.Empty;
			row.ativo = false;
			row.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
			row.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
			row.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
			row.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

			Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.usuario.AddusuarioRow(row);
			Adaptive.AdaptiveReport.Persistencia.Persist.Persistir();
			AtualizaMenuRaiz("Usuários", true);
		}

		/// <summary>
		/// Works like doEditaPacote: an editor already showing this user is reused and
		/// reinitialised, otherwise a new MDI child is created.
		/// </summary>
		private void doEditaUsuario(string idUsuario)
		{
			FormEditaUsuario frm = procuraFormEditaUsuario(idUsuario);
			if (frm == null)
			{
				frm = new FormEditaUsuario();
				frm.MdiParent = this;
			}
			frm.InicializaTela(idUsuario);
			frm.Show();
			frm.Activate();
		}

		private void doExcluiUsuario(string idUsuario)
		{
			if (DevExpress.XtraEditors.XtraMessageBox.Show(this
				, String.Format("Deseja realmente excluir o Usuário selecionado?")
				, "Confirmação"
				, MessageBoxButtons.YesNo
				, MessageBoxIcon.Question
				) == System.Windows.Forms.DialogResult.No)
			{
				return;
			};

			// If an open editor for this user stays visible after Close, the close did not happen
			// and the user is not deleted.
			FormEditaUsuario frm = procuraFormEditaUsuario(idUsuario);
			if (frm != null)
			{
				frm.Close();
				if (frm != null && frm.Visible) { return; }
			}
			// First() throws when no user row has this id; the exception is not handled here.
			ReportDataSet.usuarioRow row = Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.usuario.Where(u => u.id_usuario == idUsuario).First();
			Adaptive.AdaptiveReport.Persistencia.Persist.DataSet.usuario.RemoveusuarioRow(row);
			Adaptive.AdaptiveReport.Persistencia.Persist.Persistir();

			AtualizaMenuRaiz("Usuários", true);
		}

		/// <summary>
		/// Works like procuraFormEditaPacote, but matches the usuarioRow held by each
		/// FormEditaUsuario's property grid against idUsuario.
		/// </summary>
		private FormEditaUsuario procuraFormEditaUsuario(string idUsuario)
		{
			FormEditaUsuario frmGrid = null;
			foreach (System.Windows.Forms.Form frm in MdiChildren)
			{
				if (frm is FormEditaUsuario && ((frm as FormEditaUsuario).PropertyGrid.SelectedObject as ReportDataSet.usuarioRow).id_usuario.Equals(idUsuario))
				{
					frmGrid = (frm as FormEditaUsuario);
					break;
				}
			}
			return frmGrid;
		}

		private void barButtonItemNovoUsuario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			doNovoUsuario();
		}

		private void barButtonItemEditaUsuario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				doEditaUsuario(treeView1.SelectedNode.Tag as string);
			}
		}

		private void barButtonItemExcluiUsuario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				doExcluiUsuario(treeView1.SelectedNode.Tag as string);
			}
		}
		#endregion

		#region Barra de Status e de Navegação
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The root menu is configured before it is first filled; this load-time refresh passes
		/// false, while edits pass true.
		/// </summary>
		private void FormPrincipal_Load(object sender, EventArgs e)
		{
			configuraMenuRaiz();
			AtualizaMenuRaiz(false);
		}
		#endregion

		#region Atalhos
		/// <summary>
		/// _CTRL is updated on every key press to record whether Control is the only modifier held.
		/// Ctrl+L opens the object picker only when Control is the sole modifier, so Ctrl+Shift+L
		/// does nothing.
		/// </summary>
		private void FormPrincipal_KeyDown(object sender, KeyEventArgs e)
		{
			_CTRL = e.Modifiers == Keys.Control;

			if (e.Modifiers == Keys.Control && e.KeyCode == Keys.L)
			{
				ShowAbreObjeto();
			}
		}
		#endregion

		#region Funções Auxiliares
		/// <summary>
		/// Shows the object picker modally and, on OK, sends its choice to the editor for that
		/// object's kind: report, data set, parameter or value list. Any other kind, or closing the
		/// dialog without OK, does nothing.
		/// </summary>
		private void ShowAbreObjeto(string sTag = "")
		{
			using (FormAbreObjeto dlg = new FormAbreObjeto())
			{
				if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					ReportObjetos objSelecionado = new ReportObjetos();
					objSelecionado = (ReportObjetos)dlg.ObjetoSelecionado;
					switch (objSelecionado.TipoObjeto)
					{
						case ReportObjetos.eTipoObjeto.Relatorio:
							doEditaRelatorio(objSelecionado.Id);
							break;
						case ReportObjetos.eTipoObjeto.CojuntoDado:
							doEditaConjuntoDado(objSelecionado.Id);
							break;
						case ReportObjetos.eTipoObjeto.Parametro:
							doEditaParametro(objSelecionado.Id);
							break;
						case ReportObjetos.eTipoObjeto.ListaValor:
							doEditaListaValor(objSelecionado.Id);
							break;
					}
					return;
				}
				else
				{
					return;
				}
			}
		}
		#endregion

		private string obtemDiretorioSistema()
		{
			// Returns the directory of the assembly's file path.
			return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}

		/// <summary>
		/// Deletes the files at the top level of the folder and then the folder itself.
		/// Directory.Delete is not recursive here, so it throws if any subfolder remains.
		/// </summary>
		private void excluiDiretorio(string Diretorio)
		{
			string[] files = Directory.GetFiles(Diretorio);

			foreach (string file in files)
			{
				if (File.Exists(file))
				{
					File.Delete(file);
				}
			}

			Directory.Delete(Diretorio);
		}

		/// <summary>
		/// Recomputes, each time the context menu opens, which items show for the selected node. In
		/// each section the create item passes true to verificaNoVisivel and the edit item passes
		/// false. Delete items copy the edit item's visibility, and for packages, release copies
		/// delete while test and integrity copy edit.
		/// </summary>
		private void popupMenu1_BeforePopup(object sender, CancelEventArgs e)
		{
			barButtonItemNovaFonteDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Fontes de Dados", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaFonteDados.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Fontes de Dados", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiFonteDados.Visibility = (barButtonItemEditaFonteDados.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			
			barButtonItemNovaListaValor.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Listas de Valores", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaListaValor.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Listas de Valores", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiListaValor.Visibility = (barButtonItemEditaListaValor.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			barButtonItemNovoParametro.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Parâmetros", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaParametro.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Parâmetros", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiParametro.Visibility = (barButtonItemEditaParametro.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			barButtonItemNovoConjuntoDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Conjuntos de Dados", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaConjuntoDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Conjuntos de Dados", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiConjuntoDado.Visibility = (barButtonItemEditaConjuntoDado.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			barButtonItemNovoRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			// Import follows the same rule as the create item, and delete, duplicate and export
			// follow the edit item, each computed directly rather than copied.
			barButtonItemImportarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemDuplicarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemExportarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            barButtonItemNovaCategoria.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Categorias", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemEditaCategoria.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Categorias", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemExcluiCategoria.Visibility = (barButtonItemEditaCategoria.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            barButtonItemNovoPacote.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Pacotes", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaPacote.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Pacotes", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiPacote.Visibility = (barButtonItemEditaPacote.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemLiberaPacote.Visibility = (barButtonItemExcluiPacote.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemTestaPacote.Visibility = (barButtonItemEditaPacote.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonValidaIntegridade.Visibility = (barButtonItemEditaPacote.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			barButtonItemNovoUsuario.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Usuários", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemEditaUsuario.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Usuários", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			barButtonItemExcluiUsuario.Visibility = (barButtonItemEditaUsuario.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
		}

		/// <summary>
		/// Runs the package test through the helper with an empty second argument and true. A
		/// message appears only on success; on false this handler shows nothing and just restores
		/// the status caption.
		/// </summary>
		private void barButtonItemTestaPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (treeView1.SelectedNode != null)
			{
				barStaticItem1.Caption = "Testando pacote de Relatórios ...";
				if (AdaptiveReportHelper.doTestaPacote(treeView1.SelectedNode.Tag as string, "", true))
				{
					MessageBox.Show("Testes realizados com sucesso!");
				}
				barStaticItem1.Caption = "Pressione CTL +L  para abrir o menu ...";
			}
		}
	}
}
