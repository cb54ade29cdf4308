// Stand-in for the application server: the CorporativoService calls of part 018's client screens (FormCadastroCliente),
// answered from the tables those screens save.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract;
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
    
        /// <summary>The next person code: one past the greatest numeric code of table pessoa (1 while it holds none).</summary>
        public long ObtemProximoCodigoPessoa()
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (!BancoDados.Colunas(c, "pessoa").Contains("codigo"))
                    return 1;
                using (var cmd = new NpgsqlCommand("SELECT COALESCE(MAX(CAST(codigo AS numeric)), 0) + 1 FROM pessoa WHERE codigo ~ '^[0-9]+$'", c))
                    return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Records a client entered on the simplified screen: the person (table pessoa, numbered past every known person) with its addresses
        /// and fiscal activity codes, then the client of the same id (table cliente) with the client entity's defaults and
        /// the values given; the view vwfw_cliente_simplificado joins the two for the screen's list.
        /// </summary>
        public void EnviaClienteSimplificado(Binary BinClienteSimplificado)
        {
            UsuarioDados usuario = UsuarioSessao;
            var cs = (ClienteSimplificado)BinaryUtil.DeserializaObjeto(BinClienteSimplificado);
            var pessoa = new DataSet();
            DataTable p = Tabela(pessoa, "pessoa", ("id_pessoa", typeof(long)), ("guid_pessoa", typeof(string)), ("codigo", typeof(string)), ("nome", typeof(string)),
                ("natureza", typeof(long)), ("fantasia_codinome", typeof(string)), ("id_municipio", typeof(long)), ("observacao", typeof(string)), ("cnpj_cpf", typeof(string)),
                ("inscricao_estadual", typeof(string)), ("inscricao_municipal", typeof(string)), ("num_rg", typeof(string)), ("orgao_expedicao_rg", typeof(string)),
                ("data_expedicao_rg", typeof(DateTime)), ("nascimento", typeof(DateTime)), ("sexo", typeof(long)), ("email_nfe", typeof(string)), ("situacao", typeof(long)));
            p.Rows.Add(ProximaPessoa(), cs.GuidPessoa, cs.Codigo, cs.Nome, cs.Natureza, cs.FantasiaCodinome, cs.IdMunicipio, cs.Observacao, cs.CnpjCPF, cs.InscricaoEstadual,
                cs.InscricaoMunicipal, cs.NumRG, cs.OrgaoExpedicaoRG, (object)cs.DataExpedicaoRG ?? DBNull.Value, (object)cs.Nascimento ?? DBNull.Value, cs.Sexo, cs.EmailNfe, 1L);
            DataTable e = Tabela(pessoa, "endereco_pessoa", ("id_endereco_pessoa", typeof(long)), ("uuid_endereco_pessoa", typeof(Guid)), ("id_pessoa", typeof(long)),
                ("id_tipo_endereco", typeof(long)), ("cep", typeof(string)), ("id_tipo_logradouro", typeof(long)), ("logradouro", typeof(string)), ("complemento", typeof(string)),
                ("numero", typeof(string)), ("bairro", typeof(string)), ("id_municipio", typeof(long)), ("telefone", typeof(string)), ("registro_ativo", typeof(string)));
            long n = 0;
            foreach (EnderecoPessoa en in cs.ListaEnderecoPessoa ?? new List<EnderecoPessoa>())
                e.Rows.Add(--n, Guid.NewGuid(), p.Rows[0]["id_pessoa"], long.Parse(en.TipoEndereco), en.Cep, long.Parse(en.TipoLogradouro), en.Logradouro, en.Complemento, en.Numero, en.Bairro,
                    long.Parse(en.Municipio), en.Telefone, "S");
            DataTable cf = Tabela(pessoa, "codigo_fiscal_pessoa", ("id_pessoa", typeof(long)), ("id_codigo_fiscal", typeof(long)), ("principal", typeof(string)),
                ("inicio_validade", typeof(DateTime)), ("fim_validade", typeof(DateTime)));
            cf.PrimaryKey = new[] { cf.Columns[0], cf.Columns[1] };
            foreach (CodigoFiscalPessoa c in cs.ListaCodigoFiscalPessoa ?? new List<CodigoFiscalPessoa>())
                cf.Rows.Add(p.Rows[0]["id_pessoa"], c.IdCodigoFiscal, c.Principal, c.InicioValidade, (object)c.FimValidade ?? DBNull.Value);
            DataSet gravada = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(pessoa, false)));
            long idPessoa = Convert.ToInt64(gravada.Tables["pessoa"].Rows[0]["id_pessoa"]);
            // The person took its id past the table's numbering: the keys' sequence goes on past it, so the next person saved by
            // Cadastro Pessoa does not take the same id.
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT setval('seq_chave_primaria', GREATEST((SELECT MAX(id_pessoa) FROM pessoa), (SELECT last_value FROM seq_chave_primaria)))", c))
                cmd.ExecuteNonQuery();

            // The client: the entity's defaults, then what the screen gave.
            var cliente = new DataSet();
            DataTable cl = cliente.Tables.Add("cliente");
            DataRow linha = cl.NewRow();
            foreach (KeyValuePair<string, EvnoLia.PelvaLio.Util.CampoEntidade> campo in Contexto.Dados.Entidades["cliente"].Campos)
            {
                if (campo.Value.CampoDetalhe)
                    continue;
                Type tipo = Type.GetType(campo.Value.TipoValor) ?? typeof(string);
                cl.Columns.Add(campo.Key, tipo);
                string padrao = campo.Value.ValorPadrao;
                object valor = padrao == "@DATA_HORA_ATUAL" ? DateTime.Now : padrao == "@DATA_ATUAL" ? DateTime.Today : padrao == "@USUARIO" ? usuario.IdUsuario
                    : padrao == "@EMPRESA" ? (object)EmpresaSessao : string.IsNullOrEmpty(padrao) ? null : Convert.ChangeType(padrao, tipo, System.Globalization.CultureInfo.InvariantCulture);
                linha[campo.Key] = valor ?? DBNull.Value;
            }
            cl.PrimaryKey = new[] { cl.Columns["id_cliente"] };
            linha["id_cliente"] = idPessoa;
            linha["id_classe_cliente"] = (object)cs.IdClasseCliente ?? DBNull.Value;
            linha["tipo_cliente"] = cs.TipoCliente;
            linha["desconto_padrao"] = (double)cs.DescontoPadrao;
            linha["acrescimo_padrao"] = (double)cs.AcrescimoPadrao;
            linha["id_tipo_faturamento"] = (object)cs.IdTipoFaturamento ?? DBNull.Value;
            cl.Rows.Add(linha);
            Contexto.Banco.UpdateData(streamer.WriteDataSet(cliente, false));

            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("CREATE OR REPLACE VIEW vwfw_cliente_simplificado AS SELECT p.id_pessoa, p.guid_pessoa, p.codigo, p.nome, p.natureza, "
                + "p.fantasia_codinome, p.id_municipio, p.observacao, p.cnpj_cpf, p.num_rg, p.nascimento, p.inscricao_estadual, p.inscricao_municipal, p.orgao_expedicao_rg, "
                + "p.data_expedicao_rg, p.sexo, p.email_nfe, c.id_classe_cliente, c.tipo_cliente, c.desconto_padrao, c.acrescimo_padrao, c.id_tipo_faturamento, c.situacao, "
                + "c.id_tipo_cobranca FROM pessoa p JOIN cliente c ON c.id_cliente = p.id_pessoa", c))
                cmd.ExecuteNonQuery();
        }

        /// <summary>A new person's id: past every person and client the server knows (table pessoa, table cliente, whose
        /// key is its person's, and the list of persons), so that the client of the same id is new too.</summary>
        private long ProximaPessoa()
        {
            long maior = Contexto.Dados.ListasValor.TryGetValue("pessoa", out Dictionary<long, string> pessoas) && pessoas.Count > 0 ? pessoas.Keys.Max() : 0;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (string[] tabela in new[] { new[] { "pessoa", "id_pessoa" }, new[] { "cliente", "id_cliente" } })
                    if (BancoDados.Colunas(c, tabela[0]).Contains(tabela[1]))
                        using (var cmd = new NpgsqlCommand("SELECT COALESCE(MAX(" + tabela[1] + "), 0) FROM " + tabela[0], c))
                            maior = Math.Max(maior, Convert.ToInt64(cmd.ExecuteScalar()));
            return maior + 1;
        }

        private readonly Bin2DataStreamer streamer = new Bin2DataStreamer();

        private static DataTable Tabela(DataSet ds, string nome, params (string Nome, Type Tipo)[] colunas)
        {
            DataTable t = ds.Tables.Add(nome);
            foreach (var c in colunas)
                t.Columns.Add(c.Nome, c.Tipo);
            t.PrimaryKey = new[] { t.Columns[0] };
            return t;
        }
    }
}
