// Stand-in for the application server (not in the repository): SuprimentosService's calls of the items' batch edit
// (FormAlteraCadastroItemLote, opened from the items' navigators or the menu): the attributes it may change, each one's
// current value per item (table item) or per item and company (table item_empresa), and the new values written in
// batches. The attributes are the server's own list (id, column, per company, kind, list of values), the same the screen
// offers.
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
        private static readonly Dictionary<long, (string coluna, bool empresa, ETipoAtributo tipo, string lista)> AtributosLote =
            new Dictionary<long, (string, bool, ETipoAtributo, string)>
            {
                [1] = ("id_codigo_fiscal", false, ETipoAtributo.eTAEntidade, "E42FD4F134CD464094EBA484BED88983"),
                [2] = ("id_categoria_item", false, ETipoAtributo.eTAEntidade, "448A4E3145D34FD0BFD16BC910CA55B0"),
                [3] = ("registro_ativo", false, ETipoAtributo.eTARegistroAtivo, null),
                [22] = ("id_conta_contabil", false, ETipoAtributo.eTAEntidade, "955F639B04C141C68DE0CC4306F703A9"),
                [23] = ("codigo_anp", false, ETipoAtributo.eTALiteral, null),
                [24] = ("denominacao_anp", false, ETipoAtributo.eTALiteral, null),
                [25] = ("natureza_receita", false, ETipoAtributo.eTALiteral, null),
                [26] = ("id_cest", false, ETipoAtributo.eTAEntidade, "527217C76FB543CDA2B7BCE4FCFA4C9C"),
                [35] = ("id_mensagem_fiscal", false, ETipoAtributo.eTAEntidade, "80301501A10E4821BBD0AC6742C5BFBA"),
                [38] = ("registro_ativo", true, ETipoAtributo.eTARegistroAtivo, null),
                [39] = ("planejado", true, ETipoAtributo.eTARegistroAtivo, null),
                [40] = ("tempo_reposicao", true, ETipoAtributo.eTAInteiro, null),
                [41] = ("quantidade_multipla_compra", true, ETipoAtributo.eTADecimal, null),
                [42] = ("margem_desejada", true, ETipoAtributo.eTADecimal, null),
                [43] = ("margem_minima", true, ETipoAtributo.eTADecimal, null),
                [44] = ("comissao_venda", true, ETipoAtributo.eTADecimal, null),
                [45] = ("valor_comissao_venda", true, ETipoAtributo.eTADecimal, null),
                [46] = ("fator_pontos_fidelidade", true, ETipoAtributo.eTADecimal, null),
                [47] = ("id_tipo_tributacao_saida", true, ETipoAtributo.eTAEntidade, "E0A60A98C4D84466BF209D3CDBA8B58E"),
                [50] = ("id_cst_icms_saida", true, ETipoAtributo.eTAEntidade, "BE104401FD324AC094365FF819D042F9"),
                [61] = ("id_conta_contabil", true, ETipoAtributo.eTAEntidade, "955F639B04C141C68DE0CC4306F703A9"),
                [71] = ("estoque_seguranca", true, ETipoAtributo.eTADecimal, null),
                [72] = ("sobrepor_regra_categoria", true, ETipoAtributo.eTARegistroAtivo, null),
                [73] = ("id_mensagem_fiscal", true, ETipoAtributo.eTAEntidade, "80301501A10E4821BBD0AC6742C5BFBA"),
                [74] = ("estoque_maximo", true, ETipoAtributo.eTADecimal, null),
                [75] = ("dias_estoque_minimo", true, ETipoAtributo.eTAInteiro, null),
                [77] = ("lote_transferencia", true, ETipoAtributo.eTADecimal, null),
                [78] = ("percentual_estoque_reposicao", true, ETipoAtributo.eTADecimal, null),
                [79] = ("estoque_padrao", true, ETipoAtributo.eTADecimal, null),
                [80] = ("tipo_controle_estoque", true, ETipoAtributo.eTAEntidade, "F3E8BDC7501A4629928F6E3E32E04121"),
            };

        /// <summary>The attributes that the user may not change in batch: the stand-in keeps no such restriction (none).</summary>
        public Binary ObtemAtributosBloqueados(string IdEntidade)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<string>());
        }

        /// <summary>The listed items (ids separated by commas) with the attribute's current value: per item, or per item and
        /// each listed company for an attribute kept per company (the companies where the item has its row).</summary>
        public Binary ObtemDadosItemAlterarLote(string ListaIdEmpresa, long IdAtributo, string ListaIdItem)
        {
            var _ = UsuarioSessao;
            if (!AtributosLote.TryGetValue(IdAtributo, out var atributo))
                throw new Exception("Atributo [" + IdAtributo + "] não pode ser alterado em lote.");
            HashSet<long> itens = Ids(ListaIdItem), empresas = Ids(ListaIdEmpresa);
            Dictionary<long, string> titulos = atributo.lista == null ? null : TitulosLista(atributo.lista);
            var resultado = new List<ItemAlterarLote>();
            Dictionary<long, DataRow> cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().Where(r => itens.Contains(Convert.ToInt64(r["id_item"])))
                .ToDictionary(r => Convert.ToInt64(r["id_item"]));
            IEnumerable<DataRow> linhas = atributo.empresa
                ? Contexto.Banco.Tabela("item_empresa").Rows.Cast<DataRow>().Where(r => itens.Contains(Convert.ToInt64(r["id_item"])) && empresas.Contains(Convert.ToInt64(r["id_empresa"])))
                : cadastro.Values;
            foreach (DataRow r in linhas.OrderBy(r => Convert.ToInt64(r["id_item"])))
            {
                long idItem = Convert.ToInt64(r["id_item"]);
                if (!cadastro.TryGetValue(idItem, out DataRow item))
                    continue;
                object valor = r.Table.Columns.Contains(atributo.coluna) ? r[atributo.coluna] : DBNull.Value;
                EmpresaDados empresa = atributo.empresa ? Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == Convert.ToInt64(r["id_empresa"])) : null;
                var linha = new ItemAlterarLote
                {
                    IdItem = idItem,
                    Codigo = Texto(item, "codigo"),
                    Denominacao = Texto(item, "denominacao"),
                    IdAtributo = IdAtributo,
                    IdEmpresa = empresa?.IdEmpresa ?? 0,
                    EmpresaCodigo = empresa?.Codigo,
                    EmpresaRazao = empresa?.Nome,
                    TextoValorAtual = valor is DBNull ? string.Empty : Convert.ToString(valor, CultureInfo.CurrentCulture),
                    TextoValorNovo = string.Empty
                };
                if (atributo.tipo == ETipoAtributo.eTAEntidade || atributo.tipo == ETipoAtributo.eTAInteiro)
                    linha.IdValorAtual = linha.IdValorNovo = valor is DBNull ? 0 : Convert.ToInt64(valor);
                if (atributo.tipo == ETipoAtributo.eTAEntidade)
                    linha.TextoValorAtual = titulos.TryGetValue(linha.IdValorAtual, out string titulo) ? titulo : string.Empty;
                if (atributo.tipo == ETipoAtributo.eTADecimal)
                    linha.DecimalValorAtual = linha.DecimalValorNovo = valor is DBNull ? 0 : Convert.ToDecimal(valor);
                if (atributo.tipo == ETipoAtributo.eTALiteral || atributo.tipo == ETipoAtributo.eTARegistroAtivo)
                    linha.TextoValorNovo = linha.TextoValorAtual;
                resultado.Add(linha);
            }
            return BinaryUtil.SerializaObjeto(resultado);
        }

        /// <summary>Each batch's new value written to its items (and companies, for an attribute kept per company); the value
        /// travels as text ("NULL" clears a reference, a decimal with a point).</summary>
        public void GravarItemEmLote(Binary binItemSalvarLote)
        {
            var _ = UsuarioSessao;
            var lotes = BinaryUtil.DeserializaObjeto<List<ItemSalvarLote>>(binItemSalvarLote);
            DataTable item = Contexto.Banco.Tabela("item"), itemEmpresa = Contexto.Banco.Tabela("item_empresa");
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (ItemSalvarLote lote in lotes)
                {
                    var atributo = AtributosLote.Values.FirstOrDefault(a => a.coluna == lote.NomeAtributo && a.tipo == lote.TipoAtributo && a.empresa == (lote.ListaIdEmpresa != "0"));
                    if (atributo.coluna == null)
                        throw new Exception("Atributo [" + lote.NomeAtributo + "] não pode ser alterado em lote.");
                    string tabela = atributo.empresa ? "item_empresa" : "item";
                    string texto = lote.TextoValorNovo ?? string.Empty;
                    object valor = texto == "NULL" ? (object)DBNull.Value
                        : atributo.tipo == ETipoAtributo.eTAEntidade || atributo.tipo == ETipoAtributo.eTAInteiro ? long.Parse(texto)
                        : atributo.tipo == ETipoAtributo.eTADecimal ? decimal.Parse(texto, CultureInfo.InvariantCulture)
                        : (object)texto;
                    using (var cmd = new NpgsqlCommand("ALTER TABLE " + tabela + " ADD COLUMN IF NOT EXISTS " + atributo.coluna + " "
                        + (valor is string ? "text" : valor is decimal ? "numeric" : "bigint"), c, t))
                        cmd.ExecuteNonQuery();
                    using (var cmd = new NpgsqlCommand("UPDATE " + tabela + " SET " + atributo.coluna + " = @valor WHERE id_item = ANY(@itens)"
                        + (atributo.empresa ? " AND id_empresa = ANY(@empresas)" : ""), c, t))
                    {
                        cmd.Parameters.AddWithValue("valor", valor);
                        cmd.Parameters.AddWithValue("itens", Ids(lote.ListaIdItem).ToArray());
                        cmd.Parameters.AddWithValue("empresas", Ids(lote.ListaIdEmpresa).ToArray());
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
            }
            RegistraAlteracoes("item", new[] { "id_item" }, item);
            RegistraAlteracoes("item_empresa", new[] { "id_item", "id_empresa" }, itemEmpresa);
        }

        private static HashSet<long> Ids(string lista) =>
            new HashSet<long>((lista ?? string.Empty).Split(',').Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).Where(id => id > 0));

        /// <summary>A list of values' titles: the data file's list, else the rows of the table it names.</summary>
        private Dictionary<long, string> TitulosLista(string lista)
        {
            if (Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens))
                return itens;
            DataTable t = Contexto.Banco.Tabela(Contexto.Dados.TabelasListaValor.TryGetValue(lista, out string tabela) ? tabela : lista);
            string chave = "id_" + t.TableName, titulo = t.Columns.Contains("denominacao") ? "denominacao" : null;
            return !t.Columns.Contains(chave) || titulo == null ? new Dictionary<long, string>()
                : t.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r[chave]), r => Convert.ToString(r[titulo]));
        }
    }
}
