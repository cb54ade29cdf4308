using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The layout of the staff title form, which the part does not hold, written plainly from the controls, layout items
    /// and handlers that FormTituloFuncionario.cs and .Acoes.cs declare, and the fields ConfiguraFormulario binds to each item:
    /// a "Título" tab (the title, its entry: account, species, document, predated date, remark; its correction; its
    /// settlement), an "Informações" tab (entry date and user, GUID, nosso número, id) and the related titles' tab with
    /// their grid and the attachments' download.
    /// </summary>
    public partial class FormTituloFuncionario
    {
        private const int Linha = 26;

        /// <summary>An item of a group: its control, caption (none when empty), place and size.</summary>
        private static void Item(LayoutControlItem item, Control controle, string texto, int x, int y, int largura, int altura = Linha)
        {
            item.Control = controle;
            item.Name = controle.Name.Length > 0 ? "lci_" + controle.Name : item.Name;
            item.Text = texto;
            item.TextVisible = texto.Length > 0;
            item.Location = new Point(x, y);
            item.Size = new Size(largura, altura);
        }

        private static void Coluna(GridColumn coluna, string campo, string titulo, int indice, bool numero = false)
        {
            coluna.FieldName = campo;
            coluna.Caption = titulo;
            coluna.Name = "col" + campo;
            coluna.Visible = true;
            coluna.VisibleIndex = indice;
            if (numero)
            {
                coluna.DisplayFormat.FormatString = "N2";
                coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dSTituloFinanceiro = new DSTituloFinanceiro();
            this.titulofinanceiroBindingSource = new BindingSource(this.components);
            this.bindingSource1 = new BindingSource(this.components);
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.tabbedControlGroup1 = new TabbedControlGroup();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlGroup8 = new LayoutControlGroup();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layGrpParentes = new LayoutControlGroup();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnBaixarTodosAnexos = new SimpleButton { Name = "btnBaixarTodosAnexos", Text = "Baixar Anexos dos Marcados" };

            this.lookUpEdit1 = new PelvaLioLookUpEdit { Name = "lookUpEdit1" };
            this.lookUpEdit2 = new PelvaLioLookUpEdit { Name = "lookUpEdit2" };
            this.lookUpEdit3 = new PelvaLioLookUpEdit { Name = "lookUpEdit3" };
            this.checkEdit1 = new CheckEdit { Name = "checkEdit1" };
            this.buttonEditColaborador = new PelvaLioButtonEdit { Name = "buttonEditColaborador" };
            this.textEdit1 = new PelvaLioTextEdit { Name = "textEdit1" };
            this.textEdit2 = new PelvaLioTextEdit { Name = "textEdit2" };
            this.dateEdit1 = new PelvaLioDateEdit { Name = "dateEdit1" };
            this.dateEdit2 = new PelvaLioDateEdit { Name = "dateEdit2" };
            this.dateEdit3 = new PelvaLioDateEdit { Name = "dateEdit3" };
            this.dateEdit8 = new PelvaLioDateEdit { Name = "dateEdit8" };
            this.lUECarteiraTitulo = new PelvaLioLookUpEdit { Name = "lUECarteiraTitulo" };
            this.lookUpEdit5 = new PelvaLioLookUpEdit { Name = "lookUpEdit5" };
            this.calcEditValorTitulo = new PelvaLioCalcEdit { Name = "calcEditValorTitulo" };
            this.memoEdit1 = new PelvaLioMemoEdit { Name = "memoEdit1" };
            this.buttonEditContaLancamento = new PelvaLioButtonEdit { Name = "buttonEditContaLancamento" };
            this.textEdit7 = new PelvaLioTextEdit { Name = "textEdit7" };
            this.lookUpEdit6 = new PelvaLioLookUpEdit { Name = "lookUpEdit6" };
            this.textEdit6 = new PelvaLioTextEdit { Name = "textEdit6" };
            this.dateEdit5 = new PelvaLioDateEdit { Name = "dateEdit5" };
            this.memoEdit2 = new PelvaLioMemoEdit { Name = "memoEdit2" };
            this.calcEditJuros = new PelvaLioCalcEdit { Name = "calcEditJuros" };
            this.calcEditDesconto = new PelvaLioCalcEdit { Name = "calcEditDesconto" };
            this.calcEdit3 = new PelvaLioCalcEdit { Name = "calcEdit3" };
            this.calcEdit4 = new PelvaLioCalcEdit { Name = "calcEdit4" };
            this.calcEditValorLiquido = new PelvaLioCalcEdit { Name = "calcEditValorLiquido" };
            this.buttonEdit5 = new PelvaLioButtonEdit { Name = "buttonEdit5" };
            this.textEdit9 = new PelvaLioTextEdit { Name = "textEdit9" };
            this.lookUpEdit7 = new PelvaLioLookUpEdit { Name = "lookUpEdit7" };
            this.textEdit5 = new PelvaLioTextEdit { Name = "textEdit5" };
            this.dateEdit6 = new PelvaLioDateEdit { Name = "dateEdit6" };
            this.dateEdit7 = new PelvaLioDateEdit { Name = "dateEdit7" };
            this.calcEdit1 = new PelvaLioCalcEdit { Name = "calcEdit1" };
            this.memoEdit3 = new PelvaLioMemoEdit { Name = "memoEdit3" };
            this.lookUpEdit8 = new PelvaLioLookUpEdit { Name = "lookUpEdit8" };
            this.dateEdit4 = new PelvaLioDateEdit { Name = "dateEdit4" };
            this.lookUpEdit9 = new PelvaLioLookUpEdit { Name = "lookUpEdit9" };
            this.textEdit3 = new PelvaLioTextEdit { Name = "textEdit3" };
            this.textEdit4 = new PelvaLioTextEdit { Name = "textEdit4" };
            this.calcEdit2 = new PelvaLioCalcEdit { Name = "calcEdit2" };

            this.layCtrlNatureza = new LayoutControlItem();
            this.layCtrlTipo = new LayoutControlItem();
            this.layCtrlSituacao = new LayoutControlItem();
            this.layCtrlLancamentoAuto = new LayoutControlItem();
            this.layCtrlDevedor1 = new LayoutControlItem();
            this.layCtrlDevedor2 = new LayoutControlItem();
            this.layCtrlNumeroTitulo = new LayoutControlItem();
            this.layCtrlDataEmissao = new LayoutControlItem();
            this.layCtrlDataVencimento = new LayoutControlItem();
            this.layCtrlDataVencReal = new LayoutControlItem();
            this.layCtrlDataVencOriginal = new LayoutControlItem();
            this.layCtrlCarteirTiTFin = new LayoutControlItem();
            this.layCtrlTipoCobranca = new LayoutControlItem();
            this.layCtrlValorTitulo = new LayoutControlItem();
            this.layCtrlObservacao = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem18 = new LayoutControlItem();
            this.layoutControlItem20 = new LayoutControlItem();
            this.layoutControlItem21 = new LayoutControlItem();
            this.layoutControlItem19 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.lc_usuario_liquidacao = new LayoutControlItem();
            this.lc_data_lancamento = new LayoutControlItem();
            this.lc_usuario_lancamento = new LayoutControlItem();
            this.lc_guid_titulo_financeiro = new LayoutControlItem();
            this.lc_nosso_numero = new LayoutControlItem();
            this.lc_id_titulo_financeiro = new LayoutControlItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.layoutControlItem22 = new LayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)this.dSTituloFinanceiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.titulofinanceiroBindingSource).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();

            this.dSTituloFinanceiro.DataSetName = "DSTituloFinanceiro";
            this.titulofinanceiroBindingSource.DataMember = "titulo_financeiro";
            this.titulofinanceiroBindingSource.DataSource = this.dSTituloFinanceiro;

            // Título: the title, then its entry, correction and settlement groups one under the other.
            Item(this.layCtrlNatureza, this.lookUpEdit1, "Natureza:", 0, 0, 440);
            Item(this.layCtrlTipo, this.lookUpEdit2, "Tipo:", 440, 0, 220);
            Item(this.layCtrlSituacao, this.lookUpEdit3, "Situação:", 660, 0, 220);
            Item(this.layCtrlDevedor1, this.buttonEditColaborador, "Colaborador*:", 0, Linha, 220);
            Item(this.layCtrlDevedor2, this.textEdit1, string.Empty, 220, Linha, 440);
            Item(this.layCtrlLancamentoAuto, this.checkEdit1, "Lançamento Automático", 660, Linha, 220);
            Item(this.layCtrlNumeroTitulo, this.textEdit2, "Número*:", 0, 2 * Linha, 220);
            Item(this.layCtrlDataEmissao, this.dateEdit1, "Emissão*:", 220, 2 * Linha, 220);
            Item(this.layCtrlDataVencimento, this.dateEdit2, "Vencimento*:", 440, 2 * Linha, 220);
            Item(this.layCtrlValorTitulo, this.calcEditValorTitulo, "Valor*:", 660, 2 * Linha, 220);
            Item(this.layCtrlDataVencReal, this.dateEdit3, "Vencimento Real:", 0, 3 * Linha, 220);
            Item(this.layCtrlDataVencOriginal, this.dateEdit8, "Vencimento Original:", 220, 3 * Linha, 220);
            Item(this.layCtrlCarteirTiTFin, this.lUECarteiraTitulo, "Carteira:", 440, 3 * Linha, 220);
            Item(this.layCtrlTipoCobranca, this.lookUpEdit5, "Tipo de Cobrança*:", 660, 3 * Linha, 220);
            Item(this.layCtrlObservacao, this.memoEdit1, "Observação:", 0, 4 * Linha, 880, 2 * Linha);

            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Text = "Lançamento";
            Item(this.layoutControlItem1, this.buttonEditContaLancamento, "Conta Financeira:", 0, 0, 290);
            Item(this.layoutControlItem2, this.textEdit7, string.Empty, 290, 0, 290);
            Item(this.layoutControlItem3, this.lookUpEdit6, "Espécie:", 580, 0, 290);
            Item(this.layoutControlItem4, this.textEdit6, "Documento:", 0, Linha, 290);
            Item(this.layoutControlItem5, this.dateEdit5, "Pré-datado:", 290, Linha, 290);
            Item(this.layoutControlItem6, this.memoEdit2, "Observação:", 0, 2 * Linha, 870, 2 * Linha);
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6 });
            this.layoutControlGroup8.Location = new Point(0, 6 * Linha);
            this.layoutControlGroup8.Size = new Size(880, 5 * Linha);

            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Text = "Correção";
            Item(this.layoutControlItem17, this.calcEditJuros, "Juros:", 0, 0, 290);
            Item(this.layoutControlItem20, this.calcEdit3, "Multa:", 290, 0, 290);
            Item(this.layoutControlItem18, this.calcEditDesconto, "Desconto:", 580, 0, 290);
            Item(this.layoutControlItem21, this.calcEdit4, "Retenção Tributária:", 0, Linha, 290);
            Item(this.layoutControlItem19, this.calcEditValorLiquido, "Valor Líquido:", 290, Linha, 290);
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem17, this.layoutControlItem20, this.layoutControlItem18, this.layoutControlItem21, this.layoutControlItem19 });
            this.layoutControlGroup5.Location = new Point(0, 11 * Linha);
            this.layoutControlGroup5.Size = new Size(880, 3 * Linha);

            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Text = "Liquidação";
            Item(this.layoutControlItem7, this.buttonEdit5, "Conta Financeira:", 0, 0, 290);
            Item(this.layoutControlItem11, this.textEdit9, string.Empty, 290, 0, 290);
            Item(this.layoutControlItem9, this.lookUpEdit7, "Espécie:", 580, 0, 290);
            Item(this.layoutControlItem8, this.textEdit5, "Documento:", 0, Linha, 290);
            Item(this.layoutControlItem10, this.dateEdit6, "Data Liquidação:", 290, Linha, 290);
            Item(this.layoutControlItem12, this.dateEdit7, "Pré-datado:", 580, Linha, 290);
            Item(this.layoutControlItem14, this.calcEdit1, "Valor Liquidado:", 0, 2 * Linha, 290);
            Item(this.lc_usuario_liquidacao, this.lookUpEdit8, "Usuário:", 290, 2 * Linha, 290);
            Item(this.layoutControlItem13, this.memoEdit3, "Observação:", 0, 3 * Linha, 870, 2 * Linha);
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem7, this.layoutControlItem11, this.layoutControlItem9, this.layoutControlItem8, this.layoutControlItem10, this.layoutControlItem12, this.layoutControlItem14, this.lc_usuario_liquidacao, this.layoutControlItem13 });
            this.layoutControlGroup4.Location = new Point(0, 14 * Linha);
            this.layoutControlGroup4.Size = new Size(880, 6 * Linha);

            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Text = "Título";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { this.layCtrlNatureza, this.layCtrlTipo, this.layCtrlSituacao, this.layCtrlDevedor1, this.layCtrlDevedor2, this.layCtrlLancamentoAuto, this.layCtrlNumeroTitulo, this.layCtrlDataEmissao, this.layCtrlDataVencimento, this.layCtrlValorTitulo, this.layCtrlDataVencReal, this.layCtrlDataVencOriginal, this.layCtrlCarteirTiTFin, this.layCtrlTipoCobranca, this.layCtrlObservacao, this.layoutControlGroup8, this.layoutControlGroup5, this.layoutControlGroup4 });
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Size = new Size(900, 21 * Linha);

            // Informações: who entered the title and when, its keys.
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Text = "Informações";
            Item(this.lc_data_lancamento, this.dateEdit4, "Data Lançamento:", 0, 0, 440);
            Item(this.lc_usuario_lancamento, this.lookUpEdit9, "Usuário Lançamento:", 440, 0, 440);
            Item(this.lc_id_titulo_financeiro, this.calcEdit2, "Id:", 0, Linha, 440);
            Item(this.lc_nosso_numero, this.textEdit4, "Nosso Número:", 440, Linha, 440);
            Item(this.lc_guid_titulo_financeiro, this.textEdit3, "GUID:", 0, 2 * Linha, 880);
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.lc_data_lancamento, this.lc_usuario_lancamento, this.lc_id_titulo_financeiro, this.lc_nosso_numero, this.lc_guid_titulo_financeiro });
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Size = new Size(900, 21 * Linha);

            // Títulos Relacionados: the parent and children (ObtemTitulosRelacionados), their attachments.
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.MainView = this.gridViewTitulo;
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemImageComboBox1 });
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTitulo });
            this.gridViewTitulo.GridControl = this.gridControl1;
            this.gridViewTitulo.Name = "gridViewTitulo";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
            this.gridColumn1 = new GridColumn { ColumnEdit = this.repositoryItemImageComboBox1 };
            this.colEmpresa = new GridColumn();
            this.colNaturezaTitulo = new GridColumn();
            this.colNumeroTitulo = new GridColumn();
            this.colIdTitulo = new GridColumn();
            this.colNumeroParcela = new GridColumn();
            this.colDataEmissao = new GridColumn();
            this.colDataVencimento = new GridColumn();
            this.colValorPrincipal = new GridColumn();
            this.colValorTitulo = new GridColumn();
            this.colDesconto = new GridColumn();
            this.colAcrescimo = new GridColumn();
            this.colJuros = new GridColumn();
            this.colMulta = new GridColumn();
            this.colValorLiquido = new GridColumn();
            this.colValorLiquidado = new GridColumn();
            this.colSituacao = new GridColumn();
            this.colObservacaoReferencia = new GridColumn();
            Coluna(this.gridColumn1, "PossuiAnexos", "Anexos", 0);
            Coluna(this.colEmpresa, "Empresa", "Empresa", 1);
            Coluna(this.colNaturezaTitulo, "NaturezaTituloDS", "Natureza", 2);
            Coluna(this.colNumeroTitulo, "NumeroTitulo", "Número", 3);
            Coluna(this.colIdTitulo, "IdTitulo", "Id", 4);
            Coluna(this.colNumeroParcela, "NumeroParcela", "Parcela", 5);
            Coluna(this.colDataEmissao, "DataEmissao", "Emissão", 6);
            Coluna(this.colDataVencimento, "DataVencimento", "Vencimento", 7);
            Coluna(this.colValorPrincipal, "ValorPrincipal", "Valor Principal", 8, true);
            Coluna(this.colValorTitulo, "ValorTitulo", "Valor Título", 9, true);
            Coluna(this.colDesconto, "Desconto", "Desconto", 10, true);
            Coluna(this.colAcrescimo, "Acrescimo", "Acréscimo", 11, true);
            Coluna(this.colJuros, "Juros", "Juros", 12, true);
            Coluna(this.colMulta, "Multa", "Multa", 13, true);
            Coluna(this.colValorLiquido, "ValorLiquido", "Valor Líquido", 14, true);
            Coluna(this.colValorLiquidado, "ValorLiquidado", "Valor Liquidado", 15, true);
            Coluna(this.colSituacao, "SituacaoDS", "Situação", 16);
            Coluna(this.colObservacaoReferencia, "ObservacaoReferencia", "Observação", 17);
            this.gridViewTitulo.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.colEmpresa, this.colNaturezaTitulo, this.colNumeroTitulo, this.colIdTitulo, this.colNumeroParcela, this.colDataEmissao, this.colDataVencimento, this.colValorPrincipal, this.colValorTitulo, this.colDesconto, this.colAcrescimo, this.colJuros, this.colMulta, this.colValorLiquido, this.colValorLiquidado, this.colSituacao, this.colObservacaoReferencia });
            this.gridViewTitulo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewTitulo_RowCellClick);
            this.btnBaixarTodosAnexos.Click += new System.EventHandler(this.btnBaixarTodosAnexos_Click);
            this.layGrpParentes.Name = "layGrpParentes";
            this.layGrpParentes.Text = "Títulos Relacionados";
            Item(this.layoutControlItem22, this.btnBaixarTodosAnexos, string.Empty, 0, 0, 220);
            Item(this.layoutControlItem16, this.gridControl1, string.Empty, 0, Linha, 880, 18 * Linha);
            this.layGrpParentes.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem22, this.layoutControlItem16 });
            this.layGrpParentes.Location = new Point(0, 0);
            this.layGrpParentes.Size = new Size(900, 21 * Linha);

            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] { this.layoutControlGroup3, this.layoutControlGroup2, this.layGrpParentes });
            this.tabbedControlGroup1.Location = new Point(0, 0);
            this.tabbedControlGroup1.Size = new Size(920, 23 * Linha);
            this.tabbedControlGroup1.SelectedPageChanging += new LayoutTabPageChangingEventHandler(this.tabbedControlGroup1_SelectedPageChanging);

            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.tabbedControlGroup1 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Controls.AddRange(new Control[] { this.lookUpEdit1, this.lookUpEdit2, this.lookUpEdit3, this.checkEdit1, this.buttonEditColaborador,
                this.textEdit1, this.textEdit2, this.dateEdit1, this.dateEdit2, this.dateEdit3, this.dateEdit8, this.lUECarteiraTitulo, this.lookUpEdit5,
                this.calcEditValorTitulo, this.memoEdit1, this.buttonEditContaLancamento, this.textEdit7, this.lookUpEdit6, this.textEdit6, this.dateEdit5,
                this.memoEdit2, this.calcEditJuros, this.calcEditDesconto, this.calcEdit3, this.calcEdit4, this.calcEditValorLiquido, this.buttonEdit5,
                this.textEdit9, this.lookUpEdit7, this.textEdit5, this.dateEdit6, this.dateEdit7, this.calcEdit1, this.memoEdit3, this.lookUpEdit8,
                this.dateEdit4, this.lookUpEdit9, this.textEdit3, this.textEdit4, this.calcEdit2, this.btnBaixarTodosAnexos, this.gridControl1 });

            this.ClientSize = new Size(940, 640);
            this.Controls.Add(this.layoutControl1);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Name = "FormTituloFuncionario";
            this.Text = "Título de Colaborador";
            this.Load += new System.EventHandler(this.FormTituloFuncionario_Load);
            ((System.ComponentModel.ISupportInitialize)this.dSTituloFinanceiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.titulofinanceiroBindingSource).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
