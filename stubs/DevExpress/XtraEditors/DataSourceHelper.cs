// Stand-in for DevExpress: reading rows and fields of a data source (a DataTable, a DataView, a list,
// a BindingSource), shared by the lookup editors and the grids.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    internal static class DataSourceHelper
    {
        public static IList GetList(object dataSource, string dataMember = null)
        {
            if (dataSource == null)
                return new object[0];
            object list = ListBindingHelper.GetList(dataSource, dataMember ?? string.Empty);
            if (list is IList l)
                return l;
            if (list is IEnumerable e)
            {
                var items = new ArrayList();
                foreach (object o in e)
                    items.Add(o);
                return items;
            }
            return new object[0];
        }

        public static PropertyDescriptorCollection GetProperties(object dataSource, string dataMember = null)
        {
            if (dataSource == null)
                return PropertyDescriptorCollection.Empty;
            return ListBindingHelper.GetListItemProperties(dataSource, dataMember ?? string.Empty, null);
        }

        public static object GetValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field))
                return row;
            if (row is System.Data.DataRowView drv)
                return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (row is System.Data.DataRow dr)
                return dr.Table.Columns.Contains(field) ? dr[field] : null;
            if (row is IDictionary dict)
                return dict.Contains(field) ? dict[field] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd?.GetValue(row);
        }

        /// <summary>Equal values, numbers of different types compared by value.</summary>
        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b))
                return true;
            if (a == null || b == null)
                return false;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal) && (a is string || b is string);
        }

        private static bool IsNumber(object o)
        {
            return o is byte || o is short || o is int || o is long || o is decimal || o is double || o is float || o is sbyte || o is ushort || o is uint || o is ulong;
        }
    }
}
