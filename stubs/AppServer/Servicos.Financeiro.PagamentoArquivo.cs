// Stand-in for the application server: FinanceiroService's bank files of the payment of payable titles
// (FormPagamentoFinanceiro, page Arquivos Financeiros). The bank is an outside service: the stand-in writes the remittance
// of the approved payments in a plain fixed-width layout of its own, and reads the bank's return in that same layout (the
// remittance's lines, header kind T, each detail with the bank's answer: 00 paid, any other code refused). A paid title is
// settled at the line's date and value into the file's account; a refused one can be sent again. The files and their lines
// are kept in table arquivo_financeiro; the file that carried a payment in pagamento_titulo_financeiro.
//
// Layout (columns from 0): header  [0,3) bank, [3] '0', [4] R remittance / T return, [5,11) sequence, [11,19) date yyyyMMdd,
// [19,52) company, [52,58) agency, [58,72) account (read by the screen's import: 5 or 6 digits of agency at 52, 12 or 13 of
// account at 58, for bank 341 the check digit at 71); detail [0,3) bank, [3] '1', [4,24) occurrence, [24,32) payment date,
// [32,47) value in cents, [47,49) occurrence code, [49,51) payment form, [51,54) payee's bank, [54,60) payee's agency,
// [60,73) payee's account, [73,117) bar code, [117,147) payee; trailer [0,3) bank, [3] '9', [4,10) details, [10,28) total.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const string SQL_TABELA_ARQUIVO = "CREATE TABLE IF NOT EXISTS arquivo_financeiro (id_arquivo_financeiro bigint PRIMARY KEY, id_conta_financeira bigint, "
            + "sequencia_arquivo bigint, data_geracao timestamp, nome_arquivo text, cobranca_pagamento bigint, envio_retorno bigint, processado boolean NOT NULL DEFAULT false, "
            + "data_importacao timestamp, id_usuario_importacao bigint, data_processamento timestamp, id_usuario_processamento bigint, erro_processamento text, registros text);"
            + "ALTER TABLE pagamento_titulo_financeiro ADD COLUMN IF NOT EXISTS id_arquivo_financeiro bigint";

        /// <summary>The stand-in layout's codes: a scheduling sent, and the bank's answer for a payment made.</summary>
        private const string OCORRENCIA_AGENDAMENTO = "01", OCORRENCIA_PAGO = "00";

        /// <summary>The scheduling occurrence of an approved payment, with what the remittance needs from its settlement account
        /// (enabled for integrated payments, its remittance and return ETLs, its bank) and the file that carried it.</summary>
        private OcorrenciaFinanceira OcorrenciaPagamento(TituloFinanceiroPagFor t, DataRow p)
        {
            DataRow conta = t.IdContaLiquidacao.HasValue ? Linha("conta_financeira", "id_conta_financeira", t.IdContaLiquidacao.Value) : null;
            string S(DataRow r, string c) => r == null ? string.Empty : Convert.ToString(Valor(r, c) ?? string.Empty);
            long? idArquivo = Valor(p, "id_arquivo_financeiro") == null ? (long?)null : Convert.ToInt64(p["id_arquivo_financeiro"]);
            DataRow arquivo = idArquivo.HasValue ? Linha("arquivo_financeiro", "id_arquivo_financeiro", idArquivo.Value) : null;
            return new OcorrenciaFinanceira
            {
                IdOcorrenciaFinanceira = t.IdTituloFinanceiro,
                IdTituloFinanceiro = t.IdTituloFinanceiro,
                IdArquivoFinanceiro = idArquivo,
                NomeArquivo = S(arquivo, "nome_arquivo"),
                DataGeracao = arquivo == null ? (DateTime?)null : Convert.ToDateTime(arquivo["data_geracao"]),
                IdTipoOcorrenciaFinanceira = (long)EnumTipoOcorrenciaFinanceira.Agendamento,
                TipoOcorrenciaFinanceira = "Agendamento",
                CodigoOcorrenciaFinanceira = OCORRENCIA_AGENDAMENTO,
                CobrancaPagamento = (long)ETipoFormatoArquivoFinanceiro.PAGAMENTO,
                EnvioRetorno = (long)EnumEnvioRetorno.Envio,
                TituloEnvioRetorno = "Envio",
                DataOcorrencia = p["data_aprovacao"] is DBNull ? DateTime.Now : Convert.ToDateTime(p["data_aprovacao"]),
                DataPagamento = t.DataPagamento ?? t.DataVencimento,
                IdContaLiquidacao = t.IdContaLiquidacao ?? 0,
                ContaLiquidacao = S(conta, "codigo") + " - " + S(conta, "denominacao"),
                HabilitaPagamentoFornecedor = "S".Equals(S(conta, "habilita_pagamento_fornecedor")),
                UltimaSequenciaPagamento = conta == null || Valor(conta, "ultima_sequencia_pagamento") == null ? 0 : Convert.ToInt64(conta["ultima_sequencia_pagamento"]),
                IdEtlRemessaPagamento = S(conta, "id_etl_remessa_pagamento"),
                IdEtlRetornoPagamento = S(conta, "id_etl_retorno_pagamento"),
                IdPessoaContaLiquidacao = conta == null || Valor(conta, "id_pessoa") == null ? (long?)null : Convert.ToInt64(conta["id_pessoa"]),
                CodigoBancoContaLiquidacao = conta == null || Valor(conta, "id_banco") == null ? (long?)null : Convert.ToInt64(conta["id_banco"]),
                // The stand-in layout's clearing codes of a DOC and a TED, and the payment form's code (its id).
                CodigoDoc = "700",
                CodigoTed = "018",
                IdTipoForma = t.IdTipoForma ?? 0,
                CodigoTipoForma = t.IdTipoForma.HasValue ? t.IdTipoForma.Value.ToString("00") : string.Empty,
                IdTipoFinalidade = t.IdTipoFinalidade ?? 0,
                IdCredor = t.IdCredor,
                TipoLiquidacaoTipoCobranca = t.TipoLiquidacaoTipoCobranca,
                CodigoBarrasBoleto = t.CodigoBarrasBoleto ?? string.Empty,
                NossoNumeroFinanceiro = t.NossoNumeroFinanceiro ?? string.Empty,
                IdBancoFavorecido = t.IdBancoFavorecido,
                CodigoBancoFavorecido = t.IdBancoFavorecido,
                TipoContaFavorecido = t.TipoContaFavorecido ?? 0,
                AgenciaFavorecido = t.AgenciaFavorecido ?? string.Empty,
                NumeroContaFavorecido = t.NumeroContaCorrenteFavorecido ?? string.Empty,
                PessoaCedenteFavorecido = t.CodigoNomeCredor,
                ValorTitulo = t.ValorTitulo,
                JurosCobranca = t.JurosCobranca,
                MultaCobranca = t.MultaCobranca,
                DescontoCobranca = t.DescontoCobranca,
                RetencaoTributaria = t.RetencaoTributaria,
                ValorLiquido = t.ValorTitulo + t.JurosCobranca + t.MultaCobranca - t.DescontoCobranca - t.RetencaoTributaria
            };
        }

        /// <summary>The remittance of the occurrences (approved payments not yet sent): one file per settlement account, its
        /// next payment sequence, a detail line per payment; each payment is then held by its file.</summary>
        public Binary PagForGerarRemessa(Binary BinListaIdOcorrencia)
        {
            long usuario = UsuarioSessao.IdUsuario;
            Executa(SQL_TABELA_PAGAMENTO);
            Executa(SQL_TABELA_ARQUIVO);
            var ids = new HashSet<long>((List<long>)BinaryUtil.DeserializaObjeto(BinListaIdOcorrencia));
            // The occurrences as the screen listed them (the titles' search over every company), of those ids still unsent.
            var pesquisa = new ParametrosPesquisa { IdEmpresa = string.Join(",", Contexto.Dados.ListasValor.TryGetValue(LISTA_EMPRESAS, out var empresas) ? empresas.Keys : Enumerable.Empty<long>()),
                EmissaoInicial = DateTime.MinValue, EmissaoFinal = DateTime.MaxValue, VencimentoInicial = DateTime.MinValue, VencimentoFinal = DateTime.MaxValue };
            var ocorrencias = ((List<TituloFinanceiroPagFor>)BinaryUtil.DeserializaObjeto(PagForObtemTitulo(BinaryUtil.SerializaObjeto(pesquisa))))
                .Where(t => ids.Contains(t.IdTituloFinanceiro) && t.OcorrenciaFinanceira != null && t.OcorrenciaFinanceira.IdArquivoFinanceiro == null)
                .Select(t => (titulo: t, ocorrencia: t.OcorrenciaFinanceira)).ToList();
            if (ocorrencias.Count == 0)
                throw new Exception("Nenhuma das Ocorrências Financeiras aguarda remessa.");

            var arquivos = new List<ArquivoFinanceiro>();
            foreach (var grupo in ocorrencias.GroupBy(o => o.ocorrencia.IdContaLiquidacao))
            {
                DataRow conta = Linha("conta_financeira", "id_conta_financeira", grupo.Key);
                if (Valor(conta, "id_banco") == null)
                    throw new Exception("A Conta de Liquidação [" + grupo.First().ocorrencia.ContaLiquidacao + "] não tem Banco.");
                long sequencia = grupo.First().ocorrencia.UltimaSequenciaPagamento + 1;
                Executa("UPDATE conta_financeira SET ultima_sequencia_pagamento = @s WHERE id_conta_financeira = @id", ("s", sequencia), ("id", grupo.Key));
                string banco = Convert.ToInt64(conta["id_banco"]).ToString("000");
                long empresa = grupo.First().titulo.IdEmpresa;
                var linhas = new List<string> { Cabecalho(banco, 'R', sequencia, DateTime.Now, Titulo(LISTA_EMPRESAS, empresa), Convert.ToString(conta["agencia"]), Convert.ToString(conta["numero_conta"])) };
                foreach (var (titulo, o) in grupo)
                    linhas.Add(banco + "1" + Numero(o.IdOcorrenciaFinanceira, 20) + o.DataPagamento.ToString("yyyyMMdd") + Numero(Centavos(o.ValorLiquido), 15)
                        + o.CodigoOcorrenciaFinanceira + Campo(o.CodigoTipoForma, 2) + Numero(o.CodigoBancoFavorecido ?? 0, 3) + Numero(Digitos(o.AgenciaFavorecido), 6)
                        + Numero(Digitos(o.NumeroContaFavorecido), 13) + Campo(o.CodigoBarrasBoleto, 44) + Campo(o.PessoaCedenteFavorecido, 30));
                linhas.Add(banco + "9" + Numero(grupo.Count(), 6) + Numero(grupo.Sum(o => Centavos(o.ocorrencia.ValorLiquido)), 18));

                var arquivo = new ArquivoFinanceiro(Sequencia(), "PAG" + banco + sequencia.ToString("000000") + ".REM", grupo.Key, (long)EnumEnvioRetorno.Envio)
                {
                    SequenciaArquivo = sequencia,
                    DataGeracao = DateTime.Now,
                    CobrancaPagamento = (long)ETipoFormatoArquivoFinanceiro.PAGAMENTO,
                    Processado = true,
                    IdUsuarioImportacao = usuario,
                    ErroProcessamento = string.Empty
                };
                arquivo.ListaRegistroArquivoFinanceiro = linhas.Select((l, i) => new RegistroArquivoFinanceiro(arquivo.IdArquivoFinanceiro, i, l)).ToList();
                GravaArquivo(arquivo, usuario);
                foreach (var (titulo, _) in grupo)
                    Executa("UPDATE pagamento_titulo_financeiro SET id_arquivo_financeiro = @a WHERE id_titulo_financeiro = @id", ("a", arquivo.IdArquivoFinanceiro), ("id", titulo.IdTituloFinanceiro));
                arquivos.Add(arquivo);
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>The bank's return files, as the screen read them, kept and processed at once (each with its error, empty
        /// when it was processed).</summary>
        public Binary PagForImportarArquivo(Binary BinListaArquivo)
        {
            long usuario = UsuarioSessao.IdUsuario;
            Executa(SQL_TABELA_PAGAMENTO);
            Executa(SQL_TABELA_ARQUIVO);
            var arquivos = (List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(BinListaArquivo);
            foreach (ArquivoFinanceiro a in arquivos)
            {
                a.EnvioRetorno = (long)EnumEnvioRetorno.Retorno;
                a.CobrancaPagamento = (long)ETipoFormatoArquivoFinanceiro.PAGAMENTO;
                string primeira = a.ListaRegistroArquivoFinanceiro.Count > 0 ? a.ListaRegistroArquivoFinanceiro[0].Registro : string.Empty;
                a.SequenciaArquivo = primeira.Length >= 11 && long.TryParse(primeira.Substring(5, 6), out long s) ? s : 0;
                GravaArquivo(a, usuario);
            }
            return BinaryUtil.SerializaObjeto(Processa(arquivos, usuario));
        }

        /// <summary>Processes the return files not yet processed (the screen hands them back with their lines).</summary>
        public Binary PagForProcessarArquivo(Binary BinListaArquivo)
        {
            long usuario = UsuarioSessao.IdUsuario;
            Executa(SQL_TABELA_PAGAMENTO);
            Executa(SQL_TABELA_ARQUIVO);
            return BinaryUtil.SerializaObjeto(Processa((List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(BinListaArquivo), usuario));
        }

        /// <summary>Deletes the files: the payments a remittance carried can be sent again. A processed return is not deleted:
        /// the payments it settled stay settled.</summary>
        public void PagForExcluirArquivo(Binary BinListaIdArquivo)
        {
            var _ = UsuarioSessao;
            Executa(SQL_TABELA_PAGAMENTO);
            Executa(SQL_TABELA_ARQUIVO);
            var ids = (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivo);
            foreach (long id in ids)
            {
                DataRow a = Linha("arquivo_financeiro", "id_arquivo_financeiro", id);
                if (a != null && Convert.ToInt64(a["envio_retorno"]) == (long)EnumEnvioRetorno.Retorno && Convert.ToBoolean(a["processado"]))
                    throw new Exception("O arquivo de retorno [" + a["nome_arquivo"] + "] já foi processado e não pode ser excluído.");
            }
            foreach (long id in ids)
            {
                Executa("UPDATE pagamento_titulo_financeiro SET id_arquivo_financeiro = NULL WHERE id_arquivo_financeiro = @id", ("id", id));
                Executa("DELETE FROM arquivo_financeiro WHERE id_arquivo_financeiro = @id", ("id", id));
            }
        }

        /// <summary>The account of that bank whose agency and number are the header's (digits compared, leading zeros aside;
        /// the number with or without its check digit).</summary>
        public bool ObtemDadosContaFinanceiraPorAgenciaConta(string numeroConta, string numeroAgencia, string codigoBanco, out long idContaFinanceira)
        {
            var _ = UsuarioSessao;
            idContaFinanceira = 0;
            string conta = Digitos(numeroConta).TrimStart('0'), agencia = Digitos(numeroAgencia).TrimStart('0');
            if (!long.TryParse(codigoBanco, out long banco) || conta.Length == 0)
                return false;
            foreach (DataRow r in Contexto.Banco.Tabela("conta_financeira").Rows)
            {
                string numero = Digitos(Convert.ToString(Valor(r, "numero_conta") ?? "")).TrimStart('0');
                if (Convert.ToInt64(Valor(r, "id_banco") ?? 0L) == banco && Digitos(Convert.ToString(Valor(r, "agencia") ?? "")).TrimStart('0') == agencia
                    && numero.Length > 0 && (numero == conta || numero == conta.Substring(0, conta.Length - 1)))
                {
                    idContaFinanceira = Convert.ToInt64(r["id_conta_financeira"]);
                    return true;
                }
            }
            return false;
        }

        /// <summary>Whether the date is a holiday of table feriado.</summary>
        public bool ObtemFeriadoCadastradoNaData(DateTime DataBase)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("feriado").Rows.Cast<DataRow>().Any(r => Valor(r, "data") is DateTime d && d.Date == DataBase.Date);
        }

        /// <summary>The bank files of the search (account, direction, generation period), or those asked by id; with their
        /// lines when they are to be processed; for an export, each file's name and lines.</summary>
        private Binary ArquivosPagamento(ParametrosPesquisa pp)
        {
            Executa(SQL_TABELA_PAGAMENTO);
            Executa(SQL_TABELA_ARQUIVO);
            var arquivos = new List<ArquivoFinanceiro>();
            var exportacao = new Dictionary<string, List<string>>();
            foreach (DataRow r in Contexto.Banco.Tabela("arquivo_financeiro").Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt64(r["id_arquivo_financeiro"])))
            {
                long id = Convert.ToInt64(r["id_arquivo_financeiro"]);
                DateTime geracao = Convert.ToDateTime(r["data_geracao"]);
                long? conta = r["id_conta_financeira"] is DBNull ? (long?)null : Convert.ToInt64(r["id_conta_financeira"]);
                if (pp.ListaIdArquivo != null ? !pp.ListaIdArquivo.Contains(id)
                    : (pp.IdContaFinanceiraAF > 0 && conta != pp.IdContaFinanceiraAF) || (pp.EnvioRetorno > 0 && Convert.ToInt64(r["envio_retorno"]) != pp.EnvioRetorno)
                      || geracao.Date < pp.GeracaoInicial.Date || geracao.Date > pp.GeracaoFinal.Date)
                    continue;
                string[] linhas = Convert.ToString(r["registros"]).Split('\n');
                if (pp.Exportacao)
                {
                    exportacao[Convert.ToString(r["nome_arquivo"])] = linhas.ToList();
                    continue;
                }
                arquivos.Add(Arquivo(r, conta, linhas, pp.Processamento));
            }
            return pp.Exportacao ? BinaryUtil.SerializaObjeto(exportacao) : BinaryUtil.SerializaObjeto(arquivos);
        }

        private ArquivoFinanceiro Arquivo(DataRow r, long? conta, string[] linhas, bool comLinhas)
        {
            long id = Convert.ToInt64(r["id_arquivo_financeiro"]), envioRetorno = Convert.ToInt64(r["envio_retorno"]);
            DataRow c = conta.HasValue ? Linha("conta_financeira", "id_conta_financeira", conta.Value) : null;
            DateTime? D(string coluna) => r[coluna] is DBNull ? (DateTime?)null : Convert.ToDateTime(r[coluna]);
            var a = new ArquivoFinanceiro(id, conta, Convert.ToInt64(Valor(r, "sequencia_arquivo") ?? 0L), Convert.ToDateTime(r["data_geracao"]), Convert.ToString(r["nome_arquivo"]),
                Convert.ToInt64(Valor(r, "cobranca_pagamento") ?? 0L), envioRetorno, Convert.ToBoolean(r["processado"]), D("data_importacao"), Convert.ToInt64(Valor(r, "id_usuario_importacao") ?? 0L))
            {
                TituloCobrancaPagamento = "Pagamento",
                TituloEnvioRetorno = envioRetorno == (long)EnumEnvioRetorno.Envio ? "Envio" : "Retorno",
                CodigoDenominacaoContaFinanceira = c == null ? string.Empty : c["codigo"] + " - " + c["denominacao"],
                DataProcessamento = D("data_processamento"),
                IdUsuarioProcessamento = Valor(r, "id_usuario_processamento") == null ? (long?)null : Convert.ToInt64(r["id_usuario_processamento"]),
                ErroProcessamento = Convert.ToString(Valor(r, "erro_processamento") ?? string.Empty),
                ListaRegistroArquivoFinanceiro = comLinhas ? linhas.Select((l, i) => new RegistroArquivoFinanceiro(id, i, l)).ToList() : new List<RegistroArquivoFinanceiro>()
            };
            a.NomeUsuarioImportacao = NomeUsuario(a.IdUsuarioImportacao);
            a.NomeUsuarioProcessamento = a.IdUsuarioProcessamento.HasValue ? NomeUsuario(a.IdUsuarioProcessamento.Value) : string.Empty;
            // Each detail line as the occurrence it carried (sent) or the bank's answer to it (returned).
            a.ListaOcorrenciaFinanceira = linhas.Where(l => l.Length >= 49 && l[3] == '1').Select(l => new OcorrenciaFinanceira
            {
                IdOcorrenciaFinanceira = long.Parse(l.Substring(4, 20)),
                IdTituloFinanceiro = long.Parse(l.Substring(4, 20)),
                IdArquivoFinanceiro = id,
                IdTipoOcorrenciaFinanceira = (long)EnumTipoOcorrenciaFinanceira.Agendamento,
                TipoOcorrenciaFinanceira = envioRetorno == (long)EnumEnvioRetorno.Envio ? "Agendamento" : l.Substring(47, 2) == OCORRENCIA_PAGO ? "Pagamento Efetuado" : "Pagamento Recusado",
                CodigoOcorrenciaFinanceira = l.Substring(47, 2),
                EnvioRetorno = envioRetorno,
                DataOcorrencia = a.DataGeracao,
                DataPagamento = DateTime.ParseExact(l.Substring(24, 8), "yyyyMMdd", CultureInfo.InvariantCulture),
                ValorTitulo = long.Parse(l.Substring(32, 15)) / 100m,
                ObservacaoOcorrencia = envioRetorno == (long)EnumEnvioRetorno.Envio ? string.Empty : "Código " + l.Substring(47, 2),
                NomeArquivo = a.NomeArquivo,
                DataGeracao = a.DataGeracao
            }).ToList();
            return a;
        }

        /// <summary>Reads each return: a header of kind T of the file's account (its bank, agency and number), then detail lines
        /// each naming a payment that file's account sent and awaits; a file that fails any of these is left unprocessed with
        /// the reason. Else each paid line settles its title (the line's date and value, the file's account), each refused one
        /// frees its payment to be sent again, and the file is processed.</summary>
        private List<ArquivoFinanceiro> Processa(List<ArquivoFinanceiro> arquivos, long usuario)
        {
            foreach (ArquivoFinanceiro a in arquivos)
            {
                var linhas = a.ListaRegistroArquivoFinanceiro.OrderBy(l => l.NumeroRegistro).Select(l => l.Registro ?? string.Empty).ToList();
                var detalhes = linhas.Where(l => l.Length >= 49 && l[3] == '1').ToList();
                DataRow conta = a.IdContaFinanceira.HasValue ? Linha("conta_financeira", "id_conta_financeira", a.IdContaFinanceira.Value) : null;
                string erro = string.Empty;
                if (conta == null)
                    erro = "O arquivo não tem Conta Financeira.";
                else if (linhas.Count == 0 || linhas[0].Length < 72 || linhas[0][3] != '0' || linhas[0][4] != 'T')
                    erro = "O arquivo não é um retorno de pagamento.";
                else if (!ObtemDadosContaFinanceiraPorAgenciaConta(linhas[0].Substring(58, 14).Replace(" ", ""), linhas[0].Substring(52, 6), linhas[0].Substring(0, 3), out long idConta)
                    || idConta != a.IdContaFinanceira)
                    erro = "O retorno é de outra conta que a Conta Financeira do arquivo.";
                else
                    foreach (string l in detalhes)
                    {
                        DataRow p = long.TryParse(l.Substring(4, 20), out long id) ? Linha("pagamento_titulo_financeiro", "id_titulo_financeiro", id) : null;
                        if (p == null || Valor(p, "id_arquivo_financeiro") == null || Convert.ToInt64(p["id_conta_liquidacao"]) != a.IdContaFinanceira)
                        {
                            erro = "O pagamento [" + l.Substring(4, 20).TrimStart('0') + "] do retorno não aguarda retorno desta conta.";
                            break;
                        }
                    }
                if (erro.Length == 0)
                {
                    foreach (string l in detalhes)
                    {
                        long id = long.Parse(l.Substring(4, 20));
                        if (l.Substring(47, 2) != OCORRENCIA_PAGO)
                        {
                            Executa("UPDATE pagamento_titulo_financeiro SET id_arquivo_financeiro = NULL WHERE id_titulo_financeiro = @id", ("id", id));
                            continue;
                        }
                        Executa("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = valor_liquidado + @valor, data_liquidacao = @data, id_conta_liquidacao = @conta, "
                            + "documento_especie_liquidacao = @documento, observacao_liquidacao = @observacao, id_usuario_liquidacao = @usuario WHERE id_titulo_financeiro = @id",
                            ("valor", (double)(long.Parse(l.Substring(32, 15)) / 100m)), ("data", DateTime.ParseExact(l.Substring(24, 8), "yyyyMMdd", CultureInfo.InvariantCulture)),
                            ("conta", a.IdContaFinanceira.Value), ("documento", a.NomeArquivo), ("observacao", "Retorno de pagamento " + a.NomeArquivo), ("usuario", usuario), ("id", id));
                        Executa("DELETE FROM pagamento_titulo_financeiro WHERE id_titulo_financeiro = @id", ("id", id));
                    }
                    a.Processado = true;
                    a.DataProcessamento = DateTime.Now;
                    a.IdUsuarioProcessamento = usuario;
                }
                a.ErroProcessamento = erro;
                Executa("UPDATE arquivo_financeiro SET processado = @p, data_processamento = @d, id_usuario_processamento = @u, erro_processamento = @e, id_conta_financeira = @c "
                    + "WHERE id_arquivo_financeiro = @id", ("p", a.Processado), ("d", a.DataProcessamento), ("u", a.IdUsuarioProcessamento), ("e", erro),
                    ("c", a.IdContaFinanceira), ("id", a.IdArquivoFinanceiro));
            }
            return arquivos;
        }

        private void GravaArquivo(ArquivoFinanceiro a, long usuario)
        {
            Executa("INSERT INTO arquivo_financeiro (id_arquivo_financeiro, id_conta_financeira, sequencia_arquivo, data_geracao, nome_arquivo, cobranca_pagamento, envio_retorno, "
                + "processado, data_importacao, id_usuario_importacao, registros) VALUES (@id, @conta, @seq, @geracao, @nome, @cp, @er, @p, @importacao, @usuario, @registros)",
                ("id", a.IdArquivoFinanceiro), ("conta", a.IdContaFinanceira), ("seq", a.SequenciaArquivo), ("geracao", a.DataGeracao), ("nome", a.NomeArquivo),
                ("cp", a.CobrancaPagamento), ("er", a.EnvioRetorno), ("p", a.Processado), ("importacao", a.DataImportacao ?? DateTime.Now), ("usuario", usuario),
                ("registros", string.Join("\n", a.ListaRegistroArquivoFinanceiro.OrderBy(l => l.NumeroRegistro).Select(l => l.Registro))));
        }

        /// <summary>The header: bank, kind, sequence, date, company, then the agency and account where the screen's import reads
        /// them for that bank.</summary>
        private static string Cabecalho(string banco, char tipo, long sequencia, DateTime data, string empresa, string agencia, string conta)
        {
            string a = Digitos(agencia), n = Digitos(conta);
            string agenciaConta = banco == "748" || banco == "237" || banco == "041" ? Numero(a, 6) + Numero(n, 13) + " "
                : banco == "341" ? Numero(a, 5) + " " + Numero(n.Length > 1 ? n.Substring(0, n.Length - 1) : "", 12) + " " + (n.Length > 0 ? n.Substring(n.Length - 1) : "0")
                : Numero(a, 5) + " " + Numero(n, 12) + "  ";
            return banco + "0" + tipo + Numero(sequencia, 6) + data.ToString("yyyyMMdd") + Campo(empresa, 33) + agenciaConta;
        }

        private static string Digitos(string s) => new string((s ?? string.Empty).Where(char.IsDigit).ToArray());
        private static string Numero(long n, int tamanho) => n.ToString(new string('0', tamanho));
        private static string Numero(string digitos, int tamanho) => digitos.Length >= tamanho ? digitos.Substring(digitos.Length - tamanho) : digitos.PadLeft(tamanho, '0');
        private static string Campo(string s, int tamanho) => (s ?? string.Empty).Length >= tamanho ? s.Substring(0, tamanho) : (s ?? string.Empty).PadRight(tamanho);
        private static long Centavos(decimal valor) => (long)Math.Round(valor * 100m);

        private long Sequencia() => Contexto.Banco.ObtemSequencia("seq_chave_primaria");

        private string NomeUsuario(long idUsuario) => Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario)?.Nome ?? string.Empty;
    }
}
