using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Rows;
using EvnoLia.PelvaLio.Componentes;
using NLog;

namespace EvnoLia.PelvaLio
{
    // The designer part of the screen was not in the repository: this one creates, in a plain layout, the controls
    // that the screen's code uses (the fields declared in FormUsuarioControleAcesso.cs) and wires its handlers.
    public partial class FormUsuarioControleAcesso
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();

            bindingSourceTipoUsuario = new BindingSource(components);
            bindingSourceEmpresas = new BindingSource(components);
            bindingSourceGruposUsuarios = new BindingSource(components);
            bindingSourceSituacao = new BindingSource(components);
            bindingSourceListaEmpresa = new BindingSource(components);
            bindingSourceListaGruposUsuarios = new BindingSource(components);
            bindingSourceFuncionalidadeExtra = new BindingSource(components);
            bindingSourcePermissoes = new BindingSource(components);
            bindingSourceEmpresasDelegadas = new BindingSource(components);
            bindingSourceListaEmpresasDelegadas = new BindingSource(components);
            bindingSourceGruposDelegados = new BindingSource(components);
            bindingSourceListaGruposDelegados = new BindingSource(components);
            bindingSourceAvisos = new BindingSource(components);
            bindingSourceCamposEntidade = new BindingSource(components);

            // The bar: Retornar (the other bar items have no work yet).
            barManager1 = new DevExpress.XtraBars.BarManager(components) { Form = this };
            barButtonRetornar = new DevExpress.XtraBars.BarButtonItem(barManager1, "&Retornar");
            barButtonItemPermissaoTotalPrograma = new DevExpress.XtraBars.BarButtonItem(barManager1, "Permissão Total");
            barButtonItemRemoverPermissoes = new DevExpress.XtraBars.BarButtonItem(barManager1, "Remover Permissões");
            barButtonItemLimparParametro = new DevExpress.XtraBars.BarButtonItem(barManager1, "Limpar Parâmetro");
            var bar = new DevExpress.XtraBars.Bar(barManager1, "Principal") { DockStyle = DevExpress.XtraBars.BarDockStyle.Top };
            bar.AddItem(barButtonRetornar);
            barManager1.Bars.Add(bar);
            barButtonRetornar.ItemClick += barButtonRetornar_ItemClick;
            barButtonItemPermissaoTotalPrograma.ItemClick += barButtonItemPermissaoTotalPrograma_ItemClick;
            barButtonItemRemoverPermissoes.ItemClick += barButtonItemRemoverPermissoes_ItemClick;
            barButtonItemLimparParametro.ItemClick += barButtonItemLimparParametro_ItemClick;

            // Lookups of the lists
            repositoryItemLookUpEditTipoUsuario = Lista(bindingSourceTipoUsuario, "Titulo", "Id");
            repositoryItemLookUpEditSituacao = Lista(bindingSourceSituacao, "Titulo", "Id");
            repositoryItemLookUpEdit1 = Lista(bindingSourcePermissoes, "Titulo", "Id");
            repositoryItemLookUpEdit2 = Lista(bindingSourcePermissoes, "Titulo", "Id");
            lookUpEditEditarComentarios = new PelvaLioLookUpEdit();

