// Stand-in for the application server: more of CorporativoService — Contrato Crédito's "Gerar Cópia", Cadastro Cliente's
// simplified credit contract, and the municipality of an IBGE code, from the rows kept in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService
    {
        private const long SituacaoContratoPendente = 1;
        /// <summary>Type 1 of list tipo_contrato_credito ("Contrato"), as Contrato Crédito's form reads it on every contract.</summary>
        private const long TipoContratoCredito = 1;

        /// <summary>
        /// A pending copy of the contract under the next number, registered by the user now, with its active clients and its
        /// receipt types; the new contract's key.
        /// </summary>
        public long GerarCopiaContratoCredito(long IdContratoCredito, long IdUsuario)
        {
            var _ = UsuarioSessao;
            DataTable contratos = Contexto.Banco.Tabela("contrato_credito");
            DataRow origem = contratos.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito);
            if (origem == null)
                throw new Exception("Contrato de crédito " + IdContratoCredito + " não encontrado.");
            var ds = new DataSet();
            DataTable copia = Copia(ds, contratos, new[] { origem });
            DataRow novo = copia.Rows[0];
            novo["numero"] = contratos.Rows.Cast<DataRow>().Max(r => Convert.ToInt64(r["numero"])) + 1;
            novo["situacao"] = SituacaoContratoPendente;
            if (copia.Columns.Contains("id_usuario_inclusao")) novo["id_usuario_inclusao"] = IdUsuario;
            if (copia.Columns.Contains("data_inclusao")) novo["data_inclusao"] = DateTime.Now;
            DataTable clientes = Contexto.Banco.Tabela("cliente_contrato_credito");
            if (clientes.Columns.Count > 0)
                Copia(ds, clientes, clientes.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito && r["data_inativacao"] == DBNull.Value));
            DataTable tipos = Contexto.Banco.Tabela("tipo_recebimento_contrato_credito");
            if (tipos.Columns.Count > 0)
                Copia(ds, tipos, tipos.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito));
            foreach (DataRow r in ds.Tables.Cast<DataTable>().Skip(1).SelectMany(t => t.Rows.Cast<DataRow>()))
                r["id_contrato_credito"] = -1L;
            var streamer = new Bin2DataStreamer();
            DataSet gravado = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true)));
            return Convert.ToInt64(gravado.Tables["contrato_credito"].Rows[0]["id_contrato_credito"]);
        }

        /// <summary>
        /// Cadastro Cliente's simplified credit contract: the contract (of type Contrato, pending, valid from today), the client on it and its
        /// receipt types ("type|percent|transaction limit", joined by "#"; each type's credit its percent of the value); when
        /// the user may approve contracts it is approved at once, as an approval occurrence. The tables carry all the columns
        /// Contrato Crédito reads, should this be the first contract saved.
        /// </summary>
        public void IncluiContratoCreditoSimplificado(Binary BinContratoCreditoSimplificado)
        {
            UsuarioDados usuario = UsuarioSessao;
            var simplificado = (EvnoLia.AdaptiveERP.Corporativo.Util.ContratoCreditoSimplificado)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(BinContratoCreditoSimplificado);
            var ds = new DataSet();
            DataTable contrato = ds.Tables.Add("contrato_credito");
            foreach (var (coluna, tipo) in new[] { ("id_contrato_credito", typeof(long)), ("numero", typeof(long)), ("id_grupo_empresa", typeof(long)), ("id_empresa", typeof(long)),
                ("valor", typeof(double)), ("inicio_validade", typeof(DateTime)), ("fim_validade", typeof(DateTime)), ("situacao", typeof(long)),
                ("tipo_contrato_credito", typeof(long)), ("limite_por_operacao", typeof(double)), ("limite_diario", typeof(double)), ("limite_semanal", typeof(double)),
                ("limite_mensal", typeof(double)), ("observacao", typeof(string)) })
                contrato.Columns.Add(coluna, tipo);
            contrato.PrimaryKey = new[] { contrato.Columns[0] };
            contrato.Rows.Add(-1L, Convert.ToInt64(simplificado.Numero), simplificado.IdGrupoEmpresa == 0 ? (object)DBNull.Value : simplificado.IdGrupoEmpresa,
                simplificado.IdEmpresa == 0 ? (object)DBNull.Value : simplificado.IdEmpresa, (double)simplificado.Valor, DateTime.Today, simplificado.FimValidade, SituacaoContratoPendente, TipoContratoCredito);
            DataTable cliente = ds.Tables.Add("cliente_contrato_credito");
            foreach (var (coluna, tipo) in new[] { ("id_cliente_contrato_credito", typeof(long)), ("id_contrato_credito", typeof(long)), ("id_cliente", typeof(long)),
                ("id_usuario_inclusao", typeof(long)), ("data_inclusao", typeof(DateTime)), ("id_grupo_economico", typeof(long)), ("id_usuario_inativacao", typeof(long)),
                ("data_inativacao", typeof(DateTime)) })
                cliente.Columns.Add(coluna, tipo);
            cliente.PrimaryKey = new[] { cliente.Columns[0] };
            cliente.Rows.Add(-1L, -1L, simplificado.IdCliente, usuario.IdUsuario, DateTime.Now);
            DataTable tipos = ds.Tables.Add("tipo_recebimento_contrato_credito");
            foreach (var (coluna, tipo) in new[] { ("id_tipo_recebimento_contrato_credito", typeof(long)), ("id_contrato_credito", typeof(long)), ("id_tipo_recebimento", typeof(long)),
                ("percentual_credito", typeof(double)), ("limite_credito_tipo_recebimento", typeof(double)), ("limite_transacao", typeof(double)),
                ("limite_credito_utilizado", typeof(double)), ("limite_credito_disponivel", typeof(double)), ("limite_transacao_utilizado", typeof(double)),
                ("limite_transacao_disponivel", typeof(double)) })
                tipos.Columns.Add(coluna, tipo);
            tipos.PrimaryKey = new[] { tipos.Columns[0] };
            long chave = 0;
            foreach (string entrada in (simplificado.ListaTipoRecebimento ?? string.Empty).Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] campos = entrada.Split('|');
                double percentual = double.Parse(campos[1], System.Globalization.CultureInfo.InvariantCulture);
                tipos.Rows.Add(--chave, -1L, Convert.ToInt64(campos[0]), percentual, Math.Round((double)simplificado.Valor * percentual / 100, 2),
                    double.Parse(campos[2], System.Globalization.CultureInfo.InvariantCulture));
            }
            var streamer = new Bin2DataStreamer();
            DataSet gravado = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true)));
            if (simplificado.PermiteAprovar)
                RegistraOcorrenciaContratoCredito(Convert.ToInt64(gravado.Tables["contrato_credito"].Rows[0]["id_contrato_credito"]), 2, null);
        }

        /// <summary>
        /// Cadastro Cliente saved with another economic group (0: none): the client leaves the credit contracts it was on
        /// outside the new group (its rows of cliente_contrato_credito inactivated by the user now; a contract left with no
        /// active client is cancelled, as a cancellation occurrence) and joins the active contract of the new group, if
        /// the group has one. No contract is created, so the key returned is 0.
        /// </summary>
        public long RegistraAlteracaoClienteGrupoEconomico(long idCliente, long idGrupoEconomico)
        {
            UsuarioDados usuario = UsuarioSessao;
            var cancelar = new List<long>();
            using (Npgsql.NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (!BancoDados.Colunas(c, "cliente_contrato_credito").Contains("id_grupo_economico"))
                    return 0;
                using (Npgsql.NpgsqlTransaction t = c.BeginTransaction())
                {
                    Func<string, Npgsql.NpgsqlCommand> comando = sql =>
                    {
                        var cmd = new Npgsql.NpgsqlCommand(sql, c, t);
                        cmd.Parameters.AddWithValue("cliente", idCliente);
                        cmd.Parameters.AddWithValue("grupo", idGrupoEconomico);
                        cmd.Parameters.AddWithValue("usuario", usuario.IdUsuario);
                        cmd.Parameters.AddWithValue("data", DateTime.Now);
                        return cmd;
                    };
                    using (var cmd = comando("UPDATE cliente_contrato_credito SET data_inativacao = @data, id_usuario_inativacao = @usuario WHERE id_cliente = @cliente "
                        + "AND data_inativacao IS NULL AND id_grupo_economico IS DISTINCT FROM @grupo RETURNING id_contrato_credito"))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                            cancelar.Add(r.GetInt64(0));
                    using (var cmd = comando("SELECT DISTINCT id_contrato_credito FROM cliente_contrato_credito WHERE id_contrato_credito = ANY(@contratos) AND data_inativacao IS NULL"))
                    {
                        cmd.Parameters.AddWithValue("contratos", cancelar.ToArray());
                        using (var r = cmd.ExecuteReader())
                            while (r.Read())
                                cancelar.Remove(r.GetInt64(0));
                    }
                    if (idGrupoEconomico != 0)
                        using (var cmd = comando("INSERT INTO cliente_contrato_credito (id_contrato_credito, id_cliente, id_usuario_inclusao, data_inclusao, id_grupo_economico) "
                            + "SELECT cc.id_contrato_credito, @cliente, @usuario, @data, @grupo FROM contrato_credito cc WHERE cc.situacao <> 5 AND EXISTS (SELECT 1 FROM "
                            + "cliente_contrato_credito g WHERE g.id_contrato_credito = cc.id_contrato_credito AND g.id_grupo_economico = @grupo AND g.data_inativacao IS NULL) "
                            + "AND NOT EXISTS (SELECT 1 FROM cliente_contrato_credito g WHERE g.id_contrato_credito = cc.id_contrato_credito AND g.id_cliente = @cliente "
                            + "AND g.data_inativacao IS NULL) ORDER BY cc.id_contrato_credito DESC LIMIT 1"))
                            cmd.ExecuteNonQuery();
                    t.Commit();
                }
            }
            foreach (long contrato in cancelar.Distinct())
                RegistraOcorrenciaContratoCredito(contrato, 5, "Cliente alterado de grupo econômico.");
            return 0;
        }

        /// <summary>The municipality of the IBGE code: the row of table municipio holding it, else the data file's municipality of that key; 0 when none.</summary>
        public long ObtemMunicipioPorCodigoIBGE(long CodigoIbge)
        {
            var _ = UsuarioSessao;
            DataTable municipios = Contexto.Banco.Tabela("municipio");
            if (municipios.Columns.Contains("codigo_ibge"))
            {
                DataRow municipio = municipios.Rows.Cast<DataRow>().FirstOrDefault(r => r["codigo_ibge"] != DBNull.Value && Convert.ToInt64(r["codigo_ibge"]) == CodigoIbge);
                if (municipio != null)
                    return Convert.ToInt64(municipio["id_municipio"]);
            }
            return Contexto.Dados.ListasValor.TryGetValue("municipio", out var lista) && lista.ContainsKey(CodigoIbge) ? CodigoIbge : 0;
        }
    }
}
