// Stand-in for the application server (not in the repository): SuprimentosService's sale-price update that
// FormNotaFiscalEntrada's Confirmar offers (extra function 40017, dialog FormAjustePrecoVendaLote): each item of the
// invoice with the cost it comes in at and the prices its margins give over it, from the company's row of the item
// (table item_empresa: price, average cost, desired and minimum margins, as Cadastro Item Empresa keeps them); the prices
// the user approves are written to that row.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>One row per item of the invoice in its company: its unit cost in the invoice as the new cost (CustoAtual, the
        /// dialog's "Novo Custo": product, IPI, substitution ICMS,
        /// freight, insurance and expenses over the quantity; less the creditable ICMS, PIS and COFINS when parameter
        /// suprimentos.tipo_custo_utilizado_calculo_preco_venda is 1, net cost), the company's average cost (CustoUltimo, "Custo
        /// Atual") and price (a price below the new cost is marked), and the
        /// desired and minimum prices that the margins give over the invoice's cost: a markup (parameter
        /// suprimentos.tipo_calculo_preco_venda 1) adds the margin to the cost, a contribution margin (2) takes it out of the
        /// price. The new price starts empty (the dialog applies the desired one or takes one typed).</summary>
        public Binary ObtemDadosItemAlteracaoPrecoVenda(long IdNotaFiscalEntrada)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow nota = Nota(IdNotaFiscalEntrada) ?? throw new Exception("Nota fiscal de entrada [" + IdNotaFiscalEntrada + "] não encontrada.");
            long empresa = Convert.ToInt64(nota["id_empresa"]);
            string Parametro(string nome) => Contexto.Banco.ValorParametro(nome, empresa, usuario.IdUsuario)
                ?? (Contexto.Dados.Parametros.TryGetValue(nome, out string valor) ? valor : null);
            bool markup = Parametro("suprimentos.tipo_calculo_preco_venda") == "1", liquido = Parametro("suprimentos.tipo_custo_utilizado_calculo_preco_venda") == "1";
            decimal D(DataRow r, string c) => r != null && Valor(r, c) is object v ? Convert.ToDecimal(v) : 0;
            decimal Preco(decimal custo, decimal margem) => markup ? Math.Round(custo * (1 + margem / 100), 2) : margem >= 100 ? 0 : Math.Round(custo / (1 - margem / 100), 2);
            decimal Margem(decimal custo, decimal preco) => markup ? (custo == 0 ? 0 : (preco / custo - 1) * 100) : (preco == 0 ? 0 : (1 - custo / preco) * 100);
            string Percentual(decimal valor) => valor.ToString("N2", CultureInfo.CurrentCulture) + "%";
            Dictionary<long, DataRow> itensEmpresa = Contexto.Banco.Tabela("item_empresa").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == empresa)
                .GroupBy(r => Convert.ToInt64(r["id_item"])).ToDictionary(g => g.Key, g => g.First());
            Dictionary<long, DataRow> cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_item"]));
            var lista = new List<ItemPrecoVenda>();
            foreach (var linhas in Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada && Valor(r, "id_item") != null).GroupBy(r => Convert.ToInt64(r["id_item"])))
            {
                decimal quantidade = linhas.Sum(r => D(r, "quantidade_convertida") != 0 ? D(r, "quantidade_convertida") : D(r, "quantidade"));
                decimal total = linhas.Sum(r => D(r, "total_produto") + D(r, "ipi") + D(r, "icms_substituicao") + D(r, "rateio_frete") + D(r, "rateio_seguro") + D(r, "rateio_despesa_acessoria")
                    - (liquido ? D(r, "icms") + D(r, "pis") + D(r, "cofins") : 0));
                decimal custo = quantidade == 0 ? 0 : Math.Round(total / quantidade, 4);
                itensEmpresa.TryGetValue(linhas.Key, out DataRow daEmpresa);
                cadastro.TryGetValue(linhas.Key, out DataRow item);
                decimal precoAnterior = D(daEmpresa, "preco"), custoAtual = D(daEmpresa, "custo_unitario"), desejada = D(daEmpresa, "margem_desejada"), minima = D(daEmpresa, "margem_minima");
                decimal margemAtual = Margem(custo, precoAnterior);
                lista.Add(new ItemPrecoVenda(linhas.Key, item == null ? linhas.Key.ToString() : Convert.ToString(item["codigo"]), item == null ? string.Empty : Convert.ToString(item["denominacao"]),
                    Preco(custo, desejada), custoAtual, custo, Preco(custo, minima), precoAnterior, desejada, Percentual(margemAtual - desejada), minima, Percentual(margemAtual - minima),
                    Percentual(margemAtual), 0, precoAnterior < custo ? (long)SituacaoPrecoEnum.PrecoInferiorAoMedio : 0));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The approved prices written to the items' rows in the company (item_empresa.preco).</summary>
        public void AtualizaItemPrecoVenda(long IdEmpresa, Binary ListaItemTabelaPreco)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (ItemTabelaPreco item in (List<ItemTabelaPreco>)BinaryUtil.DeserializaObjeto(ListaItemTabelaPreco))
                    if (item.AlterarPreco)
                        Executa(c, t, "UPDATE item_empresa SET preco = @preco WHERE id_item = @item AND id_empresa = @empresa",
                            ("preco", item.Preco), ("item", item.IdItem), ("empresa", IdEmpresa));
                t.Commit();
            }
        }
    }
}
