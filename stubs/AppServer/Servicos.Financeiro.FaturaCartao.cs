// Stand-in for the application server: FinanceiroService, the calls of the card invoice screen (FormFaturaCartao).
// The card receivables are the open or draft titles of titulo_financeiro not yet grouped; each invoice groups those of a
// company, acquirer (the titles' debtor), network, brand, transaction type, nature and instalment. Invoicing groups a
// group's marked titles into one new open title of the acquirer (AgrupaTituloFinanceiro), the titles Agrupado under it,
// after writing the fees the user corrected; settling also settles the new title by its net value. The new title, an
// open receivable of the acquirer, is then listed as an invoice of its own.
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
        /// <summary>The receivables of the company (0: all), acquirer, natures and kinds given ("202, 203"; none: all), origin
        /// person, issued and due in the periods (MinValue/MaxValue: open), grouped per invoice.</summary>
        public Binary ObtemTitulosCartao(long IdEmpresa, long IdAdquirente, string NaturezaTitulo, string TipoTitulo, DateTime EmissaoInicial, DateTime EmissaoFinal,
            DateTime VencimentoInicial, DateTime VencimentoFinal, long IdPessoaOrigem, string Placa)
        {
            var _ = UsuarioSessao;
            List<long> Lista(string texto) => (texto ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => long.Parse(s.Trim())).ToList();
            List<long> naturezas = Lista(NaturezaTitulo), tipos = Lista(TipoTitulo);
            DataTable tabela = Contexto.Banco.Tabela("titulo_financeiro");
            var grupos = new List<TituloCartao>();
            if (!tabela.Columns.Contains("id_rede_tef"))
                return BinaryUtil.SerializaObjeto(grupos);
            var conciliados = new HashSet<long>(Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["situacao_conciliacao"]) != 1 && !(r["id_titulo_financeiro"] is DBNull)).Select(r => Convert.ToInt64(r["id_titulo_financeiro"])));
            long? Numero(DataRow r, string coluna) => r[coluna] is DBNull ? (long?)null : Convert.ToInt64(r[coluna]);
            decimal Valor(DataRow r, string coluna) => r[coluna] is DBNull ? 0m : Convert.ToDecimal(r[coluna]);
            var titulos = tabela.Rows.Cast<DataRow>().Where(r =>
            {
                long situacao = Numero(r, "situacao") ?? 0;
                DateTime emissao = Convert.ToDateTime(r["data_emissao"]).Date, vencimento = Convert.ToDateTime(r["data_vencimento"]).Date;
                return Numero(r, "pagar_receber") == 2 && (situacao == 1 || situacao == 9) && r["id_titulo_pai"] is DBNull
                    && (IdEmpresa == 0 || Numero(r, "id_empresa") == IdEmpresa) && (IdAdquirente == 0 || Numero(r, "id_credor_devedor") == IdAdquirente)
                    && (IdPessoaOrigem == 0 || Numero(r, "id_pessoa_origem") == IdPessoaOrigem)
                    && (naturezas.Count == 0 || naturezas.Contains(Numero(r, "natureza_titulo") ?? 0)) && (tipos.Count == 0 || tipos.Contains(Numero(r, "tipo_titulo") ?? 0))
                    && emissao >= EmissaoInicial.Date && emissao <= EmissaoFinal.Date && vencimento >= VencimentoInicial.Date && vencimento <= VencimentoFinal.Date;
            });
            foreach (var grupo in titulos.GroupBy(r => (Empresa: Convert.ToInt64(r["id_empresa"]), Adquirente: Convert.ToInt64(r["id_credor_devedor"]), Rede: Numero(r, "id_rede_tef"),
                Bandeira: Numero(r, "id_bandeira_tef"), Tipo: Numero(r, "id_tipo_transacao_tef"), Natureza: Convert.ToInt64(r["natureza_titulo"]), Parcela: Numero(r, "numero_parcela") ?? 1)))
            {
                var k = grupo.Key;
                string adquirente = Titulo(ListaPessoa, k.Adquirente);
                var filhos = grupo.Select(r =>
                {
                    long id = Convert.ToInt64(r["id_titulo_financeiro"]), situacao = Numero(r, "situacao") ?? 0;
                    DateTime vencimento = Convert.ToDateTime(r["data_vencimento"]);
                    return new TituloCartao(id, k.Empresa, k.Empresa.ToString(), Titulo(ListaEmpresa, k.Empresa), k.Adquirente, k.Adquirente.ToString(), adquirente, adquirente,
                        k.Rede, NomeRede(k.Rede ?? 0), k.Bandeira, k.Bandeira is long b ? Denominacao("bandeira_tef", b) : string.Empty, k.Tipo,
                        k.Tipo is long t ? Denominacao("tipo_transacao_tef", t) : string.Empty, Numero(r, "tipo_titulo") ?? 0, Titulo("tipo_titulo_financeiro", Numero(r, "tipo_titulo") ?? 0),
                        k.Natureza, Titulo("natureza_titulo_financeiro", k.Natureza), k.Parcela, Convert.ToString(r["numero_titulo"]), Convert.ToString(r["nsu"]), situacao,
                        Titulo("situacao_titulo_financeiro", situacao), Convert.ToDateTime(r["data_emissao"]), vencimento,
                        r["data_vencimento_real"] is DBNull ? vencimento : Convert.ToDateTime(r["data_vencimento_real"]), Valor(r, "valor_titulo"), Valor(r, "tarifa_transacao"),
                        Valor(r, "taxa_administracao"), Valor(r, "valor_taxa_administracao"), Valor(r, "valor_titulo") - Valor(r, "tarifa_transacao") - Valor(r, "valor_taxa_administracao"),
                        null, null, null, null, 0m, null, Numero(r, "id_carteira_titulo_financeiro"), Numero(r, "id_tipo_cobranca"), Convert.ToString(r["observacao"]), null,
                        conciliados.Contains(id));
                }).OrderBy(f => f.Emissao).ThenBy(f => f.IdTituloFinanceiro).ToList();
                TituloCartao primeiro = filhos[0];
                // The invoice is issued on its latest title's day and falls due on its latest due date.
                grupos.Add(new TituloCartao(k.Empresa, k.Empresa + "-" + Titulo(ListaEmpresa, k.Empresa), k.Adquirente, adquirente, k.Rede, primeiro.Rede, k.Bandeira,
                    primeiro.Bandeira, k.Tipo, primeiro.TipoTransacao, k.Natureza, k.Parcela)
                {
                    ListaTitulo = filhos,
                    TipoTitulo = primeiro.TipoTitulo,
                    Situacao = 1,
                    TituloSituacao = Titulo("situacao_titulo_financeiro", 1),
                    Emissao = filhos.Max(f => f.Emissao).Date,
                    Vencimento = filhos.Max(f => f.Vencimento).Date,
                    VencimentoReal = filhos.Max(f => f.Vencimento).Date,
                    IdCarteira = primeiro.IdCarteira,
                    IdTipoCobranca = primeiro.IdTipoCobranca
                });
            }
            return BinaryUtil.SerializaObjeto(grupos);
        }

        /// <summary>Invoices (and with Liquidar settles) each marked group's marked titles.</summary>
        public void FaturarLiquidarTituloCartao(Binary BinListaTituloCartao, bool Liquidar)
        {
            var _ = UsuarioSessao;
            foreach (TituloCartao grupo in (List<TituloCartao>)BinaryUtil.DeserializaObjeto(BinListaTituloCartao))
            {
                List<TituloCartao> marcados = grupo.listaMarcados;
                if (marcados.Count == 0)
                    continue;
                foreach (TituloCartao t in marcados)
                    Executa("UPDATE titulo_financeiro SET taxa_administracao = @taxa, valor_taxa_administracao = @valor_taxa, tarifa_transacao = @tarifa, "
                        + "data_emissao = @emissao, data_vencimento = @vencimento WHERE id_titulo_financeiro = @id",
                        ("taxa", (double)t.TaxaAdm), ("valor_taxa", (double)t.ValorTaxaAdm), ("tarifa", (double)t.Tarifa), ("emissao", t.Emissao.Date),
                        ("vencimento", t.Vencimento.Date), ("id", t.IdTituloFinanceiro));
                var agrupador = new TituloAgrupador
                {
                    PagarReceber = 2,
                    IdEmpresa = grupo.IdEmpresa,
                    NaturezaTitulo = grupo.NaturezaTitulo,
                    IdCredorDevedor = grupo.IdAdquirente,
                    NumeroTitulo = "FAT" + grupo.Emissao.ToString("yyyyMMdd") + "-" + grupo.IdAdquirente,
                    DataEmissao = grupo.Emissao,
                    DataVencimento = grupo.Vencimento,
                    IdCarteiraTituloFinanceiro = grupo.IdCarteira ?? 0,
                    IdTipoCobranca = grupo.IdTipoCobranca ?? 0,
                    Observacao = grupo.ObservacaoLiquidacao,
                    ValorTaxaAdministracao = grupo.ValorTaxaAdm,
                    TaxaAdministracao = grupo.TaxaAdm,
                    Liquidar = Liquidar
                };
                if (Liquidar)
                {
                    agrupador.IdContaFinanceira = grupo.IdContaLiquidacao ?? 0;
                    agrupador.IdEspecieFinanceira = grupo.IdEspecieLiquidacao ?? 0;
                    agrupador.DataLiquidacao = grupo.DataLiquidacao ?? DateTime.Today;
                    agrupador.DocumentoEspecieLiquidacao = grupo.DocumentoEspecieLiquidacao;
                }
                agrupador.TitulosFilho.AddRange(marcados.Select(t => new TituloFinanceiro { IdTituloFinanceiro = t.IdTituloFinanceiro }));
                AgrupaTituloFinanceiro(grupo.IdEmpresa, BinaryUtil.SerializaObjeto(new List<TituloAgrupador> { agrupador }));
            }
        }
    }
}
