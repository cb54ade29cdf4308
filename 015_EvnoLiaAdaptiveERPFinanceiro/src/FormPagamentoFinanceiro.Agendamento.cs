/*
 * Cancels the scheduling of the marked payable titles. The marked list is narrowed to those
 * awaiting approval, and the user confirms if any were dropped. The rest go serialized in one
 * service call, and then the grid is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    // Cancelar Agendamento, which sBCancelarAgendamento_Click calls and no piece holds, written after doDesaprovar: the
    // marked titles awaiting approval are handed back one stage (the service has no other call for it), so they await
    // scheduling again.
    public partial class FormPagamentoFinanceiro
    {
        private void doCancelarAgendamento()
        {
            List<TituloFinanceiroPagFor> listaTituloFinanceiroCancelar = listaTituloFinanceiro.Where(x => x.Marcado).ToList();

            if (listaTituloFinanceiroCancelar.Count() == 0)
            {
                WarningMsg("É necessário selecionar Títulos Financeiros.");
                return;
            }

            // Marked titles in any other situation are left out here without a message.
            listaTituloFinanceiroCancelar = listaTituloFinanceiroCancelar.Where(x => x.SituacaoBordero == (long)EnumBordero.AguardandoAprovacao).ToList();

            if (listaTituloFinanceiroCancelar.Count() == 0)
            {
                WarningMsg("É necessário selecionar Títulos Financeiros com a situação de aguardando aprovação.");
                return;
            }

            // The marked count is taken again from the full list. The question is asked only when
            // some titles were dropped, so with 3 marked and 2 eligible the user must confirm
            // first.
            if (listaTituloFinanceiroCancelar.Count() != listaTituloFinanceiro.Where(x => x.Marcado).Count() &&
                !Question("O Cancelamento do Agendamento será realizado somente para os Títulos Financeiros que atendem as condições necessárias. \nDeseja Continuar?"))
            {
                return;
            }

            try
            {
                Sessao.DoSplashScreen();

                financeiroService.PagForDesaprovar(BinaryUtil.SerializaObjeto(listaTituloFinanceiroCancelar));

                InfoMsg(listaTituloFinanceiroCancelar.Count().ToString() + " Agendamento(s) cancelado(s) com sucesso.");

                // Reloads after success so the grid shows the new situations. It is not called
                // when the call throws.
                doPesquisar(false);
            }
            catch (Exception e)
            {
                ErrorMsg("Erro ao cancelar o agendamento. [" + e.Message + "].");
            }
            finally
            {
                // Runs after success and after an error alike, so the splash opened above is
                // always closed.
                Sessao.CloseSplashScreen();
            }
        }
    }
}
