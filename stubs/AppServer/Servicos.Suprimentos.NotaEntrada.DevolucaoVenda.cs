// Stand-in for the application server (not in the repository): SuprimentosService's calls of FormNotaFiscalEntrada's action
// Devolução de Venda: the sale whose goods come back (FormPesquisaOrigemDevolucao: the company's outgoing invoices of table
// nota_fiscal_saida), its lines with what earlier returns took back (item_nfs), and the return itself (FormDadosNFDevolucao,
// EntradaSaida 1): an incoming invoice in typing (tables nota_fiscal_entrada, item_nfe, parcela_nfe, as the invoice's form
// keeps them), each line naming the outgoing line it takes back (id_item_nfs_devolucao).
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
    public partial class SuprimentosService
    {
        /// <summary>The operation's nature of a sale return (table natureza_operacao, Dados.sql).</summary>
        private const long NaturezaDevolucaoVenda = 5;

        private static readonly (string tabela, string colunas)[] TabelasNotaEntrada =
        {
            ("nota_fiscal_entrada", "id_empresa bigint, id_fornecedor bigint, id_modelo_documento_fiscal bigint, id_natureza_operacao bigint, emissao timestamp, "
                + "entrada timestamp, numero bigint, situacao bigint, observacao text, data_lancamento timestamp, id_usuario_lancamento bigint, total_produto double precision, "
                + "ipi double precision, icms_substituicao double precision, base_icms double precision, icms double precision, total_nota double precision"),
            ("item_nfe", "id_nota_fiscal_entrada bigint, id_item bigint, id_local_estoque bigint, id_cfop bigint, id_unidade_medida bigint, quantidade double precision, "
                + "quantidade_convertida double precision, valor_unitario double precision, total_produto double precision, base_icms double precision, "
                + "aliquota_icms double precision, icms double precision, ipi double precision, icms_substituicao double precision, id_item_nfs_devolucao bigint"),
            ("parcela_nfe", "id_nota_fiscal_entrada bigint, id_tipo_cobranca bigint, numero text, vencimento timestamp, valor double precision")
        };

        /// <summary>The documents a sale return may come from: the company's outgoing invoices to a client (reference kind 1; not an inventory's own) of the client
        /// (0: any) and number (0: any) issued in the period, with their model, client and value.</summary>
        public Binary ObtemDadosOrigemDevolucao(long idEmpresa, long Tipo, long IdCliente, long Numero, DateTime Inicio, DateTime Fim)
        {
            var _ = UsuarioSessao;
            Contexto.Dados.ListasValor.TryGetValue("pessoa", out Dictionary<long, string> pessoas);
            DataTable cadastro = Contexto.Banco.Tabela("pessoa");
            string NomePessoa(long id) => cadastro.Columns.Contains("nome") && cadastro.Rows.Cast<DataRow>().FirstOrDefault(p => Convert.ToInt64(p["id_pessoa"]) == id) is DataRow p
                ? Convert.ToString(p["nome"]) : pessoas != null && pessoas.TryGetValue(id, out string nome) ? nome : id.ToString();
            Dictionary<long, string> modelos = Contexto.Banco.Tabela("modelo_documento_fiscal").Rows.Cast<DataRow>()
                .ToDictionary(m => Convert.ToInt64(m["id_modelo_documento_fiscal"]), m => Convert.ToString(m["denominacao"]));
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("nota_fiscal_saida").Rows.Cast<DataRow>()
                .Where(n => Convert.ToInt64(n["id_empresa"]) == idEmpresa && !n.IsNull("id_cliente") && (IdCliente == 0 || Convert.ToInt64(n["id_cliente"]) == IdCliente)
                    && (Numero == 0 || Convert.ToInt64(n["numero"]) == Numero) && Convert.ToDateTime(n["emissao"]).Date >= Inicio.Date && Convert.ToDateTime(n["emissao"]).Date <= Fim.Date)
                .OrderBy(n => Convert.ToDateTime(n["emissao"])).Select(n => new NotaFiscalReferencia
                {
                    IdNotaFiscal = Convert.ToInt64(n["id_nota_fiscal_saida"]),
                    TipoReferencia = 1,
                    ModeloDocumento = modelos.TryGetValue(Convert.ToInt64(n["id_modelo_documento_fiscal"]), out string modelo) ? modelo : Convert.ToString(n["id_modelo_documento_fiscal"]),
                    IdCliente = Convert.ToInt64(n["id_cliente"]),
                    Cliente = NomePessoa(Convert.ToInt64(n["id_cliente"])),
                    Numero = Convert.ToInt64(n["numero"]),
                    Emissao = Convert.ToDateTime(n["emissao"]),
                    Valor = n["total_nota"] == DBNull.Value ? 0 : Convert.ToDecimal(n["total_nota"])
                }).ToList());
        }

        /// <summary>The lines of an outgoing invoice that a sale return may take back (table item_nfs): each with its quantities,
        /// price, taxes and CFOP, with what earlier returns took back. Only outgoing invoices (kind 1) are kept.</summary>
        public Binary ObtemItensNFSDevolucao(long IdNota, long Tipo)
        {
            var _ = UsuarioSessao;
            if (Tipo != 1)
                throw new Exception("Origem de devolução [" + Tipo + "] não disponível: somente notas fiscais de saída.");
            var devolvidas = new Dictionary<long, (decimal quantidade, decimal convertida)>();
            DataTable entradas = Contexto.Banco.Tabela("item_nfe");
            if (entradas.Columns.Contains("id_item_nfs_devolucao"))
                devolvidas = entradas.Rows.Cast<DataRow>().Where(r => !r.IsNull("id_item_nfs_devolucao")).GroupBy(r => Convert.ToInt64(r["id_item_nfs_devolucao"]))
                    .ToDictionary(g => g.Key, g => (g.Sum(r => Convert.ToDecimal(r["quantidade"])), g.Sum(r => Convert.ToDecimal(r["quantidade_convertida"]))));
            var itens = new List<ItemDevolucao>();
            foreach (DataRow i in Contexto.Banco.Tabela("item_nfs").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_saida"]) == IdNota))
            {
                decimal D(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToDecimal(i[c]) : 0;
                long L(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToInt64(i[c]) : 0;
                long? N(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToInt64(i[c]) : (long?)null;
                long idItem = L("id_item");
                var item = ((List<EvnoLia.AdaptiveERP.Fiscal.Util.Item>)BinaryUtil.DeserializaObjeto(new FiscalService(Contexto).ObtemDadosItemDoServidor(new List<long> { idItem })))[0];
                devolvidas.TryGetValue(L("id_item_nfs"), out var devolvida);
                decimal total = D("total_item") != 0 ? D("total_item") : D("total_produto");
                itens.Add(new ItemDevolucao(L("id_item_nfs"), idItem, L("id_local_estoque"), item.Denominacao, D("quantidade"), D("quantidade_convertida"), devolvida.quantidade, devolvida.convertida,
                    D("valor_unitario"), D("desconto"), D("acrescimo"), D("rateio_despesa_acessoria"), total, D("base_icms"), D("reducao_base_icms"), D("base_icms_reduzida"),
                    D("aliquota_icms"), D("icms"), D("base_icms_substituicao"), D("icms_substituicao"), D("ipi"), L("id_unidade_medida"), L("id_unidade_medida"), L("id_cst_icms"), L("id_tipo_tributacao"),
                    L("id_cfop"), null, D("base_pis"), D("aliquota_pis"), D("pis"), D("base_cofins"), D("aliquota_cofins"), D("cofins"),
                    L("id_cst_pis"), L("id_tipo_tributacao_pis"), L("id_cst_cofins"), L("id_tipo_tributacao_cofins"), N("id_cst_ipi"), D("base_fcp"), D("aliquota_fcp"), D("fcp"), N("id_tipo_tributacao_aliquota_fcp"),
                    D("rateio_frete"), D("rateio_seguro")));
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>Issues the return of a sale (EntradaSaida 1): an incoming invoice in typing (0) of the chosen model, numbered
        /// after the model's last number, from the client, with nature Devolução de venda; one line per item with a quantity,
        /// at the return's price and total, its CFOP the return's of the sale's (5102 gives 1202), its taxes the original's share
        /// for the quantity taken back; one installment of the invoice's total. Refused when a line takes back more than is
        /// left of it. Gives the new invoice's number.</summary>
        public long GeraNFEDevolucao(long IdEmpresa, Binary BinNota)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var devolucao = (NotaFiscalDevolucao)BinaryUtil.DeserializaObjeto(BinNota);
            List<ItemDevolucao> itens = devolucao.Itens.Where(i => i.Quantidade != 0).ToList();
            if (itens.Count == 0)
                throw new Exception("Informe a quantidade a devolver.");
            var restantes = ((List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(ObtemItensNFSDevolucao(devolucao.IdNotaFiscalOrigem, devolucao.TipoReferencia)))
                .ToDictionary(i => i.IdItemNFE, i => i.QuantidadeConvertidaOriginal - i.QuantidadeConvertidaDevolvida);
            foreach (ItemDevolucao i in itens)
                if (!restantes.TryGetValue(i.IdItemNFE, out decimal resta) || Math.Round(i.QuantidadeConvertida, 3) > Math.Round(resta, 3))
                    throw new Exception("Quantidade do item [" + i.DenominacaoItem + "] maior que a disponível para devolução.");
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                object Comando(string sql, params (string nome, object valor)[] parametros) => Executa(c, t, sql, parametros);
                CriaTabelas(c, t, TabelasNotaEntrada);
                long numero = Convert.ToInt64(Comando("UPDATE modelo_documento_fiscal SET numeracao_atual = COALESCE(numeracao_atual, 0) + 1 "
                    + "WHERE id_modelo_documento_fiscal = @modelo RETURNING numeracao_atual", ("modelo", devolucao.IdModeloDocFiscal))
                    ?? throw new Exception("Modelo de documento fiscal [" + devolucao.IdModeloDocFiscal + "] não encontrado."));
                decimal Parte(ItemDevolucao i, decimal valor) => i.QuantidadeConvertidaOriginal == 0 ? 0 : Math.Round(valor * i.QuantidadeConvertida / i.QuantidadeConvertidaOriginal, 2);
                decimal produtos = itens.Sum(i => i.TotalDevolucao);
                decimal ipi = itens.Sum(i => Parte(i, i.Ipi));
                decimal st = itens.Sum(i => Parte(i, i.IcmsSubstituicao));
                double total = (double)(produtos + ipi + st);
                long idNota = Convert.ToInt64(Comando("INSERT INTO nota_fiscal_entrada (id_empresa, id_fornecedor, id_modelo_documento_fiscal, id_natureza_operacao, "
                    + "emissao, entrada, numero, situacao, observacao, data_lancamento, id_usuario_lancamento, total_produto, ipi, icms_substituicao, base_icms, icms, total_nota) "
                    + "VALUES (@empresa, @cliente, @modelo, @natureza, @emissao, @emissao, @numero, 0, @observacao, @agora, @usuario, @produtos, @ipi, @st, @base, @icms, @total) "
                    + "RETURNING id_nota_fiscal_entrada",
                    ("empresa", IdEmpresa), ("cliente", devolucao.IdCliente), ("modelo", devolucao.IdModeloDocFiscal), ("natureza", NaturezaDevolucaoVenda),
                    ("emissao", devolucao.Emissao), ("numero", numero), ("observacao", devolucao.Observacao ?? string.Empty), ("agora", DateTime.Now), ("usuario", usuario),
                    ("produtos", (double)produtos), ("ipi", (double)ipi), ("st", (double)st), ("base", (double)itens.Sum(i => Parte(i, i.BaseIcms))),
                    ("icms", (double)itens.Sum(i => Parte(i, i.Icms))), ("total", total)));
                foreach (ItemDevolucao i in itens)
                    Comando("INSERT INTO item_nfe (id_nota_fiscal_entrada, id_item, id_local_estoque, id_cfop, id_unidade_medida, quantidade, quantidade_convertida, valor_unitario, "
                        + "total_produto, base_icms, aliquota_icms, icms, ipi, icms_substituicao, id_item_nfs_devolucao) VALUES (@nota, @item, @local, @cfop, @unidade, @quantidade, "
                        + "@convertida, @preco, @total, @base, @aliquota, @icms, @ipi, @st, @origem)",
                        ("nota", idNota), ("item", i.IdItem), ("local", i.IdLocalEstoque == 0 ? null : (object)i.IdLocalEstoque), ("cfop", CfopDevolucaoVenda(i.IdCfopOriginal)),
                        ("unidade", i.IdUnidadeMedida), ("quantidade", (double)i.Quantidade), ("convertida", (double)i.QuantidadeConvertida), ("preco", (double)i.PrecoDevolucao),
                        ("total", (double)i.TotalDevolucao), ("base", (double)Parte(i, i.BaseIcms)), ("aliquota", (double)i.AliquotaIcms), ("icms", (double)Parte(i, i.Icms)),
                        ("ipi", (double)Parte(i, i.Ipi)), ("st", (double)Parte(i, i.IcmsSubstituicao)), ("origem", i.IdItemNFE));
                Comando("INSERT INTO parcela_nfe (id_nota_fiscal_entrada, id_tipo_cobranca, numero, vencimento, valor) VALUES (@nota, @tipo, @numero, @vencimento, @valor)",
                    ("nota", idNota), ("tipo", devolucao.IdTipoCobranca), ("numero", devolucao.NumeroParcela.ToString()), ("vencimento", devolucao.DataVencimento), ("valor", total));
                t.Commit();
                return numero;
            }
        }

        /// <summary>The return's CFOP of a sale's: 5 becomes 1, 6 becomes 2, 7 becomes 3, and a sale (x1xx) its return (x2xx):
        /// 5102 gives 1202. None stays none.</summary>
        private static long? CfopDevolucaoVenda(long idCfopSaida)
        {
            string cfop = idCfopSaida.ToString();
            if (idCfopSaida == 0 || cfop.Length != 4 || cfop[0] < '5' || cfop[0] > '7')
                return idCfopSaida == 0 ? (long?)null : idCfopSaida;
            return long.Parse((char)(cfop[0] - 4) + (cfop[1] == '1' ? "2" : cfop.Substring(1, 1)) + cfop.Substring(2));
        }
    }
}
