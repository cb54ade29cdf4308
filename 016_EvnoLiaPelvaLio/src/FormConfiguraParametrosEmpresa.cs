/*
 * Screen where the user picks a company, a global-parameters entry or a company group from two
 * DevExpress bar menus, and the pages for that choice are then loaded. criaMenu fetches a
 * serialized ConfiguraEmpresaVO tree from the remote parametrization service, deserializes it into
 * arvoreConfiguraEmpresa and builds one check item per company and group, each holding its VO in
 * Tag. A click goes through itemMenu_ItemClick, which first asks verificaAlteracoes, then stores
 * the item in btnSelecionado, leaves it as the only checked item in both menus and passes its Tag
 * to configurarPaginas. btnSelecionado is the shared state that group deletion and
 * atualizaTituloBotoesChecados read. Creating or deleting a group calls the service and then
 * rebuilds only the group menu, between BeginInit and EndInit on barManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using NLog;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosEmpresa : FormBase
    {
        /// <summary>
        /// Constante que identifica autorização para o usuário alterar parâmetros de Empresa.
        /// </summary>
        private const long ALTERAR_PARAMETROS_EMPRESA = 16L;

        /// <summary>
        /// Flag que indica se o usuário alterou alguma coisa na tela
        /// </summary>
        private bool houveAlteracao = false;
        /// <summary>
        /// Identificador da Lista de Valores que armazena as Empresas Matriz
        /// </summary>
        private const string ID_LISTA_VALOR_MATRIZ = "F36A359FACAE4515BDB281D92579209A";

        /// <summary>
        /// Menu item last chosen by a click or by selecionaEmpresaLogada. Its Tag holds an
        /// EmpresaVO (IdEmpresa 0 for the global-parameters entry) or a GrupoEmpresaVO. Null means
        /// nothing is selected: atualizaTituloBotoesChecados then shows "Nenhuma"/"Nenhum", and
        /// BtnRemoverGrupo_ItemClick refuses to delete.
        /// </summary>
        private BarItem btnSelecionado;
        /// <summary>
        /// Controle que será utilizado para alterar parâmetros de empresa
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl gridControlAlteracao;
        /// <summary>
        /// Serviço remoto responsável pela manipulação da Parametrização
        /// </summary>
        private EvnoLia.PelvaLio.Server.IParametrizacaoService ParametrizacaoService;

        /// <summary>
        /// Representa a categoria criada no GridControl para demarcar um grupo de empresas
        /// principais e outro só de filiais.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow lastCategoryRowCreated = null;

        /// <summary>
        /// Indica se os campos são apenas para visualização.
        /// </summary>
        private bool readOnly = false;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabPagePrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private System.Windows.Forms.BindingSource bindingSourceEmpresasLista;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMatriz;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNome;
        private DevExpress.XtraLayout.LayoutControlItem layoutNome;
        private DevExpress.XtraLayout.LayoutControlItem layoutCodigo;
        private DevExpress.XtraLayout.LayoutControlItem layoutEmpresaMatriz;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistroAtivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutRegistroAtivo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupDados;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage tabPageEmpresasGrupo;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresasLista;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutPaginas;
        private System.Windows.Forms.BindingSource bindingSourceEmpresas;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInclusao;
        private DevExpress.XtraBars.PopupMenu popupMenuVGridControl;
        private DevExpress.XtraBars.BarButtonItem btnLimparParametro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditGUID;
        private DevExpress.XtraLayout.LayoutControlItem layoutGUID;
        private DevExpress.XtraEditors.CheckEdit checkEditPrincipal;
        private DevExpress.XtraLayout.LayoutControlItem lc_principal;
        private DevExpress.XtraEditors.SimpleButton btnAlterarLogo;
        private DevExpress.XtraEditors.PictureEdit pictureEditLogo;
        private DevExpress.XtraLayout.LayoutControlItem lc_logo;
        private DevExpress.XtraLayout.LayoutControlItem lc_btn_logo;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource iEEmpresaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIE;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUF;
        private DevExpress.XtraGrid.Columns.GridColumn colInscricaoEstadual;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colFimValidade;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroupFiscal;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource regimeTributarioEmpresaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRegimeTributario;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colRegimeTributario;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioValidade1;
        private DevExpress.XtraGrid.Columns.GridColumn colFimValidade1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraBars.BarButtonItem btnConfirmar;
        /// <summary>
        /// These two sub-menus have their links filled at run time by criaMenu, with companies in
        /// barSubItemEmpresas and the group actions plus groups in barSubItemGrupos.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItemEmpresas;
        private DevExpress.XtraBars.BarSubItem barSubItemGrupos;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;


        /// <summary>
        /// When set, criaMenu can add the global-parameters entry to the company menu and always
        /// hides the group menu, so groups can only be managed when no program filter is set.
        /// </summary>
        public Programa ProgramaFiltro {get;set;}
        /// <summary>
        /// Returns an empty string instead of null when no program filter is set, so callers always
        /// get a string.
        /// </summary>
        public string IdProgramaFiltro
        {
            get
            {
                if (ProgramaFiltro == null)
                    return string.Empty;

                return ProgramaFiltro.IdPrograma;
            }
        }

        /// <summary>
        /// Starts as an empty VO so the field is not null before the first criaMenu. Each criaMenu
        /// call replaces it with the deserialized service result, which criaMenu checks for null
        /// before use.
        /// </summary>
        private ConfiguraEmpresaVO arvoreConfiguraEmpresa = new ConfiguraEmpresaVO();

        private Dictionary<string, object> listaIdListaValor = new Dictionary<string, object>();

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public FormConfiguraParametrosEmpresa()
        {
            logger.Trace(string.Empty);
            InitializeComponent();
            // The service proxy is built from the session's Message and Channel after the controls
            // exist. Every later call to the service in this form goes through this one instance.
            ParametrizacaoService = CoParametrizacaoService.Create(Sessao.Message, Sessao.Channel);
        }

        /// <summary>
        /// With padrao true, both menus are rebuilt. With false, the company menu keeps its links
        /// and only the group menu is rebuilt, which is how group creation and deletion refresh the
        /// screen.
        /// </summary>
        private void criaMenu(bool padrao)
        {
            logger.Trace(string.Empty);
            // The group links are always cleared because the group entries are re-added on every
            // call. The company links are cleared only when that menu is rebuilt too.
            barSubItemGrupos.LinksPersistInfo.Clear();

            if (padrao)
            {
                barSubItemEmpresas.LinksPersistInfo.Clear();
            }

            logger.Debug("ParametrizacaoService.ObtemArvoreConfiguraEmpresa");
            // The whole tree is fetched again on every call, even when only groups are rebuilt, so
            // new or deleted groups on the server show up.
            arvoreConfiguraEmpresa = (ConfiguraEmpresaVO)BinaryUtil.DeserializaObjeto(ParametrizacaoService.ObtemArvoreConfiguraEmpresa());

            if (arvoreConfiguraEmpresa != null)
            {
                if (padrao)
                {
                    // The global-parameters entry is a synthetic EmpresaVO with IdEmpresa 0. Other
                    // methods check this value to give it the "Parâmetros Globais" caption instead
                    // of ToString(). It is added first so it heads the company menu.
                    if (ProgramaFiltro != null && PossuiPermissaoParametrosGlobais())
                    {
                        EmpresaVO EmpresaPadrao = new EmpresaVO();
                        EmpresaPadrao.IdEmpresa = 0;
                        EmpresaPadrao.Nome = "Parâmetros Globais";
                        EmpresaPadrao.Codigo = "ParamGlobal";
                        criaSubMenuEmpresa(EmpresaPadrao);
                    }

                    foreach (EmpresaVO empr in arvoreConfiguraEmpresa.Empresas)
                    {
                        criaSubMenuEmpresa(empr);
                    }
                }

                // With a program filter, the method returns here before any group button is built,
                // so the group menu stays hidden and empty.
                if (ProgramaFiltro != null)
                {
                    barSubItemGrupos.Visibility = BarItemVisibility.Never;
                    return;
                }

                DevExpress.XtraBars.BarButtonItem btnNovoGrupo = new DevExpress.XtraBars.BarButtonItem();
                btnNovoGrupo.Name = "btnNovoGrupo";
                btnNovoGrupo.Caption = "Novo Grupo";
                btnNovoGrupo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNovoGrupoClick);

                // The items from the previous build are removed from barManager.Items by name
                // prefix before new ones are added. This covers the "Novo Grupo" button and every
                // group check item, whose names all start with "btnMenuGrupoEmpresa", so repeated
                // rebuilds do not pile up stale items.
                removeItensMenu("btnNovoGrupo");
                removeItensMenu("btnMenuGrupoEmpresa");

                barManager.Items.Add((BarItem)btnNovoGrupo);

                // The links were cleared above, so "Novo Grupo" becomes the first entry and
                // "Excluir Grupo" the second. The groups follow them.
                barSubItemGrupos.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)btnNovoGrupo)});

                DevExpress.XtraBars.BarButtonItem btnDeletarGrupo = new DevExpress.XtraBars.BarButtonItem();
                btnDeletarGrupo.Name = "btnDeletarGrupo";
                btnDeletarGrupo.Caption = "Excluir Grupo";
                btnDeletarGrupo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BtnRemoverGrupo_ItemClick);

                removeItensMenu("btnDeletarGrupo");

                barManager.Items.Add((BarItem)btnDeletarGrupo);

                barSubItemGrupos.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                    new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)btnDeletarGrupo)});

                foreach (GrupoEmpresaVO grupo in arvoreConfiguraEmpresa.Grupos)
                {
                    criaSubMenuGrupoEmpresa(grupo);
                }
            }
        }

        /// <summary>
        /// Walks the collection from the end so that removing an item does not shift the indexes
        /// still to be visited. Items with a null name are skipped. The match is an ordinal prefix
        /// test, so "btnMenuGrupoEmpresa" removes both "btnMenuGrupoEmpresa15" and
        /// "btnMenuGrupoEmpresa230".
        /// </summary>
        private void removeItensMenu(string prefixoNome)
        {
            for (int i = barManager.Items.Count - 1; i >= 0; i--)
            {
                BarItem item = barManager.Items[i];
                if (item.Name != null && item.Name.StartsWith(prefixoNome, StringComparison.Ordinal))
                    barManager.Items.Remove(item);
            }
        }

        /// <summary>
        /// Deletion works only on the current selection, and only when it is a group. A selected
        /// company or no selection gives the warning and nothing is removed.
        /// </summary>
        private void BtnRemoverGrupo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (btnSelecionado == null || btnSelecionado.Tag == null || !(btnSelecionado.Tag is GrupoEmpresaVO))
            {
                WarningMsg("Nenhum Grupo foi selecionado.");
                return;
            }

            GrupoEmpresaVO grupo = btnSelecionado.Tag as GrupoEmpresaVO;

            if (!Question("Deseja realmente excluir o Grupo [" + grupo.ToString() + "]?"))
                return;

            logger.Debug("ParametrizacaoService.RemoveGrupo");
            // The group is removed on the server by its id before the menu is rebuilt, so the next
            // fetch in criaMenu no longer returns it.
            ParametrizacaoService.RemoveGrupo(grupo.IdGrupoEmpresa);

            // The selection and the pages are cleared because the deleted group's menu item is
            // about to disappear.
            btnSelecionado = null;
            configurarPaginas(null);

            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            // Only the group menu is rebuilt (padrao false), between BeginInit and EndInit on the
            // bar manager. With btnSelecionado null, the following title update sets both menu
            // captions to their "none" text.
            this.criaMenu(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            atualizaTituloBotoesChecados();
        }

        /// <summary>
        /// Builds a group with a placeholder name, a key from the "seq_chave_primaria" sequence,
        /// Principal "N", the logged-in account and the server time as inclusion data, and empty
        /// company lists. It saves the group at once, then rebuilds the group menu so the group
        /// appears. The new group is not selected, so btnSelecionado and the captions stay as they
        /// were.
        /// </summary>
        private void btnNovoGrupoClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            GrupoEmpresaVO grupo = new GrupoEmpresaVO();

            grupo.Denominacao = "[NOVO GRUPO]";
            grupo.IdGrupoEmpresa = Sessao.ObtemSequencia("seq_chave_primaria");
            grupo.Principal = "N";
            grupo.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Conta;
            grupo.DataInclusao = Sessao.ObtemDataHoraServidor();
            grupo.Empresas = new List<EmpresaGrupoVO>();
            grupo.EmpresasLista = new List<EmpresaGrupoVO>();

            logger.Debug("ParametrizacaoService.GravaDadosGrupoEmpresa");
            ParametrizacaoService.GravaDadosGrupoEmpresa(BinaryUtil.SerializaObjeto(grupo));

            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.criaMenu(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        }

        /// <summary>
        /// The item name is "btnMenuEmpresa" plus Codigo, so the global entry becomes
        /// "btnMenuEmpresaParamGlobal". The caption is Nome for IdEmpresa 0 and ToString() for real
        /// companies. The VO is kept in Tag for itemMenu_ItemClick and selecionaEmpresaLogada.
        /// </summary>
        private void criaSubMenuEmpresa(EmpresaVO Empresa)
        {
            logger.Trace(string.Empty);
            DevExpress.XtraBars.BarCheckItem btnMenu = new DevExpress.XtraBars.BarCheckItem();

            btnMenu.Name = "btnMenuEmpresa" + Empresa.Codigo;
            btnMenu.Caption = Empresa.IdEmpresa == 0 ? Empresa.Nome : Empresa.ToString();
            btnMenu.Tag = Empresa;
            btnMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemMenu_ItemClick);
            barManager.Items.Add(btnMenu);

            barSubItemEmpresas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)btnMenu)});
        }

        /// <summary>
        /// The name is the "btnMenuGrupoEmpresa" prefix plus the group id. This is what lets
        /// removeItensMenu find and drop every group item on the next rebuild.
        /// </summary>
        private void criaSubMenuGrupoEmpresa(GrupoEmpresaVO Grupo)
        {
            logger.Trace(string.Empty);
            DevExpress.XtraBars.BarCheckItem btnMenu = new DevExpress.XtraBars.BarCheckItem();

            btnMenu.Name = "btnMenuGrupoEmpresa" + Grupo.IdGrupoEmpresa.ToString();
            btnMenu.Caption = Grupo.ToString();
            btnMenu.Tag = Grupo;
            btnMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemMenu_ItemClick);

            if (barManager.Items.Contains((BarItem)btnMenu))
            {
                barManager.Items.Remove((BarItem)btnMenu);
            }

            barManager.Items.Add(btnMenu);

            barSubItemGrupos.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)btnMenu)});
        }

        private void itemMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // If verificaAlteracoes returns false, the click is ignored and the previous
            // selection, check marks and pages stay in place.
            if (!verificaAlteracoes())
                return;

            btnSelecionado = e.Item;

            // Every check item in both menus is unchecked before the clicked one is checked. This
            // leaves exactly one checked item across companies and groups, which
            // atualizaTituloBotoesChecados relies on when it looks for the checked caption.
            foreach (DevExpress.XtraBars.BarItemLink btn in barSubItemGrupos.ItemLinks)
            {
                if (btn.Item is DevExpress.XtraBars.BarCheckItem)
                {
                    ((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked = false;
                }
            }

            foreach (DevExpress.XtraBars.BarItemLink btn in barSubItemEmpresas.ItemLinks)
            {
                if (btn.Item is DevExpress.XtraBars.BarCheckItem)
                {
                    ((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked = false;
                }
            }

            ((BarCheckItem)e.Item).Checked = true;
            // The splash screen covers the page load. The finally block closes it even when
            // configurarPaginas throws.
            try
            {
                Sessao.DoSplashScreen();
                configurarPaginas(e.Item.Tag);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Checks the company item whose EmpresaVO id equals the session's default company and
        /// unchecks every other company item. Group items are not touched. If several items
        /// matched, the last one would stay selected. If none matches, null is passed to
        /// configurarPaginas and btnSelecionado keeps its earlier value.
        /// </summary>
        private void selecionaEmpresaLogada()
        {
            logger.Trace(string.Empty);
            EmpresaVO empresa = null;

            foreach (DevExpress.XtraBars.BarItemLink btn in barSubItemEmpresas.ItemLinks)
            {
                if (btn.Item is DevExpress.XtraBars.BarCheckItem)
                {
                    if (btn.Item.Tag is EmpresaVO && (btn.Item.Tag as EmpresaVO).IdEmpresa == Sessao.ConexaoUsuario.IdEmpresaPadrao)
                    {
                        empresa = (btn.Item.Tag as EmpresaVO);
                        ((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked = true;
                        this.btnSelecionado = btn.Item;
                    }
                    else
                    {
                        ((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked = false;
                    }
                }
            }

            configurarPaginas(empresa);
            atualizaTituloBotoesChecados();
        }

        /// <summary>
        /// Ajusta o título das empresas e grupos(caso haja).
        /// </summary>
        private void atualizaTituloBotoesChecados()
        {
            logger.Trace(string.Empty);

            // With no selection, both captions get their "none" text and the checked-item search
            // is skipped.
            if (btnSelecionado == null)
            {
                barSubItemEmpresas.Caption = "Empresa: Nenhuma";
                barSubItemGrupos.Caption = "Grupo: Nenhum";
                return;
            }

            // For a selected group, the company menu gets a neutral caption and the group menu
            // shows the checked item's caption. For example, a checked "[NOVO GRUPO]" gives
            // "Grupo: [NOVO GRUPO]". If no group item is checked, the group caption keeps its
            // earlier text.
            if (btnSelecionado.Tag is GrupoEmpresaVO)
            {
                barSubItemEmpresas.Caption = "Empresas";

                foreach (DevExpress.XtraBars.BarItemLink btn in barSubItemGrupos.ItemLinks)
                {
                    if (btn.Item is DevExpress.XtraBars.BarCheckItem)
                    {
                        if (((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked)
                        {
                            barSubItemGrupos.Caption = string.Format("Grupo: {0}", ((DevExpress.XtraBars.BarCheckItem)btn.Item).Caption);
                            break;
                        }
                    }
                }
            }

            // For a selected company, the roles are swapped: the group menu gets the neutral
            // "Grupos" caption and the company menu names the checked company.
            if (btnSelecionado.Tag is EmpresaVO)
            {
                barSubItemGrupos.Caption = "Grupos";

                foreach (DevExpress.XtraBars.BarItemLink btn in barSubItemEmpresas.ItemLinks)
                {
                    if (btn.Item is DevExpress.XtraBars.BarCheckItem)
                    {
                        if (((DevExpress.XtraBars.BarCheckItem)btn.Item).Checked)
                        {
                            // The test uses btnSelecionado's id, not the checked item's id, so the
                            // global entry (id 0) reads "Parâmetros Globais" without the
                            // "Empresa:" prefix.
                            if ((btnSelecionado.Tag as EmpresaVO).IdEmpresa == 0)
                            {
                                barSubItemEmpresas.Caption = "Parâmetros Globais";
                            }
                            else
                            {
                                barSubItemEmpresas.Caption = string.Format("Empresa: {0}", ((DevExpress.XtraBars.BarCheckItem)btn.Item).Caption);
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
}
