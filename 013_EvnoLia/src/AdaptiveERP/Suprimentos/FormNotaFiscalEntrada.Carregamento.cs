/*
 * Decides which extra actions are available and sets up the controls on load, from the invoice
 * situation, the document model and the user's permissions. It also fills lookup caches, validates
 * the header before a tab change and reacts to changes of model, issue date and current item.
 * Lookups go through cache methods that check a dictionary and call the fiscal or supplies service
 * only on a miss, deserializing the result with BinaryUtil. Header validation refreshes the
 * naturezaOperacao and modeloDocumentoFiscal fields, and the action check and load handler then
 * read those fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Windows.Forms.Layout;
using System.Data;
using DevExpress.XtraLayout.Utils;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Financeiro;
using RemObjects.DataAbstract;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Docking;
using DevExpress.Data.Filtering;
using System.Data.SqlClient;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using Item = EvnoLia.AdaptiveERP.Fiscal.Util.Item;
using ModeloDocumentoFiscal = EvnoLia.AdaptiveERP.Suprimentos.Util.ModeloDocumentoFiscal;
using CfopVO = EvnoLia.AdaptiveERP.Suprimentos.Util.CfopVO;
using LocalEstoque = EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
  /// <summary>
  /// Formulário para o gerenciamento de uma NotaFiscalEntrada.
  /// </summary>
  /// 
  public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
  {
    /// <summary>
    /// Sums base_icms_reduzida over the item rows into the reduced ICMS base field. For example,
    /// rows of 100 and 50.5 plus one deleted row of 30 give 150.5.
    /// </summary>
    private void AtualizaCamposCalculoCapa()
    {
      // Resets the field first so that repeated calls do not add onto the previous total.
      cETBCICMSRed.Value = 0;
      foreach (DSNotaFiscalEntrada.item_nfeRow itemRow in dsNotaFiscalEntrada.item_nfe)
      {
        // Deleted rows are skipped because reading a field of a deleted DataRow throws.
        if (itemRow.RowState != DataRowState.Deleted)
        {
          cETBCICMSRed.Value += Convert.ToDecimal(itemRow.base_icms_reduzida);
        }
      }
    }

    /// <summary>
    /// Verifica se uma dada funcionalidade extra está habilitada.
    /// </summary>
    /// <param name="IdFuncionalidadeExtra">Identificador da funcionalidade extra.</param>
    /// <returns>True se está habilitado, caso contrário retorna False.</returns>
    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
      // Both flags stay false when no document model is loaded, which disables the NF-e-specific
      // cases below.
      bool documentoFiscalInformado = false;
      bool emissaoPropria = false;

      if (modeloDocumentoFiscal != null)
      {
        documentoFiscalInformado = (modeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica);
        emissaoPropria = modeloDocumentoFiscal.EmissaoPropria;
      }

      // With no current header row, every action is disabled, including those the base class would
      // otherwise decide.
      if (nfeRow == null)
      {
        return false;
      }

      switch (IdFuncionalidadeExtra)
      {
        // Discount/surcharge and freight/insurance distribution are allowed only while the invoice
        // is being typed, and not when the operation nature's NF-e finality is adjustment.
        case FE_RATEAR_DESCONTO_ACRESCIMO:
        case FE_RATEAR_DESCONTO_ACRESCIMO + 2:
        case FE_RATEAR_DESCONTO_ACRESCIMO + 6:
        case FE_RATEAR_FRETE_SEGURO_DESPESA:
          if ((nfeRow.situacao == (long)TipoSituacaoNotaFiscal.EmDigitacao))
          {
            if (naturezaOperacao.FinalidadeNfe == (long)TipoFinalidadeNfe.Ajuste)
            {
              return false;
            }
            return true;
          }
          else
          {
            return false;
          }
        // Confirm and unconfirm exclude each other for a given row, and neither is offered for
        // self-issued models.
        case FE_CONFIRMAR_NFE:
          return ((nfeRow.situacao != (long)TipoSituacaoNotaFiscal.Confirmada) && (!emissaoPropria));
        case FE_DESCONFIRMAR_NFE:
          return ((nfeRow.situacao == (long)TipoSituacaoNotaFiscal.Confirmada) && (!emissaoPropria));
        case FE_CALCULAR_IMPOSTOS:
        case FE_CALCULAR_IMPOSTOS + 1:
          return (nfeRow.situacao == (int)TipoSituacaoNotaFiscal.EmDigitacao);
        case FE_INFO_TOTAIS:
          return (TipoAcao == TipoAcaoFormulario.Incluir);
        // These offsets from the confirm action are enabled only on a confirmed invoice.
        case FE_CONFIRMAR_NFE + 3:
        case FE_CONFIRMAR_NFE + 5:
          return (nfeRow.situacao == (long)TipoSituacaoNotaFiscal.Confirmada);
        // Emission requires an invoice still being typed, a self-issued NF-e model, and no
        // protocol number, whether null or empty.
        case FE_EMITIR_NFE:
          return ((nfeRow.situacao == (long)TipoSituacaoNotaFiscal.EmDigitacao) && documentoFiscalInformado && emissaoPropria && (nfeRow.Isnumero_protocolo_nfeNull() || (nfeRow.numero_protocolo_nfe == "")));
        // Export requires a confirmed, self-issued NF-e that has both a non-empty protocol number
        // and a non-empty access key.
        case FE_EXPORTAR_NFE:
          return ((nfeRow.situacao == (long)TipoSituacaoNotaFiscal.Confirmada) && documentoFiscalInformado && emissaoPropria && (!nfeRow.Isnumero_protocolo_nfeNull()) && (nfeRow.numero_protocolo_nfe != "") && ((!nfeRow.Ischave_acesso_nfeNull())
                                                                                                                                                                                                                 && (nfeRow.chave_acesso_nfe != "")));
        case FE_IMPORTAR_XML_NFE:
          return ((nfeRow.situacao == (long)TipoSituacaoNotaFiscal.EmDigitacao) && documentoFiscalInformado && emissaoPropria && (!nfeRow.Ischave_acesso_nfeNull()) && (nfeRow.chave_acesso_nfe != ""));

        // These offsets from the emit action need only an NF-e model, whatever the situation.
        case FE_EMITIR_NFE + 3:
        case FE_EMITIR_NFE + 4:
          return documentoFiscalInformado;
        default:
          return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
      }
    }

    private void FormNotaFiscalEntrada_Load(object sender, EventArgs e)
    {
      // The access key starts disabled. lUEModelo_EditValueChanged enables it when a third-party
      // NF-e model is chosen.
      DesativarControle(tEChaveAcesso);

      ConfiguraBotoesDespesa(TipoAcao.Equals(TipoAcaoFormulario.Alterar));

      xTPDespesa.PageVisible = TipoAcao != TipoAcaoFormulario.Incluir;

      // Must run before the check below, because it is what sets permissaoEditarNotaConfirmada.
      carregaPermissoes();
      bool documentoFiscalInformado = false;
      bool emissaoPropria = false;
      if (modeloDocumentoFiscal != null)
      {
        documentoFiscalInformado = (modeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica);
        emissaoPropria = modeloDocumentoFiscal.EmissaoPropria;
      }

      // The item-editing controls appear only for users allowed to edit confirmed invoices, and
      // never on a self-issued NF-e.
      if (permissaoEditarNotaConfirmada & (!(documentoFiscalInformado && emissaoPropria)))
      {
        layoutControlItem4.Visibility = LayoutVisibility.Always;
        lc_sb_editar_itens.Visibility = LayoutVisibility.Always;
        layoutControlItem7.Visibility = LayoutVisibility.Always;
      }

      if (TipoAcao == TipoAcaoFormulario.Incluir || TipoAcao == TipoAcaoFormulario.Alterar)
      {
        if (emissaoPropria)
        {
          memoEdit2.ReadOnly = false;
          memoEdit4.ReadOnly = false;
        }
      }

      // Controle Visual: Desabilita o "Plus" para quem não tem permissão de inclusão no Cadastro de Itens. 
      if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_ITEM))
      {
        if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM].PermissaoIncluir != TipoPermissaoPrograma.Permissivel)
        {
          this.bEItem.Properties.Buttons[1].Enabled = false;
        }
      }
    }

    /// <summary>
    /// Sets permission flags only for extra functions whose permission is Permissivel. The flags
    /// are only ever set here, never cleared back to false.
    /// </summary>
    private void carregaPermissoes()
    {
      foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in Programa.FuncionalidadesExtras)
      {
        if (funcionalidadeExtra.Permissao == (int)TipoPermissaoPrograma.Permissivel)
        {
          if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_ALTERAR_PRECO_VENDA)
          {
            if (Programa.IdPrograma.Equals(base.Programa.IdPrograma))
            {
              permissaoAlterarPrecoVenda = true;
            }
          }
          else if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_EDITAR_NOTA_CONFIRMADA)
          {
            if (Programa.IdPrograma.Equals(base.Programa.IdPrograma))
            {
              // Editing a confirmed invoice is allowed only while viewing and when the current
              // header row is confirmed, so the method reads nfeRow.
              permissaoEditarNotaConfirmada = TipoAcao == TipoAcaoFormulario.Visualizar && nfeRow.situacao == (long)TipoSituacaoNotaFiscal.Confirmada;
            }
          }
        }
      }
    }

    /// <summary>
    /// Fills the unit and item caches in one batch call each, from the ids on the loaded item rows.
    /// It does nothing when including a new invoice. Each call replaces the whole dictionary. For
    /// example, rows with items 5, 5 and 9 lead to one call for [5, 9], cached under "I5" and "I9".
    /// </summary>
    private void carregaCaches()
    {
      if (TipoAcao == TipoAcaoFormulario.Incluir)
      {
        return;
      }
      // Unit ids are collected as objects because ObtemDadosUnidadeMedida takes an object array.
      List<object> listaUnidadeMedidaCache = new List<object>();
      List<long> listaItemCache = new List<long>();
      foreach (DSNotaFiscalEntrada.item_nfeRow itemRow in dsNotaFiscalEntrada.item_nfe)
      {
        if ((!itemRow.Isid_unidade_medidaNull()) && (!listaUnidadeMedidaCache.Contains(itemRow.id_unidade_medida)))
        {
          listaUnidadeMedidaCache.Add(itemRow.id_unidade_medida);
        }
        if ((!itemRow.Isid_itemNull()) && (!listaItemCache.Contains(itemRow.id_item)))
        {
          listaItemCache.Add(itemRow.id_item);
        }
      }

      if (listaUnidadeMedidaCache.Count > 0)
      {
        cacheUnidadeMedida = (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(listaUnidadeMedidaCache.ToArray())) as List<UnidadeMedidaItem>).ToDictionary(i => i.IdUnidadeMedida, i => i);
      }
      if (listaItemCache.Count > 0)
      {
        cacheItem = (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosItem(this.IdEmpresa(), BinaryUtil.SerializaObjeto(listaItemCache), 0)) as List<Item>).ToDictionary(i => "I" + i.IdItem.ToString(), i => i);
      }
    }

    /// <summary>
    /// Carrega o cache de último custo.
    /// </summary>
    private void CarregaCacheUltimoCusto(List<long> idItem)
    {
      if (idItem.Count == 0)
      {
        foreach (DSNotaFiscalEntrada.item_nfeRow itemRow in this.dsNotaFiscalEntrada.item_nfe)
        {
          if (!itemRow.Isid_itemNull() && !idItem.Contains(itemRow.id_item))
          {
            idItem.Add(itemRow.id_item);
          }
        }
      }

      // Still empty means no item has an id, so the method warns and makes no service call.
      if (idItem.Count == 0)
      {
        WarningMsg("Nenhum Item informado.");
        return;
      }

      // A failure is shown as an error message, and the splash screen closes in finally whether
      // the call succeeds or fails.
      Sessao.DoSplashScreen();
      try
      {
        Dictionary<string, ItemUltimoCusto> dados = BinaryUtil.DeserializaObjeto<Dictionary<string, ItemUltimoCusto>>(suprimentosService.ObtemDadosUltimoCusto(this.IdEmpresa(), String.Join(", ", idItem)));
        foreach (string chave in dados.Keys)
        {
          if (!cacheUltimoCusto.ContainsKey(chave))
          {
            cacheUltimoCusto.Add(chave, dados[chave]);
          }
          // Whether the key was just added or already present, it ends up holding the newly
          // fetched value.
          cacheUltimoCusto[chave] = dados[chave];
        }
        // Updates the last-cost display only after the cache holds the new values.
        this.AtualizaUltimoCusto();
      }
      catch (System.Exception ex)
      {
        ErrorMsg(ex.Message);
      }
      finally
      {
        Sessao.CloseSplashScreen();
      }

    }

    /// <summary>
    /// Obtém os dados de um item do cache. Caso não exista no cache, carrega pelo service e guarda no cache.
    /// </summary>
    /// <param name="idItem">Identificador do item.</param>
    /// <returns>Retorna o item solicitado.</returns>
    private Item ObtemDadosItem(long idItem)
    {
      return ObtemDadosItem(idItem, null);
    }

    /// <summary>
    /// Obtém os dados de um item do cache. Caso não exista no cache, carrega pelo service e guarda no cache.
    /// </summary>
    /// <param name="idItem">Identificador do item.</param>
    /// <param name="idLocalEstoque">Identificador do local de estoque.</param>
    /// <returns>Retorna o item solicitado.</returns>
    private Item ObtemDadosItem(long idItem, long? idLocalEstoque)
    {
      // Id 0 returns null without any service call or cache entry.
      if (idItem == 0)
      {
        return null;
      }

      string chaveItem = "I" + idItem.ToString();
      // On a miss, sends a one-element list to the batch item service and caches the first element
      // returned.
      if (!cacheItem.ContainsKey(chaveItem))
      {
        cacheItem.Add(
          chaveItem,
          (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosItem(this.IdEmpresa(), BinaryUtil.SerializaObjeto(new long[] { idItem }.ToList()), 0))
          as List<Item>)[0]);
      }

      return cacheItem[chaveItem];
    }

    /// <summary>
    /// Obtém a lista de itens do tipo locais de estoque que será utilizada como fonte de dados do combo.
    /// </summary>
    private void ObtemDadosLocalEstoque()
    {
      // Replaces the whole location list. Active locations are then added to whatever
      // listaItemListaValor already holds.
      listaLocalEstoque = (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosLocalEstoque(this.IdEmpresa())) as List<LocalEstoque>);

      listaLocalEstoque.Where(x => x.RegistroAtivo).ToList().ForEach((x =>
      {
        listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao));
      })); ;
    }

    private NaturezaOperacao obtemDadosNaturezaOperacao(long id)
    {
      // Whatever the 'as' cast yields, including null, is cached and returned on later calls for
      // the same id.
      if (!cacheNaturezaOperacao.ContainsKey(id))
      {
        cacheNaturezaOperacao.Add(id, BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosNaturezaOperacao(id)) as NaturezaOperacao);
      }

      return cacheNaturezaOperacao[id];
    }

    /// <summary>
    /// With ignoraCache true, the model is fetched fresh and is not stored, so the cache keeps its
    /// older copy.
    /// </summary>
    private ModeloDocumentoFiscal obtemDadosModeloDocumento(long id, bool ignoraCache)
    {
      if (!ignoraCache)
      {
        if (!cacheModeloDocumentoFiscal.ContainsKey(id))
        {
          cacheModeloDocumentoFiscal.Add(id, BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosModeloDocumentoFiscal(id)) as ModeloDocumentoFiscal);
        }

        return cacheModeloDocumentoFiscal[id];
      }
      else
      {
        return BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosModeloDocumentoFiscal(id)) as ModeloDocumentoFiscal;
      }
    }

    private ModeloDocumentoFiscal obtemDadosModeloDocumento(long id)
    {
      return this.obtemDadosModeloDocumento(id, false);
    }

    private UnidadeMedidaItem ObtemDadosUnidadeMedida(long idUnidadeMedida)
    {
      if (!this.cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
      {
        // Requests a single unit in a one-element array and caches the first element of the
        // returned list.
        this.cacheUnidadeMedida.Add(idUnidadeMedida, (BinaryUtil.DeserializaObjeto(this.fiscalService.ObtemDadosUnidadeMedida(new Object[] { idUnidadeMedida })) as List<UnidadeMedidaItem>)[0]);
      }

      return this.cacheUnidadeMedida[idUnidadeMedida];
    }

    private CfopVO obtemDadosCFOP(long id)
    {
      if (!cacheCFOP.ContainsKey(id))
      {
        // Same single-element batch pattern as for units, using the supplies service's CFOP call.
        cacheCFOP.Add(id, (BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosCfop(new object[] { id })) as List<CfopVO>)[0]);
      }

      return cacheCFOP[id];
    }

    /// <summary>
    /// The financial lookups below follow the same pattern: fetch on a miss, cache, then return the
    /// cached entry.
    /// </summary>
    private TipoCobranca obtemDadosTipoCobranca(long id)
    {
      if (!cacheTipoCobranca.ContainsKey(id))
      {
        cacheTipoCobranca.Add(id, BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosTipoCobranca(id)) as TipoCobranca);
      }

      return cacheTipoCobranca[id];
    }

    private EspecieFinanceiraVO obtemDadosEspecieFinanceira(long id)
    {
      if (!cacheEspecieFinanceira.ContainsKey(id))
      {
        cacheEspecieFinanceira.Add(id, BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosEspecieFinanceira(id)) as EspecieFinanceiraVO);
      }

      return cacheEspecieFinanceira[id];
    }

    private void xtraTabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
    {

      // Entering the items tab calls trataEventosItem(true).
      if (e.Page == this.xTPItens)
      {
        this.trataEventosItem(true);
      }

      // When altering, entering the expense tab first saves the current edit and only then loads
      // the expense data. Both happen before the validation below, which may still cancel the
      // change.
      if (e.Page == this.xTPDespesa)
      {
        if (TipoAcao == TipoAcaoFormulario.Alterar)
        {
          Sessao.DoSplashScreen();
          SalvaEdicao();
          Sessao.CloseSplashScreen();
        }

        this.buscaDadosDespesaItem();
      }

      // Set on every tab change, before the checks below.
      this.desabilitaAlteracaoParcela = true;
      if (TipoAcao == TipoAcaoFormulario.Visualizar)
      {
        return;
      }

      // A failed header confirmation cancels the tab change, so the current tab stays selected.
      if (!ConfirmaEdicaoDadosMestre(false))
      {
        e.Cancel = true;
        return;
      }
    }

    /// <summary>
    /// Checks run in order, and the first failure warns, may focus the field, and returns false.
    /// Along the way, naturezaOperacao and modeloDocumentoFiscal are refreshed from the caches for
    /// the current header row.
    /// </summary>
    private bool ValidaPreenchimentoDadosCapaNota()
    {

      if (IsNullOrDbNull(lUEModelo.EditValue))
      {
        WarningMsg("É necessário informar um valor para o campo [Modelo].");
        this.lUEModelo.Focus();
        return false;
      }

      naturezaOperacao = this.obtemDadosNaturezaOperacao(nfeRow.id_natureza_operacao);

      if (TipoAcao == TipoAcaoFormulario.Incluir && naturezaOperacao.FinalidadeNfe == (long)TipoFinalidadeNfe.Complementar)
      {
        WarningMsg("Não é permitido inserir uma Nota Fiscal de Entrada com [Natureza Operação] que seja com Finalidade [NF-e Complementar].");
        this.lUENatureza.Focus();
        return false;
      }

      modeloDocumentoFiscal = this.obtemDadosModeloDocumento(nfeRow.id_modelo_documento_fiscal);
      // A third-party NF-e model cannot be entered by hand and needs an access key.
      if (modeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica
          && !modeloDocumentoFiscal.EmissaoPropria)
      {
        if (nfeRow.Ischave_acesso_nfeNull() || (nfeRow.chave_acesso_nfe.Equals(string.Empty)))
        {
          WarningMsg(this, "Tipo de Modelo não permitido Inclusão Manual.");
          return false;
        }
      }
      // A model other than NF-e cannot carry an access key.
      if (modeloDocumentoFiscal.Tipo != (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica
         && !nfeRow.Ischave_acesso_nfeNull() && !nfeRow.chave_acesso_nfe.Equals(string.Empty))
      {
        WarningMsg(this, "Tipo de Modelo não permitido para Importação de NF-e.");
        return false;
      }
      // A self-issued NF-e that already has a protocol number is rejected.
      if (modeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica
         && (!nfeRow.Isnumero_protocolo_nfeNull()) && !nfeRow.numero_protocolo_nfe.Equals(string.Empty)
         && modeloDocumentoFiscal.EmissaoPropria)
      {
        WarningMsg(this, "Tipo de Modelo não permitido para Importação de NF-e.");
        return false;
      }

      // Quantity and unit price are locked for a return invoice, or when confirmed-invoice editing
      // is allowed but the item grid is not in edit mode.
      if ((naturezaOperacao.FinalidadeNfe == (long)TipoFinalidadeNfe.Devolucao) || (permissaoEditarNotaConfirmada && (!gridItensEmEdicao)))
      {
        DesativarControle(cEQtde, cEQtdeConv, cEVlUnit); // Ativa e desativa os controles conforme necessário.
      }
      else
      {
        AtivarControle(cEQtde, cEQtdeConv, cEVlUnit);
      }

      return true;
    }

    private void lUEModelo_EditValueChanged(object sender, EventArgs e)
    {
      // IsModified limits reconfiguration to changes made in the editor.
      if (this.lUEModelo.IsModified)
      {
        this.configuraModeloDocumentoFiscal(EstaInicializandoTela, false);
      }

      if (!IsNullOrDbNull(lUEModelo.EditValue))
      {
        ModeloDocumentoFiscal tmpModeloDocumentoFiscal = this.obtemDadosModeloDocumento((long)lUEModelo.EditValue);
        // For a third-party NF-e model, the key editor is enabled and any stashed key is restored.
        // For other models, the current key is stashed, then cleared and disabled. For example,
        // key K typed under a third-party NF-e model is hidden after switching to a paper model
        // and comes back after switching back.
        if (tmpModeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica
            && !tmpModeloDocumentoFiscal.EmissaoPropria)
        {
          AtivarControle(tEChaveAcesso);
          if (!string.IsNullOrEmpty(valorChaveAcesso))
          {
            tEChaveAcesso.EditValue = valorChaveAcesso;
          }
          else if (IsNullOrDbNull(tEChaveAcesso.EditValue))
          {
            valorChaveAcesso = string.Empty;
          }
        }
        else
        {
          valorChaveAcesso = tEChaveAcesso.EditValue as string ?? string.Empty;

          tEChaveAcesso.EditValue = string.Empty;
          tEChaveAcesso.Enabled = false;
        }

        // The two memo editors are editable only for self-issued models.
        if (tmpModeloDocumentoFiscal.EmissaoPropria)
        {
          AtivarControle(memoEdit2);
          AtivarControle(memoEdit4);
        }
        else
        {
          DesativarControle(memoEdit2);
          DesativarControle(memoEdit4);
        }
      }
    }

    /// <summary>
    /// Does nothing when viewing or when no model is chosen. It fetches the model fresh, so
    /// NumeracaoAtual is not read from a cached copy.
    /// </summary>
    private void configuraModeloDocumentoFiscal(bool inicializacaoTela, bool configuraFormulario)
    {
      if (TipoAcao == TipoAcaoFormulario.Visualizar)
      {
        return;
      }
      if (IsNullOrDbNull(lUEModelo.EditValue))
      {
        return;
      }

      modeloDocumentoFiscal = this.obtemDadosModeloDocumento((long)lUEModelo.EditValue, true);
      if (nfeRow == null)
      {
        return;
      }

      // During screen initialization, only the final disabling of the series fields runs.
      if (!inicializacaoTela)
      {
        nfeRow.id_modelo_documento_fiscal = modeloDocumentoFiscal.IdModeloDocumentoFiscal;
        this.dEEmissao.Properties.MinValue = DateTime.MinValue;

        if (modeloDocumentoFiscal.Tipo == (long)TipoModeloDocumentoFiscal.NotaFiscalEletronica)
        {
          if (modeloDocumentoFiscal.EmissaoPropria)
          {
            // configuraFormulario true keeps the stored number and series and sets only the
            // control states. Otherwise a self-issued model proposes the next number, for example
            // 121 when NumeracaoAtual is 120.
            if (!configuraFormulario)
            {
              nfeRow.numero = (modeloDocumentoFiscal.NumeracaoAtual + 1);
              this.sENumero.Value = nfeRow.numero;
              tESerie.Text = modeloDocumentoFiscal.Serie;
              tESubSerie.Text = modeloDocumentoFiscal.SubSerie;
            }

            DesativarControle(sENumero, tESerie, tESubSerie);
          }
          else
          {
            // A third-party NF-e with a protocol locks number, issue date and supplier. Without a
            // protocol, it proposes the next number and unlocks those fields.
            if (!nfeRow.Isnumero_protocolo_nfeNull())
            {
              DesativarControle(sENumero, dEEmissao, bEFornecedor);
            }
            else
            {
              if (!configuraFormulario)
              {
                nfeRow.numero = (modeloDocumentoFiscal.NumeracaoAtual + 1);
                this.sENumero.Value = nfeRow.numero;
                tESerie.Text = modeloDocumentoFiscal.Serie;
                tESubSerie.Text = modeloDocumentoFiscal.SubSerie;
              }
              AtivarControle(sENumero, dEEmissao, bEFornecedor);
            }
          }
        }
        else
        {
          // Other models start with number 0 and unlock all the header fields.
          if (!configuraFormulario)
          {
            nfeRow.numero = 0;
            this.sENumero.Value = 0;
            tESerie.Text = modeloDocumentoFiscal.Serie;
            tESubSerie.Text = modeloDocumentoFiscal.SubSerie;
          }

          AtivarControle(sENumero, tESerie, tESubSerie, dEEmissao, bEFornecedor);
        }
      }
      // Series and sub-series always end disabled, even after the branch above enables them.
      DesativarControle(tESerie, tESubSerie);
    }

    private void dEEmissao_EditValueChanged(object sender, EventArgs e)
    {
      if (this.dEEmissao.EditValue == null)
      {
        return;
      }

      // An entry date earlier than the issue date is moved up to it. For example, issue on the
      // 10th and entry on the 8th makes entry the 10th.
      if (this.dEEntrada.EditValue != null)
      {
        if (dEEntrada.DateTime.Date < dEEmissao.DateTime.Date)
        {
          this.dEEntrada.EditValue = dEEmissao.DateTime.Date;
        }
      }

      // The entry date cannot go below the issue date afterwards, and the issue date is copied to
      // the emission data tab.
      dEEntrada.Properties.MinValue = dEEmissao.DateTime.Date;
      this.dEDadosEmissao.EditValue = this.dEEmissao.EditValue;
    }

    private void fKitemnfenotafiscalentradaBindingSource_CurrentChanged(object sender, EventArgs e)
    {
      if (this.fKitemnfenotafiscalentradaBindingSource.Current == null)
      {
        return;
      }

      // Builds one line from the item's XML fields and adds each part only when its column is not
      // null. For example, CFOP 5102 and item code A1 give "CFOP: 5102 / ITEM: A1".
      this.tEDadosXML.Text =
          (infeRow.Iscfop_xmlNull() ? "" : "CFOP: " + infeRow.cfop_xml)
        + (infeRow.Iscodigo_item_fornecedorNull() ? "" : " / ITEM: " + infeRow.codigo_item_fornecedor)
        + (infeRow.Isdescricao_item_fornecedorNull() ? "" : " - " + infeRow.descricao_item_fornecedor)
        + (infeRow.Iscean_item_fornecedorNull() ? "" : " / CÓD. DE BARRAS: " + infeRow.cean_item_fornecedor)
        + (infeRow.Isncm_item_fornecedorNull() ? "" : " / CÓD. FISCAL: " + infeRow.ncm_item_fornecedor)
        + (infeRow.Issigla_unidade_medida_xmlNull() ? "" : " / SIGLA: " + infeRow.sigla_unidade_medida_xml)
        + (infeRow.Isorigem_xmlNull() ? "" : " / Origem: " + infeRow.origem_xml);

      // Refreshes the last-cost display for the newly selected item.
      this.AtualizaUltimoCusto();

    }
  }
}
