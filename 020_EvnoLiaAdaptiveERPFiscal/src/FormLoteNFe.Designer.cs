// The screen's controls, written from the fields that FormLoteNFe.cs declares and the handlers that its pieces hold
// (the designer piece is not in the repository): the filter, the grid of DocumentoFiscalGenerico and the action buttons.
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormLoteNFe
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialogXML = new System.Windows.Forms.SaveFileDialog();
            this.dateEditInicial = new PelvaLioDateEdit { Name = "dateEditInicial" };
            this.dateEditFinal = new PelvaLioDateEdit { Name = "dateEditFinal" };
            this.lookUpEditSituacao = new PelvaLioLookUpEdit { Name = "lookUpEditSituacao" };
            this.lookUpEditModelo = new PelvaLioLookUpEdit { Name = "lookUpEditModelo" };
            this.lookUpEditEmpresa = new PelvaLioLookUpEdit { Name = "lookUpEditEmpresa" };
            this.lookUpEditEmpresaCadastro = new PelvaLioLookUpEdit { Name = "lookUpEditEmpresaCadastro" };
            this.buttonEditCliente = new PelvaLioButtonEdit { Name = "buttonEditCliente" };
            this.textEditCliente = new PelvaLioTextEdit { Name = "textEditCliente" };
            this.checkEditDanfeGerado = new DevExpress.XtraEditors.CheckEdit { Name = "checkEditDanfeGerado", Text = "DANFE gerado" };
            this.spinEditMarcados = new PelvaLioSpinEdit { Name = "spinEditMarcados" };
            this.calcEditTotalMarcados = new PelvaLioCalcEdit { Name = "calcEditTotalMarcados" };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewDocumentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnPesquisar = Botao("btnPesquisar", "Pesquisar", this.btnPesquisar_Click);
            this.btnLimparPesquisa = Botao("btnLimparPesquisa", "Limpar Pesquisa", this.btnLimparPesquisa_Click);
            this.btnEmitir = Botao("btnEmitir", "Emitir", this.btnEmitir_Click);
            this.btnReconhecerSituacao = Botao("btnReconhecerSituacao", "Reconhecer Situação", this.btnReconhecerSituacao_Click);
            this.btnImprimir = Botao("btnImprimir", "Imprimir", this.btnImprimir_Click);
            this.btnVisualizar = Botao("btnVisualizar", "Visualizar", this.btnVisualizar_Click);
            this.btnSalvarXml = Botao("btnSalvarXml", "Salvar XML", this.btnSalvarXml_Click);
            this.btnReenviarEmail = Botao("btnReenviarEmail", "Reenviar E-mail", this.btnReenviarEmail_Click);
            this.btnBatimentoChave = Botao("btnBatimentoChave", "Batimento Chave", this.btnBatimentoChave_Click);
            this.btnExportarDados = Botao("btnExportarDados", "Exportar Dados", this.btnExportarDados_Click);
            this.btnVisualizarErros = Botao("btnVisualizarErros", "Visualizar Erros", this.btnVisualizarErros_Click);
            this.btnAbortar = Botao("btnAbortar", "Abortar", this.btnAbortar_Click);
            this.btnMarcarTodos = Botao("btnMarcarTodos", "Marcar Todos", this.btnMarcarTodos_Click);
            this.btnDesmarcarTodos = Botao("btnDesmarcarTodos", "Desmarcar Todos", this.btnDesmarcarTodos_Click);
            this.btnLimparTela = Botao("btnLimparTela", "Limpar Tela", this.btnLimparTela_Click);
            this.btnAbortar.Enabled = false;
            this.btnVisualizarErros.Enabled = false;

            this.gridColumnMarcado = Coluna("Marcado", " ", 0);
            this.gridColumnMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnEmpresa = Coluna("Empresa", "Empresa", 1);
            this.gridColumnEmpresaCadastro = Coluna("EmpresaCadastro", "Empresa Cadastro", 2);
            this.gridColumnModelo = Coluna("Modelo", "Modelo", 3);
            this.gridColumnNumero = Coluna("Numero", "Número", 4);
            this.gridColumnCliente = Coluna("Cliente", "Cliente", 5);
            this.gridColumnEmissao = Coluna("Emissao", "Emissão", 6);
            this.gridColumnValor = Coluna("Valor", "Valor", 7);
            this.gridColumnSituacao = Coluna("TituloSituacao", "Situação", 8);
            this.gridColumnChaveAcesso = Coluna("ChaveAcesso", "Chave de Acesso", 9);
            this.gridColumnProtocolo = Coluna("Protocolo", "Protocolo", 10);
            this.gridColumnProtocoloCancelamento = Coluna("ProtocoloCancelamento", "Protocolo Cancelamento", 11);
            this.gridColumnResultado = Coluna("Resultado", "Resultado", 12);
            this.gridColumnDanfeGerado = Coluna("DanfeGerado", "DANFE Gerado", 13);
            this.gridColumnDanfeGerado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnResultado.Visible = this.gridColumnDanfeGerado.Visible = false;
            this.gridViewDocumentos.Columns.AddRange(new GridColumn[] { this.gridColumnMarcado, this.gridColumnEmpresa, this.gridColumnEmpresaCadastro,
                this.gridColumnModelo, this.gridColumnNumero, this.gridColumnCliente, this.gridColumnEmissao, this.gridColumnValor, this.gridColumnSituacao,
                this.gridColumnChaveAcesso, this.gridColumnProtocolo, this.gridColumnProtocoloCancelamento, this.gridColumnResultado, this.gridColumnDanfeGerado });
            this.gridViewDocumentos.GridControl = this.gridControl1;
            this.gridViewDocumentos.DoubleClick += this.gridViewNotas_DoubleClick;
            this.gridViewDocumentos.KeyDown += this.gridViewNotas_KeyDown;
            this.gridViewDocumentos.FocusedRowChanged += this.gridViewNotas_FocusedRowChanged;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.MainView = this.gridViewDocumentos;
            this.gridControl1.RepositoryItems.Add(this.repositoryItemCheckEdit1);
            this.gridControl1.ViewCollection.Add(this.gridViewDocumentos);
            this.lookUpEditSituacao.EditValueChanged += this.lookUpEditSituacao_EditValueChanged;
            this.lookUpEditEmpresa.EditValueChanged += this.lookUpEditEmpresa_EditValueChanged;

            // the filter (layoutControlGroup2), the grid and two rows of buttons
            this.layoutControl1.BeginInit();
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.Text = "Pesquisa";
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1000, 110);
            this.layoutControlGroup1.AddItem(this.layoutControlGroup2);
            this.layoutControlItem1 = Item(this.layoutControlGroup2, this.dateEditInicial, "Data Inicial", 0, 0, 210);
            this.layoutControlItem2 = Item(this.layoutControlGroup2, this.dateEditFinal, "Data Final", 210, 0, 200);
            this.layoutControlItem3 = Item(this.layoutControlGroup2, this.lookUpEditSituacao, "Situação", 410, 0, 260);
            this.layoutControlItem4 = Item(this.layoutControlGroup2, this.lookUpEditModelo, "Modelo", 670, 0, 310);
            this.lc_empresa = Item(this.layoutControlGroup2, this.lookUpEditEmpresa, "Empresa", 0, 26, 330);
            this.lc_empresa_cadastro = Item(this.layoutControlGroup2, this.lookUpEditEmpresaCadastro, "Empresa Cadastro", 330, 26, 340);
            this.lc_cliente = Item(this.layoutControlGroup2, this.buttonEditCliente, "Cliente", 670, 26, 150);
            this.lc_nome_cliente = Item(this.layoutControlGroup2, this.textEditCliente, null, 820, 26, 160);
            this.lc_danfe_gerado = Item(this.layoutControlGroup2, this.checkEditDanfeGerado, null, 0, 52, 200);
            this.emptySpaceItem4 = new EmptySpaceItem(this.layoutControlGroup2) { Location = new System.Drawing.Point(200, 52), Size = new System.Drawing.Size(500, 26) };
            this.layoutControlItem5 = Item(this.layoutControlGroup2, this.btnPesquisar, null, 700, 52, 140);
            this.layoutControlItem13 = Item(this.layoutControlGroup2, this.btnLimparPesquisa, null, 840, 52, 140);
            this.layoutControlItem6 = Item(this.layoutControlGroup1, this.gridControl1, null, 0, 110, 1000, 380);
            this.layoutControlItem7 = Item(this.layoutControlGroup1, this.btnEmitir, null, 0, 490, 100);
            this.layoutControlItem21 = Item(this.layoutControlGroup1, this.btnReconhecerSituacao, null, 100, 490, 140);
            this.layoutControlItem14 = Item(this.layoutControlGroup1, this.btnImprimir, null, 240, 490, 90);
            this.layoutControlItem15 = Item(this.layoutControlGroup1, this.btnVisualizar, null, 330, 490, 90);
            this.layoutControlItem8 = Item(this.layoutControlGroup1, this.btnSalvarXml, null, 420, 490, 100);
            this.layoutControlItem11 = Item(this.layoutControlGroup1, this.btnReenviarEmail, null, 520, 490, 110);
            this.layoutControlItem19 = Item(this.layoutControlGroup1, this.btnBatimentoChave, null, 630, 490, 120);
            this.layoutControlItem20 = Item(this.layoutControlGroup1, this.btnExportarDados, null, 750, 490, 110);
            this.layoutControlItem10 = Item(this.layoutControlGroup1, this.btnVisualizarErros, null, 860, 490, 120);
            this.layoutControlItem9 = Item(this.layoutControlGroup1, this.btnMarcarTodos, null, 0, 516, 110);
            this.layoutControlItem16 = Item(this.layoutControlGroup1, this.btnDesmarcarTodos, null, 110, 516, 120);
            this.layoutControlItem17 = Item(this.layoutControlGroup1, this.spinEditMarcados, "Marcados", 230, 516, 160);
            this.layoutControlItem18 = Item(this.layoutControlGroup1, this.calcEditTotalMarcados, "Total", 390, 516, 200);
            this.emptySpaceItem2 = new EmptySpaceItem(this.layoutControlGroup1) { Location = new System.Drawing.Point(590, 516), Size = new System.Drawing.Size(160, 26) };
            this.layoutControlItem12 = Item(this.layoutControlGroup1, this.btnLimparTela, null, 750, 516, 110);
            this.lc_btnAbortar = Item(this.layoutControlGroup1, this.btnAbortar, null, 860, 516, 120);
            this.layoutControl1.EndInit();

            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormLoteNFe";
            this.Text = "Lote NF-e";
            this.Load += this.FormLoteNFe_Load;
            this.FormClosing += this.FormLoteNFe_FormClosing;
        }

        private static DevExpress.XtraEditors.SimpleButton Botao(string nome, string texto, System.EventHandler clique)
        {
            var botao = new DevExpress.XtraEditors.SimpleButton { Name = nome, Text = texto };
            botao.Click += clique;
            return botao;
        }

        private static GridColumn Coluna(string campo, string titulo, int ordem)
        {
            return new GridColumn { FieldName = campo, Caption = titulo, Name = "gridColumn" + campo, VisibleIndex = ordem };
        }

        private static LayoutControlItem Item(LayoutControlGroup grupo, System.Windows.Forms.Control controle, string texto, int x, int y, int largura, int altura = 26)
        {
            var item = new LayoutControlItem { Control = controle, Name = "lc_" + controle.Name, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(largura, altura) };
            if (texto == null)
                item.TextVisible = false;
            else
                item.Text = texto;
            grupo.AddItem(item);
            return item;
        }
    }
}
