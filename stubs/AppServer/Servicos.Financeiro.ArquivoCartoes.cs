// Stand-in for the application server: the card acquirers' files as Arquivo Conciliação Cartões imports and processes them.
// The acquirer is an outside service: its files come in a plain layout of the stand-in's own, one record a line, fields
// separated by ';', dates yyyyMMdd, values with a decimal point:
//   A;establishment code;generation date;sequence;file type (1 sales, 2 payments)      the header, first line
//   V;sale date;NSU;authorisation;brand code;transaction type code;instalments;value;admin fee %      a sale (sales file)
//   L;batch;payment date;bank;agency;account;brand code      a payment into the company's account (payments file)
//   P;NSU;instalment;anticipation fee      a sale's instalment the payment above pays
//   J;date;adjustment origin code;value      an adjustment of the payment above (negative: a debit)
// Importar (the network's processing routine, rede_tef.id_etl_processamento) keeps the file in arquivo_tef, of the network
// and company whose establishment code the header names; Processar reads its lines: each sale's instalments become rows of
// transacao_tef (the value split evenly, the last instalment taking the cents, each due 30 days after the one before),
// each payment a row of pagamento_tef that the sales it pays name, each adjustment a row of ajuste_tef. The codes are the
// network's, as Rede TEF saves them (bandeira_rede_tef, tipo_transacao_rede_tef, origem_ajuste_rede_tef); the account is
// the Cadastro Conta Financeira account of that bank, agency and number. Cancelar undoes the processing of a file none of
// whose sales is reconciled or paid and none of whose payments is settled.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>Keeps a file sent to a network's processing routine (Arquivo Conciliação Cartões' Importar) as a file of that
        /// network and company, not yet processed; false when the routine is no network's.</summary>
        public static bool ImportaArquivoCartao(Contexto contexto, string idEtl, string nome, List<string> linhas, long usuario)
        {
            var redes = contexto.Banco.Tabela("rede_tef").Rows.Cast<DataRow>().Where(r => r.Table.Columns.Contains("id_etl_processamento") && Convert.ToString(r["id_etl_processamento"]) == idEtl)
                .Select(r => Convert.ToInt64(r["id_rede_tef"])).ToList();
            if (redes.Count == 0)
                return false;
            string[] cabecalho = linhas.Count == 0 ? new string[0] : linhas[0].Split(';');
            if (cabecalho.Length < 5 || cabecalho[0] != "A" || (cabecalho[4] != "1" && cabecalho[4] != "2"))
                throw new Exception("O arquivo [" + nome + "] não começa pelo cabeçalho da adquirente (A;estabelecimento;data;sequência;tipo 1 ou 2).");
            DataRow codigo = contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows.Cast<DataRow>()
                .FirstOrDefault(r => redes.Contains(Convert.ToInt64(r["id_rede_tef"])) && Convert.ToString(r["codigo_estabelecimento"]).Trim() == cabecalho[1].Trim());
            if (codigo == null)
                throw new Exception("O estabelecimento [" + cabecalho[1] + "] do arquivo não é de nenhuma empresa nas redes TEF desta rotina.");
            long rede = Convert.ToInt64(codigo["id_rede_tef"]), empresa = Convert.ToInt64(codigo["id_empresa"]), sequencia = long.Parse(cabecalho[3]);
            if (contexto.Banco.Tabela("arquivo_tef").Rows.Cast<DataRow>().Any(r => Convert.ToInt64(r["id_rede_tef"]) == rede && Convert.ToInt64(r["id_empresa"]) == empresa
                && Convert.ToInt64(r["sequencia_arquivo"]) == sequencia && Convert.ToString(r["tipo_arquivo"]) == cabecalho[4]))
                throw new Exception("O arquivo de sequência [" + sequencia + "] desta rede e empresa já foi importado.");
            using (NpgsqlConnection c = contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("INSERT INTO arquivo_tef (id_empresa, id_rede_tef, data_geracao, sequencia_arquivo, nome_arquivo, tipo_arquivo, titulo_tipo_arquivo, "
                + "observacao, registros, data_importacao, id_usuario_importacao) VALUES (@empresa, @rede, @geracao, @sequencia, @nome, @tipo, @titulo, '', @registros, @agora, @usuario)", c))
            {
                foreach (var (p, v) in new (string, object)[] { ("empresa", empresa), ("rede", rede), ("geracao", DataArquivo(cabecalho[2])), ("sequencia", sequencia), ("nome", nome),
                    ("tipo", long.Parse(cabecalho[4])), ("titulo", cabecalho[4] == "1" ? "Vendas" : "Pagamentos"), ("registros", string.Join("\n", linhas)), ("agora", DateTime.Now), ("usuario", usuario) })
                    cmd.Parameters.AddWithValue(p, v);
                cmd.ExecuteNonQuery();
            }
            return true;
        }

        private static DateTime DataArquivo(string texto) => DateTime.ParseExact(texto.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);

        private static decimal ValorArquivo(string texto) => decimal.Parse(texto.Trim(), CultureInfo.InvariantCulture);

        /// <summary>Reads the lines of each file not yet processed into its sales, payments and adjustments, and marks it processed
        /// by the session's user, now; a line that cannot be read refuses its file.</summary>
        public void ProcessarArquivoTEF(Binary BinListaIdArquivoTEF)
        {
            long usuario = UsuarioSessao.IdUsuario;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
            {
                DataRow arquivo = Linha("arquivo_tef", "id_arquivo_tef", id);
                if (arquivo == null || !(arquivo["data_processamento"] is DBNull))
                    continue;
                long rede = Convert.ToInt64(arquivo["id_rede_tef"]), empresa = Convert.ToInt64(arquivo["id_empresa"]);
                long Codigo(string tabela, string coluna, string codigo)
                {
                    DataRow r = Contexto.Banco.Tabela(tabela).Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_rede_tef"]) == rede && Convert.ToString(x["codigo"]).Trim() == codigo.Trim());
                    return r == null ? throw new Exception("O código [" + codigo + "] não está em " + tabela + " da rede [" + NomeRede(rede) + "] (Rede TEF).") : Convert.ToInt64(r[coluna]);
                }
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                {
                    using (NpgsqlTransaction t = c.BeginTransaction())
                    {
                        object Comando(string sql, params (string nome, object valor)[] parametros)
                        {
                            using (var cmd = new NpgsqlCommand(sql, c, t))
                            {
                                cmd.Parameters.AddWithValue("arquivo", id);
                                cmd.Parameters.AddWithValue("empresa", empresa);
                                cmd.Parameters.AddWithValue("rede", rede);
                                foreach (var (nome, valor) in parametros)
                                    cmd.Parameters.AddWithValue(nome, valor ?? DBNull.Value);
                                return sql.Contains("RETURNING") ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
                            }
                        }
                        long? pagamento = null;
                        string[] linhas = Convert.ToString(arquivo["registros"]).Split('\n');
                        for (int n = 1; n < linhas.Length; n++)
                        {
                            string[] f = linhas[n].TrimEnd('\r').Split(';');
                            try
                            {
                                if (f[0] == "V")
                                {
                                    long parcelas = long.Parse(f[6]);
                                    decimal valor = ValorArquivo(f[7]), taxa = ValorArquivo(f[8]), parcela = Math.Round(valor / parcelas, 2);
                                    for (long p = 1; p <= parcelas; p++)
                                    {
                                        decimal vp = p < parcelas ? parcela : valor - parcela * (parcelas - 1), vt = Math.Round(vp * taxa / 100, 2);
                                        Comando("INSERT INTO transacao_tef (id_arquivo_tef, id_empresa, id_rede_tef, id_bandeira_tef, id_tipo_transacao_tef, data_emissao, data_vencimento, nsu, "
                                            + "codigo_autorizacao, parcela, quantidade_parcela, valor_transacao, valor_parcela, taxa_administracao, valor_taxa_administracao, valor_liquido, observacao) "
                                            + "VALUES (@arquivo, @empresa, @rede, @bandeira, @tipo, @emissao, @vencimento, @nsu, @autorizacao, @parcela, @parcelas, @valor, @vp, @taxa, @vt, @vl, '')",
                                            ("bandeira", Codigo("bandeira_rede_tef", "id_bandeira_tef", f[4])), ("tipo", Codigo("tipo_transacao_rede_tef", "id_tipo_transacao_tef", f[5])),
                                            ("emissao", DataArquivo(f[1])), ("vencimento", DataArquivo(f[1]).AddDays(30 * p)), ("nsu", f[2].Trim()), ("autorizacao", f[3].Trim()), ("parcela", p),
                                            ("parcelas", parcelas), ("valor", valor), ("vp", vp), ("taxa", taxa), ("vt", vt), ("vl", vp - vt));
                                    }
                                }
                                else if (f[0] == "L")
                                {
                                    DataRow conta = Contexto.Banco.Tabela("conta_financeira").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["id_banco"]) == f[3].Trim()
                                        && Convert.ToString(r["agencia"]).Trim() == f[4].Trim() && Convert.ToString(r["numero_conta"]).Trim() == f[5].Trim())
                                        ?? throw new Exception("A conta [" + f[3] + "/" + f[4] + "/" + f[5] + "] do pagamento não está em Cadastro Conta Financeira.");
                                    pagamento = Convert.ToInt64(Comando("INSERT INTO pagamento_tef (id_arquivo_tef, id_empresa, id_rede_tef, id_bandeira_tef, numero_lote, data_pagamento, "
                                        + "id_conta_financeira) VALUES (@arquivo, @empresa, @rede, @bandeira, @lote, @data, @conta) RETURNING id_pagamento_tef",
                                        ("bandeira", Codigo("bandeira_rede_tef", "id_bandeira_tef", f[6])), ("lote", f[1].Trim()), ("data", DataArquivo(f[2])), ("conta", conta["id_conta_financeira"])));
                                }
                                else if (f[0] == "P")
                                {
                                    if ((int)Comando("UPDATE transacao_tef SET id_pagamento_tef = @pagamento, valor_taxa_antecipacao = @antecipacao WHERE id_empresa = @empresa "
                                        + "AND id_rede_tef = @rede AND ltrim(nsu, '0') = ltrim(@nsu, '0') AND parcela = @parcela AND id_pagamento_tef IS NULL",
                                        ("pagamento", pagamento ?? throw new Exception("Registro P antes de um pagamento (L).")), ("antecipacao", ValorArquivo(f[3])), ("nsu", f[1].Trim()),
                                        ("parcela", long.Parse(f[2]))) == 0)
                                        throw new Exception("Não há venda a pagar de NSU [" + f[1] + "] parcela [" + f[2] + "]: processe antes o arquivo de vendas.");
                                }
                                else if (f[0] == "J")
                                    Comando("INSERT INTO ajuste_tef (id_arquivo_tef, id_pagamento_tef, id_empresa, id_rede_tef, id_origem_ajuste_tef, data_ajuste, valor_ajuste) "
                                        + "VALUES (@arquivo, @pagamento, @empresa, @rede, @origem, @data, @valor)", ("pagamento", pagamento),
                                        ("origem", Codigo("origem_ajuste_rede_tef", "id_origem_ajuste_tef", f[2])), ("data", DataArquivo(f[1])), ("valor", ValorArquivo(f[3])));
                                else if (f[0].Trim().Length > 0)
                                    throw new Exception("Registro [" + f[0] + "] desconhecido.");
                            }
                            catch (Exception ex)
                            {
                                throw new Exception("Arquivo [" + arquivo["nome_arquivo"] + "], linha " + (n + 1) + ": " + (ex is FormatException || ex is IndexOutOfRangeException ? "registro inválido." : ex.Message));
                            }
                        }
                        Comando("UPDATE arquivo_tef SET data_processamento = @data, id_usuario_processamento = @usuario WHERE id_arquivo_tef = @arquivo", ("data", DateTime.Now), ("usuario", usuario));
                        t.Commit();
                    }
                }
            }
        }

        /// <summary>What a file holds that its cancellation would undo: its sales reconciled or paid, its payments settled; for
        /// payments (origemPagamento), the titles their settlement settled. Empty when nothing is.</summary>
        public string ObtemRegistroComprometidoArquivoPagamento(Binary binListaId, bool origemPagamento)
        {
            var _ = UsuarioSessao;
            var ids = (List<long>)BinaryUtil.DeserializaObjeto(binListaId);
            if (origemPagamento)
            {
                var titulos = VendasPagamento(ids).Where(v => !(v["id_titulo_financeiro"] is DBNull))
                    .Select(v => Convert.ToString(Linha("titulo_financeiro", "id_titulo_financeiro", Convert.ToInt64(v["id_titulo_financeiro"]))?["numero_titulo"])).Distinct().ToList();
                return titulos.Count == 0 ? string.Empty : "A liquidação dos títulos [" + string.Join(", ", titulos) + "] será cancelada.\n";
            }
            var mensagem = new System.Text.StringBuilder();
            foreach (long id in ids)
            {
                var (vendas, pagamentos) = Comprometidos(id);
                if (vendas + pagamentos > 0)
                    mensagem.AppendLine("O arquivo [" + Linha("arquivo_tef", "id_arquivo_tef", id)?["nome_arquivo"] + "] tem " + vendas + " venda(s) conciliada(s) ou paga(s) e "
                        + pagamentos + " pagamento(s) liquidado(s): não será cancelado.");
            }
            return mensagem.ToString();
        }

        /// <summary>A file's sales reconciled or paid by another file, and its payments settled.</summary>
        private (int vendas, int pagamentos) Comprometidos(long idArquivo)
        {
            var pagamentos = Contexto.Banco.Tabela("pagamento_tef").Rows.Cast<DataRow>().Where(p => Convert.ToInt64(p["id_arquivo_tef"]) == idArquivo).ToList();
            int vendas = Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>().Count(v => Convert.ToInt64(v["id_arquivo_tef"]) == idArquivo
                && (Convert.ToInt64(v["situacao_conciliacao"]) != 1 || !(v["id_pagamento_tef"] is DBNull)));
            return (vendas, pagamentos.Count(p => Convert.ToString(p["liquidado"]) == "S"));
        }

        /// <summary>Undoes the processing of the processed files given that hold nothing reconciled, paid or settled; counts those
        /// cancelled and the others.</summary>
        public void CancelarArquivoTEF(Binary BinListaIdArquivoTEF, out long arquivosCancelados, out long arquivosNaoCancelados)
        {
            var _ = UsuarioSessao;
            arquivosCancelados = arquivosNaoCancelados = 0;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
            {
                DataRow r = Linha("arquivo_tef", "id_arquivo_tef", id);
                var (vendas, pagamentos) = r == null ? (0, 0) : Comprometidos(id);
                if (r == null || r["data_processamento"] is DBNull || vendas + pagamentos > 0)
                {
                    arquivosNaoCancelados++;
                    continue;
                }
                Executa("UPDATE transacao_tef SET id_pagamento_tef = NULL, valor_taxa_antecipacao = 0 WHERE id_pagamento_tef IN (SELECT id_pagamento_tef FROM pagamento_tef WHERE id_arquivo_tef = @id);"
                    + "DELETE FROM ajuste_tef WHERE id_arquivo_tef = @id; DELETE FROM pagamento_tef WHERE id_arquivo_tef = @id; DELETE FROM transacao_tef WHERE id_arquivo_tef = @id;"
                    + "UPDATE arquivo_tef SET data_processamento = NULL, id_usuario_processamento = NULL WHERE id_arquivo_tef = @id", ("id", id));
                arquivosCancelados++;
            }
        }
    }
}
