// Stand-in for the application server: FinanceiroService, the calls of the card acquirers' files screen
// (FormArquivoConciliacaoCartoes) and its dialogs (FormFaturaCartaoSelecionaRede, FormVisualizaInformacoesArquivoTef).
// The files are the rows of table arquivo_tef; the networks and their establishment codes are what Rede TEF saved
// (rede_tef, codigo_estabelecimento_rede_tef). Importing, processing and cancelling a file: Servicos.Financeiro.ArquivoCartoes.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const string ListaEmpresa = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ListaUsuario = "A177D0FDB2634F4CA76374D2BBF18ED7";

        /// <summary>The files of the companies and networks given (no network: all) generated in the period; with
        /// ArquivosNaoProcessados, the files not yet processed of any date too.</summary>
        public Binary ObtemArquivoTEF(Binary IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF, bool ArquivosNaoProcessados)
        {
            var _ = UsuarioSessao;
            var empresas = (List<long>)BinaryUtil.DeserializaObjeto(IdEmpresa);
            var redes = (List<long>)BinaryUtil.DeserializaObjeto(ListaIdRedeTEF);
            var arquivos = new List<ArquivoTEF>();
            foreach (DataRow r in Contexto.Banco.Tabela("arquivo_tef").Rows.Cast<DataRow>().OrderBy(r => r["data_geracao"]).ThenBy(r => r["id_arquivo_tef"]))
            {
                bool processado = !(r["data_processamento"] is DBNull);
                DateTime geracao = Convert.ToDateTime(r["data_geracao"]);
                if (!empresas.Contains(Convert.ToInt64(r["id_empresa"])) || (redes.Count > 0 && !redes.Contains(Convert.ToInt64(r["id_rede_tef"]))))
                    continue;
                if ((geracao.Date < DataInicial.Date || geracao.Date > DataFinal.Date) && !(ArquivosNaoProcessados && !processado))
                    continue;
                long? Numero(string coluna) => r[coluna] is DBNull ? (long?)null : Convert.ToInt64(r[coluna]);
                DateTime? Data(string coluna) => r[coluna] is DBNull ? (DateTime?)null : Convert.ToDateTime(r[coluna]);
                string Usuario(string coluna) => Numero(coluna) is long id ? Titulo(ListaUsuario, id) : string.Empty;
                arquivos.Add(new ArquivoTEF(Convert.ToInt64(r["id_arquivo_tef"]), processado, Numero("id_rede_tef"), NomeRede(Numero("id_rede_tef") ?? 0), geracao,
                    Numero("sequencia_arquivo") ?? 0, Convert.ToString(r["nome_arquivo"]), Numero("tipo_arquivo") ?? 0, Convert.ToString(r["titulo_tipo_arquivo"]),
                    Convert.ToString(r["observacao"]), Data("data_importacao"), Numero("id_usuario_importacao"), Usuario("id_usuario_importacao"),
                    Data("data_processamento"), Numero("id_usuario_processamento"), Usuario("id_usuario_processamento")));
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>Each network's establishment code per company, with the date from which its API fetch is scheduled.</summary>
        public Binary ObtemDadosCodigoEstabelecimentoRedeTef()
        {
            var _ = UsuarioSessao;
            DataTable datas = Contexto.Banco.Tabela("parametro_api_rede_tef");
            var codigos = new List<CodigoEstabelecimentoRedeTef>();
            foreach (DataRow r in Contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows)
            {
                long empresa = Convert.ToInt64(r["id_empresa"]), rede = Convert.ToInt64(r["id_rede_tef"]);
                DataRow data = datas.Rows.Cast<DataRow>().FirstOrDefault(d => Convert.ToInt64(d["id_empresa"]) == empresa && Convert.ToInt64(d["id_rede_tef"]) == rede);
                codigos.Add(new CodigoEstabelecimentoRedeTef(empresa, Titulo(ListaEmpresa, empresa), rede, NomeRede(rede), Convert.ToString(r["codigo_estabelecimento"]),
                    data == null || data["data_inicial"] is DBNull ? (DateTime?)null : Convert.ToDateTime(data["data_inicial"]), false, string.Empty));
            }
            return BinaryUtil.SerializaObjeto(codigos);
        }

        /// <summary>A network (rede_tef) with the import routine that reads its files.</summary>
        public Binary ObtemDadosRedeTef(long IdRedeTef)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("rede_tef", "id_rede_tef", IdRedeTef);
            if (r == null)
                throw new Exception("Rede TEF [" + IdRedeTef + "] não encontrada.");
            return BinaryUtil.SerializaObjeto(new RedeTef { IdRedeTef = IdRedeTef, Denominacao = Convert.ToString(r["denominacao"]), IdEtlProcessamento = Convert.ToString(r["id_etl_processamento"]) });
        }

        /// <summary>Schedules the network's API fetch from that date, for the company (0: each company the network has a
        /// code for).</summary>
        public void AlterarDataParametrosAPI(long idRedeTef, DateTime dataInicial, long idEmpresa)
        {
            var _ = UsuarioSessao;
            var empresas = idEmpresa != 0 ? new List<long> { idEmpresa } : Contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_rede_tef"]) == idRedeTef).Select(r => Convert.ToInt64(r["id_empresa"])).ToList();
            foreach (long empresa in empresas)
                Executa("INSERT INTO parametro_api_rede_tef (id_rede_tef, id_empresa, data_inicial) VALUES (@rede, @empresa, @data) "
                    + "ON CONFLICT (id_rede_tef, id_empresa) DO UPDATE SET data_inicial = @data", ("rede", idRedeTef), ("empresa", empresa), ("data", dataInicial.Date));
        }

        /// <summary>Deletes the files given that are not processed (a processed file whose cancellation was refused stays).</summary>
        public void ExcluirArquivoTEF(Binary BinListaIdArquivoTEF)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
                Executa("DELETE FROM arquivo_tef WHERE id_arquivo_tef = @id AND data_processamento IS NULL", ("id", id));
        }

        /// <summary>Each file as { id, name, generation date, lines }.</summary>
        public Binary ExportarArquivoTEF(Binary BinListaIdArquivoTEF)
        {
            var _ = UsuarioSessao;
            var arquivos = new List<object>();
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
            {
                DataRow r = Linha("arquivo_tef", "id_arquivo_tef", id);
                if (r == null)
                    continue;
                string registros = Convert.ToString(r["registros"]);
                arquivos.Add(new object[] { id, Convert.ToString(r["nome_arquivo"]), r["data_geracao"],
                    registros.Length == 0 ? new List<string>() : registros.Split('\n').Select(l => l.TrimEnd('\r')).ToList() });
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>The sales instalments a processed file holds.</summary>
        public Binary ObtemVendaArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, (rede, codigo) =>
            Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>().Where(v => Convert.ToInt64(v["id_arquivo_tef"]) == idArquivoTef).OrderBy(v => v["id_transacao_tef"])
                .Select(v => new VendasArquivoTef(idArquivoTef, codigo, rede, Denominacao("tipo_transacao_tef", Convert.ToInt64(v["id_tipo_transacao_tef"])),
                    Denominacao("bandeira_tef", Convert.ToInt64(v["id_bandeira_tef"])), string.Empty, string.Empty, Convert.ToDateTime(v["data_emissao"]), string.Empty,
                    Convert.ToString(v["nsu"]), Convert.ToString(v["codigo_autorizacao"]), string.Empty, Convert.ToInt64(v["parcela"]), Convert.ToInt64(v["quantidade_parcela"]),
                    Convert.ToDateTime(v["data_vencimento"]), Convert.ToDecimal(v["valor_transacao"]), Convert.ToDecimal(v["valor_parcela"]), Convert.ToDecimal(v["taxa_administracao"]),
                    Convert.ToDecimal(v["valor_taxa_administracao"]), Convert.ToDecimal(v["valor_taxa_antecipacao"]), Convert.ToDecimal(v["valor_liquido"]), 0m, 0m)).ToList());

        /// <summary>A processed payments file's records: each payment's instalments by transaction type and instalment.</summary>
        public Binary ObtemPagamentoArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, (rede, codigo) =>
            PagamentosArquivo(idArquivoTef).SelectMany(p => ((List<RegistroPagamentoTef>)BinaryUtil.DeserializaObjeto(ObtemDadosRegistroPagamentoTef(Convert.ToInt64(p["id_pagamento_tef"]))))
                .Select(r => new PagamentosArquivoTef { IdArquivoTef = idArquivoTef, CodigoPontoVenda = codigo, RedeTef = rede, TipoTransacaoTef = r.DenominacaoTipoTransacaoTef,
                    BandeiraTef = Denominacao("bandeira_tef", Convert.ToInt64(p["id_bandeira_tef"])), Banco = Convert.ToInt64(ContaPagamento(p, "id_banco") ?? 0L),
                    Agencia = Convert.ToString(ContaPagamento(p, "agencia")), ContaCorrente = Convert.ToString(ContaPagamento(p, "numero_conta")), DataLote = r.DataLote,
                    NumeroLote = r.NumeroLote, QuantidadeComprovanteLote = r.QuantidadeComprovanteLote, NumeroParcela = r.NumeroParcela, QuantidadeParcela = r.QuantidadeParcela,
                    DataPagamento = r.DataLote, ValorBruto = r.ValorBruto, ValorTaxaAdministracao = r.ValorTaxaAdministacao, ValorTaxaAntecipacao = r.ValorTaxaAntecipacao,
                    ValorLiquido = r.ValorLiquido })).ToList());

        /// <summary>A processed payments file's adjustments, with the batch and account of their payment.</summary>
        public Binary ObtemAjusteArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, (rede, codigo) =>
            Contexto.Banco.Tabela("ajuste_tef").Rows.Cast<DataRow>().Where(a => Convert.ToInt64(a["id_arquivo_tef"]) == idArquivoTef).OrderBy(a => a["id_ajuste_tef"]).Select(a =>
            {
                DataRow p = PagamentosArquivo(idArquivoTef).FirstOrDefault(x => Equals(x["id_pagamento_tef"], a["id_pagamento_tef"]));
                long origem = Convert.ToInt64(a["id_origem_ajuste_tef"]);
                return new AjustesArquivoTef { IdArquivoTef = idArquivoTef, CodigoPontoVenda = codigo, RedeTef = rede, DebitoCredito = Convert.ToDecimal(a["valor_ajuste"]) < 0 ? "D" : "C",
                    CodigoAjuste = origem.ToString(), DenominacaoAjuste = Titulo("origem_ajuste_tef", origem), DataAjuste = Convert.ToDateTime(a["data_ajuste"]),
                    ValorAjuste = Convert.ToDecimal(a["valor_ajuste"]), DataLote = p == null ? Convert.ToDateTime(a["data_ajuste"]) : Convert.ToDateTime(p["data_pagamento"]),
                    NumeroLote = p == null ? string.Empty : Convert.ToString(p["numero_lote"]), Banco = Convert.ToInt64((p == null ? null : ContaPagamento(p, "id_banco")) ?? 0L),
                    Agencia = p == null ? string.Empty : Convert.ToString(ContaPagamento(p, "agencia")), ContaCorrente = p == null ? string.Empty : Convert.ToString(ContaPagamento(p, "numero_conta")) };
            }).ToList());

        /// <summary>Cancellations: none, as the acquirer's layout carries none.</summary>
        public Binary ObtemCancelamentoArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, (rede, codigo) => new List<CancelamentosArquivoTef>());

        /// <summary>A file's transactions of one kind, made from its network's name and its company's establishment code.</summary>
        private Binary TransacoesArquivo<T>(long idArquivoTef, Func<string, string, List<T>> transacoes)
        {
            var _ = UsuarioSessao;
            DataRow arquivo = Linha("arquivo_tef", "id_arquivo_tef", idArquivoTef) ?? throw new Exception("Arquivo [" + idArquivoTef + "] não encontrado.");
            DataRow codigo = Contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows.Cast<DataRow>().FirstOrDefault(c => Equals(c["id_rede_tef"], arquivo["id_rede_tef"])
                && Equals(c["id_empresa"], arquivo["id_empresa"]));
            return BinaryUtil.SerializaObjeto(transacoes(NomeRede(Convert.ToInt64(arquivo["id_rede_tef"])), codigo == null ? string.Empty : Convert.ToString(codigo["codigo_estabelecimento"])));
        }

        private List<DataRow> PagamentosArquivo(long idArquivoTef) =>
            Contexto.Banco.Tabela("pagamento_tef").Rows.Cast<DataRow>().Where(p => Convert.ToInt64(p["id_arquivo_tef"]) == idArquivoTef).OrderBy(p => p["id_pagamento_tef"]).ToList();

        private object ContaPagamento(DataRow pagamento, string coluna)
        {
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", Convert.ToInt64(pagamento["id_conta_financeira"]));
            return conta == null ? null : Valor(conta, coluna);
        }

        private string NomeRede(long idRedeTef)
        {
            DataRow r = Linha("rede_tef", "id_rede_tef", idRedeTef);
            return r == null ? string.Empty : Convert.ToString(r["denominacao"]);
        }
    }
}
