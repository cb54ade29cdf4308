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
using RemObjects.SDK.Types;

namespace AppServer
{
    public class AutomacaoService : ServicoBase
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
        }

        /// <summary>
        /// The items for a sale incentive: those of the categories given (table item, by id_categoria_item) and, with a number
        /// of days and companies, those not sold in the companies for that many days. The stand-in keeps no sales, so no item
        /// has sold: by days, every item (table item, else the data file's item list) comes, never sold.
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
            var lista = new List<LovIncentivoVenda>();
            foreach (var i in itens)
                if (categorias.Contains(i.Categoria) || (DiaSemvenda > 0 && !string.IsNullOrEmpty(IdEmpresa)))
                    lista.Add(new LovIncentivoVenda(i.Id, i.Codigo, i.Nome, i.Categoria, nomesCategoria.TryGetValue(i.Categoria, out string nome) ? nome : string.Empty, DateTime.MinValue, DiaSemvenda));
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
