// Stand-in for the application server (not in the repository): SuprimentosService's tax calculations, which follow the
// fiscal scenario of the operation nature as the outgoing invoice's do (FiscalService.RegraFiscal and Impostos): a received
// CT-e's (FormConhecimentoTransporte's Calcular Impostos and Confirmar, the route that TransportesService answers for the
// emitted CT-e), and the notes of an inventory adjusted by fiscal notes (FormInventarioEstoque's Confirmar Inventário with
// FormDadosNFeInventario's data): its exits go out on an outgoing invoice (tables nota_fiscal_saida, item_nfs, parcela_nfs)
// of the exit nature, its entries come in on an incoming invoice (nota_fiscal_entrada, item_nfe, parcela_nfe) of the entry
// nature, both of the chosen model, numbered on from it, at the items' cost, one instalment each; the inventory's page Notas Fiscais
// lists them (table nota_fiscal_inventario_estoque).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using Npgsql;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>The CT-e's routes, as TransportesService answers them (the tax calculation of the saved CT-e).</summary>
        public void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            NaMesmaSessao(new TransportesService(Contexto)).ProcessaEntidadeConhecimentoTransporte(PRota, PParametro, out RStatus, out RMensagem, out RMsgErro, out RRetorno);
        }

        /// <summary>The inventory's notes (see the file's head), from its adjustments as stock movements.</summary>
        private void EmiteNotasInventario(DataRow inventario, ParametrosNotaInventario parametros, IEnumerable<DataRow> ajustes, long tipoSaida)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                CriaTabelas(c, t, TabelasNotaSaida);
                CriaTabelas(c, t, TabelasNotaEntrada);
                Executa(c, t, "CREATE TABLE IF NOT EXISTS nota_fiscal_inventario_estoque (id_nota_fiscal bigint, id_inventario_estoque bigint, numero bigint, emissao timestamp, "
                    + "entrada_saida text, titulo_situacao text, quantidade_itens bigint, total_nota numeric, chave_acesso_nfe text)");
                foreach (var grupo in ajustes.GroupBy(a => Convert.ToInt64(a["id_tipo_movimento_estoque"]) == tipoSaida))
                {
                    string nota = grupo.Key ? "nota_fiscal_saida" : "nota_fiscal_entrada", item = grupo.Key ? "item_nfs" : "item_nfe", parcela = grupo.Key ? "parcela_nfs" : "parcela_nfe";
                    long numero = Convert.ToInt64(Executa(c, t, "UPDATE modelo_documento_fiscal SET numeracao_atual = COALESCE(numeracao_atual, 0) + 1 "
                        + "WHERE id_modelo_documento_fiscal = @modelo RETURNING numeracao_atual", ("modelo", parametros.IdModeloDocumentoFiscal))
                        ?? throw new Exception("Modelo de documento fiscal [" + parametros.IdModeloDocumentoFiscal + "] não encontrado."));
                    double total = grupo.Sum(a => Convert.ToDouble(a["valor"]));
                    long id = Convert.ToInt64(Executa(c, t, "INSERT INTO " + nota + " (id_empresa, id_modelo_documento_fiscal, id_natureza_operacao, emissao, "
                        + (grupo.Key ? "saida" : "entrada") + ", numero, situacao, observacao, total_produto, total_nota) VALUES (@empresa, @modelo, @natureza, @data, @data, @numero, 0, "
                        + "@observacao, @total, @total) RETURNING id_" + nota, ("empresa", inventario["id_empresa"]), ("modelo", parametros.IdModeloDocumentoFiscal),
                        ("natureza", grupo.Key ? parametros.IdNaturezaOperacaoSaida : parametros.IdNaturezaOperacaoEntrada), ("data", inventario["data_inventario"]),
                        ("numero", numero), ("observacao", parametros.Observacao ?? string.Empty), ("total", total)));
                    foreach (DataRow a in grupo)
                        Executa(c, t, "INSERT INTO " + item + " (id_" + nota + ", id_item, id_local_estoque, quantidade, quantidade_convertida, valor_unitario, "
                            + (grupo.Key ? "total_item" : "total_produto") + ") VALUES (@nota, @item, @local, @quantidade, @quantidade, @unitario, @valor)",
                            ("nota", id), ("item", a["id_item"]), ("local", a["id_local_estoque"]), ("quantidade", Convert.ToDouble(a["quantidade"])),
                            ("unitario", Convert.ToDouble(a["valor"]) / Convert.ToDouble(a["quantidade"])), ("valor", Convert.ToDouble(a["valor"])));
                    Executa(c, t, "INSERT INTO " + parcela + " (id_" + nota + ", id_tipo_cobranca, numero, vencimento, valor) VALUES (@nota, @tipo, @numero, @vencimento, @valor)",
                        ("nota", id), ("tipo", parametros.Parcela.IdTipoCobranca), ("numero", grupo.Key ? (object)parametros.Parcela.NumeroParcela : parametros.Parcela.NumeroParcela.ToString()), ("vencimento", parametros.Parcela.VencimentoParcela), ("valor", total));
                    Executa(c, t, "INSERT INTO nota_fiscal_inventario_estoque VALUES (@nota, @inventario, @numero, @data, @sentido, 'Em Digitação', @itens, @total, NULL)",
                        ("nota", id), ("inventario", inventario["id_inventario_estoque"]), ("numero", numero), ("data", inventario["data_inventario"]),
                        ("sentido", grupo.Key ? "Saída" : "Entrada"), ("itens", (long)grupo.Count()), ("total", (decimal)total));
                }
                t.Commit();
            }
        }

        /// <summary>The taxes of the inventory's notes: each item takes the rule of the scenario of its note's nature (the first
        /// for any CFOP, whose CFOP the item takes) over its value; false, with the items that no rule covers, when any is
        /// left without one (the form then tells the inventory was confirmed without fiscal rules).</summary>
        public bool CalculaImpostosInventarioEstoque(long idInventarioEstoque, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            var fiscal = NaMesmaSessao(new FiscalService(Contexto));
            var erros = new List<string>();
            foreach (DataRow nf in Contexto.Banco.Tabela("nota_fiscal_inventario_estoque").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_inventario_estoque"]) == idInventarioEstoque))
            {
                var (nota, item, valor) = "Saída".Equals(nf["entrada_saida"]) ? ("nota_fiscal_saida", "item_nfs", "total_item") : ("nota_fiscal_entrada", "item_nfe", "total_produto");
                object idNota = nf["id_nota_fiscal"];
                DataRow cabecalho = Contexto.Banco.Tabela(nota).Rows.Cast<DataRow>().First(r => Convert.ToInt64(r["id_" + nota]) == Convert.ToInt64(idNota));
                long natureza = Convert.ToInt64(cabecalho["id_natureza_operacao"]);
                DataRow regra = fiscal.RegraFiscal(natureza, 0, Convert.ToDateTime(cabecalho["emissao"]));
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                {
                    HashSet<string> colunas = BancoDados.Colunas(c, item);
                    foreach (DataRow linha in Contexto.Banco.Tabela(item).Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_" + nota]) == Convert.ToInt64(idNota)))
                    {
                        if (regra == null)
                        {
                            erros.Add("Item [" + linha["id_item"] + "]: nenhuma regra fiscal do cenário da natureza de operação [" + natureza + "].");
                            continue;
                        }
                        Dictionary<string, object> impostos = fiscal.Impostos(regra, Convert.ToDecimal(linha[valor]), new List<string>());
                        impostos["id_cfop"] = regra["id_cfop"];
                        List<string> sets = impostos.Keys.Where(colunas.Contains).ToList();
                        using (var cmd = new NpgsqlCommand("UPDATE " + item + " SET " + string.Join(", ", sets.Select(k => k + " = @" + k)) + " WHERE id_" + item + " = @id", c))
                        {
                            foreach (string k in sets)
                                cmd.Parameters.AddWithValue(k, impostos[k] ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("id", linha["id_" + item]);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            mensagemErro = string.Join("\n", erros);
            return erros.Count == 0;
        }
    }
}
