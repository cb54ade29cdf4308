// Stand-in for the application server: FinanceiroService, the calls of part 015's screens that are the server's work.
// Its data calls are the stand-in's GetData/UpdateData; the answers below read the rows that the screens saved.
using System;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class FinanceiroService : ServicoBase
    {
        public FinanceiroService(Contexto contexto) : base(contexto) { }

        /// <summary>The bonus movement type (table tipo_movimento_bonificacao), as FormMovimentoBonificacao reads it.</summary>
        public Binary BuscaDadosTipoMovimentoBonificacao(long idTipoMovimentoBonificacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT * FROM tipo_movimento_bonificacao WHERE id_tipo_movimento_bonificacao = @id", c))
            {
                cmd.Parameters.AddWithValue("id", idTipoMovimentoBonificacao);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read())
                        throw new Exception("Tipo de movimento de bonificação [" + idTipoMovimentoBonificacao + "] não encontrado.");
                    long Numero(string coluna) => r[coluna] is DBNull ? 0 : Convert.ToInt64(r[coluna]);
                    return BinaryUtil.SerializaObjeto(new TipoMovimentoBonificacao(idTipoMovimentoBonificacao, Convert.ToString(r["denominacao"]), Numero("tipo"),
                        Numero("entrada_saida"), "S".Equals(r["automatico"]), "S".Equals(r["registro_ativo"])));
                }
            }
        }
    }
}
