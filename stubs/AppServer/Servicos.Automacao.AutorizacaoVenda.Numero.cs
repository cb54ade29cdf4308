// Stand-in for the application server (not in the repository): AutomacaoService's answer for the sale authorizations of
// one number (table autorizacao_venda, as Autorizacao Venda saves them), which FormDadosVenda checks when the sale's
// customer requires an authorization: the customer, vehicle, validity, situation and litres of each are the form's to judge.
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
        /// <summary>The authorizations whose number is one of the list's (numbers joined by commas).</summary>
        public Binary ObtemAutorizacaoPorNumero(string ListaNumeros)
        {
            var _ = UsuarioSessao;
            var numeros = new HashSet<long>((ListaNumeros ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(n => long.TryParse(n.Trim(), out long v) ? v : long.MinValue));
            var lista = Contexto.Banco.Tabela("autorizacao_venda").Rows.Cast<DataRow>()
                .Where(r => numeros.Contains(Convert.ToInt64(Valor(r, "numero") ?? long.MinValue)))
                .Select(r => new AutorizacaoVendaVo
                {
                    IdAutorizacaoVenda = Convert.ToInt64(r["id_autorizacao_venda"]),
                    GuidAutorizacaoVenda = Convert.ToString(Valor(r, "guid_autorizacao_venda")),
                    TipoAutorizacao = Convert.ToInt64(Valor(r, "tipo_autorizacao") ?? 0L),
                    IdCliente = Convert.ToInt64(Valor(r, "id_cliente") ?? 0L),
                    IdVeiculoCliente = Valor(r, "id_veiculo_cliente") == null ? (long?)null : Convert.ToInt64(r["id_veiculo_cliente"]),
                    Numero = Convert.ToInt64(r["numero"]),
                    Situacao = Convert.ToInt64(Valor(r, "situacao") ?? 0L),
                    InicioValidade = Convert.ToDateTime(Valor(r, "inicio_validade") ?? DateTime.MinValue),
                    FimValidade = Convert.ToDateTime(Valor(r, "fim_validade") ?? DateTime.MaxValue),
                    ValorAutorizacao = Convert.ToDecimal(Valor(r, "valor_autorizado") ?? 0m),
                    LitragemAutorizacao = Convert.ToDecimal(Valor(r, "litragem_autorizada") ?? 0m)
                }).ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }
    }
}
