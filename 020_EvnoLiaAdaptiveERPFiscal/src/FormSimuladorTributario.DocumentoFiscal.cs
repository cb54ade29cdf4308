/*
 * Shows a fiscal document and its items in the tax simulator form. CarregaCamposDocumentoFiscal
 * copies the header fields from df into editors and binds df.ListaItens to the item binding
 * source, whose CurrentChanged handler then fills the item panel for the current item row.
 * Descriptions for people, items and fiscal codes, as well as item data, units and
 * operation-nature purposes, are fetched from the session or fiscalService once and kept in
 * per-form dictionaries that nothing here clears. For import or simplified-system documents,
 * AtualizaDadosDfe also copies the document-level tax calculations into the tax editors.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormSimuladorTributario : FormBase
    {
        void CarregaCamposDocumentoFiscal()
        {
            // The purpose is resolved first, through a cache keyed by nature id, because it
            // decides at the end whether the document-level tax editors are filled.
            long Finalidade = ObtemFinalidadeNaturezaOperacao(Convert.ToInt64(df.IdNaturezaOperacao));

            lUENaturezaOper.EditValue = df.IdNaturezaOperacao;
            sENumero.EditValue = df.Numero;

            // Each lookup returns an ItemListaValor: its Id goes to the button editor's Tag, its
            // Codigo to the visible value and its Titulo to the companion text editor. The
            // recipient, item and fiscal code use the same pattern.
            ItemListaValor item = ObtemDadosItemListaValor(df.IdPessoaOrigem, ID_LV_PESSOA);

            bEEmitente.Tag = item.Id;
            bEEmitente.EditValue = item.Codigo;
            tEEmitente.EditValue = item.Titulo;

            item = ObtemDadosItemListaValor(df.IdPessoaDestino, ID_LV_PESSOA);
            bEDestinatario.Tag = item.Id;
            bEDestinatario.EditValue = item.Codigo;
            tEDestinatario.EditValue = item.Titulo;

            // Only the date part of the issue timestamp is shown.
            dEEmissao.EditValue = df.Emissao.Date;
            // Setting the data source can raise DataSourceChanged, which refreshes and refits both
            // grids, and CurrentChanged, which fills the item panel from the first item.
            itemDocumentoFiscalBindingSource.DataSource = df.ListaItens;

            // Only the import (627) and simplified-system (628) purposes load the document-level
            // calculations; any other purpose leaves those editors untouched.
            if (Finalidade == (long)Finalidade_NFe.NFe_627_Importacao || Finalidade == (long)Finalidade_NFe.NFe_628_SistemaSimplificado)
            {
                AtualizaDadosDfe();
            }
        }


        private void sBVisualizarLog_Click(object sender, EventArgs e)
        {
            // With an empty log, a warning is shown and no dialog opens.
            if (logCalculo == string.Empty)
            {
                WarningMsg("Não existem log's de processamento de cálculos.");
                return;
            }

            // The dialog is modal and owned by this form, and the using block disposes it once
            // ShowDialog returns.
            using (FormMensagemSimuladorTributario form = new FormMensagemSimuladorTributario(logCalculo))
            {
                form.ShowDialog(this);
            }
        }

        private void gCItens_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            // When a detail view is created for an expanded item row, focus moves to that row's
            // ListaCalculoImposto detail and its columns are sized to their content. The cast
            // expects that detail to be a GridView.
            gCItens.FocusedView = gVItens.GetDetailView(gVItens.FocusedRowHandle, gVItens.GetRelationIndex(gVItens.FocusedRowHandle, "ListaCalculoImposto"));
            ((GridView)gCItens.FocusedView).BestFitColumns(true);
        }
        private void gVItens_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking an item row collapses or expands the item-detail layout group.
            lcg_dados_item.Expanded = !lcg_dados_item.Expanded;
        }

        private void gVItens_RowCountChanged(object sender, EventArgs e)
        {
            // The grid size is recomputed whenever rows are added or removed.
            AtualizaTamanhoGrid();
        }

        private void itemDocumentoFiscalBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the list is empty or has no position, and the panel then keeps
            // its previous values.
            if (itemDocumentoFiscalBindingSource.Current == null)
            {
                return;
            }

            ItemDocumentoFiscal itemDocumentoFiscal = itemDocumentoFiscalBindingSource.Current as ItemDocumentoFiscal;

            // The item and the fiscal code go through the cached lookup, so moving back and forth
            // between rows calls the session only once per id.
            ItemListaValor item = ObtemDadosItemListaValor(itemDocumentoFiscal.IdItem, ID_LV_ITEM);
            bEItem.Tag = item.Id;
            bEItem.EditValue = item.Codigo;
            tEItem.EditValue = item.Titulo;

            // The fiscal code is optional. When it is null, the fiscal-code fields are cleared.
            if (itemDocumentoFiscal.IdCodigoFiscal != null)
            {
                // The nullable id is cast to long only after the null check above.
                item = ObtemDadosItemListaValor((long)itemDocumentoFiscal.IdCodigoFiscal, ID_LV_CODIGO_FISCAL);
                bECodigoFiscal.Tag = item.Id;
                bECodigoFiscal.EditValue = item.Codigo;
                tECodigoFiscal.EditValue = item.Titulo;
            }
            else
            {
                bECodigoFiscal.Tag = null;
                bECodigoFiscal.EditValue = null;
                tECodigoFiscal.EditValue = null;
            }

            lUECFOP.EditValue = itemDocumentoFiscal.IdCFOP;
            lUEUnidade.EditValue = itemDocumentoFiscal.IdUnidadeMedida;
            cEQuantidade.Value = itemDocumentoFiscal.Quantidade;
            cEQtdeConv.Value = itemDocumentoFiscal.QuantidadeConvertida;
            cEValorUnit.Value = itemDocumentoFiscal.ValorUnitario;
            cEDesconto.Value = itemDocumentoFiscal.Desconto;
            cEDespAces.Value = itemDocumentoFiscal.DespesaAcessoria;
            cEFrete.Value = itemDocumentoFiscal.Frete;
            cESeguro.Value = itemDocumentoFiscal.Seguro;
            // TotalProduto is converted because the editor's Value is decimal, whereas the fields
            // above are assigned directly.
            cETotalProd.Value = Convert.ToDecimal(itemDocumentoFiscal.TotalProduto);
            lUECSTICMS.EditValue = itemDocumentoFiscal.IdCSTICMS;
            lUETTICMS.EditValue = itemDocumentoFiscal.IdTipoTributacaoICMS;
            cEBCICMS.Value = itemDocumentoFiscal.BaseICMS;
            cEBCICMSRed.Value = itemDocumentoFiscal.BaseICMSReduzida;
            cEAliqICMS.Value = itemDocumentoFiscal.AliquotaICMS;
            cEICMS.Value = itemDocumentoFiscal.ICMS;
            cEBCICMSST.Value = itemDocumentoFiscal.BaseICMSSubstituicao;
            cEICMSST.Value = itemDocumentoFiscal.ICMSSubstituicao;
            lUEMotivoDeson.EditValue = itemDocumentoFiscal.MotivoDesoneracaoICMS;
            cEICMSDeson.Value = itemDocumentoFiscal.ICMSDesoneracao;
            lUECSTPIS.EditValue = itemDocumentoFiscal.IdCSTPIS;
            lUETTPIS.EditValue = itemDocumentoFiscal.IdTipoTributacaoPIS;
            cEBCPIS.Value = itemDocumentoFiscal.BasePIS;
            cEAliqPIS.Value = itemDocumentoFiscal.AliquotaPIS;
            cEPIS.Value = itemDocumentoFiscal.PIS;

            lUECSTCOFINS.EditValue = itemDocumentoFiscal.IdCSTCOFINS;
            lUETTCOFINS.EditValue = itemDocumentoFiscal.IdTipoTributacaoCOFINS;
            cEBCCOFINS.Value = itemDocumentoFiscal.BaseCOFINS;
            cEAliqCOFINS.Value = itemDocumentoFiscal.AliquotaCOFINS;
            cECOFINS.Value = itemDocumentoFiscal.COFINS;

            lUECSTIPI.EditValue = itemDocumentoFiscal.IdCSTIPI;
            cEIPI.Value = itemDocumentoFiscal.IPI;

            // INSS, IR and CSLL are set through EditValue. AtualizaDadosDfe also writes these same
            // editors, so the panel shows whichever of the two ran last.
            cEINSS.EditValue = itemDocumentoFiscal.INSS;
            cEAliqINSS.EditValue = itemDocumentoFiscal.AliquotaINSS;
            cEBaseINSS.EditValue = itemDocumentoFiscal.BaseINSS;

            cEIR.EditValue = itemDocumentoFiscal.IR;
            cEAliqIR.EditValue = itemDocumentoFiscal.AliquotaIR;
            cEBaseIR.EditValue = itemDocumentoFiscal.BaseIR;

            cECSLL.EditValue = itemDocumentoFiscal.CSLL;
            cEAliqCSLL.EditValue = itemDocumentoFiscal.AliquotaCSLL;
            cEBaseCSLL.EditValue = itemDocumentoFiscal.BaseCSLL;
        }

        private void itemDocumentoFiscalBindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            // Both the item grid and the calculation grid are refreshed and refitted whenever the
            // binding source gets a new list.
            gVItens.RefreshData();
            gVItens.BestFitColumns();
            gVCalculos.RefreshData();
            gVCalculos.BestFitColumns();
        }

        /// <summary>
        /// Looks up a person, item or fiscal code through the session and caches it by list and Id.
        /// </summary>
        ItemListaValor ObtemDadosItemListaValor(long Id, string ListaValor)
        {
            // The key pairs the list name with the id, so the same id in the person, item and
            // fiscal-code lists gives separate entries. The company from IdEmpresa() is not part
            // of the key, so a cached entry is returned whatever the company is at a later call.
            // If the session call throws, nothing is added, and the next call tries again.
            if (!cacheItemListaValor.ContainsKey((ListaValor, Id)))
            {
                cacheItemListaValor.Add((ListaValor, Id), Sessao.ObtemListaValorDinamica(ListaValor, Id, IdEmpresa()));
            }

            return cacheItemListaValor[(ListaValor, Id)];
        }

        Item ObtemDadosItem(long idItem)
        {
            if (!cacheItem.ContainsKey(idItem))
            {
                // The service takes a serialized list of ids, so a one-element list is sent and
                // the first element of the deserialized List<Item> is cached. If the service
                // throws, the id stays out of the cache, so a later call retries.
                Binary arrBinSerializado = BinaryUtil.SerializaObjeto(new List<long> { idItem });

                List<Item> DadosItem = (List<Item>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosItem(IdEmpresa(), arrBinSerializado, 0));
                cacheItem.Add(idItem, DadosItem[0]);
            }

            return cacheItem[idItem];
        }

        UnidadeMedidaItem ObtemDadosUnidadeMedida(long idUnidadeMedida)
        {
            if (!cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
            {
                // Units follow the same one-id pattern: the id goes in an object array, and the
                // first entry of the returned List<UnidadeMedidaItem> is cached.
                cacheUnidadeMedida.Add(idUnidadeMedida, (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(new object[] { idUnidadeMedida }))as List<UnidadeMedidaItem>)[0]);
            }

            return cacheUnidadeMedida[idUnidadeMedida];
        }

        long ObtemFinalidadeNaturezaOperacao(long idNaturezaOperacao)
        {
            if (!cacheNaturezaOperacao.ContainsKey(idNaturezaOperacao))
            {
                // The purpose of each nature of operation is fetched once and reused for every
                // later document loaded with that nature.
                cacheNaturezaOperacao.Add(idNaturezaOperacao, fiscalService.ObtemFinalidadeNFeNaturezaOperacao(idNaturezaOperacao));
            }

            return cacheNaturezaOperacao[idNaturezaOperacao];
        }

        private void AtualizaDadosDfe()
        {
            // A document without calculations leaves every tax editor as it was.
            if (df.ListaCalculoImposto == null)
            {
                return;
            }

            foreach (CalculoImposto calculoImposto in df.ListaCalculoImposto)
            {
                // Each entry fills the editors for its tax type, and types other than the six
                // handled here are skipped. A later entry of the same type overwrites the
                // document-level editors filled by an earlier one.
                switch ((int)calculoImposto.TipoImposto)
                {
                    case (int)Tipo_Imposto.ICMS:
                        lUEFCSTICMS.EditValue = calculoImposto.IdCST;
                        lUEFTTICMS.EditValue = calculoImposto.IdTipoTributacao;
                        cEFBCICMS.EditValue = calculoImposto.BaseCalculo;
                        cEFBCICMSRed.EditValue = calculoImposto.ReducaoBaseCalculo;
                        cEFAliqICMS.EditValue = calculoImposto.Aliquota;
                        cEFICMS.EditValue = calculoImposto.ValorCalculo;
                        // The ICMS ST, FCP and relief fields are set to zero whenever an ICMS
                        // entry is present, instead of being taken from the calculation.
                        cEFBCICMSST.EditValue = 0;
                        cEFICMSST.EditValue = 0;
                        cEFBCFCP.EditValue = 0;
                        cEFFCP.EditValue = 0;
                        lUEFMotivoDeson.EditValue = 0;
                        cEFICMSDeson.EditValue = 0;
                        cEFBCFCPRet.EditValue = 0;
                        cEFFCPRet.EditValue = 0;

                        //Atualiza quantidade p/ item
                        cETICMS.Value = calculoImposto.ValorCalculo;
                        // The reduction is a percentage taken off the base: a base of 1000 with a
                        // reduction of 20 gives 1000 × (1 − 20/100) = 800.
                        cETBCICMS.Value = calculoImposto.BaseCalculo * (1 - calculoImposto.ReducaoBaseCalculo / 100);
                        break;
                    case (int)Tipo_Imposto.PIS:
                        // Unlike ICMS, the PIS total uses += instead of replacing the value. Two
                        // PIS entries of 10 and 5 raise it by 15 on top of whatever it already
                        // held.
                        lUEFCSTPIS.EditValue = calculoImposto.IdCST;
                        lUEFTTPIS.EditValue = calculoImposto.IdTipoTributacao;
                        cEFBCPIS.EditValue = calculoImposto.BaseCalculo;
                        cEFAliqPIS.EditValue = calculoImposto.Aliquota;
                        cEFPIS.EditValue = calculoImposto.ValorCalculo;

                        //Atualiza quantidade p/ item
                        cETPIS.Value += calculoImposto.ValorCalculo;
                        break;
                    case (int)Tipo_Imposto.COFINS:
                        // The COFINS total accumulates the same way as PIS.
                        lUEFCSTCOFINS.EditValue = calculoImposto.IdCST;
                        lUEFTTCOFINS.EditValue = calculoImposto.IdTipoTributacao;
                        cEFBCCOFINS.EditValue = calculoImposto.BaseCalculo;
                        cEFAliqCOFINS.EditValue = calculoImposto.Aliquota;
                        cEFCOFINS.EditValue = calculoImposto.ValorCalculo;

                        //Atualiza quantidade p/ item
                        cETCOFINS.Value += calculoImposto.ValorCalculo;
                        break;
                    case (int)Tipo_Imposto.INSS:
                        // These entries write the same INSS, IR and CSLL editors that the item
                        // panel fills from the current item.
                        cEINSS.EditValue = calculoImposto.ValorCalculo;
                        cEAliqINSS.EditValue = calculoImposto.Aliquota;
                        cEBaseINSS.EditValue = calculoImposto.BaseCalculo;
                        break;
                    case (int)Tipo_Imposto.IR:
                        cEIR.EditValue = calculoImposto.ValorCalculo;
                        cEAliqIR.EditValue = calculoImposto.Aliquota;
                        cEBaseIR.EditValue = calculoImposto.BaseCalculo;
                        break;
                    case (int)Tipo_Imposto.CSLL:
                        cECSLL.EditValue = calculoImposto.ValorCalculo;
                        cEAliqCSLL.EditValue = calculoImposto.Aliquota;
                        cEBaseCSLL.EditValue = calculoImposto.BaseCalculo;
                        break;
                }   

                // This runs once per entry, whatever the tax type, and copies cEFValor into the
                // freight total.
                cETFrete.Value = cEFValor.Value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal and only if it
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed last, whether or not components was present.
            base.Dispose(disposing);
        }
    }
}
