/*
 * Displays one pre-sale record from the DSPrevenda data set: header fields on a tabbed layout,
 * item, installment and delivery rows in detail grids, and a commission tab with master and detail
 * grid views. The constructor builds the controls and makes PrevendabindingSource the master
 * binding source. ConfiguraFormulario, an override of the base form's hook, ties each prevenda
 * column to its layout items and each detail table to its grid view, and registers code and name
 * columns for foreign keys in the item and delivery grids. On Load, the form hides either the
 * vehicle group or the order group based on the pre-sale type. It then fills listaComissao from
 * the automation service, using the first prevenda row's id, and binds it to the commission grid.
 */
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.PreVenda
{
    public partial class FormPrevendaConsulta : FormPadraoManutencaoFormulario
    {
        public const string ID_LISTA_CONSUMIDOR = "84A710F5F7B5F6291DB2D2F404DD3399";
        /// <summary>
        /// Rateio settings: a feature number plus two action kinds, where 1 means substitute and 2
        /// means add on top; they are named here so the numbers are not scattered as literals.
        /// </summary>
        private const int FE_RATEIO_DESCONTO_ACRESCIMO = 1107;
        private const int TIPO_ACAO_RATEIO_SUBSTITUIR = 1;
        private const int TIPO_ACAO_RATEIO_ACRESCENTAR = 2;
        /// <summary>
        /// Pre-sale situation codes, numbered 1 to 4, one per named state (pending, settled,
        /// cancelled, reserved).
        /// </summary>
        private const int SITUACAO_PENDENTE = 1;
        private const int SITUACAO_BAIXADO = 2;
        private const int SITUACAO_CANCELADO = 3;
        private const int SITUACAO_RESERVADO = 4;

        private System.ComponentModel.IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private LayoutControl layoutControl1;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioLookUpEdit lookUpEdit4;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioCalcEdit calcEdit10;
        private PelvaLioTextEdit textEdit7;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioCalcEdit calcEdit9;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioCalcEdit calcEdit8;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioCalcEdit calcEdit7;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioCalcEdit calcEditTotalItem;
        private PelvaLioButtonEdit buttonEdit1;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioCalcEdit calcEditTotal;
        private PelvaLioCalcEdit calcEditAcrescimoAutomatico;
        private PelvaLioCalcEdit calcEditDescontoAutomatico;
        private PelvaLioCalcEdit calcEditAcrescimo;
        private PelvaLioCalcEdit calcEditDesconto;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioTextEdit textEdit8;
        private PelvaLioCalcEdit calcEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lc_id_cliente;
        private LayoutControlItem lc_cliente;
        private LayoutControlItem lc_data_prevenda;
        private LayoutControlItem lc_observacao;
        private LayoutControlItem lc_total_prevenda;
        private LayoutControlItem lc_numero_prevenda;
        private LayoutControlItem lc_numero_ccf;
        private LayoutControlItem lc_total_item;
        private LayoutControlItem lc_acrescimo;
        private LayoutControlItem lc_acrescimo_autom;
        private LayoutControlItem lc_desconto;
        private LayoutControlItem lc_desconto_autom;
        private LayoutControlItem lc_numero_cupom_venda;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem lc_guid_prevenda;
        private LayoutControlItem lc_modelo;
        private LayoutControlItem lc_placa;
        private LayoutControlItem lc_numero_fabricacao;
        private LayoutControlItem lc_marca;
        private LayoutControlItem lc_ano_fabricacao;
        private LayoutControlItem lc_renavam;
        private LayoutControlItem lc_situacao;
        private LayoutControlItem lc_coo_impressao;
        private LayoutControlItem lc_ecf_impressao;
        private LayoutControlItem lc_odometro;
        private LayoutControlItem lc_prevenda_anterior;
        private LayoutControlItem lc_id_usuario_inclusao;
        private LayoutControlItem lc_data_inclusao;
        private LayoutControlItem lc_numero_origem;
        private EmptySpaceItem emptySpaceItem4;
        private XtraTabPage xtraTabPage2;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup6;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private LayoutControl lc_Guia3;
        private GridControl gridControlParcela;
        private GridView gridViewParcela;
        private GridColumn colid_parcela_prevenda;
        private GridColumn coluuid_parcela_prevenda;
        private GridColumn colid_prevenda;
        private GridColumn colvalor;
        private GridColumn colid_movimento_numerario_adiantamento;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem2;
        private LayoutControl lc_guia4;
        private GridControl gridControlEntrega;
        private GridView gridViewEntrega;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup lc_grupo_veiculos;
        private LayoutControlGroup lc_grupo_encomenda;
        private GridControl gridControlItem;
        private GridView gridViewItem;
        private GridColumn colid_item_prevenda;
        private GridColumn colid_prevenda1;
        private GridColumn colid_item;
        private GridColumn colquantidade;
        private GridColumn colpreco;
        private GridColumn coltotal_bruto;
        private GridColumn coldesconto;
        private GridColumn colacrescimo;
        private GridColumn coldesconto_automatico;
        private GridColumn colacrescimo_automatico;
        private GridColumn coltotal_item;
        private GridColumn colid_atendente;
        private GridColumn colcancelado;
        private GridColumn colchecksum;
        private GridColumn colguid_item_prevenda;
        private GridColumn colquantidade_original;
        private GridColumn colrecalculo_quantidade_realizado;
        private GridColumn coltipo_entrega;
        private GridColumn colobservacao1;
        private GridColumn colid_area_preparacao;
        private GridColumn coldata_impressao_area_preparacao;
        private GridColumn coldata_finalizacao_area_preparacao;
        private GridColumn coldata_cancelamento;
        private GridColumn colid_usuario_cancelamento;
        private GridColumn colreimpressao;
        private LayoutControlItem layoutControlItem1;
        private PelvaLioDateEdit dateEdit6;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioDateEdit dateEdit3;
        private PelvaLioTextEdit textEdit9;
        private LayoutControlItem lc_endereco_pessoa;
        private LayoutControlItem lc_data_validade;
        private LayoutControlItem lc_data_confirmacao;
        private LayoutControlItem lc_data_previsaoEntrega;
        private LayoutControlItem lc_data_liberacao_impressao_producao;
        private PelvaLioLookUpEdit lookUpEdit41;
        private LayoutControlItem lc_id_usuario_cancelamento;
        private PelvaLioDateEdit dateEdit21;
        private LayoutControlItem lc_data_cancelamento;
        /// <summary>
        /// PrevendabindingSource is the master binding source set in the constructor; the item,
        /// installment and delivery binding sources feed the three detail grids from the same
        /// dSPrevenda data set.
        /// </summary>
        private BindingSource PrevendabindingSource;
        private DSPrevenda dSPrevenda;
        private BindingSource itemprevendaBindingSource;
        private BindingSource parcelaprevendaBindingSource;
        private BindingSource entregaprevendaBindingSource;
        private GridColumn gridCodItem;
        private GridColumn gridItem;
        private GridColumn gridColumnCodigoAtendente;
        private GridColumn gridColumnNomeAtendente;
        private PelvaLioLookUpEdit lookTipoPrevenda;
        private PelvaLioLookUpEdit lookUpEdit5;
        private LayoutControlItem lc_tipo_prevenda;
        private LayoutControlItem lc_id_usuario_liberacao_impressao_producao;
        private PelvaLioLookUpEdit lookUpEdit51;
        private LayoutControlItem lc_tipo_entrega;
        private PelvaLioLookUpEdit lookTipoPrevenda1;
        private LayoutControlItem lc_id_servidor_terminal;
        private GridColumn colid_entrega_prevenda;
        private GridColumn coluuid_entrega_prevenda;
        private GridColumn colid_prevenda2;
        private GridColumn colid_entregador;
        private GridColumn coldata_inclusao;
        private GridColumn colid_usuario_inclusao;
        private GridColumn coldata_entrega;
        private GridColumn colsituacao;
        private GridColumn colobservacao;
        private GridColumn gridColEntregador;
        private GridColumn colCodEntregador;
        private GridColumn colid_combo;
        private PelvaLioLookUpEdit lUENaturezaOper;
        private LayoutControlItem lc_natureza;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioButtonEdit buttonEdit11;
        private LayoutControlItem lc_id_pessoa_representante_venda;
        private PelvaLioTextEdit textEdit11;
        private LayoutControlItem lc_representante_venda;
        private PelvaLioButtonEdit buttonEdit111;
        private PelvaLioTextEdit textEdit111;
        private LayoutControlItem lc_id_pessoa_indicadora_venda;
        private LayoutControlItem lc_pessoa_indicadora_venda;
        private PelvaLioButtonEdit buttonEdit1111;
        private PelvaLioTextEdit textEdit1111;
        private LayoutControlItem lc_id_pessoa_auxiliar_venda;
        private LayoutControlItem lc_pessoa_auxiliar_venda;
        private PelvaLioLookUpEdit lUENaturezaOper1;
        private LayoutControlItem lc_natureza1;
        private EmptySpaceItem emptySpaceItem1;
        private PelvaLioLookUpEdit lUECondicaoPagamento;
        private LayoutControlItem lc_condicao_pagamento;
        private PelvaLioTextEdit textEdit71;
        private LayoutControlItem lc_numero_fabricacao1;
        private EmptySpaceItem emptySpaceItem3;
        private PelvaLioTextEdit textEdit72;
        private LayoutControlItem layoutControlItem3;
        private PelvaLioTextEdit textEdit73;
        private LayoutControlItem lc_motivo_cancelamento;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem lc_seguro;
        private PelvaLioCalcEdit calcEditDesconto1;
        private LayoutControlItem lc_seguro1;
        private PelvaLioCalcEdit calcEditDesconto11;
        private LayoutControlItem lc_frete;
        private GridColumn coltipo_inclusao;
        private GridColumn colid_unidade_medida;
        private GridColumn colid_incentivo_venda;
        private GridColumn colquantidade_convertida;
        private GridColumn colrateio_frete;
        private GridColumn colrateio_seguro;
        private GridColumn colrateio_despesa_acessoria;
        private GridColumn colinformacao_adicional;
        private GridColumn colcusto_ultima_compra;
        private GridColumn colcusto_medio;
        private GridColumn gridColumnCodigoExecutanteServico;
        private GridColumn gridColumnNomeExecutanteServico;
        private GridColumn colid_executante_servico;
        /// <summary>
        /// Commission source; unlike the other binding sources, it is not fed from dSPrevenda but
        /// from the list that atualizaComissao gets from the automation service.
        /// </summary>
        private BindingSource bindingSourceComissao;
        private XtraTabPage xtraTabPage5;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup3;
        private GridControl gcComissao;
        private GridView gvDetalheComissao;
        private GridColumn colIdComissaoAplicadaItemVenda;
        private GridColumn colIdItemVendaD;
        private GridColumn colIdItemD;
        private GridColumn colCodigoItemD;
        private GridColumn colDenominacaoItemvendaD;
        private GridColumn colIdPessoaComissao;
        private GridColumn colCodigoPessoa;
        private GridColumn colNomePessoaComissao;
        private GridColumn colIdTipoPapelPessoaVenda;
        private GridColumn colDenominacaoTipoPapelPessoaVenda;
        private GridColumn colIdRegraPoliticaComissao;
        private GridColumn colCodigoPoliticaComissao;
        private GridColumn colDenominacaoPoliticaComissao;
        private GridColumn colBaseCalculoComissaoD;
        private GridColumn colPercentualComissaoD;
        private GridColumn colComissaoD;
        private GridView gvComissao;
        private GridColumn colIdItemVenda;
        private GridColumn colCodigoItemC;
        private GridColumn colIdItem;
        private GridColumn colDenominacaoItemvenda;
        private GridColumn colBaseCalculoComissao;
        private GridColumn colPercentualComissao;
        private GridColumn colComissao;
        private LayoutControlItem layoutControlItem5;
        private GridColumn colTotalBruto;
        private GridColumn colTotalDesconto;
        private GridColumn colTotalAcrescimo;
        private GridColumn colTotalItem;

        /// <summary>
        /// Created by the field initializer when the form is instantiated, before the constructor
        /// body and InitializeComponent run, so Sessao.Message and Sessao.Channel must already be
        /// set up by then.
        /// </summary>
        private IAutomacaoService automacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Starts as an empty list so it is never null before atualizaComissao replaces it with the
        /// service result.
        /// </summary>
        private List<ItemPreVendaComissao> listaComissao = new List<ItemPreVendaComissao>();

        /// <summary>
        /// Recomputed on every read as a new list of the entries whose Marcado is true; right after
        /// atualizaComissao marks every entry, it holds the same entries as listaComissao, e.g. 5
        /// loaded entries give 5 here until some are unmarked.
        /// </summary>
        private List<ItemPreVendaComissao> listaCmMarcado => listaComissao.Where(x => x.Marcado).ToList();

        public FormPrevendaConsulta()
        {

            InitializeComponent();
            // Must come after InitializeComponent, because PrevendabindingSource is only created
            // there; assigned earlier, the master would be null.
            this.BindingSourceMaster = PrevendabindingSource;
        }

        /// <summary>
        /// Maps the data model onto the screen: header columns of the prevenda row go to layout
        /// items, and detail tables go to grid views. Column names are passed as strings, so a
        /// renamed column in DSPrevenda must be renamed here as well.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Three-argument calls pass two layout items for one key column: the id item and the
            // item that shows the related name. The same pattern is used for the representative,
            // indicating person and auxiliary person below.
            AdicionaLigacaoCampo("id_cliente", lc_id_cliente, lc_cliente);
            AdicionaLigacaoCampo("data_prevenda", lc_data_prevenda);
            AdicionaLigacaoCampo("numero_prevenda", lc_numero_prevenda);
            AdicionaLigacaoCampo("numero_ccf", lc_numero_ccf);
            AdicionaLigacaoCampo("numero_cupom_venda", lc_numero_cupom_venda);
            AdicionaLigacaoCampo("id_prevenda_anterior", lc_prevenda_anterior);
            AdicionaLigacaoCampo("total_item", lc_total_item);
            AdicionaLigacaoCampo("desconto", lc_desconto);
            AdicionaLigacaoCampo("acrescimo", lc_acrescimo);
            AdicionaLigacaoCampo("total_prevenda", lc_total_prevenda);
            AdicionaLigacaoCampo("desconto_automatico", lc_desconto_autom);
            AdicionaLigacaoCampo("acrescimo_automatico", lc_acrescimo_autom);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("guid_prevenda", lc_guid_prevenda);
            AdicionaLigacaoCampo("marca", lc_marca);
            AdicionaLigacaoCampo("modelo", lc_modelo);
            AdicionaLigacaoCampo("ano_fabricacao", lc_ano_fabricacao);
            AdicionaLigacaoCampo("placa", lc_placa);
            AdicionaLigacaoCampo("renavam", lc_renavam);
            AdicionaLigacaoCampo("odometro", lc_odometro);
            AdicionaLigacaoCampo("numero_fabricacao", lc_numero_fabricacao);
            AdicionaLigacaoCampo("numero_coo_impressao", lc_coo_impressao);
            AdicionaLigacaoCampo("id_ecf_impressao", lc_ecf_impressao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_id_usuario_inclusao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("numero_origem", lc_numero_origem);
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            AdicionaLigacaoCampo("data_entrega", lc_data_previsaoEntrega);
            AdicionaLigacaoCampo("data_validade", lc_data_validade);
            AdicionaLigacaoCampo("data_confirmacao", lc_data_confirmacao);
            AdicionaLigacaoCampo("data_liberacao_impressao_producao", lc_data_liberacao_impressao_producao);
            AdicionaLigacaoCampo("tipo_entrega", lc_tipo_entrega);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_id_usuario_cancelamento);
            AdicionaLigacaoCampo("id_usuario_liberacao_impressao_producao", lc_id_usuario_liberacao_impressao_producao);
            AdicionaLigacaoCampo("tipo_prevenda", lc_tipo_prevenda);
            AdicionaLigacaoCampo("endereco_entrega", lc_endereco_pessoa);
            AdicionaLigacaoCampo("id_servidor_terminal", lc_id_servidor_terminal);
            AdicionaLigacaoCampo("id_natureza_operacao", lc_natureza);
            AdicionaLigacaoCampo("id_pessoa_representante_venda", lc_id_pessoa_representante_venda, lc_representante_venda);
            AdicionaLigacaoCampo("id_pessoa_indicadora_venda", lc_id_pessoa_indicadora_venda, lc_pessoa_indicadora_venda);
            AdicionaLigacaoCampo("id_pessoa_auxiliar_venda", lc_id_pessoa_auxiliar_venda, lc_pessoa_auxiliar_venda);
            AdicionaLigacaoCampo("id_condicao_pagamento", lc_condicao_pagamento);
            AdicionaLigacaoCampo("motivo_cancelamento", lc_motivo_cancelamento);
            // The seguro column is bound to lc_seguro1, while frete uses lc_frete; the lc_seguro
            // item is not linked to any column in this method.
            AdicionaLigacaoCampo("seguro", lc_seguro1);
            AdicionaLigacaoCampo("frete", lc_frete);



            // For the item_prevenda detail, the id_item, id_atendente and id_executante_servico
            // keys each get a code column and a name column. These registrations come before the
            // AdicionaLigacaoDetalhe call for that table, and the same order is kept for
            // entrega_prevenda.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_prevenda", "id_item", gridCodItem, gridItem);
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_prevenda", "id_atendente", gridColumnCodigoAtendente, gridColumnNomeAtendente);
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_prevenda", "id_executante_servico", gridColumnCodigoExecutanteServico, gridColumnNomeExecutanteServico);
            // Installments are linked right after the items, with no foreign-key display
            // registered for them, so their grid shows only the columns held by parcela_prevenda
            // itself.
            AdicionaLigacaoDetalhe("item_prevenda", gridViewItem);
            //adiciona ligação gri parcela
            AdicionaLigacaoDetalhe("parcela_prevenda", gridViewParcela);


            // The delivery grid shows the delivery person through colCodEntregador and
            // gridColEntregador, registered before the detail link for entrega_prevenda.
            RegistraDisplayChaveEstrangeiraGridDetalhe("entrega_prevenda", "id_entregador", colCodEntregador, gridColEntregador);
            AdicionaLigacaoDetalhe("entrega_prevenda", gridViewEntrega);



        }

        /// <summary>
        /// Runs once the data is bound. It chooses which optional header group to show, then loads
        /// commissions. Both steps read the bound data, so this method expects the prevenda table
        /// to hold the loaded record by now.
        /// </summary>
        private void FormPrevendaConsulta_Load(object sender, EventArgs e)
        {
            // EditValue is converted with ToString and compared with the text "5", so the lookup
            // must already hold a value. For example, a value of 5 hides the vehicle group and
            // keeps the order group; any other value, such as 1, hides the order group and keeps
            // the vehicle fields.
            if (lookTipoPrevenda.EditValue.ToString().Equals("5"))
            {
                lc_grupo_veiculos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                lc_grupo_encomenda.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // Commission loading comes after the layout choice and does not depend on it; it runs
            // on every Load, whatever the pre-sale type.
            atualizaComissao();
        }

        /// <summary>
        /// Rebuilds the commission tab. It reads the first prevenda row's id and asks the
        /// automation service for the item commissions of that pre-sale. The serialized reply is
        /// turned back into a list, each entry is marked, and the list is bound and both commission
        /// views are sized. Calling it again replaces listaComissao, so any earlier Marcado changes
        /// are lost.
        /// </summary>
        private void atualizaComissao()
        {
            // Indexes row 0 directly, so the prevenda table must hold at least one row. A null id
            // is sent as 0; for example, a row whose id_prevenda is null queries commissions for
            // pre-sale 0, while a row with id 42 queries pre-sale 42.
            long idPv = dSPrevenda.prevenda[0].Isid_prevendaNull() ? 0 : dSPrevenda.prevenda[0].id_prevenda;

            // The service returns a serialized payload that BinaryUtil turns back into an object.
            // The cast requires that object to be a List of ItemPreVendaComissao; any other type
            // makes the cast throw instead of yielding null.
            listaComissao = (List<ItemPreVendaComissao>)BinaryUtil.DeserializaObjeto(automacaoService.ObtemItemPreVendaComissao(idPv));

            // Every loaded entry starts marked, which makes listaCmMarcado hold the whole list
            // until entries are unmarked.
            listaComissao.ForEach(x =>
            {
                x.Marcado = true;
            });

            // The binding source is fed the List itself, so later changes to its entries'
            // properties act on the same objects the grid shows.
            bindingSourceComissao.DataSource = listaComissao;
            // Column widths are fitted after the data is bound, so both the per-item view and the
            // per-person detail view size to the loaded values rather than to empty grids.
            gvComissao.BestFitColumns();
            gvDetalheComissao.BestFitColumns();
            // Repaints the form so the newly bound commission grid and the fitted column widths
            // appear at once.
            this.Refresh();
        }
    }
}
