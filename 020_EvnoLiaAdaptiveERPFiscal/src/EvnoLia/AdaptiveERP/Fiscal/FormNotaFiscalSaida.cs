/*
 * Drives a maintenance form for an outgoing fiscal invoice: it binds header fields and detail
 * grids to typed dataset rows through binding sources, registers the invoice actions allowed in
 * each form mode, and prepares state that depends on the mode. When the form is not inserting, it
 * loads caches, rebuilds the gross header totals from the item rows, and asks the fiscal service
 * about any linked sale. Whatever the mode, it then reads the document model, cost parameter and
 * current item's stock, and decides which controls stay editable. The remote service proxy, the
 * lookup caches and the `modelo` field are shared by these steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using DevExpress.XtraLayout.Utils;

using RemObjects.SDK;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;

using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;

using TipoEventoEntregaNFS = EvnoLia.AdaptiveERP.Fiscal.Util.TipoEventoEntrega;

namespace EvnoLia.AdaptiveERP.Fiscal
{
  public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
  {
    /// <summary>
    /// Remote fiscal service proxy built from the session's message and channel. This method uses
    /// it to read the linked sale's type and to decide whether the operation nature may still be
    /// edited.
    /// </summary>
    private IFiscalService fiscalService = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(Sessao.Message, Sessao.Channel);

    Boolean itemRecalculado = true;

    Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new Dictionary<long, UnidadeMedidaItem>();
    Dictionary<long, long> cacheFinalidadeNFeNatureza = new Dictionary<long, long>();
    Dictionary<long, Pessoa> cacheCliente = new Dictionary<long, Pessoa>();
    Dictionary<string, Item> cacheItem = new Dictionary<string, Item>();
    Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();
    /// <summary>
    /// Starts as an empty instance so that `modelo.EmissaoPropria` can still be read when the
    /// header table has no rows and the lookup in ConfiguraFormulario never runs.
    /// </summary>
    ModeloDocumentoFiscal modelo = new ModeloDocumentoFiscal();
    Dictionary<long, string> listaTipoVenda = new Dictionary<long, string>();

    List<LocalEstoque> listaLocalEstoque = new List<LocalEstoque>();
    List<ItemListaValor> listaItemListaValor = new List<ItemListaValor>();
    Dictionary<long, CfopVO> cacheCFOP = new Dictionary<long, CfopVO>();

    private string logCalculo = string.Empty;

    /// <summary>
    /// Typed header row behind the master binding source. It yields null when the source has no
    /// current position, and the `as` cast also yields null when the row is not of this type.
    /// </summary>
    private DSNotaFiscalSaida.nota_fiscal_saidaRow nfsRow
    {
      get { return notafiscalsaidaBindingSource.Current != null ? ((DataRowView)notafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow : null; }
    }

    /// <summary>
    /// Item row currently selected through the item detail binding source. Like nfsRow, it is null
    /// when nothing is selected.
    /// </summary>
    private DSNotaFiscalSaida.item_nfsRow infsRow
    {
      get { return fKitemnfsnotafiscalsaidaBindingSource.Current != null ? ((DataRowView)fKitemnfsnotafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.item_nfsRow : null; }
    }

    /// <summary>
    /// Currently selected installment row, or null when the installment source has no current
    /// position.
    /// </summary>
    private DSNotaFiscalSaida.parcela_nfsRow parcelaRow
    {
      get { return fKparcelanfsnotafiscalsaidaBindingSource.Current != null ? ((DataRowView)fKparcelanfsnotafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.parcela_nfsRow : null; }
    }

    public FormNotaFiscalSaida()
    {
      // The designer-created components, including notafiscalsaidaBindingSource, exist only after
      // InitializeComponent, so the later steps must come after it.
      InitializeComponent();
      doCarregaDicionario();
      BindingSourceMaster = notafiscalsaidaBindingSource;
    }

    protected override void ConfiguraFormulario()
    {

      // Delivery events decide which event actions apply. The most recent event type is read, and
      // failure events are compared with their cancellations.
      if (fKeventoentreganfsnotafiscalsaidaBindingSource != null)
      {
        // Orders the event rows by data_evento, newest first, and keeps the type of the first one.
        // With no events, FirstOrDefault leaves the default value.
        ultimoEventoEntrega = fKeventoentreganfsnotafiscalsaidaBindingSource.List.Cast<DataRowView>().
          ToList().OrderByDescending(x => ((DSNotaFiscalSaida.vw_evento_entrega_nfsRow)x.Row).data_evento).Select(x => ((DSNotaFiscalSaida.vw_evento_entrega_nfsRow)x.Row).tipo_evento).FirstOrDefault();        

        long insucessoEventCount = fKeventoentreganfsnotafiscalsaidaBindingSource.List.Cast<DataRowView>().
          ToList().Count(x => ((DSNotaFiscalSaida.vw_evento_entrega_nfsRow)x.Row).tipo_evento == (long)TipoEventoEntregaNFS.InsucessoEntrega);

        long cancelaInsucessoCount = fKeventoentreganfsnotafiscalsaidaBindingSource.List.Cast<DataRowView>().
                                      ToList().Count(x => ((DSNotaFiscalSaida.vw_evento_entrega_nfsRow)x.Row).tipo_evento == (long)TipoEventoEntregaNFS.CanceladoInsucessoEntrega);

        // A failure event is open for cancellation only when failures outnumber their
        // cancellations. Example: 2 failures and 1 cancellation give true, while 1 and 1, or 0 and
        // 0, give false.
        possuiEventoInsucessoEntregaDisponivelCancelamento = insucessoEventCount == cancelaInsucessoCount ? false : true;
      }

      // Each call pairs a header column with its layout item, and for id_cliente also with the
      // item that shows the client's name.
      AdicionaLigacaoCampo("id_cliente", lc_id_cliente, lc_nome_cliente);
      AdicionaLigacaoCampo("id_modelo_documento_fiscal", lc_id_modelo_documento_fiscal);
      AdicionaLigacaoCampo("numero", lc_numero);
      AdicionaLigacaoCampo("emissao", lc_emissao);
      AdicionaLigacaoCampo("saida", lc_saida);
      AdicionaLigacaoCampo("hora_saida", lc_hora_saida);
      AdicionaLigacaoCampo("guid_venda", lc_guid_venda);
      AdicionaLigacaoCampo("id_modelo_documento_fiscal_nfc", lc_id_modelo_documento_fiscal_nfc);
      AdicionaLigacaoCampo("numero_cupom", lc_numero_cupom);
      AdicionaLigacaoCampo("numero_serie_ecf", lc_numero_serie_ecf);
      AdicionaLigacaoCampo("observacao", lc_observacao);
      AdicionaLigacaoCampo("total_produto", lc_total_produto);
      AdicionaLigacaoCampo("base_icms_substituicao", lc_base_icms_substituicao);
      AdicionaLigacaoCampo("icms_substituicao", lc_icms_substituicao);
      AdicionaLigacaoCampo("ipi", lc_ipi);
      AdicionaLigacaoCampo("frete", lc_frete);
      AdicionaLigacaoCampo("seguro", lc_seguro);
      AdicionaLigacaoCampo("despesa_acessoria", lc_despesa_acessoria);
      AdicionaLigacaoCampo("total_servico", lc_total_servico);
      AdicionaLigacaoCampo("total_nota", lc_total_nota);
      AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
      AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
      AdicionaLigacaoCampo("impresso", lc_impresso);
      AdicionaLigacaoCampo("data_impressao", lc_data_impressao);
      AdicionaLigacaoCampo("id_usuario_impressao", lc_usuario_impressao);
      AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
      AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
      AdicionaLigacaoCampo("motivo_cancelamento", lc_motivo_cancelamento);
      AdicionaLigacaoCampo("situacao", lc_situacao);
      // During insertion the operation nature lookup is filtered to natures whose finalidade_dfe
      // is not 2. In the other modes no filter is passed.
      AdicionaLigacaoCampo("id_natureza_operacao", lc_natureza_operacao, TipoAcao == TipoAcaoFormulario.Inclusao ? "finalidade_dfe != 2" : string.Empty);
      AdicionaLigacaoCampo("codigo_numerico_nfe", lc_codigo_numerico_nfe);
      AdicionaLigacaoCampo("processo_emissao_nfe", lc_processo_emissao_nfe);
      AdicionaLigacaoCampo("informacao_adicional_fiscal", lc_informacao_adicional_fiscal);
      AdicionaLigacaoCampo("informacao_complementar_contrib", lc_informacao_complementar_contrib);
      AdicionaLigacaoCampo("chave_acesso_nfe", lc_chave_acesso_nfe);
      AdicionaLigacaoCampo("mensagem_sefaz", lc_situacao_lote_nfe);
      AdicionaLigacaoCampo("id_veiculo_transportadora", lc_veiculo_transporte, lc_denominacao_veiculo);
      AdicionaLigacaoCampo("tipo_modalidade_frete", lc_tipo_modalidade_frete);
      AdicionaLigacaoCampo("volumes_transportados", lc_volumes_transportados);
      AdicionaLigacaoCampo("peso_liquido", lc_peso_liquido);
      AdicionaLigacaoCampo("peso_bruto", lc_peso_bruto);
      AdicionaLigacaoCampo("numero_protocolo_nfe", lc_numero_protocolo_nfe);
      AdicionaLigacaoCampo("data_autorizacao_nfe", lc_data_autorizacao_nfe);
      AdicionaLigacaoCampo("numero_protocolo_cancelamen_nfe", lc_numero_protocolo_cancelamento_nfe);
      AdicionaLigacaoCampo("data_cancelamento_nfe", lc_data_cancelamento_nfe);
      AdicionaLigacaoCampo("id_usuario_cliente_impressao", lc_usr_cliente_impressao);
      AdicionaLigacaoCampo("data_impressao_usuario_cliente", lc_data_impressao_usr_cliente);
      AdicionaLigacaoCampo("indicador_consumidor_final", lc_ind_consumidor_final);

      // Makes the item grid column show a description next to the id_item foreign key.
      RegistraDisplayChaveEstrangeiraGridDetalhe("item_nfs", "id_item", gridColumnItem, gridColumnDescricaoItem);
      
      // Restricts the item search to items that have an active item_empresa record for the current
      // company. The company id is concatenated into the SQL condition as text.
      bEItem.CondicaoAdicional = String.Concat("EXISTS(SELECT 1 FROM item_empresa AS ie WHERE ie.id_item = vw_item.id_item AND ie.id_empresa = ", IdEmpresa().ToString(),
                                               " AND ie.registro_ativo = 'S')");

      // Only the item grid receives extra field bindings. The other detail tables are bound to
      // their grids alone.
      AdicionaLigacaoDetalhe("item_nfs", gridViewItens, getItemBindings());
      AdicionaLigacaoDetalhe("parcela_nfs", gridViewParcelas);
      AdicionaLigacaoDetalhe("vwfw_cupom_nfs", gridViewCupons);
      AdicionaLigacaoDetalhe("vwfw_mensagem_nfs", gridViewMensagens);
      AdicionaLigacaoDetalhe("carta_correcao_nfs", gridViewCartaCorrecao);
      AdicionaLigacaoDetalhe("pagamento_nfs", gridViewPagamento);
      AdicionaLigacaoDetalhe("vwfw_resumo_dfe", gridViewVwfwResumoDFe);
      AdicionaLigacaoDetalhe("vw_evento_entrega_nfs", gridViewEventoEntregaNFS);

      ObtemDadosLocalEstoque();

      // Each action lists the form modes in which it is offered. Confirming, cancelling, issuing
      // and printing are offered in both Alteracao and Exclusao.
      RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_NFS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, confirmaNFS), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_NFS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, desconfirmaNFS), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, cancelar), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, imprimir), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_ESTORNAR_CANCELAMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, estornarCancelamento), false);

      RegistraAcaoFormulario(new AcaoFormulario(FE_EMITIR_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, emitirNFe), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, cancelarNFe), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_ENVIAR_EMAIL_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, enviarEmailNFe), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_SALVAR_DANFE_XML, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, salvarDanfeXML), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, reconhecerSituacaoSEFAZ), false);

      // The correction letter, complementary invoice, delivery events and XML correction are
      // registered only for Exclusao, that is, for records opened read-only.
      RegistraAcaoFormulario(new AcaoFormulario(FE_EMITIR_CARTA_CORRECAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, emitirCartaCorrecao), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_NFE_COMPLEMENTAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, gerarNFeComplementar), false);

      RegistraAcaoFormulario(new AcaoFormulario(FE_COMPROVANTE_ENTREGA_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, geraEventoComprovanteEntregaNFe), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAMENTO_COMPROVANTE_ENTREGA_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, geraEventoCancelamentoComprovanteEntregaNFe), false);

      RegistraAcaoFormulario(new AcaoFormulario(FE_INSUCESSO_ENTREGA_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, geraEventoInsucessoEntregaNFe), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAMENTO_INSUCESSO_ENTREGA_NFE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, geraEventoCancelamentoInsucessoEntregaNFe), false);

      RegistraAcaoFormulario(new AcaoFormulario(FE_CORRIGIR_XML, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exclusao }, corrigirXml), false);

      RegistraAcaoFormulario(new AcaoFormulario(FE_LIMPAR_NUMERO_LOTE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, doLimparNroLote), false);
      RegistraAcaoFormulario(new AcaoFormulario(FE_RATEAR_FRETE_SEGURO_DESPESA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Exclusao }, RatearFreteSeguroDespesa), true, true);
      // Tax calculation and its log viewer are offered only in Alteracao mode.
      RegistraAcaoFormulario(new AcaoFormulario(FE_CALCULAR_IMPOSTOS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, }, CalcularImpostos), false, true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_LOG, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, }, visualizarLogImpostos), false);


      // A new invoice has no calculated items yet, so the tax tabs and the calculate button are
      // hidden.
      if (TipoAcao == TipoAcaoFormulario.Inclusao)
      {
        tabIcms.Visibility = tabPisCofins.Visibility = tabIpi.Visibility = tabInssIRCsll.Visibility = tabCreditoPresumido.Visibility = lc_btn_calcular_impostos.Visibility = LayoutVisibility.Never;
      }

      else
      {
        // Caches are loaded before the totals are rebuilt, because CalculaTotalBrutoCapa looks up
        // each item's data.
        carregaCaches();

        CalculaTotalBrutoCapa();

        // Recupera informações do tipo de venda selecionado se existir
        if (!(((DataRowView)notafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).guid_venda.Replace(" ", "").Equals(string.Empty))
        {
          try
          {
            long vendaTipoVenda;
            bool vendaEmissaoCupom;

            // Only vendaSubstituida is kept from this call. The sale type and coupon flag go into
            // locals that are discarded.
            fiscalService.ObtemTipoVenda((((DataRowView)notafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).guid_venda, out vendaTipoVenda, out vendaEmissaoCupom, out vendaSubstituida);
          }
          catch (Exception ex)
          {
            // A service failure is only shown as a warning, so the form still opens.
            WarningMsg(ex.Message);
          }
        }
      }

      validaModeloDocumentoFiscal();

      // The model is read from the first header row in the table, not from the binding source's
      // current row.
      if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0)
      {
        modelo = ObtemDadosModeloDocumentoFiscal(dSNotaFiscalSaida.nota_fiscal_saida[0].id_modelo_documento_fiscal);
      }

      // For a model with its own numbering, the invoice number cannot be typed by hand.
      if (modelo.EmissaoPropria)
      {
        DesativarControle(spinEditNumero);
      }

      doCarregaDicionarioTipoVenda();

      // Per-item calculation tabs appear only in Alteracao mode when at least one item exists.
      if (TipoAcao != TipoAcaoFormulario.Alteracao || dSNotaFiscalSaida.item_nfs.Count == 0)
      {
        tabbedControlGroupItemCalculo.Visibility = LayoutVisibility.Never;
      }

      trataEventosItem(false);

      textEditHoraSaida.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      // Accepts hours 0 to 23, with or without a leading zero, and minutes 00 to 59. For example,
      // "7:05" and "23:59" pass, while "24:00" and "7:5" do not.
      textEditHoraSaida.Properties.Mask.EditMask = @"([0-9]|0[0-9]|1[0-9]|2[0-3]):[0-5][0-9]";

      // A cost type of 1 shows the item's average cost in the cost field. Any other value shows
      // its last cost.
      tipoCusto = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_custo_utilizado_item_nota_fiscal_saida", IdEmpresa());

      // Stock figures need both the item and the stock location of the selected item row.
      // Otherwise the cost and quantity fields are set to zero.
      if (infsRow != null && !infsRow.Isid_itemNull() && !infsRow.Isid_local_estoqueNull())
      {
        Item itemEdit = ObtemDadosItem(infsRow.id_item, infsRow.id_local_estoque);
        calcEditCustoMedio.EditValue = tipoCusto == 1 ? itemEdit.CustoMedio : itemEdit.UltimoCusto;
        calcEditQuantidadeEstoque.EditValue = itemEdit.QuantidadeEstoque;
      }

      else
      {
        calcEditCustoMedio.EditValue = 0;
        calcEditQuantidadeEstoque.EditValue = 0;
      }

      // The service decides, per invoice id, whether the operation nature may still be changed.
      if (!fiscalService.PermiteEditarNaturezaOperacao((((DataRowView)notafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).id_nota_fiscal_saida))
      {
        DesativarControle(lookUpEditNaturezaOperacao);
      }

      if (TipoAcao == TipoAcaoFormulario.Alteracao)
      {
        // Keeps the nature in effect when editing starts, so later changes can be compared with
        // it.
        ultimaNaturezaOperacao = (long)lookUpEditNaturezaOperacao.EditValue;
      }

      // Editing is blocked in Exclusao mode, when any coupon is linked, or when the invoice comes
      // from a sale, judged by the same guid_venda test as above.
      EdicaoBloqueada = TipoAcao == TipoAcaoFormulario.Exclusao || fKvwfwcupomnfsnotafiscalsaidaBindingSource.Count > 0 ||
        !(((DataRowView)notafiscalsaidaBindingSource.Current).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow).guid_venda.Replace(" ", "").Equals(string.Empty);

      // The calculate button is also hidden in Exclusao, matching the earlier hiding during
      // insertion.
      if (TipoAcao == TipoAcaoFormulario.Exclusao)
      {
        lc_btn_calcular_impostos.Visibility = LayoutVisibility.Never;
      }

      if (EdicaoBloqueada)
      {
        // Only the item entry controls are disabled. Header fields keep the state set above.
        DesativarControle(bEItem, calcEditQuantidade, lUELocalEstoque, lUEUnidadeMedida, calcEditValorUnitarioProduto, calcEditDesconto);
      }

    }

    /// <summary>
    /// Rebuilds the header's gross totals by summing every item row, and writes them into the total
    /// editors instead of the dataset. Item type 1 counts as product and type 2 as service. Rows of
    /// any other type add to no gross total but still add to the tax, freight, insurance, expense
    /// and discount totals.
    /// </summary>
    private void CalculaTotalBrutoCapa()
    {
      decimal totalBrutoProduto = 0;
      decimal totalBrutoServico = 0;
      decimal totalBrutoIcmsSt = 0;
      decimal totalBrutoBaseSt = 0;
      decimal totalBrutoFrete = 0;
      decimal totalBrutoSeguro = 0;
      decimal totalBrutoDespesaAcessoria = 0;
      decimal totalBrutoIpi = 0;
      decimal totalBrutoDesconto = 0;
      foreach (DSNotaFiscalSaida.item_nfsRow itemRow in dSNotaFiscalSaida.item_nfs)
      {
        // The item type comes from the item data lookup, so each row costs one lookup by id_item.
        long tipoItem = ObtemDadosItem(itemRow.id_item).TipoItem;

        if (tipoItem == 1)
        {
          // Gross product value adds the discount back and removes the surcharge, plus the
          // exempted ICMS when the row says it was deducted. Example: total 90, discount 10,
          // surcharge 5 give 95, and with flag "S" and exemption 3 they give 98.
          totalBrutoProduto += Convert.ToDecimal(itemRow.total_item + itemRow.desconto - itemRow.acrescimo + (itemRow.icms_desoneracao_deduz_valor_item.Equals("S") ? itemRow.icms_desoneracao : 0));
        }

        if (tipoItem == 2)
        {
          // Services use the same add-back of discount and removal of surcharge, with no ICMS
          // exemption term.
          totalBrutoServico += Convert.ToDecimal(itemRow.total_item + itemRow.desconto - itemRow.acrescimo);
        }

        totalBrutoIcmsSt += Convert.ToDecimal(itemRow.icms_substituicao);
        totalBrutoBaseSt += Convert.ToDecimal(itemRow.base_icms_substituicao);
        totalBrutoIpi += Convert.ToDecimal(itemRow.ipi);
        totalBrutoFrete += Convert.ToDecimal(itemRow.rateio_frete);
        totalBrutoSeguro += Convert.ToDecimal(itemRow.rateio_seguro);
        // The item surcharge removed from the gross values above is moved into the accessory
        // expense total here, so the amounts still add up.
        totalBrutoDespesaAcessoria += Convert.ToDecimal(itemRow.rateio_despesa_acessoria) + Convert.ToDecimal(itemRow.acrescimo);
        totalBrutoDesconto += Convert.ToDecimal(itemRow.desconto);
      }

      calcEditIcmsSubstituicao.EditValue = totalBrutoIcmsSt;
      calcEditBaseIcmsSubstituicao.EditValue = totalBrutoBaseSt;
      calcEdittotalIpi.EditValue = totalBrutoIpi;
      calcEditFrete.EditValue = totalBrutoFrete;
      calcEditSeguro.EditValue = totalBrutoSeguro;
      calcEditDespesaAcessoria.EditValue = totalBrutoDespesaAcessoria;
      calcEditTotalBrutoProduto.EditValue = totalBrutoProduto;
      calcEditTotalBrutoServico.EditValue = totalBrutoServico;
      calcEditTotalDesconto.EditValue = totalBrutoDesconto;
    }
    
  }
}
