// Stand-in for DevExpress: members that part 013's (Suprimentos) screens and designers use. Called members only.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Collapses every master row's details.</summary>
        public void CollapseAllDetails()
        {
            for (int i = 0; i < RowCount; i++)
                CollapseMasterRow(i);
        }

    }

    public partial class GridOptionsSelection
    {
        /// <summary>Group rows are not drawn: kept only.</summary>
        public Utils.DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
    }

    public partial class GridView
    {
        /// <summary>The column headers' height (kept; the headers keep Windows Forms' height).</summary>
        public int ColumnPanelRowHeight { get; set; }

        /// <summary>The first row shown in the grid's window (0 when the grid is not shown).</summary>
        public int TopRowIndex => Grid == null || Grid.FirstDisplayedScrollingRowIndex < 0 ? 0 : Grid.FirstDisplayedScrollingRowIndex;
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlGroup
    {
        /// <summary>Whether a double click on the caption collapses the group (groups are not collapsed here).</summary>
        public bool ExpandOnDoubleClick { get; set; }
    }

    public partial class LayoutControlItem
    {
        /// <summary>Whether the item's control takes input.</summary>
        public bool Enabled
        {
            get => Control == null || Control.Enabled;
            set { if (Control != null) Control.Enabled = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public partial class RepositoryItemDateEdit
    {
        public CalendarView CalendarView { get; set; }
    }
}

namespace DevExpress.Utils
{
    public partial class ToolTipController
    {
        public bool KeepWhileHovered { get; set; }
    }
}

namespace DevExpress.Utils.Extensions
{
    public static partial class CollectionExtensions
    {
        /// <summary>Runs <paramref name="acao"/> on each element.</summary>
        public static void ForEach<T>(this IEnumerable<T> itens, Action<T> acao)
        {
            foreach (T item in itens)
                acao(item);
        }

        /// <summary>Removes every element that meets <paramref name="condicao"/>.</summary>
        public static void Remove<T>(this IList<T> itens, Func<T, bool> condicao)
        {
            for (int i = itens.Count - 1; i >= 0; i--)
                if (condicao(itens[i]))
                    itens.RemoveAt(i);
        }
    }
}
