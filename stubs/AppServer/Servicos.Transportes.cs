// Stand-in for the application server's transport service (TransportesService, part 021's proxies): the calls that
// FormVeiculoTransportadora makes, answered plainly from the PostgreSQL tables that the screens write. Its data calls
// (GetData/UpdateData) are the shared ones of ServicoBase.
using System;
using System.Collections.Generic;
using System.Data;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class TransportesService : ServicoBase
    {
        public TransportesService(Contexto contexto) : base(contexto) { }

        /// <summary>The drivers (table motorista_transportadora) and the vehicles that may be hitched as trailers (table
        /// veiculo_transportadora), each keyed by its id.</summary>
        public void ObtemDadosVeiculoTransportadora(out Binary binMotoristas, out Binary binReboques)
        {
            var _ = UsuarioSessao;
            var motoristas = new Dictionary<long, MotoristaTransportadora>();
            foreach (DataRow r in Contexto.Banco.Tabela("motorista_transportadora").Rows)
                motoristas[Convert.ToInt64(r["id_motorista_transportadora"])] = new MotoristaTransportadora
                {
                    idMotoristaTransportadora = Convert.ToInt64(r["id_motorista_transportadora"]),
                    nome = Texto(r, "nome"), cpf = Texto(r, "cnpj_cpf"), rg = Texto(r, "num_rg"), numeroCNH = Texto(r, "numero_cnh"),
                    vencimentoCNH = r.Table.Columns.Contains("vencimento_cnh") && !(r["vencimento_cnh"] is DBNull) ? Convert.ToDateTime(r["vencimento_cnh"]) : DateTime.MinValue,
                    observacao = Texto(r, "observacao"), situacao = Texto(r, "situacao")
                };
            var reboques = new Dictionary<long, VeiculoTransportadora>();
            foreach (DataRow r in Contexto.Banco.Tabela("veiculo_transportadora").Rows)
                reboques[Convert.ToInt64(r["id_veiculo_transportadora"])] = new VeiculoTransportadora
                {
                    idVeiculoTransportadora = Convert.ToInt64(r["id_veiculo_transportadora"]),
                    placa = Texto(r, "placa"), rntrc = Texto(r, "rntrc"), taraKg = Numero(r, "tara_kg"), capacidadeKg = Numero(r, "capacidade_kg"),
                    capacidadeM3 = Numero(r, "capacidade_m3"), observacao = Texto(r, "observacao"), registroAtivo = Texto(r, "registro_ativo")
                };
            binMotoristas = BinaryUtil.SerializaObjeto(motoristas);
            binReboques = BinaryUtil.SerializaObjeto(reboques);
        }

        /// <summary>Deletes the vehicle with its drivers' and trailers' links.</summary>
        public void ExcluiVeiculoTransportadora(long idVeiculoTransportadora)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string sql in new[] {
                    "DELETE FROM motorista_veiculo_transportadora WHERE id_veiculo_transportadora = @id",
                    "DELETE FROM reboque_veiculo_transportadora WHERE id_veiculo_transportadora_tracao = @id OR id_veiculo_transportadora_reboque = @id",
                    "DELETE FROM veiculo_transportadora WHERE id_veiculo_transportadora = @id" })
                {
                    using (var existe = new NpgsqlCommand("SELECT to_regclass(@t) IS NOT NULL", c, t))
                    {
                        existe.Parameters.AddWithValue("t", sql.Split(' ')[2]);
                        if (!(bool)existe.ExecuteScalar()) continue;
                    }
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        cmd.Parameters.AddWithValue("id", idVeiculoTransportadora);
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
            }
        }

        private static string Texto(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToString(r[coluna]) : null;
        private static decimal Numero(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToDecimal(r[coluna]) : 0m;
    }
}
