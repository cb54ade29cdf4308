/*
 * Sets up the maintenance form for one item-per-company record, covering prices, margins,
 * commission, stock levels, costs, tax fields and a supplier grid. The constructor makes
 * itemempresaBindingSource the master source. ConfiguraFormulario then links each record column to
 * its layout item, links the supplier detail grid and registers three external actions. Next it
 * loads the price-change permission and the current price, and reads a per-company parameter that
 * decides the text of the price-calculation field. It finishes with the item checks and a length
 * cap on the company item code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCadastroItemEmpresa : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Parameter key read in ConfiguraFormulario together with IdEmpresa(), so each company can
        /// get its own value.
        /// </summary>
        private const string ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA = "suprimentos.tipo_calculo_preco_venda";
        /// <summary>
        /// Holds the parameter value most recently read by ConfiguraFormulario; the Markup / Margem
        /// de Contribuição text choice is made by comparing it to 1L.
        /// </summary>
        private long tipoCalculoPrecoVenda;

        /// <summary>
        /// Numeric action identifiers passed to AcaoFormulario; ConfiguraFormulario registers
        /// FE_ATIVAR, FE_DESATIVAR and FE_VISUALIZAR_ALTERACOES_PRECO as external actions.
        /// </summary>
        private const Int64 FE_ATIVAR = 10001;
        private const Int64 FE_DESATIVAR = 10002;
        private const Int64 FE_VISUALIZAR_ALTERACOES_PRECO = 10003;
        private const Int64 FE_AUMENTAR_PRECO = 10008;
        private const Int64 FE_DIMINUIR_PRECO = 10007;

        private bool permiteDiminuirPreco;
        private bool permiteAumentarPreco;

        /// <summary>
        /// Five decimal slots, matching in count the five price columns preco to preco_5 linked in
        /// ConfiguraFormulario and the five editors calcEditPreco to calcEditPreco5.
        /// </summary>
        private decimal ValorPreco1;
        private decimal ValorPreco2;
        private decimal ValorPreco3;
        private decimal ValorPreco4;
        private decimal ValorPreco5;

        /// <summary>
        /// Nullable on purpose: until something assigns it, null marks the state as not yet known,
        /// distinct from an explicit false.
        /// </summary>
        private bool? itemCombustivel = null;

        /// <summary>
        /// Layout and editor controls created by InitializeComponent; only the lc_ items and named
        /// editors referenced below carry record columns or code-set values.
        /// </summary>
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControl layoutControl1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage ItemxEmpresa;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup2;
        private XtraTabPage xtraTabPage2;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup3;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEdit1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private PelvaLioCalcEdit calcEdit7;
        private PelvaLioCalcEdit calcEdit6;
        private PelvaLioCalcEdit calcEdit5;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioCalcEdit calcEdit1;
        private PelvaLioSpinEdit spinEdit1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private PelvaLioCalcEdit calcEdit9;
        private PelvaLioCalcEdit calcEdit8;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem12;
        private CheckEdit checkEdit1;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup layoutControlGroup6;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup7;
        private EmptySpaceItem emptySpaceItem4;
        private PelvaLioLookUpEdit lookUpEdit14;
        private PelvaLioLookUpEdit lookUpEdit13;
        private PelvaLioLookUpEdit lookUpEdit12;
        private PelvaLioLookUpEdit lookUpEdit11;
        private PelvaLioLookUpEdit lookUpEdit10;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioLookUpEdit lookUpEdit8;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioLookUpEdit lookUpEdit5;
        private PelvaLioLookUpEdit lookUpEdit4;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private PelvaLioTextEdit textEdit2;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlGroup layoutControlGroup11;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioCalcEdit calcEdit12;
        private PelvaLioCalcEdit calcEdit11;
        private PelvaLioCalcEdit calcEdit10;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private PelvaLioCalcEdit calcEdit14;
        private PelvaLioCalcEdit calcEdit13;
        private PelvaLioSpinEdit spinEdit2;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private CheckEdit checkEdit2;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlGroup layoutControlGroup12;
        private CheckEdit checkEdit3;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioCalcEdit calcEdit15;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControl layoutControl4;
        private LayoutControlGroup layoutControlGroup16;
        /// <summary>
        /// Price editors; their layout items lc_preco to lc_preco_5 are bound to columns preco,
        /// preco_2, preco_3, preco_4 and preco_5.
        /// </summary>
        private PelvaLioCalcEdit calcEditPreco5;
        private PelvaLioCalcEdit calcEditPreco4;
        private PelvaLioCalcEdit calcEditPreco3;
        private PelvaLioCalcEdit calcEditPreco2;
        private PelvaLioCalcEdit calcEditPreco;
        private PelvaLioCalcEdit calcEditValorComissaoVenda;
        private PelvaLioCalcEdit calcEditComissaoVenda;
        private PelvaLioCalcEdit calcEditMargemDesejada;
        private PelvaLioCalcEdit calcEditMargemMinima;
        private PelvaLioSpinEdit spinEditFatorPontos;
        private PelvaLioTextEdit textEditNomeItem;
        private PelvaLioButtonEdit buttonEditCodigoItem;
        private LayoutControlItem lc_codigo_item;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem lc_fator_pontos_fidelidade;
        private LayoutControlItem lc_nome_item;
        private LayoutControlItem lc_margem_minima;
        private LayoutControlItem lc_margem_desejada;
        private LayoutControlItem lc_comissao_venda;
        private LayoutControlItem lc_valor_comissao_venda;
        private LayoutControlItem lc_preco;
        private LayoutControlItem lc_preco_2;
        private LayoutControlItem lc_preco_3;
        private LayoutControlItem lc_preco_4;
        private LayoutControlItem lc_preco_5;
        private EmptySpaceItem emptySpaceItem8;
        private CheckEdit checkEdit;
        private PelvaLioLookUpEdit lookUpEditMensagemFiscal;
        private LayoutControlItem lc_mensagem_fiscal;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlGroup layoutControlGroup18;
        private LayoutControlItem lc_sobrepor_regra_cat;
        private LayoutControlGroup layoutControlGroup19;
        private LayoutControlGroup layoutControlGroup20;
        private PelvaLioCalcEdit calcEditSaldoQuantidade;
        private PelvaLioCalcEdit calcEditSaldoValor;
        private PelvaLioCalcEdit calcEditCustoUnitario;
        private LayoutControlItem lc_custo_unitario;
        private LayoutControlItem lc_saldo_valor;
        private LayoutControlItem lc_saldo_quantidade;
        private LayoutControlGroup layoutControlGroup21;
        private PelvaLioTextEdit textEditLocalizacao;
        private LayoutControlItem lc_localizacao;
        private CheckEdit checkEditPlanejado;
        private LayoutControlItem lc_planejado;
        private PelvaLioCalcEdit calcEditEstoqueSeguranca;
        private LayoutControlItem lc_estoque_seguranca;
        private LayoutControlGroup layoutControlGroup25;
        private CheckEdit checkEditRegistroAtivo;
        private PelvaLioDateEdit dateEditUltimaCompra;
        private PelvaLioDateEdit dateEditUltimaVenda;
        private PelvaLioCalcEdit calcEditUltimoCusto;
        private LayoutControlGroup layoutControlGroup26;
        private LayoutControlItem lc_registro_ativo;
        private EmptySpaceItem emptySpaceItem9;
        private LayoutControlGroup layoutControlGroup27;
        private LayoutControlGroup layoutControlGroup28;
        private LayoutControlItem lc_ultima_compra;
        private LayoutControlItem lc_ultimo_custo;
        private LayoutControlItem lc_ultima_venda;
        private PelvaLioCalcEdit calcEditQuantidadeMultiplaCompra;
        private LayoutControlItem lc_quantidade_multipla_compra;
        /// <summary>
        /// Master binding source; the constructor assigns it to BindingSourceMaster, and every
        /// column linked in ConfiguraFormulario belongs to the record it exposes.
        /// </summary>
        private BindingSource itemempresaBindingSource;
        private DSItemEmpresa dSItemEmpresa;
        /// <summary>
        /// Supplier grid; gridViewFornecedorItem is the view handed to AdicionaLigacaoDetalhe for
        /// the detail table fornecedor_item_empresa.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridViewFornecedorItem;
        private LayoutControlItem layoutControlItem42;
        private BindingSource fKfornecedoritemempresaitemBindingSource;
        private GridColumn colid_item;
        private GridColumn colid_empresa;
        private GridColumn colid_fornecedor;
        private GridColumn colregistro_ativo;
        private BindingSource fKfornecedoritemempresaempresaBindingSource;
        /// <summary>
        /// These two columns are registered to show the id_fornecedor foreign key of each supplier
        /// row as a code and a name.
        /// </summary>
        private GridColumn gridColumnCodigoFornecedor;
        private GridColumn gridColumnNomeFornecedor;
        private PelvaLioSpinEdit spinEditTempoReposicao;
        private LayoutControlItem lc_tempo_reposicao;
        private LayoutControlItem lc_nome_usuario_alt;
        private PelvaLioDateEdit deDataAlteracao;
        private LayoutControlItem lc_data_alteracao;
        /// <summary>
        /// Lookup editor despite its prefix; the layout item bound to column id_usuario_alteracao
        /// is lc_nome_usuario_alt.
        /// </summary>
        private PelvaLioLookUpEdit teIdUsuarioAlteracao;
        private PelvaLioDateEdit dateEdit3;
        private LayoutControlItem lc_data_inicio_calculo;
        private CheckEdit checkEdit4;
        private LayoutControlItem lc_calc_custo_pendente;
        private PelvaLioCalcEdit calcEdit16;
        private LayoutControlItem lc_ultimo_custo_bruto;
        private PelvaLioLookUpEdit lookUpEdit15;
        private LayoutControlItem lc_id_conta_contabil;
        /// <summary>
        /// Filled by code in ConfiguraFormulario rather than by a column link;
        /// lc_tipo_calculo_preco_venda is not among the AdicionaLigacaoCampo calls.
        /// </summary>
        private PelvaLioTextEdit textEditTipoCalculoPrecoVenda;
        private LayoutControlItem lc_tipo_calculo_preco_venda;
        private PelvaLioSpinEdit spinEdit3;
        private PelvaLioCalcEdit calcEdit17;
        private LayoutControlItem lc_estoque_maximo;
        private LayoutControlItem lc_dias_estoque_minimo;
        private PelvaLioCalcEdit calcEditLoteTransferencia;
        private LayoutControlItem lc_lote_transferencia;
        private PelvaLioCalcEdit calcEdit18;
        private LayoutControlItem lc_percentual_reposicao;
        private PelvaLioCalcEdit calcEdit19;
        private LayoutControlGroup layoutControlGroup29;
        private LayoutControlGroup layoutControlGroup30;
        private LayoutControlItem lc_estoque_padrao;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlGroup layoutControlGroup31;
        private PelvaLioDateEdit dateEditBloqEntrada;
        private LayoutControlItem lc_data_bloqueio_entrada;
        private PelvaLioDateEdit dateEditBloqSaida;
        private LayoutControlItem lc_data_bloqueio_saida;
        private PelvaLioLookUpEdit lookUpEdit25;
        private LayoutControlItem lc_tipo_controle_estoque;
        private PelvaLioLookUpEdit lookUpEdit34;
        private LayoutControlItem lc_formula_reclassificacao;
        private PelvaLioCalcEdit calcEditQuantidadeMultiplaVenda;
        private LayoutControlItem lc_quantidade_multipla_venda;
        private PelvaLioCalcEdit calcEditAliquotaICMSEfetivo;
        private PelvaLioCalcEdit calcEditBaseICMSSTRetido;
        private LayoutControlItem lc_base_icms_st_retido;
        private LayoutControlItem lc_aliquota_icms_efetivo;
        private PelvaLioLookUpEdit lookUpEdit151;
        private PelvaLioLookUpEdit lookUpEdit152;
        private LayoutControlItem lc_id_cst_icms_saida;
        private LayoutControlItem lc_id_tipo_tributacao_icms_saida;
        private PelvaLioCalcEdit calcEditIndiceMisturaBio;
        private LayoutControlItem lc_indice_mistura_biocombustivel;
        private PelvaLioCalcEdit calcEditAliqICMSMono;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem lc_aliquota_icms_monofasico;
        /// <summary>
        /// Editor for column codigo; ConfiguraFormulario caps its input at 14 characters after all
        /// links are made.
        /// </summary>
        private PelvaLioTextEdit textEditCodigoItemEmpresa;
        private LayoutControlItem lc_codigo_item_empresa;
        private EmptySpaceItem emptySpaceItem11;

        /// <summary>
        /// Builds the designer controls and then names the master binding source that the base form
        /// works from.
        /// </summary>
        public FormCadastroItemEmpresa()
        {
            // Must come first: until InitializeComponent runs, itemempresaBindingSource is still
            // null, so the next line would store null as the master.
            InitializeComponent();
            BindingSourceMaster = itemempresaBindingSource;
        }

        /// <summary>
        /// Runs the setup steps in a fixed order. It links columns, then the detail grid, then the
        /// actions. After that it loads permission and price, reads the parameter, sets the field
        /// text, runs the item checks and caps the code length.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // The only link that takes two layout items: id_item drives both the item code and the
            // item name items, so both follow the same column.
            AdicionaLigacaoCampo("id_item", lc_codigo_item, lc_nome_item);
            // The string is the record column name and the layout item is where it is shown;
            // codigo here is the company-level code, separate from id_item above.
            AdicionaLigacaoCampo("codigo", lc_codigo_item_empresa);
            AdicionaLigacaoCampo("fator_pontos_fidelidade", lc_fator_pontos_fidelidade);
            AdicionaLigacaoCampo("margem_minima", lc_margem_minima);
            AdicionaLigacaoCampo("margem_desejada", lc_margem_desejada);
            AdicionaLigacaoCampo("comissao_venda", lc_comissao_venda);
            AdicionaLigacaoCampo("valor_comissao_venda", lc_valor_comissao_venda);
            // Column sobrepor_regra_categoria is linked through lc_sobrepor_regra_cat; the column
            // string, not the layout item name, is what has to match the record.
            AdicionaLigacaoCampo("sobrepor_regra_categoria", lc_sobrepor_regra_cat);
            AdicionaLigacaoCampo("preco", lc_preco);
            AdicionaLigacaoCampo("preco_2", lc_preco_2);
            AdicionaLigacaoCampo("preco_3", lc_preco_3);
            AdicionaLigacaoCampo("preco_4", lc_preco_4);
            AdicionaLigacaoCampo("preco_5", lc_preco_5);
            AdicionaLigacaoCampo("id_mensagem_fiscal", lc_mensagem_fiscal);
            AdicionaLigacaoCampo("id_conta_contabil", lc_id_conta_contabil);
            // Stock and cost balance columns linked like any other field; no extra handling is
            // applied to them here.
            AdicionaLigacaoCampo("saldo_quantidade", lc_saldo_quantidade);
            AdicionaLigacaoCampo("saldo_valor", lc_saldo_valor);
            AdicionaLigacaoCampo("custo_unitario", lc_custo_unitario);
            AdicionaLigacaoCampo("localizacao", lc_localizacao);
            AdicionaLigacaoCampo("calculo_custo_pendente", lc_calc_custo_pendente);
            AdicionaLigacaoCampo("data_inicio_calculo", lc_data_inicio_calculo);
            AdicionaLigacaoCampo("estoque_seguranca", lc_estoque_seguranca);
            AdicionaLigacaoCampo("tempo_reposicao", lc_tempo_reposicao);
            AdicionaLigacaoCampo("quantidade_multipla_compra", lc_quantidade_multipla_compra);
            AdicionaLigacaoCampo("lote_transferencia", lc_lote_transferencia);
            AdicionaLigacaoCampo("percentual_estoque_reposicao", lc_percentual_reposicao);
            AdicionaLigacaoCampo("planejado", lc_planejado);
            AdicionaLigacaoCampo("ultima_compra", lc_ultima_compra);
            AdicionaLigacaoCampo("ultimo_custo", lc_ultimo_custo);
            AdicionaLigacaoCampo("ultimo_custo_bruto", lc_ultimo_custo_bruto);
            AdicionaLigacaoCampo("ultima_venda", lc_ultima_venda);
            // Alteration date and user columns are linked like the other fields, so they are shown
            // through the same mechanism as editable columns.
            AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_nome_usuario_alt);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            AdicionaLigacaoCampo("estoque_maximo", lc_estoque_maximo);
            AdicionaLigacaoCampo("estoque_padrao", lc_estoque_padrao);
            AdicionaLigacaoCampo("dias_estoque_minimo", lc_dias_estoque_minimo);
            AdicionaLigacaoCampo("data_bloqueio_entrada", lc_data_bloqueio_entrada);
            AdicionaLigacaoCampo("data_bloqueio_saida", lc_data_bloqueio_saida);
            AdicionaLigacaoCampo("tipo_controle_estoque", lc_tipo_controle_estoque);
            AdicionaLigacaoCampo("id_formula_reclassificacao", lc_formula_reclassificacao);
            AdicionaLigacaoCampo("quantidade_multipla_venda", lc_quantidade_multipla_venda);
            AdicionaLigacaoCampo("id_cst_icms_saida", lc_id_cst_icms_saida);
            // The column name id_tipo_tributacao_saida differs from the layout item name
            // lc_id_tipo_tributacao_icms_saida; the string passed is the one matched against the
            // record.
            AdicionaLigacaoCampo("id_tipo_tributacao_saida", lc_id_tipo_tributacao_icms_saida);
            AdicionaLigacaoCampo("base_icms_st_retido", lc_base_icms_st_retido);
            AdicionaLigacaoCampo("aliquota_icms_efetivo", lc_aliquota_icms_efetivo);
            AdicionaLigacaoCampo("indice_mistura_biocombustivel", lc_indice_mistura_biocombustivel);
            AdicionaLigacaoCampo("aliquota_icms_monofasico", lc_aliquota_icms_monofasico);

            // Registers how id_fornecedor in fornecedor_item_empresa rows is shown, using the code
            // and name columns. The table name must be spelled exactly as in the
            // AdicionaLigacaoDetalhe call on the next line.
            RegistraDisplayChaveEstrangeiraGridDetalhe("fornecedor_item_empresa", "id_fornecedor", gridColumnCodigoFornecedor, gridColumnNomeFornecedor);
            // Ties the detail table fornecedor_item_empresa to the supplier grid view, so supplier
            // rows appear alongside the master record.
            AdicionaLigacaoDetalhe("fornecedor_item_empresa", gridViewFornecedorItem);

            // Each of the three actions is created with the single type taExterna and a handler
            // method, then registered with false as the second argument; only the identifier and
            // handler differ between them.
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.taExterna }, ativaItemEmpresa), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.taExterna }, desativaItemEmpresa), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_ALTERACOES_PRECO, new TipoAcaoFormulario[] { TipoAcaoFormulario.taExterna }, visualizarAlteracaoPreco), false);
            // Both calls run before the pricing parameter is read below, so at this point
            // tipoCalculoPrecoVenda has not yet been loaded by this method.
            CarregaPermissaoAlteracaoPreco();
            CarregarPrecoAtual();

            // obtém o tipo de cálculo do preço de venda: Markup = 1; demais valores: Margem de Contribuição
            tipoCalculoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA, IdEmpresa());

            // Runs before the text is assigned, so the field is set up first and then gets its
            // value.
            ConfiguraCampoTipoCalculoPrecoVenda();
            // The 1L literal keeps the comparison long against long. For example, a parameter
            // value of 1 gives "Markup", while 0, 2 or any other value gives "Margem de
            // Contribuição".
            if (tipoCalculoPrecoVenda.Equals(1L))
                textEditTipoCalculoPrecoVenda.Text = "Markup";
            else
                textEditTipoCalculoPrecoVenda.Text = "Margem de Contribuição";

            // Called after the price-calculation text is set and before the two checks below; it
            // is the last of the item-specific checks to use itemCombustivel's surroundings.
            validaItemCombustivel();

            // Two further item checks run in this order at the end of configuration, after all
            // links and actions are in place.
            verificaItemIntegradoTalredor();
            verificaItemMovimento();

            // The 14-character cap applies to typed input in the company item code editor; it is
            // set last, after every column link is registered.
            textEditCodigoItemEmpresa.Properties.MaxLength = 14;
        }
    }
}
