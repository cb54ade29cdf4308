// Stand-in for the application server: FinanceiroService's bank payment of payable titles (FormPagamentoFinanceiro). The
// open payable titles (table titulo_financeiro) are listed with their stage in the payment batch, kept in table
// pagamento_titulo_financeiro with the payment data the screen configured: scheduling takes a title to awaiting approval,
// approval to awaiting remittance (with its scheduling occurrence), and a title is handed back one stage. The bank files
// (remittance, return) are in Servicos.Financeiro.PagamentoArquivo.cs.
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
        private const string SQL_TABELA_PAGAMENTO = "CREATE TABLE IF NOT EXISTS pagamento_titulo_financeiro (id_titulo_financeiro bigint PRIMARY KEY, "
            + "situacao_bordero bigint NOT NULL, id_tipo_cobranca bigint, id_conta_liquidacao bigint, data_pagamento timestamp, id_tipo_forma bigint, "
            + "id_tipo_finalidade bigint, id_banco_favorecido bigint, tipo_conta_favorecido bigint, agencia_favorecido text, numero_conta_favorecido text, "
            + "codigo_barras_boleto text, id_usuario_aprovacao bigint, data_aprovacao timestamp)";

        /// <summary>The open payable titles (pagar_receber 1, situation Aberto) of the companies asked, issued and due within the
        /// periods, of the collection type, creditor and settlement account when given; each with its stage in the batch (1
        /// awaiting scheduling when it is in none) and the payment data kept for it.</summary>
        public Binary PagForObtemTitulo(Binary BinParametroPesquisa)
        {
            var _ = UsuarioSessao;
            var pp = (ParametrosPesquisa)BinaryUtil.DeserializaObjeto(BinParametroPesquisa);
            Executa(SQL_TABELA_PAGAMENTO);
            var empresas = (pp.IdEmpresa ?? string.Empty).Split(',').Select(e => e.Trim()).Where(e => e.Length > 0).Select(long.Parse).ToList();
            var pagamentos = Contexto.Banco.Tabela("pagamento_titulo_financeiro").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_titulo_financeiro"]));
            var enderecos = new HashSet<long>(Contexto.Banco.Tabela("endereco_pessoa").Rows.Cast<DataRow>().Where(r => !(r["id_pessoa"] is DBNull)).Select(r => Convert.ToInt64(r["id_pessoa"])));
            long N(DataRow r, string c) => !r.Table.Columns.Contains(c) || r[c] is DBNull ? 0 : Convert.ToInt64(r[c]);
            decimal D(DataRow r, string c) => !r.Table.Columns.Contains(c) || r[c] is DBNull ? 0m : Convert.ToDecimal(r[c]);
            string S(DataRow r, string c) => r == null || !r.Table.Columns.Contains(c) || r[c] is DBNull ? string.Empty : Convert.ToString(r[c]);
            long? L(DataRow r, string c) => r == null || !r.Table.Columns.Contains(c) || r[c] is DBNull ? (long?)null : Convert.ToInt64(r[c]);

            var titulos = new List<TituloFinanceiroPagFor>();
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().OrderBy(r => Valor(r, "data_vencimento") as DateTime? ?? DateTime.MinValue))
            {
                if (N(r, "pagar_receber") != 1 || N(r, "situacao") != 1 || !empresas.Contains(N(r, "id_empresa")))
                    continue;
                DateTime emissao = Convert.ToDateTime(r["data_emissao"]).Date, vencimento = Convert.ToDateTime(r["data_vencimento"]).Date;
                long id = N(r, "id_titulo_financeiro");
                pagamentos.TryGetValue(id, out DataRow p);
                if (emissao < pp.EmissaoInicial || emissao > pp.EmissaoFinal || vencimento < pp.VencimentoInicial || vencimento > pp.VencimentoFinal
                    || (pp.IdTipoCobranca > 0 && (L(p, "id_tipo_cobranca") ?? N(r, "id_tipo_cobranca")) != pp.IdTipoCobranca)
                    || (pp.IdCredor > 0 && N(r, "id_credor_devedor") != pp.IdCredor)
                    || (pp.IdContaFinanceiraTF > 0 && L(p, "id_conta_liquidacao") != pp.IdContaFinanceiraTF))
                    continue;
                long empresa = N(r, "id_empresa"), credor = N(r, "id_credor_devedor"), natureza = N(r, "natureza_titulo");
                string codigoBarras = p != null ? S(p, "codigo_barras_boleto") : S(r, "codigo_barras_boleto");
                string agencia = p != null ? S(p, "agencia_favorecido") : S(r, "agencia_pagamento");
                var t = new TituloFinanceiroPagFor
                {
                    IdTituloFinanceiro = id,
                    SituacaoBordero = p == null ? (long)EnumBordero.AguardandoAgendamento : N(p, "situacao_bordero"),
                    IdEmpresa = empresa,
                    CodigoNomeEmpresa = empresa + " - " + Titulo(LISTA_EMPRESAS, empresa),
                    IdCredor = credor,
                    CodigoNomeCredor = credor + " - " + Titulo(LISTA_PESSOAS, credor),
                    PossuiEnderecoValido = enderecos.Contains(credor),
                    IdTipoCobranca = L(p, "id_tipo_cobranca") ?? L(r, "id_tipo_cobranca"),
                    NaturezaTitulo = natureza,
                    TituloNaturezaTitulo = Titulo("natureza_titulo_financeiro", natureza),
                    TipoTitulo = N(r, "tipo_titulo"),
                    NumeroTitulo = S(r, "numero_titulo"),
                    NumeroParcela = N(r, "numero_parcela"),
                    SituacaoTitulo = N(r, "situacao"),
                    TituloSituacao = Titulo("situacao_titulo_financeiro", N(r, "situacao")),
                    IdCarteiraTituloFinanceiro = N(r, "id_carteira_titulo_financeiro"),
                    ValorPrincipal = D(r, "valor_principal"),
                    AcrescimoFinanceiro = D(r, "acrescimo_financeiro"),
                    DescontoFinanceiro = D(r, "desconto_financeiro"),
                    ValorTitulo = D(r, "valor_titulo"),
                    JurosCobranca = D(r, "juros_cobranca"),
                    MultaCobranca = D(r, "multa_cobranca"),
                    DescontoCobranca = D(r, "desconto_cobranca"),
                    RetencaoTributaria = D(r, "retencao_tributaria"),
                    TarifaTransacao = D(r, "tarifa_transacao"),
                    DataEmissao = emissao,
                    DataVencimento = vencimento,
                    DataVencimentoReal = r["data_vencimento_real"] is DBNull ? vencimento : Convert.ToDateTime(r["data_vencimento_real"]).Date,
                    DataPagamento = p == null || p["data_pagamento"] is DBNull ? (DateTime?)null : Convert.ToDateTime(p["data_pagamento"]),
                    IdContaLiquidacao = L(p, "id_conta_liquidacao"),
                    IdTipoForma = L(p, "id_tipo_forma"),
                    IdTipoFinalidade = L(p, "id_tipo_finalidade"),
                    IdBancoFavorecido = p != null ? L(p, "id_banco_favorecido") : L(r, "id_banco_pagamento"),
                    TipoContaFavorecido = p != null ? L(p, "tipo_conta_favorecido") : L(r, "tipo_conta_pagamento"),
                    AgenciaFavorecido = agencia,
                    NumeroContaCorrenteFavorecido = p != null ? S(p, "numero_conta_favorecido") : S(r, "numero_conta_pagamento"),
                    CodigoBarrasBoleto = codigoBarras,
                    NossoNumeroFinanceiro = S(r, "nosso_numero"),
                    // The settlement the title's bank data calls for: a slip's bar code, else a credit to the favoured account.
                    TipoLiquidacaoTipoCobranca = codigoBarras.Length > 0 ? (long)TipoLiquidacaoTipoCobranca.BoletoDePagamento
                        : agencia.Length > 0 ? (long)TipoLiquidacaoTipoCobranca.CreditoEmConta : 0,
                    ListaAnexos = new List<SisDocumento>(),
                    ListaOcorrenciaFinanceira = new List<OcorrenciaFinanceira>()
                };
                if (t.IdContaLiquidacao.HasValue)
                {
                    ContaFinanceiraVO conta = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(ObtemDadosContaFinanceira(t.IdContaLiquidacao.Value));
                    t.CodigoContaLiquidacao = conta.Codigo;
                    t.DenominacaoContaLiquidacao = conta.Denominacao;
                }
                // An approved payment carries its scheduling occurrence, to be sent in the remittance.
                if (t.SituacaoBordero >= (long)EnumBordero.AguardandoRemessa)
                    t.ListaOcorrenciaFinanceira = new List<OcorrenciaFinanceira> { OcorrenciaPagamento(t, p) };
                titulos.Add(t);
            }
            return BinaryUtil.SerializaObjeto(titulos);
        }

        /// <summary>The bank files (remittances generated, returns imported: Servicos.Financeiro.PagamentoArquivo.cs).</summary>
        public Binary PagForObtemArquivo(Binary BinParametroPesquisa)
        {
            var _ = UsuarioSessao;
            return ArquivosPagamento((ParametrosPesquisa)BinaryUtil.DeserializaObjeto(BinParametroPesquisa));
        }

        /// <summary>Scheduling (the titles awaiting scheduling or approval go to awaiting approval) or approval (those awaiting
        /// approval go to awaiting remittance, with the approver and the date), each with the payment data the screen set.</summary>
        public bool PagForAgendarAprovar(Binary BinListaTitulo, bool Aprovar, out string MensagemErro)
        {
            long usuario = UsuarioSessao.IdUsuario;
            MensagemErro = string.Empty;
            Executa(SQL_TABELA_PAGAMENTO);
            foreach (TituloFinanceiroPagFor t in (List<TituloFinanceiroPagFor>)BinaryUtil.DeserializaObjeto(BinListaTitulo))
            {
                long atual = SituacaoBordero(t.IdTituloFinanceiro);
                if (Aprovar ? atual != (long)EnumBordero.AguardandoAprovacao : atual > (long)EnumBordero.AguardandoAprovacao)
                    continue;
                Executa("DELETE FROM pagamento_titulo_financeiro WHERE id_titulo_financeiro = @id", ("id", t.IdTituloFinanceiro));
                Executa("INSERT INTO pagamento_titulo_financeiro (id_titulo_financeiro, situacao_bordero, id_tipo_cobranca, id_conta_liquidacao, data_pagamento, "
                    + "id_tipo_forma, id_tipo_finalidade, id_banco_favorecido, tipo_conta_favorecido, agencia_favorecido, numero_conta_favorecido, codigo_barras_boleto, "
                    + "id_usuario_aprovacao, data_aprovacao) VALUES (@id, @situacao, @cobranca, @conta, @data, @forma, @finalidade, @banco, @tipoConta, @agencia, @numero, "
                    + "@barras, @usuario, @aprovacao)",
                    ("id", t.IdTituloFinanceiro),
                    ("situacao", Aprovar ? (long)EnumBordero.AguardandoRemessa : (long)EnumBordero.AguardandoAprovacao),
                    ("cobranca", t.IdTipoCobranca), ("conta", t.IdContaLiquidacao), ("data", t.DataPagamento), ("forma", t.IdTipoForma),
                    ("finalidade", t.IdTipoFinalidade), ("banco", t.IdBancoFavorecido), ("tipoConta", t.TipoContaFavorecido),
                    ("agencia", t.AgenciaFavorecido), ("numero", t.NumeroContaCorrenteFavorecido), ("barras", t.CodigoBarrasBoleto),
                    ("usuario", Aprovar ? (object)usuario : null), ("aprovacao", Aprovar ? (object)DateTime.Now : null));
                Executa("UPDATE titulo_financeiro SET data_pagamento = COALESCE(@data, data_pagamento, data_vencimento) WHERE id_titulo_financeiro = @id",
                    ("data", t.DataPagamento), ("id", t.IdTituloFinanceiro));
            }
            return true;
        }

        /// <summary>Each title goes back one stage: an approved one (awaiting remittance) to awaiting approval, a scheduled one
        /// (awaiting approval) to awaiting scheduling.</summary>
        public bool PagForDesaprovar(Binary BinListaTitulo)
        {
            var _ = UsuarioSessao;
            Executa(SQL_TABELA_PAGAMENTO);
            foreach (TituloFinanceiroPagFor t in (List<TituloFinanceiroPagFor>)BinaryUtil.DeserializaObjeto(BinListaTitulo))
            {
                long atual = SituacaoBordero(t.IdTituloFinanceiro);
                if (atual == (long)EnumBordero.AguardandoRemessa)
                    Executa("UPDATE pagamento_titulo_financeiro SET situacao_bordero = @s, id_usuario_aprovacao = NULL, data_aprovacao = NULL WHERE id_titulo_financeiro = @id",
                        ("s", (long)EnumBordero.AguardandoAprovacao), ("id", t.IdTituloFinanceiro));
                else if (atual == (long)EnumBordero.AguardandoAprovacao)
                    Executa("DELETE FROM pagamento_titulo_financeiro WHERE id_titulo_financeiro = @id", ("id", t.IdTituloFinanceiro));
            }
            return true;
        }

        /// <summary>The title's stage in the batch: awaiting scheduling when it is in none.</summary>
        private long SituacaoBordero(long idTituloFinanceiro)
        {
            DataRow p = Linha("pagamento_titulo_financeiro", "id_titulo_financeiro", idTituloFinanceiro);
            return p == null ? (long)EnumBordero.AguardandoAgendamento : Convert.ToInt64(p["situacao_bordero"]);
        }
    }
}
