using System.Data;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Stand-in for LINQ to DataSet's AsDataView over a query of typed rows (System.Data.DataSetExtensions), which Mono
    /// does not implement (it throws PlatformNotSupportedException; FormInventarioEstoque's confirmation counts the
    /// inconsistent items through it): a view of the rows the query gives, in a table of their own.
    /// </summary>
    internal static class LinhasAsDataView
    {
        public static DataView AsDataView<T>(this EnumerableRowCollection<T> linhas) where T : DataRow
        {
            T[] escolhidas = linhas.ToArray();
            return escolhidas.Length == 0 ? new DataView(new DataTable()) : escolhidas.CopyToDataTable().DefaultView;
        }
    }
}