            // Main page: the account's data
            propertyGridPrincipal = new DevExpress.XtraVerticalGrid.PropertyGridControl { Dock = DockStyle.Fill };
            editorRowNome = Linha(propertyGridPrincipal, "Nome", "Nome");
            editorRowConta = Linha(propertyGridPrincipal, "Conta", "Conta");
            editorRowTipoUsuario = Linha(propertyGridPrincipal, "TipoUsuario", "Tipo de Usuário", repositoryItemLookUpEditTipoUsuario);
            editorRowSituacao = Linha(propertyGridPrincipal, "Situacao", "Situação", repositoryItemLookUpEditSituacao);
            editorRowGUID = Linha(propertyGridPrincipal, "GuidUsuario", "GUID");
            editorRowAlteraSenhaProximoLogon = Linha(propertyGridPrincipal, "AlteraSenhaProximoLogon", "Altera Senha no Próximo Logon");
            editorRowSenhaExpira = Linha(propertyGridPrincipal, "SenhaExpira", "Senha Expira");
            editorRowPodeAlterarSenha = Linha(propertyGridPrincipal, "PodeAlterarSenha", "Pode Alterar Senha");
            editorRowUltimaMudancaSenha = Linha(propertyGridPrincipal, "UltimaMudancaSenha", "Última Mudança de Senha");
            editorRowUltimoAcesso = Linha(propertyGridPrincipal, "UltimoAcesso", "Último Acesso");
            editorRowTentativaSenhaErrada = Linha(propertyGridPrincipal, "TentativaSenhaErrada", "Tentativas de Senha Errada");
            editorRowObservacao = Linha(propertyGridPrincipal, "Observacao", "Observação");
            editorRowNotificacaoEmail = Linha(propertyGridPrincipal, "NotificacaoPorEmail", "Notificação por Email");
            editorRowEmailNotificacao = Linha(propertyGridPrincipal, "EmailParaNotificacao", "Email para Notificação");
            editorRowInicioExpediente = Linha(propertyGridPrincipal, "InicioExpediente", "Início do Expediente");
            editorRowFimExpediente = Linha(propertyGridPrincipal, "FimExpediente", "Fim do Expediente");
            editorRowInicioIntervalo = Linha(propertyGridPrincipal, "InicioIntervalo", "Início do Intervalo");
            editorRowFimIntervalo = Linha(propertyGridPrincipal, "FimIntervalo", "Fim do Intervalo");
            editorRowPermiteLogonFeriado = Linha(propertyGridPrincipal, "PermiteLogonFeriado", "Permite Logon no Feriado");
            editorRowPermiteLogonDomingo = Linha(propertyGridPrincipal, "PermiteLogonDomingo", "Permite Logon no Domingo");
            editorRowPermiteLogonSegunda = Linha(propertyGridPrincipal, "PermiteLogonSegunda", "Permite Logon na Segunda");
            editorRowPermiteLogonTerca = Linha(propertyGridPrincipal, "PermiteLogonTerca", "Permite Logon na Terça");
            editorRowPermiteLogonQuarta = Linha(propertyGridPrincipal, "PermiteLogonQuarta", "Permite Logon na Quarta");
            editorRowPermiteLogonQuinta = Linha(propertyGridPrincipal, "PermiteLogonQuinta", "Permite Logon na Quinta");
            editorRowPermiteLogonSexta = Linha(propertyGridPrincipal, "PermiteLogonSexta", "Permite Logon na Sexta");
            editorRowPermiteLogonSabado = Linha(propertyGridPrincipal, "PermiteLogonSabado", "Permite Logon no Sábado");
            editorRowUsuarioInclusao = Linha(propertyGridPrincipal, "UsuarioInclusao", "Usuário Inclusão");
            editorRowDataInclusao = Linha(propertyGridPrincipal, "DataInclusao", "Data Inclusão");
            editorRowUsuarioAlteracao = Linha(propertyGridPrincipal, "UsuarioAlteracao", "Usuário Alteração");
            editorRowDataAlteracao = Linha(propertyGridPrincipal, "DataAlteracao", "Data Alteração");
            propertyGridPrincipal.CellValueChanged += propertyGridControlPrincipal_CellValueChanged;
            tabPagPrincipal = Pagina("&Principal", propertyGridPrincipal);

            // Companies, groups and their delegation: a lookup, add and remove, and the grid
            tabPagEmpresas = Pagina("&Empresas", layoutControl3 = new LayoutControl());
            lookUpEditEmpresas = Escolha(layoutControl3, "Empresa:", bindingSourceListaEmpresa, "NomeEmpresa", "IdEmpresa");
            btnAdicionarEmpresa = Botao(layoutControl3, "Adicionar", 520, btnAdicionarEmpresa_Click);
            btnRemoverEmpresa = Botao(layoutControl3, "Remover", 640, btnRemoverEmpresa_Click);
            gridViewEmpresas = Grade(layoutControl3, bindingSourceEmpresas, out gridControl2, "NomeEmpresa", "Empresa", "InicioValidade", "Início Validade", "FimValidade", "Fim Validade");
            gridViewEmpresas.RowCountChanged += gridView2_RowCountChanged;
            lookUpEditEmpresas.Properties.ButtonClick += lookUpEditEmpresas_Properties_ButtonClick;

