// Stand-in for the application server (not in the repository): SuprimentosService's look-ups on FormNotaFiscalEntrada's
// pages and checks (the items' last cost and prices at the company, the default financial species of an instalment, the
// spending request an item's expense is tied to and what was already spent on it) and FormConhecimentoTransporte's
// "Salvar DACTE/XML" (a received CT-e's authorized XML, as the DF-e distribution brought it, and its DACTE).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>The items' last cost, prices and margins at the company (table item_empresa, as Cadastro Item Empresa keeps
        /// them), each under the key of the item at any stock location ("I{item}L0"). The items' ids come joined by commas.</summary>
        public Binary ObtemDadosUltimoCusto(long IdEmpresa, string ListaItemLocal)
        {
            var _ = UsuarioSessao;
            var ids = new HashSet<long>((ListaItemLocal ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(i => long.Parse(i.Trim())));
            decimal D(DataRow r, string c) => Valor(r, c) is object v ? Convert.ToDecimal(v) : 0;
            string M(DataRow r, string c) => D(r, c).ToString("0.00");
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("item_empresa").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && ids.Contains(Convert.ToInt64(r["id_item"])))
                .GroupBy(r => Convert.ToInt64(r["id_item"])).ToDictionary(g => new ItemLocalEstoque(g.Key, 0).ToString(), g =>
                {
                    DataRow r = g.First();
                    return new ItemUltimoCusto(g.Key.ToString(), string.Empty, D(r, "ultimo_custo"), M(r, "margem_desejada"), M(r, "margem_minima"),
                        D(r, "preco"), string.Empty, D(r, "preco_2"), string.Empty, D(r, "preco_3"), string.Empty, D(r, "preco_4"), string.Empty, D(r, "preco_5"), string.Empty);
                }));
        }

        /// <summary>The financial species (the instalments' default one), as FinanceiroService answers it.</summary>
        public Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira)
        {
            var _ = UsuarioSessao;
            return new FinanceiroService(Contexto).ObtemDadosEspecieFinanceira(idEspecieFinanceira);
        }

        /// <summary>A spending request (table solicitacao_gasto, Cadastro Solicitação Gasto) as an invoice's expense checks it: its
        /// date and spending limit, its expense type, and the approved quote's supplier and value (orcamento_gasto, aprovado S).</summary>
        public Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            var _ = UsuarioSessao;
            DataRow s = Contexto.Banco.Tabela("solicitacao_gasto").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_solicitacao_gasto"]) == IdSolicitacaoGasto)
                ?? throw new Exception("Solicitação de Gasto [" + IdSolicitacaoGasto + "] não encontrada.");
            DataRow orcamento = Contexto.Banco.Tabela("orcamento_gasto").Rows.Cast<DataRow>()
                .FirstOrDefault(o => Convert.ToInt64(o["id_solicitacao_gasto"]) == IdSolicitacaoGasto && "S".Equals(Valor(o, "aprovado")));
            long fornecedor = orcamento == null || Valor(orcamento, "id_fornecedor") == null ? 0 : Convert.ToInt64(orcamento["id_fornecedor"]);
            Contexto.Dados.ListasValor.TryGetValue("pessoa", out Dictionary<long, string> pessoas);
            long tipo = Valor(s, "id_tipo_despesa") == null ? 0 : Convert.ToInt64(s["id_tipo_despesa"]);
            DataRow tipoDespesa = Contexto.Banco.Tabela("tipo_despesa_receita").Rows.Cast<DataRow>().FirstOrDefault(t => Convert.ToInt64(t["id_tipo_despesa_receita"]) == tipo);
            return BinaryUtil.SerializaObjeto(new DespesaSolicitacaoGasto(IdSolicitacaoGasto, Convert.ToDateTime(s["data"]),
                orcamento == null || Valor(orcamento, "valor") == null ? 0 : Convert.ToDecimal(orcamento["valor"]), tipo, Convert.ToString(tipoDespesa?["codigo"]),
                Convert.ToString(tipoDespesa?["denominacao"]), Valor(s, "data_limite_gasto") as DateTime?, fornecedor, fornecedor.ToString(),
                pessoas != null && pessoas.TryGetValue(fornecedor, out string nome) ? nome : string.Empty));
        }

        /// <summary>What expenses already took of a spending request: those generated from confirmed invoices (or typed in
        /// Despesa/Receita) awaiting approval or approved (situations 2 and 3).</summary>
        public decimal ObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            var _ = UsuarioSessao;
            DataTable despesas = Contexto.Banco.Tabela("despesa_receita");
            return !despesas.Columns.Contains("id_solicitacao_gasto") ? 0 : despesas.Rows.Cast<DataRow>()
                .Where(d => Valor(d, "id_solicitacao_gasto") is object id && Convert.ToInt64(id) == IdSolicitacaoGasto && (Convert.ToInt64(d["situacao"]) == 2 || Convert.ToInt64(d["situacao"]) == 3))
                .Sum(d => Convert.ToDecimal(d["valor_despesa_receita"]));
        }

        /// <summary>"Salvar DACTE/XML" of a received CT-e: its authorized XML kept for its access key (table xml_dfe, brought by
        /// the DF-e distribution) and its DACTE; none kept is reported.</summary>
        public void ObtemArquivosDacteXML(long idCTe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var erros = new List<string>();
            var arquivos = new Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>();
            DataRow cte = Contexto.Banco.Tabela("conhecimento_transporte").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_conhecimento_transporte"]) == idCTe)
                ?? throw new Exception("Conhecimento de frete [" + idCTe + "] não encontrado.");
            string chave = Convert.ToString(Valor(cte, "chave_acesso_cte") ?? string.Empty);
            byte[] xml = Sefaz.Xml(Contexto, chave);
            if (xml.Length == 0)
                erros.Add("O XML autorizado do CT-e [" + chave + "] não foi obtido da SEFAZ (Gerenciamento CT-e Interesse).");
            else
            {
                arquivos[TipoArquivoDacteXml.Xml] = new ArquivoDacteXml(TipoArquivoDacteXml.Xml, xml, chave + "-cte", ".xml");
                arquivos[TipoArquivoDacteXml.Pdf] = new ArquivoDacteXml(TipoArquivoDacteXml.Pdf, Sefaz.Pdf(new[] { "DACTE - CT-e " + cte["numero"],
                    "Transportador: " + Valor(cte, "id_transportadora"), "Chave de acesso: " + chave }), chave, ".pdf");
            }
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }
    }
}
