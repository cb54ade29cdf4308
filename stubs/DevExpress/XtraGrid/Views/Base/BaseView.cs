// Stand-in for DevExpress: BaseView, a view of a GridControl's data.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        private int updating;

        public GridControl GridControl { get; set; }
        public string Name { get; set; } = string.Empty;
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public string LevelName { get; set; }
        public AppearanceObject PaintAppearance { get; } = new AppearanceObject();
        public bool IsFocusedView => GridControl != null && GridControl.FocusedView == this;
        public bool IsLoading => updating > 0;
        public BaseView ParentView { get; internal set; }
        public string ChildGridLevelName { get; set; }
        public int DetailHeight { get; set; } = 350;

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        public virtual void BeginInit() => updating++;

        public virtual void EndInit()
        {
            if (updating > 0)
                updating--;
            if (updating == 0)
                LayoutChanged();
        }

        public void BeginUpdate() => updating++;

        public void EndUpdate()
        {
            if (updating > 0)
                updating--;
            if (updating == 0)
                LayoutChanged();
        }

        public void BeginDataUpdate() => BeginUpdate();
        public void EndDataUpdate() => EndUpdate();

        /// <summary>Shows the view again with its columns and data.</summary>
        public virtual void LayoutChanged()
        {
            Layout?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// RefreshData does nothing in this stub, unlike DevExpress, which reloads the view's data;
        /// ColumnView overrides it.
        /// </summary>
        public virtual void RefreshData() { }

        public void Invalidate() => GridControl?.Invalidate();

        /// <summary>
        /// Saving and restoring a layout do nothing in this stub, unlike DevExpress, which writes
        /// and reads the view's layout; ColumnView overrides the two stream methods.
        /// </summary>
        public virtual void SaveLayoutToStream(Stream stream) { }
        public virtual void SaveLayoutToXml(string xmlFile) { }
        public virtual void RestoreLayoutFromStream(Stream stream) { }
        public virtual void RestoreLayoutFromXml(string xmlFile) { }

        internal void RaiseDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseGotFocus(EventArgs e) => GotFocus?.Invoke(this, e);
        internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);
    }
}
