// Stand-in for the application server (not in the repository): AutomacaoService's answers for Simulador Venda PDV
// (FormSimuladorVendaPDV): an item's prices (table vwfw_item_empresa_preco, levels 1 to 5, and its category) and the sale
// conditions (table condicao_venda, as Cadastro Condição Venda saves them) that a simulated sale meets. A condition of
// type 1 (Desconto) or 2 (Acréscimo) takes its valor_porcentagem_condicao as a percentage of the item's total; it applies
// when it is active (not deactivated), in force on the day (validity dates, the day of the week's flag), and its company,
// customer, item, category, payment form or receipt type, minimum quantity and price range (each where given) match. The
// conditions are tried by priority (the smallest first); after one applies, the next is tried only when it says so
// (aplica_proxima_condicao = 'S'). The other kinds of condition are not computed by the stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        public void CalculaCondicoesVendaSimulado(Binary BinItens, Binary BinRecebimentos, long IdCliente, long IdEmpresa, out Binary BinItensRetorno, out Binary BinRecebimentosRetorno, out Binary BinListaAplicacao)
        {
            var _ = UsuarioSessao;
            var itens = (Dictionary<long, ItemVendaSimulada>)BinaryUtil.DeserializaObjeto(BinItens);
            var recebimentos = (Dictionary<long, RecebimentoVendaSimulada>)BinaryUtil.DeserializaObjeto(BinRecebimentos);
            DateTime hoje = DateTime.Today;
            string[] dias = { "domingo", "segunda", "terca", "quarta", "quinta", "sexta", "sabado" };
            Func<DataRow, string, long?> id = (r, c) => Valor(r, c) == null ? (long?)null : Convert.ToInt64(r[c]);
            Func<DataRow, string, decimal?> numero = (r, c) => Valor(r, c) == null ? (decimal?)null : Convert.ToDecimal(r[c]);
            DataRow[] condicoes = Contexto.Banco.Tabela("condicao_venda").Rows.Cast<DataRow>()
                .Where(c => Valor(c, "data_desativacao") == null
                    && (Valor(c, "inicio_validade") == null || Convert.ToDateTime(c["inicio_validade"]).Date <= hoje)
                    && (Valor(c, "fim_validade") == null || Convert.ToDateTime(c["fim_validade"]).Date >= hoje)
                    && !Equals(Valor(c, "aplica_condicao_" + dias[(int)hoje.DayOfWeek]), "N")
                    && (id(c, "id_empresa") == null || id(c, "id_empresa") == IdEmpresa)
                    && (id(c, "id_cliente") == null || id(c, "id_cliente") == IdCliente)
                    && (id(c, "id_forma_recebimento") == null || recebimentos.Values.Any(r => r.IdFormaRecebimento == id(c, "id_forma_recebimento")))
                    && (id(c, "id_tipo_recebimento") == null || recebimentos.Values.Any(r => r.IdTipoRecebimento == id(c, "id_tipo_recebimento")))
                    && (id(c, "tipo_condicao") == 1 || id(c, "tipo_condicao") == 2))
                .OrderBy(c => id(c, "prioridade") ?? 0).ToArray();
            var retorno = new Dictionary<long, ItemVendaSimulada>();
            var aplicacoes = new List<GridAplicacoes>();
            long numeroItem = 0;
            foreach (var par in itens)
            {
                ItemVendaSimulada item = par.Value;
                numeroItem++;
                decimal bruto = Math.Round(item.Preco * item.Quantidade, 2, MidpointRounding.ToEven);
                decimal desconto = 0, acrescimo = 0;
                foreach (DataRow c in condicoes.Where(c => (id(c, "id_item") == null || id(c, "id_item") == item.IdItem)
                    && (id(c, "id_categoria_item") == null || id(c, "id_categoria_item") == item.IdCategoriaItem)
                    && (numero(c, "quantidade_minima") == null || numero(c, "quantidade_minima") <= item.Quantidade)
                    && (numero(c, "preco_minimo") == null || numero(c, "preco_minimo") == 0 || numero(c, "preco_minimo") <= item.Preco)
                    && (numero(c, "preco_maximo") == null || numero(c, "preco_maximo") == 0 || numero(c, "preco_maximo") >= item.Preco)))
                {
                    decimal valor = Math.Round(bruto * (numero(c, "valor_porcentagem_condicao") ?? 0) / 100m, 2, MidpointRounding.ToEven);
                    bool ehDesconto = id(c, "tipo_condicao") == 1;
                    if (ehDesconto) desconto += valor; else acrescimo += valor;
                    aplicacoes.Add(new GridAplicacoes
                    {
                        NumeroItem = numeroItem,
                        Item = item.Denominacao,
                        Preco = item.Preco,
                        CondicaoVenda = Convert.ToString(c["denominacao"]),
                        Desconto = ehDesconto ? valor : 0,
                        Acrescimo = ehDesconto ? 0 : valor,
                        ValorTotal = bruto - desconto + acrescimo
                    });
                    if (!Equals(Valor(c, "aplica_proxima_condicao"), "S"))
                        break;
                }
                retorno.Add(par.Key, new ItemVendaSimulada
                {
                    IdEmpresa = item.IdEmpresa, IdItem = item.IdItem, IdCategoriaItem = item.IdCategoriaItem, Codigo = item.Codigo, Denominacao = item.Denominacao,
                    PrecoItem1 = item.PrecoItem1, PrecoItem2 = item.PrecoItem2, PrecoItem3 = item.PrecoItem3, PrecoItem4 = item.PrecoItem4, PrecoItem5 = item.PrecoItem5,
                    Preco = item.Preco, Quantidade = item.Quantidade, Desconto = desconto, Acrescimo = acrescimo, ValorTotal = bruto - desconto + acrescimo
                });
            }
            BinItensRetorno = BinaryUtil.SerializaObjeto(retorno);
            BinRecebimentosRetorno = BinaryUtil.SerializaObjeto(recebimentos);
            BinListaAplicacao = BinaryUtil.SerializaObjeto(aplicacoes);
        }
    }
}