            tabPagGrupos = Pagina("&Grupos", layoutControl2 = new LayoutControl());
            lookUpEditGrupoUsuario = Escolha(layoutControl2, "Grupo:", bindingSourceListaGruposUsuarios, "Nome", "IdGrupoUsuario");
            lc_grupo_usuario = layoutControl2.GetItemByControl(lookUpEditGrupoUsuario);
            btnAdicionarGrupoUsuario = Botao(layoutControl2, "Adicionar", 520, btnAdicionarGrupoUsuario_Click);
            btnRemoveGrupoUsuario = Botao(layoutControl2, "Remover", 640, btnRemoveGrupoUsuario_Click);
            gridViewGrupos = Grade(layoutControl2, bindingSourceGruposUsuarios, out gridControlGrupos, "Nome", "Nome", "InicioValidade", "Início Validade", "FimValidade", "Fim Validade");
            gridViewGrupos.RowCountChanged += gridView1_RowCountChanged;
            lookUpEditGrupoUsuario.Properties.ButtonClick += lookUpEditGrupoUsuario_Properties_ButtonClick;

            tabPagEmpresasDelegadas = Pagina("Empresas &Delegadas", layoutControl10 = new LayoutControl());
            lookUpEditEmpresasDelegadas = Escolha(layoutControl10, "Empresa:", bindingSourceListaEmpresasDelegadas, "NomeEmpresa", "IdEmpresa");
            btnAdicionarEmpresaDelegada = Botao(layoutControl10, "Adicionar", 520, btnAdicionarEmpresaDelegada_Click);
            btnRemoveEmpDeleg = Botao(layoutControl10, "Remover", 640, btnRemoveEmpDeleg_Click);
            gridViewEmpresasDelegadas = Grade(layoutControl10, bindingSourceEmpresasDelegadas, out gridControl3, "NomeEmpresa", "Empresa", "InicioValidade", "Início Validade", "FimValidade", "Fim Validade");
            gridViewEmpresasDelegadas.RowCountChanged += gridViewEmpresasDelegadas_RowCountChanged;

            tabPagGruposDelegados = Pagina("Grupos Dele&gados", layoutControl11 = new LayoutControl());
            lookUpEditGruposDelegados = Escolha(layoutControl11, "Grupo:", bindingSourceListaGruposDelegados, "Nome", "IdGrupoUsuario");
            btnAdicionaGrupoDelegado = Botao(layoutControl11, "Adicionar", 520, btnAdicionaGrupoDelegado_Click);
            btnRemoverGrupoDelegado = Botao(layoutControl11, "Remover", 640, btnRemoverGrupoDelegado_Click);
            gridViewGruposDelegados = Grade(layoutControl11, bindingSourceGruposDelegados, out gridControl5, "Nome", "Grupo", "InicioValidade", "Início Validade", "FimValidade", "Fim Validade");
            gridViewGruposDelegados.RowCountChanged += gridViewGruposDelegados_RowCountChanged;

            // Programs: the menu tree on the left; the chosen program's permissions, extra functions and fields
            treeArvorePrograma = new DevExpress.Utils.Design.DXTreeView { Location = new Point(4, 64), Size = new Size(292, 480), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, HideSelection = false };
            treeArvorePrograma.MouseClick += treeArvorePrograma_MouseClick;
            btnTodosProgramas = new DevExpress.XtraEditors.SimpleButton { Text = "Todos", Location = new Point(4, 4), Size = new Size(140, 26) };
            btnProgramasLiberados = new DevExpress.XtraEditors.SimpleButton { Text = "Liberados", Location = new Point(150, 4), Size = new Size(140, 26) };
            btnProgramasBloqueados = new DevExpress.XtraEditors.SimpleButton { Text = "Bloqueados", Location = new Point(4, 32), Size = new Size(140, 26) };
            btnProgramasNaoCadastrados = new DevExpress.XtraEditors.SimpleButton { Text = "Não Cadastrados", Location = new Point(150, 32), Size = new Size(140, 26) };
            btnTodosProgramas.Click += btnTodosProgramas_Click;
            btnProgramasLiberados.Click += btnProgramasLiberados_Click;
            btnProgramasBloqueados.Click += btnProgramasBloqueados_Click;
            btnProgramasNaoCadastrados.Click += btnProgramasNaoCadastrados_Click;

