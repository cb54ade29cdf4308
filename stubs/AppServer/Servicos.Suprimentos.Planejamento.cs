// Stand-in for the application server (not in the repository): SuprimentosService's calls of the stock planning
// (FormPlanejamentoEstoque and its dialogs), answered from the rows kept in PostgreSQL: the items' settings in each company
// (table item_empresa, as FormCadastroItemEmpresa saves them: planejado, estoque_seguranca, estoque_maximo,
// dias_estoque_minimo, tempo_reposicao, quantidade_multipla_compra, lote_transferencia, estoque_padrao,
// percentual_estoque_reposicao), the stock movements (movimento_estoque: balance, average cost and the period's exits),
// the pending purchase orders, the incoming invoices (nota_fiscal_entrada, item_nfe) and the quotations (cotacao,
// item_cotacao).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>Items for a planning: those marked as planned (planejado "S") and active in one of the chosen companies
        /// (their ids parted by commas; "0" is every company of the data file), narrowed by code and by part of the name.
        /// The data file keeps no company tree: the company group and the head office narrow nothing more.</summary>
        public Binary ObtemListaItensEmpresaPlanejamento(Binary ParametrosPesquisaItemBin)
        {
            var _ = UsuarioSessao;
            var pesquisa = (ParametrosPesquisaItem)BinaryUtil.DeserializaObjeto(ParametrosPesquisaItemBin);
            HashSet<long> empresas = EmpresasPlanejamento(pesquisa.IdEmpresa);
            var itens = new List<ItemEmpresaSelecionado>();
            foreach (long idItem in ItensEmpresa().Where(r => empresas.Contains(Convert.ToInt64(r["id_empresa"])) && Convert.ToString(Valor(r, "planejado")) == "S"
                    && Convert.ToString(Valor(r, "registro_ativo")) != "N").Select(r => Convert.ToInt64(r["id_item"])).Distinct().OrderBy(i => i))
            {
                (string codigo, string denominacao) = CodigoNomeItem(idItem);
                if ((string.IsNullOrEmpty(pesquisa.Codigo) || codigo == pesquisa.Codigo)
                    && (string.IsNullOrEmpty(pesquisa.Denominacao) || denominacao.IndexOf(pesquisa.Denominacao, StringComparison.OrdinalIgnoreCase) >= 0))
                    itens.Add(new ItemEmpresaSelecionado(idItem, 0, codigo, denominacao, false));
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>The items' planning settings in each chosen company that registers the item (and, for a distribution, in the
        /// company that sends):
        /// stock settings of item_empresa (a distribution's lot is the transfer lot), balance and average cost from
        /// movimento_estoque. The item's own figures are those of the logged company.</summary>
        public Binary ObtemDadosItensPlanejamento(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo)
        {
            var _ = UsuarioSessao;
            HashSet<long> empresas = EmpresasPlanejamento(sIdEmpresa);
            if (Distribuicao)
                empresas.Add(IdEmpresa);
            DataRow[] configuracoes = ItensEmpresa().ToArray();
            var itens = new Dictionary<long, ItemPlanejamento>();
            foreach (long idItem in (ListaIDsItens ?? string.Empty).Split(',').Where(s => s.Trim().Length > 0).Select(s => Convert.ToInt64(s.Trim())).Distinct())
            {
                (string codigo, string denominacao) = CodigoNomeItem(idItem);
                DataRow cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_item"]) == idItem);
                var item = new ItemPlanejamento
                {
                    IdItem = idItem, Codigo = codigo, Denominacao = denominacao, QuantidadeCasaDecimais = 3,
                    Categoria = cadastro == null || Valor(cadastro, "id_categoria_item") == null ? string.Empty : Titulo("categoria_item", Convert.ToInt64(cadastro["id_categoria_item"])),
                    UnidadeMedida = Titulo("unidade_medida", UnidadeItem(idItem))
                };
                foreach (long idEmpresa in empresas)
                {
                    DataRow r = configuracoes.FirstOrDefault(c => Convert.ToInt64(c["id_item"]) == idItem && Convert.ToInt64(c["id_empresa"]) == idEmpresa);
                    if (r == null && !(Distribuicao && idEmpresa == IdEmpresa))
                        continue;
                    decimal Numero(string coluna) => r == null || Valor(r, coluna) == null ? 0 : Convert.ToDecimal(r[coluna]);
                    (decimal saldo, decimal custoMedio) = SaldoCusto(idItem, idEmpresa);
                    item.ItemPlanejamentoEmpresaObj[idEmpresa] = new ItemPlanejamentoEmpresa
                    {
                        IdEmpresa = idEmpresa, NomeEmpresa = NomeEmpresa(idEmpresa), EstoqueSeguranca = Numero("estoque_seguranca"),
                        QuantidadeMaxima = Numero("estoque_maximo"), DiasEstoqueMinimo = (long)Numero("dias_estoque_minimo"), TempoReposicao = (long)Numero("tempo_reposicao"),
                        QuantidadeMultiplaCompra = Numero(Distribuicao ? "lote_transferencia" : "quantidade_multipla_compra"), Saldo = saldo, CustoMedio = custoMedio
                    };
                }
                if (item.ItemPlanejamentoEmpresaObj.TryGetValue(IdEmpresa, out ItemPlanejamentoEmpresa propria))
                {
                    item.EstoqueSeguranca = propria.EstoqueSeguranca;
                    item.QuantidadeMaxima = propria.QuantidadeMaxima;
                    item.DiasEstoqueMinimo = propria.DiasEstoqueMinimo;
                    item.TempoReposicao = propria.TempoReposicao;
                    item.QuantidadeMultiplaCompra = propria.QuantidadeMultiplaCompra;
                }
                (item.Saldo, item.CustoMedio) = SaldoCusto(idItem, IdEmpresa);
                item.SaldoRemanescente = item.SaldoRemanescenteInicial = item.Saldo;
                itens[idItem] = item;
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>What each company should buy (or receive) of each item, keyed by the MD5 of company and item ids. Balance,
        /// average and last cost from movimento_estoque; average demand: the period's exits over its days; pending: the
        /// purchase orders not yet received (none for a distribution: no transfer manifest is kept). Dynamic calculation
        /// (0): the resupply point is demand times replenishment days plus safety stock, and demand N is what takes the
        /// balance to that point plus demand for N days (demand 1: the item's minimum stock days), never above the maximum
        /// stock when one is set, never below zero. Static calculation (1): the resupply point is the standard stock's
        /// percentage; one demand, the standard stock less the balance, once the balance reached that point.</summary>
        public Binary ObtemDadosPlanejamento(long IdEmpresa, Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento)
        {
            var _ = UsuarioSessao;
            var pesquisa = (PesquisaItemEmpresaPlanejado)BinaryUtil.DeserializaObjeto(BinPesquisaPlanejamento);
            DataRow[] configuracoes = ItensEmpresa().ToArray();
            decimal dias = Math.Max(1, (decimal)(pesquisa.DataFinal.Date - pesquisa.DataInicial.Date).TotalDays + 1);
            var planejado = new Dictionary<string, ItemEmpresaPlanejado>();
            foreach (ItemPlanejamento item in pesquisa.ItemPlanejamentoObj.Values)
                foreach (ItemPlanejamentoEmpresa empresa in item.ItemPlanejamentoEmpresaObj.Values)
                {
                    DataRow r = configuracoes.FirstOrDefault(c => Convert.ToInt64(c["id_item"]) == item.IdItem && Convert.ToInt64(c["id_empresa"]) == empresa.IdEmpresa);
                    decimal Numero(string coluna) => r == null || Valor(r, coluna) == null ? 0 : Convert.ToDecimal(r[coluna]);
                    decimal saidas = Movimentos().Where(m => Convert.ToInt64(m["id_item"]) == item.IdItem && Convert.ToInt64(m["id_empresa"]) == empresa.IdEmpresa
                            && Convert.ToInt64(m["id_tipo_movimento_estoque"]) == 2 && Convert.ToDateTime(m["data_movimento"]).Date >= pesquisa.DataInicial.Date
                            && Convert.ToDateTime(m["data_movimento"]).Date <= pesquisa.DataFinal.Date)
                        .Sum(m => Convert.ToDecimal(m["quantidade"]));
                    ObtemUltimoCustoItem(empresa.IdEmpresa, item.IdItem, out decimal ultimoCusto);
                    decimal pendente = 0;
                    if (!Distribuicao)
                        QuantidadesPedidosPendentes(empresa.IdEmpresa).TryGetValue(item.IdItem, out pendente);
                    long unidade = UnidadeItem(item.IdItem);
                    var linha = new ItemEmpresaPlanejado
                    {
                        IdEmpresa = empresa.IdEmpresa, Empresa = empresa.NomeEmpresa, IdItem = item.IdItem, Codigo = item.Codigo, Denominacao = item.Denominacao,
                        Saldo = empresa.Saldo, CustoMedio = empresa.CustoMedio, UltimoCusto = Math.Round(ultimoCusto, 4),
                        ValorUnitario = Math.Round(ultimoCusto > 0 ? ultimoCusto : empresa.CustoMedio, 4), DemandaMedia = Math.Round(saidas / dias, 3),
                        PedidosPendentes = pendente, TempoReposicao = empresa.TempoReposicao, EstoqueSeguranca = empresa.EstoqueSeguranca,
                        EstoquePadrao = Numero("estoque_padrao"), PercentualReposicao = Numero("percentual_estoque_reposicao"),
                        IdUnidadeMedida = unidade, IdUnidadeMedidaPlanejamento = unidade, UnidadeMedida = Titulo("unidade_medida", unidade),
                        IdUltimoFornecedor = UltimoFornecedor(item.IdItem, empresa.IdEmpresa)
                    };
                    linha.DiasEstoque = linha.DemandaMedia > 0 ? Math.Round(linha.Saldo / linha.DemandaMedia, 2) : 0;
                    if (TipoCalculoPtRessuprimento == 1)
                    {
                        linha.PontoRessuprimento = Math.Round(linha.EstoquePadrao * linha.PercentualReposicao / 100, 3);
                        linha.Demanda1 = linha.Demanda2 = linha.Demanda3 = linha.Saldo <= linha.PontoRessuprimento ? Math.Max(0, linha.EstoquePadrao - linha.Saldo) : 0;
                    }
                    else
                    {
                        linha.PontoRessuprimento = Math.Round(linha.DemandaMedia * linha.TempoReposicao + linha.EstoqueSeguranca, 3);
                        decimal Demanda(long diasDemanda)
                        {
                            decimal alvo = linha.PontoRessuprimento + linha.DemandaMedia * diasDemanda;
                            if (empresa.QuantidadeMaxima > 0)
                                alvo = Math.Min(alvo, empresa.QuantidadeMaxima);
                            return Math.Max(0, Math.Round(alvo - linha.Saldo, 3));
                        }
                        linha.Demanda1 = Demanda(empresa.DiasEstoqueMinimo);
                        linha.Demanda2 = Demanda(Demanda2);
                        linha.Demanda3 = Demanda(Demanda3);
                    }
                    linha.Demanda1Salva = linha.Demanda1;
                    linha.Demanda2Salva = linha.Demanda2;
                    linha.Demanda3Salva = linha.Demanda3;
                    planejado[PelvaLioHelper.GeraMD5(empresa.IdEmpresa.ToString() + item.IdItem.ToString())] = linha;
                }
            return BinaryUtil.SerializaObjeto(planejado);
        }

        /// <summary>The company's name in the data file.</summary>
        public string ObtemNomeEmpresa(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return NomeEmpresa(IdEmpresa);
        }

        /// <summary>A parameter's value for the company and user (table parametro, else the data file's); empty when unset.</summary>
        public string ObtemValorParametroAlfaNumerico(string IdParametro, long IdEmpresa, long IdUsuario)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? (Contexto.Dados.Parametros.TryGetValue(IdParametro, out string valor) ? valor : string.Empty);
        }

        /// <summary>The item's purchases in the company in the last twelve months: its lines in the incoming invoices (tables
        /// item_nfe and nota_fiscal_entrada), latest first, with the supplier from the data file's list pessoa.</summary>
        public Binary ObtemComprasNFItensPlanejamento(long IdEmpresa, long IdItem)
        {
            var _ = UsuarioSessao;
            Dictionary<long, DataRow> notas = Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>()
                .Where(n => Convert.ToInt64(n["id_empresa"]) == IdEmpresa && Valor(n, "entrada") != null && Convert.ToDateTime(n["entrada"]) >= DateTime.Today.AddMonths(-12))
                .ToDictionary(n => Convert.ToInt64(n["id_nota_fiscal_entrada"]));
            Contexto.Dados.ListasValor.TryGetValue("situacao_nota_fiscal_entrada", out Dictionary<long, string> situacoes);
            var compras = new List<ComprasNotaEntrada>();
            foreach (DataRow linha in Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(l => Convert.ToInt64(l["id_item"]) == IdItem && notas.ContainsKey(Convert.ToInt64(l["id_nota_fiscal_entrada"]))))
            {
                DataRow nota = notas[Convert.ToInt64(linha["id_nota_fiscal_entrada"])];
                long fornecedor = Valor(nota, "id_fornecedor") == null ? 0 : Convert.ToInt64(nota["id_fornecedor"]);
                decimal Numero(DataRow r, string coluna) => Valor(r, coluna) == null ? 0 : Convert.ToDecimal(r[coluna]);
                compras.Add(new ComprasNotaEntrada
                {
                    IdNotaFiscalEntrada = Convert.ToInt64(nota["id_nota_fiscal_entrada"]), CodigoFornecedor = fornecedor.ToString(),
                    NomeFornecedor = Lista("pessoa", fornecedor.ToString(), null).Select(p => p.Value).FirstOrDefault(), DataEntrada = Convert.ToDateTime(nota["entrada"]),
                    ValorUnitario = Numero(linha, "valor_unitario"), QuantidadeTotalItem = Numero(linha, "quantidade"), DescontoItem = Numero(linha, "desconto"),
                    ValorTotalItem = Numero(linha, "total_produto"), ValorTotalNota = Numero(nota, "total_nota"),
                    Situacao = Valor(nota, "situacao") != null && situacoes != null && situacoes.TryGetValue(Convert.ToInt64(nota["situacao"]), out string s) ? s : string.Empty
                });
            }
            return BinaryUtil.SerializaObjeto(compras.OrderByDescending(c => c.DataEntrada).ToList());
        }

        /// <summary>The unit of measure of the item in the supplier's latest incoming invoice (item_nfe.id_unidade_medida, as the
        /// fiscal service gives it); null when the supplier's invoices hold none.</summary>
        public Binary ObtemUnidadeMedidaItemFornecedor(long idItem, long idFornecedor)
        {
            var _ = UsuarioSessao;
            var notas = Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>()
                .Where(n => Valor(n, "id_fornecedor") != null && Convert.ToInt64(n["id_fornecedor"]) == idFornecedor)
                .ToDictionary(n => Convert.ToInt64(n["id_nota_fiscal_entrada"]), n => Valor(n, "entrada") == null ? DateTime.MinValue : Convert.ToDateTime(n["entrada"]));
            DataRow linha = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>()
                .Where(l => Convert.ToInt64(l["id_item"]) == idItem && notas.ContainsKey(Convert.ToInt64(l["id_nota_fiscal_entrada"])) && Valor(l, "id_unidade_medida") != null)
                .OrderBy(l => notas[Convert.ToInt64(l["id_nota_fiscal_entrada"])]).LastOrDefault();
            if (linha == null)
                return BinaryUtil.SerializaObjeto(null);
            return BinaryUtil.SerializaObjeto(((List<UnidadeMedidaItem>)BinaryUtil.DeserializaObjeto(
                new FiscalService(Contexto).ObtemDadosUnidadeMedida(new object[] { Convert.ToInt64(linha["id_unidade_medida"]) })))[0]);
        }

        /// <summary>A quotation made from the planning, written as FormCotacao saves one (tables cotacao and item_cotacao: a
        /// draft, numbered after the company's last, one line an item and supplier, in the item's own location); its number.</summary>
        public long GravaCotacaoPlanejamento(Binary CotacaoBin)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var cotacao = (Cotacao)BinaryUtil.DeserializaObjeto(CotacaoBin);
            long numero = cotacao.NumeroCotacao > 0 ? cotacao.NumeroCotacao : ObtemProximoCodigoCotacao(cotacao.IdEmpresa);
            var dados = new DataSet();
            DataTable mestre = dados.Tables.Add("cotacao");
            mestre.PrimaryKey = new[] { mestre.Columns.Add("id_cotacao", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "numero", "situacao", "id_pessoa_responsavel", "id_usuario_inclusao" })
                mestre.Columns.Add(c, typeof(long));
            mestre.Columns.Add("data_validade", typeof(DateTime));
            mestre.Columns.Add("data_inclusao", typeof(DateTime));
            foreach (string c in new[] { "enviar_email", "automatico", "observacao" })
                mestre.Columns.Add(c, typeof(string));
            DataTable itens = dados.Tables.Add("item_cotacao");
            foreach (string c in new[] { "id_cotacao", "id_item", "id_fornecedor", "id_local_estoque" })
                itens.Columns.Add(c, typeof(long));
            itens.PrimaryKey = new[] { itens.Columns["id_cotacao"], itens.Columns["id_item"], itens.Columns["id_fornecedor"], itens.Columns["id_local_estoque"] };
            itens.Columns.Add("quantidade", typeof(double));
            itens.Columns.Add("preco", typeof(double));
            itens.Columns.Add("selecionado", typeof(string));
            dados.Relations.Add("FK_item_cotacao_cotacao", mestre.Columns["id_cotacao"], itens.Columns["id_cotacao"], false);
            mestre.Rows.Add(-1L, cotacao.IdEmpresa, numero, 1L, cotacao.IdPessoaResponsavel, usuario, cotacao.DataValidade, DateTime.Now,
                cotacao.EnviarEmail ? "S" : "N", cotacao.Automatico ? "S" : "N", cotacao.Observacao);
            foreach (ItemCotacao i in cotacao.ListaItem)
                foreach (long fornecedor in i.Fornecedores.Keys)
                    itens.Rows.Add(-1L, i.IdItem, fornecedor, i.IdLocalEstoque, (double)i.Quantidade, 0d, "N");
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
            return numero;
        }

        private IEnumerable<DataRow> ItensEmpresa() => Contexto.Banco.Tabela("item_empresa").Rows.Cast<DataRow>();

        /// <summary>The chosen companies (ids parted by commas); none ("0" or empty) is every company of the data file.</summary>
        private HashSet<long> EmpresasPlanejamento(string ids)
        {
            var empresas = new HashSet<long>((ids ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0 && s != "0").Select(s => Convert.ToInt64(s)));
            return empresas.Count > 0 ? empresas : new HashSet<long>(Contexto.Dados.Empresas.Select(e => e.IdEmpresa));
        }

        private string NomeEmpresa(long idEmpresa) => Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == idEmpresa)?.Denominacao ?? idEmpresa.ToString();

        /// <summary>Code and name of the item: its row of table item, else the data file's list item (its key is the code).</summary>
        private (string, string) CodigoNomeItem(long idItem)
        {
            DataRow r = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == idItem);
            if (r != null)
                return (Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]));
            return (idItem.ToString(), Lista("item", idItem.ToString(), null).Select(i => i.Value).FirstOrDefault() ?? idItem.ToString());
        }

        /// <summary>The item's unit (column id_unidade_medida of table item), else the list unidade_medida's first.</summary>
        private long UnidadeItem(long idItem)
        {
            DataRow r = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == idItem);
            return r != null && Valor(r, "id_unidade_medida") != null ? Convert.ToInt64(r["id_unidade_medida"]) : Contexto.Dados.ListasValor["unidade_medida"].Keys.Min();
        }

        private string Titulo(string lista, long id) =>
            Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens) ? (itens.TryGetValue(id, out string t) ? t : id.ToString())
                : Convert.ToString(Contexto.Banco.Tabela(lista).Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r[0]) == id).Select(r => r[1]).FirstOrDefault() ?? id);

        /// <summary>The item's balance in the company (entries less exits, all locations) and its average cost (value over quantity).</summary>
        private (decimal, decimal) SaldoCusto(long idItem, long idEmpresa)
        {
            decimal saldo = 0, valor = 0;
            foreach (DataRow r in Movimentos().Where(m => Convert.ToInt64(m["id_item"]) == idItem && Convert.ToInt64(m["id_empresa"]) == idEmpresa))
            {
                int sinal = Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2 ? -1 : 1;
                saldo += sinal * Convert.ToDecimal(r["quantidade"]);
                valor += sinal * (r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]));
            }
            return (saldo, saldo > 0 ? Math.Round(valor / saldo, 4) : 0);
        }

        /// <summary>The supplier of the item's latest incoming invoice in the company (0 when none).</summary>
        private long UltimoFornecedor(long idItem, long idEmpresa)
        {
            var itens = new HashSet<long>(Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(l => Convert.ToInt64(l["id_item"]) == idItem).Select(l => Convert.ToInt64(l["id_nota_fiscal_entrada"])));
            DataRow nota = Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>()
                .Where(n => Convert.ToInt64(n["id_empresa"]) == idEmpresa && itens.Contains(Convert.ToInt64(n["id_nota_fiscal_entrada"])) && Valor(n, "id_fornecedor") != null && Valor(n, "entrada") != null)
                .OrderBy(n => Convert.ToDateTime(n["entrada"])).LastOrDefault();
            return nota == null ? 0 : Convert.ToInt64(nota["id_fornecedor"]);
        }
    }
}
