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

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>When the filter panel shows (the views' OptionsView.ShowFilterPanelMode; it stood in Views.Grid, where no
    /// caller names it).</summary>
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Filters the rows by the column's value (Equals: the same value; otherwise the value within the text), as
        /// the auto filter row would; over a DataTable source.</summary>
        public void SetAutoFilterValue(DevExpress.XtraGrid.Columns.GridColumn column, object value, DevExpress.XtraGrid.Columns.AutoFilterCondition condition)
        {
            string texto = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Replace("'", "''");
            ActiveFilterString = value == null ? string.Empty : condition == DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals
                ? "[" + column.FieldName + "] = '" + texto + "'" : "Convert([" + column.FieldName + "], 'System.String') LIKE '%" + texto + "%'";
        }

        /// <summary>Scrolls the grid so that the row is shown.</summary>
        public void MakeRowVisible(int rowHandle)
        {
            if (Grid != null && rowHandle >= 0 && rowHandle < Grid.RowCount && !Grid.Rows[rowHandle].Displayed)
                Grid.FirstDisplayedScrollingRowIndex = rowHandle;
        }
    }
}

namespace DevExpress.Utils
{
    public partial class ImageCollection
    {
        /// <summary>Puts the image (a resource of <paramref name="resourceType"/>) at that position.</summary>
        public void InsertImage(System.Drawing.Image image, string name, Type resourceType, int index)
        {
            Images.Insert(Math.Min(index, Images.Count), image);
        }
    }
}

namespace DevExpress.Utils
{
    /// <summary>The tip of an object under the mouse: its key and text.</summary>
    public partial class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            Object = obj;
            Text = text;
        }

        public object Object { get; }
        public string Text { get; }
    }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(System.Windows.Forms.Control selectedControl, System.Drawing.Point controlMousePosition)
        {
            SelectedControl = selectedControl;
            ControlMousePosition = controlMousePosition;
        }

        public System.Windows.Forms.Control SelectedControl { get; }
        public System.Drawing.Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public partial class ToolTipController
    {
        /// <summary>Asked for the tip of the object under the mouse.</summary>
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An image cell's editor: shows the image of the cell (from Images by index), with its buttons.</summary>
    public partial class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public object Images { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool ShowInExpressionEditor { get; set; } = true;
    }

}

namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : this(summaryType, fieldName, displayFormat)
        {
            Tag = tag;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The images a picture cell shows while it has none yet and when its image can't be read.</summary>
    public partial class PictureEditImageOptions
    {
        public System.Drawing.Image Image { get; set; }
    }

    public partial class RepositoryItemPictureEdit
    {
        public PictureEditImageOptions ErrorImageOptions { get; } = new PictureEditImageOptions();
        public PictureEditImageOptions InitialImageOptions { get; } = new PictureEditImageOptions();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>How the keyboard moves the focus between rows and cells.</summary>
    public partial class GridOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; } = true;
    }

    public partial class GridView
    {
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView
    {
        /// <summary>Whether the view's grid is shown.</summary>
        public bool IsVisible => GridControl != null && GridControl.Visible;
    }
}

namespace DevExpress.XtraGrid
{
    public partial class ControlNavigator
    {
        /// <summary>The buttons' border style (kept; the stand-in's navigator draws Windows Forms buttons).</summary>
        public XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
    }
}