            layoutControl7 = new LayoutControl { Dock = DockStyle.Fill };
            labelNomePrograma = Rotulo(layoutControl7);
            btnPermissaoTotalPrograma = Botao(layoutControl7, "Liberar Tudo", 0, btnPermissaoTotalPrograma_Click);
            btnRemoverPermissao = Botao(layoutControl7, "Bloquear Tudo", 120, btnRemoverPermissao_Click);
            btnLimparPermissoes = Botao(layoutControl7, "Limpar", 240, btnLimparPermissoes_Click);
            propertyGridPermissoes = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            editorRowInicioValidade = Linha(propertyGridPermissoes, "InicioValidade", "Início Validade");
            editorRowFimValidade = Linha(propertyGridPermissoes, "FimValidade", "Fim Validade");
            editorRowAcessar = Linha(propertyGridPermissoes, "PermissaoAcessar", "Acessar", repositoryItemLookUpEdit1);
            editorRowIncluir = Linha(propertyGridPermissoes, "PermissaoIncluir", "Incluir", repositoryItemLookUpEdit1);
            editorRowEditar = Linha(propertyGridPermissoes, "PermissaoEditar", "Editar", repositoryItemLookUpEdit1);
            editorRowExcluir = Linha(propertyGridPermissoes, "PermissaoExcluir", "Excluir", repositoryItemLookUpEdit1);
            editorRowExportar = Linha(propertyGridPermissoes, "PermissaoExportar", "Exportar", repositoryItemLookUpEdit1);
            editorRowExecutar = Linha(propertyGridPermissoes, "PermissaoExecutar", "Executar", repositoryItemLookUpEdit1);
            editorRowImprimir = Linha(propertyGridPermissoes, "PermissaoImprimir", "Imprimir", repositoryItemLookUpEdit1);
            editorRowVerAnexos = Linha(propertyGridPermissoes, "PermissaoVerAnexos", "Ver Anexos", repositoryItemLookUpEdit1);
            editorRowEditarAnexos = Linha(propertyGridPermissoes, "PermissaoEditarAnexos", "Editar Anexos", repositoryItemLookUpEdit1);
            editorRowVerComentarios = Linha(propertyGridPermissoes, "PermissaoVerComentarios", "Ver Comentários", repositoryItemLookUpEdit1);
            editorRowEditarComentarios = Linha(propertyGridPermissoes, "PermissaoEditarComentarios", "Editar Comentários", lookUpEditEditarComentarios.Properties);
            editorRowVerLogAlteracao = (PGridEditorRow)Linha(propertyGridPermissoes, "PermissaoVerLogAlteracao", "Ver Log de Alteração", repositoryItemLookUpEdit1, new PGridEditorRow());
            propertyGridPermissoes.CellValueChanged += propertyGridPermissoes_CellValueChanged;
            lc_grid_permissoes = Item(layoutControl7, propertyGridPermissoes, null, 0, 60, 700, 300);

            layoutControl8 = new LayoutControl { Dock = DockStyle.Fill };
            gridViewPermissoes = Grade(layoutControl8, bindingSourceFuncionalidadeExtra, out gridControl4, "Denominacao", "Funcionalidade", "PermissaoEnum", "Permissão", "InicioValidade", "Início Validade", "FimValidade", "Fim Validade");
            gridViewPermissoes.Columns["PermissaoEnum"].ColumnEdit = repositoryItemLookUpEdit2;
            lc_grid_funcionalidades = layoutControl8.GetItemByControl(gridControl4);
            lc_grid_funcionalidades.Location = new Point(0, 0);
            lc_grid_funcionalidades.Size = new Size(700, 160);
            gridViewCampoEntidade = Grade(layoutControl8, bindingSourceCamposEntidade, out gridControlCamposEntidade, "Titulo", "Campo", "BloquearVisualizacao", "Bloqueia Visualização", "BloquearEdicao", "Bloqueia Edição");
            gridViewCampoEntidadeDetalhe = new GridView();
            ControlGroupCamposEntidade = new LayoutControlGroup { Text = "Campos da Entidade", Location = new Point(0, 165), Size = new Size(700, 170) };
            BaseLayoutItem itemCampos = layoutControl8.GetItemByControl(gridControlCamposEntidade);
            layoutControl8.Root.Remove(itemCampos);
            itemCampos.Location = new Point(0, 0);
            itemCampos.Size = new Size(700, 150);
            ControlGroupCamposEntidade.AddItem(itemCampos);
            layoutControl8.Root.AddItem(ControlGroupCamposEntidade);
            gridViewPermissoes.CellValueChanged += gridView_CellValueChanged;
            gridViewCampoEntidade.CellValueChanged += gridView_CellValueChanged;

            splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl { Dock = DockStyle.Fill, Horizontal = false, SplitterPosition = 370 };
            splitContainerControl2.Panel1.Controls.Add(layoutControl7);
            splitContainerControl2.Panel2.Controls.Add(layoutControl8);
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl { Dock = DockStyle.Fill, SplitterPosition = 300 };
            splitContainerControl1.Panel1.Controls.AddRange(new Control[] { btnTodosProgramas, btnProgramasLiberados, btnProgramasBloqueados, btnProgramasNaoCadastrados, treeArvorePrograma });
            splitContainerControl1.Panel2.Controls.Add(splitContainerControl2);
            tabPagProgramas = Pagina("P&rogramas", splitContainerControl1);

            // Parameters: the classes on the left; the class's parameters, and the focused one's scope and description
            treeListParametros = new DevExpress.Utils.Design.DXTreeView { Dock = DockStyle.Fill, HideSelection = false };
            treeListParametros.Click += treeListParametros_Click;
            layoutControl4 = new LayoutControl { Dock = DockStyle.Fill };
            vGridControlParametros = new DevExpress.XtraVerticalGrid.VGridControl();
            vGridControlParametros.CellValueChanged += vGridControl1_CellValueChanged;
            vGridControlParametros.FocusedRowChanged += vGridControlParametros_FocusedRowChanged;
            Item(layoutControl4, vGridControlParametros, null, 0, 0, 600, 330);
            txtTipoParametro = new PelvaLioTextEdit();
            txtTipoParametro.Properties.ReadOnly = true;
            Item(layoutControl4, txtTipoParametro, "Tipo:", 0, 335, 600, 26);
            txtValorGlobal = new PelvaLioTextEdit();
            txtValorGlobal.Properties.ReadOnly = true;
            lc_valor_global = Item(layoutControl4, txtValorGlobal, "Valor Global:", 0, 365, 600, 26);
            memDescricao = new PelvaLioMemoEdit();
            memDescricao.Properties.ReadOnly = true;
            Item(layoutControl4, memDescricao, "Descrição:", 0, 395, 600, 80);
            btnLimpar = Botao(layoutControl4, "Limpar Parâmetro", 0, btnLimpar_Click);
            layoutControl4.GetItemByControl(btnLimpar).Location = new Point(0, 480);
            splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl { Dock = DockStyle.Fill, SplitterPosition = 300 };
            splitContainerControl3.Panel1.Controls.Add(treeListParametros);
            splitContainerControl3.Panel2.Controls.Add(layoutControl4);
            tabPagParametros = Pagina("P&arâmetros", splitContainerControl3);

            // Notices
            tabPagAvisos = Pagina("A&visos", layoutControl12 = new LayoutControl());
            btnAdicionarAviso = Botao(layoutControl12, "Adicionar", 0, btnAdicionarAviso_Click);
            btnEditarAviso = Botao(layoutControl12, "Editar", 120, btnEditarAviso_Click);
            btnRemoverAviso = Botao(layoutControl12, "Remover", 240, btnRemoverAviso_Click);
            gridViewAvisos = Grade(layoutControl12, bindingSourceAvisos, out gridControl1, "Titulo", "Título", "Aviso", "Aviso", "InicioValidade", "Início Validade",
                "FimValidade", "Fim Validade", "Lido", "Lido", "DataLeitura", "Data Leitura", "UsuarioInclusao", "Usuário Inclusão", "DataInclusao", "Data Inclusão");
            gridViewAvisos.DoubleClick += gridViewAvisos_DoubleClick;

