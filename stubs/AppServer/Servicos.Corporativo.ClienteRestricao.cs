// Stand-in for the application server: Cadastro Cliente's (FormCadastroCliente) restriction removal and portal searches, and
// Contrato Crédito's usage detail (FormCadastroContratoCredito), answered from the rows kept in PostgreSQL.
using System;
using System.Collections.Generic;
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

        /// <summary>The use of the client's credit contracts: the stand-in keeps no sales on credit against a contract (as
        /// ObtemContratoCreditoRelacionado counts nothing used), so none is listed.</summary>
        public Binary ObtemDetalhamentoUsoContratoCredito(long IdCliente)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<DetalhamentoUsoContratoCredito>());
        }
    }
}
