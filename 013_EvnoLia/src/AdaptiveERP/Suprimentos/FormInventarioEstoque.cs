/*
 * Drives the maintenance form for one stock inventory record, held in row 0 of
 * dSInventarioEstoque.inventario_estoque, with child grids for its counts, its items and, when
 * tipo_ajuste is 3, its invoices. ConfiguraFormulario binds the fields, the detail grids and the
 * extra actions. VerificaFuncionalidadeExtraHabilitada then enables each action from situacao and
 * tipo_inventario. A count is added through a modal dialog and saved with doConfirma, and the
 * server fills its items through suprimentosService. After that,
 * AtualizaContagemItemInventarioEstoque has the server recompute the items and reloads the screen.
 * Confirmation runs date and count validation, a silent automatic count, a negative-balance check
 * and the server confirmation, and closes the form on success; most handlers read the header from
 * row 0, so it must be loaded first.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// The inventory header, counts, items and invoices all live in dSInventarioEstoque, and every
    /// handler below works on that dataset and pushes its changes through doConfirma.
    /// </summary>
    public class FormInventarioEstoque : FormPadraoManutencaoFormulario
    {
        #region Declaração de Constantes
        /// <summary>
        /// Constante correspondente a ação de atualizar a contagem dos itens do inventário.
        /// </summary>
        private const long FE_ATUALIZAR_CONTAGEM_ITENS_INVENTARIO = 300;

        /// <summary>
        /// Constante correspondente a ação de confirmar inventario.
        /// </summary>
        private const long FE_CONFIRMAR_INVENTARIO = 310;

        /// <summary>
        /// Constante correspondente a ação de cancelar.
        /// </summary>
        private const long FE_CANCELAR = 320;

        /// <summary>
        /// Constante correspondente a ação de desconfirmar inventario.
        /// </summary>
        private const long FE_DESCONFIRMAR_INVENTARIO = 330;

        /// <summary>
        /// Constante correspondente a ação de inserir contagem automática.
        /// </summary>
        private const long FE_INSERIR_CONTAGEM_AUTOMATICA = 331;

        /// <summary>
        /// Constante correspondente a ação de imprimir.
        /// </summary>
        private const long FE_IMPRIMIR = 40006;

        /// <summary>
        /// Constante correspondente a programa de Nota Fiscal de Entrada.
        /// </summary>
        private const string ID_PROGRAMA_NOTA_FISCAL_ENTRADA = "768CF1BDE6E8443F8E06ADF711F9BFDC";

        /// <summary>
        /// Constante correspondente a programa de Nota Fiscal de Saída.
        /// </summary>
        private const string ID_PROGRAMA_NOTA_FISCAL_SAIDA = "BD3FC274BC2640B78953527AE9A573E1";
        #endregion

        #region Componentes
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlInventarioEstoque;
        private DevExpress.XtraTab.XtraTabPage xtraTabCapa;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabContagem;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private PelvaLioDateEdit dateEditDataInventario;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inventario;
        private PelvaLioLookUpEdit lookUpEditLocalEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque;
        private PelvaLioTextEdit textEditObservacao;
        private PelvaLioLookUpEdit lookUpEditTipoAjuste;
        private PelvaLioLookUpEdit lookUpEditTipoInventario;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_inventario;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_ajuste;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        /// <summary>
        /// Typed dataset holding the header table inventario_estoque and its child tables; the form
        /// always treats row 0 of inventario_estoque as the record being edited.
        /// </summary>
        private DSInventarioEstoque dSInventarioEstoque;
        /// <summary>
        /// Master binding source over inventario_estoque. The constructor hands it to the base as
        /// BindingSourceMaster, and the three child binding sources use it as their DataSource, so
        /// the grids follow the current header.
        /// </summary>
        private System.Windows.Forms.BindingSource inventarioEstoqueBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlContagemInventario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewContagemInventario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Child binding source over the FK_contagem_inventario_estoque_inventario_estoque
        /// relation; it feeds gridControlContagemInventario, whose row positions
        /// doInserirContagemItem and CancelarContagemInventarioEstoque use as indexes.
        /// </summary>
        private System.Windows.Forms.BindingSource fKcontageminventarioestoqueinventarioestoqueBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contagem_inventario_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_inventario_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_contagem;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_contagem;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_arquivo;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
        /// <summary>
        /// Child binding source over the item relation, feeding gridControlItemInventario.
        /// </summary>
        private System.Windows.Forms.BindingSource fKiteminventarioestoqueinventarioestoqueBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnInserirContagemManual;
        private DevExpress.XtraLayout.LayoutControlItem lc_inserir_contagem_manual;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnInserirContagemColetor;
        private DevExpress.XtraLayout.LayoutControlItem lc_inserir_contagem_coletor;
        private DevExpress.XtraEditors.SimpleButton btnExcluirContagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir_contagem;
        private System.Windows.Forms.BindingSource bindingSourceItensEstoqueSemContagem;
        private DevExpress.XtraGrid.GridControl gridControlItemInventario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemInventario;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item_inventario_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_inventario_estoque1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn colsaldo_quantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_contagem_1;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_contagem_2;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_contagem_3;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_contagem_aceita;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_estoque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private PelvaLioLookUpEdit lookUpEditTipoContagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contagem;
        private PelvaLioLookUpEdit lookUpEditTipoMovimentoEstoqueSaida;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_mov_estoque_saida;
        private PelvaLioLookUpEdit lookUpEditTipoMovimentoEstoqueEntrada;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_mov_estoque_entrada;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_movimentada;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_categoria;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_movimentado;
        /// <summary>
        /// Bound to consistencia and drawn with repositoryItemImageComboBox1, which maps 0 to the
        /// apply image and 1 to the warning image; toolTipController_GetActiveObjectInfo explains
        /// the value in text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnConsistente;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.Utils.ImageCollection imageInventario;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.Utils.ImageCollection imageEntradaSaida;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        /// <summary>
        /// Bound to entrada_saida and drawn as an image, with 0 using entrada, 1 sem_acao_16 and 2
        /// the saida key; the tooltip handler adds the matching text for each value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageNotas;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Child binding source over FK_inventario_estoque_nota_fiscal_inventario_estoque; its tab
        /// is hidden unless tipo_ajuste is 3.
        /// </summary>
        private System.Windows.Forms.BindingSource fKinventarioestoquenotafiscalinventarioestoqueBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNotasFiscais;
        private DevExpress.XtraGrid.Columns.GridColumn colid_inventario_estoque2;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero;
        private DevExpress.XtraGrid.Columns.GridColumn colemissao;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn coltitulo_situacao;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_nota;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_nfe;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_itens;
        /// <summary>
        /// Unbound column drawn with an image editor; a click on any of its cells opens the invoice
        /// through VisualizarNF.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVisualizarNF;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.Utils.ImageCollection imageNotaFiscal;
        #endregion

        #region Declaração
        /// <summary>
        /// Variável para controlar exibição de mensagens sobre Inventário de Estoque.
        /// </summary>
        private string mostrarMensagem = string.Empty;

        /// <summary>
        /// Variavel do tipo <see cref="Dictionary<long, InventarioEstoque>"/> usado 
        /// para armazenar as informações de inventario estoque em cache.
        /// </summary>
        private Dictionary<long, InventarioEstoque> cacheInventario = new Dictionary<long, InventarioEstoque>();

        /// <summary>
        /// Variavel do tipo <see cref="List<>"/> usado 
        /// para prenhcer a lista de colunas do grid de de item inventario estoque.
        /// </summary>
        List<string> listaColunasGrid = new List<string>();

        /// <summary>
        /// Both bitmaps are built from the same resources the designer loads into imageInventario
        /// and are released in Dispose.
        /// </summary>
        private Bitmap bmp1 = new Bitmap(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.apply_16x161);
        private Bitmap bmp2 = new Bitmap(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.warning_16x16);

        /// <summary>
        /// Service proxy created once per form from the session's message and channel; every server
        /// call in this class goes through it.
        /// </summary>
        ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);


        /// <summary>
        /// Variável que armazena lista de item inventario estoque do grid
        /// </summary>
        private List<ItemInventarioEstoque> listaItemInventarioEstoqueGrid = new List<ItemInventarioEstoque>();
        #endregion

        /// <summary>
        /// The designer controls are built first because BindingSourceMaster must point at
        /// inventarioEstoqueBindingSource, which InitializeComponent creates.
        /// </summary>
        public FormInventarioEstoque()
        {
            InitializeComponent();

            //Aqui configuramos o BindingSource principal que será usado por essa Form
            this.BindingSourceMaster = inventarioEstoqueBindingSource;
        }

        /// <summary>
        /// Answers whether an extra action is enabled by reading situacao of header row 0; with no
        /// header row every inventory action is off. Per the messages in PreparaEdicao and
        /// PreparaExclusao, 1 is in progress, 2 awaits invoice emission and 3 is finalized, and
        /// CancelarInventarioEstoque sets 4. Example: at situacao 2, update and confirm are off,
        /// while cancel, desconfirm, print and, with tipo_inventario 1, the automatic count are on.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_ATUALIZAR_CONTAGEM_ITENS_INVENTARIO:
                    // Updating counts is allowed only while situacao is outside 2, 3 and 4, so an
                    // in-progress inventory (1) qualifies.
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && (dSInventarioEstoque.inventario_estoque[0].situacao != 3 && dSInventarioEstoque.inventario_estoque[0].situacao != 4 && dSInventarioEstoque.inventario_estoque[0].situacao != 2 ));

                case FE_CONFIRMAR_INVENTARIO:
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && (dSInventarioEstoque.inventario_estoque[0].situacao != 3 && dSInventarioEstoque.inventario_estoque[0].situacao != 4 && dSInventarioEstoque.inventario_estoque[0].situacao != 2));

                case FE_CANCELAR:
                    // Cancelling stays open at situacao 2, unlike update and confirm, so an
                    // inventory waiting for invoices can still be cancelled.
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && (dSInventarioEstoque.inventario_estoque[0].situacao != 3 && dSInventarioEstoque.inventario_estoque[0].situacao != 4));

                case FE_DESCONFIRMAR_INVENTARIO:
                    // Desconfirm is the inverse: only finalized (3) or awaiting-invoice (2)
                    // records qualify.
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && (dSInventarioEstoque.inventario_estoque[0].situacao == 3 || dSInventarioEstoque.inventario_estoque[0].situacao == 2));

                case FE_INSERIR_CONTAGEM_AUTOMATICA:
                    // The automatic count also requires tipo_inventario 1, the same test
                    // InserirContagemAutomatica repeats before calling the server.
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && dSInventarioEstoque.inventario_estoque[0].tipo_inventario == 1 && (dSInventarioEstoque.inventario_estoque[0].situacao != 3 && dSInventarioEstoque.inventario_estoque[0].situacao != 4));

                case FE_IMPRIMIR:
                    // Printing only excludes records at situacao 4.
                    return (dSInventarioEstoque.inventario_estoque.Rows.Count > 0 && dSInventarioEstoque.inventario_estoque[0].situacao != 4);

                default:
                    // Any other id, including the standard form actions, is decided by the base
                    // implementation.
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        //Configurar tudo que envolve o DataBinding da For,
        //campos, ligação com atributos, lookup, ações de form, ligações,
        //relatórios, valores de radio, combobox, configurações
        //no BindingSource Principal entre outros detalhes e
        //configurações, aqui.
        protected override void ConfiguraFormulario()
        {
            //Aqui ligamos os campos da tabela inventario_estoque com os labels
            //recebem os nomes por default e valem tanto para controles
            //de exibição, ComboBox, ListBox e CheckListBox
            //como para edição, TextBox, ComboBox
            AdicionaLigacaoCampo("data_inventario", lc_data_inventario);
            AdicionaLigacaoCampo("id_local_estoque", lc_local_estoque);
            AdicionaLigacaoCampo("tipo_inventario", lc_tipo_inventario);
            AdicionaLigacaoCampo("tipo_ajuste", lc_tipo_ajuste);
            AdicionaLigacaoCampo("tipo_contagem", lc_tipo_contagem);
            AdicionaLigacaoCampo("id_tipo_movimento_estoque_entrada", lc_tipo_mov_estoque_entrada);
            AdicionaLigacaoCampo("id_tipo_movimento_estoque_saida", lc_tipo_mov_estoque_saida);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("situacao", lc_situacao);

            //Aqui ligamos as grid de relacionamento com a navegação pela BindingSource principal
            AdicionaLigacaoDetalhe("contagem_inventario_estoque", gridViewContagemInventario);
            // Maps id_item of item_inventario_estoque onto gridColumnCodigoItem and
            // gridColumnDenominacaoItem; these two columns have no FieldName in the designer, so
            // they are not bound to a data column directly.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_inventario_estoque", "id_item", gridColumnCodigoItem, gridColumnDenominacaoItem);
            AdicionaLigacaoDetalhe("item_inventario_estoque", gridViewItemInventario);

            // Each extra action pairs a constant with its handler and with the form modes (Edicao,
            // Manutencao) it is offered in; VerificaFuncionalidadeExtraHabilitada then switches it
            // on or off for each record.
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATUALIZAR_CONTAGEM_ITENS_INVENTARIO,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Manutencao },
                    new AcaoFormularioDelegate(AtualizaContagemItemInventarioEstoque)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_INVENTARIO,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Manutencao },
                    new AcaoFormularioDelegate(ConfirmarInventarioEstoque)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_INVENTARIO,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Manutencao },
                    new AcaoFormularioDelegate(DesconfirmarInventarioEstoque)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Manutencao },
                    new AcaoFormularioDelegate(CancelarInventarioEstoque)), true);

            // The parameterless InserirContagemAutomatica overload is registered, so this toolbar
            // path always asks for confirmation and shows its messages.
            RegistraAcaoFormulario(new AcaoFormulario(FE_INSERIR_CONTAGEM_AUTOMATICA,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Edicao },
                    new AcaoFormularioDelegate(InserirContagemAutomatica)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.Manutencao, TipoAcaoFormulario.Edicao },
                    new AcaoFormularioDelegate(ImprimeInventarioEstoque)), true);

            // Everything below reads row 0 of inventario_estoque, so it only runs when an existing
            // record is loaded, not on a new insert.
            if (TipoAcao != TipoAcaoFormulario.Inclusao)
            {
                // In Manutencao mode, or when the inventory is at situacao 4, the three count
                // buttons are hidden and the observation field is disabled, so the counts cannot
                // be changed from this tab.
                if (TipoAcao == TipoAcaoFormulario.Manutencao || ((DSInventarioEstoque.inventario_estoqueRow)(dSInventarioEstoque.inventario_estoque.Rows[0])).situacao == 4)
                {
                    lc_inserir_contagem_manual.Visibility = LayoutVisibility.Never;
                    lc_inserir_contagem_coletor.Visibility = LayoutVisibility.Never;
                    lc_excluir_contagem.Visibility = LayoutVisibility.Never;

                    DesativarControle(textEditObservacao);
                }

                // The hidden-column list must be built before doConfiguraGridItemInventario, which
                // hides every column named in it; the list is only appended to on each call, never
                // reset.
                doConfiguraListaColunasGridItemInventario();
                doConfiguraGridItemInventario();


                // The Notas Fiscais tab is kept only for tipo_ajuste 3, the same value that sends
                // ConfirmarInventarioEstoque through the NF-e dialog.
                if (((DSInventarioEstoque.inventario_estoqueRow)(dSInventarioEstoque.inventario_estoque.Rows[0])).tipo_ajuste != 3)
                {
                    xtraTabPageNotas.PageVisible = false;
                }
            }

        }

        /// <summary>
        /// Vetoes editing through the ref flag before the record opens for edit. Finalized (3) and
        /// awaiting-invoice (2) inventories are refused with a warning, and every other value
        /// passes. The unboxing cast requires situacao to hold a long.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] == 3)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar Inventário de Estoque com a situação Finalizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            if ((long)row["situacao"] == 2)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar Inventário de Estoque com a situação Aguardando Emissão Notas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Deletion is stricter than editing: anything other than situacao 1 is refused, including
        /// cancelled and awaiting-invoice records.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] != 1)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir um Inventário de Estoque que não esteja na situação Em Andamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// After the base confirm has run, data and screen are reloaded so the form shows the
        /// persisted state rather than the local edits.
        /// </summary>
        protected override void eventoConfirmar()
        {
            base.eventoConfirmar();

            InicializaDados();
            InicializaTela();
        }


        /// <summary>
        /// Toolbar and button entry point. It passes the shared mostrarMensagem field, so a caller
        /// that set the field beforehand, as BtnExcluirContagem_Click does, gets that message shown
        /// after the refresh.
        /// </summary>
        private void AtualizaContagemItemInventarioEstoque()
        {
            AtualizaContagemItemInventarioEstoque(mostrarMensagem);
        }

        /// <summary>
        /// Chama o serviço ISuprimentosService.AtualizaDadosItemInventarioEstoqueForca para o inventário
        /// de estoque e atualiza os dados do grid.
        /// </summary>            
        private void AtualizaContagemItemInventarioEstoque(string mostrarMensagem)
        {
            // Asks the server to recompute the item rows for header row 0. It then reloads with
            // InicializaDados(false), redraws, refreshes the id_item lookup values and refits the
            // item grid.
            suprimentosService.AtualizaDadosItemInventarioEstoqueForca(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque);

            InicializaDados(false);
            InicializaTela();
            BuscaDadosListaValorCampo("item_inventario_estoque", "id_item");

            doAtualizaGrid(gridViewItemInventario);

            // Signals the navigator that this record's data changed.
            RegistraAlteracaoDadosNavegador();

            // An empty message means a silent refresh. The assignment inside clears only the
            // parameter, which hides the field of the same name, so callers reset mostrarMensagem
            // themselves.
            if (mostrarMensagem != string.Empty)
            {
                XtraMessageBox.Show(this, mostrarMensagem, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                mostrarMensagem = string.Empty;
            }
        }

        /// <summary>
        /// Verifica a consistência da Data do Inventário.
        /// </summary>
        private bool VerificaDataInventario()
        {
            // Compares the full date and time with the server clock, so any moment after the
            // server's current time is refused.
            if (dateEditDataInventario.DateTime > Sessao.ObtemDataHoraServidor())
            {
                XtraMessageBox.Show(this, "A Data do Inventário não pode ser posterior a data corrente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataInventario.Focus();
                return false;
            }

            // DateTime.MinValue is what the DevExpress editor yields when it is empty. The second
            // test also rejects any day after the session's working date, so with a working date
            // in the past, a date between it and today passes the first check but fails this one.
            if (dateEditDataInventario.DateTime == DateTime.MinValue || dateEditDataInventario.DateTime.Date > Sessao.DataTrabalho.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditDataInventario.Focus();
                return false;
            }

            return true;
        }



        /// <summary>
        /// Runs the pre-confirmation checks in order and returns false at the first failure; it
        /// returns true only after the user answers Yes to the final question. The local count
        /// check runs first, so the server is called only when at least one count exists.
        /// </summary>
        private bool ValidaConfimacaoInventarioEstoque()
        {
            if (dSInventarioEstoque.contagem_inventario_estoque.Count < 1)
            {
                XtraMessageBox.Show(this, "É necessário informar uma Contagem de Inventário.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Server check that the counts produced item rows to calculate from.
            if (!suprimentosService.VerificaItemContagemInventarioEstoque(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque))
            {
                XtraMessageBox.Show(this, "Não há Item(s) de Contagem do Inventário para o cálculo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (dSInventarioEstoque.contagem_inventario_estoque.Count < 1)
            {
                XtraMessageBox.Show(this, "Não é possível confirmar o Inventário de Estoque sem contagens inseridas.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (dSInventarioEstoque.contagem_inventario_estoque.Count < 1)
            {
                XtraMessageBox.Show(this, "Não é possível confirmar o Inventário de Estoque sem ter feito a contagem dos itens.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            
            // Server validation of the counted quantities for the company. On failure,
            // out_dadosErroImportacao carries a serialized List<string>. Both answers to the
            // prompt end in false; the Yes path only adds the error-list dialog.
            if (!suprimentosService.VerificaContagemQuantidadeInventarioEstoque(IdEmpresa(), dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque,out Binary out_dadosErroImportacao))
            {
                if (XtraMessageBox.Show(this, "Houve um Problema na Validação dos Itens do Inventário" + Environment.NewLine +
                "Deseja Visualizar os erros?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The list is deserialized only when the user asks to see it, and an empty
                    // list shows no dialog.
                    List<string> listaMensagemRetorno = (List<string>)BinaryUtil.DeserializaObjeto(out_dadosErroImportacao);

                    if (listaMensagemRetorno.Count > 0)
                    {
                        using (FormListaErrosImportacao frm = new FormListaErrosImportacao(listaMensagemRetorno, 1))
                        {
                            frm.ShowDialog(this);
                        }
                    }
                    return false;
                }
                return false;
            }
            

            // Verifica inconsistência do item de estoque.
            if (dSInventarioEstoque.item_inventario_estoque.Where(x => x.consistencia == 1).AsDataView().Count > 0)
            {
                // Collects mensagem_erro of each item with consistencia 1 into the warning, one
                // per line.
                StringBuilder msgErros = new StringBuilder();

                foreach (DSInventarioEstoque.item_inventario_estoqueRow linha in dSInventarioEstoque.item_inventario_estoque.Where(x => x.consistencia == 1))
                {
                    msgErros.AppendLine(linha.mensagem_erro);
                }
                // Answering No aborts. Answering Yes lets confirmation go on despite the
                // inconsistent items and leads to the final question below.
                if ((XtraMessageBox.Show("Existem itens com inconsistência. É necessário corrigir as inconsistências antes de confirmar o inventário." + Environment.NewLine + Environment.NewLine + "Erros:" + Environment.NewLine + msgErros, "Inconsistências encontradas", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == DialogResult.No)
                    return false;
            }

            if (XtraMessageBox.Show(this, "Tem certeza que deseja confirmar o Inventário de Estoque?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return false;

            return true;
        }


        /// <summary>
        /// Adds one count of the given kind (1 from the manual button, 2 from the collector button)
        /// in two phases. A header row in contagem_inventario_estoque is saved first to obtain its
        /// id, and then the server fills its items. Any failure in the second phase deletes that
        /// header again through CancelarContagemInventarioEstoque.
        /// </summary>
        private void doInserirContagemItem(long tipoContagemItem)
        {
            // The dialog is seeded with the date, stock location, inventory type and count type
            // taken from the master binding source's current row.
            using (FormIncluirItemContagemInventario frm = new FormIncluirItemContagemInventario(((((DataRowView)(inventarioEstoqueBindingSource.Current)).Row) as DSInventarioEstoque.inventario_estoqueRow).data_inventario,
                ((((DataRowView)(inventarioEstoqueBindingSource.Current)).Row) as DSInventarioEstoque.inventario_estoqueRow).id_local_estoque,
                ((((DataRowView)(inventarioEstoqueBindingSource.Current)).Row) as DSInventarioEstoque.inventario_estoqueRow).tipo_inventario,
                ((((DataRowView)(inventarioEstoqueBindingSource.Current)).Row) as DSInventarioEstoque.inventario_estoqueRow).tipo_contagem,
                tipoContagemItem
            ))
            {
                frm.Owner = this;

                // Closing the dialog without OK leaves the dataset untouched.
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                DSInventarioEstoque.contagem_inventario_estoqueRow rowContagem = dSInventarioEstoque.contagem_inventario_estoque.Newcontagem_inventario_estoqueRow();
                rowContagem.id_inventario_estoque = dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque;
                rowContagem.tipo_contagem = tipoContagemItem;
                rowContagem.numero_contagem = frm.NumeroContagem;
                // Manual counts have no file, so nome_arquivo is stored empty for type 1 and taken
                // from the dialog otherwise.
                rowContagem.nome_arquivo = tipoContagemItem == 1 ? string.Empty : frm.NomeArquivo;
                rowContagem.observacao = frm.Observacao;
                // The inclusion time comes from the server clock and the user from the session,
                // not from the local machine.
                rowContagem.data_inclusao = Sessao.DicionarioService.ObtemDataHoraServidor();
                rowContagem.id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                dSInventarioEstoque.contagem_inventario_estoque.Addcontagem_inventario_estoqueRow(rowContagem);

                // The row must be saved before the service calls below can use its id; if saving
                // fails, the method returns before any server call.
                if (!doConfirma(false, true, false))
                    return;

                // After the refresh, the id is read from the table at index RowCount - 1 of the
                // count grid, which relies on the new row being last both in the grid and in the
                // table.
                doAtualizaGrid(gridViewContagemInventario);

                // Recebe o Id da contagem registrado no banco.
                long idContagemInserido = dSInventarioEstoque.contagem_inventario_estoque[gridViewContagemInventario.RowCount - 1].id_contagem_inventario_estoque;

                // Manual counts send the dialog's serialized ItemContagem to the server; collector
                // counts send the chosen file list for import.
                if (tipoContagemItem == 1)
                {
                    try
                    {
                        // An exception here removes the count header saved above and shows the
                        // message, so no count is left without items.
                        suprimentosService.InsereItemContagemInventarioManual(idContagemInserido, BinaryUtil.SerializaObjeto(frm.ItemContagem));
                    }
                    catch (Exception e)
                    {
                        CancelarContagemInventarioEstoque(gridViewContagemInventario.RowCount - 1);
                        XtraMessageBox.Show(this, e.Message.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    try
                    {
                        //em caso de erro ou problema na validação da importação do arquivo a contagem é cancelada
                        suprimentosService.ImportacaoCapturaContagemInventario(IdEmpresa(), idContagemInserido, dSInventarioEstoque.inventario_estoque[0].id_local_estoque, BinaryUtil.SerializaObjeto(frm.ListaArquivos), out Binary out_dadosErroImportacao, out Binary out_DadosExpurgoCapturados, out Binary out_dadosItemDuplicados);
                        // The import returns three serialized outputs: error messages, captured
                        // data to write, and items whose code matched more than one item. Any
                        // error message cancels the whole count after the errors are listed.
                        List<string> listaMensagemRetorno = (List<string>)BinaryUtil.DeserializaObjeto(out_dadosErroImportacao);
                        if (listaMensagemRetorno.Count > 0)
                        {
                            using (FormListaErrosImportacao formErrosImportacao = new FormListaErrosImportacao(listaMensagemRetorno, 1))
                            {
                                formErrosImportacao.ShowDialog(this);
                            }
                            CancelarContagemInventarioEstoque(gridViewContagemInventario.RowCount - 1);
                            return;
                        }
                        else
                        {
                            // With no errors, the user resolves the duplicates; an empty duplicate
                            // list skips straight to the final save.
                            List<ItemContagemInventEstoque> listaItensDuplicados = (List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(out_dadosItemDuplicados);

                            if (listaItensDuplicados.Count > 0)
                            {
                                XtraMessageBox.Show(this, "Foi encontrado mais de um item com o mesmo código.\nEscolha qual(ais) item(s) deseja inventariar.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                using (FormListaItensIEDuplicados formListaItensIEDuplicados = new FormListaItensIEDuplicados(listaItensDuplicados))
                                {
                                    formListaItensIEDuplicados.Owner = this;

                                    // Closing the chooser without OK cancels the count, the same
                                    // as an import error.
                                    if (formListaItensIEDuplicados.ShowDialog() != DialogResult.OK)
                                    {
                                        CancelarContagemInventarioEstoque(gridViewContagemInventario.RowCount - 1);
                                        return;
                                    }
                                    // Sends the captured data back together with the user's choice
                                    // among the duplicates.
                                    suprimentosService.PreparaGravacaoImportacaoItensContagemInventarioEstoque(out_DadosExpurgoCapturados, BinaryUtil.SerializaObjeto(formListaItensIEDuplicados.listaItensDuplicados));
                                }

                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception from the import or the duplicate handling also removes the
                        // count header.
                        CancelarContagemInventarioEstoque(gridViewContagemInventario.RowCount - 1);
                        XtraMessageBox.Show(this, e.Message.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }


                //Confirma registro do item no banco de dados
                if (doConfirma(false, true, false))
                {
                    // The message goes straight in as the argument, so it is shown after the
                    // refresh. The field is cleared afterwards so the next parameterless refresh
                    // stays silent.
                    mostrarMensagem = "Contagem registrada com sucesso!";
                    AtualizaContagemItemInventarioEstoque(mostrarMensagem);
                    mostrarMensagem = string.Empty;
                }

            }

        }

        /// <summary>
        /// Confirms the inventory. It validates the date and counts, adds the automatic count
        /// silently and checks for items that would go negative. It then confirms on the server,
        /// through the NF-e dialog and the tax calculation when tipo_ajuste is 3, and closes the
        /// form on success. Any exception resets situacao in row 0 to 1 locally and shows the
        /// message.
        /// </summary>
        private void ConfirmarInventarioEstoque()
        {
            if (!VerificaDataInventario())
                return;

            if (!ValidaConfimacaoInventarioEstoque())
                return;

            try
            {
                // Silent mode: the automatic count is inserted only when tipo_inventario is 1 and
                // none exists yet, without questions or messages.
                InserirContagemAutomatica(false);

                using (FormItensSaldoNegativo frm = new FormItensSaldoNegativo())
                {
                    List<ItemSaldoNegativo> ListaItemInventario = new List<ItemSaldoNegativo>();

                    foreach (DSInventarioEstoque.item_inventario_estoqueRow itemInventario in dSInventarioEstoque.item_inventario_estoque)
                    {
                        // An item is flagged when its balance plus the movement is below zero. For
                        // example, saldo_quantidade 3 with quantidade_movimentada -5 gives -2 and
                        // is listed, while -3 gives 0 and is not.
                        if (itemInventario.saldo_quantidade + itemInventario.quantidade_movimentada < 0)
                        {
                            ItemSaldoNegativo itemSaldoNegativo = new ItemSaldoNegativo();
                            itemSaldoNegativo.IdItem = itemInventario.id_item;
                            itemSaldoNegativo.DataAjuste = dSInventarioEstoque.inventario_estoque[0].data_inventario;
                            itemSaldoNegativo.SaldoQuantidade = Convert.ToDecimal(itemInventario.saldo_quantidade);
                            itemSaldoNegativo.QuantidadeAjuste = Convert.ToDecimal(itemInventario.quantidade_movimentada);

                            ListaItemInventario.Add(itemSaldoNegativo);
                        }
                    }

                    // The dialog is opened with its controls disabled, for this location and
                    // inventory, over the period from DateTime.MinValue up to the inventory date.
                    frm.Owner = this;
                    frm.DesativarControles = true;
                    frm.IdLocalEstoque = dSInventarioEstoque.inventario_estoque[0].id_local_estoque;
                    frm.MovimentoInicial = DateTime.MinValue;
                    frm.MovimentoFinal = dSInventarioEstoque.inventario_estoque[0].data_inventario;
                    frm.IdInventarioEstoque = dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque;
                    frm.UtilizarUltimaDataInventario = true;
                    frm.ListaItemInventario = ListaItemInventario;

                    // The dialog appears only when at least one item would go negative.
                    if (frm.ListaItemInventario.Count > 0)
                    {
                        // Leaving the dialog without OK is allowed only when the company parameter
                        // interno.permite_inventario_estoque_saldo_negativo is exactly S and the
                        // user accepts the warning about average cost; otherwise confirmation
                        // stops.
                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            if (!Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.permite_inventario_estoque_saldo_negativo", IdEmpresa()).Equals("S"))
                                return;

                            if (!Question("Confirmar o inventário de estoque com produtos que possuem saldo de estoque negativo em datas anteriores causará inconsistência no custo médio. \nDeseja realmente continuar?"))
                                return;
                        }
                    }
                }

                // tipo_ajuste 3 goes through NF-e: the user supplies the invoice parameters, which
                // are serialized into the confirmation call.
                if (dSInventarioEstoque.inventario_estoque[0].tipo_ajuste == 3)
                {
                    using (FormDadosNFeInventario frm = new FormDadosNFeInventario(dSInventarioEstoque.inventario_estoque[0].data_inventario))
                    {
                        frm.Owner = this;

                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        // A false result stops with an error. A true result may still carry
                        // messages, which are listed without stopping.
                        if (!suprimentosService.ConfirmarInventarioEstoque(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque, BinaryUtil.SerializaObjeto(frm.ParametrosNotaInventario),out Binary out_dadosErroImportacao))
                        {
                            XtraMessageBox.Show(this, "Erro ao confirmar o Inventário de Estoque.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else
                        {
                            List<string> listaMensagemRetorno = (List<string>)BinaryUtil.DeserializaObjeto(out_dadosErroImportacao);

                            if (listaMensagemRetorno.Count > 0)
                            {
                                using (FormListaErrosImportacao formErrosImportacao = new FormListaErrosImportacao(listaMensagemRetorno, 1))
                                {
                                    formErrosImportacao.ShowDialog(this);
                                }
                            }
                        }

                    }

                    string out_msgErro = string.Empty;
                    // When the tax calculation fails, the form still saves, informs that the
                    // inventory was confirmed without fiscal rules and closes. Success falls
                    // through to the common ending below.
                    if (!suprimentosService.CalculaImpostosInventarioEstoque(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque,out out_msgErro))
                    {
                        XtraMessageBox.Show(this, out_msgErro, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        doConfirma(false, true, false);

                        RegistraAlteracaoDadosNavegador();

                        XtraMessageBox.Show(this, "Inventário de Estoque confirmado com sucesso sem regras fiscais.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        this.Close();
                        return;
                    }
                }
                else
                {
                    // Other adjustment types confirm with no invoice parameters.
                    if (!suprimentosService.ConfirmarInventarioEstoque(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque, null, out Binary out_dadosErroImportacao))
                    {
                        XtraMessageBox.Show(this, "Erro ao confirmar o Inventário de Estoque.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        List<string> listaMensagemRetorno = (List<string>)BinaryUtil.DeserializaObjeto(out_dadosErroImportacao);

                        if (listaMensagemRetorno.Count > 0)
                        {
                            using (FormListaErrosImportacao formErrosImportacao = new FormListaErrosImportacao(listaMensagemRetorno, 1))
                            {
                                formErrosImportacao.ShowDialog(this);
                            }
                        }
                    }
                }

                // Common ending for a successful confirmation: notify the navigator, inform the
                // user and close.
                RegistraAlteracaoDadosNavegador();

                XtraMessageBox.Show(this, "Inventário de Estoque confirmado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.Close();
            }
            catch (Exception e)
            {
                // Only the local row is reset here; nothing is saved.
                dSInventarioEstoque.inventario_estoque[0].situacao = 1;

                XtraMessageBox.Show(this, e.Message.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the inventory to situacao 1 and saves. If saving fails, the form stays open with
        /// the changed value in the row.
        /// </summary>
        private void DesconfirmarInventarioEstoque()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente desconfirmar o Inventário de Estoque?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            dSInventarioEstoque.inventario_estoque[0].situacao = 1;

            if (!doConfirma(false, true, false))
                return;

            XtraMessageBox.Show(this, "Inventário de Estoque desconfirmado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            RegistraAlteracaoDadosNavegador();

            this.Close();
        }

        /// <summary>
        /// Sets situacao 4 and saves with doConfirma(true, true, false), the only call in this
        /// class whose first argument is true.
        /// </summary>
        private void CancelarInventarioEstoque()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente cancelar o Inventário de Estoque?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            dSInventarioEstoque.inventario_estoque[0].situacao = 4;

            if (!doConfirma(true, true, false))
                return;

            XtraMessageBox.Show(this, "Inventário de Estoque cancelado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            RegistraAlteracaoDadosNavegador();

            this.Close();
        }

        /// <summary>
        /// Toolbar overload, always interactive.
        /// </summary>
        private void InserirContagemAutomatica()
        {
            InserirContagemAutomatica(true);
        }

        /// <summary>
        /// Adds the single automatic count (tipo_contagem 3) through the server. With
        /// MostraMensagem false, as ConfirmarInventarioEstoque calls it, every warning, question
        /// and message is skipped, but the guards still apply.
        /// </summary>
        private void InserirContagemAutomatica(bool MostraMensagem)
        {
            // Only tipo_inventario 1 supports automatic counts; other types return silently, even
            // in interactive mode.
            if (dSInventarioEstoque.inventario_estoque[0].tipo_inventario != 1)
                return;

            // At most one automatic count per inventory.
            if (dSInventarioEstoque.contagem_inventario_estoque.Where(x => x.tipo_contagem == 3).Count() != 0)
            {
                if (MostraMensagem)
                    WarningMsg("Não é permitido inserir mais contagens automáticas.");

                return;
            }

            if (MostraMensagem && !Question("Deseja realmente incluir uma Contagem Automática ao Inventário de Estoque?"))
                return;

            // The server creates the count, and the form then saves through doConfirma and reloads
            // data and screen.
            suprimentosService.InsereContagemAutomaticaInventarioEstoque(dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque);

            if (!doConfirma(false, true, false))
                return;

            InicializaDados();
            InicializaTela();

            if (MostraMensagem)
                InfoMsg("A contagem automática foi inserida com sucesso.");
        }

        /// <summary>
        /// The report form to show comes from the company parameter
        /// suprimentos.formulario_inventario_estoque, and the inventory id is passed to it.
        /// </summary>
        private void ImprimeInventarioEstoque()
        {
            Sessao.ExibeFormulario(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("suprimentos.formulario_inventario_estoque", IdEmpresa()), dSInventarioEstoque.inventario_estoque[0].id_inventario_estoque);
        }

        /// <summary>
        /// Removes the count at the given grid row handle and saves at once. doInserirContagemItem
        /// uses it to undo a count it has just saved, and the delete button uses it with the
        /// focused row.
        /// </summary>
        private void CancelarContagemInventarioEstoque(int linhaGrid)
        {
            gridViewContagemInventario.DeleteRow(linhaGrid);

            doConfirma(false, true, false);

            doAtualizaGrid(gridViewContagemInventario);
        }

        /// <summary>
        /// Opens the focused invoice in the matching program. The focused row handle is used
        /// directly as an index into nota_fiscal_inventario_estoque, so this relies on the grid
        /// showing rows in table order. An entrada_saida of Entrada opens the entry-invoice program
        /// and any other value opens the exit-invoice program, each found by its id in the main
        /// form's menu dictionary.
        /// </summary>
        private void VisualizarNF()
        {
            long idCodigoNota = dSInventarioEstoque.nota_fiscal_inventario_estoque[gridViewNotasFiscais.FocusedRowHandle].id_nota_fiscal;

            if (dSInventarioEstoque.nota_fiscal_inventario_estoque[gridViewNotasFiscais.FocusedRowHandle].entrada_saida == "Entrada")
            {
                VisualizaDetalhe(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_NOTA_FISCAL_ENTRADA], new long[] { idCodigoNota });
                return;
            }

            VisualizaDetalhe(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_NOTA_FISCAL_SAIDA], new long[] { idCodigoNota });
        }

        /// <summary>
        /// Re-reads the bound data and resizes the columns to the new content.
        /// </summary>
        private void doAtualizaGrid(GridView gridView)
        {
            gridView.RefreshData();
            gridView.BestFitColumns();
        }

        //Baseado na lógica da coluna 1 ser o filtro e possuir valores para validar inventario
        private bool comparaQuantidadeView(GridView view, int row)
        {
            // Decides whether a row's counts agree; when they do, the accepted quantity stays
            // read-only.
            GridColumn column1 = view.Columns["quantidade_contagem_1"];
            decimal qnt1 = Convert.ToDecimal(view.GetRowCellValue(row, column1));

            GridColumn column2 = view.Columns["quantidade_contagem_2"];
            decimal qnt2 = Convert.ToDecimal(view.GetRowCellValue(row, column2));

            GridColumn column3 = view.Columns["quantidade_contagem_3"];
            decimal qnt3 = Convert.ToDecimal(view.GetRowCellValue(row, column3));

            // With tipo_contagem 1 the counts are always treated as agreeing, so the accepted
            // column never becomes editable.
            if (dSInventarioEstoque.inventario_estoque[0].tipo_contagem == 1)
            {
                return true;
            }


            // Agreement through the first count: first equals second, first alone, or first equals
            // third, all positive. For example, 5, 5, 0 agrees.
            if ((qnt1 > 0 && qnt2 > 0 && qnt1 == qnt2) || (qnt1 > 0 && qnt2 == 0 && qnt3 == 0) || (qnt1 > 0 && qnt3 > 0 && qnt1 == qnt3))
            {
                return true;
            }


            // Or second equals third, or second alone. For example, 5, 4, 4 agrees through the
            // second and third counts.
            if ((qnt2 > 0 && qnt3 > 0 && qnt2 == qnt3) || (qnt1 == 0 && qnt2 > 0 && qnt3 == 0))
            {
                return true;
            }


            // Or the third count alone.
            if (qnt1 == 0 && qnt2 == 0 && qnt3 > 0)
            {
                return true;
            }

            // Everything else disagrees, for example 5, 4, 0 or a row with all three at zero, and
            // the user may then type the accepted quantity.
            return false;
        }

        /// <summary>
        /// Saves pending changes first and aborts if that fails, then adds a manual count (type 1)
        /// and refreshes the items. When the count succeeded, doInserirContagemItem has already
        /// refreshed once with its success message, so this is a second, silent refresh.
        /// </summary>
        private void BtnInserirContagemManual_Click(object sender, EventArgs e)
        {
            if (!doConfirma(false, false, false))
                return;

            doInserirContagemItem(1);


            AtualizaContagemItemInventarioEstoque();
        }

        /// <summary>
        /// Same flow for a collector file count (type 2).
        /// </summary>
        private void BtnInserirContagemColetor_Click(object sender, EventArgs e)
        {
            if (!doConfirma(false, false, false))
                return;

            doInserirContagemItem(2);
            AtualizaContagemItemInventarioEstoque();
        }

        /// <summary>
        /// Deletes a count after confirmation. SelectedRowsCount guards against an empty selection,
        /// but the row removed is the focused one.
        /// </summary>
        private void BtnExcluirContagem_Click(object sender, EventArgs e)
        {
            // Verifica se uma contagem está selecionada.

            if (gridViewContagemInventario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione uma Contagem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Pergunta se deve realmente remover essa contagem.
            if (XtraMessageBox.Show(this, "Tem certeza que deseja remover essa Contagem de Inventário?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;


            CancelarContagemInventarioEstoque(gridViewContagemInventario.FocusedRowHandle);

            // Set on the field because the parameterless refresh reads it, and reset right after
            // so later refreshes stay silent.
            mostrarMensagem = "Contagem de Inventário excluída com sucesso!";
            AtualizaContagemItemInventarioEstoque();
            mostrarMensagem = string.Empty;
        }

        #region Validações de Campos
        /// <summary>
        /// Runs when the adjustment type editor is validated. Type 1 disables both movement-type
        /// lookups and any other value enables them. In both cases their values and Tags are
        /// cleared, so changing the adjustment type always forces the movement types to be chosen
        /// again.
        /// </summary>
        private void lookUpEditTipoAjuste_Validating(object sender, CancelEventArgs e)
        {
            // A read-only editor leaves the movement types as loaded.
            if (lookUpEditTipoAjuste.Properties.ReadOnly)
                return;

            // The cast needs EditValue to hold a long whenever it is not null.
            if (lookUpEditTipoAjuste.EditValue != null && (long)lookUpEditTipoAjuste.EditValue == 1)
            {
                DesativarControle(lookUpEditTipoMovimentoEstoqueEntrada, lookUpEditTipoMovimentoEstoqueSaida);
                lookUpEditTipoMovimentoEstoqueEntrada.EditValue = null;
                ((PelvaLioLookUpEdit)lookUpEditTipoMovimentoEstoqueEntrada).Tag = null;
                lookUpEditTipoMovimentoEstoqueSaida.EditValue = null;
                ((PelvaLioLookUpEdit)lookUpEditTipoMovimentoEstoqueSaida).Tag = null;
                return;
            }

            AtivarControle(lookUpEditTipoMovimentoEstoqueEntrada, lookUpEditTipoMovimentoEstoqueSaida);
            lookUpEditTipoMovimentoEstoqueEntrada.EditValue = null;
            ((PelvaLioLookUpEdit)lookUpEditTipoMovimentoEstoqueEntrada).Tag = null;
            lookUpEditTipoMovimentoEstoqueSaida.EditValue = null;
            ((PelvaLioLookUpEdit)lookUpEditTipoMovimentoEstoqueSaida).Tag = null;
        }
        #endregion

        /// <summary>
        /// Habilita o duplo clique na grid de notas fiscais do inventario de estoque
        /// </summary>
        private void gridViewNotasFiscais_DoubleClick(object sender, EventArgs e)
        {
            // With no rows or no focused row there is nothing to open.
            if ((gridViewNotasFiscais.RowCount == 0) || (gridViewNotasFiscais.GetFocusedRow() == null))
            {
                return;
            }

            // The event args are treated as mouse args to hit-test the click, so double clicks on
            // headers or empty space are ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridViewNotasFiscais.CalcHitInfo((e as MouseEventArgs).Location);

            if (info.InRow || info.InRowCell)
            {
                this.VisualizarNF();
            }
        }

        /// <summary>
        /// Habilita o Row click na coluna respectiva da grid de notas fiscais do inventario de estoque
        /// </summary>
        private void gridViewNotasFiscais_RowCellClick(object sender, RowCellClickEventArgs e)   
        {
            // A single click is enough on the view-invoice column.
            if (e.Column == colVisualizarNF)
            {
                this.VisualizarNF();
            }
        }

        /// <summary>
        /// Unless tipo_inventario is 3, a click on the accepted-quantity cell makes that column
        /// editable when comparaQuantidadeView finds the row's counts disagree, and read-only when
        /// they agree. The setting applies to the whole column, so it follows the last clicked row.
        /// </summary>
        private void gridViewItemInventario_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A entrada e saida será feita somente se o ajuste for diferente de contagem.
            if (dSInventarioEstoque.inventario_estoque[0].tipo_inventario == 3)
                return;

            GridView view = sender as GridView;

            if (view.FocusedColumn.FieldName == "quantidade_contagem_aceita")
            {
                if (!comparaQuantidadeView(view, view.FocusedRowHandle))
                {
                    gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.AllowEdit = true;
                    gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.ReadOnly = false;
                }
                else
                {
                    gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.AllowEdit = false;
                    gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Lists the count columns to hide: all three for tipo_contagem 1, only the first for
        /// tipo_contagem 3, and none for other values. The list is only added to, never cleared.
        /// </summary>
        private void doConfiguraListaColunasGridItemInventario()
        {
            if (dSInventarioEstoque.inventario_estoque[0].tipo_contagem == 1)
            {
                listaColunasGrid.Add("quantidade_contagem_1");
                listaColunasGrid.Add("quantidade_contagem_2");
                listaColunasGrid.Add("quantidade_contagem_3");

                return;
            }

            if (dSInventarioEstoque.inventario_estoque[0].tipo_contagem == 3)
            {
                listaColunasGrid.Add("quantidade_contagem_1");

                return;
            }
        }

        /// <summary>
        /// Sets up the item grid once the header is known. Editing is enabled on the view, but the
        /// navigator keeps no move or edit buttons. The count, balance, item, category,
        /// movement-direction and accepted columns are locked, and valor is the column this method
        /// opens for editing.
        /// </summary>
        private void doConfiguraGridItemInventario()
        {
            // Configurações do grid de itens de inventário de estoque.
            gridViewItemInventario.OptionsView.ShowGroupPanel = true;
            gridViewItemInventario.OptionsSelection.MultiSelect = false;
            gridViewItemInventario.OptionsMenu.EnableColumnMenu = false;
            gridViewItemInventario.OptionsCustomization.AllowGroup = false;
            gridViewItemInventario.OptionsCustomization.AllowFilter = true;
            gridViewItemInventario.OptionsView.ColumnAutoWidth = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridViewItemInventario.GridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Begin;
            // UseEmbeddedNavigator follows Editable, so the navigator is shown whenever the view
            // is editable.
            gridViewItemInventario.OptionsBehavior.Editable = true;
            gridViewItemInventario.GridControl.UseEmbeddedNavigator = gridViewItemInventario.OptionsBehavior.Editable;
            // Attaches gridDetalhe_EmbeddedNavigator_ButtonClick to this grid's navigator, and the
            // handler is added again on each call of this method.
            gridViewItemInventario.GridControl.EmbeddedNavigator.ButtonClick += gridDetalhe_EmbeddedNavigator_ButtonClick;

            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_1").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_1").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_2").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_2").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_3").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_3").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByFieldName("saldo_quantidade").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByFieldName("saldo_quantidade").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByName("gridColumnDenominacaoItem").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByName("gridColumnDenominacaoItem").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByName("gridColumnCodigoItem").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByName("gridColumnCodigoItem").OptionsColumn.ReadOnly = true;

            // The accepted quantity starts read-only; gridViewItemInventario_RowCellClick opens it
            // per click when the counts disagree.
            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.AllowEdit = false;
            gridViewItemInventario.Columns.ColumnByFieldName("quantidade_contagem_aceita").OptionsColumn.ReadOnly = true;

            gridViewItemInventario.Columns.ColumnByFieldName("denominacao_categoria").OptionsColumn.ReadOnly = true;
            gridViewItemInventario.Columns.ColumnByFieldName("denominacao_categoria").OptionsColumn.AllowEdit = false;

            gridViewItemInventario.Columns.ColumnByFieldName("entrada_saida").OptionsColumn.ReadOnly = true;
            gridViewItemInventario.Columns.ColumnByFieldName("entrada_saida").OptionsColumn.AllowEdit = false;

            // Columns are fitted before the listed count columns are hidden.
            gridViewItemInventario.BestFitColumns();

            // Oculta as colunas de contagem da lista de colunas do grid.
            foreach (GridColumn coluna in gridViewItemInventario.Columns)
            {
                // Hides the count columns chosen by doConfiguraListaColunasGridItemInventario.
                if (listaColunasGrid.Contains(coluna.FieldName))
                {
                    coluna.Visible = false;
                }
            }

            // colvalor is the column whose FieldName is valor, so both pairs of assignments hit
            // the same column. Outside Manutencao it is editable; in Manutencao the second pair
            // overrides the first and leaves it read-only.
            if (TipoAcao != TipoAcaoFormulario.Manutencao)
            {
                colvalor.OptionsColumn.AllowEdit = true;
                colvalor.OptionsColumn.ReadOnly = false;

                gridViewItemInventario.Columns.ColumnByFieldName("valor").OptionsColumn.AllowEdit = true;
                gridViewItemInventario.Columns.ColumnByFieldName("valor").OptionsColumn.ReadOnly = false;
            }
            else
            {
                colvalor.OptionsColumn.AllowEdit = true;
                colvalor.OptionsColumn.ReadOnly = false;

                gridViewItemInventario.Columns.ColumnByFieldName("valor").OptionsColumn.AllowEdit = false;
                gridViewItemInventario.Columns.ColumnByFieldName("valor").OptionsColumn.ReadOnly = true;
            }
        }

        private void gridViewItemInventario_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Blocks the editor on valor for rows whose quantidade_movimentada is negative. For
            // example, -2 keeps valor locked while 0 or 3 allow editing, and other columns are not
            // affected.
            if (gridViewItemInventario.FocusedColumn.FieldName == "valor")
            {
                e.Cancel = (gridViewItemInventario.GetDataRow(gridViewItemInventario.FocusedRowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).quantidade_movimentada < 0;
            }
        }

        /// <summary>
        /// Supplies tooltips for the item grid only when no other info is set yet: the consistency
        /// column explains consistencia, and the entrada_saida column names the movement.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info == null && e.SelectedControl == gridControlItemInventario)
            {
                // Hit-tests the mouse position in the focused view to find the row and column
                // under the cursor.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (gridControlItemInventario.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(e.ControlMousePosition);

                if (info.InRowCell && info.Column == gridColumnConsistente)
                {
                    string message = string.Empty;
                    if ((gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).consistencia == 1)
                    {
                        message = "Item Inconsistente: \n" + (gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).mensagem_erro;
                        // Commas split the error text into lines, so an error text A,B shows A and
                        // B on separate lines under the heading.
                        message = message.Replace(",", "\n");
                    }

                    if ((gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).consistencia == 0)
                    {
                        message = "Item Consistente";
                    }
                    // The row handle plus the column text gives each cell its own tooltip id, so
                    // moving to another cell replaces the tip.
                    string id = info.RowHandle.ToString() + " - " + info.Column?.ToString();

                    e.Info = new DevExpress.Utils.ToolTipControlInfo(id, message);
                }

                if (info.InRowCell && info.Column == colentrada_saida)
                {
                    string message = string.Empty;
                    // The values match repositoryItemImageComboBox3's captions (0 Entrada, 1 Não
                    // Ajustar, 2 Saída); any other value gives an empty tip.
                    if ((gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).entrada_saida == 0)
                    {
                        message = "Entrada";
                    }
                    if ((gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).entrada_saida == 1)
                    {
                        message = "Não Ajustar";
                    }
                    if ((gridViewItemInventario.GetDataRow(info.RowHandle) as DSInventarioEstoque.item_inventario_estoqueRow).entrada_saida == 2)
                    {
                        message = "Saída";
                    }

                    string id = info.RowHandle.ToString() + " - " + info.Column?.ToString();

                    e.Info = new DevExpress.Utils.ToolTipControlInfo(id, message);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components and then the two bitmaps created in field initializers,
        /// which are not in the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                bmp1.Dispose();
                bmp2.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer
        /// <summary>
        /// Builds the control tree in three tabs: Capa with the header editors and item grid,
        /// Contagem with the count grid and its buttons, and Notas Fiscais. It sets up the binding
        /// chain from the dataset, through inventarioEstoqueBindingSource on inventario_estoque, to
        /// three child binding sources on its FK relations that feed the grids. It also wires the
        /// grid, validation, button and tooltip events handled above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInventarioEstoque));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControlInventarioEstoque = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabCapa = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlItemInventario = new DevExpress.XtraGrid.GridControl();
            this.fKiteminventarioestoqueinventarioestoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventarioEstoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSInventarioEstoque = new DSInventarioEstoque();
            this.gridViewItemInventario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnConsistente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageInventario = new DevExpress.Utils.ImageCollection(this.components);
            this.colid_item_inventario_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageEntradaSaida = new DevExpress.Utils.ImageCollection(this.components);
            this.colid_inventario_estoque1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_categoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsaldo_quantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_contagem_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_contagem_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_contagem_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_contagem_aceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_movimentada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_movimento_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_movimentado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.lookUpEditSituacao = new PelvaLioLookUpEdit();
            this.textEditObservacao = new PelvaLioTextEdit();
            this.lookUpEditTipoAjuste = new PelvaLioLookUpEdit();
            this.lookUpEditTipoInventario = new PelvaLioLookUpEdit();
            this.lookUpEditLocalEstoque = new PelvaLioLookUpEdit();
            this.dateEditDataInventario = new PelvaLioDateEdit();
            this.lookUpEditTipoContagem = new PelvaLioLookUpEdit();
            this.lookUpEditTipoMovimentoEstoqueSaida = new PelvaLioLookUpEdit();
            this.lookUpEditTipoMovimentoEstoqueEntrada = new PelvaLioLookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_local_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_ajuste = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_mov_estoque_saida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_mov_estoque_entrada = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabContagem = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btnInserirContagemColetor = new DevExpress.XtraEditors.SimpleButton();
            this.btnInserirContagemManual = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlContagemInventario = new DevExpress.XtraGrid.GridControl();
            this.fKcontageminventarioestoqueinventarioestoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewContagemInventario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_contagem_inventario_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_inventario_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_contagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_contagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_arquivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExcluirContagem = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inserir_contagem_manual = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_inserir_contagem_coletor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageNotas = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewNotasFiscais = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_inventario_estoque2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrada_saida1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitulo_situacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_itens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_nota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchave_acesso_nfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisualizarNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceItensEstoqueSemContagem = new System.Windows.Forms.BindingSource(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.imageNotaFiscal = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlInventarioEstoque)).BeginInit();
            this.xtraTabControlInventarioEstoque.SuspendLayout();
            this.xtraTabCapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKiteminventarioestoqueinventarioestoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventarioEstoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSInventarioEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEntradaSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAjuste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoContagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoqueSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoqueEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ajuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabContagem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContagemInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcontageminventarioestoqueinventarioestoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContagemInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inserir_contagem_manual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inserir_contagem_coletor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_contagem)).BeginInit();
            this.xtraTabPageNotas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotasFiscais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItensEstoqueSemContagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageNotaFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControlInventarioEstoque);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1108, 327, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(936, 490);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControlInventarioEstoque
            // 
            this.xtraTabControlInventarioEstoque.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControlInventarioEstoque.Name = "xtraTabControlInventarioEstoque";
            this.xtraTabControlInventarioEstoque.SelectedTabPage = this.xtraTabCapa;
            this.xtraTabControlInventarioEstoque.Size = new System.Drawing.Size(912, 466);
            this.xtraTabControlInventarioEstoque.TabIndex = 4;
            this.xtraTabControlInventarioEstoque.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabCapa,
            this.xtraTabContagem,
            this.xtraTabPageNotas});
            // 
            // xtraTabCapa
            // 
            this.xtraTabCapa.Controls.Add(this.layoutControl2);
            this.xtraTabCapa.Name = "xtraTabCapa";
            this.xtraTabCapa.Size = new System.Drawing.Size(910, 441);
            this.xtraTabCapa.Text = "Capa";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.layoutControl5);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(910, 441);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControlItemInventario);
            this.layoutControl5.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl5.Controls.Add(this.textEditObservacao);
            this.layoutControl5.Controls.Add(this.lookUpEditTipoAjuste);
            this.layoutControl5.Controls.Add(this.lookUpEditTipoInventario);
            this.layoutControl5.Controls.Add(this.lookUpEditLocalEstoque);
            this.layoutControl5.Controls.Add(this.dateEditDataInventario);
            this.layoutControl5.Controls.Add(this.lookUpEditTipoContagem);
            this.layoutControl5.Controls.Add(this.lookUpEditTipoMovimentoEstoqueSaida);
            this.layoutControl5.Controls.Add(this.lookUpEditTipoMovimentoEstoqueEntrada);
            this.layoutControl5.Location = new System.Drawing.Point(12, 12);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(886, 417);
            this.layoutControl5.TabIndex = 4;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControlItemInventario
            // 
            this.gridControlItemInventario.DataSource = this.fKiteminventarioestoqueinventarioestoqueBindingSource;
            this.gridControlItemInventario.Location = new System.Drawing.Point(12, 153);
            this.gridControlItemInventario.MainView = this.gridViewItemInventario;
            this.gridControlItemInventario.MenuManager = this.barManager1;
            this.gridControlItemInventario.Name = "gridControlItemInventario";
            this.gridControlItemInventario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4});
            this.gridControlItemInventario.Size = new System.Drawing.Size(862, 252);
            this.gridControlItemInventario.TabIndex = 10;
            this.gridControlItemInventario.ToolTipController = this.toolTipController;
            this.gridControlItemInventario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemInventario});
            // 
            // fKiteminventarioestoqueinventarioestoqueBindingSource
            // 
            this.fKiteminventarioestoqueinventarioestoqueBindingSource.DataMember = "FK_item_inventario_estoque_inventario_estoque";
            this.fKiteminventarioestoqueinventarioestoqueBindingSource.DataSource = this.inventarioEstoqueBindingSource;
            // 
            // inventarioEstoqueBindingSource
            // 
            this.inventarioEstoqueBindingSource.DataMember = "inventario_estoque";
            this.inventarioEstoqueBindingSource.DataSource = this.dSInventarioEstoque;
            // 
            // dSInventarioEstoque
            // 
            this.dSInventarioEstoque.DataSetName = "DSInventarioEstoque";
            this.dSInventarioEstoque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItemInventario
            // 
            this.gridViewItemInventario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnConsistente,
            this.colid_item_inventario_estoque,
            this.colentrada_saida,
            this.colid_inventario_estoque1,
            this.coldenominacao_categoria,
            this.gridColumnCodigoItem,
            this.gridColumnDenominacaoItem,
            this.colid_item,
            this.colsaldo_quantidade,
            this.colquantidade_contagem_1,
            this.colquantidade_contagem_2,
            this.colquantidade_contagem_3,
            this.colquantidade_contagem_aceita,
            this.colvalor,
            this.colquantidade_movimentada,
            this.colid_movimento_estoque,
            this.coltotal_movimentado});
            this.gridViewItemInventario.GridControl = this.gridControlItemInventario;
            this.gridViewItemInventario.Name = "gridViewItemInventario";
            this.gridViewItemInventario.OptionsView.BestFitMaxRowCount = 50;
            this.gridViewItemInventario.OptionsView.ShowFooter = true;
            this.gridViewItemInventario.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewItemInventario_RowCellClick);
            this.gridViewItemInventario.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewItemInventario_ShowingEditor);
            // 
            // gridColumnConsistente
            // 
            this.gridColumnConsistente.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumnConsistente.FieldName = "consistencia";
            this.gridColumnConsistente.Name = "gridColumnConsistente";
            this.gridColumnConsistente.OptionsColumn.AllowEdit = false;
            this.gridColumnConsistente.OptionsColumn.ShowInExpressionEditor = false;
            this.gridColumnConsistente.Visible = true;
            this.gridColumnConsistente.VisibleIndex = 0;
            this.gridColumnConsistente.Width = 76;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(1)), 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageInventario;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageInventario
            // 
            this.imageInventario.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageInventario.ImageStream")));
            this.imageInventario.InsertImage(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.apply_16x161, "apply_16x161", typeof(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 0);
            this.imageInventario.Images.SetKeyName(0, "apply_16x161");
            this.imageInventario.InsertImage(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.warning_16x16, "warning_16x16", typeof(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 1);
            this.imageInventario.Images.SetKeyName(1, "warning_16x16");
            // 
            // colid_item_inventario_estoque
            // 
            this.colid_item_inventario_estoque.DisplayFormat.FormatString = "N2";
            this.colid_item_inventario_estoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colid_item_inventario_estoque.FieldName = "id_item_inventario_estoque";
            this.colid_item_inventario_estoque.Name = "colid_item_inventario_estoque";
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colentrada_saida.FieldName = "entrada_saida";
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.OptionsColumn.AllowEdit = false;
            this.colentrada_saida.OptionsColumn.ShowCaption = false;
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 1;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(1)), 1)});
            this.repositoryItemImageComboBox4.LargeImages = this.imageEntradaSaida;
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // imageEntradaSaida
            // 
            this.imageEntradaSaida.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageEntradaSaida.ImageStream")));
            this.imageEntradaSaida.InsertImage(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.entrada, "entrada", typeof(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 0);
            this.imageEntradaSaida.Images.SetKeyName(0, "entrada");
            this.imageEntradaSaida.InsertImage(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.sem_acao_16, "sem_acao_16", typeof(EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 1);
            this.imageEntradaSaida.Images.SetKeyName(1, "sem_acao_16");
            this.imageEntradaSaida.Images.SetKeyName(2, "saida.PNG");
            // 
            // colid_inventario_estoque1
            // 
            this.colid_inventario_estoque1.FieldName = "id_inventario_estoque";
            this.colid_inventario_estoque1.Name = "colid_inventario_estoque1";
            // 
            // coldenominacao_categoria
            // 
            this.coldenominacao_categoria.FieldName = "denominacao_categoria";
            this.coldenominacao_categoria.Name = "coldenominacao_categoria";
            this.coldenominacao_categoria.Visible = true;
            this.coldenominacao_categoria.VisibleIndex = 2;
            this.coldenominacao_categoria.Width = 69;
            // 
            // gridColumnCodigoItem
            // 
            this.gridColumnCodigoItem.Name = "gridColumnCodigoItem";
            this.gridColumnCodigoItem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "", "Qtde. Itens: {0}", "")});
            this.gridColumnCodigoItem.Visible = true;
            this.gridColumnCodigoItem.VisibleIndex = 3;
            this.gridColumnCodigoItem.Width = 69;
            // 
            // gridColumnDenominacaoItem
            // 
            this.gridColumnDenominacaoItem.Name = "gridColumnDenominacaoItem";
            this.gridColumnDenominacaoItem.Visible = true;
            this.gridColumnDenominacaoItem.VisibleIndex = 4;
            this.gridColumnDenominacaoItem.Width = 69;
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            // 
            // colsaldo_quantidade
            // 
            this.colsaldo_quantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsaldo_quantidade.FieldName = "saldo_quantidade";
            this.colsaldo_quantidade.Name = "colsaldo_quantidade";
            this.colsaldo_quantidade.Visible = true;
            this.colsaldo_quantidade.VisibleIndex = 5;
            this.colsaldo_quantidade.Width = 69;
            // 
            // colquantidade_contagem_1
            // 
            this.colquantidade_contagem_1.Caption = "Qnt. 1ª Contagem";
            this.colquantidade_contagem_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquantidade_contagem_1.FieldName = "quantidade_contagem_1";
            this.colquantidade_contagem_1.Name = "colquantidade_contagem_1";
            this.colquantidade_contagem_1.Visible = true;
            this.colquantidade_contagem_1.VisibleIndex = 6;
            this.colquantidade_contagem_1.Width = 69;
            // 
            // colquantidade_contagem_2
            // 
            this.colquantidade_contagem_2.Caption = "Qnt. 2ª Contagem";
            this.colquantidade_contagem_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquantidade_contagem_2.FieldName = "quantidade_contagem_2";
            this.colquantidade_contagem_2.Name = "colquantidade_contagem_2";
            this.colquantidade_contagem_2.Visible = true;
            this.colquantidade_contagem_2.VisibleIndex = 7;
            this.colquantidade_contagem_2.Width = 69;
            // 
            // colquantidade_contagem_3
            // 
            this.colquantidade_contagem_3.Caption = "Qnt. 3ª Contagem";
            this.colquantidade_contagem_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquantidade_contagem_3.FieldName = "quantidade_contagem_3";
            this.colquantidade_contagem_3.Name = "colquantidade_contagem_3";
            this.colquantidade_contagem_3.Visible = true;
            this.colquantidade_contagem_3.VisibleIndex = 8;
            this.colquantidade_contagem_3.Width = 69;
            // 
            // colquantidade_contagem_aceita
            // 
            this.colquantidade_contagem_aceita.Caption = "Qnt. Aceita";
            this.colquantidade_contagem_aceita.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquantidade_contagem_aceita.FieldName = "quantidade_contagem_aceita";
            this.colquantidade_contagem_aceita.Name = "colquantidade_contagem_aceita";
            this.colquantidade_contagem_aceita.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade_contagem_aceita", "{0:0.##}")});
            this.colquantidade_contagem_aceita.Visible = true;
            this.colquantidade_contagem_aceita.VisibleIndex = 9;
            this.colquantidade_contagem_aceita.Width = 69;
            // 
            // colvalor
            // 
            this.colvalor.FieldName = "valor";
            this.colvalor.MinWidth = 21;
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 10;
            // 
            // colquantidade_movimentada
            // 
            this.colquantidade_movimentada.FieldName = "quantidade_movimentada";
            this.colquantidade_movimentada.Name = "colquantidade_movimentada";
            this.colquantidade_movimentada.Visible = true;
            this.colquantidade_movimentada.VisibleIndex = 11;
            this.colquantidade_movimentada.Width = 59;
            // 
            // colid_movimento_estoque
            // 
            this.colid_movimento_estoque.FieldName = "id_movimento_estoque";
            this.colid_movimento_estoque.Name = "colid_movimento_estoque";
            // 
            // coltotal_movimentado
            // 
            this.coltotal_movimentado.DisplayFormat.FormatString = "N2";
            this.coltotal_movimentado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_movimentado.FieldName = "total_movimentado";
            this.coltotal_movimentado.Name = "coltotal_movimentado";
            this.coltotal_movimentado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_movimentado", "{0:0.##}")});
            this.coltotal_movimentado.Visible = true;
            this.coltotal_movimentado.VisibleIndex = 12;
            this.coltotal_movimentado.Width = 78;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.ErrorImageOptions.Image = EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.cancel_16x16;
            this.repositoryItemPictureEdit1.InitialImageOptions.Image = EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.apply_16x161;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Saída", ((long)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Entrada", ((long)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Ajustar", ((long)(1)), 1)});
            this.repositoryItemImageComboBox3.LargeImages = this.imageEntradaSaida;
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(165, 81);
            this.lookUpEditSituacao.MenuManager = this.barManager1;
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditSituacao.Properties.NullText = "";
            this.lookUpEditSituacao.Size = new System.Drawing.Size(275, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl5;
            this.lookUpEditSituacao.TabIndex = 9;
            // 
            // textEditObservacao
            // 
            this.textEditObservacao.Location = new System.Drawing.Point(165, 129);
            this.textEditObservacao.MenuManager = this.barManager1;
            this.textEditObservacao.Name = "textEditObservacao";
            this.textEditObservacao.Properties.MaxLength = 255;
            this.textEditObservacao.Size = new System.Drawing.Size(709, 20);
            this.textEditObservacao.StyleController = this.layoutControl5;
            this.textEditObservacao.TabIndex = 8;
            // 
            // lookUpEditTipoAjuste
            // 
            this.lookUpEditTipoAjuste.Location = new System.Drawing.Point(597, 81);
            this.lookUpEditTipoAjuste.MenuManager = this.barManager1;
            this.lookUpEditTipoAjuste.Name = "lookUpEditTipoAjuste";
            this.lookUpEditTipoAjuste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoAjuste.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoAjuste.Properties.NullText = "";
            this.lookUpEditTipoAjuste.Size = new System.Drawing.Size(277, 20);
            this.lookUpEditTipoAjuste.StyleController = this.layoutControl5;
            this.lookUpEditTipoAjuste.TabIndex = 7;
            this.lookUpEditTipoAjuste.Validating += new System.ComponentModel.CancelEventHandler(this.lookUpEditTipoAjuste_Validating);
            // 
            // lookUpEditTipoInventario
            // 
            this.lookUpEditTipoInventario.Location = new System.Drawing.Point(165, 57);
            this.lookUpEditTipoInventario.MenuManager = this.barManager1;
            this.lookUpEditTipoInventario.Name = "lookUpEditTipoInventario";
            this.lookUpEditTipoInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoInventario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoInventario.Properties.NullText = "";
            this.lookUpEditTipoInventario.Size = new System.Drawing.Size(275, 20);
            this.lookUpEditTipoInventario.StyleController = this.layoutControl5;
            this.lookUpEditTipoInventario.TabIndex = 6;
            // 
            // lookUpEditLocalEstoque
            // 
            this.lookUpEditLocalEstoque.Location = new System.Drawing.Point(597, 33);
            this.lookUpEditLocalEstoque.MenuManager = this.barManager1;
            this.lookUpEditLocalEstoque.Name = "lookUpEditLocalEstoque";
            this.lookUpEditLocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLocalEstoque.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditLocalEstoque.Properties.NullText = "";
            this.lookUpEditLocalEstoque.Size = new System.Drawing.Size(277, 20);
            this.lookUpEditLocalEstoque.StyleController = this.layoutControl5;
            this.lookUpEditLocalEstoque.TabIndex = 5;
            // 
            // dateEditDataInventario
            // 
            this.dateEditDataInventario.EditValue = null;
            this.dateEditDataInventario.Location = new System.Drawing.Point(165, 33);
            this.dateEditDataInventario.MenuManager = this.barManager1;
            this.dateEditDataInventario.Name = "dateEditDataInventario";
            this.dateEditDataInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInventario.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInventario.Size = new System.Drawing.Size(275, 20);
            this.dateEditDataInventario.StyleController = this.layoutControl5;
            this.dateEditDataInventario.TabIndex = 4;
            // 
            // lookUpEditTipoContagem
            // 
            this.lookUpEditTipoContagem.Location = new System.Drawing.Point(597, 57);
            this.lookUpEditTipoContagem.Name = "lookUpEditTipoContagem";
            this.lookUpEditTipoContagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoContagem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoContagem.Properties.NullText = "";
            this.lookUpEditTipoContagem.Size = new System.Drawing.Size(277, 20);
            this.lookUpEditTipoContagem.StyleController = this.layoutControl5;
            this.lookUpEditTipoContagem.TabIndex = 7;
            // 
            // lookUpEditTipoMovimentoEstoqueSaida
            // 
            this.lookUpEditTipoMovimentoEstoqueSaida.Location = new System.Drawing.Point(597, 105);
            this.lookUpEditTipoMovimentoEstoqueSaida.Name = "lookUpEditTipoMovimentoEstoqueSaida";
            this.lookUpEditTipoMovimentoEstoqueSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMovimentoEstoqueSaida.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoMovimentoEstoqueSaida.Properties.NullText = "";
            this.lookUpEditTipoMovimentoEstoqueSaida.Size = new System.Drawing.Size(277, 20);
            this.lookUpEditTipoMovimentoEstoqueSaida.StyleController = this.layoutControl5;
            this.lookUpEditTipoMovimentoEstoqueSaida.TabIndex = 7;
            // 
            // lookUpEditTipoMovimentoEstoqueEntrada
            // 
            this.lookUpEditTipoMovimentoEstoqueEntrada.Location = new System.Drawing.Point(165, 105);
            this.lookUpEditTipoMovimentoEstoqueEntrada.Name = "lookUpEditTipoMovimentoEstoqueEntrada";
            this.lookUpEditTipoMovimentoEstoqueEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMovimentoEstoqueEntrada.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoMovimentoEstoqueEntrada.Properties.NullText = "";
            this.lookUpEditTipoMovimentoEstoqueEntrada.Size = new System.Drawing.Size(275, 20);
            this.lookUpEditTipoMovimentoEstoqueEntrada.StyleController = this.layoutControl5;
            this.lookUpEditTipoMovimentoEstoqueEntrada.TabIndex = 7;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Dados do Inventário";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inventario,
            this.lc_local_estoque,
            this.lc_tipo_inventario,
            this.layoutControlItem3,
            this.lc_tipo_contagem,
            this.lc_tipo_ajuste,
            this.lc_situacao,
            this.lc_observacao,
            this.lc_tipo_mov_estoque_saida,
            this.lc_tipo_mov_estoque_entrada});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(886, 417);
            this.layoutControlGroup5.Text = "Dados do Inventário";
            // 
            // lc_data_inventario
            // 
            this.lc_data_inventario.Control = this.dateEditDataInventario;
            this.lc_data_inventario.CustomizationFormText = "lc_data_inventario";
            this.lc_data_inventario.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inventario.Name = "lc_data_inventario";
            this.lc_data_inventario.Size = new System.Drawing.Size(432, 24);
            this.lc_data_inventario.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_local_estoque
            // 
            this.lc_local_estoque.Control = this.lookUpEditLocalEstoque;
            this.lc_local_estoque.CustomizationFormText = "lc_local_estoque";
            this.lc_local_estoque.Location = new System.Drawing.Point(432, 0);
            this.lc_local_estoque.Name = "lc_local_estoque";
            this.lc_local_estoque.Size = new System.Drawing.Size(434, 24);
            this.lc_local_estoque.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_tipo_inventario
            // 
            this.lc_tipo_inventario.Control = this.lookUpEditTipoInventario;
            this.lc_tipo_inventario.CustomizationFormText = "lc_tipo_inventario";
            this.lc_tipo_inventario.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_inventario.Name = "lc_tipo_inventario";
            this.lc_tipo_inventario.Size = new System.Drawing.Size(432, 24);
            this.lc_tipo_inventario.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlItemInventario;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(866, 256);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lc_tipo_contagem
            // 
            this.lc_tipo_contagem.Control = this.lookUpEditTipoContagem;
            this.lc_tipo_contagem.CustomizationFormText = "lc_tipo_contagem";
            this.lc_tipo_contagem.Location = new System.Drawing.Point(432, 24);
            this.lc_tipo_contagem.Name = "lc_tipo_contagem";
            this.lc_tipo_contagem.Size = new System.Drawing.Size(434, 24);
            this.lc_tipo_contagem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_tipo_ajuste
            // 
            this.lc_tipo_ajuste.Control = this.lookUpEditTipoAjuste;
            this.lc_tipo_ajuste.CustomizationFormText = "lc_tipo_ajuste";
            this.lc_tipo_ajuste.Location = new System.Drawing.Point(432, 48);
            this.lc_tipo_ajuste.Name = "lc_tipo_ajuste";
            this.lc_tipo_ajuste.Size = new System.Drawing.Size(434, 24);
            this.lc_tipo_ajuste.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 48);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(432, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.textEditObservacao;
            this.lc_observacao.CustomizationFormText = "lc_observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 96);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(866, 24);
            this.lc_observacao.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_tipo_mov_estoque_saida
            // 
            this.lc_tipo_mov_estoque_saida.Control = this.lookUpEditTipoMovimentoEstoqueSaida;
            this.lc_tipo_mov_estoque_saida.CustomizationFormText = "Tipo de Mov. Estq. Saída*:";
            this.lc_tipo_mov_estoque_saida.Location = new System.Drawing.Point(432, 72);
            this.lc_tipo_mov_estoque_saida.Name = "lc_tipo_mov_estoque_saida";
            this.lc_tipo_mov_estoque_saida.Size = new System.Drawing.Size(434, 24);
            this.lc_tipo_mov_estoque_saida.Text = "Tipo de Mov. Estq. Saída*:";
            this.lc_tipo_mov_estoque_saida.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_tipo_mov_estoque_entrada
            // 
            this.lc_tipo_mov_estoque_entrada.Control = this.lookUpEditTipoMovimentoEstoqueEntrada;
            this.lc_tipo_mov_estoque_entrada.CustomizationFormText = "Tipo de Mov. Estq. Entrada*:";
            this.lc_tipo_mov_estoque_entrada.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_mov_estoque_entrada.Name = "lc_tipo_mov_estoque_entrada";
            this.lc_tipo_mov_estoque_entrada.Size = new System.Drawing.Size(432, 24);
            this.lc_tipo_mov_estoque_entrada.Text = "Tipo de Mov. Estq. Entrada*:";
            this.lc_tipo_mov_estoque_entrada.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(910, 441);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl5;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(890, 421);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabContagem
            // 
            this.xtraTabContagem.Controls.Add(this.layoutControl3);
            this.xtraTabContagem.Name = "xtraTabContagem";
            this.xtraTabContagem.Size = new System.Drawing.Size(910, 441);
            this.xtraTabContagem.Text = "Contagem";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btnInserirContagemColetor);
            this.layoutControl3.Controls.Add(this.btnInserirContagemManual);
            this.layoutControl3.Controls.Add(this.gridControlContagemInventario);
            this.layoutControl3.Controls.Add(this.btnExcluirContagem);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(910, 441);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btnInserirContagemColetor
            // 
            this.btnInserirContagemColetor.Location = new System.Drawing.Point(632, 407);
            this.btnInserirContagemColetor.Name = "btnInserirContagemColetor";
            this.btnInserirContagemColetor.Size = new System.Drawing.Size(131, 22);
            this.btnInserirContagemColetor.StyleController = this.layoutControl3;
            this.btnInserirContagemColetor.TabIndex = 6;
            this.btnInserirContagemColetor.Text = "Inserir Contagem &Coletor";
            this.btnInserirContagemColetor.Click += new System.EventHandler(this.BtnInserirContagemColetor_Click);
            // 
            // btnInserirContagemManual
            // 
            this.btnInserirContagemManual.Location = new System.Drawing.Point(497, 407);
            this.btnInserirContagemManual.Name = "btnInserirContagemManual";
            this.btnInserirContagemManual.Size = new System.Drawing.Size(131, 22);
            this.btnInserirContagemManual.StyleController = this.layoutControl3;
            this.btnInserirContagemManual.TabIndex = 5;
            this.btnInserirContagemManual.Text = "Inserir Contagem &Manual";
            this.btnInserirContagemManual.Click += new System.EventHandler(this.BtnInserirContagemManual_Click);
            // 
            // gridControlContagemInventario
            // 
            this.gridControlContagemInventario.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlContagemInventario.DataSource = this.fKcontageminventarioestoqueinventarioestoqueBindingSource;
            this.gridControlContagemInventario.Location = new System.Drawing.Point(12, 12);
            this.gridControlContagemInventario.MainView = this.gridViewContagemInventario;
            this.gridControlContagemInventario.MenuManager = this.barManager1;
            this.gridControlContagemInventario.Name = "gridControlContagemInventario";
            this.gridControlContagemInventario.Size = new System.Drawing.Size(886, 391);
            this.gridControlContagemInventario.TabIndex = 4;
            this.gridControlContagemInventario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContagemInventario});
            // 
            // fKcontageminventarioestoqueinventarioestoqueBindingSource
            // 
            this.fKcontageminventarioestoqueinventarioestoqueBindingSource.DataMember = "FK_contagem_inventario_estoque_inventario_estoque";
            this.fKcontageminventarioestoqueinventarioestoqueBindingSource.DataSource = this.inventarioEstoqueBindingSource;
            // 
            // gridViewContagemInventario
            // 
            this.gridViewContagemInventario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_contagem_inventario_estoque,
            this.colid_inventario_estoque,
            this.coltipo_contagem,
            this.colnumero_contagem,
            this.colnome_arquivo,
            this.colobservacao,
            this.coldata_inclusao,
            this.colid_usuario_inclusao});
            this.gridViewContagemInventario.GridControl = this.gridControlContagemInventario;
            this.gridViewContagemInventario.Name = "gridViewContagemInventario";
            // 
            // colid_contagem_inventario_estoque
            // 
            this.colid_contagem_inventario_estoque.FieldName = "id_contagem_inventario_estoque";
            this.colid_contagem_inventario_estoque.Name = "colid_contagem_inventario_estoque";
            this.colid_contagem_inventario_estoque.Visible = true;
            this.colid_contagem_inventario_estoque.VisibleIndex = 0;
            // 
            // colid_inventario_estoque
            // 
            this.colid_inventario_estoque.FieldName = "id_inventario_estoque";
            this.colid_inventario_estoque.Name = "colid_inventario_estoque";
            this.colid_inventario_estoque.Visible = true;
            this.colid_inventario_estoque.VisibleIndex = 1;
            // 
            // coltipo_contagem
            // 
            this.coltipo_contagem.FieldName = "tipo_contagem";
            this.coltipo_contagem.Name = "coltipo_contagem";
            this.coltipo_contagem.Visible = true;
            this.coltipo_contagem.VisibleIndex = 2;
            // 
            // colnumero_contagem
            // 
            this.colnumero_contagem.FieldName = "numero_contagem";
            this.colnumero_contagem.Name = "colnumero_contagem";
            this.colnumero_contagem.Visible = true;
            this.colnumero_contagem.VisibleIndex = 3;
            // 
            // colnome_arquivo
            // 
            this.colnome_arquivo.FieldName = "nome_arquivo";
            this.colnome_arquivo.Name = "colnome_arquivo";
            this.colnome_arquivo.Visible = true;
            this.colnome_arquivo.VisibleIndex = 4;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 5;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 6;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 7;
            // 
            // btnExcluirContagem
            // 
            this.btnExcluirContagem.Location = new System.Drawing.Point(767, 407);
            this.btnExcluirContagem.Name = "btnExcluirContagem";
            this.btnExcluirContagem.Size = new System.Drawing.Size(131, 22);
            this.btnExcluirContagem.StyleController = this.layoutControl3;
            this.btnExcluirContagem.TabIndex = 8;
            this.btnExcluirContagem.Text = "&Excluir";
            this.btnExcluirContagem.Click += new System.EventHandler(this.BtnExcluirContagem_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.lc_inserir_contagem_manual,
            this.emptySpaceItem1,
            this.lc_inserir_contagem_coletor,
            this.lc_excluir_contagem});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(910, 441);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControlContagemInventario;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(890, 395);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_inserir_contagem_manual
            // 
            this.lc_inserir_contagem_manual.Control = this.btnInserirContagemManual;
            this.lc_inserir_contagem_manual.CustomizationFormText = "layoutControlItem6";
            this.lc_inserir_contagem_manual.Location = new System.Drawing.Point(485, 395);
            this.lc_inserir_contagem_manual.MaxSize = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_manual.MinSize = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_manual.Name = "lc_inserir_contagem_manual";
            this.lc_inserir_contagem_manual.Size = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_manual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_inserir_contagem_manual.TextSize = new System.Drawing.Size(0, 0);
            this.lc_inserir_contagem_manual.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 395);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(485, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_inserir_contagem_coletor
            // 
            this.lc_inserir_contagem_coletor.Control = this.btnInserirContagemColetor;
            this.lc_inserir_contagem_coletor.CustomizationFormText = "layoutControlItem7";
            this.lc_inserir_contagem_coletor.Location = new System.Drawing.Point(620, 395);
            this.lc_inserir_contagem_coletor.MaxSize = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_coletor.MinSize = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_coletor.Name = "lc_inserir_contagem_coletor";
            this.lc_inserir_contagem_coletor.Size = new System.Drawing.Size(135, 26);
            this.lc_inserir_contagem_coletor.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_inserir_contagem_coletor.TextSize = new System.Drawing.Size(0, 0);
            this.lc_inserir_contagem_coletor.TextVisible = false;
            // 
            // lc_excluir_contagem
            // 
            this.lc_excluir_contagem.Control = this.btnExcluirContagem;
            this.lc_excluir_contagem.CustomizationFormText = "layoutControlItem9";
            this.lc_excluir_contagem.Location = new System.Drawing.Point(755, 395);
            this.lc_excluir_contagem.MaxSize = new System.Drawing.Size(135, 26);
            this.lc_excluir_contagem.MinSize = new System.Drawing.Size(135, 26);
            this.lc_excluir_contagem.Name = "lc_excluir_contagem";
            this.lc_excluir_contagem.Size = new System.Drawing.Size(135, 26);
            this.lc_excluir_contagem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir_contagem.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir_contagem.TextVisible = false;
            // 
            // xtraTabPageNotas
            // 
            this.xtraTabPageNotas.Controls.Add(this.layoutControl4);
            this.xtraTabPageNotas.Name = "xtraTabPageNotas";
            this.xtraTabPageNotas.Size = new System.Drawing.Size(910, 441);
            this.xtraTabPageNotas.Text = "Notas Fiscais";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControl1);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.Root;
            this.layoutControl4.Size = new System.Drawing.Size(910, 441);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(24, 45);
            this.gridControl1.MainView = this.gridViewNotasFiscais;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemImageEdit1});
            this.gridControl1.Size = new System.Drawing.Size(862, 372);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNotasFiscais});
            // 
            // fKinventarioestoquenotafiscalinventarioestoqueBindingSource
            // 
            this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource.DataMember = "FK_inventario_estoque_nota_fiscal_inventario_estoque";
            this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource.DataSource = this.inventarioEstoqueBindingSource;
            // 
            // gridViewNotasFiscais
            // 
            this.gridViewNotasFiscais.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_inventario_estoque2,
            this.colnumero,
            this.colemissao,
            this.colentrada_saida1,
            this.coltitulo_situacao,
            this.colquantidade_itens,
            this.coltotal_nota,
            this.colchave_acesso_nfe,
            this.colVisualizarNF});
            this.gridViewNotasFiscais.GridControl = this.gridControl1;
            this.gridViewNotasFiscais.Name = "gridViewNotasFiscais";
            this.gridViewNotasFiscais.OptionsBehavior.Editable = false;
            this.gridViewNotasFiscais.OptionsBehavior.ReadOnly = true;
            this.gridViewNotasFiscais.OptionsView.ShowGroupPanel = false;
            this.gridViewNotasFiscais.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewNotasFiscais_RowCellClick);
            this.gridViewNotasFiscais.DoubleClick += new System.EventHandler(this.gridViewNotasFiscais_DoubleClick);
            // 
            // colid_inventario_estoque2
            // 
            this.colid_inventario_estoque2.FieldName = "id_inventario_estoque";
            this.colid_inventario_estoque2.Name = "colid_inventario_estoque2";
            // 
            // colnumero
            // 
            this.colnumero.FieldName = "numero";
            this.colnumero.Name = "colnumero";
            this.colnumero.Visible = true;
            this.colnumero.VisibleIndex = 0;
            // 
            // colemissao
            // 
            this.colemissao.FieldName = "emissao";
            this.colemissao.Name = "colemissao";
            this.colemissao.Visible = true;
            this.colemissao.VisibleIndex = 1;
            // 
            // colentrada_saida1
            // 
            this.colentrada_saida1.FieldName = "entrada_saida";
            this.colentrada_saida1.Name = "colentrada_saida1";
            this.colentrada_saida1.Visible = true;
            this.colentrada_saida1.VisibleIndex = 2;
            // 
            // coltitulo_situacao
            // 
            this.coltitulo_situacao.FieldName = "titulo_situacao";
            this.coltitulo_situacao.Name = "coltitulo_situacao";
            this.coltitulo_situacao.Visible = true;
            this.coltitulo_situacao.VisibleIndex = 3;
            // 
            // colquantidade_itens
            // 
            this.colquantidade_itens.FieldName = "quantidade_itens";
            this.colquantidade_itens.Name = "colquantidade_itens";
            this.colquantidade_itens.Visible = true;
            this.colquantidade_itens.VisibleIndex = 4;
            // 
            // coltotal_nota
            // 
            this.coltotal_nota.FieldName = "total_nota";
            this.coltotal_nota.Name = "coltotal_nota";
            this.coltotal_nota.Visible = true;
            this.coltotal_nota.VisibleIndex = 5;
            // 
            // colchave_acesso_nfe
            // 
            this.colchave_acesso_nfe.FieldName = "chave_acesso_nfe";
            this.colchave_acesso_nfe.Name = "colchave_acesso_nfe";
            this.colchave_acesso_nfe.Visible = true;
            this.colchave_acesso_nfe.VisibleIndex = 6;
            // 
            // colVisualizarNF
            // 
            this.colVisualizarNF.ColumnEdit = this.repositoryItemImageEdit1;
            this.colVisualizarNF.Name = "colVisualizarNF";
            this.colVisualizarNF.Visible = true;
            this.colVisualizarNF.VisibleIndex = 7;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(910, 441);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(890, 421);
            this.layoutControlGroup4.Text = "Notas Fiscais";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(866, 376);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(936, 490);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControlInventarioEstoque;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(916, 470);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // imageNotaFiscal
            // 
            this.imageNotaFiscal.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageNotaFiscal.ImageStream")));
            this.imageNotaFiscal.Images.SetKeyName(0, "show_16x16.png");
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Images = this.imageNotaFiscal;
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // FormInventarioEstoque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 514);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormInventarioEstoque";
            this.Text = "FormInventarioEstoque";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlInventarioEstoque)).EndInit();
            this.xtraTabControlInventarioEstoque.ResumeLayout(false);
            this.xtraTabCapa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKiteminventarioestoqueinventarioestoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventarioEstoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSInventarioEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEntradaSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAjuste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoContagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoqueSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovimentoEstoqueEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ajuste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabContagem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContagemInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcontageminventarioestoqueinventarioestoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContagemInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inserir_contagem_manual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inserir_contagem_coletor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_contagem)).EndInit();
            this.xtraTabPageNotas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKinventarioestoquenotafiscalinventarioestoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotasFiscais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItensEstoqueSemContagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageNotaFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
