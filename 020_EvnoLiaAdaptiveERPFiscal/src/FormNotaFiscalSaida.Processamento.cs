/*
 * Partial Windows Forms class for an outgoing fiscal note (nota fiscal de saída) screen. It covers
 * the number and emission-date limits set by the document model, confirming and unconfirming the
 * note, correction letters, and filling unit price, cost and stock for the current item row
 * (infsRow). Server routes such as prorating freight and tax calculation send a JSON copy of the
 * bound dataset, then reload the screen. Delivery-receipt events and detaching or reattaching
 * item-editor handlers are also here. Shared fields such as itemRecalculado, logCalculo,
 * telaSplash, eventosConfigurados and ultimoIdModeloDocumento carry state between these methods,
 * and each route runs only after the note has been saved through doConfirma.
 */
#pragma warning disable 0108
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.Common;
using System.Text.RegularExpressions;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;

using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using Newtonsoft.Json;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe;

using SituacaoNotaFiscalSaida = EvnoLia.AdaptiveERP.Fiscal.Util.SituacaoNotaFiscalEletronica;
using TipoModeloFiscal = EvnoLia.AdaptiveERP.Fiscal.Util.TipoModeloDocumentoFiscal;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Método que atualiza os valores e o Max da dateEdit
        /// conforme o que está selecionado na LookUpEdit do Tipo de Modelo Fiscal
        /// </summary>
        /// <param name="idModelo"></param>
        /// <param name="inclusao"></param>
        private void atualizaNumeroDataModelo(long idModelo, bool inclusao)
        {            
            // In consult mode nothing is recalculated, so the number, date limits and lock state
            // stay exactly as loaded.
            if (TipoAcao == TipoAcaoFormulario.Consultar)
                return;
            // The model is read first because its EmissaoPropria flag picks the numbering branch
            // here and also decides, at the end, whether the number editor is locked.
            ModeloDocumentoFiscal modeloDocumento = ObtemDadosModeloDocumentoFiscal(idModelo);
            // The emission date can never be later than the session's working date, whatever the
            // model.
            dateEditEmissao.Properties.MaxValue = Sessao.DataTrabalho;
            // The server is queried only when the model differs from the previous one or the
            // caller flags an inclusion. lookUpEditModelo_EditValueChanged updates
            // ultimoIdModeloDocumento only after this call, so the comparison sees the old model.
            if ((ultimoIdModeloDocumento != idModelo) || inclusao)
            {
                DateTime dUltimaDataEmissao;
                long lUltimoNumero;
                // Returns the model's last emission date and last number for the current company.
                // The next number is last + 1, so a last number of 120 proposes 121.
                CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(IdEmpresa(), idModelo, true, out dUltimaDataEmissao, out lUltimoNumero);
                //Para evitar o erro que ao confirmar o número, posteriormente ao ser salvar a data, sempre pegará a maior data, mesmo se o campo de Número foi alterado
                if (modeloDocumento.EmissaoPropria)
                {
                    if (TipoAcao == TipoAcaoFormulario.Alterar)
                    {
                        // When editing a note whose model is unchanged from the saved row, the
                        // saved number is kept instead of taking the next free one.
                        if (idModelo == nfsRow.id_modelo_documento_fiscal)
                        {
                            spinEditNumero.Value = (decimal)nfsRow.numero;
                        }
                        else
                        {
                            // Editing with a different model takes the next free number of the
                            // newly chosen model.
                            spinEditNumero.Value = (decimal)lUltimoNumero + 1;
                        }
                    }
                    else
                    {
                        // On inclusion the number is written both to the editor and straight into
                        // the bound row, so the row holds it even before the editor pushes its
                        // value.
                        spinEditNumero.Value = (decimal)lUltimoNumero + 1;
                        ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).numero = lUltimoNumero + 1;
                    }

                    // Own-issue notes cannot be dated before the model's last emission, which
                    // keeps dates ascending together with the sequential numbers.
                    dateEditEmissao.Properties.MinValue = dUltimaDataEmissao;
                }
                else
                {
                    // For third-party models the minimum date is lifted only while no access key
                    // is stored. Once a key exists, the earlier limit stays in place.
                    if (((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).Ischave_acesso_nfeNull()
                        || ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).chave_acesso_nfe.Equals(string.Empty))
                    {
                        if (TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            dateEditEmissao.Properties.MinValue = DateTime.MinValue;
                        }
                    }
                }
            }
            // Runs on every call, even when no server query happened, so the lock always matches
            // the current model.
            if (modeloDocumento.EmissaoPropria)
            {
                //Fixar o número de acordo com a data e Bloquear o spinEditNumero                
                DesativarControle(spinEditNumero);
            }
            else
            {
                //Destrava o spinEditNumero                
                AtivarControle(spinEditNumero);
            }
        }

        /// <summary>
        /// Método para os casos de Confirmação para NFS, onde é preciso que a situação seja modificada para Confirmada.
        /// </summary>
        private void confirmaNFS()
        {
            // Any exception from setting the situation, saving or reloading is shown as a warning
            // instead of escaping the handler.
            try
            {
                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).situacao = (long)SituacaoNotaFiscalSaida.Confirmada;
                // The situation is set on the bound row first so that the save carries the
                // Confirmada value. The success message appears only when doConfirma returns true.
                if (doConfirma(false, true))
                {
                    InfoMsg("Nota Fiscal Confirmada com sucesso.");
                }
                // Consult mode and the reload happen whether or not doConfirma succeeded, so the
                // screen always shows the data as reloaded.
                TipoAcao = TipoAcaoFormulario.Consultar;
                //Registra mudanças no estado de consulta para o BrowserView...
                RegistraAlteracaoDadosNavegador();

                InicializaDados(true);
                InicializaTela();
            }
            catch (Exception exception)
            {
                WarningMsg(exception.Message);
            }
        }

        /// <summary>
        /// Método para os casos de Desconfirmação para NFS, onde é preciso que a situação seja modificada para Pendente.
        /// </summary>
        private void desconfirmaNFS()
        {
            try
            {
                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).situacao = (long)SituacaoNotaFiscalSaida.Pendente;
                // Unlike confirmaNFS, this closes the form only on success. On failure the form
                // stays open with Pendente already written to the row.
                if (doConfirma(false, true))
                {
                    InfoMsg("Nota Fiscal de Saída desconfirmada com sucesso.");
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
            catch (Exception exception)
            {
                WarningMsg(exception.Message);
            }
        }

        /// <summary>
        /// Método usado para atualizar a exibição do botão de Editar/Cancelar Carta Correção conforme a situação da nota e das cartas de correção
        /// </summary>
        private void atualizaStatusCartaCorrecao()
        {
            // Starts from the default state, "Incluir" with cancel hidden, and switches only when
            // a pending letter is found.
            layoutControlItemBtnCancelar.Visibility = LayoutVisibility.Never;
            btnIncluirEditar.Text = "&Incluir";
            // Correction letters can be edited only on a confirmed note. Any other situation
            // leaves the default buttons.
            if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Confirmada)
            {
                if (dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
                {
                    // Scans from the last letter backwards and stops at the first one that is not
                    // deleted and has situacao 0. Deleted rows are skipped because reading their
                    // columns throws.
                    for (int i = dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; i >= 0; i--)
                    {
                        if (dSNotaFiscalSaida.carta_correcao_nfs[i].RowState != DataRowState.Deleted &&
                           dSNotaFiscalSaida.carta_correcao_nfs[i].situacao == 0)
                        {
                            btnIncluirEditar.Text = "&Editar";
                            layoutControlItemBtnCancelar.Visibility = LayoutVisibility.Always;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Método que é usado para configurar o campo Valor Unitário
        /// </summary>
        /// <param name="valor"></param>
        /// <param name="valorVenda"></param>
        /// <param name="custoMedio"></param>
        private void atualizaValorUnitario(decimal valor, double valorVenda, double custoMedio)
        {
            // While an NF-e is being emitted, the unit price is never overwritten.
            if (estaEmitindoNfe)
                return;
            // Keeps the current price when it was entered by hand (non-zero and equal to neither
            // sale price nor cost). It is also kept when the price equals one of those two and the
            // proposed value is the other. Example: price 10 equals valorVenda, custoMedio 6,
            // proposed 6 → return, price stays 10.
            if ((valor != decimal.Zero || valorVenda != 0 || custoMedio != 0)
                && ((infsRow.valor_unitario != 0 && infsRow.valor_unitario != valorVenda && infsRow.valor_unitario != custoMedio)
                    || (infsRow.valor_unitario != 0
                        && (infsRow.valor_unitario == valorVenda || infsRow.valor_unitario == custoMedio)
                        && ((infsRow.valor_unitario == valorVenda && valor == Convert.ToDecimal(custoMedio)) || (infsRow.valor_unitario == custoMedio && valor == Convert.ToDecimal(valorVenda)))
                        && (Convert.ToDecimal(valorVenda) == valor || Convert.ToDecimal(custoMedio) == valor))))
                return;
            // A zero proposal never wipes out an existing non-zero price.
            if (valor == decimal.Zero && infsRow.valor_unitario != 0)
                return;
            // Editor and row are set together. The row stores the price as double, so it is
            // converted from decimal.
            calcEditValorUnitarioProduto.Value = valor;
            infsRow.valor_unitario = Convert.ToDouble(valor);
            PreencheCamposDadosItem();//necessário para manter a consistência dos dados ao adicionar um item.
        }

        /// <summary>
        /// Método que atualiza os campos de Custo Médio e Quantidade em Estoque
        /// </summary>
        /// <param name="idItem">Id do Item escolhido</param>
        /// <param name="idLocalEstoque">Id do Local de Estoque Escolhido</param>
        private void PreencheCamposCustoQuantidadeEstoque(long idItem, long idLocalEstoque, long idCfop)
        {
            // No automatic filling in consult mode.
            if (TipoAcao == TipoAcaoFormulario.Consultar)
                return;
            // Missing row, item or location zeroes both fields but does not return. The item
            // lookup below may fill them again.
            if (infsRow == null || idItem == 0 || idLocalEstoque == 0)
            {
                calcEditCustoMedio.EditValue = 0;
                calcEditQuantidadeEstoque.EditValue = 0;
            }
            // Same item with only the CFOP changed: if the new CFOP is of a different type, the
            // price is reset to zero so the block below proposes a fresh one.
            if (ultimoIdCfop != 0 && idCfop != 0 && ultimoIdItem == idItem)
            {
                CfopVO ultimoCfop = ObtemDadosCfop(ultimoIdCfop);
                CfopVO cfop = ObtemDadosCfop(idCfop);
                if (ultimoCfop.TipoCfop != cfop.TipoCfop && (ultimoIdItem == idItem))// se for por mudança no item, não entre nesse if, pois o valor venda deve ser diferente de 0.. 
                {
                    infsRow.valor_unitario = 0;
                    calcEditValorUnitarioProduto.Value = decimal.Zero;
                }
            }
            // tipoCusto 1 shows average cost; any other value shows the last cost, and the caption
            // follows the same choice.
            lc_custo_medio.Text = (tipoCusto == 1) ? "Custo Médio:" : "Último Custo:"; //Altera o nome, caso custo médio esteja ativo
            // A location of 0 is passed as null rather than as an id.
            Item item = ObtemDadosItem(idItem, idLocalEstoque != 0 ? idLocalEstoque : (long?)null);
            if (item != null)
            {
                calcEditCustoMedio.EditValue = (tipoCusto == 1) ? item.CustoMedio : item.UltimoCusto;
                calcEditQuantidadeEstoque.EditValue = item.QuantidadeEstoque;
            }
            else
            {
                calcEditCustoMedio.EditValue = 0;
                calcEditQuantidadeEstoque.EditValue = 0;
            }
            // A price is proposed only when either the row or the editor still holds zero.
            if (idItem != 0)
            {
                if (infsRow.valor_unitario == 0 || calcEditValorUnitarioProduto.Value == decimal.Zero)
                {
                    if (idCfop != 0)
                    {
                        // For sale, gift or service CFOPs with a location, the cost shown is
                        // proposed as the price. Without a location, zeros are proposed, which
                        // atualizaValorUnitario ignores when a price already exists. The early
                        // return skips the sale-price proposal below.
                        if (ObtemDadosCfop(idCfop).TipoCfop == (long)TipoCfop.Venda || ObtemDadosCfop(idCfop).TipoCfop == (long)TipoCfop.Brinde || ObtemDadosCfop(idCfop).TipoCfop == (long)TipoCfop.Serviço)
                        {
                            if (idLocalEstoque > 0)
                            {
                                atualizaValorUnitario(calcEditCustoMedio.Value, Convert.ToDouble(item.ValorVenda), Convert.ToDouble(calcEditCustoMedio.EditValue));
                            }
                            else
                            {
                                atualizaValorUnitario(decimal.Zero, 0, 0);
                            }
                            calcEditCustoMedio.Refresh();
                            calcEditQuantidadeEstoque.Refresh();
                            return;
                        }
                    }
                    // With no CFOP, or any other CFOP type, the item's sale price is proposed.
                    atualizaValorUnitario(item.ValorVenda, Convert.ToDouble(item.ValorVenda), Convert.ToDouble(calcEditCustoMedio.EditValue));
                }
            }
            calcEditCustoMedio.Refresh();
            calcEditQuantidadeEstoque.Refresh();
        }

        /// <summary>
        /// Determina se os campos de Custo Médio e Quantidade em Estoque são preenchidos automaticamente pelo sistema ou manual pelo usuário
        /// </summary>
        private void configuraCampoCustoMedioQuantidadeEstoque()
        {
            // Both fields stay read-only. They are only ever filled by
            // PreencheCamposCustoQuantidadeEstoque.
            DesativarControle(calcEditCustoMedio, calcEditQuantidadeEstoque);
        }

        /// <summary>
        /// Clears the NF-e batch number after checking the status the server holds, then saves the
        /// note.
        /// </summary>
        private void doLimparNroLote()
        {
            long statusIntegracao = 0;
            long situacaoAssCertificado = 0;
            // The status comes from the server rather than from the loaded row, so it reflects the
            // latest state.
            fiscalService.ObtemStatusNotaFiscalSaida(dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida, out statusIntegracao, out situacaoAssCertificado);
            // Allowed only when the integration status is 0 or SITUACAO_PENDENTE_XML_GERADO. Any
            // other status stops with a warning.
            if (statusIntegracao != 0 && statusIntegracao != SITUACAO_PENDENTE_XML_GERADO)
            {
                WarningMsg("Não é permitido limpar o número do lote de uma Nota Fiscal de Saída que não esteja com a situação pendente.");
                return;
            }
            if (!Question("Ao limpar o Número do Lote da NF-e, caso o usuário tente emitir a nota novamente o Adaptive Business irá enviar um novo lote, podendo causar a rejeição de duplicidade de chave de acesso. Deseja realmente limpar o numero do lote desta Nota Fiscal de Saída?"))
            {
                return;
            }
            // The empty number is committed to the master row first and then saved through
            // doConfirma.
            dSNotaFiscalSaida.nota_fiscal_saida[0].numero_lote_nfe = string.Empty;
            ConfirmaEdicaoDadosMestre(true);
            doConfirma(true, false);
        }

        /// <summary>
        /// Keeps word characters, whitespace and the listed punctuation, and drops everything else.
        /// For example, "Preço #10 / caixa" becomes "Preço 10  caixa", because .NET's \w also
        /// matches accented letters.
        /// </summary>
        private string RemoveCaracteresEspeciais(string correcao)
        {
            try
            {
                //https://docs.microsoft.com/pt-br/dotnet/standard/base-types/character-classes-in-regular-expressions
                //\w: corresponde a qualquer  caractere alfanumérico de uma palavra, inclui sublinhado
                //-: qualquer caractere de hífen
                //=: qualquer caractere de igual a
                //.: ponto final, aceita em E-mail
                //@: arroba, aceita em E-mail
                //:: dois pontos, aceita em links
                //(: abre parentesses
                //): fecha parentesses
                //+: aceita sinal de mais
                //_: qualquer caractere de sublinhado
                //%: qualquer caractere de percentual
                //&: qualquer caractere de e comercial
                //!: qualquer caractere de exclamação
                //;: qualquer caractere de ponto e vírgula
                //,: qualquer caractere de virgula
                //$: aceita cifrão
                //': corresponde a qualquer caractere de aspas simples, escape \
                //": corresponde a aspas duplas
                //*: qualquer caractere de asterisco
                //\s : qualquer caractere em branco: espaço, quebra de linha, tabulação, alimentação de formulário, tabulação vertical
                return Regex.Replace(correcao, @"[^\w\-=.@:()+_%&!;,$'""*\s]", "", RegexOptions.None, TimeSpan.FromSeconds(1.5));
            }
            catch (RegexMatchTimeoutException)
            {
                // A timeout after 1.5 seconds gives an empty string. The caller treats an empty
                // result as "keep the raw text", the same as when every character was removed.
                return string.Empty;
            }
        }

        /// <summary>
        /// Rateia o frete, seguro e despesa
        /// </summary>
        private void RatearFreteSeguroDespesa()
        {
            // Prorating is ignored while the screen is being initialized, so events raised during
            // loading do not trigger it.
            if (EstaInicializandoTela)
                return;
            if (notafiscalsaidaBindingSource.Current == null)
                return;
            IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
            long idNotaFiscalSaida;
            // Stops when verificaNotaPendente returns false; the service instance created here is
            // passed to it.
            if (!verificaNotaPendente(this, ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_nota_fiscal_saida, fiscalService, out idNotaFiscalSaida))
                return;
            if (!Question("Deseja realmente realizar o rateio?"))
                return;
            // The master edit is committed and the note saved before any route runs. A false
            // result from either step aborts with nothing sent.
            if (!ConfirmaEdicaoDadosMestre(false))
                return;
            if (!doConfirma(true, false))//Primeiro confirma a alteração
                return;
            bool RStatus;
            string RMensagem, RMsgErro;
            // Prorating must run before the tax route, because taxes depend on the freight,
            // insurance and expense shares; a failed prorate stops here, and the tax route's
            // status sets itemRecalculado, which drives the final message.
            ProcessarNotaFiscalSaida("rateio_frete_seguro_despesa_acessoria", out RStatus, out RMensagem, out RMsgErro);
            if (!RStatus)
            {
                itemRecalculado = false;
                return;
            }
            ProcessarNotaFiscalSaida("obtem_calculo_imposto", out RStatus, out RMensagem, out RMsgErro);
            itemRecalculado = RStatus;
            // Refreshes the messages grid after the routes, whatever their outcome.
            gridViewMensagens.RefreshData();
            if (itemRecalculado)
            {
                InfoMsg("Impostos da nota foram recalculados.");
            }
        }

        /// <summary>
        /// Recuperar Log e exibir na tela
        /// </summary>
        private void visualizarLogImpostos()
        {
            // logCalculo is set by the last ProcessarNotaFiscalSaida call; an empty value means no
            // route has produced a log yet.
            if (logCalculo == string.Empty)
            {
                WarningMsg("Não existem log's de processamento de cálculos.");
                return;
            }
            using (FormMensagemSimuladorTributario formMensagemSimuladorTributario = new FormMensagemSimuladorTributario(logCalculo))
            {
                formMensagemSimuladorTributario.ShowDialog(this);
            }
        }

        /// <summary>
        /// Método responsável por recalcular os impostos desta nota a partir das regras.
        /// </summary>
        private void CalcularImpostos()
        {
            // The interactive entry point, which always asks the user before calculating.
            calcularImpostos(true);
        }


        /// <summary>
        /// Método responsável por recalcular os impostos desta nota a partir das regras.
        /// É chamado sem confirmação para calcular automaticamente os impostos ao importar um pedido de venda.
        /// </summary>
        private void calcularImpostos(bool confirmacao)
        {
            // Reset first so that every early return leaves itemRecalculado false.
            itemRecalculado = false;
            if (notafiscalsaidaBindingSource.Current == null)
                return;
            IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
            long idNotaFiscalSaida;
            if (!verificaNotaPendente(this, ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_nota_fiscal_saida, fiscalService, out idNotaFiscalSaida))
                return;

            if (confirmacao)
            {
                if (!Question("Esta Ação irá calcular o imposto de todos os Itens da Nota Fiscal. Deseja Continuar?"))
                    return;
            }

            if (!ConfirmaEdicaoDadosMestre(false))
                return;
            
            // Saved with doConfirma(false, false), unlike the prorating path, which passes (true,
            // false).
            if (!doConfirma(false, false))
                return;

            bool RStatus;
            string RMensagem, RMsgErro;
            ProcessarNotaFiscalSaida("obtem_calculo_imposto", out RStatus, out RMensagem, out RMsgErro);

            // itemRecalculado reflects only this last tax calculation.
            if (!RStatus)
            {
                this.itemRecalculado = false;
                return;
            }

            this.itemRecalculado = true;
        }

        private void ProcessarNotaFiscalSaida(string PRota, out bool RStatus, out string RMensagem, out string RMsgErro)
        {
            // Index -1 sends the whole note rather than a single item.
            ProcessarNotaFiscalSaida(-1, PRota, out RStatus, out RMensagem, out RMsgErro);
        }

        /// <summary>
        /// Serve tanto para o processamento por item ou para perfil completo
        /// </summary>
        /// <param name="itemIndex">Valor -1 vai processar perfil completo, valores maiores que 0 vai processar o item</param>
        /// <param name="PRota">Rota a ser executada</param>
        /// <param name="RStatus"></param>
        /// <param name="RMensagem"></param>
        /// <param name="RMsgErro"></param>
        private void ProcessarNotaFiscalSaida(int itemIndex, string PRota, out bool RStatus, out string RMensagem, out string RMsgErro)
        {
            // The out values are set up front, so the exception path still returns a failed status
            // and empty texts.
            RStatus = false;
            RMensagem = string.Empty;
            RMsgErro = string.Empty;
            try
            {
                // Works on a copy of the master dataset, so reducing the item table below never
                // touches the bound data.
                DataSet dt = ((DataSet)BindingSourceMaster.DataSource).Copy();
                // For any index of 0 or more, focusing the grid row makes that item current. The
                // copy's item table is then cut down to that one row.
                if (itemIndex >= 0)
                {
                    gridViewItens.FocusedRowHandle = itemIndex;
                    dt.Tables["item_nfs"].Rows.Clear();
                    dt.Tables["item_nfs"].Rows.Add((((DataRowView)fKitemnfsnotafiscalsaidaBindingSource.Current).Row.ItemArray));
                }
                // The splash screen is shown only for routes other than "capa" and outside
                // inclusion. telaSplash records whether it must be closed.
                if (PRota != "capa" && TipoAcao != TipoAcaoFormulario.Incluir)
                {
                    telaSplash = true;
                    Sessao.DoSplashScreen();
                }
                string RXmlEntidadeModificada;
                // The whole dataset copy is serialized to JSON and sent under the route name. The
                // server answers with status, messages and error text.
                fiscalService.ProcessaEntidadeNotaFiscalSaida(PRota, JsonConvert.SerializeObject(dt).ToString(), out RStatus, out RMensagem, out RMsgErro, out RXmlEntidadeModificada);
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }
                telaSplash = false;
                // The returned messages become the log shown by visualizarLogImpostos.
                logCalculo = string.Join("\n",RMensagem);
                // On failure the error text is shown and nothing is reloaded. The finally block
                // still runs after this return.
                if (!RStatus)
                {
                    WarningMsg(string.Join("\n", RMsgErro));
                    trataEventosItem(false);
                    return;
                }
                // Outside inclusion the note is reloaded from the server, and the gross total
                // recalculated, so the screen shows what the route changed.
                if (TipoAcao != TipoAcaoFormulario.Incluir)
                {
                    InicializaDados(true);
                    InicializaTela();
                    CalculaTotalBrutoCapa();
                }
            }
            catch (Exception exception)
            {
                // The splash screen is closed on an exception as well, so it is not left open over
                // the form.
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }
                telaSplash = false;
                ErrorMsg(exception.Message);
            }
            finally
            {
                // Item-editor handlers are reattached on every exit, whether the route succeeded,
                // failed or threw.
                trataEventosItem(false);
            }
        }

        private bool validaDocumentoEventoEntrega()
        {
            // Delivery receipt events are only allowed for the NF-e model.
            if (this.modelo.Tipo != (long)TipoModeloFiscal.NFE)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends a delivery event for the note. The service returns a status text and a serialized
        /// list of messages.
        /// </summary>
        private bool registraEventoEntrega(DFe.TipoEventoDFe TipoEvento, EventoEntregaNFS EventoEntregaNFS)
        {
            string RStatus = string.Empty;
            List<string> RMensagem = new List<string>();
            bool RStatusEvento = false;
            Binary ROutputByteArray = new Binary();

            Sessao.DoSplashScreen();
            RStatusEvento = fiscalService.enviaEventoComprovanteEntrega(dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida, BinaryUtil.SerializaObjeto(TipoEvento), BinaryUtil.SerializaObjeto(EventoEntregaNFS), out RStatus, out ROutputByteArray);
            Sessao.CloseSplashScreen();

            // The output bytes are read back as the list of message strings.
            RMensagem = (List<string>)BinaryUtil.DeserializaObjeto(ROutputByteArray);
            // An empty status text is replaced by a generic success or error message chosen from
            // the event result.
            if (RStatus.Equals(string.Empty))
            {
                if (!RStatusEvento)
                {
                    RStatus = "Erro ao registrar evento. Tente Novamente.";
                }
                else
                {
                    RStatus = "Evento registrado com sucesso!";
                }
            }
            if (!RStatus.Equals(string.Empty))
            {
                InfoMsg(RStatus);
            }

            // The error list is shown only when the event failed and the server returned messages.
            if (!RStatusEvento && RMensagem.Count > 0)
            {
                using (FormListaErros formListaErros = new FormListaErros(RMensagem, "Erros"))
                {
                    formListaErros.ShowDialog(this);
                }
            }
            // On success the form closes; every path returns true.
            if (RStatusEvento)
            {
                Close();
            }
            return true;
        }

        private void VisualizarComprovante(long idEventoEntrega)
        {
            // The viewer is shown modally with this form as its owner.
            using (FormExibeComprovanteEventoEntrega formExibeComprovanteEventoEntrega = new FormExibeComprovanteEventoEntrega(idEventoEntrega))
            {
                formExibeComprovanteEventoEntrega.Owner = this;
                formExibeComprovanteEventoEntrega.ShowDialog();
            }
        }

        #region Eventos do Form
        /// <summary>
        /// Evento usado para corrigir os campos quando houver preenchimento de dados, tanto para consultar ou editar
        /// </summary>
        private void FormNotaFiscalSaida_Load(object sender, EventArgs e)
        {
            // Hidden by default. It is shown below only for saved notes that are confirmed or
            // cancelled.
            layoutControlGroupCartaCorrecao.Visibility = LayoutVisibility.Never;
            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                try
                {
                    // A failure to read the default-model parameter is shown as a warning, and the
                    // form still finishes loading.
                    long idModeloPadraoNotaFiscalSaida = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.modelo_documento_nota_fiscal_saida_padrao", IdEmpresa());
                    ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_modelo_documento_fiscal = idModeloPadraoNotaFiscalSaida;
                    atualizaNumeroDataModelo(idModeloPadraoNotaFiscalSaida, false);
                    this.Refresh();
                }
                catch (Exception ex)
                {
                    WarningMsg(ex.Message);
                }
            }
            else
            {
                if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0)
                {
                    // Cancelled notes still show the correction-letter history, but their include
                    // and cancel buttons are hidden.
                    if (dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Confirmada || dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Cancelada)
                    {
                        layoutControlGroupCartaCorrecao.Visibility = LayoutVisibility.Always;
                        //Não permitir alterações e Cancelamento de uma NFS com situação Cancelada.
                        if (dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Cancelada)
                        {
                            layoutControlItemBtnCancelar.Visibility = LayoutVisibility.Never;
                            layoutControlItemBtnIncluir.Visibility = LayoutVisibility.Never;
                        }
                    }
                }
            }
            // Runs after the visibility setup. It can show the cancel button only for confirmed
            // notes, so a cancelled note keeps it hidden.
            atualizaStatusCartaCorrecao();

            configuraCampoCustoMedioQuantidadeEstoque();
        }

        private void lookUpEditModelo_EditValueChanged(object sender, EventArgs e)
        {
            // Null or DBNull values are ignored. The number and date are updated before the new id
            // is stored, so the comparison inside sees the previous model.
            if (!IsNullOrDbNull(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue))
            {
                atualizaNumeroDataModelo((long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue, false);
                ultimoIdModeloDocumento = (long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue;
            }
        }

        /// <summary>
        /// After a customer is chosen outside consult mode, the CFOP list is filtered by whether
        /// the customer is in the company's state, and sale items are repriced.
        /// </summary>
        private void buttonEditCliente_Validated(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Consultar)
            {
                return;
            }
            if (IsNullOrDbNull(buttonEditCliente.Tag))
            {
                return;
            }
            //Bug 14233
            if (ObtemDadosCliente((long)buttonEditCliente.Tag).CUF.ToString() == Sessao.ConexaoUsuario.Empresas[IdEmpresa()].CUF)
            {
                // The customer's state matches the company's, so only intrastate CFOPs are listed.
                // Otherwise the interstate list is used.
                ConfiguraLookupCombo(lUECFOP, ID_LISTA_VALOR_CFOP, false, "Selecione uma opção", "origem_destino = " + ((long)OrigemDestino.InternaDentroEstado).ToString());
            }
            else
            {
                ConfiguraLookupCombo(lUECFOP, ID_LISTA_VALOR_CFOP, false, "Selecione uma opção", "origem_destino = " + ((long)OrigemDestino.InterestaduaISuframa).ToString());
            }
            // Items whose CFOP generates financial titles, is a sale and moves stock in and out
            // are repriced at the item's sale price. The current row goes through
            // atualizaValorUnitario; other rows are written directly unless an NF-e is being
            // emitted.
            if (dSNotaFiscalSaida.item_nfs.Count > 0 && !EdicaoBloqueada)
            {
                foreach (DSNotaFiscalSaida.item_nfsRow itemNfRow in dSNotaFiscalSaida.item_nfs)
                {
                    if (!itemNfRow.Isid_cfopNull())
                    {
                        CfopVO cfopVO = ObtemDadosCfop(itemNfRow.id_cfop);
                        if (cfopVO.GeraTituloFinanceiro)
                        {
                            if (cfopVO.TipoCfop == (long)TipoCfop.Venda && cfopVO.TipoMovimentoEstoque == (long)TipoMovimentoEstoque.MovimentaEntradaSaidaEstoque)
                            {
                                decimal valorVenda = ObtemDadosItem(itemNfRow.id_item).ValorVenda;
                                if (itemNfRow == infsRow)
                                    atualizaValorUnitario(valorVenda, (double)valorVenda, Convert.ToDouble(calcEditCustoMedio.EditValue));
                                else if (!estaEmitindoNfe)
                                    itemNfRow.valor_unitario = (double)valorVenda;
                                // Total = converted quantity × unit price − discount, rounded to 2
                                // places with ties to even. For example, 0.5 × 0.25 − 0 = 0.125
                                // becomes 0.12.
                                itemNfRow.total_item = Math.Round(itemNfRow.quantidade_convertida * itemNfRow.valor_unitario - itemNfRow.desconto, 2, MidpointRounding.ToEven);
                            }
                        }
                    }
                }
            }
        }

        private void xtraTabControlNotaFiscalSaida_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            //Para os casos de se mudar para Itens, registrar valores anteriores.
            if (e.Page == xtraTabPage2)
            {
                // Handlers are detached before switching to the items page. The current quantity,
                // price and discount are then kept as the previous values.
                trataEventosItem(true);
                if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count != 0)
                {
                    ultimaQuantidade = infsRow.quantidade;
                    ultimoValorUnitario = infsRow.valor_unitario;
                    ultimoDesconto = infsRow.desconto;
                }
            }
            // With no master row yet, the master edit must commit, or the page change is
            // cancelled.
            if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count == 0 && !ConfirmaEdicaoDadosMestre(false))
            {
                e.Cancel = true;
                return;
            }

            // Outside consult mode, incomplete required fields block the change of page.
            if (TipoAcao != TipoAcaoFormulario.Consultar && !ValidaPreenchimentoCampos())
            {
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region Eventos dos botões na tela.
        private void btnIncluirEditar_Click(object sender, EventArgs e)
        {
            DSNotaFiscalSaida.carta_correcao_nfsRow carta_correcao_nfsRow = null;
            long numeroEvento = 0;

            // Counts the letters that are not deleted and picks the pending one. The backward scan
            // does not stop, so the pending row with the lowest index is the one edited.
            if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Confirmada)
            {
                if (dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
                {
                    for (int i = dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; i >= 0; i--)
                    {
                        if (dSNotaFiscalSaida.carta_correcao_nfs[i].RowState != DataRowState.Deleted)
                        {
                            if (dSNotaFiscalSaida.carta_correcao_nfs[i].situacao == 0)
                            {
                                carta_correcao_nfsRow = dSNotaFiscalSaida.carta_correcao_nfs[i];
                            }
                            // The count sets the new letter's sequence: two existing letters give
                            // event 3. When the note is not confirmed, nothing is counted and the
                            // sequence is 1.
                            numeroEvento = numeroEvento + 1;
                        }
                    }
                }
            }

            //Formulário para Inclusão/Edição de Carta Correcao
            using (FormCartaCorrecao formCartaCorrecao = new FormCartaCorrecao())
            {
                if (carta_correcao_nfsRow != null)
                {
                    formCartaCorrecao.Correcao = carta_correcao_nfsRow.correcao;
                }

                if (formCartaCorrecao.ShowDialog(this) == DialogResult.OK)
                {
                    // The cleaned text replaces the input unless cleaning gave an empty string, in
                    // which case the raw text is kept.
                    formCartaCorrecao.Correcao = RemoveCaracteresEspeciais(formCartaCorrecao.Correcao) == string.Empty ? formCartaCorrecao.Correcao : RemoveCaracteresEspeciais(formCartaCorrecao.Correcao);
                    //Modificação na Edição
                    if (carta_correcao_nfsRow != null)
                    {
                        carta_correcao_nfsRow.correcao = formCartaCorrecao.Correcao;
                    }
                    else
                    {
                        carta_correcao_nfsRow = dSNotaFiscalSaida.carta_correcao_nfs.Newcarta_correcao_nfsRow();
                        carta_correcao_nfsRow.id_nota_fiscal_saida = dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida;
                        carta_correcao_nfsRow.correcao = formCartaCorrecao.Correcao;
                        // New letters start as pending, situacao 0, which is what the button logic
                        // looks for.
                        carta_correcao_nfsRow.situacao = (long)SituacaoCartaCorrecaoNFS.PENDENTE;
                        carta_correcao_nfsRow.numero_sequencial_evento = numeroEvento + 1;
                        
                        dSNotaFiscalSaida.carta_correcao_nfs.Addcarta_correcao_nfsRow(carta_correcao_nfsRow);
                    }
                    gridViewCartaCorrecao.RefreshData();
                    atualizaStatusCartaCorrecao();
                    // Saved right away with the three-argument doConfirma after the buttons are
                    // updated.
                    doConfirma(false, false, false);
                }
            }
        }

        /// <summary>
        /// Deletes every pending letter, not just one. The backward loop keeps the indexes valid
        /// when newly added rows vanish on Delete. The buttons are then updated and the note saved.
        /// </summary>
        private void btnRemoverCorrecao_Click(object sender, EventArgs e)
        {
            if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)SituacaoNotaFiscalSaida.Confirmada)
            {
                if (dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
                {
                    for (int i = dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; i >= 0; i--)
                    {
                        if (dSNotaFiscalSaida.carta_correcao_nfs[i].RowState != DataRowState.Deleted &&
                           dSNotaFiscalSaida.carta_correcao_nfs[i].situacao == 0)
                        {
                            dSNotaFiscalSaida.carta_correcao_nfs[i].Delete();
                        }
                    }
                }
            }
            atualizaStatusCartaCorrecao();
            doConfirma(false, false, false);
        }
        #endregion

        #region Eventos do Item da Nota Fiscal de Saída
        /// <summary>
        /// Attaches or detaches the item-editor handlers. eventosConfigurados keeps them from being
        /// added twice or removed when they are not attached.
        /// </summary>
        public void trataEventosItem(bool cancela)
        {
            if (EdicaoBloqueada)
                return;
            if (cancela || EdicaoBloqueada)
            {
                if (!eventosConfigurados)
                {
                    return;
                }
                bEItem.OnTagChanged -= Item_Changed;
                // The location and CFOP editors share one Validated handler, so both are attached
                // and detached together.
                lUELocalEstoque.Validated -= lUELocalEstoque_EditValueChanged;
                lUECFOP.Validated -= lUELocalEstoque_EditValueChanged;
                eventosConfigurados = false;
                return;
            }
            if (eventosConfigurados)
            {
                return;
            }
            bEItem.OnTagChanged += Item_Changed;
            lUELocalEstoque.Validated += lUELocalEstoque_EditValueChanged;
            lUECFOP.Validated += lUELocalEstoque_EditValueChanged;
            eventosConfigurados = true;
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            if (infsRow == null)
            {
                return;
            }
            // Before the item changes, its current price, quantity and discount are kept as the
            // previous values. A row without an item resets them to zero.
            if (!infsRow.Isid_itemNull())
            {
                ultimoValorUnitario = infsRow.valor_unitario;
                ultimaQuantidade = infsRow.quantidade;
                ultimoDesconto = infsRow.desconto;
            }
            else
            {
                ultimoValorUnitario = 0;
                ultimaQuantidade = 0;
                ultimoDesconto = 0;
            }
            long lIdItem = infsRow == null || infsRow.Isid_itemNull() ? 0 : infsRow.id_item;
            // The id in the editor's tag, when present, takes precedence over the id stored in the
            // row.
            if (!IsNullOrDbNull(bEItem.Tag))
            {
                lIdItem = (long)bEItem.Tag;
            }
            // With no item chosen, the location list is reset to every stock location and
            // processing stops.
            if (IsNullOrDbNull(bEItem.Tag))
            {
                listaItemListaValor.Clear();
                listaLocalEstoque.ForEach(x => listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao)));
                lUELocalEstoque.Properties.DataSource = listaItemListaValor;
                return;
            }
            // With an item chosen, its id is passed on to trataLocalEstoqueItem.
            trataLocalEstoqueItem(lIdItem, true);
        }
        #endregion
    }
}
