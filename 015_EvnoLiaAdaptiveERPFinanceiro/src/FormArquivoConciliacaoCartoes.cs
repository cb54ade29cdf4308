/*
 * Lists card reconciliation (TEF) files for a chosen company, network and generation-date range,
 * and lets the user import, process, cancel, export or delete them through the financial service;
 * a second tab lists establishment codes per network. Load sets up the filter combos, reads the
 * file-handling permission and a default date range, then fills both grids. listaArquivo is the
 * shared state: obtemDados replaces it and binds it to the grid, and each action button reads the
 * Marcado flag that the grid's checkbox column writes into its items. Id lists go to the service
 * serialized with BinaryUtil, and actions that change files reload the list afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Columns;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using EvnoLia.AdaptiveERP.Util;
using System.Data;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Financeiro {
	/// <summary>
	/// Form base para form de conciliação de cartões, que traz conciliação de TEF e API.
	/// </summary>
	public class FormArquivoConciliacaoCartoes : FormBase {
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
		/// <summary>
		/// Id of the extra feature looked up in Load; its permission decides acessoArquivos.
		/// </summary>
		private const Int64 FE_MANIPULAR_ARQUIVOS = 2066;
		/// <summary>
		/// Keys handed to ConfiguraCheckedComboBoxEdit to fill the company and network combos.
		/// </summary>
		private const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
		private const string ID_LISTA_REDE = "174E465E842A4FECB4A5F05AF762422E";
		/// <summary>
		/// Stays false unless the program has an extra feature with id FE_MANIPULAR_ARQUIVOS and
		/// permission 1; it gates Cancelar, Importar and Excluir, but not Exportar or Processar.
		/// </summary>
		Boolean acessoArquivos;

		/// <summary>
		/// Last query result, bound to bSArquivoTEF. It starts empty, so an action run before any
		/// query finds nothing marked, and a failed query leaves the previous list in place.
		/// </summary>
		private List<ArquivoTEF> listaArquivo = new List<ArquivoTEF>();
		private List<CodigoEstabelecimentoRedeTef> listaCodigoEstabelecimentoRedeTef = new List<CodigoEstabelecimentoRedeTef>();

		/// <summary>
		/// One service proxy per form instance, built from the session's message and channel when
		/// the field initializes.
		/// </summary>
		IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
		public FormArquivoConciliacaoCartoes() {
			InitializeComponent();
		}
		private void FormConciliacaoCartoes_Load(object sender, EventArgs e) {
			string filtroEmpresa = "registro_ativo = 'S'";
			string filtroRede = "id_etl_processamento IS NOT NULL";
			ConfiguraCheckedComboBoxEdit(lUEEmpresa, ID_LISTA_EMPRESA, true, "Selecione a Empresa.", filtroEmpresa);
			ConfiguraCheckedComboBoxEdit(cCBERede, ID_LISTA_REDE, true, "Selecione a Rede.", filtroRede);

			// If several entries carry the same id, the last one read sets the flag.
			foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras) {
				if (fep.IdFuncionalidadeExtra == FE_MANIPULAR_ARQUIVOS) {
					acessoArquivos = fep.Permissao == 1;
				}
			}

			cCBERede.Properties.AllowMultiSelect = false;
			cCBERede.CheckAll();
			lUEEmpresa.Properties.AllowMultiSelect = false;
			lUEEmpresa.CheckAll();

			cEBuscaArquivosNaoProcessados.Checked = true;
			// Default range runs from the day before the working date to the working date, so the
			// first query covers two days.
			dEDataInicial.EditValue = Sessao.DataTrabalho.AddDays(-1);
			dEDataFinal.EditValue = Sessao.DataTrabalho;

			// Both grids are filled on open; obtemDadosCodigoEstabelecimentoRedeTef has no try, so
			// a failure there propagates out of Load.
			obtemDados();
			obtemDadosCodigoEstabelecimentoRedeTef();
		}
		private void sBPesquisar_Click(object sender, EventArgs e) {
			// The date fixes below are an else-if chain, so only one branch runs per click. The
			// 31-day limit is checked after the chain, so it also applies to swapped dates.
			if (lUEEmpresa.EditValue == null) {
				WarningMsg("Informe uma empresa.");
				return;
			} else if (dEDataInicial.EditValue == null && dEDataFinal.EditValue == null) {
				dEDataInicial.EditValue = Sessao.DataTrabalho;
				dEDataFinal.EditValue = Sessao.DataTrabalho;
			} else if (dEDataInicial.EditValue == null && dEDataFinal.EditValue != null) {
				dEDataInicial.EditValue = dEDataFinal.EditValue;
			} else if (dEDataFinal.EditValue == null && dEDataInicial.EditValue != null) {
				dEDataFinal.EditValue = dEDataInicial.EditValue;
			} else if (dEDataFinal.DateTime < dEDataInicial.DateTime) {
				DateTime dataAuxiliar = dEDataInicial.DateTime;
				dEDataInicial.DateTime = dEDataFinal.DateTime;
				dEDataFinal.DateTime = dataAuxiliar;
			}
			// TotalDays also counts time parts: 1 Mar to 31 Mar gives 30 and passes, 1 Jan to 2
			// Feb gives 32 and is rejected, and equal dates give 0.
			if ((dEDataFinal.DateTime - dEDataInicial.DateTime).TotalDays > 31) {
				WarningMsg("O período de pesquisa não pode ser superior a 31 dias");
				return;
			}

			obtemDados();
		}
		private void obtemDados() {
			logger.Trace("obtemDados");
			// GetCheckedItems yields the checked ids as one comma-separated string, which is cast
			// and split below.
			string idsEmpresa = (string)lUEEmpresa.Properties.GetCheckedItems();
			string idsRede = (string)cCBERede.Properties.GetCheckedItems();
			bool buscaNaoProcessado = cEBuscaArquivosNaoProcessados.Checked;
			// RemoveEmptyEntries turns an empty selection into an empty list; "3,7" becomes [3,
			// 7]. A non-numeric entry throws here, before the try.
			List<Int64> ids = (from s in idsEmpresa.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries) select Int64.Parse(s)).ToList();
			List<Int64> idsRedeTEF = (from s in idsRede.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries) select Int64.Parse(s)).ToList();
			try {
				// A splash is opened only when none is showing, since callers such as sBCancelar
				// already opened one; the finally below closes it either way, including the
				// caller's.
				if (SplashScreenManager.Default == null) {
					Sessao.DoSplashScreen();
				}
				logger.Trace("financeiroService.ObtemArquivoTEF");
				listaArquivo = (List<ArquivoTEF>)BinaryUtil.DeserializaObjeto(
					financeiroService.ObtemArquivoTEF(
						BinaryUtil.SerializaObjeto(ids),
						dEDataInicial.DateTime,
						dEDataFinal.DateTime,
						BinaryUtil.SerializaObjeto(idsRedeTEF),
						buscaNaoProcessado)
				);
				// An empty result shows the caption in the designer's critical colour and brings
				// the Arquivos tab to the front.
				if (listaArquivo.Count() == 0) {
					gVArquivo.Appearance.ViewCaption.Options.UseForeColor = true;
					gVArquivo.ViewCaption = "Não existem arquivos para os parâmetros informados.";
					xTC.SelectedTabPage = xTPArquivos;
				} else {
					gVArquivo.Appearance.ViewCaption.Options.UseForeColor = false;
					gVArquivo.ViewCaption = "Arquivos de Conciliação";
				}
				bSArquivoTEF.DataSource = listaArquivo;
				gVArquivo.RefreshData();
				gVArquivo.BestFitColumns(true);
			} catch (Exception ex) {
				ErrorMsg(ex.Message);
			} finally {
				Sessao.CloseSplashScreen();
			}


			// Tab icon uses ImageCollection indexes: -1 for none when the list is empty, 0 (apply)
			// when every file is processed, 3 (warning) when any is not.
			if (listaArquivo.Count() == 0) {
				xTPArquivos.ImageOptions.ImageIndex = -1;
			} else if (listaArquivo.Count() == listaArquivo.Where(x => x.Processado).Count()) {
				xTPArquivos.ImageOptions.ImageIndex = 0;
			} else {
				xTPArquivos.ImageOptions.ImageIndex = 3;
			}
		}
		/// <summary>
		/// Fills the establishment-code tab; it has no try or splash, so errors reach the caller.
		/// </summary>
		private void obtemDadosCodigoEstabelecimentoRedeTef() {
			listaCodigoEstabelecimentoRedeTef = (List<CodigoEstabelecimentoRedeTef>)BinaryUtil.DeserializaObjeto(
					financeiroService.ObtemDadosCodigoEstabelecimentoRedeTef()
				);
			codigoEstabelecimentoRedeTefBindingSource.DataSource = listaCodigoEstabelecimentoRedeTef;
			gVCodigoEstabelecimento.RefreshData();
			ConfiguraGridNaoEditavel(gVCodigoEstabelecimento);
		}
		/// <summary>
		/// Requires the file permission; only files both marked and processed are cancelled, and
		/// marked unprocessed files are ignored without a message.
		/// </summary>
		private void sBCancelar_Click(object sender, EventArgs e) {
			if (!acessoArquivos) {
				WarningMsg("Seu usuário não possui acesso para manuseio de arquivos de conciliação, procure o administrador para liberação de acesso.");
				return;
			}
			List<ArquivoTEF> arquivosMarcados = listaArquivo.Where(x => x.Marcado && x.Processado).ToList();
			if (arquivosMarcados.Count() == 0) {
				WarningMsg("É necessário selecionar arquivos processados.");
				return;
			}
			List<Int64> ids = arquivosMarcados.Select(x => x.IdArquivoTEF).ToList();
			// Any warning text the service returns is put in front of the confirmation question;
			// this call sits outside the try, so its errors are not caught here.
			string mensagemRegistroComprometido = financeiroService.ObtemRegistroComprometidoArquivoPagamento(BinaryUtil.SerializaObjeto(ids), false);
			if (Question($"{mensagemRegistroComprometido}Deseja realmente cancelar {ids.Count()} arquivo(s)?")) {
				try {
					Sessao.DoSplashScreen();
					// The lot id and item count returned by the service are not used.
					financeiroService.CancelarArquivoTEF(BinaryUtil.SerializaObjeto(ids), out long idLote, out long totalItem);
					obtemDados();
				} catch (Exception ex) {
					ErrorMsg(ex.Message);
				} finally {
					Sessao.CloseSplashScreen();
				}
			}
		}

		/// <summary>
		/// Opens the network/file dialog, uploads each chosen file's lines, and if a generation
		/// date was chosen schedules API processing for that network and company; both can happen
		/// in one import.
		/// </summary>
		private void sBImportar_Click(object sender, EventArgs e) {
			if (!acessoArquivos) {
				WarningMsg("Seu usuário não possui acesso para manuseio de arquivos de conciliação, procure o administrador para liberação de acesso.");
				return;
			}
			try {
				string etlImportacao = string.Empty;
				string[] arquivos = null;
				DateTime? dataGeracao = null;
				long IdRede = 0;
				Int64 idEmpresa = 0;
				// idEmpresa stays 0 when the value is not numeric; a null EditValue throws and is
				// caught by the outer catch.
				Int64.TryParse(lUEEmpresa.EditValue.ToString(), out idEmpresa);
				using (FormFaturaCartaoSelecionaRede frmFCSR = new FormFaturaCartaoSelecionaRede()) {
					frmFCSR.Owner = this;
					if (frmFCSR.ShowDialog() == DialogResult.OK) {
						etlImportacao = frmFCSR.etlImportacao;
						dataGeracao = frmFCSR.dataGeracao;
						arquivos = frmFCSR.arquivos;
						IdRede = frmFCSR.IdRede;
					} else {
						// Returning inside the try still runs the finally, but skips the
						// obtemDados reload below.
						return;
					}
				}

				Sessao.DoSplashScreen();
				if (arquivos != null) {
					// Keyed by bare file name, so two paths with the same name make Add throw and
					// abort the import before anything is sent.
					Dictionary<string, List<String>> dicionarioArquivos = new Dictionary<string, List<String>>();
					foreach (string arquivo in arquivos) {
						var lines = new List<string>();
						StreamReader file = new StreamReader(arquivo);
						while (!file.EndOfStream) {
							lines.Add(file.ReadLine());
						}
						file.Close();
						dicionarioArquivos.Add(Path.GetFileName(arquivo), lines);
					}

					// Each file is sent as its own name/lines pair; when several files are chosen
					// a failing one is skipped silently, and the error is shown only for a
					// single-file import.
					foreach (string item in dicionarioArquivos.Keys) {
						try {
							Binary md = BinaryUtil.SerializaObjeto(new KeyValuePair<string, List<string>>(item, dicionarioArquivos[item]));
							Sessao.DicionarioService.SincronizaArquivos(string.Empty, string.Empty, etlImportacao, md);
						} catch (Exception ex) {
							if (arquivos.Length == 1) {
								ErrorMsg($"Não foi possível importar o arquivo [{ex.Message}]");
							}
						}
					}
				}
				// The default DateTime counts as no date, so only a real date from the dialog
				// schedules processing and refreshes the establishment grid.
				if (dataGeracao != null && dataGeracao != new DateTime()) {
					financeiroService.AlterarDataParametrosAPI(IdRede, Convert.ToDateTime(dataGeracao), idEmpresa);
					obtemDadosCodigoEstabelecimentoRedeTef();
					InfoMsg("Processamento agendado com sucesso.");
				}
			} catch (Exception ex) {
				ErrorMsg(ex.Message);
			} finally {
				Sessao.CloseSplashScreen();
			}

			// Reload runs after success and after a caught error alike.
			obtemDados();

		}

		/// <summary>
		/// Requires the file permission. Every marked file is deleted, and marked processed files
		/// are cancelled first: with A processed and B not, A is cancelled, then A and B are
		/// deleted.
		/// </summary>
		private void sBExcluir_Click(object sender, EventArgs e) {
			if (!acessoArquivos) {
				WarningMsg("Seu usuário não possui acesso para manuseio de arquivos de conciliação, procure o administrador para liberação de acesso.");
				return;
			}
			try {
				List<ArquivoTEF> arquivosProcessados = listaArquivo.Where(x => x.Marcado && x.Processado).ToList();
				List<ArquivoTEF> arquivosNaoProcessados = listaArquivo.Where(x => x.Marcado).ToList();
				if (arquivosNaoProcessados.Count == 0) {
					WarningMsg("É necessário selecionar ao menos um arquivo não processado.");
					return;
				} else {
					List<Int64> ids = arquivosNaoProcessados.Select(x => x.IdArquivoTEF).ToList();
					string mensagemRegistroComprometido = financeiroService.ObtemRegistroComprometidoArquivoPagamento(BinaryUtil.SerializaObjeto(ids), false);
					if (Question($"{mensagemRegistroComprometido}Deseja realmente excluir {arquivosNaoProcessados.Count().ToString()} arquivo(s)?")) {
						// The splash opens only after confirmation; the finally closes it on every
						// path.
						Sessao.DoSplashScreen();
						ids = arquivosProcessados.Select(x => x.IdArquivoTEF).ToList();
						if (ids.Count > 0) {
							financeiroService.CancelarArquivoTEF(BinaryUtil.SerializaObjeto(ids), out long idLote, out long totalItem);
						}
						ids = arquivosNaoProcessados.Select(x => x.IdArquivoTEF).ToList();
						financeiroService.ExcluirArquivoTEF(BinaryUtil.SerializaObjeto(ids));
						obtemDadosCodigoEstabelecimentoRedeTef();
						obtemDados();
					}
				}
			} catch (Exception ex) {
				ErrorMsg(ex.Message);
			} finally {
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Has no permission check. Each returned entry is an object array whose index 1 holds the
		/// file name and index 3 the list of lines.
		/// </summary>
		private void sBExportar_Click(object sender, EventArgs e) {
			List<ArquivoTEF> arquivosMarcados = listaArquivo.Where(x => x.Marcado).ToList();
			if (arquivosMarcados.Count == 0) {
				WarningMsg("É necessário selecionar ao menos um arquivo.");
				return;
			}

			try {
				Sessao.DoSplashScreen();
				List<Int64> ids = arquivosMarcados.Select(x => x.IdArquivoTEF).ToList();
				List<object> arquivos = (List<Object>)BinaryUtil.DeserializaObjeto(financeiroService.ExportarArquivoTEF(BinaryUtil.SerializaObjeto(ids)));
				using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog()) {
					AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
					// Returning inside the try still runs the finally that closes the splash.
					if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK) {
						return;
					}
					AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
					foreach (object[] arquivo in arquivos) {
						// Overwrites any existing file of that name and writes UTF-8.
						using (StreamWriter file = new StreamWriter(Path.Combine(folderBrowserDialog.SelectedPath, (string)arquivo[1]), false, System.Text.Encoding.UTF8)) {
						// An empty line list aborts the export only when a single file was
						// selected; with several, an empty one yields an empty file and the loop
						// goes on.
						if (((List<String>)arquivo[3]).Count == 0 && ids.Count == 1) {
							ErrorMsg("O Arquivo não possui linhas para exportação. A integração pode ser por API.");
							return;
						} else {
							foreach (string linha in (List<String>)arquivo[3]) {
								file.WriteLine(linha);
							}
							file.Close();
							file.Dispose();
						}
						}
					}
				}
				InfoMsg("Arquivo(s) exportado(s) com sucesso.");
			} catch (Exception ex) {
				ErrorMsg(ex.Message);
			} finally {
				Sessao.CloseSplashScreen();
			}
		}
		/// <summary>
		/// Has no permission check, and does nothing when no file is marked.
		/// </summary>
		private void sBProcessar_Click(object sender, EventArgs e) {
			List<ArquivoTEF> arquivosMarcados = listaArquivo.Where(x => x.Marcado).ToList();
			if (arquivosMarcados.Count > 0) {
				if (Question($"Deseja realmente processar {arquivosMarcados.Count().ToString()} arquivo(s)?")) {
					try {
						Sessao.DoSplashScreen();
						List<Int64> ids = arquivosMarcados.Select(x => x.IdArquivoTEF).ToList();
						financeiroService.ProcessarArquivoTEF(BinaryUtil.SerializaObjeto(ids));

						obtemDados();//Caso chegue aqui sem dar erro, atualiza os arquivos.

					} catch (Exception ex) {
						ErrorMsg(ex.Message);
					} finally {
						Sessao.CloseSplashScreen();
					}
				}
			}
		}
		/// <summary>
		/// Opens the detail view for the focused row; GetRow returns no ArquivoTEF for non-data
		/// rows, which end the handler.
		/// </summary>
		private void gVArquivo_DoubleClick(object sender, EventArgs e) {
			GridView gridView = (GridView)sender;
			ArquivoTEF arquivoTEF = gridView.GetRow(gridView.FocusedRowHandle) as ArquivoTEF;
			if (arquivoTEF == null) {
				return;
			}
			System.Console.WriteLine(arquivoTEF.IdArquivoTEF);
			using (FormVisualizaInformacoesArquivoTef frmVIAT = new FormVisualizaInformacoesArquivoTef(arquivoTEF.IdArquivoTEF)) {
				frmVIAT.Owner = this;
				frmVIAT.ShowDialog();
			}
		}

		/// <summary>
		/// Refreshes only the establishment-code tab; the file list is untouched.
		/// </summary>
		private void sBAtualizar_Click(object sender, EventArgs e) {
			obtemDadosCodigoEstabelecimentoRedeTef();
		}

		/// <summary>
		/// Returns false to the base form's check of whether this form must close on a company
		/// switch.
		/// </summary>
		public override bool PrecisaFecharSeTrocarEmpresa() {
			return false;
		}

		/// <summary>
		/// Disposes the designer container, which owns the binding sources, image collection and
		/// bar manager created with it.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the Load, click and double-click handlers. The file grid is
		/// read-only except for the checkbox column that writes Marcado, is sorted by situation,
		/// network and generation date, and shows SituacaoArquivo through rIICBProcessado, mapping
		/// 1, 2 and 3 to images 3, 1 and 0.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormArquivoConciliacaoCartoes));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.rIICBConciliacao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.ImageCollection = new DevExpress.Utils.ImageCollection(this.components);
			this.rIICBSituacao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.lc = new DevExpress.XtraLayout.LayoutControl();
			this.cCBERede = new DevExpress.XtraEditors.CheckedComboBoxEdit();
			this.xTC = new DevExpress.XtraTab.XtraTabControl();
			this.xTPArquivos = new DevExpress.XtraTab.XtraTabPage();
			this.lc_xtp_arquivo = new DevExpress.XtraLayout.LayoutControl();
			this.gCArquivo = new DevExpress.XtraGrid.GridControl();
			this.bSArquivoTEF = new System.Windows.Forms.BindingSource(this.components);
			this.PersistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
			this.rIICBProcessado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.rIICBLiquidado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.gVArquivo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colProcessado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRede = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataGeracao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSequenciaArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNomeArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTituloTipoArquivo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colObservacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colDataImportacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUsuarioImportacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUsuarioProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
			this.sBImportar = new DevExpress.XtraEditors.SimpleButton();
			this.sBProcessar = new DevExpress.XtraEditors.SimpleButton();
			this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.sBExportar = new DevExpress.XtraEditors.SimpleButton();
			this.sBExcluir = new DevExpress.XtraEditors.SimpleButton();
			this.lcg_xtp_arquivo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcg_xtp_arquivos = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_sb_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_sb_exportar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_sb_excluir = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_sb_importar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_sb_processar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_gc_arquivo = new DevExpress.XtraLayout.LayoutControlItem();
			this.xTPOrdemProcessamento = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.codigoEstabelecimentoRedeTefBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gVCodigoEstabelecimento = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNomeRedeTef = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdRedeTef = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodigoEstabelecimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataInicial = new DevExpress.XtraGrid.Columns.GridColumn();
			this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.bBIDadosVenda = new DevExpress.XtraBars.BarButtonItem();
			this.bBIVisualizarMovimento = new DevExpress.XtraBars.BarButtonItem();
			this.bBIVisualizarTitulo = new DevExpress.XtraBars.BarButtonItem();
			this.bBIVisualizarPagamento = new DevExpress.XtraBars.BarButtonItem();
			this.bCIExibirTotalizadores = new DevExpress.XtraBars.BarCheckItem();
			this.bCIExibirFiltro = new DevExpress.XtraBars.BarCheckItem();
			this.bCIFiltrarRegistro = new DevExpress.XtraBars.BarCheckItem();
			this.sBAtualizar = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
			this.dEDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.dEDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.cEBuscaArquivosNaoProcessados = new DevExpress.XtraEditors.CheckEdit();
			this.lUEEmpresa = new DevExpress.XtraEditors.CheckedComboBoxEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lci_xtc = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcg_pesquisa = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lci_ccbe_rede = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_de_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_de_data_final = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lc_busca_arquivos_nao_processados = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
			this.PopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.colErro = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMensagemErro = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.rIICBConciliacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBSituacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
			this.lc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cCBERede.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTC)).BeginInit();
			this.xTC.SuspendLayout();
			this.xTPArquivos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lc_xtp_arquivo)).BeginInit();
			this.lc_xtp_arquivo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCArquivo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bSArquivoTEF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBProcessado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBLiquidado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVArquivo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_arquivo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_arquivos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_exportar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_excluir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_importar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_processar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_gc_arquivo)).BeginInit();
			this.xTPOrdemProcessamento.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigoEstabelecimentoRedeTefBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCodigoEstabelecimento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cEBuscaArquivosNaoProcessados.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_xtc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_pesquisa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_rede)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_de_data_inicial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_de_data_final)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_busca_arquivos_nao_processados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PopupMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// rIICBConciliacao
			// 
			this.rIICBConciliacao.AutoHeight = false;
			this.rIICBConciliacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rIICBConciliacao.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rIICBConciliacao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Pendente", 1L, 3),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Automática", 2L, 0),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Manual", 3L, 0),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação com Título Pendente", 4, 3)});
			this.rIICBConciliacao.LargeImages = this.ImageCollection;
			this.rIICBConciliacao.Name = "rIICBConciliacao";
			// 
			// ImageCollection
			// 
			this.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImageCollection.ImageStream")));
			this.ImageCollection.Images.SetKeyName(0, "apply_16x16.png");
			this.ImageCollection.Images.SetKeyName(1, "cancel_16x16.png");
			this.ImageCollection.Images.SetKeyName(2, "index_16x16.png");
			this.ImageCollection.Images.SetKeyName(3, "warning_16x16.png");
			this.ImageCollection.Images.SetKeyName(4, "next_16x16.png");
			this.ImageCollection.Images.SetKeyName(5, "prev_16x16.png");
			this.ImageCollection.Images.SetKeyName(6, "financial_16x16.png");
			this.ImageCollection.Images.SetKeyName(7, "currency2_16x16.png");
			this.ImageCollection.Images.SetKeyName(8, "text_16x16.png");
			this.ImageCollection.Images.SetKeyName(9, "text_32x32.png");
			this.ImageCollection.Images.SetKeyName(10, "apply_16x16.png");
			this.ImageCollection.Images.SetKeyName(11, "apply_32x32.png");
			this.ImageCollection.Images.SetKeyName(12, "list_16x16.png");
			this.ImageCollection.Images.SetKeyName(13, "multiplemasterfilter_16x16.png");
			this.ImageCollection.Images.SetKeyName(14, "refresh_16x16.png");
			this.ImageCollection.Images.SetKeyName(15, "date&time_16x16.png");
			this.ImageCollection.Images.SetKeyName(16, "textbox_16x16.png");
			this.ImageCollection.Images.SetKeyName(17, "topcenterhorizontalinside_16x16.png");
			this.ImageCollection.Images.SetKeyName(18, "moveup_16x16.png");
			this.ImageCollection.Images.SetKeyName(19, "movedown_16x16.png");
			// 
			// rIICBSituacao
			// 
			this.rIICBSituacao.AutoHeight = false;
			this.rIICBSituacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rIICBSituacao.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rIICBSituacao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Pendente", 1L, 3),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejeitada", 2L, 1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Normal", 3L, 6),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelada por Chargeback", 4L, 1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelada Manualmente", 5L, 3),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Antecipada", 6L, 9),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Futura", 7L, 15)});
			this.rIICBSituacao.LargeImages = this.ImageCollection;
			this.rIICBSituacao.Name = "rIICBSituacao";
			// 
			// lc
			// 
			this.lc.Controls.Add(this.cCBERede);
			this.lc.Controls.Add(this.xTC);
			this.lc.Controls.Add(this.sBPesquisar);
			this.lc.Controls.Add(this.dEDataInicial);
			this.lc.Controls.Add(this.dEDataFinal);
			this.lc.Controls.Add(this.cEBuscaArquivosNaoProcessados);
			this.lc.Controls.Add(this.lUEEmpresa);
			this.lc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lc.Location = new System.Drawing.Point(0, 0);
			this.lc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lc.Name = "lc";
			this.lc.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(978, 430, 650, 400);
			this.lc.Root = this.Root;
			this.lc.Size = new System.Drawing.Size(1600, 855);
			this.lc.TabIndex = 0;
			this.lc.Text = "layoutControl1";
			// 
			// cCBERede
			// 
			this.cCBERede.EditValue = "";
			this.cCBERede.Location = new System.Drawing.Point(237, 80);
			this.cCBERede.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.cCBERede.Name = "cCBERede";
			this.cCBERede.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cCBERede.Properties.DisplayMember = "Titulo";
			this.cCBERede.Properties.NullText = "[Selecione uma Opção]";
			this.cCBERede.Properties.ValueMember = "Id";
			this.cCBERede.Size = new System.Drawing.Size(560, 22);
			this.cCBERede.StyleController = this.lc;
			this.cCBERede.TabIndex = 7;
			// 
			// xTC
			// 
			this.xTC.Images = this.ImageCollection;
			this.xTC.Location = new System.Drawing.Point(14, 128);
			this.xTC.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.xTC.Name = "xTC";
			this.xTC.SelectedTabPage = this.xTPArquivos;
			this.xTC.Size = new System.Drawing.Size(1572, 713);
			this.xTC.TabIndex = 2;
			this.xTC.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xTPArquivos,
			this.xTPOrdemProcessamento});
			// 
			// xTPArquivos
			// 
			this.xTPArquivos.Controls.Add(this.lc_xtp_arquivo);
			this.xTPArquivos.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.xTPArquivos.Name = "xTPArquivos";
			this.xTPArquivos.Size = new System.Drawing.Size(1570, 683);
			this.xTPArquivos.Text = "Arquivos";
			// 
			// lc_xtp_arquivo
			// 
			this.lc_xtp_arquivo.Controls.Add(this.gCArquivo);
			this.lc_xtp_arquivo.Controls.Add(this.sBImportar);
			this.lc_xtp_arquivo.Controls.Add(this.sBProcessar);
			this.lc_xtp_arquivo.Controls.Add(this.sBCancelar);
			this.lc_xtp_arquivo.Controls.Add(this.sBExportar);
			this.lc_xtp_arquivo.Controls.Add(this.sBExcluir);
			this.lc_xtp_arquivo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lc_xtp_arquivo.Location = new System.Drawing.Point(0, 0);
			this.lc_xtp_arquivo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lc_xtp_arquivo.Name = "lc_xtp_arquivo";
			this.lc_xtp_arquivo.Root = this.lcg_xtp_arquivo;
			this.lc_xtp_arquivo.Size = new System.Drawing.Size(1570, 683);
			this.lc_xtp_arquivo.TabIndex = 0;
			this.lc_xtp_arquivo.Text = "layoutControl2";
			// 
			// gCArquivo
			// 
			this.gCArquivo.DataSource = this.bSArquivoTEF;
			this.gCArquivo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.gCArquivo.ExternalRepository = this.PersistentRepository;
			this.gCArquivo.Location = new System.Drawing.Point(14, 14);
			this.gCArquivo.MainView = this.gVArquivo;
			this.gCArquivo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.gCArquivo.Name = "gCArquivo";
			this.gCArquivo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemMemoEdit1});
			this.gCArquivo.Size = new System.Drawing.Size(1542, 621);
			this.gCArquivo.TabIndex = 1;
			this.gCArquivo.ToolTipController = this.toolTipController;
			this.gCArquivo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVArquivo});
			// 
			// bSArquivoTEF
			// 
			this.bSArquivoTEF.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.ArquivoTEF);
			// 
			// PersistentRepository
			// 
			this.PersistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rIICBProcessado,
			this.rIICBConciliacao,
			this.rIICBLiquidado,
			this.rIICBSituacao});
			// 
			// rIICBProcessado
			// 
			this.rIICBProcessado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.rIICBProcessado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rIICBProcessado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Processado", 1L, 3),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com erro", 2L, 1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Processado", 3L, 0)});
			this.rIICBProcessado.LargeImages = this.ImageCollection;
			this.rIICBProcessado.Name = "rIICBProcessado";
			// 
			// rIICBLiquidado
			// 
			this.rIICBLiquidado.AutoHeight = false;
			this.rIICBLiquidado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rIICBLiquidado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rIICBLiquidado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Futura", "F", 15),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidado", "S", 6),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Liquidado", "N", 3)});
			this.rIICBLiquidado.LargeImages = this.ImageCollection;
			this.rIICBLiquidado.Name = "rIICBLiquidado";
			// 
			// gVArquivo
			// 
			this.gVArquivo.Appearance.ViewCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
			this.gVArquivo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colProcessado,
			this.colRede,
			this.colDataGeracao,
			this.colSequenciaArquivo,
			this.colNomeArquivo,
			this.colTituloTipoArquivo,
			this.colObservacao1,
			this.colDataImportacao,
			this.colUsuarioImportacao,
			this.colDataProcessamento,
			this.colUsuarioProcessamento});
			this.gVArquivo.GridControl = this.gCArquivo;
			this.gVArquivo.Name = "gVArquivo";
			this.gVArquivo.OptionsBehavior.AutoUpdateTotalSummary = false;
			this.gVArquivo.OptionsBehavior.Editable = false;
			this.gVArquivo.OptionsDetail.ShowDetailTabs = false;
			this.gVArquivo.OptionsSelection.CheckBoxSelectorColumnWidth = 35;
			this.gVArquivo.OptionsSelection.CheckBoxSelectorField = "Marcado";
			this.gVArquivo.OptionsSelection.MultiSelect = true;
			this.gVArquivo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gVArquivo.OptionsSelection.UseIndicatorForSelection = false;
			this.gVArquivo.OptionsView.ColumnAutoWidth = false;
			this.gVArquivo.OptionsView.EnableAppearanceEvenRow = true;
			this.gVArquivo.OptionsView.RowAutoHeight = true;
			this.gVArquivo.OptionsView.ShowDetailButtons = false;
			this.gVArquivo.OptionsView.ShowFooter = true;
			this.gVArquivo.OptionsView.ShowGroupPanel = false;
			this.gVArquivo.OptionsView.ShowViewCaption = true;
			this.gVArquivo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProcessado, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRede, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataGeracao, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gVArquivo.ViewCaption = "Arquivos";
			this.gVArquivo.DoubleClick += new System.EventHandler(this.gVArquivo_DoubleClick);
			// 
			// colProcessado
			// 
			this.colProcessado.ColumnEdit = this.rIICBProcessado;
			this.colProcessado.FieldName = "SituacaoArquivo";
			this.colProcessado.MaxWidth = 35;
			this.colProcessado.MinWidth = 35;
			this.colProcessado.Name = "colProcessado";
			this.colProcessado.OptionsColumn.ShowCaption = false;
			this.colProcessado.Visible = true;
			this.colProcessado.VisibleIndex = 1;
			this.colProcessado.Width = 35;
			// 
			// colRede
			// 
			this.colRede.FieldName = "Rede";
			this.colRede.MinWidth = 22;
			this.colRede.Name = "colRede";
			this.colRede.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Estabelecimento", "{0:N0}")});
			this.colRede.Visible = true;
			this.colRede.VisibleIndex = 2;
			this.colRede.Width = 82;
			// 
			// colDataGeracao
			// 
			this.colDataGeracao.Caption = "Data de Geração";
			this.colDataGeracao.FieldName = "DataGeracao";
			this.colDataGeracao.MinWidth = 22;
			this.colDataGeracao.Name = "colDataGeracao";
			this.colDataGeracao.Visible = true;
			this.colDataGeracao.VisibleIndex = 3;
			this.colDataGeracao.Width = 82;
			// 
			// colSequenciaArquivo
			// 
			this.colSequenciaArquivo.Caption = "Sequência";
			this.colSequenciaArquivo.FieldName = "SequenciaArquivo";
			this.colSequenciaArquivo.MinWidth = 22;
			this.colSequenciaArquivo.Name = "colSequenciaArquivo";
			this.colSequenciaArquivo.Visible = true;
			this.colSequenciaArquivo.VisibleIndex = 4;
			this.colSequenciaArquivo.Width = 82;
			// 
			// colNomeArquivo
			// 
			this.colNomeArquivo.Caption = "Nome do Arquivo";
			this.colNomeArquivo.FieldName = "NomeArquivo";
			this.colNomeArquivo.MinWidth = 22;
			this.colNomeArquivo.Name = "colNomeArquivo";
			this.colNomeArquivo.Visible = true;
			this.colNomeArquivo.VisibleIndex = 5;
			this.colNomeArquivo.Width = 82;
			// 
			// colTituloTipoArquivo
			// 
			this.colTituloTipoArquivo.Caption = "Tipo de Arquivo";
			this.colTituloTipoArquivo.FieldName = "TituloTipoArquivo";
			this.colTituloTipoArquivo.MinWidth = 22;
			this.colTituloTipoArquivo.Name = "colTituloTipoArquivo";
			this.colTituloTipoArquivo.Visible = true;
			this.colTituloTipoArquivo.VisibleIndex = 6;
			this.colTituloTipoArquivo.Width = 82;
			// 
			// colObservacao1
			// 
			this.colObservacao1.AppearanceCell.Options.UseTextOptions = true;
			this.colObservacao1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colObservacao1.Caption = "Observação";
			this.colObservacao1.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colObservacao1.FieldName = "Observacao";
			this.colObservacao1.MinWidth = 22;
			this.colObservacao1.Name = "colObservacao1";
			this.colObservacao1.Visible = true;
			this.colObservacao1.VisibleIndex = 7;
			this.colObservacao1.Width = 82;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			this.repositoryItemMemoEdit1.WordWrap = false;
			// 
			// colDataImportacao
			// 
			this.colDataImportacao.Caption = "Data de Importação";
			this.colDataImportacao.DisplayFormat.FormatString = "g";
			this.colDataImportacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataImportacao.FieldName = "DataImportacao";
			this.colDataImportacao.GroupFormat.FormatString = "g";
			this.colDataImportacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataImportacao.MinWidth = 22;
			this.colDataImportacao.Name = "colDataImportacao";
			this.colDataImportacao.Visible = true;
			this.colDataImportacao.VisibleIndex = 8;
			this.colDataImportacao.Width = 82;
			// 
			// colUsuarioImportacao
			// 
			this.colUsuarioImportacao.Caption = "Usuário da Importação";
			this.colUsuarioImportacao.FieldName = "UsuarioImportacao";
			this.colUsuarioImportacao.MinWidth = 22;
			this.colUsuarioImportacao.Name = "colUsuarioImportacao";
			this.colUsuarioImportacao.Visible = true;
			this.colUsuarioImportacao.VisibleIndex = 9;
			this.colUsuarioImportacao.Width = 82;
			// 
			// colDataProcessamento
			// 
			this.colDataProcessamento.Caption = "Data de Processamento";
			this.colDataProcessamento.DisplayFormat.FormatString = "g";
			this.colDataProcessamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataProcessamento.FieldName = "DataProcessamento";
			this.colDataProcessamento.GroupFormat.FormatString = "g";
			this.colDataProcessamento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataProcessamento.MinWidth = 22;
			this.colDataProcessamento.Name = "colDataProcessamento";
			this.colDataProcessamento.Visible = true;
			this.colDataProcessamento.VisibleIndex = 10;
			this.colDataProcessamento.Width = 82;
			// 
			// colUsuarioProcessamento
			// 
			this.colUsuarioProcessamento.Caption = "Usuário do Processamento";
			this.colUsuarioProcessamento.FieldName = "UsuarioProcessamento";
			this.colUsuarioProcessamento.MinWidth = 22;
			this.colUsuarioProcessamento.Name = "colUsuarioProcessamento";
			this.colUsuarioProcessamento.Visible = true;
			this.colUsuarioProcessamento.VisibleIndex = 11;
			this.colUsuarioProcessamento.Width = 82;
			// 
			// toolTipController
			// 
			this.toolTipController.AllowHtmlText = true;
			this.toolTipController.ImageList = this.ImageCollection;
			// 
			// sBImportar
			// 
			this.sBImportar.Location = new System.Drawing.Point(685, 639);
			this.sBImportar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBImportar.Name = "sBImportar";
			this.sBImportar.Size = new System.Drawing.Size(171, 30);
			this.sBImportar.StyleController = this.lc_xtp_arquivo;
			this.sBImportar.TabIndex = 4;
			this.sBImportar.Text = "Importar";
			this.sBImportar.Click += new System.EventHandler(this.sBImportar_Click);
			// 
			// sBProcessar
			// 
			this.sBProcessar.Location = new System.Drawing.Point(860, 639);
			this.sBProcessar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBProcessar.Name = "sBProcessar";
			this.sBProcessar.Size = new System.Drawing.Size(171, 30);
			this.sBProcessar.StyleController = this.lc_xtp_arquivo;
			this.sBProcessar.TabIndex = 12;
			this.sBProcessar.Text = "Processar";
			this.sBProcessar.Click += new System.EventHandler(this.sBProcessar_Click);
			// 
			// sBCancelar
			// 
			this.sBCancelar.Location = new System.Drawing.Point(1035, 639);
			this.sBCancelar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBCancelar.Name = "sBCancelar";
			this.sBCancelar.Size = new System.Drawing.Size(171, 30);
			this.sBCancelar.StyleController = this.lc_xtp_arquivo;
			this.sBCancelar.TabIndex = 13;
			this.sBCancelar.Text = "Cancelar";
			this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
			// 
			// sBExportar
			// 
			this.sBExportar.Location = new System.Drawing.Point(1210, 639);
			this.sBExportar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBExportar.Name = "sBExportar";
			this.sBExportar.Size = new System.Drawing.Size(171, 30);
			this.sBExportar.StyleController = this.lc_xtp_arquivo;
			this.sBExportar.TabIndex = 14;
			this.sBExportar.Text = "Exportar";
			this.sBExportar.Click += new System.EventHandler(this.sBExportar_Click);
			// 
			// sBExcluir
			// 
			this.sBExcluir.Location = new System.Drawing.Point(1385, 639);
			this.sBExcluir.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBExcluir.Name = "sBExcluir";
			this.sBExcluir.Size = new System.Drawing.Size(171, 30);
			this.sBExcluir.StyleController = this.lc_xtp_arquivo;
			this.sBExcluir.TabIndex = 15;
			this.sBExcluir.Text = "Excluir";
			this.sBExcluir.Click += new System.EventHandler(this.sBExcluir_Click);
			// 
			// lcg_xtp_arquivo
			// 
			this.lcg_xtp_arquivo.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcg_xtp_arquivo.GroupBordersVisible = false;
			this.lcg_xtp_arquivo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcg_xtp_arquivos,
			this.lci_gc_arquivo});
			this.lcg_xtp_arquivo.Name = "lcg_xtp_arquivo";
			this.lcg_xtp_arquivo.Size = new System.Drawing.Size(1570, 683);
			this.lcg_xtp_arquivo.TextVisible = false;
			// 
			// lcg_xtp_arquivos
			// 
			this.lcg_xtp_arquivos.GroupBordersVisible = false;
			this.lcg_xtp_arquivos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem6,
			this.lci_sb_cancelar,
			this.lci_sb_exportar,
			this.lci_sb_excluir,
			this.lci_sb_importar,
			this.lci_sb_processar});
			this.lcg_xtp_arquivos.Location = new System.Drawing.Point(0, 625);
			this.lcg_xtp_arquivos.Name = "lcg_xtp_arquivos";
			this.lcg_xtp_arquivos.Size = new System.Drawing.Size(1546, 34);
			this.lcg_xtp_arquivos.TextVisible = false;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(671, 34);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lci_sb_cancelar
			// 
			this.lci_sb_cancelar.Control = this.sBCancelar;
			this.lci_sb_cancelar.Location = new System.Drawing.Point(1021, 0);
			this.lci_sb_cancelar.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_cancelar.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_cancelar.Name = "lci_sb_cancelar";
			this.lci_sb_cancelar.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_cancelar.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_cancelar.TextVisible = false;
			// 
			// lci_sb_exportar
			// 
			this.lci_sb_exportar.Control = this.sBExportar;
			this.lci_sb_exportar.Location = new System.Drawing.Point(1196, 0);
			this.lci_sb_exportar.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_exportar.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_exportar.Name = "lci_sb_exportar";
			this.lci_sb_exportar.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_exportar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_exportar.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_exportar.TextVisible = false;
			// 
			// lci_sb_excluir
			// 
			this.lci_sb_excluir.Control = this.sBExcluir;
			this.lci_sb_excluir.Location = new System.Drawing.Point(1371, 0);
			this.lci_sb_excluir.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_excluir.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_excluir.Name = "lci_sb_excluir";
			this.lci_sb_excluir.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_excluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_excluir.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_excluir.TextVisible = false;
			// 
			// lci_sb_importar
			// 
			this.lci_sb_importar.Control = this.sBImportar;
			this.lci_sb_importar.Location = new System.Drawing.Point(671, 0);
			this.lci_sb_importar.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_importar.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_importar.Name = "lci_sb_importar";
			this.lci_sb_importar.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_importar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_importar.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_importar.TextVisible = false;
			// 
			// lci_sb_processar
			// 
			this.lci_sb_processar.Control = this.sBProcessar;
			this.lci_sb_processar.Location = new System.Drawing.Point(846, 0);
			this.lci_sb_processar.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_processar.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_processar.Name = "lci_sb_processar";
			this.lci_sb_processar.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_processar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_processar.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_processar.TextVisible = false;
			// 
			// lci_gc_arquivo
			// 
			this.lci_gc_arquivo.Control = this.gCArquivo;
			this.lci_gc_arquivo.Location = new System.Drawing.Point(0, 0);
			this.lci_gc_arquivo.Name = "lci_gc_arquivo";
			this.lci_gc_arquivo.Size = new System.Drawing.Size(1546, 625);
			this.lci_gc_arquivo.TextSize = new System.Drawing.Size(0, 0);
			this.lci_gc_arquivo.TextVisible = false;
			// 
			// xTPOrdemProcessamento
			// 
			this.xTPOrdemProcessamento.Controls.Add(this.layoutControl1);
			this.xTPOrdemProcessamento.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xTPOrdemProcessamento.Name = "xTPOrdemProcessamento";
			this.xTPOrdemProcessamento.Size = new System.Drawing.Size(1570, 683);
			this.xTPOrdemProcessamento.Text = "Ordem de Processamento";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Controls.Add(this.sBAtualizar);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1570, 683);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.codigoEstabelecimentoRedeTefBindingSource;
			this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gridControl1.Location = new System.Drawing.Point(14, 14);
			this.gridControl1.MainView = this.gVCodigoEstabelecimento;
			this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gridControl1.MenuManager = this.BarManager;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(1542, 621);
			this.gridControl1.TabIndex = 4;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVCodigoEstabelecimento});
			// 
			// codigoEstabelecimentoRedeTefBindingSource
			// 
			this.codigoEstabelecimentoRedeTefBindingSource.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.CodigoEstabelecimentoRedeTef);
			// 
			// gVCodigoEstabelecimento
			// 
			this.gVCodigoEstabelecimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colIdEmpresa,
			this.colNomeRedeTef,
			this.colNomeEmpresa,
			this.colIdRedeTef,
			this.colCodigoEstabelecimento,
			this.colDataInicial,
			this.colErro,
			this.colMensagemErro});
			this.gVCodigoEstabelecimento.DetailHeight = 431;
			this.gVCodigoEstabelecimento.GridControl = this.gridControl1;
			this.gVCodigoEstabelecimento.Name = "gVCodigoEstabelecimento";
			// 
			// colIdEmpresa
			// 
			this.colIdEmpresa.FieldName = "IdEmpresa";
			this.colIdEmpresa.MinWidth = 23;
			this.colIdEmpresa.Name = "colIdEmpresa";
			this.colIdEmpresa.Width = 87;
			// 
			// colNomeRedeTef
			// 
			this.colNomeRedeTef.Caption = "Rede";
			this.colNomeRedeTef.FieldName = "NomeRedeTef";
			this.colNomeRedeTef.MinWidth = 23;
			this.colNomeRedeTef.Name = "colNomeRedeTef";
			this.colNomeRedeTef.Visible = true;
			this.colNomeRedeTef.VisibleIndex = 0;
			this.colNomeRedeTef.Width = 87;
			// 
			// colNomeEmpresa
			// 
			this.colNomeEmpresa.Caption = "Empresa";
			this.colNomeEmpresa.FieldName = "NomeEmpresa";
			this.colNomeEmpresa.MinWidth = 23;
			this.colNomeEmpresa.Name = "colNomeEmpresa";
			this.colNomeEmpresa.Visible = true;
			this.colNomeEmpresa.VisibleIndex = 1;
			this.colNomeEmpresa.Width = 87;
			// 
			// colIdRedeTef
			// 
			this.colIdRedeTef.FieldName = "IdRedeTef";
			this.colIdRedeTef.MinWidth = 23;
			this.colIdRedeTef.Name = "colIdRedeTef";
			this.colIdRedeTef.Width = 87;
			// 
			// colCodigoEstabelecimento
			// 
			this.colCodigoEstabelecimento.Caption = "Código do Estabelecimento";
			this.colCodigoEstabelecimento.FieldName = "CodigoEstabelecimento";
			this.colCodigoEstabelecimento.MinWidth = 23;
			this.colCodigoEstabelecimento.Name = "colCodigoEstabelecimento";
			this.colCodigoEstabelecimento.Visible = true;
			this.colCodigoEstabelecimento.VisibleIndex = 2;
			this.colCodigoEstabelecimento.Width = 87;
			// 
			// colDataInicial
			// 
			this.colDataInicial.Caption = "Data Inicial";
			this.colDataInicial.FieldName = "DataInicial";
			this.colDataInicial.MinWidth = 23;
			this.colDataInicial.Name = "colDataInicial";
			this.colDataInicial.Visible = true;
			this.colDataInicial.VisibleIndex = 3;
			this.colDataInicial.Width = 87;
			// 
			// BarManager
			// 
			this.BarManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
			new DevExpress.XtraBars.BarManagerCategory("aa", new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f")),
			new DevExpress.XtraBars.BarManagerCategory("bb", new System.Guid("b45ea9b4-ca05-4a0a-87a9-3f97cdd080a0"))});
			this.BarManager.DockControls.Add(this.barDockControlTop);
			this.BarManager.DockControls.Add(this.barDockControlBottom);
			this.BarManager.DockControls.Add(this.barDockControlLeft);
			this.BarManager.DockControls.Add(this.barDockControlRight);
			this.BarManager.Form = this;
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bBIDadosVenda,
			this.bBIVisualizarMovimento,
			this.bBIVisualizarTitulo,
			this.bBIVisualizarPagamento,
			this.bCIExibirTotalizadores,
			this.bCIExibirFiltro,
			this.bCIFiltrarRegistro});
			this.BarManager.MaxItemId = 25;
			this.BarManager.ShowFullMenus = true;
			this.BarManager.ShowScreenTipsInMenus = true;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BarManager;
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.barDockControlTop.Size = new System.Drawing.Size(1600, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 855);
			this.barDockControlBottom.Manager = this.BarManager;
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.barDockControlBottom.Size = new System.Drawing.Size(1600, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.BarManager;
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 855);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1600, 0);
			this.barDockControlRight.Manager = this.BarManager;
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 855);
			// 
			// bBIDadosVenda
			// 
			this.bBIDadosVenda.Caption = "Dados da Venda";
			this.bBIDadosVenda.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
			this.bBIDadosVenda.Id = 1;
			this.bBIDadosVenda.Name = "bBIDadosVenda";
			// 
			// bBIVisualizarMovimento
			// 
			this.bBIVisualizarMovimento.Caption = "Visualizar Movimento de Venda";
			this.bBIVisualizarMovimento.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
			this.bBIVisualizarMovimento.Id = 3;
			this.bBIVisualizarMovimento.Name = "bBIVisualizarMovimento";
			// 
			// bBIVisualizarTitulo
			// 
			this.bBIVisualizarTitulo.Caption = "Visualizar Título";
			this.bBIVisualizarTitulo.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
			this.bBIVisualizarTitulo.Id = 0;
			this.bBIVisualizarTitulo.Name = "bBIVisualizarTitulo";
			// 
			// bBIVisualizarPagamento
			// 
			this.bBIVisualizarPagamento.Caption = "Visualizar Pagamento";
			this.bBIVisualizarPagamento.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
			this.bBIVisualizarPagamento.Id = 6;
			this.bBIVisualizarPagamento.Name = "bBIVisualizarPagamento";
			// 
			// bCIExibirTotalizadores
			// 
			this.bCIExibirTotalizadores.Caption = "Exibir totalizadores";
			this.bCIExibirTotalizadores.Id = 22;
			this.bCIExibirTotalizadores.Name = "bCIExibirTotalizadores";
			// 
			// bCIExibirFiltro
			// 
			this.bCIExibirFiltro.Caption = "Exibir filtro de linha";
			this.bCIExibirFiltro.Id = 23;
			this.bCIExibirFiltro.Name = "bCIExibirFiltro";
			// 
			// bCIFiltrarRegistro
			// 
			this.bCIFiltrarRegistro.Caption = "Filtrar Registro Conciliado";
			this.bCIFiltrarRegistro.Id = 24;
			this.bCIFiltrarRegistro.Name = "bCIFiltrarRegistro";
			// 
			// sBAtualizar
			// 
			this.sBAtualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sBAtualizar.ImageOptions.Image")));
			this.sBAtualizar.Location = new System.Drawing.Point(1385, 639);
			this.sBAtualizar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.sBAtualizar.Name = "sBAtualizar";
			this.sBAtualizar.Size = new System.Drawing.Size(171, 30);
			this.sBAtualizar.StyleController = this.layoutControl1;
			this.sBAtualizar.TabIndex = 5;
			this.sBAtualizar.Text = "Atualizar";
			this.sBAtualizar.Click += new System.EventHandler(this.sBAtualizar_Click);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.emptySpaceItem3,
			this.emptySpaceItem2});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1570, 683);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gridControl1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1546, 625);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.Control = this.sBAtualizar;
			this.emptySpaceItem3.Location = new System.Drawing.Point(1371, 625);
			this.emptySpaceItem3.MaxSize = new System.Drawing.Size(175, 34);
			this.emptySpaceItem3.MinSize = new System.Drawing.Size(175, 34);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(175, 34);
			this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			this.emptySpaceItem3.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 625);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(1371, 34);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// sBPesquisar
			// 
			this.sBPesquisar.ImageOptions.ImageIndex = 0;
			this.sBPesquisar.ImageOptions.ImageList = this.ImageCollection;
			this.sBPesquisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftBottom;
			this.sBPesquisar.Location = new System.Drawing.Point(1402, 80);
			this.sBPesquisar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.sBPesquisar.Name = "sBPesquisar";
			this.sBPesquisar.Size = new System.Drawing.Size(171, 30);
			this.sBPesquisar.StyleController = this.lc;
			this.sBPesquisar.TabIndex = 0;
			this.sBPesquisar.Text = "Pesquisar";
			this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
			// 
			// dEDataInicial
			// 
			this.dEDataInicial.EditValue = null;
			this.dEDataInicial.Location = new System.Drawing.Point(1011, 54);
			this.dEDataInicial.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.dEDataInicial.Name = "dEDataInicial";
			this.dEDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dEDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dEDataInicial.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "d";
			this.dEDataInicial.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dEDataInicial.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
			this.dEDataInicial.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dEDataInicial.Properties.CalendarTimeProperties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dEDataInicial.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
			this.dEDataInicial.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dEDataInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dEDataInicial.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dEDataInicial.Properties.ValidateOnEnterKey = true;
			this.dEDataInicial.Size = new System.Drawing.Size(174, 22);
			this.dEDataInicial.StyleController = this.lc;
			this.dEDataInicial.TabIndex = 4;
			// 
			// dEDataFinal
			// 
			this.dEDataFinal.EditValue = null;
			this.dEDataFinal.Location = new System.Drawing.Point(1399, 54);
			this.dEDataFinal.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.dEDataFinal.Name = "dEDataFinal";
			this.dEDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dEDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dEDataFinal.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "d";
			this.dEDataFinal.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dEDataFinal.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
			this.dEDataFinal.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dEDataFinal.Properties.CalendarTimeProperties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dEDataFinal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dEDataFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dEDataFinal.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dEDataFinal.Properties.ValidateOnEnterKey = true;
			this.dEDataFinal.Size = new System.Drawing.Size(174, 22);
			this.dEDataFinal.StyleController = this.lc;
			this.dEDataFinal.TabIndex = 5;
			// 
			// cEBuscaArquivosNaoProcessados
			// 
			this.cEBuscaArquivosNaoProcessados.Location = new System.Drawing.Point(1011, 80);
			this.cEBuscaArquivosNaoProcessados.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.cEBuscaArquivosNaoProcessados.Name = "cEBuscaArquivosNaoProcessados";
			this.cEBuscaArquivosNaoProcessados.Properties.Caption = "";
			this.cEBuscaArquivosNaoProcessados.Size = new System.Drawing.Size(86, 24);
			this.cEBuscaArquivosNaoProcessados.StyleController = this.lc;
			this.cEBuscaArquivosNaoProcessados.TabIndex = 17;
			// 
			// lUEEmpresa
			// 
			this.lUEEmpresa.EditValue = "";
			this.lUEEmpresa.Location = new System.Drawing.Point(237, 54);
			this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lUEEmpresa.Name = "lUEEmpresa";
			this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lUEEmpresa.Properties.DisplayMember = "Titulo";
			this.lUEEmpresa.Properties.NullText = "[Selecione uma Opção]";
			this.lUEEmpresa.Properties.ValueMember = "Id";
			this.lUEEmpresa.Size = new System.Drawing.Size(560, 22);
			this.lUEEmpresa.StyleController = this.lc;
			this.lUEEmpresa.TabIndex = 7;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lci_xtc,
			this.lcg_pesquisa});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(1600, 855);
			this.Root.TextVisible = false;
			// 
			// lci_xtc
			// 
			this.lci_xtc.Control = this.xTC;
			this.lci_xtc.Location = new System.Drawing.Point(0, 114);
			this.lci_xtc.Name = "lci_xtc";
			this.lci_xtc.Size = new System.Drawing.Size(1576, 717);
			this.lci_xtc.TextSize = new System.Drawing.Size(0, 0);
			this.lci_xtc.TextVisible = false;
			// 
			// lcg_pesquisa
			// 
			this.lcg_pesquisa.ExpandButtonVisible = true;
			this.lcg_pesquisa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lci_ccbe_rede,
			this.lci_de_data_inicial,
			this.lci_de_data_final,
			this.lci_sb_pesquisar,
			this.emptySpaceItem1,
			this.lc_busca_arquivos_nao_processados,
			this.lci_lue_empresa});
			this.lcg_pesquisa.Location = new System.Drawing.Point(0, 0);
			this.lcg_pesquisa.Name = "lcg_pesquisa";
			this.lcg_pesquisa.Size = new System.Drawing.Size(1576, 114);
			this.lcg_pesquisa.Text = "Parâmetros de Pesquisa";
			// 
			// lci_ccbe_rede
			// 
			this.lci_ccbe_rede.Control = this.cCBERede;
			this.lci_ccbe_rede.Location = new System.Drawing.Point(0, 26);
			this.lci_ccbe_rede.Name = "lci_ccbe_rede";
			this.lci_ccbe_rede.Size = new System.Drawing.Size(774, 34);
			this.lci_ccbe_rede.Text = "Rede:";
			this.lci_ccbe_rede.TextSize = new System.Drawing.Size(196, 16);
			// 
			// lci_de_data_inicial
			// 
			this.lci_de_data_inicial.Control = this.dEDataInicial;
			this.lci_de_data_inicial.Location = new System.Drawing.Point(774, 0);
			this.lci_de_data_inicial.Name = "lci_de_data_inicial";
			this.lci_de_data_inicial.Size = new System.Drawing.Size(388, 26);
			this.lci_de_data_inicial.Text = "Data de Geração de:";
			this.lci_de_data_inicial.TextSize = new System.Drawing.Size(196, 16);
			// 
			// lci_de_data_final
			// 
			this.lci_de_data_final.Control = this.dEDataFinal;
			this.lci_de_data_final.Location = new System.Drawing.Point(1162, 0);
			this.lci_de_data_final.Name = "lci_de_data_final";
			this.lci_de_data_final.Size = new System.Drawing.Size(388, 26);
			this.lci_de_data_final.Text = "até:";
			this.lci_de_data_final.TextSize = new System.Drawing.Size(196, 16);
			// 
			// lci_sb_pesquisar
			// 
			this.lci_sb_pesquisar.Control = this.sBPesquisar;
			this.lci_sb_pesquisar.Location = new System.Drawing.Point(1375, 26);
			this.lci_sb_pesquisar.MaxSize = new System.Drawing.Size(175, 34);
			this.lci_sb_pesquisar.MinSize = new System.Drawing.Size(175, 34);
			this.lci_sb_pesquisar.Name = "lci_sb_pesquisar";
			this.lci_sb_pesquisar.Size = new System.Drawing.Size(175, 34);
			this.lci_sb_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_pesquisar.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_pesquisar.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(1074, 26);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(301, 34);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_busca_arquivos_nao_processados
			// 
			this.lc_busca_arquivos_nao_processados.Control = this.cEBuscaArquivosNaoProcessados;
			this.lc_busca_arquivos_nao_processados.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_busca_arquivos_nao_processados.CustomizationFormText = "Buscar Arquivos não Processados:";
			this.lc_busca_arquivos_nao_processados.Location = new System.Drawing.Point(774, 26);
			this.lc_busca_arquivos_nao_processados.Name = "lc_busca_arquivos_nao_processados";
			this.lc_busca_arquivos_nao_processados.Size = new System.Drawing.Size(300, 34);
			this.lc_busca_arquivos_nao_processados.Text = "Buscar Arquivos não Processados:";
			this.lc_busca_arquivos_nao_processados.TextSize = new System.Drawing.Size(196, 16);
			// 
			// lci_lue_empresa
			// 
			this.lci_lue_empresa.Control = this.lUEEmpresa;
			this.lci_lue_empresa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lci_lue_empresa.CustomizationFormText = "Empresa:";
			this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
			this.lci_lue_empresa.Name = "lci_lue_empresa";
			this.lci_lue_empresa.Size = new System.Drawing.Size(774, 26);
			this.lci_lue_empresa.Text = "Empresa:";
			this.lci_lue_empresa.TextSize = new System.Drawing.Size(196, 16);
			// 
			// PopupMenu
			// 
			this.PopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bCIExibirTotalizadores, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.bCIExibirFiltro),
			new DevExpress.XtraBars.LinkPersistInfo(this.bCIFiltrarRegistro),
			new DevExpress.XtraBars.LinkPersistInfo(this.bBIDadosVenda, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.bBIVisualizarMovimento, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.bBIVisualizarPagamento),
			new DevExpress.XtraBars.LinkPersistInfo(this.bBIVisualizarTitulo)});
			this.PopupMenu.Manager = this.BarManager;
			this.PopupMenu.Name = "PopupMenu";
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.Text = "Custom 2";
			// 
			// colErro
			// 
			this.colErro.Caption = "Erro";
			this.colErro.FieldName = "Erro";
			this.colErro.MinWidth = 25;
			this.colErro.Name = "colErro";
			this.colErro.Visible = true;
			this.colErro.VisibleIndex = 4;
			this.colErro.Width = 87;
			// 
			// colMensagemErro
			// 
			this.colMensagemErro.Caption = "Mensagem Erro";
			this.colMensagemErro.FieldName = "MensagemErro";
			this.colMensagemErro.MinWidth = 25;
			this.colMensagemErro.Name = "colMensagemErro";
			this.colMensagemErro.Visible = true;
			this.colMensagemErro.VisibleIndex = 5;
			this.colMensagemErro.Width = 87;
			// 
			// FormArquivoConciliacaoCartoes
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1600, 855);
			this.Controls.Add(this.lc);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.IconOptions.ShowIcon = false;
			this.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.Name = "FormArquivoConciliacaoCartoes";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormConciliacaoCartoes";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormConciliacaoCartoes_Load);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.lc, 0);
			((System.ComponentModel.ISupportInitialize)(this.rIICBConciliacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBSituacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc)).EndInit();
			this.lc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cCBERede.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTC)).EndInit();
			this.xTC.ResumeLayout(false);
			this.xTPArquivos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lc_xtp_arquivo)).EndInit();
			this.lc_xtp_arquivo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gCArquivo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSArquivoTEF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBProcessado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rIICBLiquidado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVArquivo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_arquivo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_arquivos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_exportar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_excluir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_importar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_processar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_gc_arquivo)).EndInit();
			this.xTPOrdemProcessamento.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigoEstabelecimentoRedeTefBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCodigoEstabelecimento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cEBuscaArquivosNaoProcessados.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_xtc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcg_pesquisa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_rede)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_de_data_inicial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_de_data_final)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_busca_arquivos_nao_processados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Holds the components built with it so Dispose can release them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl lc;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraTab.XtraTabControl xTC;
		private DevExpress.XtraTab.XtraTabPage xTPArquivos;
		private DevExpress.XtraLayout.LayoutControlItem lci_xtc;
		private DevExpress.XtraLayout.LayoutControl lc_xtp_arquivo;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_xtp_arquivo;
		private DevExpress.XtraGrid.GridControl gCArquivo;
		private DevExpress.XtraGrid.Views.Grid.GridView gVArquivo;
		private DevExpress.XtraEditors.SimpleButton sBPesquisar;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_pesquisa;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_pesquisar;
		private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEDataInicial;
		private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEDataFinal;
		private DevExpress.XtraLayout.LayoutControlItem lci_de_data_inicial;
		private DevExpress.XtraLayout.LayoutControlItem lci_de_data_final;
		private DevExpress.XtraEditors.CheckedComboBoxEdit cCBERede;
		private DevExpress.XtraLayout.LayoutControlItem lci_ccbe_rede;
		private DevExpress.XtraEditors.SimpleButton sBImportar;
		private DevExpress.XtraEditors.SimpleButton sBProcessar;
		private DevExpress.XtraEditors.SimpleButton sBCancelar;
		private DevExpress.XtraEditors.SimpleButton sBExportar;
		private DevExpress.XtraEditors.SimpleButton sBExcluir;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_xtp_arquivos;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_importar;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_processar;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancelar;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_exportar;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_excluir;
		private DevExpress.Utils.ImageCollection ImageCollection;
		private DevExpress.XtraGrid.Columns.GridColumn colProcessado;
		private DevExpress.XtraGrid.Columns.GridColumn colDataGeracao;
		private DevExpress.XtraGrid.Columns.GridColumn colSequenciaArquivo;
		private DevExpress.XtraGrid.Columns.GridColumn colNomeArquivo;
		private DevExpress.XtraGrid.Columns.GridColumn colTituloTipoArquivo;
		private DevExpress.XtraGrid.Columns.GridColumn colObservacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataImportacao;
		private DevExpress.XtraGrid.Columns.GridColumn colDataProcessamento;
		private DevExpress.XtraEditors.Repository.PersistentRepository PersistentRepository;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rIICBProcessado;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rIICBConciliacao;
		private DevExpress.XtraBars.BarManager BarManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu PopupMenu;
		private DevExpress.XtraBars.BarButtonItem bBIVisualizarTitulo;
		private DevExpress.XtraBars.BarButtonItem bBIDadosVenda;
		private DevExpress.XtraBars.BarButtonItem bBIVisualizarMovimento;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem bBIVisualizarPagamento;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rIICBLiquidado;
		private DevExpress.XtraGrid.Columns.GridColumn colRede;
		private DevExpress.XtraGrid.Columns.GridColumn colUsuarioImportacao;
		private DevExpress.XtraGrid.Columns.GridColumn colUsuarioProcessamento;
		private DevExpress.XtraLayout.LayoutControlItem lci_gc_arquivo;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rIICBSituacao;
		private DevExpress.Utils.ToolTipController toolTipController;
		private DevExpress.XtraBars.BarCheckItem bCIExibirTotalizadores;
		private DevExpress.XtraBars.BarCheckItem bCIExibirFiltro;
		private DevExpress.XtraBars.BarCheckItem bCIFiltrarRegistro;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		/// <summary>
		/// Its DataSource is replaced with the fresh listaArquivo on every query.
		/// </summary>
		private System.Windows.Forms.BindingSource bSArquivoTEF;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		/// <summary>
		/// Its state is sent to ObtemArquivoTEF as buscaNaoProcessado; Load checks it by default.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit cEBuscaArquivosNaoProcessados;
		private DevExpress.XtraLayout.LayoutControlItem lc_busca_arquivos_nao_processados;
		private DevExpress.XtraEditors.CheckedComboBoxEdit lUEEmpresa;
		private DevExpress.XtraLayout.LayoutControlItem lci_lue_empresa;
		private DevExpress.XtraTab.XtraTabPage xTPOrdemProcessamento;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gVCodigoEstabelecimento;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		/// <summary>
		/// Its DataSource is replaced with the fresh establishment-code list on every refresh.
		/// </summary>
		private System.Windows.Forms.BindingSource codigoEstabelecimentoRedeTefBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
		private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
		private DevExpress.XtraGrid.Columns.GridColumn colIdRedeTef;
		private DevExpress.XtraGrid.Columns.GridColumn colNomeRedeTef;
		private DevExpress.XtraGrid.Columns.GridColumn colCodigoEstabelecimento;
		private DevExpress.XtraGrid.Columns.GridColumn colDataInicial;
		private DevExpress.XtraEditors.SimpleButton sBAtualizar;
		private DevExpress.XtraLayout.LayoutControlItem emptySpaceItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraGrid.Columns.GridColumn colErro;
		private DevExpress.XtraGrid.Columns.GridColumn colMensagemErro;
	}
}
