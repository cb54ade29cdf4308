// Stand-in for the application server: the AutomacaoService that part 004's screens call (what the real server does
// for them is the server's: the stand-in answers from the rows kept in PostgreSQL, so that the screens' code runs on).
// Its data calls are GetData/UpdateData.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService : ServicoBase
    {
        public AutomacaoService(Contexto contexto) : base(contexto) { }

        /// <summary>Whether a client holds the automation identifier (a row of identificador_cliente still valid), and whose.</summary>
        public bool VerificaIdentificadorAtribuido(long id_identifcador_automacao, out string pessoaIdentificador)
        {
            var _ = UsuarioSessao;
            pessoaIdentificador = string.Empty;
            DataRow r = Contexto.Banco.Tabela("identificador_cliente").Rows.Cast<DataRow>()
                .FirstOrDefault(x => Convert.ToInt64(x["id_identificador_automacao"]) == id_identifcador_automacao && x["fim_validade"] == DBNull.Value);
            if (r == null)
                return false;
            long idCliente = Convert.ToInt64(r["id_cliente"]);
            pessoaIdentificador = Contexto.Dados.ListasValor.TryGetValue("cliente", out Dictionary<long, string> clientes) && clientes.ContainsKey(idCliente) ? clientes[idCliente] : idCliente.ToString();
            return true;
        }

        /// <summary>False when another customized translation holds the same concentrator and error code.</summary>
        public bool ValidaCodigoExistenteCustomizado(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro)
        {
            var _ = UsuarioSessao;
            return !Contexto.Banco.Tabela("traducao_codigo_erro").Rows.Cast<DataRow>().Any(x => Convert.ToInt64(x["id_traducao_codigo_erro"]) != IdTraducaoCodigoErro
                && Convert.ToInt64(x["id_tipo_concentrador_tef"]) == TipoConcentradorTEF && Equals(x["codigo_erro"], CodigoErro) && Equals(x["customizado"], "S"));
        }

        /// <summary>
        /// The sale conditions of one kind, as FormCondicaoVendaGlobal lists them: the rows of table condicao_venda_global
        /// (one column per property of CondicaoVendaGlobal, in lower case, and tipocondicao).
        /// </summary>
        public Binary ObtemCondicaoVendaGlobal(long TipoCondicao)
        {
            var _ = UsuarioSessao;
            var lista = new List<CondicaoVendaGlobal>();
            foreach (DataRow r in Contexto.Banco.Tabela("condicao_venda_global").Rows)
            {
                if (Convert.ToInt64(r["tipocondicao"]) != TipoCondicao)
                    continue;
                var c = new CondicaoVendaGlobal();
                foreach (PropertyInfo p in typeof(CondicaoVendaGlobal).GetProperties())
                    if (r.Table.Columns.Contains(p.Name.ToLower()) && r[p.Name.ToLower()] != DBNull.Value)
                        p.SetValue(c, Convert.ChangeType(r[p.Name.ToLower()], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                lista.Add(c);
            }
            return BinaryUtil.SerializaObjeto(lista.OrderBy(c => c.Id).ToList());
        }

        /// <summary>Writes the values that the screen adjusts into each condition of the list, with the time of the change.</summary>
        public void GravaCondicaoVendaGlobal(Binary BinCondicoes)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (CondicaoVendaGlobal condicao in (List<CondicaoVendaGlobal>)BinaryUtil.DeserializaObjeto(BinCondicoes))
                    using (var cmd = new NpgsqlCommand("UPDATE condicao_venda_global SET prioridade = @prioridade, valorporcentagemcondicao = @valor, precominimo = @minimo, "
                        + "precomaximo = @maximo, quantidademinima = @quantidade, nivelprecoint = @nivel, nivelpreco = @nivelTexto, dataalteracao = @data WHERE id = @id", c))
                    {
                        cmd.Parameters.AddWithValue("prioridade", condicao.Prioridade);
                        cmd.Parameters.AddWithValue("valor", condicao.ValorPorcentagemCondicao);
                        cmd.Parameters.AddWithValue("minimo", condicao.PrecoMinimo);
                        cmd.Parameters.AddWithValue("maximo", condicao.PrecoMaximo);
                        cmd.Parameters.AddWithValue("quantidade", condicao.QuantidadeMinima);
                        cmd.Parameters.AddWithValue("nivel", condicao.NivelPrecoInt);
                        cmd.Parameters.AddWithValue("nivelTexto", (object)condicao.NivelPreco ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("data", DateTime.Now);
                        cmd.Parameters.AddWithValue("id", condicao.Id);
                        cmd.ExecuteNonQuery();
                    }
        }

        /// <summary>
        /// Includes the scheduled price changes of the batch (FormNavegadorAlteracaoPrecoProgramado) as rows of
        /// alteracao_preco_programado, the table that FormAlteracaoPrecoProgramado edits, requested now by the session's user.
        /// </summary>
        public void GravaAltracaoPrecoProgramadoEmLote(Binary BinAlteracaoPrecoProgramado)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var dados = new DataSet("Dados");
            DataTable t = dados.Tables.Add("alteracao_preco_programado");
            t.Columns.Add("id_alteracao_preco_programado", typeof(long));
            foreach (string coluna in new[] { "guid_alteracao_preco_programado", "hora_programada", "observacao" })
                t.Columns.Add(coluna, typeof(string));
            foreach (string coluna in new[] { "tipo_solicitacao", "tipo_execucao", "id_bico_combustivel", "situacao", "id_usuario_solicitacao" })
                t.Columns.Add(coluna, typeof(long));
            t.Columns.Add("preco", typeof(double));
            foreach (string coluna in new[] { "inicio_validade", "fim_validade", "data_solicitacao" })
                t.Columns.Add(coluna, typeof(DateTime));
            string[] dias = { "domingo", "segunda", "terca", "quarta", "quinta", "sexta", "sabado", "feriado" };
            foreach (string dia in dias)
                t.Columns.Add("altera_preco_" + dia, typeof(string));
            t.PrimaryKey = new[] { t.Columns[0] };
            long novo = 0;
            foreach (AlteracaoPrecoProgramado a in (List<AlteracaoPrecoProgramado>)BinaryUtil.DeserializaObjeto(BinAlteracaoPrecoProgramado))
            {
                DataRow r = t.NewRow();
                r["id_alteracao_preco_programado"] = --novo;
                r["guid_alteracao_preco_programado"] = Guid.NewGuid().ToString().ToUpper();
                r["hora_programada"] = (object)a.HoraProgramada ?? DBNull.Value;
                r["observacao"] = (object)a.Observacao ?? DBNull.Value;
                r["tipo_solicitacao"] = a.TipoSolicitacao;
                r["tipo_execucao"] = a.TipoExecucao;
                r["id_bico_combustivel"] = (object)a.IdBicoCombustivel ?? DBNull.Value;
                r["situacao"] = a.Situacao;
                r["id_usuario_solicitacao"] = usuario;
                r["preco"] = (double)a.Preco;
                r["inicio_validade"] = (object)a.InicioValidade ?? DBNull.Value;
                r["fim_validade"] = (object)a.FimValidade ?? DBNull.Value;
                r["data_solicitacao"] = DateTime.Now;
                bool[] marcados = { a.AlteraPrecoDomingo, a.AlteraPrecoSegunda, a.AlteraPrecoTerca, a.AlteraPrecoQuarta, a.AlteraPrecoQuinta, a.AlteraPrecoSexta, a.AlteraPrecoSabado, a.AlteraPrecoFeriado };
                for (int i = 0; i < dias.Length; i++)
                    r["altera_preco_" + dias[i]] = marcados[i] ? "S" : "N";
                t.Rows.Add(r);
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }

        /// <summary>The next authorization number of the customer: one past the greatest that it holds (1 for the first).</summary>
        public long ObtemProximoNumeroAutorizacao(long IdCliente)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("autorizacao_venda").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_cliente"]) == IdCliente)
                .Select(r => Convert.ToInt64(r["numero"])).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>The situation of the sale authorization (0 when there is none).</summary>
        public long ObtemSituacaoAutorizacaoVenda(long IdAutorizacaoVenda)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("autorizacao_venda").Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_autorizacao_venda"]) == IdAutorizacaoVenda);
            return r == null ? 0 : Convert.ToInt64(r["situacao"]);
        }

        /// <summary>False, with the message, when one of the numbers (comma separated) is already the customer's.</summary>
        public bool ValidaInclusaoAutorizacaoVenda(long IdEmpresa, long IdCliente, long IdVeiculo, string ListaNumeros, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            var existentes = new HashSet<long>(Contexto.Banco.Tabela("autorizacao_venda").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_cliente"]) == IdCliente).Select(r => Convert.ToInt64(r["numero"])));
            long[] repetidos = ListaNumeros.Split(',').Select(n => Convert.ToInt64(n.Trim())).Where(existentes.Contains).ToArray();
            MensagemErro = repetidos.Length == 0 ? string.Empty : "Já existe autorização de venda do cliente com o(s) número(s) [" + string.Join(", ", repetidos) + "].";
            return repetidos.Length == 0;
        }

        /// <summary>Includes the authorizations of the list as rows of autorizacao_venda, by the session's user, now.</summary>
        public void IncluiAutorizacaoVenda(long IdEmpresa, Binary AutorizacaoVenda)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var dados = new DataSet("Dados");
            DataTable t = dados.Tables.Add("autorizacao_venda");
            foreach (string coluna in new[] { "id_autorizacao_venda", "id_empresa", "id_cliente", "id_veiculo_cliente", "numero", "situacao", "tipo_autorizacao", "versao_registro", "id_usuario_inclusao" })
                t.Columns.Add(coluna, typeof(long));
            t.Columns.Add("guid_autorizacao_venda", typeof(string));
            foreach (string coluna in new[] { "inicio_validade", "fim_validade", "data_inclusao" })
                t.Columns.Add(coluna, typeof(DateTime));
            t.Columns.Add("valor_autorizado", typeof(double));
            t.Columns.Add("litragem_autorizada", typeof(double));
            t.PrimaryKey = new[] { t.Columns[0] };
            long novo = 0;
            foreach (AutorizacaoVendaVo a in (List<AutorizacaoVendaVo>)BinaryUtil.DeserializaObjeto(AutorizacaoVenda))
                t.Rows.Add(--novo, IdEmpresa, a.IdCliente, (object)a.IdVeiculoCliente ?? DBNull.Value, a.Numero, a.Situacao, a.TipoAutorizacao, 1L, usuario,
                    a.GuidAutorizacaoVenda, a.InicioValidade, a.FimValidade, DateTime.Now, (double)a.ValorAutorizacao, (double)a.LitragemAutorizacao);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }

        /// <summary>Records the collections of the list as sent (1) or received (2): their situation, with the time and user.</summary>
        public void RegistraEnvioRecebimentoColetaValor(Binary BinListaColetaValor, long EnvioRecebimento)
        {
            string etapa = EnvioRecebimento == 1 ? "envio" : "recebimento";
            foreach (ColetaValor coleta in (List<ColetaValor>)BinaryUtil.DeserializaObjeto(BinListaColetaValor))
                SituacaoColeta(coleta.IdColetaValor, EnvioRecebimento, "data_" + etapa + " = @data, id_usuario_" + etapa + " = @usuario", DateTime.Now);
        }

        /// <summary>Takes each collection of the list back one step (sent to pending, received to sent, checked to received), clearing that step.</summary>
        public void RegistraCancelamentoColetaValor(Binary BinListaColetaValor)
        {
            string[] etapas = { null, "envio", "recebimento", "conferencia" };
            foreach (ColetaValor coleta in (List<ColetaValor>)BinaryUtil.DeserializaObjeto(BinListaColetaValor))
                if (coleta.Situacao > 0)
                    SituacaoColeta(coleta.IdColetaValor, coleta.Situacao - 1, "data_" + etapas[coleta.Situacao] + " = @data, id_usuario_" + etapas[coleta.Situacao] + " = NULL", DBNull.Value);
        }

        /// <summary>The text of the sale script (column script of table script_venda); empty when there is none.</summary>
        /// <summary>The variables a commission base script may use: those the script editor's footer describes.</summary>
        private static readonly string[] VariaveisScriptBaseComissao =
        {
            "@ItemAcrescimoAutomaticoRateado", "@ItemDescontoAutomaticoRateado", "@ItemDescontoFidelidadeRateado", "@ItemAcrescimoAjusteRateado",
            "@ItemDescontoAjusteRateado", "@ItemAcrescimoAutomatico", "@ItemDescontoAutomatico", "@ItemAcrescimoRateado",
            "@ItemDescontoRateado", "@AcrescimoAutomatico", "@DescontoAutomatico", "@DescontoFidelidade",
            "@ItemPrecoOriginal", "@AcrescimoAjuste", "@DescontoAjuste", "@ItemTotalBruto",
            "@ItemAcrescimo", "@ItemTotalItem", "@ItemDesconto", "@TotalVenda",
            "@TotalItem", "@ItemPreco", "@Acrescimo", "@Desconto",
            "@ItemUltimoCusto", "@ItemCustoMédio",
        };

        /// <summary>The commission base script's variables, as items of a list (key, code and title the variable).</summary>
        public Binary ObtemListaVariaveisScriptBaseComissao()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(VariaveisScriptBaseComissao.Select((v, i) => new ItemListaValor(i + 1, v, v)).ToList());
        }

        public string ObtemScriptVenda(long idScriptVenda)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("script_venda").Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_script_venda"]) == idScriptVenda);
            return r == null ? string.Empty : Convert.ToString(r["script"]);
        }

        /// <summary>Whether a sale restriction (a row of restricao_venda) names the sale script.</summary>
        public bool VerificaExistenciaVinculoScriptVendaRestricaoVenda(long idScriptVenda)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("restricao_venda").Rows.Cast<DataRow>().Any(x => x["id_script_venda"] != DBNull.Value && Convert.ToInt64(x["id_script_venda"]) == idScriptVenda);
        }

        /// <summary>The kind of the pump automation (the title of its tipo in list tipo_automacao_bomba, from table
        /// automacao_bomba); empty when the database holds no such automation.</summary>
        public string ObtemTipoAutomacao(long IdAutomacaoBombaa)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("automacao_bomba").Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_automacao_bomba"]) == IdAutomacaoBombaa);
            return r == null || r["tipo"] == DBNull.Value || !Contexto.Dados.ListasValor["tipo_automacao_bomba"].TryGetValue(Convert.ToInt64(r["tipo"]), out string tipo) ? string.Empty : tipo;
        }

        /// <summary>What keeps the nozzle busy (its unsettled fuellings): the stand-in keeps no fuellings (the pumps' side is not
        /// rebuilt), so none.</summary>
        public Binary ObtemStatusUtilizacaoBico(long IdBicoCOmbustivel)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(string.Empty);
        }

        /// <summary>
        /// The company items' prices (table vwfw_item_empresa_preco: levels 1 to 5) of the item, company and category given (0:
        /// any); the data file's companies all stand in its one company group, so a group picks them all.
        /// </summary>
        public Binary ObtemItensPrecos(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("vwfw_item_empresa_preco");
            var lista = new List<ItemPreco>();
            Func<DataRow, string, decimal> preco = (r, c) => r[c] == DBNull.Value ? 0 : Convert.ToDecimal(r[c]);
            foreach (DataRow r in t.Rows.Cast<DataRow>().OrderBy(x => Convert.ToString(x["codigo"])))
            {
                long item = Convert.ToInt64(r["id_item"]), empresa = Convert.ToInt64(r["id_empresa"]);
                if ((IdItem != 0 && item != IdItem) || (IdEmpresa != 0 && empresa != IdEmpresa)
                    || (IdCategoriaItem != 0 && (!t.Columns.Contains("id_categoria_item") || !Equals(r["id_categoria_item"], IdCategoriaItem))))
                    continue;
                lista.Add(new ItemPreco
                {
                    IdItem = item,
                    IdEmpresa = empresa,
                    Empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == empresa)?.Denominacao,
                    Codigo = Convert.ToString(r["codigo"]),
                    Denominacao = Convert.ToString(r["denominacao"]),
                    Preco1 = preco(r, "preco"),
                    Preco2 = preco(r, "preco_2"),
                    Preco3 = preco(r, "preco_3"),
                    Preco4 = preco(r, "preco_4"),
                    Preco5 = preco(r, "preco_5"),
                    QtdCasasDecimalItem = r["qtd_casas_decimal_item"] == DBNull.Value ? 2 : Convert.ToInt32(r["qtd_casas_decimal_item"]),
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The items' new prices of the levels chosen, kept as their prices (table vwfw_item_empresa_preco).</summary>
        public void GravaAlteracaoPrecoItem(Binary listaAlteracaoPrecoItem, Binary listaNivelPrecoSelecionado)
        {
            var _ = UsuarioSessao;
            var itens = (Dictionary<long, ItemPreco>)BinaryUtil.DeserializaObjeto(listaAlteracaoPrecoItem);
            var niveis = (bool[])BinaryUtil.DeserializaObjeto(listaNivelPrecoSelecionado);
            string[] colunas = { "preco", "preco_2", "preco_3", "preco_4", "preco_5" };
            DataTable antes = Contexto.Banco.Tabela("vwfw_item_empresa_preco");
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction tr = c.BeginTransaction())
            {
                foreach (ItemPreco item in itens.Values)
                    for (int i = 0; i < colunas.Length; i++)
                        if (niveis[i])
                            using (var cmd = new NpgsqlCommand("UPDATE vwfw_item_empresa_preco SET " + colunas[i] + " = @p, " + colunas[i] + "_atual = @p WHERE id_item = @i AND id_empresa = @e", c, tr))
                            {
                                cmd.Parameters.AddWithValue("p", item.NovoPreco[i]);
                                cmd.Parameters.AddWithValue("i", item.IdItem);
                                cmd.Parameters.AddWithValue("e", item.IdEmpresa);
                                cmd.ExecuteNonQuery();
                            }
                tr.Commit();
            }
            RegistraAlteracoes("vwfw_item_empresa_preco", new[] { "id_item", "id_empresa" }, antes);
        }

        /// <summary>
        /// The items for a sale incentive: those of the categories given (table item, by id_categoria_item) and, with a number
        /// of days and companies, those not sold in the companies for that many days (table item, else the data file's item
        /// list). Each comes with its last sale in the companies (the latest venda_cf.data_cupom of its item_venda_cf rows, not
        /// cancelled; DateTime.MinValue when never sold) and the days since it (the days asked when never sold).
        /// </summary>
        public Binary ObtemDadosItemCategoriaSemVenda(string IdCategoriaItem, string IdEmpresa, long DiaSemvenda)
        {
            var _ = UsuarioSessao;
            long[] categorias = (IdCategoriaItem ?? string.Empty).Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToArray();
            DataTable t = Contexto.Banco.Tabela("item");
            var itens = t.Rows.Count > 0
                ? t.Rows.Cast<DataRow>().Select(r => new { Id = Convert.ToInt64(r["id_item"]), Codigo = Convert.ToString(r["codigo"]), Nome = Convert.ToString(r["denominacao"]), Categoria = t.Columns.Contains("id_categoria_item") && r["id_categoria_item"] != DBNull.Value ? Convert.ToInt64(r["id_categoria_item"]) : 0L }).ToList()
                : Contexto.Dados.ListasValor["item"].Select(i => new { Id = i.Key, Codigo = i.Key.ToString(), Nome = i.Value, Categoria = 0L }).ToList();
            Dictionary<long, string> nomesCategoria = Contexto.Banco.Tabela("categoria_item").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r[0]), r => Convert.ToString(r["denominacao"]));
            long[] empresas = VendasTerminal.Ids(IdEmpresa);
            Dictionary<long, DateTime> ultimas = VendasTerminal.Consulta(Contexto.Banco, "SELECT i.id_item, MAX(v.data_cupom) AS ultima FROM item_venda_cf i "
                + "JOIN venda_cf v ON v.id_venda_cf = i.id_venda_cf WHERE COALESCE(to_jsonb(i) ->> 'cancelado', 'N') <> 'S' AND COALESCE(to_jsonb(v) ->> 'cancelado', 'N') <> 'S' "
                + "AND (cardinality(@empresas) = 0 OR v.id_empresa = ANY(@empresas)) GROUP BY i.id_item", new[] { "item_venda_cf", "venda_cf" }, ("empresas", empresas))
                .Rows.Cast<DataRow>().Where(r => !r.IsNull("ultima")).ToDictionary(r => Convert.ToInt64(r["id_item"]), r => Convert.ToDateTime(r["ultima"]));
            var lista = new List<LovIncentivoVenda>();
            foreach (var i in itens)
            {
                DateTime ultima = ultimas.TryGetValue(i.Id, out DateTime d) ? d : DateTime.MinValue;
                long dias = ultima == DateTime.MinValue ? DiaSemvenda : (long)(DateTime.Today - ultima.Date).TotalDays;
                if (categorias.Contains(i.Categoria) || (DiaSemvenda > 0 && empresas.Length > 0 && dias >= DiaSemvenda))
                    lista.Add(new LovIncentivoVenda(i.Id, i.Codigo, i.Nome, i.Categoria, nomesCategoria.TryGetValue(i.Categoria, out string nome) ? nome : string.Empty, ultima, dias));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The company's value collections of the situation whose date falls in the period (of that number, when
        /// given), from table coleta_valor.</summary>
        public Binary ObtemDadosColetaValor(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, string Numero)
        {
            var _ = UsuarioSessao;
            Dictionary<long, string> situacoes = Contexto.Dados.ListasValor["situacao_coleta_valor"];
            Func<object, DateTime?> data = v => v == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(v);
            var lista = new List<ColetaValor>();
            foreach (DataRow r in Contexto.Banco.Tabela("coleta_valor").Rows.Cast<DataRow>().OrderBy(x => Convert.ToDateTime(x["data_coleta"])))
            {
                DateTime dia = Convert.ToDateTime(r["data_coleta"]).Date;
                if (Convert.ToInt64(r["id_empresa"]) != IdEmpresa || Convert.ToInt64(r["situacao"]) != Situacao || dia < DataInicial.Date || dia > DataFinal.Date
                    || (!string.IsNullOrWhiteSpace(Numero) && Convert.ToString(r["numero"]) != Numero.Trim()))
                    continue;
                lista.Add(new ColetaValor
                {
                    IdColetaValor = Convert.ToInt64(r["id_coleta_valor"]),
                    IdEmpresa = IdEmpresa,
                    Empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa)?.Denominacao,
                    Numero = Convert.ToString(r["numero"]),
                    DataColeta = Convert.ToDateTime(r["data_coleta"]),
                    Situacao = Situacao,
                    TituloSituacao = situacoes.TryGetValue(Situacao, out string titulo) ? titulo : string.Empty,
                    DataEnvio = data(r["data_envio"]),
                    DataRecebimento = data(r["data_recebimento"]),
                    DataConferencia = data(r["data_conferencia"]),
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Closes the fuel book (its closing date, today).</summary>
        public void EncerrarLMC(long IdLMC) => ExecutaLmc("UPDATE lmc SET data_encerramento = @hoje WHERE id_lmc = @id", IdLMC);

        /// <summary>Opens the closed fuel book again (its closing date cleared).</summary>
        public void ReabrirLMC(long IdLmc) => ExecutaLmc("UPDATE lmc SET data_encerramento = NULL WHERE id_lmc = @id", IdLmc);

        /// <summary>Whether the fuel book has no closing date.</summary>
        public bool VerificaLMCAberto(long IdLMC)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("lmc").Rows.Cast<DataRow>().Any(x => Convert.ToInt64(x["id_lmc"]) == IdLMC && x["data_encerramento"] == DBNull.Value);
        }

        /// <summary>
        /// The book's next day's movement (a draft on the next page): the day after its last movement, or its opening day when
        /// it has none. Refused for a closed book, for a day after today and past the book's last page.
        /// </summary>
        public void GeraNovoMovimentoLMC(long IdEmpresa, long IdLMC)
        {
            var _ = UsuarioSessao;
            DataRow lmc = Contexto.Banco.Tabela("lmc").Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_lmc"]) == IdLMC && Convert.ToInt64(x["id_empresa"]) == IdEmpresa);
            if (lmc == null || lmc["data_encerramento"] != DBNull.Value)
                throw new Exception("O L.M.C. informado não está aberto nesta empresa.");
            DataRow[] movimentos = Contexto.Banco.Tabela("movimento_lmc").Rows.Cast<DataRow>().Where(x => Convert.ToInt64(x["id_lmc"]) == IdLMC).ToArray();
            DateTime data = movimentos.Length == 0 ? Convert.ToDateTime(lmc["data_abertura"]).Date : movimentos.Max(x => Convert.ToDateTime(x["data_movimento"])).Date.AddDays(1);
            long pagina = movimentos.Length == 0 ? 1 : movimentos.Max(x => Convert.ToInt64(x["pagina"])) + 1;
            if (data > DateTime.Today)
                throw new Exception("O L.M.C. " + lmc["numero_ordem_livro"] + " já tem movimento até " + data.AddDays(-1).ToShortDateString() + ".");
            if (pagina > Convert.ToInt64(lmc["quantidade_pagina"]))
                throw new Exception("O L.M.C. " + lmc["numero_ordem_livro"] + " não tem mais páginas: encerre-o e abra um novo livro.");
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("movimento_lmc");
            t.Columns.Add("id_movimento_lmc", typeof(long));
            t.Columns.Add("id_lmc", typeof(long));
            t.Columns.Add("data_movimento", typeof(DateTime));
            t.Columns.Add("pagina", typeof(long));
            t.Columns.Add("situacao", typeof(long));
            t.Columns.Add("observacao", typeof(string));
            t.Columns.Add("impresso", typeof(string));
            t.PrimaryKey = new[] { t.Columns[0] };
            t.Rows.Add(-1L, IdLMC, data, pagina, 1L, DBNull.Value, "N");
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>The next day's movement of each open book of the company whose movements are not yet up to today.</summary>
        public void GeraMovimentoLMCTodos(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            foreach (DataRow lmc in Contexto.Banco.Tabela("lmc").Rows.Cast<DataRow>().Where(x => Convert.ToInt64(x["id_empresa"]) == IdEmpresa && x["data_encerramento"] == DBNull.Value))
            {
                long id = Convert.ToInt64(lmc["id_lmc"]);
                DataRow[] movimentos = Contexto.Banco.Tabela("movimento_lmc").Rows.Cast<DataRow>().Where(x => Convert.ToInt64(x["id_lmc"]) == id).ToArray();
                if (movimentos.Length == 0 || movimentos.Max(x => Convert.ToDateTime(x["data_movimento"])).Date < DateTime.Today)
                    GeraNovoMovimentoLMC(IdEmpresa, id);
            }
        }

        /// <summary>The user's stored choice for the LMC batch's print kind (parameter IdParametro), else the one given.</summary>
        public long VerificaFiltroAcaoLMCLote(string IdParametro, long AcaoAtual)
        {
            string valor = Contexto.Banco.ValorParametro(IdParametro, 0, UsuarioSessao.IdUsuario);
            return string.IsNullOrEmpty(valor) ? AcaoAtual : Convert.ToInt64(valor);
        }

        /// <summary>Keeps the user's choice for the LMC batch's print kind (a row of table parametro).</summary>
        public void AtualizaStatusFiltroAcaoLMCLote(string IdParametro, long Valor)
        {
            long usuario = UsuarioSessao.IdUsuario;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                if (BancoDados.Colunas(c, "parametro").Count > 0)
                    using (var cmd = new NpgsqlCommand("DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 0 AND id_usuario = @u", c))
                    {
                        cmd.Parameters.AddWithValue("p", IdParametro);
                        cmd.Parameters.AddWithValue("u", usuario);
                        cmd.ExecuteNonQuery();
                    }
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("parametro");
            t.Columns.Add("id_parametro", typeof(string));
            t.Columns.Add("id_empresa", typeof(long));
            t.Columns.Add("id_usuario", typeof(long));
            t.Columns.Add("valor", typeof(string));
            t.PrimaryKey = new[] { t.Columns[0], t.Columns[1], t.Columns[2] };
            t.Rows.Add(IdParametro, 0L, usuario, Valor.ToString());
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>
        /// The tanks' measurements of the company's LMC movements of the period (of a fuel and a situation when given): one per
        /// tank of the book's fuel. A confirmed movement shows what was kept at its confirmation (table medicao_tanque_lmc);
        /// a draft opens with the tank's last kept closing stock, and its book and physical closing stock equal that (the
        /// stand-in keeps no fuel receipts or sales).
        /// </summary>
        public Binary ObtemMedicaoTanqueLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long IdCombustivel, long Situacao)
        {
            var _ = UsuarioSessao;
            DataRow[] livros = Contexto.Banco.Tabela("lmc").Rows.Cast<DataRow>().Where(l => Convert.ToInt64(l["id_empresa"]) == IdEmpresa).ToArray();
            DataRow[] movimentos = Contexto.Banco.Tabela("movimento_lmc").Rows.Cast<DataRow>().ToArray();
            DataRow[] medicoes = Contexto.Banco.Tabela("medicao_tanque_lmc").Rows.Cast<DataRow>().ToArray();
            DataRow[] tanques = Contexto.Banco.Tabela("tanque_combustivel").Rows.Cast<DataRow>().ToArray();
            Dictionary<long, string> itens = Contexto.Dados.ListasValor["item"];
            Dictionary<long, string> situacoes = Contexto.Dados.ListasValor["F7D210F1DCBF4A648D439364555BA20F"];
            var lista = new List<MedicaoTanqueLMC>();
            foreach (DataRow m in movimentos.OrderBy(x => Convert.ToDateTime(x["data_movimento"])))
            {
                DataRow l = livros.FirstOrDefault(x => Equals(x["id_lmc"], m["id_lmc"]));
                DateTime data = Convert.ToDateTime(m["data_movimento"]).Date;
                long situacao = Convert.ToInt64(m["situacao"]);
                if (l == null || data < DataInicial.Date || data > DataFinal.Date || (IdCombustivel != 0 && Convert.ToInt64(l["id_combustivel"]) != IdCombustivel) || (Situacao != 0 && situacao != Situacao))
                    continue;
                long combustivel = Convert.ToInt64(l["id_combustivel"]);
                foreach (DataRow t in tanques.Where(x => x["id_item_tanque"] != DBNull.Value && Convert.ToInt64(x["id_item_tanque"]) == combustivel))
                {
                    long idTanque = Convert.ToInt64(t["id_tanque_combustivel"]);
                    var medicao = new MedicaoTanqueLMC
                    {
                        Lmc = Convert.ToString(l["numero_ordem_livro"]),
                        Combustivel = itens.TryGetValue(combustivel, out string nome) ? nome : combustivel.ToString(),
                        DataMovimento = data,
                        IdMovimentoLMC = Convert.ToInt64(m["id_movimento_lmc"]),
                        IdTanque = idTanque,
                        NumeroTanque = Convert.ToInt64(t["numero_tanque"]),
                        ObservacaoMovimentoLMC = Convert.ToString(m["observacao"]),
                        SituacaoMovimentoLMC = situacao,
                        TituloSituacaoMovimentoLMC = situacoes.TryGetValue(situacao, out string titulo) ? titulo : string.Empty,
                        QuantidadeDiasUltimoMovimento = movimentos.Count(x => Equals(x["id_lmc"], m["id_lmc"]) && Convert.ToInt64(x["situacao"]) != 1 && Convert.ToDateTime(x["data_movimento"]).Date >= data),
                        QuantidadeDiasLMC = livros.Count(x => Convert.ToInt64(x["id_combustivel"]) == combustivel && Convert.ToDateTime(x["data_abertura"]) > Convert.ToDateTime(l["data_abertura"])),
                    };
                    DataRow guardada = medicoes.FirstOrDefault(x => Equals(x["id_movimento_lmc"], m["id_movimento_lmc"]) && Convert.ToInt64(x["id_tanque"]) == idTanque);
                    if (guardada != null)
                    {
                        medicao.EstoqueAbertura = Convert.ToDecimal(guardada["estoque_abertura"]);
                        medicao.EstoqueEscritural = Convert.ToDecimal(guardada["estoque_escritural"]);
                        medicao.EstoqueFisicoFechamento = Convert.ToDecimal(guardada["estoque_fisico_fechamento"]);
                        medicao.Perda = Convert.ToDecimal(guardada["perda"]);
                        medicao.Sobra = Convert.ToDecimal(guardada["sobra"]);
                    }
                    else
                    {
                        DataRow anterior = medicoes.Where(x => Convert.ToInt64(x["id_tanque"]) == idTanque && Convert.ToDateTime(x["data_movimento"]).Date < data)
                            .OrderByDescending(x => Convert.ToDateTime(x["data_movimento"])).FirstOrDefault();
                        medicao.EstoqueAbertura = anterior == null ? 0 : Convert.ToDecimal(anterior["estoque_fisico_fechamento"]);
                        medicao.EstoqueEscritural = medicao.EstoqueAbertura + medicao.TotalRecebido - medicao.VendaDia;
                        medicao.EstoqueFisicoFechamento = medicao.EstoqueEscritural;
                    }
                    lista.Add(medicao);
                }
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>
        /// Confirms the movements (their tanks' measurements and note kept) or takes them back to draft: unconfirming one takes
        /// back with it the book's later confirmed movements, and their kept measurements are dropped.
        /// </summary>
        public void AlteraSituacaoMovimentoLMCEmLote(Binary BinMovimentoLMC, long Situacao)
        {
            var _ = UsuarioSessao;
            var lista = (Dictionary<long, List<MedicaoTanqueLMC>>)BinaryUtil.DeserializaObjeto(BinMovimentoLMC);
            DataRow[] movimentos = Contexto.Banco.Tabela("movimento_lmc").Rows.Cast<DataRow>().ToArray();
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("medicao_tanque_lmc");
            t.Columns.Add("id_medicao_tanque_lmc", typeof(long));
            t.Columns.Add("id_movimento_lmc", typeof(long));
            t.Columns.Add("id_tanque", typeof(long));
            t.Columns.Add("data_movimento", typeof(DateTime));
            foreach (string coluna in new[] { "estoque_abertura", "total_recebido", "venda_dia", "entrada_transferencia", "saida_transferencia", "estoque_escritural", "estoque_fisico_fechamento", "perda", "sobra" })
                t.Columns.Add(coluna, typeof(decimal));
            t.PrimaryKey = new[] { t.Columns[0] };
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (KeyValuePair<long, List<MedicaoTanqueLMC>> movimento in lista)
                {
                    DataRow m = movimentos.Single(x => Convert.ToInt64(x["id_movimento_lmc"]) == movimento.Key);
                    long[] ids = Situacao == 1
                        ? movimentos.Where(x => Equals(x["id_lmc"], m["id_lmc"]) && Convert.ToDateTime(x["data_movimento"]) >= Convert.ToDateTime(m["data_movimento"])).Select(x => Convert.ToInt64(x["id_movimento_lmc"])).ToArray()
                        : new[] { movimento.Key };
                    if (BancoDados.Colunas(c, "medicao_tanque_lmc").Count > 0)
                        using (var cmd = new NpgsqlCommand("DELETE FROM medicao_tanque_lmc WHERE id_movimento_lmc = ANY(@ids)", c))
                        {
                            cmd.Parameters.AddWithValue("ids", ids);
                            cmd.ExecuteNonQuery();
                        }
                    using (var cmd = new NpgsqlCommand("UPDATE movimento_lmc SET situacao = @s" + (Situacao == 1 ? "" : ", observacao = @o") + " WHERE id_movimento_lmc = ANY(@ids)", c))
                    {
                        cmd.Parameters.AddWithValue("s", Situacao);
                        cmd.Parameters.AddWithValue("o", (object)movimento.Value[0].ObservacaoMovimentoLMC ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("ids", ids);
                        cmd.ExecuteNonQuery();
                    }
                    if (Situacao != 1)
                        foreach (MedicaoTanqueLMC x in movimento.Value)
                            t.Rows.Add(-t.Rows.Count - 1L, movimento.Key, x.IdTanque, x.DataMovimento, x.EstoqueAbertura, x.TotalRecebido, x.VendaDia, x.EntradaTransferencia, x.SaidaTransferencia, x.EstoqueEscritural, x.EstoqueFisicoFechamento, x.Perda, x.Sobra);
                }
            if (t.Rows.Count > 0)
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>Deletes the draft movements.</summary>
        public void ExcluiMovimentoLMCEmLote(Binary BinMovimentoLMC)
        {
            var _ = UsuarioSessao;
            var lista = (Dictionary<long, List<MedicaoTanqueLMC>>)BinaryUtil.DeserializaObjeto(BinMovimentoLMC);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("DELETE FROM movimento_lmc WHERE situacao = 1 AND id_movimento_lmc = ANY(@ids)", c))
            {
                cmd.Parameters.AddWithValue("ids", lista.Keys.ToArray());
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Marks the movements printed (situation 3).</summary>
        public void MarcaMovimentoLMCImpresso(Binary ListaID)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE movimento_lmc SET situacao = 3, impresso = 'S' WHERE id_movimento_lmc = ANY(@ids)", c))
            {
                cmd.Parameters.AddWithValue("ids", ((List<long>)BinaryUtil.DeserializaObjeto(ListaID)).ToArray());
                cmd.ExecuteNonQuery();
            }
        }

        private void ExecutaLmc(string sql, long idLmc)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                cmd.Parameters.AddWithValue("hoje", DateTime.Today);
                cmd.Parameters.AddWithValue("id", idLmc);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Moves the nozzle to another tank: the new tank and the initial meter reading, which is also the current one.</summary>
        public void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE bico_combustivel SET id_tanque = @tanque, encerrante_inicial = @encerrante, encerrante_atual = @encerrante WHERE id_bico_combustivel = @id", c))
            {
                cmd.Parameters.AddWithValue("tanque", IdNovoTanque);
                cmd.Parameters.AddWithValue("encerrante", EncerranteInicial);
                cmd.Parameters.AddWithValue("id", IdBico);
                var _ = UsuarioSessao;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Moves the old nozzle's communication history of the period (the nozzle's records the stand-in keeps) to
        /// the new nozzle.</summary>
        public void RealizarTrocaBico(long idBicoAntigo, long idBicoNovo, DateTime dataInicial, DateTime dataFinal)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (!BancoDados.Colunas(c, "historico_comunicacao_bico").Any()) return;
                using (var cmd = new NpgsqlCommand("UPDATE historico_comunicacao_bico SET id_bico_combustivel = @novo WHERE id_bico_combustivel = @antigo AND data_historico >= @inicio AND data_historico < @fim", c))
                {
                    cmd.Parameters.AddWithValue("novo", idBicoNovo);
                    cmd.Parameters.AddWithValue("antigo", idBicoAntigo);
                    cmd.Parameters.AddWithValue("inicio", dataInicial.Date);
                    cmd.Parameters.AddWithValue("fim", dataFinal.Date.AddDays(1));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Deactivates the sale condition (user and time of the deactivation).</summary>
        public bool DesativarCondicaoVenda(long IdCondicaoVenda) => AtivacaoCondicao(IdCondicaoVenda, true);

        /// <summary>Activates the sale condition again (the deactivation cleared).</summary>
        public bool AtivarCondicaoVenda(long IdCondicaoVenda) => AtivacaoCondicao(IdCondicaoVenda, false);

        private bool AtivacaoCondicao(long idCondicaoVenda, bool desativa)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE condicao_venda SET id_usuario_desativacao = @usuario, data_desativacao = @data WHERE id_condicao_venda = @id", c))
            {
                cmd.Parameters.AddWithValue("usuario", desativa ? (object)UsuarioSessao.IdUsuario : DBNull.Value);
                cmd.Parameters.AddWithValue("data", desativa ? (object)DateTime.Now : DBNull.Value);
                cmd.Parameters.AddWithValue("id", idCondicaoVenda);
                return cmd.ExecuteNonQuery() == 1;
            }
        }

        /// <summary>
        /// The company's cash movements of the terminals (movimento_numerario_terminal of its movimento_venda_terminal) that a
        /// collection may take: with the receipt date in the period and the filters given (-1: any), not in the list (the
        /// collection's own) nor in another collection.
        /// </summary>
        public Binary ObtemDadosMovimentoNumerarioColetaValor(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, string ListaIdMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            long[] excluidos = VendasTerminal.Ids(ListaIdMovimentoNumerario);
            DataTable movimentos = VendasTerminal.Consulta(Contexto.Banco,
                "SELECT n.*, m.numero_movimento, m.situacao, m.id_usuario FROM movimento_numerario_terminal n "
                + "JOIN movimento_venda_terminal m ON m.id_movimento_venda_terminal = n.id_movimento_venda_terminal "
                + "WHERE m.id_empresa = @empresa AND n.data_comprovante >= @inicio AND n.data_comprovante < @fim "
                + "AND (@tipo = -1 OR n.tipo_movimento = @tipo) AND (@situacao = -1 OR m.situacao = @situacao) "
                + "AND (@comprovante = -1 OR n.numero_comprovante = @comprovante) AND (@numero = -1 OR m.numero_movimento = @numero) "
                + "ORDER BY n.data_comprovante, n.id_movimento_numerario_terminal",
                new[] { "movimento_numerario_terminal", "movimento_venda_terminal" }, ("empresa", IdEmpresa), ("inicio", DataInicial.Date), ("fim", DataFinal.Date.AddDays(1)),
                ("tipo", TipoMovimento), ("situacao", Situacao), ("comprovante", NumeroComprovante), ("numero", NumeroMovimento));
            var emColeta = new HashSet<long>(Contexto.Banco.Tabela("movimento_coleta_valor").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id_movimento_numerario_terminal"])));
            var lista = new List<MovimentoNumerarioColetaValor>();
            foreach (DataRow r in movimentos.Rows)
            {
                long id = Convert.ToInt64(r["id_movimento_numerario_terminal"]);
                if (excluidos.Contains(id) || emColeta.Contains(id))
                    continue;
                lista.Add(new MovimentoNumerarioColetaValor
                {
                    IdMovimentoNumerario = id,
                    NumeroComprovante = Convert.ToInt64(r["numero_comprovante"]),
                    DataComprovante = Convert.ToDateTime(r["data_comprovante"]),
                    TipoMovimento = Convert.ToInt64(r["tipo_movimento"]),
                    TituloTipoMovimento = VendasTerminal.Titulo(Contexto.Dados, ID_LV_TIPO_MOVIMENTO_NUMERARIO, r["tipo_movimento"]),
                    ValorMovimento = Convert.ToDecimal(r["valor_movimento"]),
                    NumeroMovimento = Convert.ToInt64(r["numero_movimento"]),
                    Situacao = Convert.ToInt64(r["situacao"]),
                    TituloSituacao = VendasTerminal.Titulo(Contexto.Dados, ID_LV_SITUACAO_MOVIMENTO_VENDA, r["situacao"]),
                    Usuario = VendasTerminal.NomeUsuario(Contexto.Dados, r["id_usuario"])
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        private const string ID_LV_TIPO_MOVIMENTO_NUMERARIO = "BFDDF9F1E7A448FB8D15E1C5855BB7B8";
        private const string ID_LV_SITUACAO_MOVIMENTO_VENDA = "66F4981AE076496DA6AF8FCC129A41E3";
        private const string ID_LV_SITUACAO_CONFERENCIA = "80E4A8E85FD946A187C46D889272CB26";

        /// <summary>The movements of the collection (movimento_coleta_valor) with their cash movement's data, for the check.</summary>
        public Binary ObtemDadosMovimentoColetaValor(long IdColetaValor)
        {
            var _ = UsuarioSessao;
            var lista = new List<MovimentoColetaValor>();
            foreach (DataRow r in MovimentosColeta(IdColetaValor).Rows)
                lista.Add(new MovimentoColetaValor
                {
                    IdColetaValor = IdColetaValor,
                    IdMovimentoNumerarioTerminal = Convert.ToInt64(r["id_movimento_numerario_terminal"]),
                    NumeroComprovante = r.IsNull("numero_comprovante") ? 0 : Convert.ToInt64(r["numero_comprovante"]),
                    NumeroDocumento = Convert.ToString(r["numero_documento"]),
                    DataComprovante = r.IsNull("data_comprovante") ? DateTime.MinValue : Convert.ToDateTime(r["data_comprovante"]),
                    TipoMovimento = r.IsNull("tipo_movimento") ? 0 : Convert.ToInt64(r["tipo_movimento"]),
                    ValorMovimento = r.IsNull("valor_movimento") ? 0 : Convert.ToDecimal(r["valor_movimento"]),
                    ValorConferencia = r.IsNull("valor_conferencia") ? 0 : Convert.ToDecimal(r["valor_conferencia"]),
                    ValorDiferenca = r.IsNull("valor_diferenca") ? 0 : Convert.ToDecimal(r["valor_diferenca"]),
                    SituacaoConferenciaColeta = r.IsNull("situacao_conferencia_coleta") ? 0 : Convert.ToInt64(r["situacao_conferencia_coleta"]),
                    Observacao = Convert.ToString(r["observacao"])
                });
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>
        /// Records the check of the collection: each movement of the list with its counted value, difference, situation and
        /// note; the collection checked (3), by the session's user, now.
        /// </summary>
        public void RegistraConferenciaColetaValor(long IdColetaValor, Binary BinColetaValor)
        {
            var movimentos = (List<MovimentoColetaValor>)BinaryUtil.DeserializaObjeto(BinColetaValor);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (MovimentoColetaValor m in movimentos)
                    using (var cmd = new NpgsqlCommand("UPDATE movimento_coleta_valor SET valor_conferencia = @valor, valor_diferenca = @diferenca, "
                        + "situacao_conferencia_coleta = @situacao, observacao = @observacao WHERE id_coleta_valor = @coleta AND id_movimento_numerario_terminal = @movimento", c))
                    {
                        cmd.Parameters.AddWithValue("valor", (double)m.ValorConferencia);
                        cmd.Parameters.AddWithValue("diferenca", (double)m.ValorDiferenca);
                        cmd.Parameters.AddWithValue("situacao", m.SituacaoConferenciaColeta);
                        cmd.Parameters.AddWithValue("observacao", (object)m.Observacao ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("coleta", IdColetaValor);
                        cmd.Parameters.AddWithValue("movimento", m.IdMovimentoNumerarioTerminal);
                        cmd.ExecuteNonQuery();
                    }
            SituacaoColeta(IdColetaValor, 3, "data_conferencia = @data, id_usuario_conferencia = @usuario", DateTime.Now);
        }

        /// <summary>The payment form's receipt type (table forma_recebimento) with that type's rules (table tipo_recebimento), and
        /// whether the form is PIX (forma_recebimento.pix 'S').</summary>
        public Binary ObtemDadosTipoRecebimento(long IdFormaRecebimento, long IdServidorTerminal)
        {
            var _ = UsuarioSessao;
            DataRow forma = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_forma_recebimento"]) == IdFormaRecebimento);
            if (forma == null || forma.IsNull("id_tipo_recebimento"))
                throw new Exception("Forma de recebimento [" + IdFormaRecebimento + "] sem tipo de recebimento.");
            long idTipo = Convert.ToInt64(forma["id_tipo_recebimento"]);
            DataRow tipo = Contexto.Banco.Tabela("tipo_recebimento").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_tipo_recebimento"]) == idTipo);
            Func<string, bool> sim = coluna => tipo != null && tipo.Table.Columns.Contains(coluna) && Equals(tipo[coluna], "S");
            return BinaryUtil.SerializaObjeto(new DadosTipoRecebimento
            {
                IdTipoRecebimento = idTipo,
                ExigeCredito = sim("exige_credito"),
                RecebeComRestricao = sim("recebe_com_restricao"),
                PermiteTroco = sim("permite_troco"),
                PermiteConsumidor = sim("permite_consumidor"),
                PermiteAdiantamento = sim("permite_adiantamento"),
                PermitePrePagamento = sim("permite_pre_pagamento"),
                PermiteSangriaDeposito = sim("permite_sangria_deposito"),
                PermiteSuprimento = sim("permite_suprimento"),
                // The type's kind by its key, as the receipt screens name them: 2 cheque, 3 post-dated cheque, 4 and 5
                // cards, 7 freight voucher, 8 ticket.
                IsCheque = idTipo == 2 || idTipo == 3,
                IsChequePreDatado = idTipo == 3,
                IsCartao = idTipo == 4 || idTipo == 5,
                IsValeFrete = idTipo == 7,
                IsTicket = idTipo == 8,
                Pix = "S".Equals(Valor(forma, "pix")),
                TrocoMaximo = tipo != null && tipo.Table.Columns.Contains("troco_maximo") && !tipo.IsNull("troco_maximo") ? Convert.ToDecimal(tipo["troco_maximo"]) : 0
            });
        }

        /// <summary>The items sold in the period with the sale condition applied (condicao_venda_item_venda), with their sale's data.</summary>
        public Binary ObtemItensVendaCondicoesAplicadas(long IdCondicaoVenda, DateTime DataInicio, DateTime DataTermino)
        {
            var _ = UsuarioSessao;
            DataTable itens = VendasTerminal.Consulta(Contexto.Banco,
                "SELECT v.id_empresa, v.id_cliente, v.numero_cupom, v.data_cupom, i.id_item, a.desconto, a.acrescimo FROM condicao_venda_item_venda a "
                + "JOIN item_venda_cf i ON i.id_item_venda_cf = a.id_item_venda_cf JOIN venda_cf v ON v.id_venda_cf = i.id_venda_cf "
                + "WHERE a.id_condicao_venda = @condicao AND v.data_cupom >= @inicio AND v.data_cupom < @fim ORDER BY v.data_cupom, i.sequencia_item",
                new[] { "condicao_venda_item_venda", "item_venda_cf", "venda_cf" }, ("condicao", IdCondicaoVenda), ("inicio", DataInicio.Date), ("fim", DataTermino.Date.AddDays(1)));
            var lista = itens.Rows.Cast<DataRow>().Select(r => new ItemVendaCondicaoAplicada
            {
                IdEmpresa = Convert.ToInt64(r["id_empresa"]),
                Empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == Convert.ToInt64(r["id_empresa"]))?.Nome,
                Cliente = r.IsNull("id_cliente") ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", r["id_cliente"]),
                Item = VendasTerminal.Titulo(Contexto.Dados, "item", r["id_item"]),
                NumeroCupom = Convert.ToInt64(r["numero_cupom"]),
                DataCupom = Convert.ToDateTime(r["data_cupom"]),
                Desconto = r.IsNull("desconto") ? 0 : Convert.ToDecimal(r["desconto"]),
                Acrescimo = r.IsNull("acrescimo") ? 0 : Convert.ToDecimal(r["acrescimo"])
            }).ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Table vwfw_movimento_coleta_valor (a view the server holds): the collection's movements with their cash
        /// movement's data and the titles of type and check situation; the other tables as the data service reads them.</summary>
        public override Binary GetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray)
        {
            if (aTableNameArray.Any(MovimentoVenda.Tabelas.Contains))
                return DadosMovimentoVenda(aTableNameArray, aTableRequestInfoArray);
            if (aTableNameArray.Length == 1 && aTableNameArray[0] == "consulta_venda")
                return ConsultaVendas(aTableRequestInfoArray[0].Parameters.ToDictionary(x => x.Name, x => x.Value));
            int i = Array.IndexOf(aTableNameArray, "vwfw_movimento_coleta_valor");
            if (i < 0)
                return base.GetData(aTableNameArray, aTableRequestInfoArray);
            var _ = UsuarioSessao;
            var ds = new DataSet("Dados");
            for (int t = 0; t < aTableNameArray.Length; t++)
            {
                if (t == i)
                {
                    DataParameter coleta = aTableRequestInfoArray?[t]?.Parameters?.FirstOrDefault(p => p.Name == "id_coleta_valor");
                    DataTable visao = MovimentosColeta(coleta == null ? (long?)null : Convert.ToInt64(coleta.Value));
                    visao.TableName = "vwfw_movimento_coleta_valor";
                    visao.Columns.Add("titulo_tipo_movimento", typeof(string));
                    visao.Columns.Add("titulo_situacao_conferencia_col", typeof(string));
                    foreach (DataRow r in visao.Rows)
                    {
                        r["titulo_tipo_movimento"] = VendasTerminal.Titulo(Contexto.Dados, ID_LV_TIPO_MOVIMENTO_NUMERARIO, r["tipo_movimento"]);
                        r["titulo_situacao_conferencia_col"] = VendasTerminal.Titulo(Contexto.Dados, ID_LV_SITUACAO_CONFERENCIA, r["situacao_conferencia_coleta"]);
                    }
                    ds.Tables.Add(visao);
                }
                else
                {
                    DataTable lida = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(base.GetData(new[] { aTableNameArray[t] }, new[] { aTableRequestInfoArray?[t] })).Tables[0];
                    lida.DataSet.Tables.Remove(lida);
                    ds.Tables.Add(lida);
                }
            }
            return new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, false);
        }

        /// <summary>
        /// The server's query consulta_venda (FormConsultaVendas): the terminals' sales (venda_cf) whose coupon date falls
        /// between the two dates, of the company, and, where given (not 0 or empty), of the customer, coupon number, payment
        /// form (a payment not cancelled), item (an item not cancelled) and plate; with their movement's day and number,
        /// the customer's and vehicle's titles and the total of the items not cancelled. Other columns as venda_cf holds them.
        /// </summary>
        private Binary ConsultaVendas(Dictionary<string, object> p)
        {
            var _ = UsuarioSessao;
            Func<string, long> id = nome => p.TryGetValue(nome, out object v) && v != null && v != DBNull.Value ? Convert.ToInt64(v) : 0L;
            Func<DataRow, string, object> c = Valor;
            DateTime inicio = Convert.ToDateTime(p["data_inicial"]).Date, fim = Convert.ToDateTime(p["data_final"]).Date;
            string placa = Convert.ToString(p.TryGetValue("placa", out object pl) ? pl : null)?.Trim() ?? string.Empty;
            DataRow[] itens = Contexto.Banco.Tabela("item_venda_cf").Rows.Cast<DataRow>().Where(r => !Equals(c(r, "cancelado"), "S")).ToArray();
            DataRow[] recebimentos = Contexto.Banco.Tabela("recebimento_venda_cf").Rows.Cast<DataRow>().Where(r => !Equals(c(r, "cancelado"), "S")).ToArray();
            DataRow[] movimentos = Contexto.Banco.Tabela("movimento_venda_terminal").Rows.Cast<DataRow>().ToArray();

            var ds = new DataSet("Dados");
            DataTable t = ds.Tables.Add("consulta_venda");
            foreach (string coluna in new[] { "id_venda_cf", "id_movimento_venda_terminal", "numero_movimento", "id_cliente", "numero_cupom", "id_veiculo_cliente", "id_ecf" })
                t.Columns.Add(coluna, typeof(long));
            foreach (string coluna in new[] { "data_movimento", "data_cupom", "fim_venda", "data_cancelamento" })
                t.Columns.Add(coluna, typeof(DateTime));
            foreach (string coluna in new[] { "total_item", "total_venda", "desconto", "acrescimo", "odometro", "quilometragem" })
                t.Columns.Add(coluna, typeof(decimal));
            foreach (string coluna in new[] { "codigo_cliente", "nome_cliente", "placa", "placa_cupom", "motorista", "numero_requisicao", "opcional_1", "automatica", "cancelada",
                "motivo_cancelamento", "guid_venda_cf" })
                t.Columns.Add(coluna, typeof(string));
            foreach (DataRow v in Contexto.Banco.Tabela("venda_cf").Rows)
            {
                long idVenda = Convert.ToInt64(v["id_venda_cf"]);
                DateTime? data = c(v, "data_cupom") == null ? (DateTime?)null : Convert.ToDateTime(v["data_cupom"]).Date;
                DataRow[] itensVenda = itens.Where(r => Convert.ToInt64(r["id_venda_cf"]) == idVenda).ToArray();
                if (data == null || data < inicio || data > fim
                    || (id("id_empresa") != 0 && Convert.ToInt64(c(v, "id_empresa") ?? 0L) != id("id_empresa"))
                    || (id("id_cliente") != 0 && Convert.ToInt64(c(v, "id_cliente") ?? 0L) != id("id_cliente"))
                    || (id("numero_cupom") != 0 && Convert.ToInt64(c(v, "numero_cupom") ?? 0L) != id("numero_cupom"))
                    || (id("id_item") != 0 && !itensVenda.Any(r => Convert.ToInt64(c(r, "id_item") ?? 0L) == id("id_item")))
                    || (id("id_forma_recebimento") != 0 && !recebimentos.Any(r => Convert.ToInt64(r["id_venda_cf"]) == idVenda && Convert.ToInt64(c(r, "id_forma_recebimento") ?? 0L) == id("id_forma_recebimento")))
                    || (placa.Length > 0 && !string.Equals(Convert.ToString(c(v, "placa_cupom"))?.Trim(), placa, StringComparison.OrdinalIgnoreCase)))
                    continue;
                DataRow linha = t.NewRow();
                foreach (DataColumn coluna in t.Columns)
                    if (c(v, coluna.ColumnName) != null)
                        linha[coluna] = Convert.ChangeType(v[coluna.ColumnName], coluna.DataType);
                DataRow movimento = movimentos.FirstOrDefault(r => Equals(c(v, "id_movimento_venda_terminal"), r["id_movimento_venda_terminal"]));
                if (movimento != null)
                {
                    linha["data_movimento"] = c(movimento, "data_movimento") ?? DBNull.Value;
                    linha["numero_movimento"] = c(movimento, "numero_movimento") ?? DBNull.Value;
                }
                long idCliente = Convert.ToInt64(c(v, "id_cliente") ?? 0L);
                linha["codigo_cliente"] = idCliente == 0 ? string.Empty : idCliente.ToString();
                linha["nome_cliente"] = idCliente == 0 ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", idCliente);
                if (c(v, "id_veiculo_cliente") != null)
                    linha["placa"] = VendasTerminal.Titulo(Contexto.Dados, "veiculo_cliente", v["id_veiculo_cliente"]);
                linha["total_item"] = itensVenda.Sum(r => Convert.ToDecimal(c(r, "total_item") ?? 0m));
                linha["total_venda"] = (decimal)linha["total_item"] - Convert.ToDecimal(c(v, "desconto") ?? 0m) + Convert.ToDecimal(c(v, "acrescimo") ?? 0m);
                linha["cancelada"] = Convert.ToString(c(v, "cancelada") ?? "N");
                t.Rows.Add(linha);
            }
            return new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, false);
        }

        /// <summary>The table of electronic order tickets (one row per number: its terminal server, type, situação 1 pending), made
        /// when it is missing.</summary>
        private static void CriaTabelaComandaEletronica(NpgsqlConnection c)
        {
            using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS comanda_eletronica (id_comanda_eletronica bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                + "id_servidor_terminal bigint, tipo bigint, numero bigint, situacao bigint, data_inclusao timestamp, id_usuario_inclusao bigint)", c))
                cmd.ExecuteNonQuery();
        }

        /// <summary>Whether a number of the range is pending on the terminal server.</summary>
        public bool verificarNumeroRepetidoPendenteComanda(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelaComandaEletronica(c);
                using (var cmd = new NpgsqlCommand("SELECT EXISTS (SELECT 1 FROM comanda_eletronica WHERE id_servidor_terminal = @servidor AND situacao = 1 AND numero BETWEEN @primeiro AND @ultimo)", c))
                {
                    cmd.Parameters.AddWithValue("servidor", IdServidorTerminal);
                    cmd.Parameters.AddWithValue("primeiro", PrimeiroNumero);
                    cmd.Parameters.AddWithValue("ultimo", UltimoNumero);
                    return (bool)cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>One pending order ticket (ComandaEletronica) per number of its range, by the session's user.</summary>
        public void InsereComandaEletronica(Binary BinComandaEletronica)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var comanda = (ComandaEletronica)BinaryUtil.DeserializaObjeto(BinComandaEletronica);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelaComandaEletronica(c);
                for (long numero = comanda.PrimeiroNumero; numero <= comanda.UltimoNumero; numero++)
                    using (var cmd = new NpgsqlCommand("INSERT INTO comanda_eletronica (id_servidor_terminal, tipo, numero, situacao, data_inclusao, id_usuario_inclusao) "
                        + "VALUES (@servidor, @tipo, @numero, 1, @data, @usuario)", c))
                    {
                        cmd.Parameters.AddWithValue("servidor", comanda.IdServidorTerminal);
                        cmd.Parameters.AddWithValue("tipo", comanda.Tipo);
                        cmd.Parameters.AddWithValue("numero", numero);
                        cmd.Parameters.AddWithValue("data", DateTime.Now);
                        cmd.Parameters.AddWithValue("usuario", usuario);
                        cmd.ExecuteNonQuery();
                    }
            }
        }

        private DataTable MovimentosColeta(long? idColetaValor)
        {
            DataTable t = VendasTerminal.Consulta(Contexto.Banco,
                "SELECT mc.id_movimento_coleta_valor, mc.id_coleta_valor, mc.id_movimento_numerario_terminal, CAST(n.numero_comprovante AS text) AS numero_comprovante, "
                + "n.numero_documento, n.data_comprovante, n.tipo_movimento, n.valor_movimento, mc.valor_conferencia, mc.valor_diferenca, mc.situacao_conferencia_coleta, mc.observacao "
                + "FROM movimento_coleta_valor mc JOIN movimento_numerario_terminal n ON n.id_movimento_numerario_terminal = mc.id_movimento_numerario_terminal "
                + "WHERE (@coleta = -1 OR mc.id_coleta_valor = @coleta) ORDER BY mc.id_movimento_coleta_valor",
                new[] { "movimento_coleta_valor", "movimento_numerario_terminal" }, ("coleta", idColetaValor ?? -1L));
            return t;
        }

        /// <summary>
        /// A sale of a terminal (venda_cf) as FormDadosVenda shows it: the customer (list cliente), coupon, vehicle and driver,
        /// its items (item_venda_cf: titles from list item), payments (recebimento_venda_cf: payment form titles from list
        /// forma_recebimento) and applied conditions. No contingency is pending in the stand-in.
        /// </summary>
        public Binary ObtemVendaCF(long IdVenda, out bool ContingenciaNaoEmitida)
        {
            var _ = UsuarioSessao;
            ContingenciaNaoEmitida = false;
            DataRow v = Contexto.Banco.Tabela("venda_cf").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_venda_cf"]) == IdVenda);
            if (v == null)
                throw new Exception("Venda [" + IdVenda + "] não encontrada.");
            Func<DataRow, string, object> c = Valor;
            DataRow movimento = Contexto.Banco.Tabela("movimento_venda_terminal").Rows.Cast<DataRow>().FirstOrDefault(r => Equals(c(v, "id_movimento_venda_terminal"), r["id_movimento_venda_terminal"]));
            long idCliente = Convert.ToInt64(c(v, "id_cliente") ?? 0L);
            var venda = new DadosVendaVO
            {
                IdVenda = IdVenda,
                IdEmpresa = Convert.ToInt64(c(v, "id_empresa") ?? 0L),
                IdServidorTerminal = Convert.ToInt64(c(v, "id_servidor_terminal") ?? 0L),
                IdCliente = idCliente,
                IdClienteOriginal = idCliente,
                CodigoCliente = idCliente.ToString(),
                NomeCliente = VendasTerminal.Titulo(Contexto.Dados, "cliente", idCliente),
                NumeroCupom = Convert.ToInt64(c(v, "numero_cupom") ?? 0L),
                DataCupom = Convert.ToDateTime(c(v, "data_cupom") ?? DateTime.MinValue),
                DataMovimento = Convert.ToDateTime((movimento == null ? null : c(movimento, "data_movimento")) ?? c(v, "data_cupom") ?? DateTime.Today).Date,
                TipoTransacao = Convert.ToInt64(c(v, "tipo_transacao") ?? 1L),
                TipoVenda = Convert.ToInt64(c(v, "tipo_venda") ?? 1L),
                IdVeiculo = c(v, "id_veiculo_cliente") == null ? (long?)null : Convert.ToInt64(c(v, "id_veiculo_cliente")),
                Placa = Convert.ToString(c(v, "placa_cupom")),
                Motorista = Convert.ToString(c(v, "motorista")),
                NumeroAutorizacao = Convert.ToString(c(v, "numero_autorizacao")),
                Odometro = Convert.ToDecimal(c(v, "odometro") ?? 0m),
                Quilometragem = Convert.ToDecimal(c(v, "quilometragem") ?? 0m),
                Opcional1 = Convert.ToString(c(v, "opcional_1")),
                Itens = new List<ItemDadosVendaVO>(),
                Recebimentos = new List<RecebimentoDadosVendaVO>(),
                PrevendaComanda = new List<PrevendaComandaVO>(),
                ImpostosRetidos = new List<ImpostosRetidos>(),
                CondicoesVendaAplicadaItemVenda = new List<CondicaoVendaAplicadaItemVenda>()
            };
            if (venda.IdVeiculo != null)
                venda.PlacaVeiculo = venda.DenominacaoVeiculo = VendasTerminal.Titulo(Contexto.Dados, "veiculo_cliente", venda.IdVeiculo);
            foreach (DataRow i in Contexto.Banco.Tabela("item_venda_cf").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_venda_cf"]) == IdVenda).OrderBy(r => Convert.ToInt64(c(r, "sequencia_item") ?? 0L)))
            {
                decimal quantidade = Convert.ToDecimal(c(i, "quantidade") ?? 0m), total = Convert.ToDecimal(c(i, "total_item") ?? 0m);
                venda.Itens.Add(new ItemDadosVendaVO
                {
                    IdItemVenda = Convert.ToInt64(i["id_item_venda_cf"]),
                    IdVendaCF = IdVenda,
                    SequenciaItem = Convert.ToInt64(c(i, "sequencia_item") ?? 0L),
                    IdItem = Convert.ToInt64(c(i, "id_item") ?? 0L),
                    CodigoItem = Convert.ToString(c(i, "id_item")),
                    DescricaoItem = VendasTerminal.Titulo(Contexto.Dados, "item", c(i, "id_item")),
                    Quantidade = quantidade,
                    Preco = quantidade == 0 ? total : Math.Round(total / quantidade, 3),
                    PrecoOriginal = quantidade == 0 ? total : Math.Round(total / quantidade, 3),
                    TotalBruto = total,
                    TotalItem = total,
                    Cancelado = Convert.ToString(c(i, "cancelado") ?? "N"),
                    DataVenda = venda.DataCupom
                });
            }
            venda.TotalVenda = venda.Itens.Where(i => i.Cancelado == "N").Sum(i => i.TotalItem);
            foreach (DataRow r in Contexto.Banco.Tabela("recebimento_venda_cf").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_venda_cf"]) == IdVenda))
            {
                long forma = Convert.ToInt64(c(r, "id_forma_recebimento") ?? 0L);
                DataRow tipo = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().FirstOrDefault(f => Convert.ToInt64(f["id_forma_recebimento"]) == forma);
                venda.Recebimentos.Add(new RecebimentoDadosVendaVO
                {
                    IdRecebimentoVenda = Convert.ToInt64(r["id_recebimento_venda_cf"]),
                    IdFormaRecebimento = forma,
                    CodigoFormaRecebimento = forma.ToString(),
                    DenominacaoFormaRecebimento = tipo != null && c(tipo, "denominacao") != null ? Convert.ToString(tipo["denominacao"]) : VendasTerminal.Titulo(Contexto.Dados, "forma_recebimento", forma),
                    IdTipoRecebimento = tipo == null ? 0 : Convert.ToInt64(c(tipo, "id_tipo_recebimento") ?? 0L),
                    ValorRecebido = Convert.ToDecimal(c(r, "valor_recebido") ?? 0m),
                    ValorTroco = Convert.ToDecimal(c(r, "valor_troco") ?? 0m),
                    Cancelado = Convert.ToString(c(r, "cancelado") ?? "N"),
                    Automatico = Convert.ToString(c(r, "automatico") ?? "S"),
                    Cmc7 = Convert.ToString(c(r, "cmc7") ?? string.Empty),
                    Nsu = Convert.ToString(c(r, "nsu")),
                    DocumentoValeFrete = Convert.ToString(c(r, "documento_vale_frete")),
                    TipoValeFrete = Convert.ToInt64(c(r, "tipo_vale_frete") ?? 0L),
                    PesoChegada = Convert.ToDecimal(c(r, "peso_chegada") ?? 0m)
                });
            }
            venda.ChequesTroco.AddRange(ChequesTrocoDaVenda(IdVenda));
            return BinaryUtil.SerializaObjeto(venda);
        }

        /// <summary>The customer's data that a sale's change checks (table cliente where it holds the customer: active, the
        /// "exige_*" columns "S"; otherwise an active customer with no requirement), its name from list cliente.</summary>
        public Binary ObtemDadosClienteAlteracaoVenda(long IdCliente, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("cliente").Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_cliente"]) == IdCliente);
            Func<string, bool> sim = coluna => r != null && r.Table.Columns.Contains(coluna) && Equals(r[coluna], "S");
            return BinaryUtil.SerializaObjeto(new DadosClienteAlteracaoVenda
            {
                IdCliente = IdCliente,
                Codigo = IdCliente.ToString(),
                Nome = VendasTerminal.Titulo(Contexto.Dados, "cliente", IdCliente),
                Ativo = r == null || !r.Table.Columns.Contains("ativo") || !Equals(r["ativo"], "N"),
                ExigePlacaVeiculo = sim("exige_placa_veiculo"),
                ExigeNomeMotorista = sim("exige_nome_motorista"),
                ExigeOdometro = sim("exige_odometro"),
                ExigeNumeroRequisicao = sim("exige_numero_requisicao"),
                ExigeRequisicao = sim("exige_requisicao")
            });
        }

        /// <summary>
        /// Saves a sale changed in FormDadosVenda: its customer, vehicle and driver's data (venda_cf), its payments
        /// (recebimento_venda_cf, with a freight voucher's document, type and arrival weight: new ones included, the others'
        /// cancellation kept, those no longer in the sale removed) and
        /// its change cheques (written off to the sale).
        /// Answers the sale's financial surcharge and discount (the payments' not cancelled) and its movement's receipt
        /// totals (ObtemTotaisRecebimentoMovimentoVenda's keys).
        /// </summary>
        public Binary GravaDadosVendaCF(long IdEmpresa, Binary BinVenda, bool RecalcularDescontoAcrescimo)
        {
            var _ = UsuarioSessao;
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(BinVenda);
            var dados = new DataSet("Dados");
            DataTable t = dados.Tables.Add("venda_cf");
            t.PrimaryKey = new[] { t.Columns.Add("id_venda_cf", typeof(long)) };
            t.Columns.Add("id_cliente", typeof(long));
            t.Columns.Add("id_veiculo_cliente", typeof(long));
            foreach (string coluna in new[] { "placa_cupom", "motorista", "numero_autorizacao", "opcional_1" })
                t.Columns.Add(coluna, typeof(string));
            t.Columns.Add("odometro", typeof(double));
            t.Columns.Add("quilometragem", typeof(double));
            DataRow linha = t.Rows.Add(venda.IdVenda);
            t.AcceptChanges();
            linha.ItemArray = new object[] { venda.IdVenda, venda.IdCliente, (object)venda.IdVeiculo ?? DBNull.Value, venda.Placa, venda.Motorista, venda.NumeroAutorizacao,
                venda.Opcional1, (double)venda.Odometro, (double)venda.Quilometragem };
            DataTable recebimentos = dados.Tables.Add("recebimento_venda_cf");
            recebimentos.PrimaryKey = new[] { recebimentos.Columns.Add("id_recebimento_venda_cf", typeof(long)) };
            recebimentos.Columns.Add("id_venda_cf", typeof(long));
            recebimentos.Columns.Add("id_forma_recebimento", typeof(long));
            recebimentos.Columns.Add("valor_recebido", typeof(double));
            recebimentos.Columns.Add("valor_troco", typeof(double));
            foreach (string coluna in new[] { "cancelado", "automatico", "cmc7", "nsu", "documento_vale_frete" })
                recebimentos.Columns.Add(coluna, typeof(string));
            recebimentos.Columns.Add("tipo_vale_frete", typeof(long));
            recebimentos.Columns.Add("peso_chegada", typeof(double));
            var mantidos = new HashSet<long>(venda.Recebimentos.Select(r => r.IdRecebimentoVenda));
            foreach (DataRow r in Contexto.Banco.Tabela("recebimento_venda_cf").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_venda_cf"]) == venda.IdVenda))
            {
                long id = Convert.ToInt64(r["id_recebimento_venda_cf"]);
                DataRow existente = recebimentos.Rows.Add(id, venda.IdVenda);
                existente.AcceptChanges();
                if (!mantidos.Contains(id))
                    existente.Delete();
            }
            long novo = 0;
            foreach (RecebimentoDadosVendaVO r in venda.Recebimentos)
            {
                // A receipt the sale does not hold yet takes the key the form took from the sequence (else is numbered by the database).
                DataRow existente = r.IdRecebimentoVenda > 0 ? recebimentos.Rows.Find(r.IdRecebimentoVenda) : null;
                object[] valores = { r.IdRecebimentoVenda > 0 ? r.IdRecebimentoVenda : --novo, venda.IdVenda, r.IdFormaRecebimento, (double)r.ValorRecebido, (double)r.ValorTroco, r.Cancelado, r.Automatico, r.Cmc7, r.Nsu,
                    r.DocumentoValeFrete, r.TipoValeFrete, (double)r.PesoChegada };
                if (existente != null)
                    existente.ItemArray = valores;
                else
                    recebimentos.Rows.Add(valores);
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
            BaixaChequesTroco(venda);
            List<RecebimentoDadosVendaVO> validos = venda.Recebimentos.Where(r => r.Cancelado == "N").ToList();
            object idMovimento = Contexto.Banco.Tabela("venda_cf").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_venda_cf"]) == venda.IdVenda)
                .Select(r => Valor(r, "id_movimento_venda_terminal")).FirstOrDefault();
            Dictionary<string, decimal> totais = TotaisRecebimento(Convert.ToInt64(idMovimento ?? 0L));
            totais["acrescimo_financeiro"] = validos.Sum(r => r.AcrescimoFinanceiro);
            totais["desconto_financeiro"] = validos.Sum(r => r.DescontoFinanceiro);
            return BinaryUtil.SerializaObjeto(totais);
        }

        private void SituacaoColeta(long idColetaValor, long situacao, string campos, object data)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE coleta_valor SET situacao = @situacao, " + campos + " WHERE id_coleta_valor = @id", c))
            {
                cmd.Parameters.AddWithValue("situacao", situacao);
                cmd.Parameters.AddWithValue("data", data);
                cmd.Parameters.AddWithValue("usuario", UsuarioSessao.IdUsuario);
                cmd.Parameters.AddWithValue("id", idColetaValor);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
