/*
 * Edits one item record through the base maintenance form, with the item fields shown on the main
 * tab and related data in detail grids. The constructor makes itemBindingSource the master source.
 * ConfiguraFormulario then links item table columns and detail tables to their layout items and
 * grid views, and registers the extra actions. It also prepares the current row: it seeds the code
 * on insertion, loads the tags, and picks the NCM or NBS lookup list by item type. The current row
 * of itemBindingSource, read as a DSItem.itemRow, is the state every step reads or changes. The
 * last step asks the supplies server for the fiscal code.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    public partial class FormCadastroItem : FormPadraoManutencaoFormulario
    {
        #region Const

        /// <summary>
        /// Extra-functionality ids: the FE_ATIVAR to FE_DUPLICAR_ITEM ids below are passed to
        /// RegistraAcaoFormulario as action ids, and FE_EDITAR_DADOS_NUTRICIONAIS is also matched
        /// against Programa.FuncionalidadesExtras to grant edit rights on the nutritional grid.
        /// </summary>
        private const Int64 FE_ATIVAR = 10005;
        private const Int64 FE_DESATIVAR = 10006;
        private const Int64 FE_VISUALIZAR_ALTERACOES = 20019;
        private const Int64 FE_EDITAR_DADOS_NUTRICIONAIS = 10010;
        private const Int64 FE_EXIBIR_CONDICOES_VENDA = 40066;
        private const Int64 FE_DUPLICAR_ITEM = 110001;
        /// <summary>
        /// Item type values compared with the row's tipo_item; only a value equal to TI_SERVICO
        /// switches the fiscal code lookup to the NBS list, and any other value uses NCM.
        /// </summary>
        private const Int64 TI_PRODUTO = 1;
        private const Int64 TI_SERVICO = 2;
        private const Int64 TP_PROPRIO = 1;
        private const Int64 TP_TERCEIRO = 2;
        private const Int64 TA_COMERCIALIZACAO = 1;
        private const Int64 TA_CONSUMO = 2;
        private const Int64 TA_ATIVO_IMOBILIZADO = 3;
        /// <summary>
        /// List-of-values ids passed to ConfiguraButtonEditLOV and ObtemListaValorDinamica to
        /// choose which lookup the fiscal code button edit searches.
        /// </summary>
        private const string ID_LV_PESQUISA_NCM = "21978FCA8D59407099FC2F59566F9A11";
        private const string ID_LV_PESQUISA_NBS = "4F81AE9DF0AB48E69C8A9D62E7C066B1";
        private const string ID_LV_PESQUISA_CEST = "06C786B80235D07C76942B7DDF2E728E";
        private const string ID_PROGRAMA_CODIGO_FISCAL = "8A1A42FB8ED748D88C7ECA40642EA285";
        /// <summary>
        /// Key into the main form's ProgramasArvoreMenu; the program found there supplies the
        /// entity id whose "tags" field default seeds the tag editor.
        /// </summary>
        private const string ID_PROGRAMA_ITEM = "A8076D544E1B405CA76A58C45FFB7661";

        #endregion

        /// <summary>
        /// Starts false for each form instance and only ConfiguraFormulario sets it to true, when
        /// the user holds the nutritional-data extra functionality with permission 1; while false
        /// the nutritional grid is made read-only.
        /// </summary>
        private bool permiteEditarDadosNutricionais = false;

        private IContainer components;
        private BindingSource fKembalagemitemitemBindingSource;
        private BindingSource itemBindingSource;
        private DSItem dSItem;
        private PelvaLioTextEdit textEdit9;
        private BindingSource fKfabricanteitemitemBindingSource;
        private BindingSource fKtipodespesaitemconsumoitemBindingSource;
        private GridView gridView1;
        private GridControl gridControl6;
        private GridView gridViewTipoDespesa;
        private GridColumn colid_item4;
        private GridColumn colid_tipo_despesa;
        private GridColumn gridColumnCodigoTipoDespesa;
        private GridColumn gridColumnDenominacaoTipoDespesa;
        private GridView gridView3;
        private GridControl gridControl4;
        private GridView gridViewItemEquivalente;
        private GridView gridView4;
        private GridControl gridControl3;
        private GridView gridViewFabricanteItem;
        private GridColumn colid_item;
        private GridColumn colid_fabricante;
        private GridColumn colcodigo_fabricante;
        private GridView gridView5;
        private GridView gridView6;
        private GridControl gridControl1;
        private GridView gridViewEmbalagem;
        private GridColumn colid_embalagem_item;
        private GridColumn colid_item2;
        private GridColumn colcodigo;
        private GridColumn colquantidade;
        private GridColumn colguid_embalagem_item;
        private XtraTabPage xtraTabPageTipoDespesa;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup8;
        private GridView gridView7;
        private XtraTabPage xtraTabPageItemEquivalente;
        private GridView gridView9;
        private XtraTabPage xtraTabPageFabricanteItem;
        private GridView gridView10;
        private GridView gridView11;
        private XtraTabPage xtraTabPageEmbalagens;
        private GridView gridView12;
        private XtraTabPage xtraTabPageItem;
        private LayoutControl layoutControl1;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioTextEdit txtguiditemfrota;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEditNaturezaReceita;
        private PelvaLioLookUpEdit lookUpEditTipoAplicacao;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioLookUpEdit lookUpEdit12;
        private PelvaLioLookUpEdit lookUpEdit11;
        private PelvaLioTextEdit textEditCodigoBarra;
        private PelvaLioTextEdit textEdit10;
        private PelvaLioSpinEdit spinEditCodigoServico;
        private PelvaLioTextEdit txtguiditemfidelidade;
        private PelvaLioLookUpEdit lookUpEditTipoProducao;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioLookUpEdit lookUpEditCategoriaItem;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lUETipoItem;
        private PelvaLioTextEdit textEditDenominacaoReduzida;
        private PelvaLioLookUpEdit lookUpEditUnidadeMedida;
        private PelvaLioTextEdit textEditGUID;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioTextEdit textEditDenominacao;
        private PelvaLioTextEdit textEditCodigo;
        private CheckEdit checkEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem lc_usuario_cad_nome;
        private LayoutControlItem lc_usuario_alt_nome;
        private LayoutControlItem data_cadastro;
        private LayoutControlItem data_alteracao;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lc_codigo_barra;
        private LayoutControlItem lc_codigo_servico;
        private LayoutControlItem lc_codigo_referencia;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem lc_tipo_producao;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem lc_tipo_aplicacao;
        private LayoutControlItem lc_guid_item_fidelidade;
        private LayoutControlItem lc_codigo_anp;
        private LayoutControlItem lc_guid_item_frota;
        private LayoutControlItem lc_validade_em_dias;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lc_mensagem_fiscal;
        private LayoutControlItem lc_natureza_receita;
        private XtraTabControl xtraTabControlItem;
        private PelvaLioTextEdit textEdit5;
        private LayoutControlItem lc_denominacao_anp;
        private PelvaLioLookUpEdit lookUpEditCodigoContabil;
        private LayoutControlItem lc_id_conta_contabil;
        private PelvaLioTextEdit textEdit8;
        private LayoutControlItem lc_codigo_beneficio_fiscal_uf;
        private BindingSource fKdadosnutricionaisitembindingSource;
        private XtraTabPage xtraTabPageDadosNutricionais;
        private LayoutControlItem layoutControlItem9;
        private LayoutControl layoutControl3;
        private GridControl gridControl2;
        private GridView gridViewDadosNutricionais;
        private GridColumn colid_dados_nutricionais_item;
        private GridColumn colid_item3;
        private GridColumn coldenominacao;
        private GridColumn colvalor;
        private GridColumn colsigla_unidade_medida;
        private GridColumn colporcentagem;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup layoutControlGroup9;
        private PelvaLioTextEdit textEditPorcaoDadoNutricional;
        private LayoutControlItem lc_porcao_dado_nutricional;
        private AdaptiveTokenEdit tokenEditTags;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem13;
        private CheckEdit checkEdit2;
        private LayoutControlItem lc_habilita_envio_balanca;
        private PelvaLioButtonEdit buttonEditCodigoFiscal;
        private PelvaLioTextEdit textEditCodigoFiscal;
        private LayoutControlItem lci_codigo_codigo_fiscal;
        private LayoutControlItem lci_denominacao_codigo_fiscal;
        private CalcEdit calcEditQuantidadeMultiplaVenda;
        private LayoutControlItem lc_quantidade_multipla_venda;
        private XtraTabPage xtraTabPageUnidadeAlternativaItem;
        private LayoutControl layoutControl4;
        private GridControl gridControlUnidadeAlternativaItem;
        private GridView gridViewUnidadeAlternativaItem;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem8;
        private BindingSource fKunidadealternativaitemitemBindingSource;
        private GridColumn colid_item5;
        private GridColumn colid_unidade_medida;
        private GridColumn colacrescimo_desconto;
        private GridColumn colpercentual;
        private GridColumn colpermite_venda;
        private GridColumn colpadrao_venda;
        private GridColumn colfator_medida;
        private BindingSource fKitemrelacionadoitemBindingSource;
        private GridColumn colid_item_relacionado;
        private GridColumn colid_item_a;
        private GridColumn colid_item_b;
        private GridColumn coltipo_relacao;
        private GridColumn gridColumnCodigoItemEquivalente;
        private GridColumn gridColumnDenominacaoItemEquivalente;
        private XtraTabPage xtraTabPageItemAgregado;
        private LayoutControl layoutControl5;
        private GridControl gridControl5;
        private GridView gridViewItemAgregado;
        private GridColumn colid_item_relacionado1;
        private GridColumn colid_item_a1;
        private GridColumn colid_item_b1;
        private GridColumn coltipo_relacao1;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem14;
        private GridColumn gridColumnCodigoItemAgregado;
        private GridColumn gridColumnDenominacaoItemAgregado;
        private BindingSource fKvwfwitemrelacionadoitemBindingSource;
        private PelvaLioTextEdit textEditCodigoBrMania;
        private LayoutControlItem lc_codigo_br_mania;
        private PelvaLioTextEdit textEditCest;
        private PelvaLioButtonEdit buttonEditCest;
        private LayoutControlItem lc_id_cest;
        private LayoutControlItem lc_denominacao_cest;
        private XtraTabPage xtraTabPageItemFidelidade;
        private LayoutControl layoutControl6;
        private LayoutControlGroup layoutControlGroup5;
        private GridControl gridControlItemFidelidade;
        private GridView gridViewItemFidelidade;
        private LayoutControlItem layoutControlItem16;
        private BindingSource fKitemfidelidadeBindingSource;
        private GridColumn col_id_item_fidelidade;
        private GridColumn col_tipo_fidelidade;
        private GridColumn col_denominacao_grupo_fidelidade;
        private GridColumn col_registro_padrao;
        private EmptySpaceItem emptySpaceItem4;

        /// <summary>
        /// Assigning BindingSourceMaster must follow InitializeComponent, because itemBindingSource
        /// is created there and would still be null before it.
        /// </summary>
        public FormCadastroItem()
        {
            InitializeComponent();
            BindingSourceMaster = itemBindingSource;
        }

        /// <summary>
        /// Prepares the form in a fixed order: field and detail bindings, then permission checks
        /// and action registration, then the current item row and the controls derived from it. All
        /// row work goes through drv, so the master binding source must have a current row by then.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Each call pairs a column of the item table with the layout item that shows it; the
            // two-item calls for id_codigo_fiscal and id_cest pass both the code item and the
            // description item.
            AdicionaLigacaoCampo("guid_item", layoutControlItem12);
            AdicionaLigacaoCampo("codigo", layoutControlItem1);
            AdicionaLigacaoCampo("codigo_barra", lc_codigo_barra);
            AdicionaLigacaoCampo("codigo_referencia", lc_codigo_referencia);
            AdicionaLigacaoCampo("id_codigo_fiscal", lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal);
            AdicionaLigacaoCampo("codigo_anp", lc_codigo_anp);
            AdicionaLigacaoCampo("denominacao_anp", lc_denominacao_anp);
            AdicionaLigacaoCampo("codigo_servico", lc_codigo_servico);
            AdicionaLigacaoCampo("denominacao", layoutControlItem2);
            AdicionaLigacaoCampo("denominacao_reduzida", layoutControlItem3);
            AdicionaLigacaoCampo("id_categoria_item", layoutControlItem17);
            AdicionaLigacaoCampo("id_unidade_medida", layoutControlItem4);
            AdicionaLigacaoCampo("descricao_complementar", layoutControlItem5);
            AdicionaLigacaoCampo("tipo_item", layoutControlItem15);
            AdicionaLigacaoCampo("tipo_producao", lc_tipo_producao);
            AdicionaLigacaoCampo("tipo_aplicacao", lc_tipo_aplicacao);
            AdicionaLigacaoCampo("origem_produto", layoutControlItem6);
            AdicionaLigacaoCampo("id_mensagem_fiscal", lc_mensagem_fiscal);
            AdicionaLigacaoCampo("guid_item_fidelidade", lc_guid_item_fidelidade);
            AdicionaLigacaoCampo("guid_item_frota", lc_guid_item_frota);
            AdicionaLigacaoCampo("natureza_receita", lc_natureza_receita);
            AdicionaLigacaoCampo("id_conta_contabil", lc_id_conta_contabil);
            AdicionaLigacaoCampo("data_cadastro", data_cadastro);
            AdicionaLigacaoCampo("id_usuario_cadastro", lc_usuario_cad_nome);
            AdicionaLigacaoCampo("data_alteracao", data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alt_nome);
            AdicionaLigacaoCampo("registro_ativo", layoutControlItem11);
            AdicionaLigacaoCampo("versao_registro", layoutControlItem7);
            AdicionaLigacaoCampo("id_cest", lc_id_cest, lc_denominacao_cest);
            AdicionaLigacaoCampo("validade_em_dias", lc_validade_em_dias);
            AdicionaLigacaoCampo("codigo_beneficio_fiscal_uf", lc_codigo_beneficio_fiscal_uf);
            AdicionaLigacaoCampo("porcao_dados_nutricionais", lc_porcao_dado_nutricional);
            AdicionaLigacaoCampo("habilita_envio_balanca", lc_habilita_envio_balanca);
            AdicionaLigacaoCampo("quantidade_multipla_venda", lc_quantidade_multipla_venda);
            AdicionaLigacaoCampo("codigo_br_mania", lc_codigo_br_mania);

            // Links each detail table to the grid view that edits its rows; these three need no
            // extra display setup.
            AdicionaLigacaoDetalhe("embalagem_item", gridViewEmbalagem);
            AdicionaLigacaoDetalhe("fabricante_item", gridViewFabricanteItem);
            AdicionaLigacaoDetalhe("unidade_alternativa_item", gridViewUnidadeAlternativaItem);

            // For each detail that stores a foreign key, the display mapping is registered before
            // the detail link, so the key column (id_item_b or id_tipo_despesa) is shown through
            // the paired code and description columns. Equivalent and aggregated items both map
            // id_item_b.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_relacionado", "id_item_b", gridColumnCodigoItemEquivalente, gridColumnDenominacaoItemEquivalente);
            AdicionaLigacaoDetalhe("item_relacionado", gridViewItemEquivalente);
            RegistraDisplayChaveEstrangeiraGridDetalhe("vwfw_item_relacionado", "id_item_b", gridColumnCodigoItemAgregado, gridColumnDenominacaoItemAgregado);
            AdicionaLigacaoDetalhe("vwfw_item_relacionado", gridViewItemAgregado);
            RegistraDisplayChaveEstrangeiraGridDetalhe("tipo_despesa_item_consumo", "id_tipo_despesa", gridColumnCodigoTipoDespesa, gridColumnDenominacaoTipoDespesa);
            AdicionaLigacaoDetalhe("tipo_despesa_item_consumo", gridViewTipoDespesa);

            // The nutritional detail maps its own key column and passes coldenominacao as both the
            // code and the description column.
            RegistraDisplayChaveEstrangeiraGridDetalhe("dados_nutricionais_item", "id_dados_nutricionais_item", coldenominacao, coldenominacao);
            AdicionaLigacaoDetalhe("dados_nutricionais_item", gridViewDadosNutricionais);
            AdicionaLigacaoDetalhe("item_fidelidade", gridViewItemFidelidade);

            // Scans every extra functionality of the program; any entry with the nutritional id
            // and permission 1 turns the flag on, and nothing turns it off again, so duplicate or
            // later entries cannot revoke it.
            foreach (var item in Programa.FuncionalidadesExtras)
            {
                if (item.IdFuncionalidadeExtra == FE_EDITAR_DADOS_NUTRICIONAIS && item.Permissao == 1)
                {
                    permiteEditarDadosNutricionais = true;
                }
            }

            // Without that permission the nutritional grid stays visible but cannot be edited.
            if (!permiteEditarDadosNutricionais)
            {
                gridViewDadosNutricionais.OptionsBehavior.Editable = false;
            }

            // Activate, deactivate and view-changes are offered only in alteration mode. Show sale
            // conditions and duplicate item are also offered in view mode. Only the
            // sale-conditions action passes true as the second argument.
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, AtivaItem), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, DesativaItem), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_ALTERACOES, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, VisualizarAlteracoes), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_EXIBIR_CONDICOES_VENDA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao }, ExibirCondicoesVenda), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DUPLICAR_ITEM, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao }, doDuplicarItem), false);
        
            // Reads the current item row; if Current is not a DataRowView the as-cast yields null
            // and reading Row throws, so a current row is required here.
            var drv = (itemBindingSource.Current as DataRowView).Row as DSItem.itemRow;

            // New items start with the code "0" written into the row itself, not just the editor.
            if (TipoAcao == TipoAcaoFormulario.Insercao)
            {
                drv.codigo = "0";
            }

            // Runs only when an existing item is being altered, not on insertion or viewing.
            if (TipoAcao == TipoAcaoFormulario.Alteracao)
            {
                doConfiguraCampoSemMovimentacao();
            }

            // Tokens are refreshed before any value is assigned, so the default tags and the
            // loaded tags below are set on a refreshed editor.
            tokenEditTags.RefreshTokens();            

            // Reads the default value of the "tags" field of the item entity, found through the
            // program registered under ID_PROGRAMA_ITEM for the current company.
            string tagsPadraoItem = PelvaLio.Sessao.ObtemDadosEntidade(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM].IdEntidade).Campos["tags"].ValorPadrao;
            // A non-empty default is applied in every mode. In alteration and view modes the block
            // below then overwrites it with the record's stored tags, so the default only survives
            // on insertion.
            if (tagsPadraoItem != string.Empty)
            {
                tokenEditTags.EditValue = tagsPadraoItem;
            }

            if (TipoAcao == TipoAcaoFormulario.Alteracao || TipoAcao == TipoAcaoFormulario.Visualizacao)
            {
                // The stored tags come from the dictionary service, keyed by the item id and the
                // program's entity.
                var tags = Sessao.DicionarioService.ObtemTagsRegistro(drv.id_item, Programa.IdEntidade);
                tokenEditTags.EditValue = tags;
    
                // With a fiscal code already stored, the lookup list follows the item type. For
                // example, tipo_item 2 selects the NBS list, while 1 or any other value keeps NCM.
                if (!drv.Isid_codigo_fiscalNull())
                {
                    var listaDePesquisa = ID_LV_PESQUISA_NCM;
                    if (drv.tipo_item == TI_SERVICO)
                    {
                        listaDePesquisa = ID_LV_PESQUISA_NBS;
                    }

                    ConfiguraButtonEditLOV(listaDePesquisa, lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal);

                    // Resolves the stored id against the chosen list. A null result means the id
                    // does not belong to that list for this item type, as when a service item
                    // still holds an NCM id.
                    ItemListaValor itemCodigoFiscal = PelvaLio.Sessao.ObtemListaValorDinamica(listaDePesquisa, drv.id_codigo_fiscal, IdEmpresa());
                    if (itemCodigoFiscal != null)
                    {
                        // The button edit keeps the list id in Tag and shows the code, while the
                        // side text shows the title.
                        buttonEditCodigoFiscal.Tag = itemCodigoFiscal.Id;
                        buttonEditCodigoFiscal.EditValue = itemCodigoFiscal.Codigo;
                        textEditCodigoFiscal.Text = itemCodigoFiscal.Titulo;
                    }
                    else
                    {
                        // Clears both the editors and the row column, so the stale fiscal code is
                        // dropped from the data and not only from the screen.
                        buttonEditCodigoFiscal.Tag = null;
                        buttonEditCodigoFiscal.EditValue = null;
                        textEditCodigoFiscal.Text = "";
                        drv.Setid_codigo_fiscalNull();
                        // The message follows the current type: a service item is asked for an NBS
                        // code and any other type for an NCM code.
                        if (drv.tipo_item == TI_SERVICO)
                        {
                            InfoMsg("O Item do Tipo[Serviço] estava associado a um NCM, e o valor do código fiscal foi limpo, favor associar o mesmo a um NBS.");
                        }
                        else
                        {
                            InfoMsg("O Item do Tipo[Produto] estava associado a um NBS, e o valor do código fiscal foi limpo, favor associar o mesmo a um NCM.");
                        }
                    }
                }
                else
                {
                    // With no fiscal code stored, only the lookup list is configured by item type;
                    // there is nothing to resolve or clear.
                    var listaDePesquisa = ID_LV_PESQUISA_NCM;
                    if (drv.tipo_item == TI_SERVICO)
                    {
                        listaDePesquisa = ID_LV_PESQUISA_NBS;
                    }

                    ConfiguraButtonEditLOV(listaDePesquisa, lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal);
                }
            }

            // In view mode the tag editor becomes read-only and leaves the tab order, after its
            // value has already been loaded above.
            if (TipoAcao == TipoAcaoFormulario.Visualizacao)
            {
                tokenEditTags.ReadOnly = true;
                tokenEditTags.TabStop = false;
            }
     
            // Runs in every mode, after the tag and fiscal code setup.
            verificaItemIntegradoTalredor();
    
            // The id is taken from the row in every mode, including insertion.
            var idItem = drv.id_item;
            string codigoFiscal;
            // A new supplies service proxy is created for this call on the session's message and
            // channel, and the fiscal code comes back through the out parameter.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemCodigoFiscal(idItem, out codigoFiscal);
            // The returned code is written into the Text of the fiscal code layout item, which is
            // its caption, replacing the caption set up earlier.
            lci_codigo_codigo_fiscal.Text = codigoFiscal;
        }
    }
}
