// Stand-in for the application server: the CorporativoService calls of part 018's client screens (FormCadastroCliente),
// answered from the tables those screens save.
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService
    {
        /// <summary>True when one of the plates (comma-separated) belongs to an active vehicle of another client (table
        /// veiculo_cliente); placasExistentes names those plates.</summary>
        public bool VerificaPlacaCadastrada(long IdEmpresa, string placas, long idCliente, out string placasExistentes)
        {
            var _ = UsuarioSessao;
            var encontradas = new List<string>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                if (!string.IsNullOrEmpty(placas) && BancoDados.Colunas(c, "veiculo_cliente").Count > 0)
                    using (var cmd = new NpgsqlCommand("SELECT DISTINCT placa FROM veiculo_cliente WHERE id_cliente <> @cliente AND registro_ativo = 'S' "
                        + "AND upper(placa) = ANY(@placas) ORDER BY placa", c))
                    {
                        cmd.Parameters.AddWithValue("cliente", idCliente);
                        cmd.Parameters.AddWithValue("placas", placas.ToUpperInvariant().Split(','));
                        using (NpgsqlDataReader r = cmd.ExecuteReader())
                            while (r.Read())
                                encontradas.Add(r.GetString(0));
                    }
            placasExistentes = string.Join(",", encontradas);
            return encontradas.Count > 0;
        }

        /// <summary>The person's data (its GUID, table pessoa's guid_pessoa), serialized; none while the table does not hold it.</summary>
        public Binary ObtemDadosPessoa(long IdPessoa)
        {
            var _ = UsuarioSessao;
            Pessoa pessoa = null;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                if (BancoDados.Colunas(c, "pessoa").Contains("guid_pessoa"))
                    using (var cmd = new NpgsqlCommand("SELECT guid_pessoa FROM pessoa WHERE id_pessoa = @id", c))
                    {
                        cmd.Parameters.AddWithValue("id", IdPessoa);
                        object guid = cmd.ExecuteScalar();
                        if (guid is string g)
                            pessoa = new Pessoa { GuidPessoa = g };
                    }
            return BinaryUtil.SerializaObjeto(pessoa);
        }
    }
}
