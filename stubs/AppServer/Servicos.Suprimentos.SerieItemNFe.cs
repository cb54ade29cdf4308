// Stand-in for the application server (not in the repository): SuprimentosService's calls of the incoming invoice item's
// series (FormListaSerieItemNFe, from Nota Fiscal Entrada's items): the serial numbers an item brings in become the item's
// serials of table serie_item (at the invoice's company and the line's stock location, in stock: situation 1), tied to the
// invoice's line by table serie_item_nfe; a return's line (a sale's goods coming back) ties the serial its sale took
// (serie_item_nfs) instead.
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
        /// <summary>The series tied to the invoice's line.</summary>
        public Binary ObtemDadosSerieItemNFe(long IdItemNFe)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(ConsultaSerie("SELECT s.* FROM serie_item s JOIN serie_item_nfe n ON n.id_serie_item = s.id_serie_item WHERE n.id_item_nfe = @id "
                + "ORDER BY s.serie", ("id", IdItemNFe)).Rows.Cast<DataRow>().Select(r => new SerieItemNFe
                {
                    IdSerieItem = Convert.ToInt64(r["id_serie_item"]),
                    Serie = Convert.ToString(r["serie"]),
                    IdItem = Convert.ToInt64(Valor(r, "id_item") ?? 0L),
                    IdEmpresa = Convert.ToInt64(Valor(r, "id_empresa") ?? 0L),
                    IdLocalEstoque = Convert.ToInt64(Valor(r, "id_local_estoque") ?? 0L),
                    Situacao = Convert.ToInt64(Valor(r, "situacao") ?? 0L),
                    DataInclusao = Valor(r, "data_inclusao") is DateTime d ? d : DateTime.MinValue,
                    IdUsuarioInclusao = Convert.ToInt64(Valor(r, "id_usuario_inclusao") ?? 0L)
                }).ToList());
        }

        /// <summary>Whether the series (one, or a range "first,last" of numbers) may come in: none of them is a serial of the
        /// company already in stock.</summary>
        public bool ValidaSerieDisponivel(long IdEmpresa, string Serie)
        {
            var _ = UsuarioSessao;
            return ConsultaSerie("SELECT 1 FROM serie_item WHERE id_empresa = @empresa AND situacao = 1 AND serie = ANY(@series)",
                ("empresa", IdEmpresa), ("series", Series(Serie))).Rows.Count == 0;
        }

        /// <summary>Brings the series (one, or a range "first,last") in on the invoice's line: each a serial of the line's item at
        /// the invoice's company and the line's stock location, in stock, tied to the line. Answers the line's series.</summary>
        public Binary InserirSerieItemNFe(string Serie, long IdItemNFe)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataRow linha = ConsultaSerie("SELECT i.id_item, i.id_local_estoque, n.id_empresa FROM item_nfe i JOIN nota_fiscal_entrada n ON n.id_nota_fiscal_entrada = i.id_nota_fiscal_entrada "
                + "WHERE i.id_item_nfe = @id", ("id", IdItemNFe)).Rows.Cast<DataRow>().FirstOrDefault() ?? throw new Exception("Item da nota fiscal [" + IdItemNFe + "] não encontrado.");
            foreach (string serie in Series(Serie))
                ConsultaSerie("WITH s AS (INSERT INTO serie_item (serie, id_item, id_empresa, id_local_estoque, situacao, data_inclusao, id_usuario_inclusao) "
                    + "VALUES (@serie, @item, @empresa, @local, 1, @agora, @usuario) RETURNING id_serie_item) INSERT INTO serie_item_nfe (id_item_nfe, id_serie_item) SELECT @linha, id_serie_item FROM s",
                    ("serie", serie), ("item", linha["id_item"]), ("empresa", linha["id_empresa"]), ("local", linha["id_local_estoque"]), ("agora", DateTime.Now),
                    ("usuario", usuario), ("linha", IdItemNFe));
            return ObtemDadosSerieItemNFe(IdItemNFe);
        }

        /// <summary>Takes the series (their ids, joined by commas) from the invoice's line; those the line brought in (not a
        /// return's) are no serials of the company any more. Answers the line's series.</summary>
        public Binary ExcluirSerieItemNFe(string IdsExclusao, long idItemNFe, bool isDevolucao)
        {
            var _ = UsuarioSessao;
            long[] ids = (IdsExclusao ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToArray();
            ConsultaSerie("DELETE FROM serie_item_nfe WHERE id_item_nfe = @linha AND id_serie_item = ANY(@ids)", ("linha", idItemNFe), ("ids", ids));
            if (!isDevolucao)
                ConsultaSerie("DELETE FROM serie_item WHERE id_serie_item = ANY(@ids) AND NOT EXISTS (SELECT 1 FROM serie_item_nfs n WHERE n.id_serie_item = serie_item.id_serie_item)",
                    ("ids", ids));
            return ObtemDadosSerieItemNFe(idItemNFe);
        }

        /// <summary>A serial that may come back on a sale's return: one of the company's that an outgoing invoice's line took
        /// (serie_item_nfs) and that no incoming line has brought back yet; answers its id.</summary>
        public bool ValidaSerieDisponivelDevolucao(long IdEmpresa, string Serie, out long idSerieItem)
        {
            var _ = UsuarioSessao;
            DataRow r = ConsultaSerie("SELECT s.id_serie_item FROM serie_item s WHERE s.id_empresa = @empresa AND s.serie = @serie "
                + "AND EXISTS (SELECT 1 FROM serie_item_nfs v WHERE v.id_serie_item = s.id_serie_item) AND NOT EXISTS (SELECT 1 FROM serie_item_nfe e WHERE e.id_serie_item = s.id_serie_item)",
                ("empresa", IdEmpresa), ("serie", Serie ?? string.Empty)).Rows.Cast<DataRow>().FirstOrDefault();
            idSerieItem = r == null ? 0 : Convert.ToInt64(r[0]);
            return r != null;
        }

        /// <summary>Ties the serial a sale took to the return's line. Answers the line's series.</summary>
        public Binary InserirSerieItemNFeDevolucao(long IdSerie, long IdItemNFe)
        {
            var _ = UsuarioSessao;
            ConsultaSerie("INSERT INTO serie_item_nfe (id_item_nfe, id_serie_item) VALUES (@linha, @serie)", ("linha", IdItemNFe), ("serie", IdSerie));
            return ObtemDadosSerieItemNFe(IdItemNFe);
        }

        /// <summary>One series, or each number of a range "first,last".</summary>
        private static string[] Series(string serie)
        {
            string[] partes = (serie ?? string.Empty).Split(',');
            return partes.Length == 2 && long.TryParse(partes[0], out long de) && long.TryParse(partes[1], out long ate) && de <= ate
                ? Enumerable.Range(0, (int)(ate - de + 1)).Select(n => (de + n).ToString()).ToArray()
                : new[] { serie ?? string.Empty };
        }

        private DataTable ConsultaSerie(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS serie_item_nfe (id_serie_item_nfe bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                    + "id_item_nfe bigint, id_serie_item bigint)", c))
                    cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand(sql, c))
                {
                    foreach (var p in parametros)
                        cmd.Parameters.AddWithValue(p.nome, p.valor ?? DBNull.Value);
                    var t = new DataTable();
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        if (r.FieldCount > 0)
                            t.Load(r);
                    return t;
                }
            }
        }
    }
}
