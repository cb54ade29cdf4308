/*
 * Shows an entity's records in a DevExpress grid, with a toolbar and matching popup-menu items for
 * paging, adding, editing, deleting, viewing, exporting and printing, plus filter and view
 * handling. The constructor builds the components and, only when a main form is set in the
 * session, sets up the token editor, mouse-wheel scrolling of the filter panel and the default
 * menu buttons. AtualizaStatusObjetos recomputes the "Registro X de Y" label and the visible and
 * enabled state of each toolbar button and its popup-menu twin. It uses the entity's permissions,
 * the program type and permissions, and the grid's row count and focused row. IdEmpresa supplies
 * the company id used for that entity lookup, taken from the focused row or else from the base
 * form.
 */
using Newtonsoft.Json;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraVerticalGrid.Rows;
using NLog;
using NLog.Config;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio {    
    public partial class FormPadraoNavegador : EvnoLia.PelvaLio.FormBase {

        /// <summary>
        /// The currently selected view. AtualizaStatusObjetos shows the delete-view item only when
        /// this is non-null, marked Customizado and owned by the session user.
        /// </summary>
        private EvnoLia.PelvaLio.Util.VisaoEntidade visaoEntidadeSelecionada;
        private EvnoLia.PelvaLio.Util.FiltroEntidade filtroSelecionado;
        private EvnoLia.PelvaLio.Util.VisaoEntidade visaoSelecionada;
        private string ultimoIdFiltroEntidade = string.Empty;
        private string ultimoIdVisaoEntidade = string.Empty;
        /// <summary>
        /// Starts true, so the save-view menu item is visible and enabled at the first status
        /// refresh until this flag is cleared.
        /// </summary>
        private bool visaoAlterada = true;

        private bool registrouEventoLayout;
        private bool registrouAcoes;

        /// <summary>
        /// A value of -1 means no total is known yet. The record-position label is only made
        /// visible and rewritten once this is zero or more; until then it keeps its previous state.
        /// </summary>
        private long totalRegistro = -1;        

        private bool bestFitou = false;

        private bool IsShortCut = false;

        /// <summary>
        /// Protected hooks of type delValidarAcao that derived forms can assign, one for deletion
        /// and one for editing.
        /// </summary>
        protected delValidarAcao PreparaExclusao;
        protected delValidarAcao PreparaEdicao;
        
        protected delVerificaTipoAcao VerificaTipoAcao;

        public bool NaoConseguiuAtualizarRegistro = false;
        public bool OrigemClick = true;
        DataSet ds = new DataSet();
        private const string PAR_ESPACO_CONTRATADO = "interno.espaco_armazenamento_contratado";

        long limit;
        bool iniciouTela = false;
        /// <summary>
        /// Created at field initialisation, so the constructor can set its drop-down and edit modes
        /// right after InitializeComponent.
        /// </summary>
        EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit repositoryItemTokenEdit1 = new EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit();
        private bool primeiraPopulada = true;

        private List<string> colunasConfiguradas = new List<string>();
        private System.IO.Stream strLayout = new System.IO.MemoryStream();
        private EvnoLia.PelvaLio.Util.FiltroQBE filtroQBE = new EvnoLia.PelvaLio.Util.FiltroQBE();
        private Dictionary<string, object> listaValorParametro = new Dictionary<string, object>();
        private string idUltimoFiltroConfigurado = string.Empty;
        private Dictionary<int, EvnoLia.PelvaLio.Util.ParametroFiltro> parametros = new Dictionary<int, EvnoLia.PelvaLio.Util.ParametroFiltro>();
        private Dictionary<int, EvnoLia.PelvaLio.Util.CampoEntidade> camposQBE = new Dictionary<int, EvnoLia.PelvaLio.Util.CampoEntidade>();
        private List<EvnoLia.PelvaLio.Util.CondicaoQBE> dicionarioComponentes = new List<EvnoLia.PelvaLio.Util.CondicaoQBE>();

        /// <summary>
        /// Popup-menu items that mirror the toolbar buttons. AtualizaStatusObjetos sets each pair,
        /// such as iNextPage and btnNextPage, from the same condition so they stay in step.
        /// </summary>
        private DevExpress.XtraGrid.Menu.GridViewColumnMenu menuColunas;
        private DevExpress.XtraGrid.Menu.GridViewFooterMenu menuRodape;
        private DevExpress.XtraGrid.Menu.GridViewMenu menuPadrao;
        private DevExpress.XtraGrid.Menu.GridViewMenu menuRow;
        private DevExpress.Utils.Menu.DXMenuItem iFirstPage;
        private DevExpress.Utils.Menu.DXMenuItem iPreviousPage;
        private DevExpress.Utils.Menu.DXMenuItem iNextPage;
        private DevExpress.Utils.Menu.DXMenuItem iLastPage;
        private DevExpress.Utils.Menu.DXMenuItem iAtualizaFiltro;
        private DevExpress.Utils.Menu.DXMenuItem iAdicionaRegistro;
        private DevExpress.Utils.Menu.DXMenuItem iEditaRegistro;
        private DevExpress.Utils.Menu.DXMenuItem iExcluiRegistro;
        private DevExpress.Utils.Menu.DXMenuItem iVisualizaRegistro;
        private DevExpress.Utils.Menu.DXMenuItem iExportaDados;
        private DevExpress.Utils.Menu.DXMenuItem iImprimeTela;
        private DevExpress.Utils.Menu.DXMenuItem iRemoverColuna;
        private DevExpress.Utils.Menu.DXMenuItem iSalvarVisao;
        private DevExpress.Utils.Menu.DXMenuItem iExcluiVisao;
        private DevExpress.Utils.Menu.DXMenuItem iRenomearVisao;
        private FormPadraoManutencaoFormulario frmAcoes;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnVisualizaDetalhesRegistro;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnPreviousPage;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnLastPage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarStaticItem labelPaginas;
        private DevExpress.XtraBars.BarButtonItem btnAtualizaRegistros;
        protected DevExpress.XtraBars.BarManager barManager1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraBars.BarButtonItem btnAdicionaRegistro;
        private DevExpress.XtraBars.BarButtonItem btnExportaDados;
        private DevExpress.XtraBars.BarButtonItem btnImprimeTela;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraBars.BarButtonItem btnEditaRegistro;
        private DevExpress.XtraBars.BarButtonItem btnExcluiRegistro;
        private DevExpress.XtraBars.BarSubItem barSubItemFiltros;
        private DevExpress.XtraBars.BarCheckItem barCheckItemNenhum;
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem barButtonAnotacoes;
        private DevExpress.XtraBars.BarSubItem barSubItemVisoes;
        private DevExpress.XtraBars.BarCheckItem barCheckItemPadrao;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonHistorico;
        private DevExpress.XtraBars.BarButtonItem btnAtualizarFiltro;
        private DevExpress.XtraBars.BarSubItem menuConfigAttch;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoItemPermitirAnexo;
        private DevExpress.XtraBars.BarEditItem barEditTagsAnexo;
        private EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit tokenEdit;
        private DevExpress.XtraBars.Bar barTags;
        private DevExpress.XtraBars.BarEditItem barEditItemTags;
        private EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit tokenEditTags;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAplicarTags;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoverTags;
        private DevExpress.XtraBars.BarCheckItem barCheckItemModoTag;
        private DevExpress.XtraBars.BarSubItem barSubItemAcoes;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplicarFiltro;
        private System.Windows.Forms.SplitContainer splitContainerPrincipal;
        private DevExpress.XtraLayout.LayoutControl layoutControlBtnsQbe;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.SimpleButton btnAplicarFiltro;
        private DevExpress.XtraEditors.SimpleButton btnSalvarFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lc_salvarfiltro;
        private DevExpress.XtraEditors.SimpleButton btnLimparTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpartodos;
        private DevExpress.XtraEditors.SimpleButton btnCancelarFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelarfiltro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.Utils.SvgImageCollection Imagens;
        
        public FormPadraoNavegador() {
            logger.Trace(string.Empty);
            InitializeComponent();
            // With no main form in the session, only InitializeComponent runs. The token editor
            // modes, the wheel handler and the default menu buttons are then never set up.
            if (Sessao.FormPrincipal == null) {
                return;
            }
            // Regular drop-down with Manual edit mode for the token editor.
            this.repositoryItemTokenEdit1.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Regular;
            this.repositoryItemTokenEdit1.EditMode = DevExpress.XtraEditors.TokenEditMode.Manual;

            // The filter panel raises its scroll event on mouse wheel, and the layout control
            // inside it forwards its own wheel events to LayoutControl2_MouseWheel.
            this.xtraScrollableControl1.FireScrollEventOnMouseWheel = true;
            this.layoutControl2.MouseWheel += LayoutControl2_MouseWheel;

            // Runs last, after the other controls are configured.
            configuraBotoesPadraoMenu();
        }

        /// <summary>
        /// Always reports the evaluation-component registration as handled.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled() {
            logger.Trace(string.Empty);
            return true;
        }

        /// <summary>
        /// Called to refresh toolbar and menu state. Every state is derived again from current
        /// data, so it can run after any focus change or reload without keeping history.
        /// </summary>
        protected override void AtualizaStatusObjetos() {
            logger.Trace(string.Empty);
            // The entity is looked up through IdEmpresa(), which reads the focused row. As focus
            // moves between rows of different companies, the entity and its permissions can
            // change.
            EvnoLia.PelvaLio.Util.Entidade entidade = Sessao.ObtemDadosEntidade(this.IdEmpresa(), Programa.IdEntidade);
            if (totalRegistro >= 0) {
                labelPaginas.Visibility = BarItemVisibility.Always;
                // Example with 10 rows: focused handle 3 gives "Registro 4 de 10". A negative
                // handle such as -2 is shown through Math.Abs as 2. With no rows the caption reads
                // "Registro 0 de 0".
                labelPaginas.Caption = "Registro " + ((gridView1.RowCount > 0) ? ((gridView1.FocusedRowHandle < 0) ? Math.Abs((long)gridView1.FocusedRowHandle) : gridView1.FocusedRowHandle + 1).ToString() : (0).ToString()) + " de " + gridView1.RowCount.ToString();
            }

            // First and previous are disabled on row 0 or an empty grid. They are enabled only
            // when the focused handle is above 0.
            iFirstPage.Enabled = btnFirstPage.Enabled = iPreviousPage.Enabled = btnPreviousPage.Enabled = gridView1.RowCount > 0 && gridView1.FocusedRowHandle > 0;            
            
            // Each action's visibility needs a Rotina program and the entity's permission for it.
            // Enabling needs the entity permission and a Liberada program permission, and edit and
            // delete also need at least one row. Add's enabled state does not check the program
            // type.
            iAdicionaRegistro.Visible = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteInclusao);
            iAdicionaRegistro.Enabled = entidade.PermiteInclusao  && Programa.PermissaoIncluir == TipoPermissaoPrograma.Liberada;
            iEditaRegistro.Visible = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteAlteracao);
            iEditaRegistro.Enabled = entidade.PermiteAlteracao && Programa.PermissaoEditar == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            iExcluiRegistro.Visible = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteExclusao);
            iExcluiRegistro.Enabled = entidade.PermiteExclusao && Programa.PermissaoExcluir == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            
            // Viewing details only applies to Rotina programs and needs at least one row to act
            // on.
            iVisualizaRegistro.Visible = (Programa.TipoPrograma == TipoPrograma.Rotina);
            iVisualizaRegistro.Enabled = Programa.TipoPrograma == TipoPrograma.Rotina && gridView1.RowCount > 0;
            // Refreshing the filter stays enabled regardless of permissions or row count.
            iAtualizaFiltro.Enabled = true;
            iExportaDados.Enabled = Programa.PermissaoExportar == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            iImprimeTela.Enabled = Programa.PermissaoImprimir == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            // Next and last stay enabled while the focused handle is below RowCount - 1. With 10
            // rows that holds through handle 8 and stops at handle 9.
            iNextPage.Enabled = btnNextPage.Enabled = iLastPage.Enabled = btnLastPage.Enabled = gridView1.RowCount > 0 && gridView1.FocusedRowHandle < gridView1.RowCount - 1;
           
            // Toolbar buttons repeat the menu-item rules, using BarItemVisibility in place of the
            // Visible flag.
            btnAdicionaRegistro.Visibility = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteInclusao ? BarItemVisibility.Always : BarItemVisibility.Never);
            btnAdicionaRegistro.Enabled = entidade.PermiteInclusao && Programa.PermissaoIncluir == TipoPermissaoPrograma.Liberada;
            btnEditaRegistro.Visibility = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteAlteracao ? BarItemVisibility.Always : BarItemVisibility.Never);
            btnEditaRegistro.Enabled = entidade.PermiteAlteracao && Programa.PermissaoEditar == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            btnExcluiRegistro.Visibility = (Programa.TipoPrograma == TipoPrograma.Rotina && entidade.PermiteExclusao ? BarItemVisibility.Always : BarItemVisibility.Never);
            btnExcluiRegistro.Enabled = entidade.PermiteExclusao && Programa.PermissaoExcluir == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;

            btnVisualizaDetalhesRegistro.Enabled = Programa.TipoPrograma == TipoPrograma.Rotina && gridView1.RowCount > 0;
            btnVisualizaDetalhesRegistro.Visibility = (Programa.TipoPrograma == TipoPrograma.Rotina) ? BarItemVisibility.Always : BarItemVisibility.Never;

            btnAtualizaRegistros.Enabled = true;
            btnExportaDados.Enabled = Programa.PermissaoExportar == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            btnImprimeTela.Enabled = Programa.PermissaoImprimir == TipoPermissaoPrograma.Liberada && gridView1.RowCount > 0;
            // The save-view item is shown and enabled together, only while visaoAlterada is true.
            iSalvarVisao.Visible = iSalvarVisao.Enabled = visaoAlterada;
            // Renaming a view is always hidden and disabled here.
            iRenomearVisao.Visible = iRenomearVisao.Enabled = false;
            // The null check comes first so that Customizado and IdUsuario are read only on an
            // existing view.
            iExcluiVisao.Visible = iExcluiVisao.Enabled = (visaoEntidadeSelecionada != null && visaoEntidadeSelecionada.Customizado == true && visaoEntidadeSelecionada.IdUsuario.Equals(Sessao.ConexaoUsuario.Usuario.IdUsuario));

            // When save-view is hidden, delete-view starts the menu group so the separator stays
            // above the first visible view item.
            iExcluiVisao.BeginGroup = !iSalvarVisao.Visible;
            logger.Debug("fim");
        }

        /// <summary>
        /// Returns the focused row's company id when it is available, otherwise the base form's
        /// value.
        /// </summary>
        public override long IdEmpresa() {
            logger.Trace(string.Empty);
            long _retorno = 0;
            try {
                // Requires a non-negative focused handle, a backing DataRow and an "id_empresa"
                // column before reading the cell.
                if (gridView1.FocusedRowHandle >= 0 && gridView1.GetDataRow(gridView1.FocusedRowHandle) != null && gridView1.GetDataRow(gridView1.FocusedRowHandle).Table.Columns.Contains("id_empresa")
                && gridView1.GetDataRow(gridView1.FocusedRowHandle)["id_empresa"] != null) {
                    // The direct cast to long throws for DBNull or any other stored type. The
                    // empty catch then leaves _retorno at 0, which sends the call on to the base
                    // implementation.
                    _retorno = (long)gridView1.GetDataRow(gridView1.FocusedRowHandle)["id_empresa"];
                }
            } catch (Exception) {

             }

            // Zero is treated as "no company found", so both a missing row and a stored 0 fall
            // back to base.IdEmpresa().
            if (_retorno != 0)
                return _retorno;
            else
                return base.IdEmpresa();
        }
    }
}
