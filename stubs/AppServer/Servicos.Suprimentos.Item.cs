// Stand-in for the application server (not in the repository): SuprimentosService's calls of the item register
// (FormCadastroItem, its navigator and FormItemEmpresaAtiva) and of an item's row in a company (FormCadastroItemEmpresa), answered from the rows kept in PostgreSQL: table item as
// the form saves it, item_empresa (an item's row per company, made when a new item is saved), movimento_estoque,
// item_combo/combo, Talredor's ipp_item; units of measure and stock locations from the data file's lists (or the tables
// of those names).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;
using LocalEstoque = EvnoLia.AdaptiveERP.Suprimentos.Util.LocalEstoque;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>The companies where a new item can be activated: the data file's companies, all operational.</summary>
        public Binary ObtemEmpresasUsuario() => ObtemEmpresasAtivas();

        /// <summary>The inactive companies: none (the data file's companies are all operational).</summary>
        public Binary ObtemEmpresasInativas()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<ItemEmpresaAtiva>());
        }

        /// <summary>The asked units of measure: title from the data file's list unidade_medida (else the table), three decimals.</summary>
        public Binary ObtemDadosUnidadeMedida(object[] idUnidadeMedida)
        {
            var _ = UsuarioSessao;
            var ids = idUnidadeMedida.Select(Convert.ToInt64).ToList();
            return BinaryUtil.SerializaObjeto(ids.Select(id => new UnidadeMedidaItem
            {
                IdUnidadeMedida = id,
                Denominacao = Titulos("unidade_medida").TryGetValue(id, out string t) ? t : id.ToString(),
                DecimaisQuantidade = 3,
                FatorMedida = 1
            }).ToList());
        }

        /// <summary>All stock locations with their company (FormItemEmpresaAtiva offers a row the locations of its company):
        /// table local_estoque, else the data file's list (ordinary locations, kind 1), each at every company.</summary>
        public Binary ObtemDadosLocalEstoqueGeral()
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("local_estoque");
            Dictionary<long, string> lista = t.Rows.Count > 0 ? null : Titulos("local_estoque");
            List<LocalEstoque> locais = t.Rows.Count > 0
                ? t.Rows.Cast<DataRow>().Select(r => new LocalEstoque { IdLocalEstoque = Convert.ToInt64(r["id_local_estoque"]), Denominacao = Convert.ToString(r["denominacao"]), Tipo = Convert.ToInt64(r["tipo"]),
                    IdEmpresa = t.Columns.Contains("id_empresa") && !r.IsNull("id_empresa") ? Convert.ToInt64(r["id_empresa"]) : 0 }).ToList()
                : Contexto.Dados.Empresas.SelectMany(e => lista.Select(i => new LocalEstoque { IdLocalEstoque = i.Key, Denominacao = i.Value, Tipo = 1, IdEmpresa = e.IdEmpresa })).ToList();
            return BinaryUtil.SerializaObjeto(locais);
        }

        /// <summary>The caption of the item's fiscal code: NBS for a service (tipo_item 2), else NCM.</summary>
        public void ObtemCodigoFiscal(long IdItem, out string LabelCodigoFiscal)
        {
            var _ = UsuarioSessao;
            DataRow item = Item(IdItem);
            LabelCodigoFiscal = item != null && !item.IsNull("tipo_item") && Convert.ToInt64(item["tipo_item"]) == 2 ? "NBS" : "NCM";
        }

        /// <summary>Whether a Talredor item (table ipp_item) is linked to the item.</summary>
        public bool VerificaItemIntegradoTalredor(long idItem, long idEmpresa)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("ipp_item");
            return t.Columns.Contains("id_item") && t.Rows.Cast<DataRow>().Any(r => !r.IsNull("id_item") && Convert.ToInt64(r["id_item"]) == idItem);
        }

        /// <summary>Whether the item has stock movements (table movimento_estoque).</summary>
        public bool VerificaExistenciaMovimentoEstoqueParaItem(long IdItem)
        {
            var _ = UsuarioSessao;
            return Movimentos().Any(r => Convert.ToInt64(r["id_item"]) == IdItem);
        }

        /// <summary>Activates or inactivates the item (column registro_ativo of table item).</summary>
        public void AtivaDesativaItem(long IdItem, bool Ativa)
        {
            var _ = UsuarioSessao;
            DataTable antes = Contexto.Banco.Tabela("item");
            Executa("UPDATE item SET registro_ativo = @a WHERE id_item = @i", ("a", Ativa ? "S" : "N"), ("i", IdItem));
            RegistraAlteracoes("item", new[] { "id_item" }, antes);
        }

        /// <summary>Whether an active combo holds the item; its combos' ids in listaIdsCombo.</summary>
        public bool ValidarComboVinculadoItem(long IdItem, out Binary listaIdsCombo)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item_combo");
            var ativos = new HashSet<long>(Contexto.Banco.Tabela("combo").Rows.Cast<DataRow>().Where(r => Convert.ToString(r["registro_ativo"]) == "S").Select(r => Convert.ToInt64(r["id_combo"])));
            List<long> combos = itens.Rows.Cast<DataRow>().Where(r => !r.IsNull("id_item") && Convert.ToInt64(r["id_item"]) == IdItem)
                .Select(r => Convert.ToInt64(r["id_combo"])).Where(ativos.Contains).Distinct().ToList();
            listaIdsCombo = BinaryUtil.SerializaObjeto(combos);
            return combos.Count > 0;
        }

        /// <summary>Deletes the item, its rows per company and its detail rows.</summary>
        public void ExcluiItem(long IdItem)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string tabela in new[] { "item_empresa", "embalagem_item", "fabricante_item", "unidade_alternativa_item", "tipo_despesa_item_consumo", "dados_nutricionais_item", "item_fidelidade", "item" })
                    if (BancoDados.Colunas(c, tabela).Contains("id_item"))
                        using (var cmd = new NpgsqlCommand("DELETE FROM \"" + tabela + "\" WHERE id_item = @i", c, t))
                        {
                            cmd.Parameters.AddWithValue("i", IdItem);
                            cmd.ExecuteNonQuery();
                        }
                t.Commit();
            }
        }

        /// <summary>As the data service; a new item's companies, which the form sends as one row of vwfw_inclusao_item_empresa
        /// holding a tuple per company "(id_item, id_empresa, ..., initial stock, its value, movement type, location, 'date')",
        /// become the item's rows in table item_empresa (active); an initial stock is the row's balance and cost, and its entry
        /// at the location (table movimento_estoque).</summary>
        public override Binary UpdateData(Binary aDelta)
        {
            Binary resposta = base.UpdateData(aDelta);
            DataTable inclusao = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(resposta).Tables["vwfw_inclusao_item_empresa"];
            if (inclusao == null || inclusao.Rows.Count == 0)
                return resposta;
            var dados = new DataSet();
            DataTable itemEmpresa = dados.Tables.Add("item_empresa");
            itemEmpresa.PrimaryKey = new[] { itemEmpresa.Columns.Add("id_item", typeof(long)), itemEmpresa.Columns.Add("id_empresa", typeof(long)) };
            itemEmpresa.Columns.Add("registro_ativo", typeof(string));
            // The row starts with zero prices, margins, commissions, balances and cost, as the inclusion's values carry them.
            string[] zerados = { "preco", "preco_2", "preco_3", "preco_4", "preco_5", "margem_minima", "margem_desejada", "comissao_venda", "valor_comissao_venda", "saldo_quantidade", "saldo_valor", "custo_unitario" };
            foreach (string c in zerados)
                itemEmpresa.Columns.Add(c, typeof(decimal)).DefaultValue = 0m;
            DataTable movimento = dados.Tables.Add("movimento_estoque");
            movimento.PrimaryKey = new[] { movimento.Columns.Add("id_movimento_estoque", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_tipo_movimento_estoque", "id_local_estoque", "id_item" })
                movimento.Columns.Add(c, typeof(long));
            movimento.Columns.Add("data_movimento", typeof(DateTime));
            movimento.Columns.Add("quantidade", typeof(decimal));
            movimento.Columns.Add("valor", typeof(decimal));
            foreach (DataRow r in inclusao.Rows)
            {
                string values = Convert.ToString(r["values"]);
                MatchCollection tuplas = Regex.Matches(values, @"\((-?\d+), (\d+),");
                for (int i = 0; i < tuplas.Count; i++)
                {
                    DataRow linha = itemEmpresa.NewRow();
                    linha["id_item"] = Convert.ToInt64(r["id_item"]);
                    linha["id_empresa"] = Convert.ToInt64(tuplas[i].Groups[2].Value);
                    linha["registro_ativo"] = "S";
                    // The tuple's last values: initial stock, its value, movement type, location and date.
                    string tupla = i + 1 < tuplas.Count ? values.Substring(tuplas[i].Index, tuplas[i + 1].Index - tuplas[i].Index) : values.Substring(tuplas[i].Index);
                    Match estoque = Regex.Match(tupla, @", ([-\d.E+]+), ([-\d.E+]+), (-?\d+), (-?\d+), '([\d-]+)'\)[\s,]*$");
                    decimal saldo = estoque.Success ? decimal.Parse(estoque.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture) : 0;
                    if (saldo > 0)
                    {
                        decimal valor = decimal.Parse(estoque.Groups[2].Value, NumberStyles.Float, CultureInfo.InvariantCulture);
                        linha["saldo_quantidade"] = saldo;
                        linha["saldo_valor"] = valor;
                        linha["custo_unitario"] = Math.Round(valor / saldo, 3);
                        movimento.Rows.Add(-1L - movimento.Rows.Count, linha["id_empresa"], Convert.ToInt64(estoque.Groups[3].Value), Convert.ToInt64(estoque.Groups[4].Value),
                            linha["id_item"], DateTime.ParseExact(estoque.Groups[5].Value, "yyyy-MM-dd", CultureInfo.InvariantCulture), saldo, valor);
                    }
                    itemEmpresa.Rows.Add(linha);
                }
            }
            if (movimento.Rows.Count == 0)
                dados.Tables.Remove(movimento);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
            return resposta;
        }

        /// <summary>Whether the item has stock movements in the company (table movimento_estoque).</summary>
        public bool VerificaMovimentacaoEstoque(long IdItem, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return Movimentos().Any(r => Convert.ToInt64(r["id_item"]) == IdItem && Convert.ToInt64(r["id_empresa"]) == IdEmpresa);
        }

        /// <summary>Whether the item is a fuel: it has the fuel regulator's product code (column codigo_anp of table item).</summary>
        public bool VerificaItemCombustivel(long IdItem)
        {
            var _ = UsuarioSessao;
            DataRow item = Item(IdItem);
            return item != null && item.Table.Columns.Contains("codigo_anp") && !string.IsNullOrWhiteSpace(Convert.ToString(item["codigo_anp"]));
        }

        /// <summary>Activates or inactivates the item in the company (column registro_ativo of table item_empresa).</summary>
        public void AtivaDesativaItemEmpresa(long IdEmpresa, long IdItem, bool Ativa)
        {
            var _ = UsuarioSessao;
            DataTable antes = Contexto.Banco.Tabela("item_empresa");
            Executa("UPDATE item_empresa SET registro_ativo = @a WHERE id_item = @i AND id_empresa = @e", ("a", Ativa ? "S" : "N"), ("i", IdItem), ("e", IdEmpresa));
            RegistraAlteracoes("item_empresa", new[] { "id_item", "id_empresa" }, antes);
        }

        private DataRow Item(long idItem) => Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_item"]) == idItem);

        private Dictionary<long, string> Titulos(string lista)
        {
            if (Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens))
                return itens;
            DataTable t = Contexto.Banco.Tabela(lista);
            return t.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r[0]), r => Convert.ToString(r[1]));
        }

        private void Executa(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var p in parametros)
                    cmd.Parameters.AddWithValue(p.nome, p.valor);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
