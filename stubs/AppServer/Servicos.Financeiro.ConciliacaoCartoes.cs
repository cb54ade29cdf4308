// Stand-in for the application server: FinanceiroService, the calls of the card reconciliation screen
// (FormConciliacaoCartoes). The acquirers' card sales are the rows of table transacao_tef (one per instalment, with the
// file they came in); the card receivables are the titles of titulo_financeiro with a network (id_rede_tef). Reconciling
// ties a pending sale to a pending title of the same company, instalment and value (within a cent per instalment after
// the first) issued within three days: by its NSU too, unless date and value are enough. The acquirers' payments,
// adjustments and the sales receipts: Servicos.Financeiro.PagamentoCartoes.cs.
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
        private static readonly Dictionary<long, string> SituacoesTef = new Dictionary<long, string>
        {
            { 1, "Pendente" }, { 2, "Rejeitada" }, { 3, "Liquidada" }, { 4, "Cancelada por Chargeback" }, { 5, "Cancelada Manualmente" }, { 6, "Antecipada" }
        };

        /// <summary>The company's card sales of the networks given (none: all), issued (TipoConsulta "E") or due ("V") in the period.</summary>
        public Binary ObtemVendaTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF)
        {
            var _ = UsuarioSessao;
            var redes = (List<long>)BinaryUtil.DeserializaObjeto(ListaIdRedeTEF);
            var vendas = new List<TEF>();
            foreach (DataRow r in Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>().OrderBy(r => r["data_emissao"]).ThenBy(r => r["id_transacao_tef"]))
            {
                DateTime? vencimento = r["data_vencimento"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_vencimento"]);
                DateTime emissao = Convert.ToDateTime(r["data_emissao"]);
                DateTime? data = TipoConsulta == "V" ? vencimento : emissao;
                long rede = Convert.ToInt64(r["id_rede_tef"]);
                if (Convert.ToInt64(r["id_empresa"]) != IdEmpresa || (redes.Count > 0 && !redes.Contains(rede)) || data == null
                    || data.Value.Date < DataInicial.Date || data.Value.Date > DataFinal.Date)
                    continue;
                long situacao = Convert.ToInt64(r["situacao"]), conciliacao = Convert.ToInt64(r["situacao_conciliacao"]);
                long bandeira = Convert.ToInt64(r["id_bandeira_tef"]), tipo = Convert.ToInt64(r["id_tipo_transacao_tef"]);
                vendas.Add(new TEF(Convert.ToInt64(r["id_transacao_tef"]), Convert.ToInt64(r["id_arquivo_tef"]), IdEmpresa, Titulo(ListaEmpresa, IdEmpresa), rede, NomeRede(rede),
                    tipo, Denominacao("tipo_transacao_tef", tipo), bandeira, Denominacao("bandeira_tef", bandeira), emissao, string.Empty,
                    Convert.ToString(r["codigo_autorizacao"]), Convert.ToString(r["nsu"]), Convert.ToInt64(r["quantidade_parcela"]), Convert.ToInt64(r["parcela"]),
                    Convert.ToDecimal(r["valor_transacao"]), Convert.ToDecimal(r["valor_parcela"]), Convert.ToDecimal(r["taxa_administracao"]),
                    Convert.ToDecimal(r["valor_taxa_administracao"]), Convert.ToDecimal(r["valor_taxa_antecipacao"]), Convert.ToDecimal(r["valor_liquido"]), vencimento,
                    r["id_pagamento_tef"] is DBNull ? (long?)null : Convert.ToInt64(r["id_pagamento_tef"]), situacao, SituacoesTef[situacao],
                    r["data_conciliacao"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_conciliacao"]), conciliacao, conciliacao == 1 ? "Pendente" : "Conciliada",
                    r["id_usuario_conciliacao"] is DBNull ? (long?)null : Convert.ToInt64(r["id_usuario_conciliacao"]),
                    r["id_titulo_financeiro"] is DBNull ? (long?)null : Convert.ToInt64(r["id_titulo_financeiro"]), Convert.ToString(r["observacao"]), 0, string.Empty));
            }
            return BinaryUtil.SerializaObjeto(vendas);
        }

        /// <summary>The company's card receivables (titles with a network) issued or due in the period; a title is reconciled
        /// (3) when a sale is tied to it, else pending (1).</summary>
        public Binary ObtemTituloTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(TitulosTEF(IdEmpresa).Where(t =>
            {
                DateTime data = TipoConsulta == "V" ? t.DataVencimento : t.DataEmissao;
                return data.Date >= DataInicial.Date && data.Date <= DataFinal.Date;
            }).ToList());
        }

        /// <summary>Reconciles the pending sales of the files given with their pending titles; the number reconciled.</summary>
        public long ConciliarTransacaoTEF(Binary BinListaIdTituloFinanceiro, bool ConciliarDataValor)
        {
            var _ = UsuarioSessao;
            var arquivos = (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdTituloFinanceiro);
            long conciliados = 0;
            var empresas = new Dictionary<long, List<TituloTEF>>();
            foreach (DataRow r in Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>().OrderBy(r => r["id_transacao_tef"]))
            {
                if (!arquivos.Contains(Convert.ToInt64(r["id_arquivo_tef"])) || Convert.ToInt64(r["situacao_conciliacao"]) != 1
                    || TransacaoTEF.StatusTefCancelada.Contains((int)Convert.ToInt64(r["situacao"])))
                    continue;
                long empresa = Convert.ToInt64(r["id_empresa"]);
                if (!empresas.TryGetValue(empresa, out List<TituloTEF> titulos))
                    empresas[empresa] = titulos = TitulosTEF(empresa);
                DateTime emissao = Convert.ToDateTime(r["data_emissao"]).Date;
                long parcela = Convert.ToInt64(r["parcela"]);
                decimal valor = Convert.ToDecimal(r["valor_parcela"]), tolerancia = (Convert.ToInt64(r["quantidade_parcela"]) - 1) / 100m;
                string nsu = Convert.ToString(r["nsu"]).TrimStart('0');
                TituloTEF titulo = titulos.FirstOrDefault(t => t.SituacaoConciliacao == 1 && (t.Situacao == 1 || t.Situacao == 9) && t.Parcela == parcela
                    && Math.Abs((t.DataEmissao.Date - emissao).TotalDays) <= 3 && Math.Abs(t.ValorTitulo - valor) <= tolerancia
                    && (ConciliarDataValor || (t.Nsu ?? string.Empty).TrimStart('0') == nsu));
                if (titulo == null)
                    continue;
                Concilia(r, titulo.IdTituloFinanceiro);
                titulo.SituacaoConciliacao = 3;
                conciliados++;
            }
            return conciliados;
        }

        /// <summary>Ties the sale to the title the user chose; the title takes the sale's card data, value and due date.</summary>
        public bool ConciliarTEFTituloFinanceiro(long IdTEF, long IdTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            DataRow venda = Linha("transacao_tef", "id_transacao_tef", IdTEF);
            if (venda == null)
                throw new Exception("Transação TEF [" + IdTEF + "] não encontrada.");
            if (Convert.ToInt64(venda["situacao_conciliacao"]) != 1)
                throw new Exception("A transação TEF [" + IdTEF + "] já está conciliada.");
            if (Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloFinanceiro) == null)
                throw new Exception("Título financeiro [" + IdTituloFinanceiro + "] não encontrado.");
            Concilia(venda, IdTituloFinanceiro);
            return true;
        }

        /// <summary>Unties the sales given from their titles: pending again.</summary>
        public void EstornarTransacaoTEF(Binary BinListaIdTransacaoTEF)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdTransacaoTEF))
                Executa("UPDATE transacao_tef SET situacao_conciliacao = 1, id_titulo_financeiro = NULL, id_recebimento_venda_cf = NULL, data_conciliacao = NULL, id_usuario_conciliacao = NULL "
                    + "WHERE id_transacao_tef = @id", ("id", id));
        }

        private void Concilia(DataRow venda, long idTitulo)
        {
            Executa("UPDATE transacao_tef SET situacao_conciliacao = 3, id_titulo_financeiro = @titulo, data_conciliacao = @data, id_usuario_conciliacao = @usuario, "
                + "observacao = '' WHERE id_transacao_tef = @id", ("titulo", idTitulo), ("data", DateTime.Now), ("usuario", UsuarioSessao.IdUsuario),
                ("id", Convert.ToInt64(venda["id_transacao_tef"])));
            Executa("UPDATE titulo_financeiro SET nsu = @nsu, id_rede_tef = @rede, id_bandeira_tef = @bandeira, id_tipo_transacao_tef = @tipo, "
                + "valor_titulo = @valor, taxa_administracao = @taxa, valor_taxa_administracao = @valor_taxa, data_vencimento = COALESCE(@vencimento, data_vencimento) "
                + "WHERE id_titulo_financeiro = @id",
                ("nsu", Convert.ToString(venda["nsu"])), ("rede", venda["id_rede_tef"]), ("bandeira", venda["id_bandeira_tef"]), ("tipo", venda["id_tipo_transacao_tef"]),
                ("valor", Convert.ToDouble(venda["valor_parcela"])), ("taxa", Convert.ToDouble(venda["taxa_administracao"])),
                ("valor_taxa", Convert.ToDouble(venda["valor_taxa_administracao"])), ("vencimento", venda["data_vencimento"] is DBNull ? null : venda["data_vencimento"]),
                ("id", idTitulo));
        }

        /// <summary>The company's titles with a network, with their reconciliation from the sales tied to them.</summary>
        private List<TituloTEF> TitulosTEF(long idEmpresa)
        {
            DataTable titulos = Contexto.Banco.Tabela("titulo_financeiro");
            var lista = new List<TituloTEF>();
            if (!titulos.Columns.Contains("id_rede_tef"))
                return lista;
            var conciliados = new HashSet<long>(Contexto.Banco.Tabela("transacao_tef").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["situacao_conciliacao"]) != 1 && !(r["id_titulo_financeiro"] is DBNull)).Select(r => Convert.ToInt64(r["id_titulo_financeiro"])));
            foreach (DataRow r in titulos.Rows)
            {
                if (r["id_rede_tef"] is DBNull || Convert.ToInt64(r["id_empresa"]) != idEmpresa)
                    continue;
                long id = Convert.ToInt64(r["id_titulo_financeiro"]);
                long? Numero(string coluna) => r[coluna] is DBNull ? (long?)null : Convert.ToInt64(r[coluna]);
                decimal Valor(string coluna) => r[coluna] is DBNull ? 0m : Convert.ToDecimal(r[coluna]);
                lista.Add(new TituloTEF
                {
                    IdTituloFinanceiro = id,
                    IdEmpresa = idEmpresa,
                    CodigoEmpresa = idEmpresa.ToString(),
                    NomeEmpresa = Titulo(ListaEmpresa, idEmpresa),
                    IdRede = Numero("id_rede_tef"),
                    Rede = NomeRede(Numero("id_rede_tef") ?? 0),
                    IdBandeira = Numero("id_bandeira_tef"),
                    Bandeira = Numero("id_bandeira_tef") is long b ? Denominacao("bandeira_tef", b) : string.Empty,
                    IdTipoTransacao = Numero("id_tipo_transacao_tef"),
                    TipoTransacao = Numero("id_tipo_transacao_tef") is long t ? Denominacao("tipo_transacao_tef", t) : string.Empty,
                    Parcela = Numero("numero_parcela") ?? 1,
                    Nsu = Convert.ToString(r["nsu"]),
                    Numero = Convert.ToString(r["numero_titulo"]),
                    TipoTitulo = Numero("tipo_titulo") ?? 0,
                    Situacao = Numero("situacao") ?? 0,
                    TituloSituacao = Numero("situacao") == 1 ? "Aberto" : Convert.ToString(r["situacao"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    DataVencimento = Convert.ToDateTime(r["data_vencimento"]),
                    DataVencimentoReal = r["data_vencimento_real"] is DBNull ? Convert.ToDateTime(r["data_vencimento"]) : Convert.ToDateTime(r["data_vencimento_real"]),
                    SituacaoConciliacao = conciliados.Contains(id) ? 3 : 1,
                    ValorTitulo = Valor("valor_titulo"),
                    TaxaAdministracao = Valor("taxa_administracao"),
                    ValorTaxaAdministracao = Valor("valor_taxa_administracao"),
                    ValorLiquido = Valor("valor_titulo") - Valor("valor_taxa_administracao"),
                    Observacao = Convert.ToString(r["observacao"])
                });
            }
            return lista;
        }

        /// <summary>The name of a row of a card table (bandeira_tef, tipo_transacao_tef); else the data file's list of that name.</summary>
        private string Denominacao(string tabela, long id)
        {
            DataRow r = Linha(tabela, "id_" + tabela, id);
            return r == null || !r.Table.Columns.Contains("denominacao") ? Titulo(tabela, id) : Convert.ToString(r["denominacao"]);
        }
    }
}
