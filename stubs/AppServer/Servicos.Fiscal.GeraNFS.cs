// Stand-in for the application server: FiscalService's calls of Gera NFS (FormGeraNFS and its dialog FormDadosGeracaoNFS):
// the outgoing invoices that group a customer's sale receipts (cupons). The receipts are the terminals' sales (venda_cf,
// item_venda_cf, recebimento_venda_cf, see Servicos.Vendas.cs); a receipt that an invoice groups is kept in
// cupom_fiscal_nota_fiscal_saida (Dados.sql) and is not offered again. The invoices are written as Transferência's are
// (nota_fiscal_saida, item_nfs: pending, numbered by the default model's counter).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>The customer is the installation's default consumer (cliente.consumidor_padrao 'S').</summary>
        public bool VerificaClienteConsumidorPadrao(long IdCliente) =>
            "S".Equals(Consulta("SELECT * FROM cliente WHERE id_cliente = @c", ("c", IdCliente)).Rows.Cast<DataRow>().Select(r => Valor(r, "consumidor_padrao")).FirstOrDefault());

        /// <summary>
        /// The company's receipts of the period that no invoice groups yet, not cancelled, of the customer (0: any identified one),
        /// receipt number, terminal, item (exclusive: receipts of that item alone), receipt form, vehicle and driver asked (0: any).
        /// Searching the unidentified customer's receipts: those without customer or of the default consumer.
        /// </summary>
        public Binary PesquisaCuponsFiscaisNFS(long IdEmpresa, long idCliente, DateTime DataInicial, DateTime DataFinal, long NumeroCupom, long IdTerminal, long IdItem,
            long IdFormaRecebimento, long IdVeiculoCliente, long IdMotoristaCliente, long tipoEmissaoDocumentoFiscal, bool pesquisaExclusiva, bool pesquisaCuponsConsumidorPadrao)
        {
            DataTable vendas = Consulta("SELECT v.* FROM venda_cf v WHERE v.id_empresa = @e AND v.data_cupom::date BETWEEN @i AND @f AND @n IN (0, v.numero_cupom) "
                + "AND v.id_venda_cf NOT IN (SELECT id_venda_cf FROM cupom_fiscal_nota_fiscal_saida) ORDER BY v.data_cupom, v.numero_cupom",
                ("e", IdEmpresa), ("i", DataInicial.Date), ("f", DataFinal.Date), ("n", NumeroCupom));
            var consumidores = new HashSet<long>(Contexto.Banco.Tabela("cliente").Rows.Cast<DataRow>().Where(r => "S".Equals(Valor(r, "consumidor_padrao")))
                .Select(r => Convert.ToInt64(r["id_cliente"])));
            var movimentosTerminal = new HashSet<long>(Contexto.Banco.Tabela("movimento_venda_terminal").Rows.Cast<DataRow>()
                .Where(m => Convert.ToInt64(Valor(m, "id_terminal") ?? 0L) == IdTerminal).Select(m => Convert.ToInt64(m["id_movimento_venda_terminal"])));
            bool Filtro(DataRow v, string coluna, long valor) => valor == 0 || Convert.ToInt64(Valor(v, coluna) ?? 0L) == valor;
            List<DataRow> achadas = vendas.Rows.Cast<DataRow>().Where(v => !"S".Equals(Valor(v, "cancelado"))
                && (pesquisaCuponsConsumidorPadrao ? Valor(v, "id_cliente") == null || consumidores.Contains(Convert.ToInt64(v["id_cliente"]))
                    : Valor(v, "id_cliente") != null && !consumidores.Contains(Convert.ToInt64(v["id_cliente"])) && Filtro(v, "id_cliente", idCliente))
                && (IdTerminal == 0 || movimentosTerminal.Contains(Convert.ToInt64(Valor(v, "id_movimento_venda_terminal") ?? 0L)))
                && Filtro(v, "id_veiculo_cliente", IdVeiculoCliente) && Filtro(v, "id_motorista_cliente", IdMotoristaCliente)
                && Filtro(v, "tipo_emissao_documento_fiscal", tipoEmissaoDocumentoFiscal)).ToList();
            List<CupomFiscalNFS> cupons = Cupons(achadas);
            if (IdItem != 0)
                cupons = cupons.Where(c => pesquisaExclusiva ? c.Itens.All(i => i.IdItem == IdItem) : c.Itens.Any(i => i.IdItem == IdItem)).ToList();
            if (IdFormaRecebimento != 0)
            {
                var comForma = new HashSet<long>(Contexto.Banco.Tabela("recebimento_venda_cf").Rows.Cast<DataRow>()
                    .Where(r => Convert.ToInt64(Valor(r, "id_forma_recebimento") ?? 0L) == IdFormaRecebimento && !"S".Equals(Valor(r, "cancelado")))
                    .Select(r => Convert.ToInt64(r["id_venda_cf"])));
                cupons = cupons.Where(c => comForma.Contains(c.IdVenda)).ToList();
            }
            return BinaryUtil.SerializaObjeto(cupons);
        }

        /// <summary>
        /// The receipts at the company that no invoice groups yet, behind a global invoice of Faturamento Global: its customer's sales
        /// of the terminals' movements (guid_movimento_venda_terminal) that made the titles it groups (id_titulo_pai).
        /// </summary>
        internal List<CupomFiscalNFS> CuponsFaturaGlobal(long idFatura, long idEmpresa)
        {
            DataTable vendas = VendasTerminal.Consulta(Contexto.Banco, "SELECT DISTINCT v.id_venda_cf, v.data_cupom, v.id_cliente FROM titulo_financeiro t JOIN movimento_venda_terminal m "
                + "ON m.guid_movimento_venda_terminal = t.guid_movimento_venda_terminal JOIN venda_cf v ON v.id_movimento_venda_terminal = m.id_movimento_venda_terminal "
                + "AND v.id_cliente = t.id_credor_devedor WHERE t.id_titulo_pai = @fatura AND v.id_venda_cf NOT IN (SELECT id_venda_cf FROM cupom_fiscal_nota_fiscal_saida)",
                new[] { "movimento_venda_terminal", "venda_cf" }, ("fatura", idFatura));
            var ids = vendas.Rows.Cast<DataRow>().Select(v => Convert.ToInt64(v["id_venda_cf"])).ToHashSet();
            return ids.Count == 0 ? new List<CupomFiscalNFS>() : ((List<CupomFiscalNFS>)BinaryUtil.DeserializaObjeto(PesquisaCuponsFiscaisNFS(idEmpresa,
                Convert.ToInt64(vendas.Rows[0]["id_cliente"]), vendas.Rows.Cast<DataRow>().Min(v => Convert.ToDateTime(v["data_cupom"])),
                vendas.Rows.Cast<DataRow>().Max(v => Convert.ToDateTime(v["data_cupom"])), 0, 0, 0, 0, 0, 0, 0, false, false))).Where(c => ids.Contains(c.IdVenda)).ToList();
        }

        /// <summary>Gera NFS's Pesquisar Faturas: the receipts behind the global invoices chosen (BinIdFaturas: their keys), each once.</summary>
        public Binary PesquisaCuponsFiscaisNFSFatura(long IdEmpresa, Binary BinIdFaturas)
        {
            var _ = UsuarioSessao;
            var cupons = new List<CupomFiscalNFS>();
            foreach (long fatura in (List<long>)BinaryUtil.DeserializaObjeto(BinIdFaturas))
                cupons.AddRange(CuponsFaturaGlobal(fatura, IdEmpresa).Where(c => cupons.All(o => o.IdVenda != c.IdVenda)));
            return BinaryUtil.SerializaObjeto(cupons);
        }

        /// <summary>The receipts with their items not cancelled (price: the unit value kept, else the total over the quantity).</summary>
        private List<CupomFiscalNFS> Cupons(List<DataRow> vendas)
        {
            DataTable itens = Consulta("SELECT * FROM item_venda_cf WHERE id_venda_cf = ANY(@ids) ORDER BY id_venda_cf, sequencia_item",
                ("ids", vendas.Select(v => Convert.ToInt64(v["id_venda_cf"])).ToArray()));
            var cupons = new List<CupomFiscalNFS>();
            foreach (DataRow v in vendas)
            {
                var lista = new List<ItemCupomFiscalNFS>();
                foreach (DataRow i in itens.Rows.Cast<DataRow>().Where(i => Convert.ToInt64(i["id_venda_cf"]) == Convert.ToInt64(v["id_venda_cf"]) && !"S".Equals(Valor(i, "cancelado"))))
                {
                    decimal quantidade = ValorDecimal(i, "quantidade"), total = ValorDecimal(i, "total_item");
                    decimal preco = Valor(i, "valor_unitario") != null ? ValorDecimal(i, "valor_unitario") : quantidade == 0 ? total : Math.Round(total / quantidade, 3);
                    long idItem = Convert.ToInt64(i["id_item"]);
                    lista.Add(new ItemCupomFiscalNFS(idItem, VendasTerminal.Titulo(Contexto.Dados, "item", idItem), quantidade, 0, preco, total, 0, 1)
                        { Desconto = Math.Max(0, quantidade * preco - total), Acrescimo = Math.Max(0, total - quantidade * preco) });
                }
                long idCliente = Convert.ToInt64(Valor(v, "id_cliente") ?? 0L);
                cupons.Add(new CupomFiscalNFS(Convert.ToInt64(v["id_venda_cf"]), Convert.ToInt64(Valor(v, "tipo_venda") ?? 1L), Convert.ToString(Valor(v, "perfil_paf_ecf") ?? ""),
                    idCliente, idCliente == 0 ? "" : idCliente.ToString(), idCliente == 0 ? "" : VendasTerminal.Titulo(Contexto.Dados, "cliente", idCliente), "",
                    Convert.ToInt64(Valor(v, "numero_cupom") ?? 0L), Convert.ToDateTime(v["data_cupom"]), lista.Sum(i => i.Total), Convert.ToString(Valor(v, "numero_serie_ecf") ?? ""),
                    lista.Count == 0, string.Join(", ", lista.Select(i => i.IdItem + " - " + i.DenominacaoItem.Replace(",", " ")).Distinct())) { Itens = lista });
            }
            return cupons;
        }

        /// <summary>
        /// The invoices to generate, one per customer of the groups (customer → its receipts): the receipts' items grouped as the
        /// option asks (1: by item, the unit price recalculated from the total; 2: by item and unit price, the difference as
        /// discount or surcharge; 3: each receipt's item as it is), the total and the receipts' numbers.
        /// </summary>
        public Binary ObtemPreviaItensNFSEmpresa(Binary BinListaCupons, long IdEmpresa, long OpcaoAgrupamento)
        {
            var _ = UsuarioSessao;
            var previas = new List<PreviaNFS>();
            foreach (KeyValuePair<long, List<CupomFiscalNFS>> grupo in (Dictionary<long, List<CupomFiscalNFS>>)BinaryUtil.DeserializaObjeto(BinListaCupons))
            {
                List<ItemCupomFiscalNFS> itens = grupo.Value.SelectMany(c => c.Itens).ToList();
                if (OpcaoAgrupamento == 1)
                    itens = itens.GroupBy(i => i.IdItem).Select(g => Item(g, g.Sum(i => i.Quantidade) == 0 ? 0 : Math.Round(g.Sum(i => i.Total) / g.Sum(i => i.Quantidade), 3), false)).ToList();
                else if (OpcaoAgrupamento == 2)
                    itens = itens.GroupBy(i => (i.IdItem, i.Preco)).Select(g => Item(g, g.Key.Preco, true)).ToList();
                previas.Add(new PreviaNFS(grupo.Key, VendasTerminal.Titulo(Contexto.Dados, "cliente", grupo.Key), itens.Sum(i => i.Total))
                {
                    Itens = itens, Cupons = grupo.Value,
                    Observacao = "Cupom(ns) fiscal(is): " + string.Join(", ", grupo.Value.Select(c => c.NumeroCupom))
                });
            }
            return BinaryUtil.SerializaObjeto(previas);
        }

        /// <summary>One invoice item of a group of receipt items at the price; the difference of the totals, as discount or surcharge.</summary>
        private static ItemCupomFiscalNFS Item(IEnumerable<ItemCupomFiscalNFS> grupo, decimal preco, bool diferenca)
        {
            ItemCupomFiscalNFS primeiro = grupo.First();
            decimal quantidade = grupo.Sum(i => i.Quantidade), total = grupo.Sum(i => i.Total);
            return new ItemCupomFiscalNFS(primeiro.IdItem, primeiro.DenominacaoItem, quantidade, 0, preco, total, primeiro.IdUnidadeMedida, primeiro.ProdutoServico)
                { Desconto = diferenca ? Math.Max(0, quantidade * preco - total) : 0, Acrescimo = diferenca ? Math.Max(0, total - quantidade * preco) : 0 };
        }

        /// <summary>
        /// Writes one pending invoice per preview, to its customer, on the default model (fiscal.modelo_documento_nota_fiscal_saida_padrao)
        /// numbered on from its counter, of the operation nature (its scenario rule's CFOP on the items), the receipts named in its
        /// remarks and kept as grouped. A receipt that an invoice groups already refuses the whole generation.
        /// </summary>
        public void GeraNFS(Binary BinNFS, long IdEmpresa, long IdUsuario, long idNaturezaOperacao, out string ErroGeracaoNota, out string ErroInformacaoComplementar,
            out string ErroCalculoImposto, out long NumeroInicial, out long NumeroFinal, out Binary BinlistaIdNotaFiscalSaida)
        {
            var _ = UsuarioSessao;
            var previas = (List<PreviaNFS>)BinaryUtil.DeserializaObjeto(BinNFS);
            ErroGeracaoNota = ErroInformacaoComplementar = ErroCalculoImposto = string.Empty;
            NumeroInicial = NumeroFinal = 0;
            var ids = new List<long>();
            BinlistaIdNotaFiscalSaida = BinaryUtil.SerializaObjeto(ids);
            long[] vendas = previas.SelectMany(p => p.Cupons).Select(c => c.IdVenda).ToArray();
            List<long> usadas = Consulta("SELECT c.id_venda_cf FROM cupom_fiscal_nota_fiscal_saida c WHERE c.id_venda_cf = ANY(@v)", ("v", vendas))
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])).ToList();
            if (usadas.Count > 0)
            {
                ErroGeracaoNota = "Cupom(ns) " + string.Join(", ", previas.SelectMany(p => p.Cupons).Where(c => usadas.Contains(c.IdVenda)).Select(c => c.NumeroCupom))
                    + " já agrupado(s) em nota fiscal.";
                return;
            }
            long modelo = ObtemValorParametroInteiro("fiscal.modelo_documento_nota_fiscal_saida_padrao", IdEmpresa, IdUsuario, true);
            long numero = ObtemNumeracaoAtual(modelo);
            object cfop = RegraFiscal(idNaturezaOperacao, 0, DateTime.Today) is DataRow regra ? Valor(regra, "id_cfop") ?? DBNull.Value : DBNull.Value;
            foreach (PreviaNFS previa in previas)
            {
                var ds = new DataSet();
                DataTable nota = ds.Tables.Add("nota_fiscal_saida");
                foreach (var (coluna, tipo) in new[] { ("id_nota_fiscal_saida", typeof(long)), ("id_empresa", typeof(long)), ("id_modelo_documento_fiscal", typeof(long)),
                    ("id_natureza_operacao", typeof(long)), ("id_cliente", typeof(long)), ("numero", typeof(long)), ("emissao", typeof(DateTime)), ("saida", typeof(DateTime)),
                    ("situacao", typeof(long)), ("observacao", typeof(string)), ("total_produto", typeof(double)), ("total_nota", typeof(double)),
                    ("data_lancamento", typeof(DateTime)), ("id_usuario_lancamento", typeof(long)) })
                    nota.Columns.Add(coluna, tipo);
                nota.PrimaryKey = new[] { nota.Columns[0] };
                nota.Rows.Add(-1L, IdEmpresa, modelo, idNaturezaOperacao, previa.IdCliente, ++numero, DateTime.Today, DateTime.Today, 0L, previa.Observacao,
                    (double)previa.Total, (double)previa.Total, DateTime.Now, IdUsuario);
                DataTable itens = ds.Tables.Add("item_nfs");
                foreach (var (coluna, tipo) in new[] { ("id_item_nfs", typeof(long)), ("id_nota_fiscal_saida", typeof(long)), ("id_item", typeof(long)), ("id_cfop", typeof(long)),
                    ("quantidade", typeof(double)), ("valor_unitario", typeof(double)), ("desconto", typeof(double)), ("acrescimo", typeof(double)), ("total_item", typeof(double)) })
                    itens.Columns.Add(coluna, tipo);
                itens.PrimaryKey = new[] { itens.Columns[0] };
                long chave = 0;
                foreach (ItemCupomFiscalNFS item in previa.Itens)
                    itens.Rows.Add(--chave, -1L, item.IdItem, cfop, (double)item.Quantidade, (double)item.Preco, (double)item.Desconto, (double)item.Acrescimo, (double)item.Total);
                var streamer = new Bin2DataStreamer();
                long id = Convert.ToInt64(streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true))).Tables["nota_fiscal_saida"].Rows[0]["id_nota_fiscal_saida"]);
                foreach (CupomFiscalNFS cupom in previa.Cupons)
                    Executa("INSERT INTO cupom_fiscal_nota_fiscal_saida (id_venda_cf, id_nota_fiscal_saida) VALUES (@v, @n)", cmd => cmd.ExecuteNonQuery(), ("v", cupom.IdVenda), ("n", id));
                ids.Add(id);
                NumeroInicial = NumeroInicial == 0 ? numero : NumeroInicial;
                NumeroFinal = numero;
            }
            AtualizaNumeroAtual(modelo, numero);
            BinlistaIdNotaFiscalSaida = BinaryUtil.SerializaObjeto(ids);
        }
    }
}
