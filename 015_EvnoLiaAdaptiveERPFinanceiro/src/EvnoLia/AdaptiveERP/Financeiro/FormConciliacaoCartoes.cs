/*
 * Loads card (TEF) sales, payments, titles, receipts and adjustments for one company, the checked
 * networks and a date range from a remote service, then builds the summaries and sale lists the
 * form displays. obtemDados empties the shared lists, refills them from serialized service
 * responses and refreshes through the page-changed handler. listaResumoTEF derives per-day summary
 * rows from the sales and title lists, and lTEF narrows the sales to the selected summary rt,
 * payment pt, pending flag and title id. The search and date-step handlers clear rt and pt before
 * reloading, so no stale selection filters the new data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : FormBase
    {
        /// <summary>
        /// Recomputed on every read from listaTEF and listaTF, so each access re-runs both queries
        /// and returns a new list.
        /// </summary>
        private List<Util.ResumoTEF> listaResumoTEF
        {
            get
            {
                var lRT = new List<Util.ResumoTEF>();

                // Origin 1 rows: one per group of non-cancelled sales. A sale is cancelled when
                // its Situacao, as an int, is in StatusTefCancelada.
                lRT.AddRange(
                    (from t in listaTEF
                     where !Util.TransacaoTEF.StatusTefCancelada.Contains((int)t.Situacao)
                     group t by new
                     {
                         // Only the day part of DataEmissao is grouped, but DataVencimento is
                         // compared whole, so sales due the same day at different times give
                         // separate rows.
                         t.IdEmpresa,
                         t.Empresa,
                         t.IdRede,
                         t.Rede,
                         t.IdTipoTransacao,
                         t.TipoTransacao,
                         t.IdBandeira,
                         t.Bandeira,
                         t.DataEmissao.Date,
                         t.DataVencimento
                     }
                     into g
                     select new Util.ResumoTEF
                     {
                         // TaxaAdm is a plain average of the rates, not weighted by value.
                         // VlResidualConciliacao ignores due date, so two rows of one day with
                         // different due dates (say 10 and 40 days) each show the same title
                         // total, e.g. 500. A title's value is ValorTransacao, else ValorTitulo,
                         // else 0.
                         Origem = 1,
                         IdEmpresa = g.Key.IdEmpresa,
                         Empresa = g.Key.Empresa,
                         IdRede = g.Key.IdRede,
                         Rede = g.Key.Rede,
                         IdTipoTransacao = g.Key.IdTipoTransacao,
                         TipoTransacao = g.Key.TipoTransacao,
                         IdBandeira = g.Key.IdBandeira,
                         Bandeira = g.Key.Bandeira,
                         DataEmissao = g.Key.Date,
                         DataVencimento = g.Key.DataVencimento,
                         QtdeCV = g.Count(),
                         VlTransacao = g.Sum(z => z.ValorTransacao),
                         VlParcela = g.Sum(z => z.ValorParcela),
                         VlTaxaAdm = g.Sum(z => z.ValorTaxaAdministracao),
                         TaxaAdm = g.Average(z => z.TaxaAdministracao),
                         VlLiquido = g.Sum(z => z.ValorLiquido),
                         VlPendenteConciliacao = g.Where(z => z.SituacaoConciliacao == 1).Sum(z => z.ValorParcela),
                         VlResidualConciliacao = (
                             from z in listaTF
                             where g.Key.IdEmpresa == z.IdEmpresa && g.Key.IdRede == z.IdRede && g.Key.IdTipoTransacao == z.IdTipoTransacao &&
                                   g.Key.TipoTransacao == z.TipoTransacao && g.Key.IdBandeira == z.IdBandeira && g.Key.Bandeira == z.Bandeira &&
                                   g.Key.Date == z.DataEmissao.Date && z.SituacaoConciliacao == 1
                             select (z.ValorTransacao != null ? z.ValorTransacao : z.ValorTitulo) ?? 0).Sum(),
                         VlPendenteLiquidacao = g.Where(z => z.Situacao == 1).Sum(z => z.ValorParcela)
                     }).ToList());

                (from x in listaTF
                 group x by new
                 {
                     // Titles are grouped with their conciliation flag, so titles with the same
                     // key split into two groups. The group with the flag false always sums to
                     // zero and never passes the check below.
                     x.IdEmpresa,
                     x.CodigoEmpresa,
                     x.IdRede,
                     x.Rede,
                     x.IdTipoTransacao,
                     x.TipoTransacao,
                     x.IdBandeira,
                     x.Bandeira,
                     x.DataEmissao.Date,
                     DataVencimento = x.DataVencimento.Date,
                     Conciliado = x.SituacaoConciliacao == 1
                 }).ToList().ForEach(x =>
                 {
                     // Due date is not compared, so any sales row for that company, network, type,
                     // brand and day blocks the title row. Because lRT grows inside this loop, the
                     // first title row added for a key also blocks later groups with another due
                     // date.
                     if (!lRT.Exists(y => (x.Key.IdEmpresa == y.IdEmpresa) && (x.Key.IdRede == y.IdRede) && (x.Key.Rede == y.Rede) && (x.Key.IdTipoTransacao == y.IdTipoTransacao) &&
                                          (x.Key.TipoTransacao == y.TipoTransacao) && (x.Key.IdBandeira == y.IdBandeira) && (x.Key.Bandeira == y.Bandeira) && (x.Key.Date == y.DataEmissao)))
                     {
                         // A title-only row is added only when the user ticked ceAcrescentarRTF
                         // and its pending titles sum above zero.
                         if ((x.Sum(z => z.SituacaoConciliacao == 1 ? (z.ValorTransacao != null ? z.ValorTransacao : z.ValorTitulo) ?? 0 : 0) > 0) && ceAcrescentarRTF.Checked)
                         {
                             // Origin 2 rows carry only the residual title value. Empresa takes
                             // CodigoEmpresa here, while origin 1 rows take Empresa.
                             lRT.Add(new Util.ResumoTEF
                             {
                                 Origem = 2,
                                 IdEmpresa = x.Key.IdEmpresa,
                                 Empresa = x.Key.CodigoEmpresa,
                                 IdRede = x.Key.IdRede,
                                 Rede = x.Key.Rede,
                                 IdTipoTransacao = x.Key.IdTipoTransacao,
                                 TipoTransacao = x.Key.TipoTransacao,
                                 IdBandeira = x.Key.IdBandeira,
                                 Bandeira = x.Key.Bandeira,
                                 DataEmissao = x.Key.Date,
                                 DataVencimento = x.Key.DataVencimento,
                                 QtdeCV = 0,
                                 VlTransacao = 0,
                                 VlParcela = 0,
                                 VlTaxaAdm = 0,
                                 TaxaAdm = 0,
                                 VlLiquido = 0,
                                 VlPendenteConciliacao = 0,
                                 VlResidualConciliacao = x.Sum(z => z.SituacaoConciliacao == 1 ? (z.ValorTransacao != null ? z.ValorTransacao : z.ValorTitulo) ?? 0 : 0),
                                 VlPendenteLiquidacao = 0
                             });
                         }
                     }
                 });

                return lRT;
            }
        }

        private List<Util.TEF> lTEF
        {
            // With no rt every sale passes. Otherwise a sale matches rt's network, brand, type,
            // emission day and exact due date. For origin 2 rows, whose pending value is 0 and
            // residual above 0, any sale of that day still pending conciliation also matches,
            // whatever its network. IdTitulo 0 means no title filter.
            get => (from tef in listaTEF
                    where (rt == null ||
                           (tef.IdRede == rt.IdRede && tef.IdBandeira == rt.IdBandeira && tef.IdTipoTransacao == rt.IdTipoTransacao &&
                            tef.DataEmissao.Date == rt.DataEmissao.Date && tef.DataVencimento == rt.DataVencimento) ||
                           (rt.Origem == 2 && tef.DataEmissao.Date == rt.DataEmissao.Date && tef.SituacaoConciliacao == 1 && (rt.VlPendenteConciliacao != rt.VlResidualConciliacao))) &&
                          (pt == null || tef.IdPagamento == pt.IdPagamento) &&
                          (!exibirPendenteConciliacao || tef.SituacaoConciliacao == 1) &&
                          (IdTitulo == 0 || IdTitulo == tef.IdTituloFinanceiro)
                    select tef).ToList();
        }

        /// <summary>
        /// Sets up the filters, defaults the company and both dates to the session's working date,
        /// then loads at once.
        /// </summary>
        private void FormConciliacaoCartoes_Load(object sender, EventArgs e)
        {
            var filtroRede = "id_etl_processamento IS NOT NULL";

            ConfiguraLookupCombo(lUEEmpresa, ID_LISTA_EMPRESA, true, "Selecione a Empresa.");
            // Only networks with a non-null id_etl_processamento are offered. They are checked at
            // first so obtemDados receives a network list.
            ConfiguraCheckedComboBoxEdit(cCBERede, ID_LISTA_REDE, true, "Selecione a Rede.", filtroRede);
            cCBERede.Properties.AllowMultiSelect = false;
            cCBERede.CheckAll();
            // Its EditValue is passed as a string to three of the service calls.
            rGTipoConciliacao.SelectedIndex = 2;

            lUEEmpresa.EditValue = IdEmpresa();
            dEDataInicial.EditValue = Sessao.DataTrabalho;
            dEDataFinal.EditValue = Sessao.DataTrabalho;

            obtemDados();
        }

        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            // Empty fields are filled with the same defaults as on load before the range is
            // checked.
            lUEEmpresa.EditValue ??= IdEmpresa();
            dEDataInicial.EditValue = dEDataInicial.EditValue == null ? Sessao.DataTrabalho : dEDataInicial.EditValue;
            dEDataFinal.EditValue = dEDataFinal.EditValue == null ? Sessao.DataTrabalho : dEDataFinal.EditValue;

            // Reversed dates are swapped instead of rejected. The 31-day limit is checked after
            // the swap, so it applies to reversed ranges as well.
            if (dEDataFinal.DateTime < dEDataInicial.DateTime)
            {
                var Dt = dEDataInicial.DateTime;
                dEDataInicial.DateTime = dEDataFinal.DateTime;
                dEDataFinal.DateTime = Dt;
            }
            // TotalDays counts elapsed time: 1 Jan to 1 Feb gives 31 and passes, while 1 Jan to 2
            // Feb gives 32 and is rejected.
            if ((dEDataFinal.DateTime - dEDataInicial.DateTime).TotalDays > 31)
            {
                WarningMsg("O período de pesquisa não pode ser superior a 31 dias");
                return;
            }

            // The old selection would otherwise filter lTEF on the new data.
            rt = null;
            pt = null;
            xTPVendas.Tooltip = null;


            obtemDados();
        }

        private void sBAvancarData_Click(object sender, EventArgs e)
        {
            AvancarVoltarData(1);
        }

        private void sBVoltarData_Click(object sender, EventArgs e)
        {
            AvancarVoltarData(-1);
        }

        private void camposPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            // Only a call with a null sender marks a search as pending and sets image 14. Any real
            // sender only sets image 3, as rGTipoConsulta_SelectedIndexChanged does.
            if (sender == null)
            {
                pesquisaPendente = true;
                sBPesquisar.ImageOptions.ImageIndex = 14;
            }
            else
                sBPesquisar.ImageOptions.ImageIndex = 3;
        }

        private void properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Delete button empties the editor. The checked combo also gets a placeholder text
            // for its empty state.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                if (sender is DevExpress.XtraEditors.CheckedComboBoxEdit)
                {
                    ((DevExpress.XtraEditors.CheckedComboBoxEdit)sender).SetEditValue(null);
                    ((DevExpress.XtraEditors.CheckedComboBoxEdit)sender).Properties.NullText = "[Selecione uma opção]";
                }
                else if (sender is DevExpress.XtraEditors.DateEdit)
                    ((DevExpress.XtraEditors.DateEdit)sender).EditValue = null;
                else if (sender is DevExpress.XtraEditors.LookUpEdit)
                    ((DevExpress.XtraEditors.LookUpEdit)sender).EditValue = null;
            }
        }

        private void rGTipoConsulta_SelectedIndexChanged(object sender, EventArgs e)
        {
            camposPesquisa_EditValueChanged(sender, null);
            dEDataInicial.Focus();
        }

        /// <summary>
        /// Both dates shift by the same number of days, so the range length is kept and not checked
        /// again. pt is cleared here as well.
        /// </summary>
        private void AvancarVoltarData(long PDia)
        {
            rt = null;
            pt = null;

            // Example: 5–10 Mar with PDia -1 becomes 4–9 Mar. Empty dates are not defaulted here
            // as they are in the search.
            dEDataInicial.DateTime = dEDataInicial.DateTime.AddDays(PDia);
            dEDataFinal.DateTime = dEDataFinal.DateTime.AddDays(PDia);

            obtemDados();
        }

        private DateTime getDataInicial()
        {
            return dEDataInicial.DateTime;
        }

        private DateTime getDataFinal()
        {
            return dEDataFinal.DateTime;
        }

        private void obtemDados()
        {
            // These reads run before the try block, so their failures are not shown through
            // ErrorMsg.
            var idEmpresa = (long)lUEEmpresa.EditValue;
            // The checked items come as a comma-separated id string: "3,7" gives [3, 7], and an
            // empty string gives an empty list.
            List<long> listIdRede = Array.ConvertAll(((string)cCBERede.Properties.GetCheckedItems()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries), long.Parse).ToList();

            // Cleared first, so after a failed call the lists loaded before the failure keep new
            // data and the rest stay empty.
            listaTEF.Clear();
            listaTF.Clear();
            listaRV.Clear();
            listaPagamentoTEF.Clear();
            listaAjusteTEF.Clear();

            try
            {
                if (DevExpress.XtraSplashScreen.SplashScreenManager.Default == null)
                    Sessao.DoSplashScreen();

                logger.Info("financeiroService.ObtemVendaTEF");
                // Each response is a serialized object cast to the expected list type. Sales and
                // payments are filtered by network and conciliation type, titles by conciliation
                // type only, and receipts and adjustments by company and dates only.
                listaTEF = (List<Util.TEF>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(financeiroService.ObtemVendaTEF(idEmpresa, (string)rGTipoConciliacao.EditValue, getDataInicial(),
                    getDataFinal(), PelvaLio.Util.BinaryUtil.SerializaObjeto(listIdRede)));

                logger.Info("financeiroService.ObtemPagamentoTEF");
                listaPagamentoTEF = (List<Util.PagamentoTEF>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(financeiroService.ObtemPagamentoTEF(idEmpresa, (string)rGTipoConciliacao.EditValue, 
                    getDataInicial(), getDataFinal(), PelvaLio.Util.BinaryUtil.SerializaObjeto(listIdRede)));

                logger.Info("financeiroService.ObtemTituloTEF");
                listaTF = (List<Util.TituloTEF>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(financeiroService.ObtemTituloTEF(idEmpresa, (string)rGTipoConciliacao.EditValue, getDataInicial(), getDataFinal()));

                logger.Info("financeiroService.ObtemRecebimentoVenda");
                listaRV = (List<Util.RecebimentoVenda>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(financeiroService.ObtemRecebimentoVenda(idEmpresa, getDataInicial(), getDataFinal()));

                logger.Info("financeiroService.ObtemAjusteTEF");
                listaAjusteTEF = (List<Util.AjusteTEF>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(financeiroService.ObtemAjusteTEF(idEmpresa, getDataInicial(), getDataFinal()));
            }
            catch (Exception ex)
            {
                // The message is shown and the refresh below still runs on whatever the lists
                // hold.
                ErrorMsg(ex.Message);
            }
            finally
            {
                // Runs after success or failure, so the pending state and button icon are always
                // reset.
                Sessao.CloseSplashScreen();
                pesquisaPendente = false;
                sBPesquisar.ImageOptions.ImageIndex = 0;
            }

            // Called with null arguments after the finally block, so the visible page is refreshed
            // even after a load error.
            xTCConciliacao_SelectedPageChanged(null, null);
        }
    }
}
