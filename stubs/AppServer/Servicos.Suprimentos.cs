// Stand-in for the application server (not in the repository): SuprimentosService, the calls of part 013's screens
// (SuprimentosService_Proxy). Stock balances and costs are worked out from the rows kept in PostgreSQL (table
// movimento_estoque, as FormMovimentoEstoque saves them; type 2 of tipo_movimento_estoque is an exit); stock locations
// from table local_estoque where it exists, else from the data file's list local_estoque; fuel tanks (the transfer's
// locations) from table tanque_combustivel; price changes in table remarcacao_item; a quotation's suppliers and items from
// the data file's lists pessoa and item; negative balances from movimento_estoque; price labels from the company's price
// table vwfw_item_empresa_preco. Its data calls are the stand-in's GetData/UpdateData. Also DicionarioService's
// tags of a record (FormCategoriaItem's), kept in the data file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService : ServicoBase
    {
        public SuprimentosService(Contexto contexto) : base(contexto) { }

        /// <summary>Each asked item's stock control kind in the company (column tipo_controle_estoque of table item_empresa, as the
        /// item's register in the company sets it; 0, none, where it has none).</summary>
        public Binary ObtemTipoControleEstoque(long IdEmpresa, string ids)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item_empresa");
            var tipos = new Dictionary<long, long>();
            foreach (long id in ids.Split(',').Select(s => Convert.ToInt64(s.Trim())))
            {
                DataRow r = itens.Columns.Contains("tipo_controle_estoque") ? itens.Rows.Cast<DataRow>().FirstOrDefault(l => Convert.ToInt64(l["id_item"]) == id && Convert.ToInt64(l["id_empresa"]) == IdEmpresa) : null;
                tipos[id] = r == null || r.IsNull("tipo_controle_estoque") ? 0L : Convert.ToInt64(r["tipo_controle_estoque"]);
            }
            return BinaryUtil.SerializaObjeto(tipos);
        }

        /// <summary>The item's quantity and value in the location up to the date: entries less exits.</summary>
        public void ObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, DateTime dataSaldo, out decimal saldoQuantidade, out decimal saldoValor)
        {
            var _ = UsuarioSessao;
            saldoQuantidade = saldoValor = 0;
            foreach (DataRow r in Movimentos().Where(r => Convert.ToInt64(r["id_item"]) == idItem && Convert.ToInt64(r["id_local_estoque"]) == idLocalEstoque
                && Convert.ToDateTime(r["data_movimento"]).Date <= dataSaldo.Date))
            {
                decimal sinal = Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2 ? -1 : 1;
                saldoQuantidade += sinal * Convert.ToDecimal(r["quantidade"]);
                saldoValor += sinal * (r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]));
            }
        }

        /// <summary>The unit cost of the item's last entry in the company (0 when it has none).</summary>
        public void ObtemUltimoCustoItem(long IdEmpresa, long IdItem, out decimal UltimoCusto)
        {
            var _ = UsuarioSessao;
            DataRow ultima = Movimentos().Where(r => Convert.ToInt64(r["id_item"]) == IdItem && Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                    && Convert.ToInt64(r["id_tipo_movimento_estoque"]) != 2 && !r.IsNull("valor") && Convert.ToDecimal(r["quantidade"]) != 0)
                .OrderBy(r => Convert.ToDateTime(r["data_movimento"])).ThenBy(r => Convert.ToInt64(r["id_movimento_estoque"])).LastOrDefault();
            UltimoCusto = ultima == null ? 0 : Convert.ToDecimal(ultima["valor"]) / Convert.ToDecimal(ultima["quantidade"]);
        }

        /// <summary>The stock location: its row in table local_estoque, else its title in the list (an ordinary location, kind 1).</summary>
        public Binary ObtemDadosLocalEstoque(long idLocalEstoque)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("local_estoque").Rows.Cast<DataRow>().FirstOrDefault(l => Convert.ToInt64(l["id_local_estoque"]) == idLocalEstoque);
            var local = new LocalEstoque { IdLocalEstoque = idLocalEstoque, Tipo = 1 };
            if (r != null)
            {
                local.Denominacao = Convert.ToString(r["denominacao"]);
                local.Tipo = Convert.ToInt64(r["tipo"]);
            }
            else if (Contexto.Dados.ListasValor.TryGetValue("local_estoque", out Dictionary<long, string> lista) && lista.TryGetValue(idLocalEstoque, out string titulo))
                local.Denominacao = titulo;
            else
                throw new Exception("Local de estoque [" + idLocalEstoque + "] não encontrado.");
            return BinaryUtil.SerializaObjeto(local);
        }

        /// <summary>False when the chosen parent is the category itself or lies below it (table categoria_item's id_categoria_item_pai).</summary>
        public bool ValidaCadastroCategoriaItemPai(long IdCategoriaItem, long IdCategoriaItemPai)
        {
            var _ = UsuarioSessao;
            Dictionary<long, object> pais = Contexto.Banco.Tabela("categoria_item").Rows.Cast<DataRow>()
                .ToDictionary(r => Convert.ToInt64(r["id_categoria_item"]), r => r["id_categoria_item_pai"]);
            var vistos = new HashSet<long>();
            for (long? id = IdCategoriaItemPai; id != null && vistos.Add(id.Value); id = pais.TryGetValue(id.Value, out object pai) && !(pai is DBNull) ? Convert.ToInt64(pai) : (long?)null)
                if (id == IdCategoriaItem)
                    return false;
            return true;
        }

        /// <summary>The company's fuel tanks as stock locations (table tanque_combustivel, as Automação's Cadastro Tanque
        /// Combustível saves them: kind 2, the tank's item), the locations that FormTransferenciaCombustivel moves fuel between.</summary>
        public Binary ObtemDadosLocalEstoquePorEmpresa(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("tanque_combustivel").Rows.Cast<DataRow>().Select(r => new LocalEstoque
            {
                IdLocalEstoque = Convert.ToInt64(r["id_tanque_combustivel"]),
                Denominacao = Convert.ToString(r["denominacao"]),
                Tipo = 2,
                IdItemTanque = r.IsNull("id_item_tanque") ? (long?)null : Convert.ToInt64(r["id_item_tanque"]),
                IdEmpresa = IdEmpresa
            }).ToList());
        }

        /// <summary>Code and name of the items of the comma-separated ids: the data file's list item (its key is the code),
        /// else table item.</summary>
        public Binary ObtemDadosItemResumido(string idItem)
        {
            var _ = UsuarioSessao;
            var ids = new HashSet<long>(idItem.Split(',').Select(s => Convert.ToInt64(s.Trim())));
            var dados = new Dictionary<long, DadosItem>();
            if (Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> lista))
                foreach (var i in lista.Where(i => ids.Contains(i.Key)))
                    dados[i.Key] = new DadosItem(i.Key, i.Key.ToString(), i.Value);
            else
                foreach (DataRow r in Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_item"]))))
                    dados[Convert.ToInt64(r["id_item"])] = new DadosItem(Convert.ToInt64(r["id_item"]), Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]));
            return BinaryUtil.SerializaObjeto(dados);
        }

        /// <summary>A price change of an item in a company (table remarcacao_item, made at first use; situation 1 active,
        /// 2 cancelled, as list BBB89866EF507AF1C797B40AD6735F1C names them); its label's bar code is "2" and its key.</summary>
        public Binary GeraRemarcacaoItemRetornaChave(long idItem, decimal quantidade, decimal preco, DateTime inicioVigencia, DateTime fimVigencia, long idEmpresa, string observacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Remarcacoes())
            using (var cmd = new NpgsqlCommand("INSERT INTO remarcacao_item (id_empresa, id_item, quantidade, preco, data_inicio_vigencia, data_fim_vigencia, observacao, situacao, impresso) "
                + "VALUES (@empresa, @item, @quantidade, @preco, @inicio, @fim, @observacao, 1, FALSE) RETURNING id_remarcacao_item", c))
            {
                cmd.Parameters.AddWithValue("empresa", idEmpresa);
                cmd.Parameters.AddWithValue("item", idItem);
                cmd.Parameters.AddWithValue("quantidade", quantidade);
                cmd.Parameters.AddWithValue("preco", preco);
                cmd.Parameters.AddWithValue("inicio", inicioVigencia.Date);
                // DateTime.MinValue is the client's "no end".
                cmd.Parameters.AddWithValue("fim", fimVigencia == DateTime.MinValue ? (object)DBNull.Value : fimVigencia.Date);
                cmd.Parameters.AddWithValue("observacao", observacao ?? string.Empty);
                long id = Convert.ToInt64(cmd.ExecuteScalar());
                return BinaryUtil.SerializaObjeto(new RemarcacaoGeradaInfo(id, idEmpresa, CodigoBarra(id)));
            }
        }

        /// <summary>The company's price changes in the situation whose validity starts within the dates.</summary>
        public Binary PesquisaRemarcacaoItem(long IdEmpresa, int Situacao, DateTime dataInicial, DateTime dataFinal)
        {
            var _ = UsuarioSessao;
            var lista = new List<ResumoRemarcacaoItem>();
            Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> itens);
            Contexto.Dados.ListasValor.TryGetValue("BBB89866EF507AF1C797B40AD6735F1C", out Dictionary<long, string> situacoes);
            string empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa)?.Nome;
            using (NpgsqlConnection c = Remarcacoes())
            using (var cmd = new NpgsqlCommand("SELECT * FROM remarcacao_item WHERE id_empresa = @empresa AND situacao = @situacao "
                + "AND data_inicio_vigencia BETWEEN @inicio AND @fim ORDER BY id_remarcacao_item", c))
            {
                cmd.Parameters.AddWithValue("empresa", IdEmpresa);
                cmd.Parameters.AddWithValue("situacao", Situacao);
                cmd.Parameters.AddWithValue("inicio", dataInicial.Date);
                cmd.Parameters.AddWithValue("fim", dataFinal.Date);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        long id = Convert.ToInt64(r["id_remarcacao_item"]), item = Convert.ToInt64(r["id_item"]);
                        string titulo = null, situacao = null;
                        itens?.TryGetValue(item, out titulo);
                        situacoes?.TryGetValue(Situacao, out situacao);
                        lista.Add(new ResumoRemarcacaoItem(IdEmpresa, item, titulo, CodigoBarra(id), empresa, Convert.ToDateTime(r["data_inicio_vigencia"]),
                            r["data_fim_vigencia"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_fim_vigencia"]), situacao ?? Situacao.ToString(),
                            Convert.ToDecimal(r["preco"]), Convert.ToDecimal(r["quantidade"]), id, Convert.ToDecimal(r["quantidade"])));
                    }
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Whether the price change's labels were printed, and how many: its quantity.</summary>
        public Binary ObtemQuantidadeImpresaoRemarcacaoItem(long IdRemarcacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Remarcacoes())
            using (var cmd = new NpgsqlCommand("SELECT impresso, quantidade FROM remarcacao_item WHERE id_remarcacao_item = @id", c))
            {
                cmd.Parameters.AddWithValue("id", IdRemarcacao);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read())
                        throw new Exception("Remarcação [" + IdRemarcacao + "] não encontrada.");
                    return BinaryUtil.SerializaObjeto(new StatusImpressaoRemarcacao(r.GetBoolean(0), (int)Convert.ToDecimal(r[1])));
                }
            }
        }

        public void CancelarRemarcacoesItemSelecionadas(Binary binListaSelecionadas) => AlteraRemarcacoes(binListaSelecionadas, "situacao = 2");

        public void AtualizaImpressaoRemarcacaoItem(Binary binListaSelecionadas) => AlteraRemarcacoes(binListaSelecionadas, "impresso = TRUE");

        private void AlteraRemarcacoes(Binary lista, string alteracao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Remarcacoes())
                foreach (ResumoRemarcacaoItem r in (List<ResumoRemarcacaoItem>)BinaryUtil.DeserializaObjeto(lista))
                    using (var cmd = new NpgsqlCommand("UPDATE remarcacao_item SET " + alteracao + " WHERE id_remarcacao_item = @id", c))
                    {
                        cmd.Parameters.AddWithValue("id", r.IdRemarcacao);
                        cmd.ExecuteNonQuery();
                    }
        }

        private NpgsqlConnection Remarcacoes()
        {
            NpgsqlConnection c = Contexto.Banco.Abre();
            using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS remarcacao_item (id_remarcacao_item bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                + "id_empresa bigint, id_item bigint, quantidade numeric, preco numeric, data_inicio_vigencia date, data_fim_vigencia date, observacao text, "
                + "situacao integer, impresso boolean)", c))
                cmd.ExecuteNonQuery();
            return c;
        }

        private static string CodigoBarra(long idRemarcacao) => "2" + idRemarcacao.ToString("D11");

        /// <summary>Suppliers for a quotation: the persons of the data file's list pessoa (the key is the code), narrowed by
        /// code and by part of the name.</summary>
        public Binary ObtemListaFornecedores(string Codigo, string Denominacao)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Lista("pessoa", Codigo, Denominacao).Select((p, i) => new SelecaoFornecedor(p.Key, p.Key.ToString(), p.Value, string.Empty, i + 1)).ToList());
        }

        /// <summary>Items for a quotation: the data file's list item, narrowed by the search's code and part of the name.</summary>
        public Binary ObtemListaItensEmpresaCotacao(long IdEmpresa, Binary ParametrosPesquisaItemBin)
        {
            var _ = UsuarioSessao;
            var pesquisa = (ParametrosPesquisaItem)BinaryUtil.DeserializaObjeto(ParametrosPesquisaItemBin);
            return BinaryUtil.SerializaObjeto(Lista("item", pesquisa.Codigo, pesquisa.Denominacao).Select(i => new SelecaoItem(i.Key, i.Key.ToString(), i.Value)).ToList());
        }

        /// <summary>The data file's companies, all in operation.</summary>
        public Binary ObtemEmpresasAtivas()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Dados.Empresas.Select(e => new ItemEmpresaAtiva { IdEmpresa = e.IdEmpresa, Empresa = e.Nome, Situacao = (long)EmpresaSituacao.AtivaOperacional }).ToList());
        }

        private IEnumerable<KeyValuePair<long, string>> Lista(string nome, string codigo, string denominacao) =>
            (Contexto.Dados.ListasValor.TryGetValue(nome, out Dictionary<long, string> lista) ? lista : new Dictionary<long, string>())
                .Where(i => (string.IsNullOrEmpty(codigo) || i.Key.ToString() == codigo) && (string.IsNullOrEmpty(denominacao) || i.Value.IndexOf(denominacao, StringComparison.OrdinalIgnoreCase) >= 0));

        /// <summary>The key column that the sales conditions give each record kind whose list of linked conditions the screens open
        /// (by the entity ids that FormCadastroClasseCliente, FormCadastroItem, FormCategoriaItem and FormCadastroCliente name).</summary>
        private static readonly Dictionary<string, string> colunaCondicaoVenda = new Dictionary<string, string>
        {
            { "540849B3898548ADA7B3744747F1822E", "id_classe_cliente" }, { "867470B75B49496EA8BC952F581250B3", "id_item" },
            { "BF5D8443CF714C208D1CF942E29101FA", "id_categoria_item" }, { "268A3A67FC884FEFBE0463117D889E75", "id_cliente" }
        };

        /// <summary>The sales conditions (rows of table condicao_venda) linked to the record (1: they name its key) and, with the
        /// record's tags, those whose tags share one of them (2) and the other ones with tags (3); empty lists while there are none.</summary>
        public Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags)
        {
            var _ = UsuarioSessao;
            var condicoes = new Dictionary<long, List<CondicaoVenda>> { { 1, new List<CondicaoVenda>() }, { 2, new List<CondicaoVenda>() }, { 3, new List<CondicaoVenda>() } };
            string[] tags = (Tags ?? string.Empty).Split(',').Select(t => t.Trim().ToUpper()).Where(t => t.Length > 0).ToArray();
            DataTable tabela = Contexto.Banco.Tabela("condicao_venda");
            foreach (DataRow r in tabela.Rows)
            {
                string Texto(string coluna) => tabela.Columns.Contains(coluna) ? Convert.ToString(r[coluna]) : string.Empty;
                var condicao = new CondicaoVenda
                {
                    IdCondicaoVenda = Convert.ToInt64(r["id_condicao_venda"]), Codigo = Texto("codigo"),
                    IdEmpresa = tabela.Columns.Contains("id_empresa") && !(r["id_empresa"] is DBNull) ? Convert.ToInt64(r["id_empresa"]) : 0
                };
                if (colunaCondicaoVenda.TryGetValue(IdEntidade, out string coluna) && tabela.Columns.Contains(coluna) && !(r[coluna] is DBNull) && Convert.ToInt64(r[coluna]) == IdChaveEntidade)
                    condicoes[1].Add(condicao);
                string[] tagsCondicao = Texto("tags").Split(',').Select(t => t.Trim().ToUpper()).Where(t => t.Length > 0).ToArray();
                if (tags.Length > 0 && tagsCondicao.Length > 0)
                    condicoes[tagsCondicao.Intersect(tags).Any() ? 2 : 3].Add(condicao);
            }
            return BinaryUtil.SerializaObjeto(condicoes);
        }

        /// <summary>The next item code: one above the greatest numeric code of tables item and combo (a combo is sold as an item).</summary>
        public long ObtemProximoCodigoItem()
        {
            var _ = UsuarioSessao;
            return new[] { "item", "combo" }.Select(t => Contexto.Banco.Tabela(t)).Where(t => t.Columns.Contains("codigo"))
                .SelectMany(t => t.Rows.Cast<DataRow>()).Select(r => long.TryParse(Convert.ToString(r["codigo"]), out long n) ? n : 0)
                .DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>Activates ("S") or inactivates ("N") the listed combos (column registro_ativo of table combo).</summary>
        public bool InativarAtivarCombo(string ativo, Binary listaIdComboBN)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE combo SET registro_ativo = @ativo WHERE id_combo = ANY(@ids)", c))
            {
                cmd.Parameters.AddWithValue("ativo", ativo);
                cmd.Parameters.AddWithValue("ids", ((List<long>)BinaryUtil.DeserializaObjeto(listaIdComboBN)).ToArray());
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>The reclassification formulas (table formula_reclassificacao, as the item register keeps them): id and name.</summary>
        public Binary ObtemFormulasReclassificacao()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("formula_reclassificacao").Rows.Cast<DataRow>()
                .ToDictionary(r => Convert.ToInt64(r["id_formula_reclassificacao"]), r => Convert.ToString(r["denominacao"])));
        }

        /// <summary>One pending reclassification (situation 1) a formula, dated today, with the formula's stock locations and
        /// its items (table item_formula_reclassificacao: inputs 1 and products 2, at the formula's quantities, no value yet).</summary>
        public void InserirReclassificacoes(long IdEmpresa, Binary binListaFormulasInclusao)
        {
            var _ = UsuarioSessao;
            var dados = new DataSet();
            DataTable mestre = dados.Tables.Add("reclassificacao_item");
            mestre.PrimaryKey = new[] { mestre.Columns.Add("id_reclassificacao_item", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_formula_reclassificacao", "id_local_estoque_origem", "id_local_estoque_destino", "situacao" })
                mestre.Columns.Add(c, typeof(long));
            mestre.Columns.Add("data_apontamento", typeof(DateTime));
            DataTable itens = dados.Tables.Add("item_reclassificacao_item");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_reclassificacao_item", typeof(long)) };
            foreach (string c in new[] { "id_reclassificacao_item", "id_item", "insumo_produto" })
                itens.Columns.Add(c, typeof(long));
            itens.Columns.Add("quantidade", typeof(double));
            itens.Columns.Add("valor", typeof(double));
            DataRow[] formulas = Contexto.Banco.Tabela("formula_reclassificacao").Rows.Cast<DataRow>().ToArray();
            DataRow[] itensFormulas = Contexto.Banco.Tabela("item_formula_reclassificacao").Rows.Cast<DataRow>().ToArray();
            long novo = 0;
            foreach (long idFormula in (List<long>)BinaryUtil.DeserializaObjeto(binListaFormulasInclusao))
            {
                DataRow formula = formulas.Single(r => Convert.ToInt64(r["id_formula_reclassificacao"]) == idFormula);
                long id = --novo;
                mestre.Rows.Add(id, IdEmpresa, idFormula, formula["id_local_estoque_origem"], formula["id_local_estoque_destino"], 1L, DateTime.Today);
                foreach (DataRow i in itensFormulas.Where(r => Convert.ToInt64(r["id_formula_reclassificacao"]) == idFormula))
                    itens.Rows.Add(--novo, id, i["id_item"], i["insumo_produto"], Convert.ToDouble(i["quantidade"]), 0d);
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }

        /// <summary>Whether the reclassification is still pending (situation 1).</summary>
        public bool VerificaReclassificacaoItemPendente(long idReclassificacaoItem)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("reclassificacao_item").Rows.Cast<DataRow>()
                .Any(r => Convert.ToInt64(r["id_reclassificacao_item"]) == idReclassificacaoItem && Convert.ToInt64(r["situacao"]) == 1);
        }

        /// <summary>The reclassification's items as saved, with code and name from the data file's list item, the quantity of
        /// its formula and, as average cost, the item's balance value over quantity in the origin location at the date.</summary>
        public Binary ObtemItensReclassificacaoId(long IdEmpresa, long idReclassificacaoItem, DateTime dataApontamento, long idLocalEstoque)
        {
            var _ = UsuarioSessao;
            DataRow reclassificacao = Contexto.Banco.Tabela("reclassificacao_item").Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["id_reclassificacao_item"]) == idReclassificacaoItem);
            DataRow[] itensFormula = Contexto.Banco.Tabela("item_formula_reclassificacao").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_formula_reclassificacao"]) == Convert.ToInt64(reclassificacao["id_formula_reclassificacao"])).ToArray();
            var itens = new List<ItemReclassificacao>();
            foreach (DataRow r in Contexto.Banco.Tabela("item_reclassificacao_item").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_reclassificacao_item"]) == idReclassificacaoItem))
            {
                long idItem = Convert.ToInt64(r["id_item"]), tipo = Convert.ToInt64(r["insumo_produto"]);
                ObtemSaldoItemPorLocalEstoque(idItem, idLocalEstoque, dataApontamento, out decimal saldoQuantidade, out decimal saldoValor);
                DataRow formula = itensFormula.FirstOrDefault(f => Convert.ToInt64(f["id_item"]) == idItem && Convert.ToInt64(f["insumo_produto"]) == tipo);
                itens.Add(new ItemReclassificacao
                {
                    IdItem = idItem,
                    Codigo = idItem.ToString(),
                    Denominacao = Lista("item", idItem.ToString(), null).Select(i => i.Value).FirstOrDefault(),
                    InsumoProduto = tipo,
                    Quantidade = Convert.ToDecimal(r["quantidade"]),
                    Valor = r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]),
                    QuantidadeFormula = formula == null ? 1 : Convert.ToDecimal(formula["quantidade"]),
                    SaldoQuantidade = saldoQuantidade,
                    SaldoValor = saldoValor,
                    CustoMedio = saldoQuantidade > 0 ? Math.Round(saldoValor / saldoQuantidade, 4) : 0,
                    CasasDecimais = 3,
                    QuantidadeEditavel = true
                });
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>The sales movements that the reclassification refers to (table sis_referencia_reclas_movimento: the
        /// reclassification in id_chave_registro_a, the terminal's movement in id_chave_registro_b).</summary>
        public Binary ObtemMovimentoVendaReclassificacao(long idReclassificacaoItem)
        {
            var _ = UsuarioSessao;
            return MovimentosVenda("JOIN sis_referencia_reclas_movimento r ON r.id_chave_registro_b = m.id_movimento_venda_terminal WHERE r.id_chave_registro_a = @reclassificacao",
                new[] { "sis_referencia_reclas_movimento" }, ("reclassificacao", idReclassificacaoItem));
        }

        /// <summary>The company's terminal sales movements of the period that sold one of the products (item_venda_cf of
        /// their sales, not cancelled).</summary>
        public Binary ObtemDadosMovimentoVendaTerminalData(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, string listaProdutos)
        {
            var _ = UsuarioSessao;
            return MovimentosVenda("WHERE m.id_empresa = @empresa AND m.data_movimento >= @inicio AND m.data_movimento < @fim AND EXISTS (SELECT 1 FROM venda_cf v "
                + "JOIN item_venda_cf i ON i.id_venda_cf = v.id_venda_cf WHERE v.id_movimento_venda_terminal = m.id_movimento_venda_terminal "
                + "AND i.id_item = ANY(@produtos) AND COALESCE(i.cancelado, 'N') <> 'S')", new[] { "venda_cf", "item_venda_cf" },
                ("empresa", IdEmpresa), ("inicio", DataInicial.Date), ("fim", DataFinal.Date.AddDays(1)), ("produtos", VendasTerminal.Ids(listaProdutos)));
        }

        /// <summary>Per product, the quantity and value sold in the movements (item_venda_cf of their sales, not cancelled).</summary>
        public Binary ObtemValoresItensMovimentoVendaTerminal(long IdEmpresa, string listaMovimentos, string listaItens)
        {
            var _ = UsuarioSessao;
            DataTable somas = VendasTerminal.Consulta(Contexto.Banco, "SELECT i.id_item, SUM(i.quantidade) AS quantidade, SUM(i.total_item) AS valor FROM item_venda_cf i "
                + "JOIN venda_cf v ON v.id_venda_cf = i.id_venda_cf WHERE v.id_movimento_venda_terminal = ANY(@movimentos) AND i.id_item = ANY(@itens) "
                + "AND COALESCE(i.cancelado, 'N') <> 'S' GROUP BY i.id_item", new[] { "venda_cf", "item_venda_cf" },
                ("movimentos", VendasTerminal.Ids(listaMovimentos)), ("itens", VendasTerminal.Ids(listaItens)));
            var itens = new Dictionary<long, ItemReclassificacao>();
            foreach (DataRow r in somas.Rows)
                itens[Convert.ToInt64(r["id_item"])] = new ItemReclassificacao { IdItem = Convert.ToInt64(r["id_item"]), Quantidade = Convert.ToDecimal(r["quantidade"]), ValorVenda = Convert.ToDecimal(r["valor"]) };
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>Removes the reclassification's references to the movements of the list.</summary>
        public void ExcluirMovimentosReclassificacao(Binary binListaExcluir, long idReclassificacao)
        {
            var _ = UsuarioSessao;
            var ids = ((List<long>)BinaryUtil.DeserializaObjeto(binListaExcluir)).ToArray();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "sis_referencia_reclas_movimento").Count == 0) return;
                using (var cmd = new NpgsqlCommand("DELETE FROM sis_referencia_reclas_movimento WHERE id_chave_registro_a = @reclassificacao AND id_chave_registro_b = ANY(@movimentos)", c))
                {
                    cmd.Parameters.AddWithValue("reclassificacao", idReclassificacao);
                    cmd.Parameters.AddWithValue("movimentos", ids);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private Binary MovimentosVenda(string condicao, string[] tabelas, params (string, object)[] parametros)
        {
            DataTable lidos = VendasTerminal.Consulta(Contexto.Banco, "SELECT m.* FROM movimento_venda_terminal m " + condicao + " ORDER BY m.data_movimento, m.numero_movimento",
                new[] { "movimento_venda_terminal" }.Concat(tabelas).ToArray(), parametros);
            var movimentos = new Dictionary<long, MovimentoVendaTerminal>();
            foreach (DataRow r in lidos.Rows)
            {
                object confirmacao = lidos.Columns.Contains("data_confirmacao") ? r["data_confirmacao"] : DBNull.Value;
                movimentos[Convert.ToInt64(r["id_movimento_venda_terminal"])] = new MovimentoVendaTerminal(Convert.ToInt64(r["id_movimento_venda_terminal"]),
                    Convert.ToInt64(r["numero_movimento"]), Convert.ToDateTime(r["data_movimento"]), VendasTerminal.NomeUsuario(Contexto.Dados, r["id_usuario"]),
                    r.IsNull("venda_produto") ? 0 : Convert.ToDecimal(r["venda_produto"]), confirmacao == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(confirmacao), false);
            }
            return BinaryUtil.SerializaObjeto(movimentos);
        }

        /// <summary>The items whose balance in the location ends a day below zero between the dates (or from the location's
        /// last inventory, table inventario_estoque): one row an item and day, with the balance, the last and the average
        /// cost, and as adjustment the quantity that brings it back to zero at the last cost.</summary>
        public Binary ObtemItensSaldoNegativo(long IdLocalEstoque, DateTime MovimentoInicial, DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario)
        {
            var _ = UsuarioSessao;
            DateTime inicio = MovimentoInicial.Date;
            if (UtilizarUltimaDataInventario)
                inicio = Contexto.Banco.Tabela("inventario_estoque").Rows.Cast<DataRow>()
                    .Where(r => Convert.ToInt64(r["id_local_estoque"]) == IdLocalEstoque && !r.IsNull("data_inventario"))
                    .Select(r => Convert.ToDateTime(r["data_inventario"]).Date).DefaultIfEmpty(DateTime.MinValue).Max();
            Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> nomes);
            var lista = new List<ItemSaldoNegativo>();
            foreach (IGrouping<long, DataRow> item in Movimentos().Where(r => Convert.ToInt64(r["id_local_estoque"]) == IdLocalEstoque
                && Convert.ToDateTime(r["data_movimento"]).Date <= MovimentoFinal.Date).GroupBy(r => Convert.ToInt64(r["id_item"])))
            {
                decimal quantidade = 0, valor = 0;
                ObtemUltimoCustoItem(Convert.ToInt64(item.First()["id_empresa"]), item.Key, out decimal ultimoCusto);
                foreach (IGrouping<DateTime, DataRow> dia in item.GroupBy(r => Convert.ToDateTime(r["data_movimento"]).Date).OrderBy(d => d.Key))
                {
                    foreach (DataRow r in dia)
                    {
                        decimal sinal = Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2 ? -1 : 1;
                        quantidade += sinal * Convert.ToDecimal(r["quantidade"]);
                        valor += sinal * (r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]));
                    }
                    if (dia.Key < inicio || quantidade >= 0)
                        continue;
                    string nome = null;
                    nomes?.TryGetValue(item.Key, out nome);
                    lista.Add(new ItemSaldoNegativo
                    {
                        DataSaldo = dia.Key, DataAjuste = dia.Key, IdLocalEstoque = IdLocalEstoque, IdItem = item.Key, CodigoItem = item.Key.ToString(),
                        DenominacaoItem = nome, SaldoQuantidade = quantidade, SaldoValor = valor, UltimoCusto = ultimoCusto,
                        CustoMedio = Math.Round(valor / quantidade, 4), QuantidadeAjuste = -quantidade, ValorAjuste = -quantidade * ultimoCusto
                    });
                }
            }
            return BinaryUtil.SerializaObjeto(lista.OrderBy(i => i.IdItem).ThenBy(i => i.DataSaldo).ToList());
        }

        /// <summary>The items of the company's price table (vwfw_item_empresa_preco, as Automação's Alteração Preço Item Empresa
        /// keeps it) at the asked price level (1 when none; columns preco, preco_2 ... preco_5, the former one in its _atual
        /// column), narrowed by code, by description (a LIKE pattern) and by the categories of table item (the list "0,0" is
        /// all); the table holds no dates of change nor invoices, so those filters narrow nothing here.</summary>
        public Binary ObtemItemEtiquetaPreco(Binary filtros)
        {
            var _ = UsuarioSessao;
            var p = (PesquisaItem)BinaryUtil.DeserializaObjeto(filtros);
            string nivel = p.NivelPreco > 1 ? "_" + p.NivelPreco : string.Empty;
            long[] categorias = (p.IdListaCategoriaItem ?? "0,0").Split(',').Select(c => Convert.ToInt64(c.Trim())).Where(c => c != 0).ToArray();
            DataTable tabelaItens = Contexto.Banco.Tabela("item");
            Contexto.Dados.ListasValor.TryGetValue("categoria_item", out Dictionary<long, string> nomesCategoria);
            string descricao = (p.Descricao ?? string.Empty).Trim('%');
            var lista = new List<ItemEtiquetaPreco>();
            foreach (DataRow r in Contexto.Banco.Tabela("vwfw_item_empresa_preco").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == p.IdEmpresa))
            {
                long idItem = Convert.ToInt64(r["id_item"]);
                string codigo = r.IsNull("codigo") ? idItem.ToString() : Convert.ToString(r["codigo"]);
                DataRow item = tabelaItens.Columns.Contains("id_categoria_item") ? tabelaItens.Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == idItem) : null;
                long? categoria = item == null || item.IsNull("id_categoria_item") ? (long?)null : Convert.ToInt64(item["id_categoria_item"]);
                if ((p.Codigo ?? string.Empty) != string.Empty && codigo != p.Codigo
                    || descricao.Length > 0 && Convert.ToString(r["denominacao"]).IndexOf(descricao, StringComparison.OrdinalIgnoreCase) < 0
                    || categorias.Length > 0 && (categoria == null || !categorias.Contains(categoria.Value))
                    || r.IsNull("preco" + nivel))
                    continue;
                string nomeCategoria = null;
                if (categoria != null) nomesCategoria?.TryGetValue(categoria.Value, out nomeCategoria);
                lista.Add(new ItemEtiquetaPreco(idItem, codigo, codigo, Convert.ToString(r["denominacao"]), Convert.ToDecimal(r["preco" + nivel + "_atual"] is DBNull ? r["preco" + nivel] : r["preco" + nivel + "_atual"]),
                    Convert.ToDecimal(r["preco" + nivel]), nomeCategoria, null, null));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The company's next purchase order number: one above the greatest of table pedido_compra.</summary>
        public long ObtemProximoNumeroPedidoCompra(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("pedido_compra").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && !r.IsNull("numero_pedido"))
                .Select(r => Convert.ToInt64(r["numero_pedido"])).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>The purchase data of the comma-separated items: code and name from the data file's list item, the item's
        /// unit (column id_unidade_medida of table item, else the list unidade_medida's first, UN) and three decimal places.</summary>
        public Binary ObtemDadosItemPedidoCompraPorItens(string ListaIds)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item");
            Contexto.Dados.ListasValor.TryGetValue("unidade_medida", out Dictionary<long, string> unidades);
            var lista = new List<ItemPedidoCompra>();
            foreach (long id in ListaIds.Split(',').Select(s => Convert.ToInt64(s.Trim())).Distinct())
            {
                DataRow r = itens.Columns.Contains("id_unidade_medida") ? itens.Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == id) : null;
                long unidade = r == null || r.IsNull("id_unidade_medida") ? unidades.Keys.Min() : Convert.ToInt64(r["id_unidade_medida"]);
                unidades.TryGetValue(unidade, out string sigla);
                lista.Add(new ItemPedidoCompra
                {
                    IdItem = id, CodigoItem = id.ToString(), DenominacaoItem = Lista("item", id.ToString(), null).Select(i => i.Value).FirstOrDefault(),
                    IdUnidadeMedida = unidade, UnidadeMedida = sigla, QuantidadeCasaDecimais = 3
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The item's planning in the company (table item_empresa: quantidade_multipla_compra, estoque_seguranca,
        /// tempo_reposicao); an item not planned there buys in any quantity (multiple 0).</summary>
        public Binary ObtemDadosItemEmpresaPlanejamento(long IdItem, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("item_empresa");
            DataRow r = t.Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == IdItem && Convert.ToInt64(i["id_empresa"]) == IdEmpresa);
            decimal Valor(string c) => r == null || !t.Columns.Contains(c) || r.IsNull(c) ? 0 : Convert.ToDecimal(r[c]);
            return BinaryUtil.SerializaObjeto(new ItemEmpresa(IdItem, Lista("item", IdItem.ToString(), null).Select(i => i.Value).FirstOrDefault(), IdEmpresa,
                Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa)?.Nome, r != null, Valor("estoque_seguranca"), (long)Valor("tempo_reposicao"), Valor("quantidade_multipla_compra")));
        }

        /// <summary>The incoming invoices (table nota_fiscal_entrada, their numbers) whose items name the order
        /// (item_nota_fiscal_entrada.id_pedido_compra), parted by commas; empty when none does.</summary>
        public Binary VerificaUtilizacaoPedidoCompra(long IdPedidoCompra)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item_nota_fiscal_entrada");
            var notas = new HashSet<long>(itens.Columns.Contains("id_pedido_compra")
                ? itens.Rows.Cast<DataRow>().Where(r => !r.IsNull("id_pedido_compra") && Convert.ToInt64(r["id_pedido_compra"]) == IdPedidoCompra).Select(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]))
                : Enumerable.Empty<long>());
            return BinaryUtil.SerializaObjeto(string.Join(", ", Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>()
                .Where(r => notas.Contains(Convert.ToInt64(r["id_nota_fiscal_entrada"]))).Select(r => Convert.ToString(r["numero"]))));
        }

        /// <summary>The company's next quotation number: one above the greatest of table cotacao.</summary>
        public long ObtemProximoCodigoCotacao(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("cotacao").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && !r.IsNull("numero"))
                .Select(r => Convert.ToInt64(r["numero"])).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>Each quotation item's stock figures in the company (all its locations, or the item's own location):
        /// balance, average daily exits between the dates, the suggestion for the days asked (demand times days, less the
        /// balance and what pending purchase orders bring, never below zero), average and last cost, the unit. A new item's
        /// quantity starts at the suggestion.</summary>
        public Binary ObtemDadosItensCotacao(long IdEmpresa, Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao)
        {
            var _ = UsuarioSessao;
            var itens = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(ListaItens);
            DataRow[] movimentos = Movimentos().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa).ToArray();
            Dictionary<long, decimal> pendentes = QuantidadesPedidosPendentes(IdEmpresa);
            Contexto.Dados.ListasValor.TryGetValue("unidade_medida", out Dictionary<long, string> unidades);
            decimal dias = Math.Max(1, (decimal)(DataTermino.Date - DataInicio.Date).TotalDays + 1);
            foreach (ItemCotacao item in itens.Values)
            {
                DataRow[] doItem = movimentos.Where(r => Convert.ToInt64(r["id_item"]) == item.IdItem
                    && (item.IdLocalEstoque == 0 || Convert.ToInt64(r["id_local_estoque"]) == item.IdLocalEstoque)).ToArray();
                decimal saldo = 0, valor = 0, saidas = 0;
                foreach (DataRow r in doItem)
                {
                    bool saida = Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2;
                    saldo += (saida ? -1 : 1) * Convert.ToDecimal(r["quantidade"]);
                    valor += (saida ? -1 : 1) * (r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]));
                    DateTime data = Convert.ToDateTime(r["data_movimento"]).Date;
                    if (saida && data >= DataInicio.Date && data <= DataTermino.Date)
                        saidas += Convert.ToDecimal(r["quantidade"]);
                }
                ObtemUltimoCustoItem(IdEmpresa, item.IdItem, out decimal ultimoCusto);
                pendentes.TryGetValue(item.IdItem, out decimal pendente);
                item.Saldo = saldo;
                item.DemandaMedia = Math.Round(saidas / dias, 3);
                item.QuantidadeItemPedidoPendente = pendente;
                item.Sugestao = Math.Max(0, Math.Round(item.DemandaMedia * DiasSugestao - saldo - pendente, 3));
                item.SugestaoAjustada = item.Sugestao;
                item.CustoMedio = saldo > 0 ? Math.Round(valor / saldo, 4) : 0;
                item.UltimoCusto = ultimoCusto;
                item.QuantidadeCasaDecimais = 3;
                if (unidades != null && unidades.Count > 0)
                {
                    item.IdUnidadeMedida = unidades.Keys.Min();
                    item.UnidadeMedida = unidades[item.IdUnidadeMedida];
                }
                if (item.Quantidade == 0)
                    item.Quantidade = item.Sugestao;
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>As ObtemDadosItensCotacao, and each item's suppliers get their code and name from the data file's list
        /// pessoa (a saved quotation's lines name only their ids).</summary>
        public Binary ObtemDadosItensFornecedorCotacao(long IdEmpresa, Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao, bool Inicio)
        {
            var itens = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(ObtemDadosItensCotacao(IdEmpresa, ListaItens, DataInicio, DataTermino, DiasSugestao));
            foreach (ItemCotacao item in itens.Values)
            {
                var nomes = Lista("item", item.IdItem.ToString(), null).Select(i => i.Value);
                item.CodigoItem = item.IdItem.ToString();
                item.DescricaoItem = nomes.FirstOrDefault() ?? item.DescricaoItem;
                foreach (SelecaoFornecedor f in item.Fornecedores.Values)
                {
                    f.Codigo = f.IdFornecedor.ToString();
                    f.DescricaoFornecedor = Lista("pessoa", f.Codigo, null).Select(i => i.Value).FirstOrDefault() ?? f.DescricaoFornecedor;
                }
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>What the company's pending and confirmed purchase orders still bring, per item (converted quantity less
        /// the cancelled part).</summary>
        private Dictionary<long, decimal> QuantidadesPedidosPendentes(long IdEmpresa)
        {
            var pedidos = new HashSet<long>(Contexto.Banco.Tabela("pedido_compra").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && !r.IsNull("situacao") && (Convert.ToInt64(r["situacao"]) == 0 || Convert.ToInt64(r["situacao"]) == 2))
                .Select(r => Convert.ToInt64(r["id_pedido_compra"])));
            DataTable itens = Contexto.Banco.Tabela("item_pedido_compra");
            return itens.Rows.Cast<DataRow>().Where(r => pedidos.Contains(Convert.ToInt64(r["id_pedido_compra"])))
                .GroupBy(r => Convert.ToInt64(r["id_item"]))
                .ToDictionary(g => g.Key, g => g.Sum(r => (r.IsNull("quantidade_convertida") ? 0 : Convert.ToDecimal(r["quantidade_convertida"]))
                    - (itens.Columns.Contains("quantidade_cancelada") && !r.IsNull("quantidade_cancelada") ? Convert.ToDecimal(r["quantidade_cancelada"]) : 0)));
        }

        /// <summary>Sets the quotation's situation (column situacao of table cotacao); false when no such quotation.</summary>
        public bool AlterarSituacaoCotacao(long idCotacao, long situacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE cotacao SET situacao = @situacao WHERE id_cotacao = @id", c))
            {
                cmd.Parameters.AddWithValue("situacao", situacao);
                cmd.Parameters.AddWithValue("id", idCotacao);
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>Whether some program of the data file offers the extra function.</summary>
        public bool VerificaExistenciaFuncionalidadeExtra(long IdFuncionalidadeExtra)
        {
            var _ = UsuarioSessao;
            return Contexto.Dados.Programas.Any(p => p.FuncionalidadesExtras != null && p.FuncionalidadesExtras.Any(f => f.IdFuncionalidadeExtra == IdFuncionalidadeExtra));
        }

        /// <summary>The model's last number and latest issue date among the company's freight documents (table
        /// conhecimento_transporte); none yet gives 0 and no date.</summary>
        public void ObtemUltimaDataEmissaoModelo(long IdEmpresa, long idModeloDocFiscal, out DateTime ultimaDataEmissao, out long ultimoNumero)
        {
            var _ = UsuarioSessao;
            DataRow[] doModelo = Contexto.Banco.Tabela("conhecimento_transporte").Rows.Cast<DataRow>()
                .Where(r => !r.IsNull("id_modelo_documento_fiscal") && Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModeloDocFiscal && Convert.ToInt64(r["id_empresa"]) == IdEmpresa).ToArray();
            ultimoNumero = doModelo.Select(r => long.TryParse(Convert.ToString(r["numero"]), out long n) ? n : 0).DefaultIfEmpty(0).Max();
            ultimaDataEmissao = doModelo.Where(r => !r.IsNull("data_emissao")).Select(r => Convert.ToDateTime(r["data_emissao"])).DefaultIfEmpty(DateTime.MinValue).Max();
        }

        /// <summary>A fiscal document model of the data file's list modelo_documento_fiscal, else of its list of incoming invoices'
        /// models, modelo_documento_fiscal_entrada (its key is the model's code):
        /// received documents are not issued by the company; 57, the electronic CT-e, is of kind 11 (the others 2, a paper
        /// CT), as FormConhecimentoTransporte's rules name them.</summary>
        public Binary ObtemDadosModeloDocumentoFiscal(long IdModelo)
        {
            var _ = UsuarioSessao;
            if (!Contexto.Dados.ListasValor["modelo_documento_fiscal"].TryGetValue(IdModelo, out string nome)
                && !(Contexto.Dados.ListasValor.TryGetValue("modelo_documento_fiscal_entrada", out var entrada) && entrada.TryGetValue(IdModelo, out nome)))
                throw new Exception("Modelo de documento fiscal [" + IdModelo + "] não encontrado.");
            return BinaryUtil.SerializaObjeto(new ModeloDocumentoFiscal { IdModeloDocumentoFiscal = IdModelo, Codigo = IdModelo.ToString(), Denominacao = nome, Tipo = ObtemTipoModeloDocumentoFiscal(IdModelo), EmissaoPropria = false });
        }

        /// <summary>The model's kind as table modelo_documento_fiscal keeps it (Dados.sql: NF-e 55 is kind 4), else CT-e (57) 11
        /// and any other 2.</summary>
        public long ObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal)
        {
            var _ = UsuarioSessao;
            DataRow modelo = Contexto.Banco.Tabela("modelo_documento_fiscal").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_modelo_documento_fiscal"]) == IdModeloDocFiscal);
            return modelo != null && Valor(modelo, "tipo") is object tipo ? Convert.ToInt64(tipo) : IdModeloDocFiscal == 57 ? 11 : 2;
        }

        /// <summary>A person of the data file's list pessoa, with the municipality that its list municipio_pessoa gives.</summary>
        public Binary ObtemDadosPessoa(long IdPessoa)
        {
            var _ = UsuarioSessao;
            if (!Contexto.Dados.ListasValor["pessoa"].TryGetValue(IdPessoa, out string nome))
                throw new Exception("Pessoa [" + IdPessoa + "] não encontrada.");
            long.TryParse(Contexto.Dados.ListasValor["municipio_pessoa"].TryGetValue(IdPessoa, out string municipio) ? municipio : "0", out long idMunicipio);
            return BinaryUtil.SerializaObjeto(new Pessoa(IdPessoa, IdPessoa.ToString(), nome, string.Empty, string.Empty, idMunicipio, string.Empty, idMunicipio / 100000, idMunicipio));
        }

        /// <summary>A municipality of the data file's list municipio (its key is the IBGE code, whose first two digits are the state).</summary>
        public Binary ObtemDadosMunicipio(long IdMunicipio)
        {
            var _ = UsuarioSessao;
            Contexto.Dados.ListasValor["municipio"].TryGetValue(IdMunicipio, out string nome);
            return BinaryUtil.SerializaObjeto(new Municipio(IdMunicipio, string.Empty, nome, IdMunicipio, IdMunicipio / 100000, 0, 0));
        }

        /// <summary>The CFOPs asked, from the data file's lists of CFOPs, else table cfop (the key is the code; 1 and 2 begin entries); none
        /// raises a financial title on its own.</summary>
        public Binary ObtemDadosCfop(object[] idCfop)
        {
            var _ = UsuarioSessao;
            var lista = new List<CfopVO>();
            foreach (long id in idCfop.Select(Convert.ToInt64))
            {
                string nome = new[] { "cfop", "A56ADE9DE83B42F386FAC88264AEF25D" }.Select(l => Contexto.Dados.ListasValor.TryGetValue(l, out var cfops) && cfops.TryGetValue(id, out string n) ? n : null)
                    .FirstOrDefault(n => n != null) ?? Contexto.Banco.Tabela("cfop").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_cfop"]) == id).Select(r => Convert.ToString(r["denominacao"])).FirstOrDefault()
                    ?? throw new Exception("CFOP [" + id + "] não encontrado.");
                long entradaSaida = id.ToString().StartsWith("1") || id.ToString().StartsWith("2") ? 0 : 1;
                lista.Add(new CfopVO(id, id.ToString(), id.ToString(), nome, 3, default(TipoItem), default(OrigemDestino), entradaSaida, 0, false));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The incoming invoices whose freight the document carries: its references (table sis_referencia_registro_frete,
        /// a the document, b the invoice) to rows of table nota_fiscal_entrada.</summary>
        public Binary ObtemNFEFrete(long IdFrete)
        {
            var _ = UsuarioSessao;
            var notas = new HashSet<long>(Contexto.Banco.Tabela("sis_referencia_registro_frete").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_chave_registro_a"]) == IdFrete).Select(r => Convert.ToInt64(r["id_chave_registro_b"])));
            return BinaryUtil.SerializaObjeto(NotasEntrada(r => notas.Contains(Convert.ToInt64(r["id_nota_fiscal_entrada"]))));
        }

        /// <summary>The company's incoming invoices (table nota_fiscal_entrada) of the supplier, model and number asked (0 is
        /// any) issued between the dates.</summary>
        public Binary ObtemNFEPesquisa(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, DateTime emissaoInicial, DateTime emissaoFinal, long numero)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(NotasEntrada(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                && (idFornecedor == 0 || Convert.ToInt64(r["id_fornecedor"]) == idFornecedor) && (idModeloDocFiscal == 0 || Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModeloDocFiscal)
                && (numero == 0 || Convert.ToString(r["numero"]) == numero.ToString())
                && Convert.ToDateTime(r["emissao"]).Date >= emissaoInicial.Date && Convert.ToDateTime(r["emissao"]).Date <= emissaoFinal.Date));
        }

        private List<ResumoNotaFiscalEntrada> NotasEntrada(Func<DataRow, bool> filtro)
        {
            Contexto.Dados.ListasValor.TryGetValue("modelo_documento_fiscal", out Dictionary<long, string> modelos);
            return Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().Where(filtro).Select(r =>
            {
                string modelo = null, fornecedor = null;
                modelos?.TryGetValue(Convert.ToInt64(r["id_modelo_documento_fiscal"]), out modelo);
                Contexto.Dados.ListasValor["pessoa"].TryGetValue(Convert.ToInt64(r["id_fornecedor"]), out fornecedor);
                return new ResumoNotaFiscalEntrada
                {
                    IdNotaFiscalEntrada = Convert.ToInt64(r["id_nota_fiscal_entrada"]), Numero = long.TryParse(Convert.ToString(r["numero"]), out long n) ? n : 0,
                    Emissao = Convert.ToDateTime(r["emissao"]), ModeloDocumento = modelo, Fornecedor = fornecedor
                };
            }).ToList();
        }

        public long ObtemProximoNumeroPedidoCompraEmpresa(long IdEmpresa) => ObtemProximoNumeroPedidoCompra(IdEmpresa);

        /// <summary>A supplier: a person of Cadastro Pessoa (table pessoa: its code, name and commercial and billing e-mails),
        /// else of the data file's list pessoa (no e-mail kept).</summary>
        public Binary ObtemDadosFornecedor(long IdFornecedor)
        {
            var _ = UsuarioSessao;
            DataRow pessoa = Contexto.Banco.Tabela("pessoa").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_pessoa"]) == IdFornecedor);
            if (pessoa != null)
                return BinaryUtil.SerializaObjeto(new Fornecedor(IdFornecedor, Convert.ToString(Valor(pessoa, "codigo") ?? IdFornecedor), Convert.ToString(pessoa["nome"]),
                    Convert.ToString(Valor(pessoa, "email_comercial") ?? string.Empty), Convert.ToString(Valor(pessoa, "email_cobranca") ?? string.Empty)));
            if (!Contexto.Dados.ListasValor["pessoa"].TryGetValue(IdFornecedor, out string nome))
                throw new Exception("Fornecedor [" + IdFornecedor + "] não encontrado.");
            return BinaryUtil.SerializaObjeto(new Fornecedor(IdFornecedor, IdFornecedor.ToString(), nome, string.Empty, string.Empty));
        }

        /// <summary>The largest replenishment time (days) of the comma-separated items in the company (table item_empresa,
        /// column tempo_reposicao); 0 when none is planned.</summary>
        public long ObtemMaiorReposicaoItens(long IdEmpresa, string listaItens)
        {
            var _ = UsuarioSessao;
            var itens = new HashSet<long>(listaItens.Split(',').Select(i => Convert.ToInt64(i.Trim())));
            DataTable t = Contexto.Banco.Tabela("item_empresa");
            return !t.Columns.Contains("tempo_reposicao") ? 0 : t.Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && itens.Contains(Convert.ToInt64(r["id_item"])) && !r.IsNull("tempo_reposicao"))
                .Select(r => Convert.ToInt64(r["tempo_reposicao"])).DefaultIfEmpty(0).Max();
        }

        /// <summary>The purchase orders of an approved quotation, written as FormPedidoCompra saves them (tables pedido_compra
        /// and item_pedido_compra, pending, linked to the quotation); their numbers, parted by commas.</summary>
        public string GeraPedidoCompra(Binary BinPedidoCompra, long IdCotacao)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var dados = new DataSet();
            DataTable mestre = dados.Tables.Add("pedido_compra");
            mestre.PrimaryKey = new[] { mestre.Columns.Add("id_pedido_compra", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "numero_pedido", "situacao", "validade", "prazo_pagamento", "id_fornecedor", "id_cotacao", "id_usuario_inclusao" })
                mestre.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "emissao", "data_inclusao", "data_entrega" })
                mestre.Columns.Add(c, typeof(DateTime));
            mestre.Columns.Add("observacao", typeof(string));
            DataTable itens = dados.Tables.Add("item_pedido_compra");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_pedido_compra", typeof(long)) };
            foreach (string c in new[] { "id_pedido_compra", "id_item", "id_unidade_medida_compra", "prazo_entrega" })
                itens.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "quantidade_compra", "quantidade_convertida", "preco", "quantidade_cancelada", "sugestao_demanda_continua", "sugestao_demanda_continua_ajust", "sugestao_dias", "sugestao_dias_ajustado" })
                itens.Columns.Add(c, typeof(double));
            foreach (string c in new[] { "permite_entrega_fracionada", "aceita_preco_diferente", "aceita_quantidade_diferente" })
                itens.Columns.Add(c, typeof(string));
            dados.Relations.Add("FK_item_pedido_compra_pedido_compra", mestre.Columns["id_pedido_compra"], itens.Columns["id_pedido_compra"], false);
            var pedidos = (List<PedidoCompra>)BinaryUtil.DeserializaObjeto(BinPedidoCompra);
            long novo = 0;
            foreach (PedidoCompra p in pedidos)
            {
                long id = --novo;
                mestre.Rows.Add(id, p.IdEmpresa, p.NumeroPedido, 0L, p.Validade, p.PrazoPagamento, (object)p.IdFornecedor ?? DBNull.Value, IdCotacao, usuario,
                    p.Emissao, DateTime.Now, p.DataEntrega, p.Observacao);
                foreach (ItemPedidoCompra i in p.ListaItem)
                    itens.Rows.Add(--novo, id, i.IdItem, i.IdUnidadeMedidaCompra == 0 ? i.IdUnidadeMedida : i.IdUnidadeMedidaCompra, i.PrazoEntrega,
                        (double)(i.QuantidadeCompra == 0 ? i.QuantidadeSolicitada : i.QuantidadeCompra), (double)(i.QuantidadeCompra == 0 ? i.QuantidadeSolicitada : i.QuantidadeCompra),
                        (double)i.Preco, 0d, (double)i.SugestaoDemandaContinua, (double)i.SugestaDemandaContinuaAjustada, (double)i.SugestaoDias, (double)i.SugestaDiasAjustados,
                        i.PermiteEntregaFracionada ? "S" : "N", i.AceitaPrecoDiferente ? "S" : "N", i.AceitaQuantidadeDiferente ? "S" : "N");
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
            return string.Join(", ", pedidos.Select(p => p.NumeroPedido));
        }

        private IEnumerable<DataRow> Movimentos() => Contexto.Banco.Tabela("movimento_estoque").Rows.Cast<DataRow>();
    }
}