            GroupPages = new DevExpress.XtraTab.XtraTabControl();
            GroupPages.TabPages.AddRange(new[] { tabPagPrincipal, tabPagEmpresas, tabPagGrupos, tabPagEmpresasDelegadas, tabPagGruposDelegados, tabPagProgramas, tabPagParametros, tabPagAvisos });

            // The window: the account's name, the pages and Confirmar
            layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
            labelNomeUsuario = Rotulo(layoutControl1);
            Item(layoutControl1, GroupPages, null, 0, 28, 1000, 580).Name = "layoutControlItem1";
            btnConfirmar = new DevExpress.XtraEditors.SimpleButton { Text = "&Confirmar", Enabled = false };
            btnConfirmar.Click += btnConfirmar_Click;
            Item(layoutControl1, btnConfirmar, null, 860, 612, 130, 28);

            ClientSize = new Size(1010, 700);
            Controls.Add(layoutControl1);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Controle de Acesso";
            Load += FormControleAcesso_Load;
            Shown += FormUsuarioControleAcesso_Shown;
            KeyDown += FormUsuarioControleAcesso_KeyDown;
            ResumeLayout(false);
        }

        private static DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lista(BindingSource fonte, string texto, string valor)
        {
            return new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit { DataSource = fonte, DisplayMember = texto, ValueMember = valor, NullText = string.Empty };
        }

        private static EditorRow Linha(DevExpress.XtraVerticalGrid.PropertyGridControl grade, string campo, string titulo,
            DevExpress.XtraEditors.Repository.RepositoryItem editor = null, EditorRow linha = null)
        {
            linha = linha ?? new EditorRow();
            linha.Name = "editorRow" + campo;
            linha.Properties.FieldName = campo;
            linha.Properties.Caption = titulo;
            linha.Properties.RowEdit = editor;
            grade.Rows.Add(linha);
            return linha;
        }

        private static DevExpress.XtraTab.XtraTabPage Pagina(string titulo, Control conteudo)
        {
            conteudo.Dock = DockStyle.Fill;
            var pagina = new DevExpress.XtraTab.XtraTabPage(titulo);
            pagina.Controls.Add(conteudo);
            return pagina;
        }

        private static LayoutControlItem Item(LayoutControl layout, Control controle, string titulo, int x, int y, int largura, int altura)
        {
            layout.Controls.Add(controle);
            var item = new LayoutControlItem(layout, controle) { Text = titulo ?? string.Empty, TextVisible = titulo != null, Location = new Point(x, y), Size = new Size(largura, altura) };
            return item;
        }

        private static EmptySpaceItem Rotulo(LayoutControl layout)
        {
            var rotulo = new EmptySpaceItem { TextVisible = true, Location = new Point(0, 0), Size = new Size(1000, 24) };
            layout.Root.AddItem(rotulo);
            return rotulo;
        }

        private static DevExpress.XtraEditors.SimpleButton Botao(LayoutControl layout, string texto, int x, System.EventHandler clique)
        {
            var botao = new DevExpress.XtraEditors.SimpleButton { Text = texto };
            botao.Click += clique;
            Item(layout, botao, null, x, 30, 110, 26);
            return botao;
        }

        private static PelvaLioLookUpEdit Escolha(LayoutControl layout, string titulo, BindingSource fonte, string texto, string valor)
        {
            var escolha = new PelvaLioLookUpEdit();
            escolha.Properties.DataSource = fonte;
            escolha.Properties.DisplayMember = texto;
            escolha.Properties.ValueMember = valor;
            escolha.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            Item(layout, escolha, titulo, 0, 30, 510, 26);
            return escolha;
        }

        /// <summary>A grid under the buttons, showing the fields named in pairs (field, caption).</summary>
        private static GridView Grade(LayoutControl layout, BindingSource fonte, out DevExpress.XtraGrid.GridControl controle, params string[] colunas)
        {
            controle = new DevExpress.XtraGrid.GridControl { DataSource = fonte };
            var vista = new GridView();
            controle.MainView = vista;
            vista.GridControl = controle;
            for (int i = 0; i < colunas.Length; i += 2)
                vista.Columns.Add(new GridColumn { FieldName = colunas[i], Caption = colunas[i + 1], Name = colunas[i], Visible = true, VisibleIndex = i / 2 });
            Item(layout, controle, null, 0, 60, 1000, 480);
            return vista;
        }
    }
}
