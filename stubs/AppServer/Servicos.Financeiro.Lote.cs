// Stand-in for the application server: FinanceiroService, the calls of part 015's screens that work on many titles at
// once (FormAgrupamentoTitulos: grouping titles into one, its defaults ObtemParametrosAgrupamentoTitulo in
// Servicos.Financeiro.Agrupamento.cs; FormLiquidacaoTitulosAReceber: settling receivable titles in
// a batch). The titles are the rows of table titulo_financeiro; grouping and settling change those rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const string LISTA_PESSOAS = "519BE04B04ED499CBA1832C250BF7749";
        private const string LISTA_EMPRESAS = "245CA1310DCA400AAD487D6D5A288B6A";

        /// <summary>The open titles (Aberto) of the creditor/debtor and nature that may be grouped; origin person, company,
        /// issue and due dates narrow them when given (0 or an empty date: any).</summary>
        public Binary ObtemTitulosFinanceiroAgrupamento(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo,
            DateTime DataInicialEmissao, DateTime DataFinalEmissao, DateTime DataInicialVencimento, DateTime DataFinalVencimento)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Titulos(r => Convert.ToInt64(r["situacao"]) == 1
                && Convert.ToInt64(r["id_credor_devedor"]) == IdCredorDevedor
                && Convert.ToInt64(r["natureza_titulo"]) == NaturezaTitulo
                && (IdPessoaOrigem == 0 || (!(r["id_pessoa_origem"] is DBNull) && Convert.ToInt64(r["id_pessoa_origem"]) == IdPessoaOrigem))
                && (IdEmpresa == 0 || Convert.ToInt64(r["id_empresa"]) == IdEmpresa)
                && Entre(r["data_emissao"], DataInicialEmissao, DataFinalEmissao)
                && Entre(r["data_vencimento"], DataInicialVencimento, DataFinalVencimento)));
        }

        /// <summary>Groups each company's titles into one new open title (its number, dates, portfolio, collection type and
        /// remark as the dialog gave them; its values the sums of the grouped titles'). The grouped titles become Agrupado
        /// (7), the new title their parent; with "Liquidar" the new title is settled at once.</summary>
        public void AgrupaTituloFinanceiro(long IdEmpresa, Binary BinTituloAgrupador)
        {
            UsuarioDados usuario = UsuarioSessao;
            foreach (TituloAgrupador agrupador in (List<TituloAgrupador>)BinaryUtil.DeserializaObjeto(BinTituloAgrupador))
            {
                if (agrupador.TitulosFilho.Count == 0)
                    continue;
                var filhos = agrupador.TitulosFilho.Select(t => Linha("titulo_financeiro", "id_titulo_financeiro", t.IdTituloFinanceiro)).ToList();
                if (filhos.Any(f => f == null || Convert.ToInt64(f["situacao"]) != 1))
                    throw new Exception("Somente títulos em aberto podem ser agrupados.");
                decimal Soma(string coluna) => filhos.Sum(f => f[coluna] is DBNull ? 0m : Convert.ToDecimal(f[coluna]));
                DataRow modelo = filhos[0];
                var colunas = new List<string>();
                var valores = new List<(string, object)>();
                foreach (DataColumn c in modelo.Table.Columns)
                {
                    if (c.ColumnName == "id_titulo_financeiro")
                        continue;
                    object v = modelo[c];
                    switch (c.ColumnName)
                    {
                        case "guid_titulo_financeiro": case "checksum": v = Guid.NewGuid().ToString("N").ToUpperInvariant(); break;
                        case "id_empresa": v = agrupador.IdEmpresa; break;
                        case "numero_titulo": v = agrupador.NumeroTitulo; break;
                        case "numero_parcela": v = 1L; break;
                        case "data_emissao": v = agrupador.DataEmissao.Date; break;
                        case "data_vencimento": case "data_vencimento_real": case "data_vencimento_original": v = agrupador.DataVencimento.Date; break;
                        case "id_carteira_titulo_financeiro": v = agrupador.IdCarteiraTituloFinanceiro; break;
                        case "id_tipo_cobranca": v = agrupador.IdTipoCobranca; break;
                        case "observacao": v = (object)agrupador.Observacao ?? DBNull.Value; break;
                        case "valor_principal": case "acrescimo_financeiro": case "desconto_financeiro": case "valor_titulo": v = (double)Soma(c.ColumnName); break;
                        case "juros_cobranca": v = (double)agrupador.Juros; break;
                        case "multa_cobranca": v = (double)agrupador.Multa; break;
                        case "desconto_cobranca": v = (double)agrupador.Desconto; break;
                        case "valor_taxa_administracao": v = (double)agrupador.ValorTaxaAdministracao; break;
                        case "taxa_administracao": v = (double)agrupador.TaxaAdministracao; break;
                        case "retencao_tributaria": case "tarifa_transacao": v = (double)Soma(c.ColumnName); break;
                        case "valor_liquidado": v = 0.0; break;
                        case "situacao": v = 1L; break;
                        case "id_titulo_pai": case "id_titulo_filho": case "data_liquidacao": case "id_conta_liquidacao": case "id_especie_liquidacao":
                        case "documento_especie_liquidacao": case "id_usuario_liquidacao": v = DBNull.Value; break;
                    }
                    colunas.Add(c.ColumnName);
                    valores.Add((c.ColumnName, v));
                }
                long idNovo;
                using (NpgsqlConnection con = Contexto.Banco.Abre())
                using (var cmd = new NpgsqlCommand("INSERT INTO titulo_financeiro (" + string.Join(", ", colunas) + ") VALUES (" +
                    string.Join(", ", colunas.ConvertAll(c => "@" + c)) + ") RETURNING id_titulo_financeiro", con))
                {
                    foreach (var (nome, valor) in valores)
                        cmd.Parameters.AddWithValue(nome, valor ?? DBNull.Value);
                    idNovo = Convert.ToInt64(cmd.ExecuteScalar());
                }
                foreach (DataRow f in filhos)
                    Executa("UPDATE titulo_financeiro SET situacao = 7, id_titulo_pai = @pai, data_liquidacao = @data WHERE id_titulo_financeiro = @id",
                        ("pai", idNovo), ("data", agrupador.DataEmissao.Date), ("id", Convert.ToInt64(f["id_titulo_financeiro"])));
                if (agrupador.Liquidar)
                {
                    decimal liquido = Soma("valor_titulo") + agrupador.Juros + agrupador.Multa - agrupador.Desconto - Soma("retencao_tributaria")
                        - agrupador.ValorTaxaAdministracao - Soma("tarifa_transacao");
                    Liquida(idNovo, liquido, agrupador.IdContaFinanceira, agrupador.IdEspecieFinanceira, agrupador.DataLiquidacao,
                        agrupador.DocumentoEspecieLiquidacao, null, null, usuario.IdUsuario);
                }
            }
        }

        /// <summary>The receivable titles still to settle (Aberto or Liquidado Parcialmente); nature, kind, debtor, company,
        /// due and issue dates narrow them when given (0 or an empty date: any).</summary>
        public Binary ObtemTitulosAReceber(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa,
            DateTime DataInicial, DateTime DataFinal, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Titulos(r => Convert.ToInt64(r["pagar_receber"]) == 2
                && (Convert.ToInt64(r["situacao"]) == 1 || Convert.ToInt64(r["situacao"]) == 3)
                && (NaturezaTitulo == 0 || Convert.ToInt64(r["natureza_titulo"]) == NaturezaTitulo)
                && (TipoTitulo == 0 || (!(r["tipo_titulo"] is DBNull) && Convert.ToInt64(r["tipo_titulo"]) == TipoTitulo))
                && (IdDevedor == 0 || Convert.ToInt64(r["id_credor_devedor"]) == IdDevedor)
                && (IdEmpresa == 0 || Convert.ToInt64(r["id_empresa"]) == IdEmpresa)
                && Entre(r["data_vencimento"], DataInicial, DataFinal)
                && Entre(r["data_emissao"], DataEmissaoInicial, DataEmissaoFinal)));
        }

        /// <summary>Settles each of one company's receivable titles in full (its net value, with the discount, interest and
        /// fine the list carries) into the account and species given.</summary>
        public void LiquidaTitulosAReceberEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao,
            string Documento, string Observacao, DateTime Predatado, Binary BinListaTitulos)
        {
            UsuarioDados usuario = UsuarioSessao;
            var titulos = (List<TituloFinanceiro>)BinaryUtil.DeserializaObjeto(BinListaTitulos);
            foreach (TituloFinanceiro t in titulos)
            {
                DataRow r = Linha("titulo_financeiro", "id_titulo_financeiro", t.IdTituloFinanceiro);
                if (r == null)
                    throw new Exception("Título financeiro [" + t.IdTituloFinanceiro + "] não encontrado.");
                long situacao = Convert.ToInt64(r["situacao"]);
                if (situacao != 1 && situacao != 3)
                    throw new Exception("O título [" + r["numero_titulo"] + "] não está em aberto.");
            }
            foreach (TituloFinanceiro t in titulos)
            {
                Executa("UPDATE titulo_financeiro SET juros_cobranca = @juros, multa_cobranca = @multa, desconto_cobranca = @desconto WHERE id_titulo_financeiro = @id",
                    ("juros", (double)t.JurosCobranca), ("multa", (double)t.MultaCobranca), ("desconto", (double)t.DescontoCobranca), ("id", t.IdTituloFinanceiro));
                Liquida(t.IdTituloFinanceiro, t.ValorLiquido, IdContaFinanceira, IdEspecieFinanceira, DataLiquidacao, Documento, Predatado, Observacao, usuario.IdUsuario);
            }
        }

        /// <summary>The titles among the given ones that a generated bank remittance holds (their numbers).</summary>
        public Binary VerificaTitulosRemessa(Binary idTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            var remetidos = TitulosRemetidos();
            return BinaryUtil.SerializaObjeto(((List<long>)BinaryUtil.DeserializaObjeto(idTituloFinanceiro)).Where(remetidos.Contains)
                .Select(id => Convert.ToString(Linha("titulo_financeiro", "id_titulo_financeiro", id)?["numero_titulo"])).ToList());
        }

        /// <summary>Whether the portfolio serves the company: the portfolios are the data file's list, the same for every
        /// company.</summary>
        public bool VerificaCarteiraTituloFinanceiroEmpresa(long IdCarteiraTituloFinanceiro, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return Contexto.Dados.ListasValor.TryGetValue("carteira_titulo_financeiro", out Dictionary<long, string> carteiras)
                && carteiras.ContainsKey(IdCarteiraTituloFinanceiro);
        }

        /// <summary>Whether the account serves the company: an account saved with companies (empresa_conta_financeira)
        /// serves those, one saved without serves every company.</summary>
        public bool VerificaContaFinanceiraEmpresa(long IdContaFinanceira, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            if (Linha("conta_financeira", "id_conta_financeira", IdContaFinanceira) == null)
                return false;
            var empresas = Contexto.Banco.Tabela("empresa_conta_financeira").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_conta_financeira"]) == IdContaFinanceira).ToList();
            return empresas.Count == 0 || empresas.Any(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa);
        }

        private void Liquida(long id, decimal valor, long conta, long especie, DateTime data, string documento, DateTime? predatado, string observacao, long usuario)
        {
            Executa("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = @valor, data_liquidacao = @data, id_conta_liquidacao = @conta, " +
                "id_especie_liquidacao = @especie, documento_especie_liquidacao = @documento, predatado_liquidacao = @predatado, observacao_liquidacao = @observacao, " +
                "id_usuario_liquidacao = @usuario WHERE id_titulo_financeiro = @id",
                ("valor", (double)valor), ("data", data.Date), ("conta", conta), ("especie", especie), ("documento", (object)documento ?? DBNull.Value),
                ("predatado", predatado.HasValue ? (object)predatado.Value.Date : DBNull.Value), ("observacao", (object)observacao ?? DBNull.Value),
                ("usuario", usuario), ("id", id));
        }

        /// <summary>A date within the range; an empty bound (the date editor left empty) does not narrow.</summary>
        private static bool Entre(object valor, DateTime inicio, DateTime fim)
        {
            if (valor is DBNull)
                return inicio == DateTime.MinValue && fim == DateTime.MinValue;
            DateTime d = Convert.ToDateTime(valor).Date;
            return (inicio == DateTime.MinValue || d >= inicio.Date) && (fim == DateTime.MinValue || d <= fim.Date);
        }

        /// <summary>The titles of the rows that meet the condition, as the screens' grids show them. A title that grouped
        /// others (their parent, the others Agrupado) is a membramento (3); one split from a parent (Desmembrado) a
        /// desmembramento (4); any other an original (1).</summary>
        private List<TituloFinanceiro> Titulos(Func<DataRow, bool> condicao)
        {
            DataTable tabela = Contexto.Banco.Tabela("titulo_financeiro");
            var situacoes = tabela.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_titulo_financeiro"]), r => Convert.ToInt64(r["situacao"]));
            var pais = tabela.Rows.Cast<DataRow>().Where(r => !(r["id_titulo_pai"] is DBNull) && Convert.ToInt64(r["situacao"]) == 7)
                .Select(r => Convert.ToInt64(r["id_titulo_pai"])).ToHashSet();
            decimal D(DataRow r, string c) => r[c] is DBNull ? 0m : Convert.ToDecimal(r[c]);
            var titulos = new List<TituloFinanceiro>();
            foreach (DataRow r in tabela.Rows.Cast<DataRow>().Where(condicao).OrderBy(r => Convert.ToDateTime(r["data_vencimento"])))
            {
                long id = Convert.ToInt64(r["id_titulo_financeiro"]);
                long idPai = r["id_titulo_pai"] is DBNull ? 0 : Convert.ToInt64(r["id_titulo_pai"]);
                long natureza = Convert.ToInt64(r["natureza_titulo"]);
                long pessoa = Convert.ToInt64(r["id_credor_devedor"]);
                long empresa = Convert.ToInt64(r["id_empresa"]);
                var t = new TituloFinanceiro
                {
                    IdTituloFinanceiro = id,
                    PagarReceber = Convert.ToInt64(r["pagar_receber"]),
                    NaturezaTitulo = natureza,
                    TituloNatureza = Titulo("natureza_titulo_financeiro", natureza),
                    TipoTitulo = pais.Contains(id) ? 3 : idPai != 0 && situacoes.TryGetValue(idPai, out long s) && s == 8 ? 4 : 1,
                    IdCredorDevedor = pessoa,
                    CodigoCredorDevedor = pessoa.ToString(),
                    NomeCredorDevedor = Titulo(LISTA_PESSOAS, pessoa),
                    IdEmpresa = empresa,
                    Empresa = Titulo(LISTA_EMPRESAS, empresa),
                    NumeroTitulo = Convert.ToString(r["numero_titulo"]),
                    NumeroParcela = r["numero_parcela"] is DBNull ? 1 : Convert.ToInt64(r["numero_parcela"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    DataVencimento = Convert.ToDateTime(r["data_vencimento"]),
                    IdTipoCobranca = r["id_tipo_cobranca"] is DBNull ? 0 : Convert.ToInt64(r["id_tipo_cobranca"]),
                    IdCarteiraTituloFinanceiro = r["id_carteira_titulo_financeiro"] is DBNull ? 0 : Convert.ToInt64(r["id_carteira_titulo_financeiro"]),
                    ValorPrincipal = D(r, "valor_principal"),
                    AcrescimoFinanceiro = D(r, "acrescimo_financeiro"),
                    DescontoFinanceiro = D(r, "desconto_financeiro"),
                    ValorTitulo = D(r, "valor_titulo"),
                    JurosCobranca = D(r, "juros_cobranca"),
                    MultaCobranca = D(r, "multa_cobranca"),
                    DescontoCobranca = D(r, "desconto_cobranca"),
                    RetencaoTributaria = D(r, "retencao_tributaria"),
                    ValorTaxaAdministracao = D(r, "valor_taxa_administracao"),
                    TaxaAdministracao = D(r, "taxa_administracao"),
                    TarifaTransacao = D(r, "tarifa_transacao"),
                    ValorLiquidado = D(r, "valor_liquidado"),
                    Situacao = Convert.ToInt64(r["situacao"]),
                    Observacao = Convert.ToString(r["observacao"]),
                    IdTituloPai = idPai == 0 ? (long?)null : idPai,
                };
                titulos.Add(t);
            }
            return titulos;
        }
    }
}
