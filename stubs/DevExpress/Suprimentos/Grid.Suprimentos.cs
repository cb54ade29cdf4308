// Stand-in for DevExpress: members that part 013's (Suprimentos) screens and designers use. Called members only.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public partial class ControlNavigator
    {
        public string Name { get; set; }
    }
}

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
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
    }

    /// <summary>Where the column stands in the grid's edit form (the stand-in edits in the cells).</summary>
    public partial class OptionsColumnEditForm
    {
        public int VisibleIndex { get; set; }
        public bool StartNewRow { get; set; }
        public int ColumnSpan { get; set; } = 1;
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlItem
    {
        /// <summary>Whether the item's control takes input.</summary>
        public bool Enabled
        {
            get => Control == null || Control.Enabled;
            set { if (Control != null) Control.Enabled = value; }
        }
    }

    public partial class LayoutControlGroup
    {
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
    }

    public partial class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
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
    }
}
