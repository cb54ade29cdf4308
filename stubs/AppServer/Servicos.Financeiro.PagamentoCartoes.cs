// Stand-in for the application server: FinanceiroService, Conciliação Cartões' payments, adjustments and sales receipts.
// The acquirers' payments and adjustments are what processing their files wrote (pagamento_tef, ajuste_tef; the sales a
// payment pays name it). Settling a payment settles the titles reconciled with its sales into the payment's account on its
// date, each by its value less the admin and anticipation fees, the sales Liquidada (3) and the payment's adjustments with
// it; every sale it pays must be reconciled first. The sales receipts are the card receipts (with an NSU) of the terminals'
// sales (recebimento_venda_cf of venda_cf, as Dados Venda's Adicionar Recebimento keeps them) that no sale of an acquirer is
// tied to; tying one takes the acquirer's NSU into the receipt.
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
        /// <summary>The company's payments of the networks given (none: all) made in the period ("V") or paying sales made in it (else).</summary>
        public Binary ObtemPagamentoTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF)
        {
            var _ = UsuarioSessao;
            var redes = (List<long>)BinaryUtil.DeserializaObjeto(ListaIdRedeTEF);
            var lista = new List<PagamentoTEF>();
            foreach (DataRow p in Contexto.Banco.Tabela("pagamento_tef").Rows.Cast<DataRow>().OrderBy(p => p["data_pagamento"]).ThenBy(p => p["id_pagamento_tef"]))
            {
                long id = Convert.ToInt64(p["id_pagamento_tef"]), rede = Convert.ToInt64(p["id_rede_tef"]), bandeira = Convert.ToInt64(p["id_bandeira_tef"]), conta = Convert.ToInt64(p["id_conta_financeira"]);
                List<DataRow> vendas = VendasPagamento(new List<long> { id });
                DateTime pagamento = Convert.ToDateTime(p["data_pagamento"]);
                var emissoes = vendas.Select(v => Convert.ToDateTime(v["data_emissao"]).Date).Distinct().OrderBy(d => d).ToList();
                bool noPeriodo(DateTime d) => d.Date >= DataInicial.Date && d.Date <= DataFinal.Date;
                if (Convert.ToInt64(p["id_empresa"]) != IdEmpresa || (redes.Count > 0 && !redes.Contains(rede)) || !(TipoConsulta == "V" ? noPeriodo(pagamento) : emissoes.Any(noPeriodo)))
                    continue;
                DataRow bandeiraRede = Contexto.Banco.Tabela("bandeira_rede_tef").Rows.Cast<DataRow>().FirstOrDefault(b => Convert.ToInt64(b["id_rede_tef"]) == rede && Convert.ToInt64(b["id_bandeira_tef"]) == bandeira);
                long natureza = bandeiraRede == null || bandeiraRede["natureza_titulo"] is DBNull ? 0 : Convert.ToInt64(bandeiraRede["natureza_titulo"]);
                var tipos = vendas.Select(v => Convert.ToInt64(v["id_tipo_transacao_tef"])).Distinct().OrderBy(t => t).ToList();
                decimal Soma(string coluna) => vendas.Sum(v => Convert.ToDecimal(v[coluna]));
                lista.Add(new PagamentoTEF
                {
                    IdPagamento = id, Liquidado = Convert.ToString(p["liquidado"]), IdArquivo = Convert.ToInt64(p["id_arquivo_tef"]), IdEmpresa = IdEmpresa,
                    IdRede = rede, Rede = NomeRede(rede), NaturezaTitulo = natureza, TituloNaturezaTitulo = Titulo("natureza_titulo", natureza),
                    IdBandeira = bandeira, Bandeira = Denominacao("bandeira_tef", bandeira), ListaIdTipoTransacaoTef = string.Join(",", tipos),
                    TipoTransacao = string.Join(", ", tipos.Select(t => Denominacao("tipo_transacao_tef", t))), QuantidadeCV = vendas.Count, IdContaPagamento = conta,
                    ContaPagamento = Convert.ToString(Linha("conta_financeira", "id_conta_financeira", conta)?["denominacao"]),
                    DataEmissao = string.Join("|", emissoes.Select(d => d.ToString("yyyy-MM-dd"))), DataPagamento = pagamento, ValorBruto = Soma("valor_parcela"),
                    TaxaAdministracao = Soma("valor_parcela") == 0 ? 0 : Math.Round(Soma("valor_taxa_administracao") * 100 / Soma("valor_parcela"), 2),
                    ValorTaxaAdministracao = Soma("valor_taxa_administracao"), ValorTaxaAntecipacao = Soma("valor_taxa_antecipacao"),
                    ValorLiquido = Soma("valor_liquido") - Soma("valor_taxa_antecipacao"), Observacao = "Lote " + p["numero_lote"]
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The company's adjustments dated in the period, with the expense type and account their origin and payment give.</summary>
        public Binary ObtemAjusteTEF(long IdEmpresa, DateTime DataInicial, DateTime DataFinal)
        {
            var _ = UsuarioSessao;
            var lista = new List<AjusteTEF>();
            foreach (DataRow a in Contexto.Banco.Tabela("ajuste_tef").Rows.Cast<DataRow>().OrderBy(a => a["data_ajuste"]).ThenBy(a => a["id_ajuste_tef"]))
            {
                DateTime data = Convert.ToDateTime(a["data_ajuste"]);
                if (Convert.ToInt64(a["id_empresa"]) != IdEmpresa || data.Date < DataInicial.Date || data.Date > DataFinal.Date)
                    continue;
                long rede = Convert.ToInt64(a["id_rede_tef"]), origem = Convert.ToInt64(a["id_origem_ajuste_tef"]);
                DataRow origemRede = Contexto.Banco.Tabela("origem_ajuste_rede_tef").Rows.Cast<DataRow>().FirstOrDefault(o => Convert.ToInt64(o["id_rede_tef"]) == rede && Convert.ToInt64(o["id_origem_ajuste_tef"]) == origem);
                DataRow pagamento = a["id_pagamento_tef"] is DBNull ? null : Linha("pagamento_tef", "id_pagamento_tef", Convert.ToInt64(a["id_pagamento_tef"]));
                decimal valor = Convert.ToDecimal(a["valor_ajuste"]);
                lista.Add(new AjusteTEF
                {
                    IdAjusteTEF = Convert.ToInt64(a["id_ajuste_tef"]), IdArquivoTEF = Convert.ToInt64(a["id_arquivo_tef"]), IdOrigemAjusteTEF = origem,
                    TipoDespesaReceita = origemRede == null || origemRede["id_tipo_despesa_receita"] is DBNull ? string.Empty
                        : Convert.ToString(Linha("tipo_despesa_receita", "id_tipo_despesa_receita", Convert.ToInt64(origemRede["id_tipo_despesa_receita"]))?["denominacao"]),
                    DespesaReceita = valor < 0 ? 1 : 2, ValorAjuste = valor, TipoAjuste = Titulo("origem_ajuste_tef", origem), IdEmpresa = IdEmpresa, IdRede = rede, Rede = NomeRede(rede),
                    ContaFinanceira = pagamento == null ? string.Empty : Convert.ToString(Linha("conta_financeira", "id_conta_financeira", Convert.ToInt64(pagamento["id_conta_financeira"]))?["denominacao"]),
                    Liquidado = Convert.ToString(a["liquidado"]), Situacao = Convert.ToString(a["liquidado"]) == "S" ? 2 : 1, DataDespesaReceita = data
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The company's card receipts (with an NSU, not cancelled) of the sales of the period that no acquirer's sale is tied to.</summary>
        public Binary ObtemRecebimentoVenda(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal)
        {
            var _ = UsuarioSessao;
            var ligados = new HashSet<long>(Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>().Where(t => !(t["id_recebimento_venda_cf"] is DBNull))
                .Select(t => Convert.ToInt64(t["id_recebimento_venda_cf"])));
            var lista = new List<RecebimentoVenda>();
            foreach (DataRow r in VendasTerminal.Consulta(Contexto.Banco, "SELECT r.*, v.numero_cupom, v.data_cupom, to_jsonb(v) ->> 'id_movimento_venda_terminal' AS id_movimento_venda_terminal FROM recebimento_venda_cf r "
                + "JOIN venda_cf v ON v.id_venda_cf = r.id_venda_cf WHERE v.id_empresa = @empresa AND v.data_cupom::date BETWEEN @inicio AND @fim ORDER BY r.id_recebimento_venda_cf",
                new[] { "recebimento_venda_cf", "venda_cf" }, ("empresa", IdEmpresa), ("inicio", EmissaoInicial.Date), ("fim", EmissaoFinal.Date)).Rows)
            {
                long id = Convert.ToInt64(r["id_recebimento_venda_cf"]), forma = Convert.ToInt64(Valor(r, "id_forma_recebimento") ?? 0L);
                if (string.IsNullOrWhiteSpace(Convert.ToString(Valor(r, "nsu"))) || Equals(Valor(r, "cancelado"), "S") || ligados.Contains(id))
                    continue;
                DataRow f = Linha("forma_recebimento", "id_forma_recebimento", forma);
                long? Id(string coluna) => f == null || Valor(f, coluna) == null ? (long?)null : Convert.ToInt64(f[coluna]);
                decimal valor = Convert.ToDecimal(Valor(r, "valor_recebido") ?? 0m) - Convert.ToDecimal(Valor(r, "valor_troco") ?? 0m);
                lista.Add(new RecebimentoVenda
                {
                    IdRecebimentoVenda = id, IdMovimentoVenda = Convert.ToInt64(Valor(r, "id_movimento_venda_terminal") ?? "0"), IdVenda = Convert.ToInt64(r["id_venda_cf"]), IdEmpresa = IdEmpresa,
                    IdFormaRecebimento = forma, FormaRecebimento = f == null ? forma.ToString() : Convert.ToString(Valor(f, "denominacao")),
                    IdRede = Id("id_rede_tef"), Rede = Id("id_rede_tef") is long rede ? NomeRede(rede) : string.Empty,
                    IdBandeira = Id("id_bandeira_tef"), Bandeira = Id("id_bandeira_tef") is long b ? Denominacao("bandeira_tef", b) : string.Empty,
                    IdTipoTransacao = Id("id_tipo_transacao_tef"), TipoTransacao = Id("id_tipo_transacao_tef") is long t ? Denominacao("tipo_transacao_tef", t) : string.Empty,
                    NumeroCupom = Convert.ToInt64(Valor(r, "numero_cupom") ?? 0L), DataEmissao = Convert.ToDateTime(r["data_cupom"]), QuantidadeParcela = 1,
                    Nsu = Convert.ToString(r["nsu"]), ValorTransacao = valor, Automatico = Convert.ToString(Valor(r, "automatico") ?? "S"), ValorLiquido = valor
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Ties the pending sale to the sales receipt: the receipt takes the sale's NSU, the sale is reconciled.</summary>
        public bool ConciliarTEFRecebimentoVenda(long IdTEF, long IdRecebimentoVenda)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataRow venda = Linha("transacao_tef", "id_transacao_tef", IdTEF) ?? throw new Exception("Transação TEF [" + IdTEF + "] não encontrada.");
            if (Convert.ToInt64(venda["situacao_conciliacao"]) != 1)
                throw new Exception("A transação TEF [" + IdTEF + "] já está conciliada.");
            DataRow recebimento = Linha("recebimento_venda_cf", "id_recebimento_venda_cf", IdRecebimentoVenda);
            if (recebimento == null || Equals(Valor(recebimento, "cancelado"), "S"))
                throw new Exception("Recebimento de venda [" + IdRecebimentoVenda + "] não encontrado.");
            Executa("UPDATE recebimento_venda_cf SET nsu = @nsu WHERE id_recebimento_venda_cf = @recebimento", ("nsu", Convert.ToString(venda["nsu"])), ("recebimento", IdRecebimentoVenda));
            Executa("UPDATE transacao_tef SET situacao_conciliacao = 3, id_recebimento_venda_cf = @recebimento, data_conciliacao = @data, id_usuario_conciliacao = @usuario, observacao = '' "
                + "WHERE id_transacao_tef = @id", ("recebimento", IdRecebimentoVenda), ("data", DateTime.Now), ("usuario", usuario), ("id", IdTEF));
            return true;
        }

        /// <summary>Settles the payments not yet settled of the files given (see the top of the file); a sale not reconciled, or
        /// reconciled with a title no longer open, refuses them all.</summary>
        public void LiquidarPagamentoTEF(Binary BinListaId)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var arquivos = (List<long>)BinaryUtil.DeserializaObjeto(BinListaId);
            List<DataRow> pagamentos = Contexto.Banco.Tabela("pagamento_tef").Rows.Cast<DataRow>()
                .Where(p => arquivos.Contains(Convert.ToInt64(p["id_arquivo_tef"])) && Convert.ToString(p["liquidado"]) == "N").ToList();
            foreach (DataRow v in VendasPagamento(pagamentos.Select(p => Convert.ToInt64(p["id_pagamento_tef"])).ToList()))
            {
                DataRow titulo = v["id_titulo_financeiro"] is DBNull ? null : Linha("titulo_financeiro", "id_titulo_financeiro", Convert.ToInt64(v["id_titulo_financeiro"]));
                if (Convert.ToInt64(v["situacao_conciliacao"]) == 1)
                    throw new Exception("A venda NSU [" + v["nsu"] + "] parcela [" + v["parcela"] + "] não está conciliada: concilie-a antes de liquidar o pagamento.");
                if (titulo != null && Convert.ToInt64(titulo["situacao"]) != 1 && Convert.ToInt64(titulo["situacao"]) != 9)
                    throw new Exception("O título [" + titulo["numero_titulo"] + "] da venda NSU [" + v["nsu"] + "] não está em aberto.");
            }
            foreach (DataRow p in pagamentos)
            {
                long id = Convert.ToInt64(p["id_pagamento_tef"]);
                foreach (DataRow v in VendasPagamento(new List<long> { id }).Where(v => !(v["id_titulo_financeiro"] is DBNull)))
                    Executa("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = @valor, data_liquidacao = @data, id_conta_liquidacao = @conta, id_usuario_liquidacao = @usuario, "
                        + "observacao_liquidacao = @observacao WHERE id_titulo_financeiro = @titulo", ("valor", (double)(Convert.ToDecimal(v["valor_liquido"]) - Convert.ToDecimal(v["valor_taxa_antecipacao"]))),
                        ("data", Convert.ToDateTime(p["data_pagamento"]).Date), ("conta", p["id_conta_financeira"]), ("usuario", usuario),
                        ("observacao", "Pagamento TEF lote " + p["numero_lote"]), ("titulo", v["id_titulo_financeiro"]));
                Executa("UPDATE transacao_tef SET situacao = 3 WHERE id_pagamento_tef = @id; UPDATE ajuste_tef SET liquidado = 'S' WHERE id_pagamento_tef = @id; "
                    + "UPDATE pagamento_tef SET liquidado = 'S', data_liquidacao = @agora, id_usuario_liquidacao = @usuario WHERE id_pagamento_tef = @id",
                    ("id", id), ("agora", DateTime.Now), ("usuario", usuario));
            }
        }

        /// <summary>Undoes the settlement of the payments given: their titles open again, their sales and adjustments pending.</summary>
        public void CancelarPagamentoTEF(Binary BinListaId)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaId))
            {
                foreach (DataRow v in VendasPagamento(new List<long> { id }).Where(v => !(v["id_titulo_financeiro"] is DBNull)))
                    Executa("UPDATE titulo_financeiro SET situacao = 1, valor_liquidado = 0, data_liquidacao = NULL, id_conta_liquidacao = NULL, id_usuario_liquidacao = NULL, "
                        + "observacao_liquidacao = NULL WHERE id_titulo_financeiro = @titulo AND situacao = 2", ("titulo", v["id_titulo_financeiro"]));
                Executa("UPDATE transacao_tef SET situacao = 1 WHERE id_pagamento_tef = @id; UPDATE ajuste_tef SET liquidado = 'N' WHERE id_pagamento_tef = @id; "
                    + "UPDATE pagamento_tef SET liquidado = 'N', data_liquidacao = NULL, id_usuario_liquidacao = NULL WHERE id_pagamento_tef = @id", ("id", id));
            }
        }

        /// <summary>The payment's records: its sales' instalments by transaction type, instalments and instalment number.</summary>
        public Binary ObtemDadosRegistroPagamentoTef(long idPagamentoTef)
        {
            var _ = UsuarioSessao;
            DataRow p = Linha("pagamento_tef", "id_pagamento_tef", idPagamentoTef) ?? throw new Exception("Pagamento TEF [" + idPagamentoTef + "] não encontrado.");
            long registro = 0;
            return BinaryUtil.SerializaObjeto(VendasPagamento(new List<long> { idPagamentoTef })
                .GroupBy(v => (Tipo: Convert.ToInt64(v["id_tipo_transacao_tef"]), Parcelas: Convert.ToInt64(v["quantidade_parcela"]), Parcela: Convert.ToInt64(v["parcela"])))
                .OrderBy(g => g.Key.Tipo).ThenBy(g => g.Key.Parcelas).ThenBy(g => g.Key.Parcela)
                .Select(g =>
                {
                    decimal Soma(string coluna) => g.Sum(v => Convert.ToDecimal(v[coluna]));
                    return new RegistroPagamentoTef(++registro, idPagamentoTef, g.Key.Tipo, Denominacao("tipo_transacao_tef", g.Key.Tipo), g.Key.Parcelas, g.Key.Parcela, g.Count(),
                        Convert.ToString(p["numero_lote"]), Convert.ToDateTime(p["data_pagamento"]), Soma("valor_parcela"), Soma("valor_taxa_administracao"),
                        Soma("valor_taxa_antecipacao"), Soma("valor_liquido") - Soma("valor_taxa_antecipacao"));
                }).ToList());
        }

        /// <summary>The sales (instalments) the payments given pay.</summary>
        private List<DataRow> VendasPagamento(List<long> pagamentos) => Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>()
            .Where(v => !(v["id_pagamento_tef"] is DBNull) && pagamentos.Contains(Convert.ToInt64(v["id_pagamento_tef"]))).OrderBy(v => v["id_transacao_tef"]).ToList();
    }
}
