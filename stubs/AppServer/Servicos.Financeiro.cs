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

        public long ObtemProximoCodigoTipoDespesa(long idEmpresa) => ProximoCodigo(true);

        public long ObtemProximoCodigoTipoReceita(long idEmpresa) => ProximoCodigo(false);

        /// <summary>The next code of an expense (despesa_receita 1) or revenue type: the highest numeric code saved, plus one.</summary>
        private long ProximoCodigo(bool despesa)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "tipo_despesa_receita").Count == 0)
                    return 1;
                using (var cmd = new NpgsqlCommand("SELECT COALESCE(MAX(CAST(codigo AS bigint)), 0) + 1 FROM tipo_despesa_receita WHERE codigo ~ '^[0-9]+$' AND (despesa_receita = 1) = @despesa", c))
                {
                    cmd.Parameters.AddWithValue("despesa", despesa);
                    return Convert.ToInt64(cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>True when no other type of the same kind (expense or revenue) holds the code.</summary>
        public bool ValidaCodigoTipoDespesaReceita(long DespesaReceita, string Codigo, long IdTipoDespesaReceita)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "tipo_despesa_receita").Count == 0)
                    return true;
                using (var cmd = new NpgsqlCommand("SELECT count(*) FROM tipo_despesa_receita WHERE despesa_receita = @tipo AND codigo = @codigo AND id_tipo_despesa_receita <> @id", c))
                {
                    cmd.Parameters.AddWithValue("tipo", DespesaReceita);
                    cmd.Parameters.AddWithValue("codigo", Codigo ?? string.Empty);
                    cmd.Parameters.AddWithValue("id", IdTipoDespesaReceita);
                    return Convert.ToInt64(cmd.ExecuteScalar()) == 0;
                }
            }
        }

        /// <summary>The company of a result centre (table centro_resultado).</summary>
        public long ObtemEmpresaCentroResultadoTipoDespesaReceita(long IdCentroResultado)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT id_empresa FROM centro_resultado WHERE id_centro_resultado = @id", c))
            {
                cmd.Parameters.AddWithValue("id", IdCentroResultado);
                object empresa = cmd.ExecuteScalar();
                if (empresa == null || empresa is DBNull)
                    throw new Exception("Centro de resultado [" + IdCentroResultado + "] não encontrado.");
                return Convert.ToInt64(empresa);
            }
        }
    }
}
