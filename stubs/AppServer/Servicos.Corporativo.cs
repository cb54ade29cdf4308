// Stand-in for the application server: CorporativoService, the calls of part 018's screens that are the server's work.
// A credit contract's occurrence is kept in ocorrencia_contrato_credito and sets the contract's situation (approval and
// unblocking approve it, blocking blocks it, restriction restricts it, cancellation cancels it).
using System;
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService : ServicoBase
    {
        public CorporativoService(Contexto contexto) : base(contexto) { }

        public long ObtemSituacaoContratoCredito(long IdContratoCredito)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT situacao FROM contrato_credito WHERE id_contrato_credito = @id", c))
            {
                cmd.Parameters.AddWithValue("id", IdContratoCredito);
                return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        /// <summary>The client and the other clients of its economic group (table cliente, id_cliente and id_grupo_economico);
        /// the client alone, with no group, when the table does not hold it.</summary>
        public Binary ObtemClientesMesmoGrupoEconomico(long IdCliente)
        {
            var _ = UsuarioSessao;
            var clientes = new List<ClienteGrupoEconomico>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                if (BancoDados.Colunas(c, "cliente").IsSupersetOf(new[] { "id_cliente", "id_grupo_economico" }))
                    using (var cmd = new NpgsqlCommand("SELECT id_cliente, id_grupo_economico FROM cliente WHERE id_cliente = @id OR id_grupo_economico = (SELECT id_grupo_economico FROM cliente WHERE id_cliente = @id) ORDER BY id_cliente", c))
                    {
                        cmd.Parameters.AddWithValue("id", IdCliente);
                        using (NpgsqlDataReader r = cmd.ExecuteReader())
                            while (r.Read())
                                clientes.Add(new ClienteGrupoEconomico { IdCliente = r.GetInt64(0), IdGrupoEconomico = r.IsDBNull(1) ? (long?)null : r.GetInt64(1) });
                    }
            if (clientes.Count == 0)
                clientes.Add(new ClienteGrupoEconomico { IdCliente = IdCliente });
            return BinaryUtil.SerializaObjeto(clientes);
        }

        /// <summary>The contracts on which the client is active, with their credit: in force while approved or restricted and
        /// within their validity; used is what the client's open receivable titles still owe (as the credit limit counts it),
        /// available the contract's value less that.</summary>
        public Binary ObtemContratoCreditoRelacionado(long IdCliente)
        {
            var _ = UsuarioSessao;
            var contratos = new List<ContratoCreditoVO>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                // No contract was saved yet: none.
                if (!BancoDados.Colunas(c, "cliente_contrato_credito").Contains("data_inativacao") || BancoDados.Colunas(c, "contrato_credito").Count == 0)
                    return BinaryUtil.SerializaObjeto(contratos);
            }
            decimal utilizado = CreditoUtilizadoCliente(IdCliente);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT c.* FROM contrato_credito c JOIN cliente_contrato_credito cc ON cc.id_contrato_credito = c.id_contrato_credito "
                + "WHERE cc.id_cliente = @id AND cc.data_inativacao IS NULL ORDER BY c.id_contrato_credito", c))
            {
                cmd.Parameters.AddWithValue("id", IdCliente);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        decimal Valor(string coluna) => r[coluna] is DBNull ? 0m : Convert.ToDecimal(r[coluna]);
                        string Titulo(string lista, string coluna) => r[coluna] is DBNull || !Contexto.Dados.ListasValor.TryGetValue(lista, out var itens) ? string.Empty : itens[Convert.ToInt64(r[coluna])];
                        long situacao = Convert.ToInt64(r["situacao"]);
                        DateTime inicio = Convert.ToDateTime(r["inicio_validade"]), fim = Convert.ToDateTime(r["fim_validade"]);
                        bool vigente = (situacao == 2 || situacao == 4) && inicio.Date <= DateTime.Today && fim.Date >= DateTime.Today;
                        contratos.Add(new ContratoCreditoVO(Convert.ToInt64(r["id_contrato_credito"]), vigente, Convert.ToString(r["numero"]), Titulo("tipo_contrato_credito", "tipo_contrato_credito"),
                            Titulo("grupo_empresa", "id_grupo_empresa"), Titulo("empresa", "id_empresa"), string.Empty, Valor("valor"), utilizado, Valor("valor") - utilizado, Valor("limite_por_operacao"),
                            Valor("limite_diario"), Valor("limite_semanal"), Valor("limite_mensal"), inicio.ToShortDateString(), fim.ToShortDateString(),
                            Titulo("situacao_contrato_credito", "situacao"), Convert.ToString(r["observacao"])));
                    }
            }
            return BinaryUtil.SerializaObjeto(contratos);
        }

        /// <summary>The sales conditions of a client class (classe) or of a client: the rows of table condicao_venda that name it
        /// (id_classe_cliente, else id_cliente), "Vigente" while today is within their validity; none while the table does not exist.</summary>
        public Binary ObtemCondicaoVendaRelacionadaClienteClasse(long idClienteClasse, bool classe)
        {
            var _ = UsuarioSessao;
            var condicoes = new List<CondicaoVendaVO>();
            string coluna = classe ? "id_classe_cliente" : "id_cliente";
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                HashSet<string> colunas = BancoDados.Colunas(c, "condicao_venda");
                if (colunas.Contains(coluna))
                    using (var cmd = new NpgsqlCommand("SELECT * FROM condicao_venda WHERE " + coluna + " = @id ORDER BY 1", c))
                    {
                        cmd.Parameters.AddWithValue("id", idClienteClasse);
                        using (NpgsqlDataReader r = cmd.ExecuteReader())
                            while (r.Read())
                            {
                                object V(string n) => colunas.Contains(n) && !(r[n] is DBNull) ? r[n] : null;
                                string T(string n) => Convert.ToString(V(n)) ?? string.Empty;
                                bool B(string n) => V(n) is bool b ? b : T(n) == "S";
                                decimal D(string n) => V(n) == null ? 0m : Convert.ToDecimal(V(n));
                                long L(string n) => V(n) == null ? 0 : Convert.ToInt64(V(n));
                                DateTime? inicio = V("inicio_validade") as DateTime?, fim = V("fim_validade") as DateTime?;
                                string status = (inicio == null || inicio <= DateTime.Today) && (fim == null || fim >= DateTime.Today) ? "Vigente" : "Não Vigente";
                                condicoes.Add(new CondicaoVendaVO(L("id_condicao_venda"), T("codigo"), T("id_classe_cliente"), T("id_cliente"), T("id_categoria_item"), T("itens"), T("itens_brinde"),
                                    T("id_tipo_recebimento"), T("id_forma_recebimento"), T("id_grupo_empresa"), L("id_empresa"), T("id_empresa"), inicio, fim, B("aplica_condicao_domingo"),
                                    B("aplica_condicao_segunda"), B("aplica_condicao_terca"), B("aplica_condicao_quarta"), B("aplica_condicao_quinta"), B("aplica_condicao_sexta"),
                                    B("aplica_condicao_sabado"), B("aplica_condicao_feriado"), B("gera_pontuacao"), T("tipo_condicao"), D("valor_porcentagem_condicao"),
                                    D("preco_minimo"), D("preco_maximo"), L("quantidade_minima"), T("nivel_preco"), B("aplica_proxima_condicao"), B("ajustar_preco"),
                                    L("prioridade"), T("denominacao"), D("quantidade_itens_brinde"), L("limite_aplicacao_venda"), B("filtro_condicional_agregado"), status,
                                    L("quantidade_multipla")));
                            }
                    }
            }
            return BinaryUtil.SerializaObjeto(condicoes);
        }

        public void RegistraOcorrenciaContratoCredito(long IdContratoCredito, long TipoOcorrencia, string Observacao)
        {
            UsuarioDados usuario = UsuarioSessao;
            // Occurrence types: 2 approval, 3 block, 4 restriction, 5 cancellation, 6 unblock; situations: 2 approved,
            // 3 blocked, 4 restricted, 5 cancelled.
            long situacao = TipoOcorrencia == 6 ? 2 : TipoOcorrencia;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS ocorrencia_contrato_credito (id_ocorrencia_contrato_credito bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                    + "id_contrato_credito bigint, tipo_ocorrencia bigint, observacao text, id_usuario_ocorrencia bigint, data_ocorrencia timestamp)", c, t))
                    cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("INSERT INTO ocorrencia_contrato_credito (id_contrato_credito, tipo_ocorrencia, observacao, id_usuario_ocorrencia, data_ocorrencia) "
                    + "VALUES (@id, @tipo, @obs, @usuario, @data)", c, t))
                {
                    cmd.Parameters.AddWithValue("id", IdContratoCredito);
                    cmd.Parameters.AddWithValue("tipo", TipoOcorrencia);
                    cmd.Parameters.AddWithValue("obs", (object)Observacao ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("usuario", usuario.IdUsuario);
                    cmd.Parameters.AddWithValue("data", DateTime.Now);
                    cmd.ExecuteNonQuery();
                }
                using (var cmd = new NpgsqlCommand("UPDATE contrato_credito SET situacao = @situacao WHERE id_contrato_credito = @id", c, t))
                {
                    cmd.Parameters.AddWithValue("situacao", situacao);
                    cmd.Parameters.AddWithValue("id", IdContratoCredito);
                    cmd.ExecuteNonQuery();
                }
                t.Commit();
            }
        }
    }
}
