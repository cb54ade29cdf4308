// Stand-in for DevExpress: RepositoryItem, the settings and events of an editor. An editor (BaseEdit)
// holds one; a grid column's ColumnEdit names one, from which the grid makes its in-place editor.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private string nullText = string.Empty;

        public RepositoryItem()
        {
        }

        /// <summary>The editor that shows this item now (the control, or a grid's in-place editor).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public virtual string EditorTypeName => "BaseEdit";
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; } = true;
        /// <summary>Kept only: the stand-in raises EditValueChanged at each change, as in the Default mode.</summary>
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool AllowFocused { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public bool ExportMode { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public virtual string NullText
        {
            get { return nullText; }
            set { nullText = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;
        public event EventHandler PropertiesChanged;

        /// <summary>The text that an editor of this item shows for a value.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return GetDisplayText(DisplayFormat, editValue);
        }

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull)
                return NullText;
            return (format ?? DisplayFormat).GetDisplayText(editValue);
        }

        /// <summary>An editor that shows and raises the events of this item (used by the grids).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorCore();
            edit.SetProperties(this);
            return edit;
        }

        protected virtual BaseEdit CreateEditorCore()
        {
            return new TextEdit();
        }

        /// <summary>
        /// Copies only the settings below and raises no PropertiesChanged. DevExpress's Assign
        /// copies all of the item's settings.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null)
                return;
            readOnly = item.readOnly;
            nullText = item.nullText;
            AutoHeight = item.AutoHeight;
            BorderStyle = item.BorderStyle;
            Appearance.Assign(item.Appearance);
            DisplayFormat.FormatType = item.DisplayFormat.FormatType;
            DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            EditFormat.FormatType = item.EditFormat.FormatType;
            EditFormat.FormatString = item.EditFormat.FormatString;
        }

        /// <summary>
        /// BeginInit defers nothing in this stub, so each setter raises PropertiesChanged at once.
        /// DevExpress holds those notifications until EndInit.
        /// </summary>
        public virtual void BeginInit() { }

        public virtual void EndInit()
        {
            OnPropertiesChanged();
        }

        /// <summary>
        /// BeginUpdate also defers nothing here, so each change made before EndUpdate still
        /// notifies on its own. DevExpress sends one notification at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }

        public void EndUpdate()
        {
            OnPropertiesChanged();
        }

        protected internal virtual void OnPropertiesChanged()
        {
            OwnerEdit?.OnPropertiesChanged();
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        protected internal virtual void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        protected internal virtual void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        protected internal virtual void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        protected internal virtual void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        protected internal virtual void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        protected internal virtual void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        protected internal virtual void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        protected internal virtual void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        protected internal virtual void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);
    }
}
