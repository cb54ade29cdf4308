// Stand-in for the application server: FinanceiroService, the calls of FormConferenciaMovimentoFinanceiro's "Conferir e
// Aprovar Despesas": the expenses and revenues behind the marked movements (the titles of their instalments settled by those
// movements, table titulo_financeiro.id_movimento_liquidacao) that await approval, and their approval in one batch.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The ids of the expenses awaiting approval (situation 2) whose instalments' titles those movements settled.</summary>
        public Binary ObtemDespesaReceitaPorMovimentoFinanceiro(Binary binListaMovimentoFinanceiro)
        {
            var _ = UsuarioSessao;
            var movimentos = new HashSet<long>((List<long>)BinaryUtil.DeserializaObjeto(binListaMovimentoFinanceiro));
            var titulos = new HashSet<long>(Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>()
                .Where(t => Valor(t, "id_movimento_liquidacao") != null && movimentos.Contains(Convert.ToInt64(t["id_movimento_liquidacao"])))
                .Select(t => Convert.ToInt64(t["id_titulo_financeiro"])));
            var despesas = new HashSet<long>(Contexto.Banco.Tabela("parcela_despesa_receita").Rows.Cast<DataRow>()
                .Where(p => Valor(p, "id_titulo_financeiro") != null && titulos.Contains(Convert.ToInt64(p["id_titulo_financeiro"])))
                .Select(p => Convert.ToInt64(p["id_despesa_receita"])));
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("despesa_receita").Rows.Cast<DataRow>()
                .Where(d => despesas.Contains(Convert.ToInt64(d["id_despesa_receita"])) && Convert.ToInt64(d["situacao"]) == 2)
                .Select(d => Convert.ToInt64(d["id_despesa_receita"])).ToList());
        }

        /// <summary>Approves each expense of the list (as Aprovar does one), with the note.</summary>
        public void AprovaDespesaReceitaLote(Binary BinListaIdDespesa, string observacao)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdDespesa))
                AprovaDespesaReceita(id, observacao, true);
        }
    }
}
