// Stand-in for the application server: Cadastro Cliente's (FormCadastroCliente) restriction removal and portal searches, and
// Contrato Crédito's usage detail (FormCadastroContratoCredito: the client's open receivable titles), answered from the rows
// kept in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService
    {
        /// <summary>Removes the restriction pairing the client's driver and vehicle (saved by the client's record as rows of
        /// vwfw_restricao_motorista_veiculo).</summary>
        public void ExcluiRestricaoMotoristaVeiculo(long IdMotorista, long IdVeiculo)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (!BancoDados.Colunas(c, "vwfw_restricao_motorista_veiculo").IsSupersetOf(new[] { "id_motorista_cliente", "id_veiculo_cliente" }))
                    return;
                using (var cmd = new NpgsqlCommand("DELETE FROM vwfw_restricao_motorista_veiculo WHERE id_motorista_cliente = @m AND id_veiculo_cliente = @v", c))
                {
                    cmd.Parameters.AddWithValue("m", IdMotorista);
                    cmd.Parameters.AddWithValue("v", IdVeiculo);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The accesses of the client's users to the client portal: the stand-in serves no portal, so there are none.</summary>
        public Binary ObtemDadosAcessoUsuarioCliente(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<AcessoUsuarioCliente>());
        }

        /// <summary>What the client's users did on the client portal: the stand-in serves no portal, so nothing is logged.</summary>
        public Binary ObtemDadosLogUsuarioCliente(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente, long entidade)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<LogUsuarioCliente>());
        }

        /// <summary>The use of the client's credit contracts: the titles whose debt ObtemContratoCreditoRelacionado counts as
        /// used (its open receivable titles), with debtor, nature, number/instalment, dates and situation.</summary>
        public Binary ObtemDetalhamentoUsoContratoCredito(long IdCliente)
        {
            var _ = UsuarioSessao;
            DataTable pessoas = Contexto.Banco.Tabela("pessoa");
            string devedor = pessoas.Columns.Contains("nome") ? pessoas.Rows.Cast<DataRow>().Where(p => Convert.ToInt64(p["id_pessoa"]) == IdCliente)
                .Select(p => Convert.ToString(p["nome"])).FirstOrDefault() : null;
            string Titulo(string lista, DataRow t, string coluna) => Valor(t, coluna) != null && Contexto.Dados.ListasValor.TryGetValue(lista, out var itens)
                && itens.TryGetValue(Convert.ToInt64(t[coluna]), out string titulo) ? titulo : Convert.ToString(Valor(t, coluna));
            DateTime Data(DataRow t, string coluna) => Valor(t, coluna) == null ? DateTime.MinValue : Convert.ToDateTime(t[coluna]);
            return BinaryUtil.SerializaObjeto(TitulosCreditoUtilizado(IdCliente).Select(t => new DetalhamentoUsoContratoCredito
            {
                IdTituloFinanceiro = Convert.ToInt64(t["id_titulo_financeiro"]),
                ValorTitulo = Convert.ToDecimal(Valor(t, "valor_titulo") ?? 0m),
                Devedor = devedor,
                NaturezaTitulo = Titulo("natureza_titulo_financeiro", t, "natureza_titulo"),
                Titulo = Valor(t, "numero_parcela") == null ? Convert.ToString(Valor(t, "numero_titulo")) : Valor(t, "numero_titulo") + "/" + t["numero_parcela"],
                DataEmissao = Data(t, "data_emissao"),
                DataVencimento = Data(t, "data_vencimento"),
                Situacao = Titulo("situacao_titulo_financeiro", t, "situacao")
            }).ToList());
        }
    }
}
