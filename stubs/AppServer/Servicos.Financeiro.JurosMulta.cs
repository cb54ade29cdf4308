// Stand-in for the application server: FinanceiroService, the late interest and fine of the marked titles (Agrupamento
// Titulos' and Liquidacao Titulos A Receber's "Calcular Juros/Multa"), from the percentages of the account of each title's
// collection type (Cadastro Conta Financeira: Percentual Mora, a month's interest, counted by the day; Percentual Multa).
using System;
using System.Collections.Generic;
using System.Data;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>Each open (or partly settled) title past its due date takes, on what is still owed, its account's fine and
        /// its monthly late interest for the days past due (a 30-day month); one not yet due takes none.</summary>
        public void AtualizaTituloFinanceiroJurosMulta(Binary ListaTitulos)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(ListaTitulos))
            {
                DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", id);
                if (titulo == null)
                    throw new Exception("Título financeiro [" + id + "] não encontrado.");
                long situacao = Convert.ToInt64(titulo["situacao"]);
                if (situacao != 1 && situacao != 3)
                    continue;
                DataRow conta = ContaDoTipoCobranca(titulo["id_tipo_cobranca"] is DBNull ? 0 : Convert.ToInt64(titulo["id_tipo_cobranca"]));
                decimal Percentual(string coluna) => conta == null || Valor(conta, coluna) == null ? 0m : Convert.ToDecimal(conta[coluna]);
                DateTime vencimento = Convert.ToDateTime(titulo["data_vencimento_real"] is DBNull ? titulo["data_vencimento"] : titulo["data_vencimento_real"]).Date;
                int dias = Math.Max(0, (DateTime.Today - vencimento).Days);
                decimal devido = Convert.ToDecimal(titulo["valor_titulo"]) - (titulo["valor_liquidado"] is DBNull ? 0m : Convert.ToDecimal(titulo["valor_liquidado"]));
                decimal juros = dias == 0 ? 0m : Math.Round(devido * Percentual("percentual_mora") / 100m / 30m * dias, 2);
                decimal multa = dias == 0 ? 0m : Math.Round(devido * Percentual("percentual_multa") / 100m, 2);
                Executa("UPDATE titulo_financeiro SET juros_cobranca = @juros, multa_cobranca = @multa WHERE id_titulo_financeiro = @id",
                    ("juros", (double)juros), ("multa", (double)multa), ("id", id));
            }
        }
    }
}
