// Stand-in for the application server: FiscalService's calls of the outgoing invoice item's series (FormListaSerieItemNFs),
// answered from tables serie_item (the items' serial numbers held in stock) and serie_item_nfs (those given to an invoice item).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>The series given to the invoice item.</summary>
        public Binary ObtemDadosSerieItemNFs(long IdItemNFs) =>
            BinaryUtil.SerializaObjeto(Consulta("SELECT s.* FROM serie_item s JOIN serie_item_nfs n ON n.id_serie_item = s.id_serie_item " +
                "WHERE n.id_item_nfs = @id ORDER BY s.serie", ("id", IdItemNFs)).Rows.Cast<DataRow>().Select(r => new SerieItemNFs
                {
                    IdSerieItem = Convert.ToInt64(r["id_serie_item"]),
                    Serie = Convert.ToString(r["serie"]),
                    IdItem = Convert.ToInt64(Valor(r, "id_item") ?? 0L),
                    IdEmpresa = Convert.ToInt64(Valor(r, "id_empresa") ?? 0L),
                    IdLocalEstoque = Convert.ToInt64(Valor(r, "id_local_estoque") ?? 0L),
                    Situacao = Convert.ToInt64(Valor(r, "situacao") ?? 0L),
                    dataInclusao = Valor(r, "data_inclusao") is DateTime d ? d : DateTime.MinValue,
                    IdUsuarioInclusao = Convert.ToInt64(Valor(r, "id_usuario_inclusao") ?? 0L)
                }).ToList());

        /// <summary>The series is available for the item: the item's serial number in stock at the company (situation 1) that no
        /// invoice item holds yet; answers its id.</summary>
        public bool ValidaSerieDisponivel(string Serie, long IdItem, long idItemNFS, out long IdSerieItem)
        {
            DataRow r = Consulta("SELECT s.id_serie_item FROM serie_item s WHERE s.serie = @serie AND s.id_item = @item AND s.id_empresa = @empresa " +
                "AND s.situacao = 1 AND NOT EXISTS (SELECT 1 FROM serie_item_nfs n WHERE n.id_serie_item = s.id_serie_item)",
                ("serie", Serie ?? string.Empty), ("item", IdItem), ("empresa", EmpresaSessao)).Rows.Cast<DataRow>().FirstOrDefault();
            IdSerieItem = r == null ? 0 : Convert.ToInt64(r[0]);
            return r != null;
        }

        /// <summary>Gives the series to the invoice item; answers the item's series.</summary>
        public Binary InserirSerieItemNFs(long IdSerie, long IdItemNFs)
        {
            Executa("INSERT INTO serie_item_nfs (id_item_nfs, id_serie_item) VALUES (@item, @serie)", cmd => cmd.ExecuteNonQuery(), ("item", IdItemNFs), ("serie", IdSerie));
            return ObtemDadosSerieItemNFs(IdItemNFs);
        }

        /// <summary>Takes the series (their ids, joined by commas) from the invoice item; answers the item's series.</summary>
        public Binary ExcluirSerieItemNFs(string IdsExclusao, long IdItemNFs)
        {
            long[] ids = (IdsExclusao ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToArray();
            Executa("DELETE FROM serie_item_nfs WHERE id_item_nfs = @item AND id_serie_item = ANY(@ids)", cmd => cmd.ExecuteNonQuery(), ("item", IdItemNFs), ("ids", ids));
            return ObtemDadosSerieItemNFs(IdItemNFs);
        }
    }
}
