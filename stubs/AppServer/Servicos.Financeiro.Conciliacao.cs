// Stand-in for the application server: FinanceiroService, the calls of FormConciliacaoMovimentoFinanceiro (part 015) — the
// movements to reconcile, the bank statement lines (table lancamento_extrato_bancario) read from OFX files, their links and
// the reconcile/unreconcile of the movements. No bank is asked: the statements come from the files the user imports.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>
        /// The server's query conciliacao_movimento_financeiro: the account's movements up to the reconciliation date, within the
        /// movement and reconciliation periods when given (DateTime.MinValue: none), conciliado 1 not reconciled, 2 reconciled,
        /// 3 both, of the company (0: all), a page of limite rows (0: all) from offset.
        /// </summary>
        private Binary ObtemConciliacaoMovimentoFinanceiro(Dictionary<string, object> p)
        {
            var ds = new System.Data.DataSet("Dados");
            System.Data.DataTable tabela = ds.Tables.Add("conciliacao_movimento_financeiro");
            string Nome(string lista, object id) => id is DBNull ? string.Empty
                : Contexto.Dados.ListasValor.TryGetValue(lista, out var valores) && valores.TryGetValue(Convert.ToInt64(id), out string nome) ? nome : Convert.ToString(id);
            DateTime Data(string nome) => p[nome] == null ? DateTime.MinValue : Convert.ToDateTime(p[nome]).Date;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("SELECT id_movimento_financeiro, id_movimento_financeiro AS id_movimento_financeiro_origem, id_movimento_financeiro AS id_movimento_financeiro_destino, "
                    + "id_empresa, 'N'::text AS selecionado, CASE WHEN COALESCE(conciliado, 'N') = 'S' THEN 'S' ELSE 'N' END AS situacao_conciliado, COALESCE(conciliado, 'N') AS conciliado, "
                    + "entrada_saida, data_movimento, valor AS valor_movimento, id_especie_financeira, tipo_transferencia, COALESCE(documento, '') AS documento_especie, "
                    + "COALESCE(documento, '') AS documento_origem, data_movimento AS data_documento_origem, historico AS observacao, data_conciliacao, id_usuario_conciliacao, "
                    + "COALESCE(lista_id_extrato_bancario, '') AS lista_id_extrato_bancario, 'N'::text AS possui_anexo FROM movimento_financeiro "
                    + "WHERE id_conta_financeira = @conta AND data_movimento::date <= @data "
                    + "AND (@inicio_mov IS NULL OR data_movimento::date BETWEEN @inicio_mov AND @fim_mov) "
                    + "AND (@inicio_conc IS NULL OR data_conciliacao::date BETWEEN @inicio_conc AND @fim_conc) "
                    + "AND (@conciliado = 3 OR (@conciliado = 2) = (COALESCE(conciliado, 'N') = 'S')) AND (@empresa = 0 OR id_empresa = @empresa) "
                    + "ORDER BY data_movimento, id_movimento_financeiro LIMIT CASE WHEN @limite > 0 THEN @limite END OFFSET @offset", c))
                {
                    cmd.Parameters.AddWithValue("conta", Convert.ToInt64(p["id_conta_financeira"]));
                    cmd.Parameters.AddWithValue("data", Data("data_conciliacao"));
                    foreach (var (parametro, nome) in new[] { ("inicio_mov", "inicio_data_movimento"), ("fim_mov", "fim_data_movimento"), ("inicio_conc", "inicio_data_conciliacao"), ("fim_conc", "fim_data_conciliacao") })
                        cmd.Parameters.Add(new NpgsqlParameter(parametro, NpgsqlTypes.NpgsqlDbType.Date) { Value = Data(nome) == DateTime.MinValue ? DBNull.Value : (object)Data(nome) });
                    cmd.Parameters.AddWithValue("conciliado", Convert.ToInt64(p["conciliado"] ?? 1L));
                    cmd.Parameters.AddWithValue("empresa", Convert.ToInt64(p["id_empresa"] ?? 0L));
                    cmd.Parameters.AddWithValue("limite", Convert.ToInt64(p["limite"] ?? 0L));
                    cmd.Parameters.AddWithValue("offset", Convert.ToInt64(p["offset"] ?? 0L));
                    new NpgsqlDataAdapter(cmd).Fill(tabela);
                }
            }
            tabela.Columns.Add("nome_empresa", typeof(string));
            tabela.Columns.Add("denominacao_tipo_movto_finan", typeof(string));
            tabela.Columns.Add("denominacao_conta_financeira_origem", typeof(string));
            tabela.Columns.Add("nome_pessoa_origem", typeof(string));
            tabela.Columns.Add("usuario_conciliacao", typeof(string));
            foreach (System.Data.DataRow r in tabela.Rows)
            {
                r["nome_empresa"] = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == Convert.ToInt64(r["id_empresa"]))?.Nome ?? string.Empty;
                r["denominacao_tipo_movto_finan"] = r["tipo_transferencia"] is DBNull ? (Convert.ToInt64(r["entrada_saida"]) == 1 ? "Entrada" : "Saída") : "Transferência";
                r["denominacao_conta_financeira_origem"] = Nome("conta_financeira", Convert.ToInt64(p["id_conta_financeira"]));
                r["nome_pessoa_origem"] = string.Empty;
                r["usuario_conciliacao"] = r["id_usuario_conciliacao"] is DBNull ? string.Empty : Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == Convert.ToInt64(r["id_usuario_conciliacao"]))?.Nome ?? string.Empty;
            }
            return new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, false);
        }

        /// <summary>Reconciles the movements (conciliado S, with the date, user and note) or reverts them (and frees their statement lines).</summary>
        public void ConciliarDesconciliarMovimentoFinanceiro(long IdEmpresa, Binary aIdMovimentos, bool conciliar, string observacao, DateTime dataConciliacao)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var ids = (long[])BinaryUtil.DeserializaObjeto(aIdMovimentos);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand(conciliar
                    ? "UPDATE movimento_financeiro SET conciliado = 'S', data_conciliacao = @data, id_usuario_conciliacao = @usuario, observacao_conciliacao = @obs WHERE id_movimento_financeiro = ANY(@ids)"
                    : "UPDATE lancamento_extrato_bancario SET situacao = 1 WHERE id_lancamento_extrato_bancario::text = ANY(SELECT unnest(string_to_array(lista_id_extrato_bancario, '|')) "
                        + "FROM movimento_financeiro WHERE id_movimento_financeiro = ANY(@ids)); "
                        + "UPDATE movimento_financeiro SET conciliado = 'N', data_conciliacao = NULL, id_usuario_conciliacao = NULL, observacao_conciliacao = NULL, lista_id_extrato_bancario = NULL "
                        + "WHERE id_movimento_financeiro = ANY(@ids)", c))
                {
                    cmd.Parameters.AddWithValue("data", dataConciliacao.Date);
                    cmd.Parameters.AddWithValue("usuario", usuario);
                    cmd.Parameters.AddWithValue("obs", observacao ?? string.Empty);
                    cmd.Parameters.AddWithValue("ids", ids);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The account's balances for the reconciliation at the date, as four values: available (entries less exits) before the
        /// date and up to it, reconciled (the movements reconciled by then) before the date and up to it.
        /// </summary>
        public Binary ObtemSaldosConciliacaoMovimentoFinanceiro(long IdContaFinanceira, DateTime DataConciliacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("SELECT COALESCE(SUM(v) FILTER (WHERE data_movimento::date < @data), 0), COALESCE(SUM(v) FILTER (WHERE data_movimento::date <= @data), 0), "
                    + "COALESCE(SUM(v) FILTER (WHERE conciliado = 'S' AND data_conciliacao::date < @data), 0), COALESCE(SUM(v) FILTER (WHERE conciliado = 'S' AND data_conciliacao::date <= @data), 0) "
                    + "FROM (SELECT data_movimento, conciliado, data_conciliacao, CASE WHEN entrada_saida = 1 THEN valor ELSE -valor END AS v FROM movimento_financeiro "
                    + "WHERE id_conta_financeira = @conta) m", c))
                {
                    cmd.Parameters.AddWithValue("conta", IdContaFinanceira);
                    cmd.Parameters.AddWithValue("data", DataConciliacao.Date);
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                    {
                        r.Read();
                        return BinaryUtil.SerializaObjeto(new[] { r.GetDecimal(0), r.GetDecimal(1), r.GetDecimal(2), r.GetDecimal(3) });
                    }
                }
            }
        }

        /// <summary>Whether the account has statement lines (1 pending, 2 reconciled, 3 both) up to the date.</summary>
        public bool ExtratoBancarioVerificaRegistro(long IdContaFinanceira, DateTime DataConciliacao, long Conciliado)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("SELECT EXISTS (SELECT 1 FROM lancamento_extrato_bancario WHERE id_conta_financeira = @conta AND data_operacao::date <= @data "
                    + "AND (@conciliado = 3 OR (@conciliado = 2) = (situacao = 2)))", c))
                {
                    cmd.Parameters.AddWithValue("conta", IdContaFinanceira);
                    cmd.Parameters.AddWithValue("data", DataConciliacao.Date);
                    cmd.Parameters.AddWithValue("conciliado", Conciliado);
                    return (bool)cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>The account's statement lines (1 pending and ignored, 2 reconciled, 3 all) within the periods given (DateTime.MinValue, which Npgsql sends as -infinity: none).</summary>
        public Binary ExtratoBancarioObtemDados(long IdContaFinanceira, long Conciliado, DateTime DataInicialMovimento, DateTime DataFinalMovimento, DateTime DataInicialConciliado, DateTime DataFinalConciliado)
        {
            var _ = UsuarioSessao;
            var linhas = new List<ExtratoBancario>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("SELECT id_lancamento_extrato_bancario, data_operacao, documento, valor, credito_debito, historico, situacao, tipo_integracao FROM lancamento_extrato_bancario "
                    + "WHERE id_conta_financeira = @conta AND (@conciliado = 3 OR (@conciliado = 2) = (situacao = 2)) "
                    + "AND (@inicio_mov IS NULL OR data_operacao::date BETWEEN @inicio_mov AND @fim_mov) "
                    + "AND (@inicio_conc IS NULL OR data_conciliacao::date BETWEEN @inicio_conc AND @fim_conc) ORDER BY data_operacao, id_lancamento_extrato_bancario", c))
                {
                    cmd.Parameters.AddWithValue("conta", IdContaFinanceira);
                    cmd.Parameters.AddWithValue("conciliado", Conciliado);
                    cmd.Parameters.Add(new NpgsqlParameter("inicio_mov", NpgsqlTypes.NpgsqlDbType.Date) { Value = DataInicialMovimento == DateTime.MinValue ? DBNull.Value : (object)DataInicialMovimento.Date });
                    cmd.Parameters.Add(new NpgsqlParameter("fim_mov", NpgsqlTypes.NpgsqlDbType.Date) { Value = DataFinalMovimento == DateTime.MinValue ? DBNull.Value : (object)DataFinalMovimento.Date });
                    cmd.Parameters.Add(new NpgsqlParameter("inicio_conc", NpgsqlTypes.NpgsqlDbType.Date) { Value = DataInicialConciliado == DateTime.MinValue ? DBNull.Value : (object)DataInicialConciliado.Date });
                    cmd.Parameters.Add(new NpgsqlParameter("fim_conc", NpgsqlTypes.NpgsqlDbType.Date) { Value = DataFinalConciliado == DateTime.MinValue ? DBNull.Value : (object)DataFinalConciliado.Date });
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            linhas.Add(new ExtratoBancario { IdLancamentoExtratoBancario = r.GetInt64(0), DataOperacao = r.GetDateTime(1), Documento = r.IsDBNull(2) ? string.Empty : r.GetString(2),
                                Valor = r.GetDecimal(3), CreditoDebito = r.GetInt64(4), Historico = r.IsDBNull(5) ? string.Empty : r.GetString(5), Situacao = r.GetInt64(6),
                                ETipoIntegracao = (ETipoIntegracaoLancamento)r.GetInt64(7) });
                }
            }
            return BinaryUtil.SerializaObjeto(linhas);
        }

        /// <summary>
        /// Reads the OFX files (their lines, SGML or XML): the bank, agency and account of BANKACCTFROM, the period, the ledger
        /// balance and each STMTTRN (date, value, FITID, check number or FITID as the document, memo).
        /// </summary>
        public Binary IniciaLeituraArquivosOFX(long IdEmpresa, Binary ListaArquivos)
        {
            var _ = UsuarioSessao;
            var arquivos = (Dictionary<string, List<string>>)BinaryUtil.DeserializaObjeto(ListaArquivos);
            var lidos = new List<ArquivoOFX>();
            var etiqueta = new Regex(@"<(/?)([A-Za-z0-9_.]+)>([^<]*)");
            DateTime Data(string v) => DateTime.ParseExact(v.Trim().Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
            foreach (var arquivo in arquivos)
            {
                var ofx = new ArquivoOFX { NomeArquivo = arquivo.Key, IdVirtual = Guid.NewGuid().ToString(), ListaMovimentoOFX = new List<MovimentoOFX>() };
                MovimentoOFX movimento = null;
                bool saldo = false;
                foreach (Match m in etiqueta.Matches(string.Join("\n", arquivo.Value)))
                {
                    string nome = m.Groups[2].Value.ToUpperInvariant(), valor = m.Groups[3].Value.Trim();
                    if (m.Groups[1].Value == "/")
                    {
                        if (nome == "STMTTRN" && movimento != null) { ofx.ListaMovimentoOFX.Add(movimento); movimento = null; }
                        if (nome == "LEDGERBAL") saldo = false;
                        continue;
                    }
                    switch (nome)
                    {
                        case "STMTTRN":
                            // SGML files may leave a transaction open: the next one closes it.
                            if (movimento != null)
                                ofx.ListaMovimentoOFX.Add(movimento);
                            movimento = new MovimentoOFX { IdVirtual = Guid.NewGuid().ToString(), Documento = string.Empty, Historico = string.Empty }; break;
                        case "LEDGERBAL": saldo = true; break;
                        case "BANKID": ofx.Banco = long.Parse(Regex.Replace(valor, "[^0-9]", "")); break;
                        case "BRANCHID": ofx.Agencia = valor; break;
                        case "ACCTID": ofx.NumeroConta = valor; break;
                        case "ACCTTYPE": ofx.TipoConta = valor.ToUpperInvariant() == "SAVINGS" ? EnumTipoConta.SAVINGS : EnumTipoConta.CHECKING; break;
                        case "DTSTART": ofx.DataInicio = Data(valor); break;
                        case "DTEND": ofx.DataFim = Data(valor); break;
                        case "BALAMT": if (saldo) ofx.Saldo = decimal.Parse(valor.Replace(",", "."), CultureInfo.InvariantCulture); break;
                        case "DTPOSTED": if (movimento != null) movimento.DataMovimento = Data(valor); break;
                        case "TRNAMT":
                            if (movimento == null) break;
                            decimal v = decimal.Parse(valor.Replace(",", "."), CultureInfo.InvariantCulture);
                            movimento.ValorMovimento = Math.Abs(v);
                            movimento.TipoMovimento = v < 0 ? EnumTipoMovimento.Debito : EnumTipoMovimento.Credito;
                            break;
                        case "FITID": if (movimento != null) { movimento.IdMovimentoOFX = valor; if (movimento.Documento.Length == 0) movimento.Documento = valor; } break;
                        case "CHECKNUM": if (movimento != null && valor.Length > 0) movimento.Documento = valor; break;
                        case "MEMO": case "NAME": if (movimento != null) movimento.Historico = (movimento.Historico + " " + valor).Trim(); break;
                    }
                }
                if (movimento != null)
                    ofx.ListaMovimentoOFX.Add(movimento);
                lidos.Add(ofx);
            }
            return BinaryUtil.SerializaObjeto(lidos);
        }

        /// <summary>The accounts (table conta_financeira) with the file's bank, agency and account number.</summary>
        public Binary ObtemSugestaoContaFinanceiraArquivoOFX(long Banco, string Agencia, string NumeroConta)
        {
            var _ = UsuarioSessao;
            var contas = new List<ContaFinanceiraVO>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "conta_financeira").Count == 0)
                    return BinaryUtil.SerializaObjeto(contas);
                using (var cmd = new NpgsqlCommand("SELECT id_conta_financeira FROM conta_financeira WHERE id_banco = @banco AND ltrim(agencia, '0') = ltrim(@agencia, '0') "
                    + "AND ltrim(numero_conta, '0') = ltrim(@conta, '0')", c))
                {
                    cmd.Parameters.AddWithValue("banco", Banco);
                    cmd.Parameters.AddWithValue("agencia", Agencia ?? string.Empty);
                    cmd.Parameters.AddWithValue("conta", NumeroConta ?? string.Empty);
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            contas.Add(new ContaFinanceiraVO { IdContaFinanceira = r.GetInt64(0) });
                }
            }
            return BinaryUtil.SerializaObjeto(contas);
        }

        /// <summary>Flags the files' movements already imported into the account (the same FITID, or date, value and document).</summary>
        public Binary ValidaLancamentoDuplicado(Binary BinListaArquivoOFX)
        {
            var _ = UsuarioSessao;
            var arquivos = (List<ArquivoOFX>)BinaryUtil.DeserializaObjeto(BinListaArquivoOFX);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                foreach (ArquivoOFX a in arquivos)
                    foreach (MovimentoOFX m in a.ListaMovimentoOFX)
                        using (var cmd = new NpgsqlCommand("SELECT EXISTS (SELECT 1 FROM lancamento_extrato_bancario WHERE id_conta_financeira = @conta AND (id_movimento_ofx = @fitid "
                            + "OR (data_operacao::date = @data AND valor = @valor AND documento = @documento)))", c))
                        {
                            cmd.Parameters.AddWithValue("conta", a.IdContaFinanceira ?? 0L);
                            cmd.Parameters.AddWithValue("fitid", m.IdMovimentoOFX ?? string.Empty);
                            cmd.Parameters.AddWithValue("data", m.DataMovimento.Date);
                            cmd.Parameters.AddWithValue("valor", m.ValorMovimento);
                            cmd.Parameters.AddWithValue("documento", m.Documento ?? string.Empty);
                            m.Duplicado = (bool)cmd.ExecuteScalar();
                        }
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>Writes the files' movements as pending statement lines of their accounts (duplicates and zero values skipped).</summary>
        public void InsereLancamentoExtratoBancario(Binary BinListaArquivoOFX, long TipoIntegracao)
        {
            var _ = UsuarioSessao;
            var arquivos = (List<ArquivoOFX>)BinaryUtil.DeserializaObjeto(BinListaArquivoOFX);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                foreach (ArquivoOFX a in arquivos)
                    foreach (MovimentoOFX m in a.ListaMovimentoOFX.Where(m => !m.Duplicado && m.ValorMovimento != 0))
                        using (var cmd = new NpgsqlCommand("INSERT INTO lancamento_extrato_bancario (id_conta_financeira, data_operacao, documento, valor, credito_debito, historico, situacao, "
                            + "tipo_integracao, id_movimento_ofx, nome_arquivo) VALUES (@conta, @data, @documento, @valor, @cd, @historico, 1, @tipo, @fitid, @arquivo)", c))
                        {
                            cmd.Parameters.AddWithValue("conta", a.IdContaFinanceira ?? 0L);
                            cmd.Parameters.AddWithValue("data", m.DataMovimento.Date);
                            cmd.Parameters.AddWithValue("documento", m.Documento ?? string.Empty);
                            cmd.Parameters.AddWithValue("valor", m.ValorMovimento);
                            cmd.Parameters.AddWithValue("cd", m.TipoMovimento == EnumTipoMovimento.Debito ? 2L : 1L);
                            cmd.Parameters.AddWithValue("historico", m.Historico ?? string.Empty);
                            cmd.Parameters.AddWithValue("tipo", (long)(TipoIntegracao == 1 ? ETipoIntegracaoLancamento.EXTRATO_BANC_API : ETipoIntegracaoLancamento.ARQUIVO_OFX));
                            cmd.Parameters.AddWithValue("fitid", m.IdMovimentoOFX ?? string.Empty);
                            cmd.Parameters.AddWithValue("arquivo", a.NomeArquivo ?? string.Empty);
                            cmd.ExecuteNonQuery();
                        }
            }
        }

        /// <summary>Deletes the statement lines (ids joined by commas) that are still pending or ignored.</summary>
        public bool ExcluirLancamentoExtratoBancario(string ListaIdExcluir, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            long[] ids = ListaIdExcluir.Split(',').Select(long.Parse).ToArray();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("DELETE FROM lancamento_extrato_bancario WHERE id_lancamento_extrato_bancario = ANY(@ids) AND situacao IN (1, 3)", c))
                {
                    cmd.Parameters.AddWithValue("ids", ids);
                    cmd.ExecuteNonQuery();
                }
            }
            mensagemErro = string.Empty;
            return true;
        }

        /// <summary>
        /// Confirms the links made in memory: each statement line becomes reconciled (situation 2) and each movement reconciled
        /// at the line's date, with the line's id added to its list (ids joined by '|').
        /// </summary>
        public void ExtratoBancarioEfetuarVinculo(Binary binVinculoExtrato)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var vinculos = (List<VincularExtrato>)BinaryUtil.DeserializaObjeto(binVinculoExtrato);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (NpgsqlTransaction t = c.BeginTransaction())
                {
                    foreach (VincularExtrato v in vinculos)
                        using (var cmd = new NpgsqlCommand("UPDATE lancamento_extrato_bancario SET situacao = 2, data_conciliacao = @data WHERE id_lancamento_extrato_bancario = @extrato; "
                            + "UPDATE movimento_financeiro SET conciliado = 'S', data_conciliacao = @data, id_usuario_conciliacao = @usuario, "
                            + "lista_id_extrato_bancario = CASE WHEN COALESCE(lista_id_extrato_bancario, '') = '' THEN @extrato::text ELSE lista_id_extrato_bancario || '|' || @extrato::text END "
                            + "WHERE id_movimento_financeiro = @movimento", c, t))
                        {
                            cmd.Parameters.AddWithValue("data", v.DataConciliacao.Date);
                            cmd.Parameters.AddWithValue("extrato", v.IdLancamentoExtratoBancario);
                            cmd.Parameters.AddWithValue("usuario", usuario);
                            cmd.Parameters.AddWithValue("movimento", v.IdMovimentoFinanceiro);
                            cmd.ExecuteNonQuery();
                        }
                    t.Commit();
                }
            }
        }

        /// <summary>The movements (with their reconciliation columns) and the statement lines, made when missing.</summary>
        private static void CriaTabelasConciliacao(NpgsqlConnection c)
        {
            CriaTabelaMovimentoFinanceiro(c);
            using (var cmd = new NpgsqlCommand("ALTER TABLE movimento_financeiro ADD COLUMN IF NOT EXISTS conciliado text, ADD COLUMN IF NOT EXISTS data_conciliacao timestamp, "
                + "ADD COLUMN IF NOT EXISTS id_usuario_conciliacao bigint, ADD COLUMN IF NOT EXISTS observacao_conciliacao text, ADD COLUMN IF NOT EXISTS lista_id_extrato_bancario text; "
                + "CREATE TABLE IF NOT EXISTS lancamento_extrato_bancario (id_lancamento_extrato_bancario bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, id_conta_financeira bigint, "
                + "data_operacao timestamp, documento text, valor numeric, credito_debito bigint, historico text, situacao bigint, tipo_integracao bigint, id_movimento_ofx text, "
                + "nome_arquivo text, data_conciliacao timestamp)", c))
                cmd.ExecuteNonQuery();
        }
    }
}
