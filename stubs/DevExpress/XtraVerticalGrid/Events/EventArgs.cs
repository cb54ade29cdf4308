// Stand-in for DevExpress: event arguments of the vertical grid.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CustomDrawRowHeaderCellEventHandler(object sender, CustomDrawRowHeaderCellEventArgs e);

    public partial class RowEventArgs : EventArgs
    {
        public RowEventArgs(BaseRow row) { Row = row; }
        public BaseRow Row { get; private set; }
    }

    public partial class CellValueChangedEventArgs : RowEventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, int recordIndex, object value) : base(row)
        {
            RecordIndex = recordIndex;
            Value = value;
        }

        public int RecordIndex { get; private set; }
        public object Value { get; private set; }
        public int CellIndex => 0;
    }

    public partial class FocusedRowChangedEventArgs : RowEventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow) : base(row) { OldRow = oldRow; }
        public BaseRow OldRow { get; private set; }
    }

    public partial class CustomDrawRowHeaderCellEventArgs : RowEventArgs
    {
        public CustomDrawRowHeaderCellEventArgs(BaseRow row, GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) : base(row)
        {
            Cache = cache;
            Bounds = bounds;
            Appearance = appearance;
            Caption = row.Properties.Caption;
        }

        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public string Caption { get; set; }
        public bool Handled { get; set; }
    }
}
