// Stand-in for the application server: FinanceiroService, the calls of Faturamento Automático (FormFaturamentoAutomatico)
// and its dialog (FormDadosTituloAgrupadorFuncionarios): the open receivable titles of table titulo_financeiro, by
// company and customer, and their grouping into one new title per customer.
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
        private const string ListaPessoa = "ABFCED4B04ED499CBA1832C250BF7749";

        /// <summary>The receivable titles (pagar_receber 2) of the nature, not grouped yet, in the situation asked (0: open or
        /// draft; 1 open; 9 draft), issued and due in the periods given (an empty date does not filter), of the charge type and
        /// company given (0: any); one row per company and customer, with its titles marked below it. The stand-in keeps no
        /// customer classes, billing types or company groups, so those filters pass.</summary>
        public Binary ObtemTitulosAReceberAgrupamento(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal,
            long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa)
        {
            var _ = UsuarioSessao;
            bool NoPeriodo(object data, DateTime inicio, DateTime fim) =>
                (inicio == DateTime.MinValue || Convert.ToDateTime(data).Date >= inicio.Date) && (fim == DateTime.MinValue || Convert.ToDateTime(data).Date <= fim.Date);
            long Numero(DataRow r, string coluna) => r[coluna] is DBNull ? 0 : Convert.ToInt64(r[coluna]);
            decimal Valor(DataRow r, string coluna) => r[coluna] is DBNull ? 0 : Convert.ToDecimal(r[coluna]);
            var titulos = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(r =>
                Numero(r, "pagar_receber") == 2 && Numero(r, "natureza_titulo") == Natureza && Numero(r, "id_titulo_pai") == 0
                && (Situacao == 0 ? Numero(r, "situacao") == 1 || Numero(r, "situacao") == 9 : Numero(r, "situacao") == Situacao)
                && NoPeriodo(r["data_emissao"], EmissaoInicial, EmissaoFinal) && NoPeriodo(r["data_vencimento"], VencimentoInicial, VencimentoFinal)
                && (IdTipoCobranca == 0 || Numero(r, "id_tipo_cobranca") == IdTipoCobranca) && (IdEmpresa == 0 || Numero(r, "id_empresa") == IdEmpresa));
            var clientes = new List<TituloAgrupadorFaturamento>();
            foreach (var grupo in titulos.GroupBy(r => (empresa: Numero(r, "id_empresa"), cliente: Numero(r, "id_credor_devedor"))).OrderBy(g => g.Key.empresa).ThenBy(g => g.Key.cliente))
            {
                var cliente = new TituloAgrupadorFaturamento
                {
                    IdEmpresa = grupo.Key.empresa, NomeEmpresa = Titulo(ListaEmpresa, grupo.Key.empresa), IdCliente = grupo.Key.cliente,
                    CodigoCliente = grupo.Key.cliente.ToString(), NomeCliente = Titulo(ListaPessoa, grupo.Key.cliente), Natureza = Natureza,
                };
                foreach (DataRow r in grupo.OrderBy(r => r["data_vencimento"]))
                    cliente.TitulosAgrupamento.Add(new TituloAgrupadorFaturamento
                    {
                        Marcado = true, IdTituloFinanceiro = Numero(r, "id_titulo_financeiro"), IdEmpresa = cliente.IdEmpresa, NomeEmpresa = cliente.NomeEmpresa,
                        IdCliente = cliente.IdCliente, CodigoCliente = cliente.CodigoCliente, NomeCliente = cliente.NomeCliente, Numero = Convert.ToString(r["numero_titulo"]),
                        Emissao = Convert.ToDateTime(r["data_emissao"]), Vencimento = Convert.ToDateTime(r["data_vencimento"]), VencimentoOriginal = Convert.ToDateTime(r["data_vencimento"]),
                        ValorPrincipal = Valor(r, "valor_principal"), AcrescimoFinanceiro = Valor(r, "acrescimo_financeiro"), DescontoFinanceiro = Valor(r, "desconto_financeiro"),
                        ValorTitulo = Valor(r, "valor_titulo"), JurosCobranca = Valor(r, "juros_cobranca"), MultaCobranca = Valor(r, "multa_cobranca"),
                        DescontoCobranca = Valor(r, "desconto_cobranca"), IdTipoCobranca = Numero(r, "id_tipo_cobranca"), Observacao = Convert.ToString(r["observacao"]),
                        Natureza = Natureza, Situacao = Numero(r, "situacao"),
                    });
                cliente.Emissao = cliente.TitulosAgrupamento.Max(t => t.Emissao);
                cliente.Vencimento = cliente.TitulosAgrupamento.Min(t => t.Vencimento);
                cliente.AcrescimoFinanceiro = cliente.TitulosAgrupamento.Sum(t => t.AcrescimoFinanceiro);
                cliente.DescontoFinanceiro = cliente.TitulosAgrupamento.Sum(t => t.DescontoFinanceiro);
                cliente.JurosCobranca = cliente.TitulosAgrupamento.Sum(t => t.JurosCobranca);
                cliente.MultaCobranca = cliente.TitulosAgrupamento.Sum(t => t.MultaCobranca);
                cliente.DescontoCobranca = cliente.TitulosAgrupamento.Sum(t => t.DescontoCobranca);
                clientes.Add(cliente);
            }
            return BinaryUtil.SerializaObjeto(clientes);
        }

        /// <summary>Groups each customer's marked titles into one new open receivable title of that customer: the number,
        /// issue date, portfolio, charge type and remark from the dialog, due on DataVencimento, its values the sums of the
        /// titles'; the titles become Agrupado (7) under it. With Liquidar the new title is settled at once in the account
        /// and species given.</summary>
        public void AgruparTitulosAReceber(long IdEmpresa, Binary BinTituloAgrupador, DateTime EmissaoInicial, DateTime EmissaoFinal,
            DateTime VencimentoInicial, DateTime VencimentoFinal, long Situacao, long Natureza, DateTime DataVencimento)
        {
            UsuarioDados usuario = UsuarioSessao;
            var agrupador = (TituloAgrupadorFaturamento)BinaryUtil.DeserializaObjeto(BinTituloAgrupador);
            long parcela = 0;
            foreach (TituloAgrupadorFaturamento cliente in agrupador.TitulosAgrupamento)
            {
                var titulos = cliente.TitulosAgrupamento.Where(t => t.Marcado).Select(t => Linha("titulo_financeiro", "id_titulo_financeiro", t.IdTituloFinanceiro)).ToList();
                if (titulos.Count == 0)
                    continue;
                if (titulos.Any(r => r == null || !(r["id_titulo_pai"] is DBNull) || (Convert.ToInt64(r["situacao"]) != 1 && Convert.ToInt64(r["situacao"]) != 9)))
                    throw new Exception("Somente títulos em aberto ou em rascunho, ainda não agrupados, podem ser agrupados.");
                decimal Soma(string coluna) => titulos.Sum(r => r[coluna] is DBNull ? 0 : Convert.ToDecimal(r[coluna]));
                decimal valor = Soma("valor_titulo");
                bool liquidar = agrupador.Liquidar;
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                using (NpgsqlTransaction t = c.BeginTransaction())
                {
                    long idNovo;
                    using (var cmd = new NpgsqlCommand("INSERT INTO titulo_financeiro (guid_titulo_financeiro, tipo_titulo, lancamento_automatico, boleto_emitido, retencao_tributaria, taxa_administracao, "
                        + "valor_taxa_administracao, tarifa_transacao, nosso_numero, versao_registro, checksum, data_lancamento, id_usuario_lancamento, id_empresa, pagar_receber, natureza_titulo, id_credor_devedor, numero_titulo, numero_parcela, "
                        + "data_emissao, data_vencimento, data_vencimento_real, data_vencimento_original, id_carteira_titulo_financeiro, id_tipo_cobranca, valor_principal, "
                        + "acrescimo_financeiro, desconto_financeiro, valor_titulo, juros_cobranca, multa_cobranca, desconto_cobranca, observacao, situacao, valor_liquidado, "
                        + "data_liquidacao, id_conta_liquidacao, id_especie_liquidacao, id_usuario_liquidacao) VALUES (@guid, 1, 'S', 'N', 0, 0, 0, 0, 0, 1, '', @agora, @lancador, @empresa, 2, @natureza, @cliente, "
                        + "@numero, @parcela, @emissao, @vencimento, @vencimento, @vencimento, @carteira, @tipo, @principal, @acrescimo, @desconto, @valor, @juros, @multa, "
                        + "@descontoCobranca, @observacao, @situacao, @liquidado, @dataLiquidacao, @conta, @especie, @usuario) RETURNING id_titulo_financeiro", c, t))
                    {
                        foreach (var (nome, v) in new (string, object)[] { ("guid", Guid.NewGuid().ToString("N").ToUpper()), ("agora", DateTime.Now), ("lancador", usuario.IdUsuario), ("empresa", cliente.IdEmpresa), ("natureza", Natureza), ("cliente", cliente.IdCliente),
                            ("numero", agrupador.Numero ?? string.Empty), ("parcela", ++parcela), ("emissao", agrupador.Emissao.Date), ("vencimento", DataVencimento.Date),
                            ("carteira", agrupador.IdCarteiraTituloFinanceiro), ("tipo", agrupador.IdTipoCobranca), ("principal", (double)Soma("valor_principal")),
                            ("acrescimo", (double)Soma("acrescimo_financeiro")), ("desconto", (double)Soma("desconto_financeiro")), ("valor", (double)valor),
                            ("juros", (double)Soma("juros_cobranca")), ("multa", (double)Soma("multa_cobranca")), ("descontoCobranca", (double)Soma("desconto_cobranca")),
                            ("observacao", agrupador.Observacao ?? string.Empty), ("situacao", liquidar ? 2L : 1L), ("liquidado", liquidar ? (double)valor : 0.0),
                            ("dataLiquidacao", liquidar ? (object)agrupador.DataLiquidacao.Date : DBNull.Value), ("conta", liquidar ? (object)agrupador.IdContaFinanceira : DBNull.Value),
                            ("especie", liquidar ? (object)agrupador.IdEspecieFinanceira : DBNull.Value), ("usuario", liquidar ? (object)usuario.IdUsuario : DBNull.Value) })
                            cmd.Parameters.AddWithValue(nome, v);
                        idNovo = Convert.ToInt64(cmd.ExecuteScalar());
                    }
                    foreach (DataRow r in titulos)
                        using (var cmd = new NpgsqlCommand("UPDATE titulo_financeiro SET situacao = 7, id_titulo_pai = @pai WHERE id_titulo_financeiro = @id", c, t))
                        {
                            cmd.Parameters.AddWithValue("pai", idNovo);
                            cmd.Parameters.AddWithValue("id", Convert.ToInt64(r["id_titulo_financeiro"]));
                            cmd.ExecuteNonQuery();
                        }
                    t.Commit();
                }
            }
        }
    }
}
