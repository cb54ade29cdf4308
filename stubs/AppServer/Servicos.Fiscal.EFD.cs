// Stand-in for the application server: FiscalService's SPED EFD calls (FormGeraEFD: EFD ICMS/IPI; FormGeraEFDPisCofins:
// EFD Contribuições). The file is written from the fiscal documents the stand-in holds for the period (tables
// documento_fiscal and item_documento_fiscal): the opening block 0 (0000, the participants 0150 and items 0200), block C
// (C100 per document with its items C170; for PIS/COFINS under the establishment's C010), the ICMS settlement E100/E110
// (debits of the outgoing documents, credits of the incoming), PIS/COFINS block F (the generation's F100 rows), the
// other blocks empty, and block 9 with the count of each record. Pipe-delimited, dates ddMMyyyy, values with a comma.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        private static readonly CultureInfo Brasil = new CultureInfo("pt-BR");

        /// <summary>A register: its fields between pipes.</summary>
        private static string Registro(params object[] campos) => "|" + string.Join("|", campos.Select(Campo)) + "|";

        /// <summary>A field: values with two decimals and a comma, dates ddMMyyyy, texts as they are (the client writes the file in ISO-8859-1).</summary>
        private static string Campo(object valor) =>
            valor is decimal d ? d.ToString("0.00", Brasil) : valor is DateTime t ? t.ToString("ddMMyyyy")
            : Convert.ToString(valor ?? string.Empty, CultureInfo.InvariantCulture);

        /// <summary>The documents of the companies in the period (issue date), each with its items.</summary>
        private List<(DataRow documento, List<DataRow> itens)> DocumentosPeriodo(IEnumerable<long> empresas, DateTime inicio, DateTime fim)
        {
            DataTable documentos = Consulta("SELECT d.*, m.codigo_modelo_documento, m.serie FROM documento_fiscal d LEFT JOIN modelo_documento_fiscal m "
                + "ON m.id_modelo_documento_fiscal = d.id_modelo_documento_fiscal WHERE d.id_empresa = ANY(@e) AND d.emissao::date BETWEEN @i AND @f ORDER BY d.emissao, d.numero",
                ("e", empresas.ToArray()), ("i", inicio.Date), ("f", fim.Date));
            DataTable itens = Consulta("SELECT * FROM item_documento_fiscal WHERE id_documento_fiscal = ANY(@ids) ORDER BY sequencia_item",
                ("ids", documentos.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id_documento_fiscal"])).ToArray()));
            return documentos.Rows.Cast<DataRow>().Select(d => (d, itens.Rows.Cast<DataRow>()
                .Where(i => Convert.ToInt64(i["id_documento_fiscal"]) == Convert.ToInt64(d["id_documento_fiscal"])).ToList())).ToList();
        }

        /// <summary>The participant of a document: the destination of an outgoing one, the origin of an incoming one.</summary>
        private static (long id, string nome) Participante(DataRow documento) => Convert.ToInt64(Valor(documento, "entrada_saida") ?? 1L) == 0
            ? (Convert.ToInt64(Valor(documento, "id_pessoa_origem") ?? 0L), Convert.ToString(Valor(documento, "pessoa_origem")))
            : (Convert.ToInt64(Valor(documento, "id_pessoa_destino") ?? 0L), Convert.ToString(Valor(documento, "pessoa_destino")));

        /// <summary>
        /// The period's data that the file needs and lacks: a document without items, an item without CFOP, one whose total
        /// differs from its quantity times its unit value, a document whose items' totals differ from its products' total,
        /// an NF-e without its access key. True when none (TipoSped 1: ICMS/IPI of the company; else PIS/COFINS of the head
        /// office and its branches).
        /// </summary>
        public bool VerificaConsistenciaSpedFiscal(long IdEmpresa, DateTime DataInicio, DateTime DataFinal, long TipoSped, out Binary BinListaInconsistencia)
        {
            var _ = UsuarioSessao;
            var erros = new List<string>();
            foreach (var (documento, itens) in DocumentosPeriodo(Estabelecimentos(IdEmpresa, TipoSped), DataInicio, DataFinal))
            {
                string nome = "Documento " + Valor(documento, "numero") + " de " + Convert.ToDateTime(documento["emissao"]).ToString("dd/MM/yyyy") + ": ";
                if (itens.Count == 0)
                    erros.Add(nome + "não possui itens.");
                foreach (DataRow item in itens)
                {
                    if (Valor(item, "id_cfop") == null)
                        erros.Add(nome + "o item " + Valor(item, "sequencia_item") + " não possui CFOP.");
                    if (Math.Abs(ValorDecimal(item, "quantidade") * ValorDecimal(item, "valor_unitario") - ValorDecimal(item, "total_produto")) >= 0.01m)
                        erros.Add(nome + "o total do item " + Valor(item, "sequencia_item") + " difere da quantidade vezes o valor unitário.");
                }
                if (itens.Count > 0 && Math.Abs(itens.Sum(i => ValorDecimal(i, "total_produto")) - ValorDecimal(documento, "total_produto")) >= 0.01m)
                    erros.Add(nome + "a soma dos itens difere do total dos produtos.");
                if (Convert.ToString(Valor(documento, "codigo_modelo_documento") ?? "55") == "55" && string.IsNullOrEmpty(Convert.ToString(Valor(documento, "chave_acesso_nfe"))))
                    erros.Add(nome + "NF-e sem chave de acesso.");
            }
            BinListaInconsistencia = BinaryUtil.SerializaObjeto(erros);
            return erros.Count == 0;
        }

        /// <summary>The establishments of a file: the company (ICMS/IPI), or the head office and its branches (PIS/COFINS).</summary>
        private List<long> Estabelecimentos(long idEmpresa, long tipoSped) => tipoSped == 1 ? new List<long> { idEmpresa }
            : new[] { idEmpresa }.Concat((List<long>)BinaryUtil.DeserializaObjeto(ObtemIdEmpresasFiliais(idEmpresa))).ToList();

        /// <summary>The generation's row (table geracao_efd_icms_ipi or geracao_efd_pis_cofins); one not saved yet (the form's new
        /// record, key -1) is refused.</summary>
        private DataRow Geracao(string tabela, long id)
        {
            if (id <= 0)
                throw new Exception("Inclua a geração EFD antes de gerar o arquivo.");
            DataRow r = Consulta("SELECT * FROM " + tabela + " WHERE id_" + tabela + " = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault();
            return r ?? throw new Exception("Geração EFD " + id + " não encontrada.");
        }

        /// <summary>Block 0's participants (0150) and items (0200) of the documents, in the order they first appear.</summary>
        private List<string> ParticipantesItens(List<(DataRow documento, List<DataRow> itens)> documentos)
        {
            var linhas = new List<string>();
            DataTable pessoas = Consulta("SELECT * FROM pessoa WHERE id_pessoa = ANY(@ids)", ("ids", documentos.Select(d => Participante(d.documento).id).Distinct().ToArray()));
            foreach (var (id, nome) in documentos.Select(d => Participante(d.documento)).Distinct())
            {
                string documento = new string(Convert.ToString(pessoas.Rows.Cast<DataRow>().Where(p => Convert.ToInt64(p["id_pessoa"]) == id)
                    .Select(p => Valor(p, "cnpj_cpf")).FirstOrDefault() ?? string.Empty).Where(char.IsDigit).ToArray());
                linhas.Add(Registro("0150", id, nome, "01058", documento.Length == 14 ? documento : "", documento.Length == 11 ? documento : "", "", "", "", "", "", "", ""));
            }
            foreach (DataRow item in documentos.SelectMany(d => d.itens).GroupBy(i => Convert.ToInt64(i["id_item"])).Select(g => g.First()))
                linhas.Add(Registro("0200", item["id_item"], Valor(item, "item"), "", "", "UN", "00", "", "", "", "", "", ""));
            return linhas;
        }

        /// <summary>Closes each block (x001 opening with 0 when it holds data, else 1; x990 with its count of lines), adds block 9
        /// with the count of each record and the file's total.</summary>
        private static List<string> FechaArquivo(string[] blocos, Dictionary<string, List<string>> conteudo)
        {
            var linhas = new List<string>();
            foreach (string bloco in blocos)
            {
                List<string> registros = conteudo.TryGetValue(bloco, out List<string> l) ? l : new List<string>();
                var corpo = new List<string>();
                if (bloco == "0")
                    corpo.Add(registros[0]);
                corpo.Add(Registro(bloco + "001", bloco == "0" || registros.Count > 0 ? 0 : 1));
                corpo.AddRange(bloco == "0" ? registros.Skip(1) : registros);
                corpo.Add(Registro(bloco + "990", corpo.Count + 1));
                linhas.AddRange(corpo);
            }
            var contagem = linhas.GroupBy(l => l.Split('|')[1]).Select(g => (g.Key, g.Count())).ToList();
            contagem.AddRange(new[] { ("9001", 1), ("9900", contagem.Count + 4), ("9990", 1), ("9999", 1) });
            linhas.Add(Registro("9001", 0));
            linhas.AddRange(contagem.Select(c => Registro("9900", c.Item1, c.Item2)));
            linhas.Add(Registro("9990", contagem.Count + 3));
            linhas.Add(Registro("9999", linhas.Count + 1));
            return linhas;
        }

        /// <summary>
        /// The EFD ICMS/IPI file of a generation: the company's documents of its period; empty when there are none. Unifying,
        /// the records of the imported file that the generation keeps (arquivo_unificacao) join their blocks, and the file
        /// starts at the earlier of both periods. The file's name: EFD_ICMS_IPI and the company's CNPJ.
        /// </summary>
        public Binary GeraEFDIcmsIpi(long IdGeracaoEFDIcmsIpi, long IdEmpresa, bool UnificaEfdIcmsIpi, out string NomeArquivo)
        {
            var _ = UsuarioSessao;
            DataRow geracao = Geracao("geracao_efd_icms_ipi", IdGeracaoEFDIcmsIpi);
            EmpresaDados empresa = Contexto.Dados.Empresas.First(e => e.IdEmpresa == IdEmpresa);
            DateTime inicio = Convert.ToDateTime(geracao["data_inicial"]), fim = Convert.ToDateTime(geracao["data_final"]);
            NomeArquivo = "EFD_ICMS_IPI_" + empresa.CNPJ;
            var documentos = DocumentosPeriodo(new[] { IdEmpresa }, inicio, fim);
            if (documentos.Count == 0)
                return BinaryUtil.SerializaObjeto(new List<string>());

            var importados = new List<string>();
            if (UnificaEfdIcmsIpi)
                foreach (string linha in Convert.ToString(Valor(geracao, "arquivo_unificacao") ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] campos = linha.Split('|');
                    if (campos[1] == "0000")
                        inicio = new[] { inicio, DateTime.ParseExact(campos[4], "ddMMyyyy", CultureInfo.InvariantCulture) }.Min();
                    else if (!campos[1].StartsWith("9"))
                        importados.Add(linha);
                }

            var conteudo = new Dictionary<string, List<string>>
            {
                ["0"] = new List<string> { Registro("0000", Convert.ToInt64(Valor(geracao, "codigo_versao_leiaute") ?? 17L).ToString("000"), Valor(geracao, "finalidade") ?? 0L,
                    inicio, fim, empresa.Nome, empresa.CNPJ, "", Uf(empresa), "ISENTO", "", "", "", "ABC"[(int)Math.Max(0, Convert.ToInt64(Valor(geracao, "perfil_efd_icms_ipi") ?? 1L) - 1) % 3], 1) }
            };
            conteudo["0"].AddRange(ParticipantesItens(documentos));
            var c = conteudo["C"] = new List<string>();
            decimal debitos = 0, creditos = 0;
            foreach (var (documento, itens) in documentos)
            {
                bool saida = Convert.ToInt64(Valor(documento, "entrada_saida") ?? 1L) == 1;
                decimal icms = itens.Sum(i => ValorDecimal(i, "icms"));
                if (saida) debitos += icms; else creditos += icms;
                c.Add(Registro("C100", saida ? 1 : 0, saida ? 0 : 1, Participante(documento).id, Valor(documento, "codigo_modelo_documento") ?? "55", "00",
                    Valor(documento, "serie") ?? "1", documento["numero"], Valor(documento, "chave_acesso_nfe"), documento["emissao"], documento["emissao"],
                    ValorDecimal(documento, "total_nota"), 0, 0m, 0m, ValorDecimal(documento, "total_produto"), 9, 0m, 0m, 0m,
                    itens.Sum(i => ValorDecimal(i, "base_icms")), icms, 0m, 0m, 0m, 0m, 0m, 0m, 0m));
                foreach (DataRow item in itens)
                    c.Add(Registro("C170", item["sequencia_item"], item["id_item"], "", ValorDecimal(item, "quantidade").ToString("0.#####", Brasil), "UN",
                        ValorDecimal(item, "total_produto"), 0m, 0, "000", Valor(item, "id_cfop"), "", ValorDecimal(item, "base_icms"), ValorDecimal(item, "aliquota_icms"),
                        ValorDecimal(item, "icms"), 0m, 0m, 0m, "", "", "", 0m, 0m, 0m, "", 0m, 0m, "", "", 0m, "", 0m, 0m, "", "", 0m, "", 0m));
            }
            decimal saldo = debitos - creditos;
            conteudo["E"] = new List<string> { Registro("E100", inicio, fim),
                Registro("E110", debitos, 0m, 0m, 0m, creditos, 0m, 0m, 0m, 0m, Math.Max(saldo, 0), 0m, Math.Max(saldo, 0), Math.Max(-saldo, 0), 0m) };
            foreach (var bloco in importados.GroupBy(l => l.Split('|')[1].Substring(0, 1)))
                (conteudo.TryGetValue(bloco.Key, out List<string> l) ? l : conteudo[bloco.Key] = new List<string>()).AddRange(bloco);
            return BinaryUtil.SerializaObjeto(FechaArquivo(new[] { "0", "B", "C", "D", "E", "G", "H", "K", "1" }, conteudo));
        }

        private static string Uf(EmpresaDados empresa) =>
            new Dictionary<string, string> { ["35"] = "SP", ["33"] = "RJ", ["31"] = "MG", ["41"] = "PR", ["42"] = "SC", ["43"] = "RS" }.TryGetValue(empresa.CUF ?? "", out string uf) ? uf : "";

        /// <summary>The company's last 1400 settings (the newest generation that has them): value kind → municipality index item.</summary>
        public Binary UltimaConfiguracao1400Sped(long IdEmpresa)
        {
            var configuracao = new Dictionary<long, long>();
            foreach (DataRow r in Consulta("SELECT c.* FROM geracao_efd_1400_icms_ipi c WHERE c.id_geracao_efd_icms_ipi = (SELECT MAX(g.id_geracao_efd_icms_ipi) "
                + "FROM geracao_efd_icms_ipi g JOIN geracao_efd_1400_icms_ipi u ON u.id_geracao_efd_icms_ipi = g.id_geracao_efd_icms_ipi WHERE g.id_empresa = @e)",
                ("e", IdEmpresa)).Rows)
                configuracao[Convert.ToInt64(r["tipo_valor"])] = Convert.ToInt64(r["id_item_uf_indice_participacao_municipio"]);
            return BinaryUtil.SerializaObjeto(configuracao);
        }

        /// <summary>
        /// The EFD Contribuições file of a generation: the documents of the head office and its branches in the period, under
        /// each establishment's C010, with the PIS and COFINS of the items (none kept: zero) and the generation's F100 rows
        /// (other operations) in block F; empty when there are neither.
        /// </summary>
        public Binary GeraEFDPisCofins(long IdGeracaoEfdPisCofins, long IdEmpresa, out string NomeArquivo)
        {
            var _ = UsuarioSessao;
            DataRow geracao = Geracao("geracao_efd_pis_cofins", IdGeracaoEfdPisCofins);
            EmpresaDados empresa = Contexto.Dados.Empresas.First(e => e.IdEmpresa == IdEmpresa);
            DateTime inicio = Convert.ToDateTime(geracao["data_inicial"]), fim = Convert.ToDateTime(geracao["data_final"]);
            NomeArquivo = "EFD_PIS_COFINS_" + empresa.CNPJ;
            var documentos = DocumentosPeriodo(Estabelecimentos(IdEmpresa, 2), inicio, fim);
            DataTable f100 = Consulta("SELECT * FROM geracao_efd_pis_cofins_f100 WHERE id_geracao_efd_pis_cofins = @id ORDER BY data_operacao", ("id", IdGeracaoEfdPisCofins));
            if (documentos.Count == 0 && f100.Rows.Count == 0)
                return BinaryUtil.SerializaObjeto(new List<string>());

            long retificadora = Convert.ToInt64(Valor(geracao, "finalidade") ?? 0L);
            var conteudo = new Dictionary<string, List<string>>
            {
                ["0"] = new List<string> { Registro("0000", Convert.ToInt64(Valor(geracao, "codigo_versao_leiaute") ?? 6L).ToString("000"), retificadora,
                    Valor(geracao, "situacao_especial"), retificadora == 1 ? Valor(geracao, "numero_recibo_anterior") : "", inicio, fim, empresa.Nome, empresa.CNPJ, Uf(empresa), "", "", "00", 2),
                    Registro("0110", Valor(geracao, "incidencia_tributaria") ?? 1L, Valor(geracao, "metodo_apropriacao_credito"), Valor(geracao, "tipo_contribuicao_apurada") ?? 1L,
                        Valor(geracao, "criterio_escrituracao_apuracao")) }
            };
            conteudo["0"].AddRange(ParticipantesItens(documentos));
            var c = conteudo["C"] = new List<string>();
            foreach (var estabelecimento in documentos.GroupBy(d => Convert.ToInt64(d.documento["id_empresa"])))
            {
                c.Add(Registro("C010", Contexto.Dados.Empresas.First(e => e.IdEmpresa == estabelecimento.Key).CNPJ, 2));
                foreach (var (documento, itens) in estabelecimento)
                {
                    bool saida = Convert.ToInt64(Valor(documento, "entrada_saida") ?? 1L) == 1;
                    c.Add(Registro("C100", saida ? 1 : 0, saida ? 0 : 1, Participante(documento).id, Valor(documento, "codigo_modelo_documento") ?? "55", "00",
                        Valor(documento, "serie") ?? "1", documento["numero"], Valor(documento, "chave_acesso_nfe"), documento["emissao"], documento["emissao"],
                        ValorDecimal(documento, "total_nota"), 0, 0m, 0m, ValorDecimal(documento, "total_produto"), 9, 0m, 0m, 0m,
                        itens.Sum(i => ValorDecimal(i, "base_icms")), itens.Sum(i => ValorDecimal(i, "icms")), 0m, 0m, 0m, 0m, 0m, 0m, 0m));
                    foreach (DataRow item in itens)
                        c.Add(Registro("C170", item["sequencia_item"], item["id_item"], "", ValorDecimal(item, "quantidade").ToString("0.#####", Brasil), "UN",
                            ValorDecimal(item, "total_produto"), 0m, 0, "000", Valor(item, "id_cfop"), "", ValorDecimal(item, "base_icms"), ValorDecimal(item, "aliquota_icms"),
                            ValorDecimal(item, "icms"), 0m, 0m, 0m, "", "", "", 0m, 0m, 0m, saida ? "01" : "50", ValorDecimal(item, "total_produto"), 0m, "", "", 0m,
                            saida ? "01" : "50", ValorDecimal(item, "total_produto"), 0m, "", "", 0m, ""));
                }
            }
            if (c.Count == 0)
                conteudo.Remove("C");
            if (f100.Rows.Count > 0)
            {
                var f = conteudo["F"] = new List<string>();
                foreach (var estabelecimento in f100.Rows.Cast<DataRow>().GroupBy(r => Convert.ToInt64(Valor(r, "id_empresa") ?? IdEmpresa)))
                {
                    f.Add(Registro("F010", Contexto.Dados.Empresas.First(e => e.IdEmpresa == estabelecimento.Key).CNPJ));
                    foreach (DataRow r in estabelecimento)
                        f.Add(Registro("F100", Valor(r, "natureza_base_calculo") == null ? 1 : 0, Valor(r, "id_pessoa"), Valor(r, "id_item"), Valor(r, "data_operacao"),
                            ValorDecimal(r, "valor_operacao"), Cst(r, "id_cst_pis"), ValorDecimal(r, "base_pis"), AliquotaDe(r, "pis"), ValorDecimal(r, "valor_pis"),
                            Cst(r, "id_cst_cofins"), ValorDecimal(r, "base_cofins"), AliquotaDe(r, "cofins"), ValorDecimal(r, "valor_cofins"),
                            Valor(r, "natureza_base_calculo"), 0, Valor(r, "id_conta_contabil"), "", Valor(r, "descricao")));
                }
            }
            return BinaryUtil.SerializaObjeto(FechaArquivo(new[] { "0", "A", "C", "D", "F", "I", "M", "P", "1" }, conteudo));
        }

        private static string Cst(DataRow r, string coluna) => Valor(r, coluna) == null ? "" : Convert.ToInt64(r[coluna]).ToString("00");

        /// <summary>The rate of an F100 row's tax: its value over its base, in percent. F100's operation: a credit when it has the
        /// nature of the credit's base (0), else a revenue (1).</summary>
        private static decimal AliquotaDe(DataRow r, string imposto) =>
            ValorDecimal(r, "base_" + imposto) == 0 ? 0 : Math.Round(ValorDecimal(r, "valor_" + imposto) * 100 / ValorDecimal(r, "base_" + imposto), 4);

        /// <summary>The tax types asked, from table tipo_tributacao (its kind, rate and base reduction).</summary>
        public Binary ObtemDadosTipoTributacao(object[] idTipoTributacao)
        {
            var tipos = new List<TipoTributacao>();
            foreach (long id in idTipoTributacao.Select(Convert.ToInt64))
            {
                DataRow r = Consulta("SELECT * FROM tipo_tributacao WHERE id_tipo_tributacao = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault()
                    ?? throw new Exception("Tipo de tributação [" + id + "] não encontrado.");
                tipos.Add(new TipoTributacao
                {
                    IdTipoTributacaoIcms = id, Denominacao = Convert.ToString(Valor(r, "denominacao")), Tipo = Convert.ToInt64(Valor(r, "tipo_tributacao") ?? 1L),
                    Aliquota = ValorDecimal(r, "aliquota"), ReducaoBase = ValorDecimal(r, "reducao_base"), PermiteEditar = "S".Equals(Valor(r, "permite_editar")),
                    IpiIntegraBase = "S".Equals(Valor(r, "ipi_integra_base")), DeduzIcmsBasePisCofins = "S".Equals(Valor(r, "deduz_icms_base_pis_cofins"))
                });
            }
            return BinaryUtil.SerializaObjeto(tipos);
        }
    }
}
