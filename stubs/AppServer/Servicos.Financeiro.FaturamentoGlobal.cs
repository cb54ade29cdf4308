// Stand-in for the application server: FinanceiroService, the calls of the global invoicing screen (FormFaturamentoGlobal).
// The titles to invoice are the open or draft receivables of titulo_financeiro not yet grouped, one row per company and
// customer; the billing company is the titles' company (the stand-in keeps no customer register, classes, billing types or
// company groups, so those filters pass). Invoicing groups a row's titles into one new open title of the customer
// (AgrupaTituloFinanceiro), of nature Faturamento Global (221), the titles Agrupado under it; the global invoices are the
// titles that others stand under.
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
        private const string FormularioFaturaGlobal = "financeiro.formulario_fatura_global";
        private const long NaturezaFaturaGlobal = 221;

        private static bool FatGlobalNoPeriodo(object data, DateTime inicio, DateTime fim) =>
            (inicio == DateTime.MinValue || Convert.ToDateTime(data).Date >= inicio.Date) && (fim == DateTime.MinValue || fim == DateTime.MaxValue || Convert.ToDateTime(data).Date <= fim.Date);

        private static long FatGlobalNumero(DataRow r, string coluna) => r[coluna] is DBNull ? 0 : Convert.ToInt64(r[coluna]);

        private static decimal FatGlobalValor(DataRow r, string coluna) => r[coluna] is DBNull ? 0m : Convert.ToDecimal(r[coluna]);

        /// <summary>The open (or the situation asked) receivables of the nature asked (0: 201, 213, 220), neither grouped nor global
        /// invoices themselves, of the
        /// billing company and customer given (0: any), issued and due in the periods (empty: open), per company and customer.
        /// A customer with a title issued after the billing day, or due before it, is blocked.</summary>
        public Binary ObtemTitulosParaFaturamentoGlobal(long IdEmpresaCobranca, long IdCliente, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal,
            DateTime DataVencimentoInicial, DateTime DataVencimentoFinal, DateTime DataFaturamento, string ListaIdTipoFaturamento, long NaturezaTitulo,
            long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente)
        {
            var _ = UsuarioSessao;
            var naturezas = NaturezaTitulo == 0 ? new long[] { 201, 213, 220 } : new[] { NaturezaTitulo };
            var tabela = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().ToList();
            // A global invoice already made (a title others stand under) is not invoiced again.
            var faturas = new HashSet<long>(tabela.Select(r => FatGlobalNumero(r, "id_titulo_pai")).Where(p => p != 0));
            var titulos = tabela.Where(r => !faturas.Contains(FatGlobalNumero(r, "id_titulo_financeiro")) &&
                FatGlobalNumero(r, "pagar_receber") == 2 && naturezas.Contains(FatGlobalNumero(r, "natureza_titulo")) && FatGlobalNumero(r, "id_titulo_pai") == 0
                && (SituacaoTitulo == 0 ? FatGlobalNumero(r, "situacao") == 1 || FatGlobalNumero(r, "situacao") == 9 : FatGlobalNumero(r, "situacao") == SituacaoTitulo)
                && (IdEmpresaCobranca == 0 || FatGlobalNumero(r, "id_empresa") == IdEmpresaCobranca) && (IdCliente == 0 || FatGlobalNumero(r, "id_credor_devedor") == IdCliente)
                && (IdTipoCobranca == 0 || FatGlobalNumero(r, "id_tipo_cobranca") == IdTipoCobranca)
                && FatGlobalNoPeriodo(r["data_emissao"], DataEmissaoInicial, DataEmissaoFinal) && FatGlobalNoPeriodo(r["data_vencimento"], DataVencimentoInicial, DataVencimentoFinal));
            var lista = new List<TituloFaturamentoGlobal>();
            foreach (var grupo in titulos.GroupBy(r => (empresa: FatGlobalNumero(r, "id_empresa"), cliente: FatGlobalNumero(r, "id_credor_devedor")))
                .OrderBy(g => g.Key.empresa).ThenBy(g => g.Key.cliente))
            {
                var linhas = grupo.OrderBy(r => r["data_vencimento"]).ToList();
                decimal Soma(string coluna) => linhas.Sum(r => FatGlobalValor(r, coluna));
                DateTime Data(DataRow r, string coluna) => Convert.ToDateTime(r[coluna]).Date;
                decimal liquido = Soma("valor_titulo") + Soma("juros_cobranca") + Soma("multa_cobranca") - Soma("desconto_cobranca") - Soma("retencao_tributaria")
                    - Soma("valor_taxa_administracao") - Soma("tarifa_transacao");
                lista.Add(new TituloFaturamentoGlobal(false, 0, string.Empty, grupo.Key.empresa + "-" + grupo.Key.cliente, grupo.Key.cliente, grupo.Key.cliente.ToString(),
                    Titulo(ListaPessoa, grupo.Key.cliente), string.Empty, grupo.Key.empresa, Titulo(ListaEmpresa, grupo.Key.empresa),
                    linhas.Min(r => Data(r, "data_emissao")), linhas.Max(r => Data(r, "data_emissao")), linhas.Max(r => Data(r, "data_vencimento")),
                    Soma("valor_principal"), Soma("acrescimo_financeiro"), Soma("desconto_financeiro"), Soma("valor_titulo"), Soma("juros_cobranca"), Soma("multa_cobranca"),
                    Soma("desconto_cobranca"), Soma("retencao_tributaria"), Soma("valor_taxa_administracao"), Soma("tarifa_transacao"), liquido, linhas.Count, Soma("valor_titulo"),
                    linhas.Any(r => Data(r, "data_emissao") > DataFaturamento.Date), linhas.Any(r => Data(r, "data_vencimento") < DataFaturamento.Date),
                    string.Join(",", linhas.Select(r => FatGlobalNumero(r, "id_titulo_financeiro"))), 0, 0));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Groups each row's titles into one new open title of the customer, issued on the billing day, due on the
        /// titles' latest due date, in the portfolio and charge type the settings give (else the first title's), with the
        /// invoice's remark; answers the new titles.</summary>
        public Binary RealizaFaturamentoGlobal(Binary BinTitulosFaturamentoGlobal, long IdEmpresaCobranca, DateTime DataFaturamento, Binary BinConfiguracaoFatGlobal)
        {
            var _ = UsuarioSessao;
            var configuracao = (FatGlobalConfiguracao)BinaryUtil.DeserializaObjeto(BinConfiguracaoFatGlobal);
            var faturas = new List<TituloFatGlobalFaturamento>();
            foreach (TituloFatGlobalFaturamento item in (List<TituloFatGlobalFaturamento>)BinaryUtil.DeserializaObjeto(BinTitulosFaturamentoGlobal))
            {
                List<long> ids = item.IdTitulosAFaturar.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => long.Parse(s.Trim())).ToList();
                List<DataRow> filhos = ids.Select(id => Linha("titulo_financeiro", "id_titulo_financeiro", id)).ToList();
                if (ids.Count == 0 || filhos.Any(f => f == null || FatGlobalNumero(f, "id_titulo_pai") != 0))
                    throw new Exception("Os títulos da fatura não estão mais disponíveis para faturamento.");
                DataRow primeiro = filhos[0];
                var agrupador = new TituloAgrupador
                {
                    PagarReceber = 2,
                    IdEmpresa = item.IdEmpresa,
                    NaturezaTitulo = NaturezaFaturaGlobal,
                    IdCredorDevedor = FatGlobalNumero(primeiro, "id_credor_devedor"),
                    NumeroTitulo = "FG" + DataFaturamento.ToString("yyyyMMdd") + "-" + FatGlobalNumero(primeiro, "id_credor_devedor"),
                    DataEmissao = DataFaturamento.Date,
                    DataVencimento = filhos.Max(f => Convert.ToDateTime(f["data_vencimento"])).Date,
                    IdCarteiraTituloFinanceiro = configuracao.IdCarteiraTitulo != 0 ? configuracao.IdCarteiraTitulo : FatGlobalNumero(primeiro, "id_carteira_titulo_financeiro"),
                    IdTipoCobranca = configuracao.IdTipoCobranca != 0 ? configuracao.IdTipoCobranca : FatGlobalNumero(primeiro, "id_tipo_cobranca"),
                    Observacao = item.ObservacaoFaturmento
                };
                agrupador.TitulosFilho.AddRange(ids.Select(id => new TituloFinanceiro { IdTituloFinanceiro = id }));
                AgrupaTituloFinanceiro(item.IdEmpresa, BinaryUtil.SerializaObjeto(new List<TituloAgrupador> { agrupador }));
                long novo = FatGlobalNumero(Linha("titulo_financeiro", "id_titulo_financeiro", ids[0]), "id_titulo_pai");
                Executa("UPDATE titulo_financeiro SET natureza_titulo = @natureza, lancamento_automatico = 'N' WHERE id_titulo_financeiro = @id", ("natureza", NaturezaFaturaGlobal), ("id", novo));
                faturas.Add(new TituloFatGlobalFaturamento(novo, item.IdEmpresa, item.ObservacaoNFe) { ObservacaoFaturmento = item.ObservacaoFaturmento, IdTitulosAFaturar = item.IdTitulosAFaturar });
            }
            // The invoices made, as Gera NFS's Pesquisar Faturas lists them (list fatura_nfs, by customer): number, date and value as title.
            Executa("CREATE OR REPLACE VIEW fatura_nfs AS SELECT id_titulo_financeiro, numero_titulo || ' - ' || to_char(data_emissao, 'DD/MM/YYYY') || ' - ' "
                + "|| to_char(valor_titulo, 'FM999999990.00') AS denominacao, id_credor_devedor AS id_cliente FROM titulo_financeiro WHERE natureza_titulo = 221");
            return BinaryUtil.SerializaObjeto(faturas);
        }

        /// <summary>The print rows of the invoices just made: a summary row (-1), the control rows of the steps the settings
        /// ask (-3 pre-conference, -4 service notes, -5 conference), then one row per invoice.</summary>
        public Binary ObterDadosTitulosFaturamentoGlobalImpressaoBinary(Binary BinListaTitulos, Binary BinConfiguracaoFaturamento)
        {
            var titulos = (List<TituloFatGlobalFaturamento>)BinaryUtil.DeserializaObjeto(BinListaTitulos);
            var configuracao = (FatGlobalConfiguracao)BinaryUtil.DeserializaObjeto(BinConfiguracaoFaturamento);
            var linhas = FatGlobalLinhasImpressao(titulos.Select(t => (t.IdTituloFinanceiro, t.ObservacaoNFe)).ToList(), configuracao);
            linhas.Insert(0, FatGlobalLinhaControle(-1, "Faturas Geradas - " + titulos.Count));
            return BinaryUtil.SerializaObjeto(FatGlobalOrdena(linhas));
        }

        /// <summary>The print rows of the invoices listed ("id;order,..."), in that order, with the steps' control rows.</summary>
        public Binary ObterDadosTitulosFaturamentoGlobalImpressao(string ListaTitulos, Binary BinConfiguracaoFaturamento)
        {
            var _ = UsuarioSessao;
            var configuracao = (FatGlobalConfiguracao)BinaryUtil.DeserializaObjeto(BinConfiguracaoFaturamento);
            var ids = (ListaTitulos ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Split(';')).OrderBy(p => p.Length > 1 ? long.Parse(p[1]) : 0).Select(p => (long.Parse(p[0]), string.Empty)).ToList();
            return BinaryUtil.SerializaObjeto(FatGlobalOrdena(FatGlobalLinhasImpressao(ids, configuracao)));
        }

        private List<TituloFatGlobalImpressao> FatGlobalLinhasImpressao(List<(long id, string observacaoNFe)> titulos, FatGlobalConfiguracao configuracao)
        {
            var linhas = new List<TituloFatGlobalImpressao>();
            if (configuracao.PreConferencia)
                linhas.Add(FatGlobalLinhaControle(-3, "Pré-Conferência"));
            if (configuracao.GerarNFe)
                linhas.Add(FatGlobalLinhaControle(-4, "Geração de NFS"));
            foreach (var (id, observacao) in titulos)
            {
                DataRow r = Linha("titulo_financeiro", "id_titulo_financeiro", id);
                if (r == null)
                    continue;
                long empresa = FatGlobalNumero(r, "id_empresa"), cliente = FatGlobalNumero(r, "id_credor_devedor");
                linhas.Add(new TituloFatGlobalImpressao
                {
                    IdTituloFinanceiro = id,
                    IdEmpresa = empresa,
                    Empresa = Titulo(ListaEmpresa, empresa),
                    CodigoPessoa = cliente.ToString(),
                    NomePessoa = Titulo(ListaPessoa, cliente),
                    NumeroTitulo = Convert.ToString(r["numero_titulo"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    ValorLiquido = FatGlobalValor(r, "valor_titulo"),
                    FormularioFatura = Contexto.Banco.ValorParametro(FormularioFaturaGlobal, empresa, 0) ?? (Contexto.Dados.Parametros.TryGetValue(FormularioFaturaGlobal, out string formulario) ? formulario : string.Empty),
                    ObservacaoNFe = observacao
                });
            }
            if (configuracao.Conferencia)
                linhas.Add(FatGlobalLinhaControle(-5, "Conferência"));
            return linhas;
        }

        private static TituloFatGlobalImpressao FatGlobalLinhaControle(long id, string descricao) =>
            new TituloFatGlobalImpressao { IdTituloFinanceiro = id, NomePessoa = descricao, Empresa = string.Empty, CodigoPessoa = string.Empty, NumeroTitulo = string.Empty, DataEmissao = DateTime.Now };

        private static List<TituloFatGlobalImpressao> FatGlobalOrdena(List<TituloFatGlobalImpressao> linhas)
        {
            for (int i = 0; i < linhas.Count; i++)
                linhas[i].Ordem = i + 1;
            return linhas;
        }

        /// <summary>The global invoices made (titles that others stand under) of the billing company and customer, issued and
        /// due in the periods, in the situation asked (0: any), one row each with the titles it groups.</summary>
        public Binary ObtemTitulosFaturaGlobal(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal,
            DateTime DataVencimentoInicial, DateTime DataVencimentoFinal, string ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente)
        {
            var _ = UsuarioSessao;
            var tabela = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().ToList();
            var filhosPorPai = tabela.Where(r => FatGlobalNumero(r, "id_titulo_pai") != 0).GroupBy(r => FatGlobalNumero(r, "id_titulo_pai")).ToDictionary(g => g.Key, g => g.ToList());
            var lista = new List<TituloFaturamentoGlobal>();
            foreach (DataRow r in tabela.Where(r => FatGlobalNumero(r, "pagar_receber") == 2 && filhosPorPai.ContainsKey(FatGlobalNumero(r, "id_titulo_financeiro"))
                && (IdEmpresaCobranca == 0 || FatGlobalNumero(r, "id_empresa") == IdEmpresaCobranca) && (IdCliente == 0 || FatGlobalNumero(r, "id_credor_devedor") == IdCliente)
                && (IdTipoCobranca == 0 || FatGlobalNumero(r, "id_tipo_cobranca") == IdTipoCobranca) && (Situacao == 0 || FatGlobalNumero(r, "situacao") == Situacao)
                && FatGlobalNoPeriodo(r["data_emissao"], DataEmissaoInicial, DataEmissaoFinal) && FatGlobalNoPeriodo(r["data_vencimento"], DataVencimentoInicial, DataVencimentoFinal))
                .OrderBy(r => r["data_emissao"]).ThenBy(r => r["id_titulo_financeiro"]))
            {
                long id = FatGlobalNumero(r, "id_titulo_financeiro"), empresa = FatGlobalNumero(r, "id_empresa"), cliente = FatGlobalNumero(r, "id_credor_devedor");
                List<DataRow> filhos = filhosPorPai[id];
                lista.Add(new TituloFaturamentoGlobal(false, id, Convert.ToString(r["numero_titulo"]), id.ToString(), cliente, cliente.ToString(), Titulo(ListaPessoa, cliente),
                    string.Empty, empresa, Titulo(ListaEmpresa, empresa), filhos.Min(f => Convert.ToDateTime(f["data_emissao"])), Convert.ToDateTime(r["data_emissao"]),
                    Convert.ToDateTime(r["data_vencimento"]), FatGlobalValor(r, "valor_principal"), FatGlobalValor(r, "acrescimo_financeiro"), FatGlobalValor(r, "desconto_financeiro"),
                    FatGlobalValor(r, "valor_titulo"), FatGlobalValor(r, "juros_cobranca"), FatGlobalValor(r, "multa_cobranca"), FatGlobalValor(r, "desconto_cobranca"),
                    FatGlobalValor(r, "retencao_tributaria"), FatGlobalValor(r, "valor_taxa_administracao"), FatGlobalValor(r, "tarifa_transacao"), FatGlobalValor(r, "valor_titulo"),
                    filhos.Count, filhos.Sum(f => FatGlobalValor(f, "valor_titulo")), false, false,
                    string.Join(",", filhos.Select(f => FatGlobalNumero(f, "id_titulo_financeiro"))), 0, 0));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Moves the due date of the open titles listed (List&lt;long&gt;), as Faturamento Global's "Alterar" asks.</summary>
        public void AtualizarDataVencimento(DateTime DataVencimento, Binary binListaTitulos)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(binListaTitulos))
                Executa("UPDATE titulo_financeiro SET data_vencimento = @vencimento, data_vencimento_real = @vencimento WHERE id_titulo_financeiro = @id AND situacao IN (1, 9)",
                    ("vencimento", DataVencimento.Date), ("id", id));
        }

        /// <summary>The titles behind the ids given (each "id,id,..."): an invoice's own titles, or the titles themselves.</summary>
        public Binary ObterTitulosDetalheFaturamentoGlobal(Binary binListaTitulos)
        {
            var _ = UsuarioSessao;
            var ids = ((List<string>)BinaryUtil.DeserializaObjeto(binListaTitulos))
                .SelectMany(s => (s ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)).Select(s => long.Parse(s.Trim())).ToList();
            var tabela = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().ToList();
            var detalhes = new List<TituloDetalheFaturamentoGlobal>();
            foreach (long id in ids)
            {
                var filhos = tabela.Where(r => FatGlobalNumero(r, "id_titulo_pai") == id).ToList();
                foreach (DataRow r in filhos.Count > 0 ? filhos : tabela.Where(r => FatGlobalNumero(r, "id_titulo_financeiro") == id).ToList())
                    detalhes.Add(new TituloDetalheFaturamentoGlobal(Titulo(ListaEmpresa, FatGlobalNumero(r, "id_empresa")), Convert.ToString(r["numero_titulo"]),
                        Convert.ToDateTime(r["data_emissao"]), Convert.ToString(r["observacao"]), FatGlobalValor(r, "valor_titulo"), 1, string.Empty, string.Empty, 0, 0));
            }
            return BinaryUtil.SerializaObjeto(detalhes);
        }
    }
}
