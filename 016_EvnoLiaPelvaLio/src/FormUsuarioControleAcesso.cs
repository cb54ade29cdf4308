/*
 * Builds the window that shows and edits one access-control account, which may be an
 * administrator, a user, a group or a system user, chosen by the account's numeric TipoUsuario.
 * The constructor keeps the account and the caller's list of active group ids, builds the
 * controls, then sets the window title, the header label and the group-tab wording to fit the
 * account type. criaNodesPrograma turns a list of programs into child nodes of a tree node, with
 * an icon for each program's access permission and an optional filter by that permission. It
 * removes the parent node when nothing ends up under it. The many control fields hold the tabs for
 * the main properties, companies, groups, delegated companies and groups, programs, parameters and
 * notices.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RemObjects.DataAbstract;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using DevExpress.XtraVerticalGrid.Rows;
using NLog;
using DevExpress.XtraEditors.DXErrorProvider;

namespace EvnoLia.PelvaLio
{
  public partial class FormUsuarioControleAcesso : FormBase
  {
    /// <summary>
    /// Numeric action codes, one for each guarded operation named here: editing the user or the
    /// group, granting access to delegated groups or companies, editing company, group or program
    /// access, and changing a parameter. They are private long constants, so their values are fixed
    /// when the code is compiled.
    /// </summary>
    private const long EDITAR_USUARIO = 3L;
    private const long EDITAR_GRUPO = 6L;
    private const long LIBERAR_ACESSO_GRUPOS_DELEGADOS = 7L;
    private const long LIBERAR_ACESSO_EMPRESAS_DELEGADAS = 8L;
    private const long EDITAR_ACESSO_EMPRESAS = 9L;
    private const long EDITAR_ACESSO_GRUPOS = 10L;
    private const long EDITAR_ACESSO_PROGRAMAS = 11L;
    private const long ALTERAR_PARAMETRO = 12L;

    /// <summary>
    /// Change-tracking flags for the form; both start as false, and nothing in the constructor or
    /// in criaNodesPrograma sets them.
    /// </summary>
    private bool houveAlteracao;
    private bool mudouUsuario;
    /// <summary>
    /// The account being displayed, assigned from the constructor argument; the constructor reads
    /// its TipoUsuario, Nome and Conta, so a null argument fails there.
    /// </summary>
    private UsuarioControleAcesso usuario;
    /// <summary>
    /// Holds the caller's own List instance rather than a copy, because List is a reference type,
    /// so later changes made through either reference are seen by both.
    /// </summary>
    private List<long> listaGruposAtivos;

    /// <summary>
    /// Container for the form's disposable components, in the usual WinForms pattern; the fields
    /// below it are the form's bars, docking, tabs, layout items, grids, editors, binding sources
    /// and buttons.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.Docking.DockManager dockManager1;
    private DevExpress.XtraTab.XtraTabControl GroupPages;
    private DevExpress.XtraTab.XtraTabPage tabPagPrincipal;
    private DevExpress.XtraTab.XtraTabPage tabPagEmpresas;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    /// <summary>
    /// Property grid on the main tab; the editor rows declared after it carry the account's name,
    /// type, GUID, account name, password rules, status, notes, e-mail notification and audit
    /// fields.
    /// </summary>
    private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridPrincipal;
    private DevExpress.XtraTab.XtraTabPage tabPagGrupos;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemConfirmar;
    private DevExpress.XtraBars.BarButtonItem barButtonItemRetornar;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    /// <summary>
    /// Lookup editor for the account type, backed by bindingSourceTipoUsuario; its values are the
    /// same TipoUsuario numbers the constructor branches on.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTipoUsuario;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowNome;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowTipoUsuario;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowGUID;
    private System.Windows.Forms.BindingSource bindingSourceTipoUsuario;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowConta;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAlteraSenhaProximoLogon;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSenhaExpira;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPodeAlterarSenha;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUltimaMudancaSenha;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUltimoAcesso;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSituacao;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowTentativaSenhaErrada;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSituacao;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowObservacao;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowNotificacaoEmail;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEmailNotificacao;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUsuarioInclusao;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowDataInclusao;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUsuarioAlteracao;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowDataAlteracao;
    private DevExpress.XtraLayout.LayoutControl layoutControl3;
    private DevExpress.XtraGrid.GridControl gridControl2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresas;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControl layoutControl2;
    private DevExpress.XtraGrid.GridControl gridControlGrupos;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewGrupos;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidade;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidade;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidadeEmpresa;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidadeEmpresa;
    private DevExpress.XtraGrid.Columns.GridColumn colNomeExibicao;
    private System.Windows.Forms.BindingSource bindingSourceEmpresas;
    private System.Windows.Forms.BindingSource bindingSourceGruposUsuarios;
    /// <summary>
    /// Tree view for the programs tab; criaNodesPrograma produces System.Windows.Forms.TreeNode
    /// items, the node type a WinForms tree view holds.
    /// </summary>
    private DevExpress.Utils.Design.DXTreeView treeArvorePrograma;
    private System.Windows.Forms.BindingSource bindingSourceSituacao;
    private DevExpress.XtraBars.BarButtonItem barButtonNovoGrupo;
    private DevExpress.XtraBars.BarButtonItem barButtonNovoUsuario;
    private DevExpress.XtraBars.BarButtonItem barButtonRemoverUsuario;
    private DevExpress.XtraBars.BarButtonItem barButtonRemoverGrupo;
    private DevExpress.XtraBars.BarButtonItem barButtonRetornar;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraEditors.SimpleButton btnAdicionarEmpresa;
    private DevExpress.XtraEditors.SimpleButton btnAdicionarGrupoUsuario;
    private DevExpress.XtraLayout.LayoutControlItem lc_btn_grupo_usuario;
    /// <summary>
    /// Project lookup editors: this one picks a group or user to add on the groups tab, and the
    /// others pick companies, delegated companies, delegated groups and comment-editing options.
    /// </summary>
    private PelvaLioLookUpEdit lookUpEditGrupoUsuario;
    private DevExpress.XtraLayout.LayoutControlItem lc_grupo_usuario;
    private PelvaLioLookUpEdit lookUpEditEmpresas;
    private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    private DevExpress.XtraLayout.EmptySpaceItem labelNomeUsuario;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraGrid.GridControl gridControl4;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPermissoes;
    private System.Windows.Forms.BindingSource bindingSourceListaEmpresa;
    private System.Windows.Forms.BindingSource bindingSourceListaGruposUsuarios;
    private System.Windows.Forms.BindingSource bindingSourceFuncionalidadeExtra;
    private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
    private DevExpress.XtraGrid.Columns.GridColumn colPermissao;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidadeFuncionalidade;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidadeFuncionalidade;
    private System.Windows.Forms.BindingSource bindingSourcePermissoes;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
    private DevExpress.XtraBars.BarButtonItem barButtonNovoAdminstrador;
    private DevExpress.XtraBars.BarButtonItem barButtonPermissaoTotal;
    private DevExpress.XtraLayout.LayoutControl layoutControl5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private DevExpress.XtraTab.XtraTabPage tabPagProgramas;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
    private DevExpress.XtraLayout.LayoutControl layoutControl7;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
    private DevExpress.XtraLayout.LayoutControl layoutControl8;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
    private DevExpress.XtraLayout.LayoutControlItem lc_grid_funcionalidades;
    private DevExpress.XtraBars.BarButtonItem barButtonItemPermissaoTotalPrograma;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.BarButtonItem barButtonItemRemoverPermissoes;
    private DevExpress.XtraTab.XtraTabPage tabPagParametros;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
    private DevExpress.XtraLayout.LayoutControl layoutControl4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    /// <summary>
    /// Tree of parameters, shown beside vGridControlParametros; the text and memo editors further
    /// down show a parameter's global value, type and description.
    /// </summary>
    private DevExpress.Utils.Design.DXTreeView treeListParametros;
    private DevExpress.XtraVerticalGrid.VGridControl vGridControlParametros;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraBars.BarButtonItem barButtonItemLimparParametro;
    /// <summary>
    /// Property grid whose editor rows (access, include, edit, delete, export, run, print,
    /// attachments, comments and validity dates) show the permissions of the selected program.
    /// </summary>
    private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridPermissoes;
    private DevExpress.XtraLayout.LayoutControlItem lc_grid_permissoes;
    private PelvaLioLookUpEdit lookUpEditEditarComentarios;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInicioValidade;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowFimValidade;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowAcessar;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowIncluir;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEditar;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExcluir;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExportar;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowExecutar;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowImprimir;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowVerAnexos;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEditarAnexos;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowVerComentarios;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowEditarComentarios;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    /// <summary>
    /// Image list for tree icons; a TreeNode's ImageIndex and SelectedImageIndex refer to positions
    /// in the ImageList of the tree view that contains it.
    /// </summary>
    private System.Windows.Forms.ImageList imageList;
    private DevExpress.XtraTab.XtraTabPage tabPagEmpresasDelegadas;
    private DevExpress.XtraTab.XtraTabPage tabPagGruposDelegados;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControl layoutControl10;
    private DevExpress.XtraEditors.SimpleButton btnAdicionarEmpresaDelegada;
    private PelvaLioLookUpEdit lookUpEditEmpresasDelegadas;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraGrid.GridControl gridControl3;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresasDelegadas;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    private System.Windows.Forms.BindingSource bindingSourceEmpresasDelegadas;
    private DevExpress.XtraGrid.Columns.GridColumn colEmpresaDelegada;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidadeEmpresaDelegada;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidadeEmpresaDelegada;
    private DevExpress.XtraLayout.LayoutControl layoutControl11;
    private DevExpress.XtraGrid.GridControl gridControl5;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewGruposDelegados;
    private PelvaLioLookUpEdit lookUpEditGruposDelegados;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    private DevExpress.XtraGrid.Columns.GridColumn colNomeGrupoDelegado;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidadeGD;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidadeGD;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private System.Windows.Forms.BindingSource bindingSourceListaEmpresasDelegadas;
    private DevExpress.XtraEditors.SimpleButton btnAdicionaGrupoDelegado;
    private System.Windows.Forms.BindingSource bindingSourceGruposDelegados;
    private System.Windows.Forms.BindingSource bindingSourceListaGruposDelegados;
    private DevExpress.XtraTab.XtraTabPage tabPagAvisos;
    private DevExpress.XtraLayout.LayoutControl layoutControl12;
    private DevExpress.XtraGrid.GridControl gridControl1;
    /// <summary>
    /// Grid of notices sent to the account, with columns for title, text, repeat type, validity,
    /// read flag, read date and audit data.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAvisos;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraEditors.SimpleButton btnAdicionarAviso;
    private DevExpress.XtraEditors.SimpleButton btnEditarAviso;
    private DevExpress.XtraEditors.SimpleButton btnRemoverAviso;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    private PelvaLioTextEdit txtValorGlobal;
    private PelvaLioTextEdit txtTipoParametro;
    private PelvaLioMemoEdit memDescricao;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    private DevExpress.XtraLayout.LayoutControlItem lc_valor_global;
    private DevExpress.XtraGrid.Columns.GridColumn colTituloAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colTituloTipoRepeticao;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
    private DevExpress.XtraGrid.Columns.GridColumn colInicioValidadeAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colFimValidadeAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colLido;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
    private DevExpress.XtraGrid.Columns.GridColumn colDataLeitura;
    private DevExpress.XtraGrid.Columns.GridColumn colUsuarioInclusaoAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colDataInclusaoAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colUsuarioAlteracaoAviso;
    private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracaoAviso;
    private System.Windows.Forms.BindingSource bindingSourceAvisos;
    private DevExpress.XtraGrid.Columns.GridColumn colGUID;
    /// <summary>
    /// Buttons that switch the programs tree between all programs and those that are released,
    /// blocked or not registered, matching the Filtro values that criaNodesPrograma accepts.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btnTodosProgramas;
    private DevExpress.XtraEditors.SimpleButton btnProgramasLiberados;
    private DevExpress.XtraEditors.SimpleButton btnProgramasBloqueados;
    private DevExpress.XtraLayout.LayoutControl layoutControl13;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup ControlGroupCamposEntidade;
    private DevExpress.XtraLayout.LayoutControlGroup ControlGroupPrograma;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
    /// <summary>
    /// Grid for entity fields, with a master view and a detail view; the columns mark whether
    /// viewing or editing of each field is blocked.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControlCamposEntidade;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCampoEntidadeDetalhe;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCampoEntidade;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
    private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
    private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaVisualizacao;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
    private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaEdicao;
    private DevExpress.XtraGrid.Columns.GridColumn colTituloCampoEntidade;
    private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaVisualizacaoCampoEntidade;
    private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaEdicaoCampoEntidade;
    private System.Windows.Forms.BindingSource bindingSourceCamposEntidade;
    private DevExpress.XtraEditors.SimpleButton btnProgramasNaoCadastrados;
    /// <summary>
    /// Editor rows for the working-hours window (start and end of the workday and of the break) and
    /// for whether logon is allowed on holidays and on each weekday from Sunday to Saturday.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInicioExpediente;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit10;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit11;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowFimExpediente;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInicioIntervalo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowFimIntervalo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonFeriado;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonDomingo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonSegunda;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit12;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit13;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit14;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit15;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit16;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonTerca;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonQuarta;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonQuinta;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonSexta;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowPermiteLogonSabado;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.SimpleButton btnRemoverEmpresa;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraEditors.SimpleButton btnRemoveEmpDeleg;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraEditors.SimpleButton btnRemoveGrupoUsuario;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraEditors.SimpleButton btnRemoverGrupoDelegado;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.EmptySpaceItem labelNomePrograma;
    private DevExpress.XtraEditors.SimpleButton btnLimparPermissoes;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private DevExpress.XtraEditors.SimpleButton btnPermissaoTotalPrograma;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraEditors.SimpleButton btnRemoverPermissao;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraEditors.SimpleButton btnLimpar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
    /// <summary>
    /// Unlike the other rows here, this one is declared as a PGridEditorRow, the row type used by
    /// the property grid control.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.PGridEditorRow editorRowVerLogAlteracao;

    /// <summary>
    /// Overrides the FormBase hook; it writes a trace entry and returns true for every call, with
    /// no check of the form's state.
    /// </summary>
    protected override bool RegistroComponenteAvaliacaoHandled()
    {
      // Writes a trace-level entry with an empty message, as at the start of every method in this
      // class; the entry marks entry to the method rather than carrying any data.
      logger.Trace(string.Empty);
      return true;
    }

    /// <summary>
    /// Keeps the account and the active-group list, builds the controls, and then adjusts the
    /// title, header label and tooltips to the account type; usuario must be non-null because its
    /// properties are read right after InitializeComponent.
    /// </summary>
    public FormUsuarioControleAcesso(UsuarioControleAcesso usuario, List<long> listaGruposAtivos)
    {
      logger.Trace(string.Empty);

      // The usuario field is set before InitializeComponent runs, so the account is already
      // available while the controls are being built.
      this.usuario = usuario;
      // Has to run before the branches below, because they set properties on labelNomeUsuario,
      // tabPagGrupos and the add and remove buttons, and those fields would still be null before
      // the controls exist.
      InitializeComponent();
      this.listaGruposAtivos = listaGruposAtivos;

      // The four branches cover TipoUsuario 1 (administrator account), 2 (user), 3 (group) and 4
      // (system user). Any other value keeps the title, label and tooltips as InitializeComponent
      // left them, and the name and account are still appended to the label.
      if (usuario.TipoUsuario == 1)
      {
        this.Text = "Detalhes da Conta";
        // The C# literal "\\" is one backslash, so the label starts as "[Administrador]\" and is
        // completed on the last line of the constructor.
        labelNomeUsuario.Text = "[Administrador]\\";
        // Administrators and users share this wording: the groups tab lists the groups the account
        // belongs to and inherits access from.
        tabPagGrupos.Tooltip = "Grupos dos quais o usuário faz parte e herda os acessos";
        btnAdicionarGrupoUsuario.ToolTip = "Adiciona um grupo para o qual o usuário herdará os acessos.";
        btnRemoveGrupoUsuario.ToolTip = "Remove o usuário de um grupo.";
      }
      else if (usuario.TipoUsuario == 2)
      {
        this.Text = "Detalhes do Usuário";
        labelNomeUsuario.Text = "[Usuário]\\";
        tabPagGrupos.Tooltip = "Grupos dos quais o usuário faz parte e herda os acessos";
        btnAdicionarGrupoUsuario.ToolTip = "Adiciona um grupo para o qual o usuário herdará os acessos.";
        btnRemoveGrupoUsuario.ToolTip = "Remove o usuário de um grupo.";
      }
      else if (usuario.TipoUsuario == 3)
      {
        this.Text = "Detalhes do Grupo";
        labelNomeUsuario.Text = "[Grupo]\\";
        // For a group the same tab and buttons are about members, so the tooltips describe the
        // users in this group rather than groups the account joins.
        tabPagGrupos.Tooltip = "Usuários que fazem parte deste grupo e que herdam os acessos";
        btnAdicionarGrupoUsuario.ToolTip = "Adiciona usuário ao grupo.";
        btnRemoveGrupoUsuario.ToolTip = "Remove usuário do grupo";
      }
      else if (usuario.TipoUsuario == 4)
      {
        // A system user gets a title and a label prefix, but no tooltips are set, so the groups
        // tab and its buttons keep the text InitializeComponent gave them.
        this.Text = "Detalhes do Usuário Sistema";
        labelNomeUsuario.Text = "[Usuário Sistema]\\";
      }

      // Appends the name and the account, each after a backslash. For example, type 3 with Nome
      // "Financeiro" and Conta "fin" gives "[Grupo]\Financeiro\fin".
      labelNomeUsuario.Text += usuario.Nome + "\\" + usuario.Conta;
    }

    /// <summary>
    /// Adds one child node under NodePai for each program that passes Filtro, tagging the node with
    /// its Programa and picking an icon by PermissaoAcessar. Programas must not be null, because
    /// foreach throws on a null list. If NodePai has no children afterwards, it is removed from its
    /// own parent.
    /// </summary>
    private void criaNodesPrograma(System.Windows.Forms.TreeNode NodePai, List<Programa> Programas, TipoPermissaoPrograma Filtro)
    {
            logger.Trace(string.Empty);

      // Programs are added in list order, so the order of the list becomes the order of the tree
      // nodes.
      foreach (Programa programa in Programas)
      {
        // The node is built and given its icon before the filter check; a node for a skipped
        // program is simply dropped and never attached.
        var noChild = new System.Windows.Forms.TreeNode();

        // The icon follows only the program's own access permission; extra functionalities do not
        // change it.
        switch (programa.PermissaoAcessar)
        {
          // Denied access gets the denied icon for both the normal and the selected state, so the
          // icon stays the same when the node is selected.
          case TipoPermissaoPrograma.Negado:
            noChild.ImageIndex = noChild.SelectedImageIndex = (int)IndexImagePrograma.ProgramaNegado;
            break;

          case TipoPermissaoPrograma.Liberado:
            noChild.ImageIndex = noChild.SelectedImageIndex = (int)IndexImagePrograma.ProgramaLiberado;
            break;

          // Administrador and NaoAvaliado share the pending icon. Any other enum value matches no
          // case and leaves both image indexes at the TreeNode default.
          case TipoPermissaoPrograma.Administrador:
          case TipoPermissaoPrograma.NaoAvaliado:
            noChild.ImageIndex = noChild.SelectedImageIndex = (int)IndexImagePrograma.ProgramaPendente;
            break;
        }

        // A NaoAvaliado filter skips the whole check and lists every program; Liberado, Negado and
        // Administrador narrow the list, and any other filter value lets every program through.
        if (Filtro != TipoPermissaoPrograma.NaoAvaliado)
        {
          // With Liberado or Negado as the filter, a program is kept only when its own
          // PermissaoAcessar equals the filter; extra functionalities are not checked for these
          // two filters.
          if (Filtro == TipoPermissaoPrograma.Liberado && programa.PermissaoAcessar != TipoPermissaoPrograma.Liberado)
            continue;
          else if (Filtro == TipoPermissaoPrograma.Negado && programa.PermissaoAcessar != TipoPermissaoPrograma.Negado)
            continue;
          else if (Filtro == TipoPermissaoPrograma.Administrador && programa.PermissaoAcessar != TipoPermissaoPrograma.Administrador)
          {
            // With the Administrador filter, a program whose own permission differs is still kept
            // if at least one of its extra functionalities has PermissaoEnum Administrador. For
            // example, PermissaoAcessar Liberado with one Administrador extra is kept, while
            // Liberado with no such extra is skipped. Count() <= 0 is true exactly when no extra
            // matches.
            if (programa.FuncionalidadesExtras.Where<FuncionalidadeExtraPrograma>(fe => fe.PermissaoEnum == TipoPermissaoPrograma.Administrador).Count() <= 0)
              continue;
          }
        }

        // The node shows the program's Denominacao, and the Programa object itself is stored in
        // Tag, so whoever handles a selected node can get the program back from it.
        noChild.Text = programa.Denominacao;
        noChild.Tag = programa;

        // The child is attached only after it passes the filter, so NodePai ends up holding only
        // matching programs plus any children it had before the call.
        NodePai.Nodes.Add(noChild);
      }

      // The check counts every child of NodePai, including any it had before this call. A parent
      // left empty, for example after a call with an empty Programas list or when every program
      // was filtered out, is removed from its tree so that no empty folder is shown.
      if (NodePai.Nodes.Count == 0)
        NodePai.Remove();
    }
  }
}
