// Stand-in for DevExpress: BaseEdit, the base of the editors. It keeps the value (EditValue), shows its
// text through the RepositoryItem (Properties), and raises the value and key events on itself and on
// its RepositoryItem (so that a grid column's ColumnEdit hears its in-place editor).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : BaseControl, ISupportInitialize
    {
        private RepositoryItem properties;
        private object editValue;
        private int updating;
        private int recebendo;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            TabStop = true;
            DataBindings.CollectionChanged += (s, e) => { if (e.Action == CollectionChangeAction.Add) ReentradaComoNoNet((Binding)e.Element); };
        }

        /// <summary>The project's bindings are made with formatting enabled, a flag Mono's Binding constructor drops. With it,
        /// .NET's Binding skips a push into the editor made while it is pushing into it; Mono's pushes again, so a handler of
        /// the pushed value that writes the bound row recursed without end. A nested push here gives the editor its own value.</summary>
        private void ReentradaComoNoNet(Binding b)
        {
            b.FormattingEnabled = true;
            int enviando = 0;
            b.Format += (s, e) => { recebendo++; if (enviando++ > 0) e.Value = TypeDescriptor.GetProperties(b.Control)[b.PropertyName].GetValue(b.Control); };
            b.BindingComplete += (s, e) => { if (e.BindingCompleteContext == BindingCompleteContext.ControlUpdate) { enviando--; recebendo--; } };
        }

        /// <summary>.NET's Binding marks itself modified on the editor's EditValueChanged and writes at the row's EndCurrentEdit
        /// even when it waits for validation; Mono's writes on validation only, which an editor that is not left (read-only, or
        /// set in code) never has, and not at all before the editor's handle is made (a tab not yet opened). A value set outside a
        /// push and outside the focused editor (whose typing is written on leave) is written to the row here.</summary>
        private void EscreveValorDoPrograma()
        {
            if (recebendo > 0 || EditorContainsFocus)
                return;
            foreach (Binding b in DataBindings)
            {
                BindingManagerBase m = b.BindingManagerBase;
                if (b.PropertyName != "EditValue" || b.DataSourceUpdateMode != DataSourceUpdateMode.OnValidation || m == null || m.Position < 0 || m.Position >= m.Count)
                    continue;
                PropertyDescriptor campo = m.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                object valor = EditValue == null || "".Equals(EditValue) ? DBNull.Value : EditValue;
                if (campo == null || Equals(campo.GetValue(m.Current), valor))
                    continue;
                if (b.IsBinding)
                    b.WriteValue();
                else
                    try { campo.SetValue(m.Current, valor); }
                    catch (ArgumentException) { } // a value the column does not take stays out, as the binding's parse leaves it
            }
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;

        public virtual string EditorTypeName => properties.EditorTypeName;

        /// <summary>Makes the editor show and raise the events of another item (a grid column's ColumnEdit).</summary>
        internal void SetProperties(RepositoryItem item)
        {
            if (properties != null && properties.OwnerEdit == this)
                properties.OwnerEdit = null;
            properties = item;
            item.OwnerEdit = this;
            OnPropertiesChanged();
        }

        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public string ErrorText { get; set; }
        public System.Drawing.Image ErrorIcon { get; set; }
        public bool IsLoading => updating > 0;
        public virtual bool EditorContainsFocus => ContainsFocus;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                var args = new ChangingEventArgs(editValue, value);
                OnEditValueChanging(args);
                if (args.Cancel)
                {
                    UpdateDisplayText();
                    return;
                }
                OldEditValue = editValue;
                editValue = args.NewValue;
                OnEditValueChanged();
            }
        }

        /// <summary>Sets the value without the changing/changed events (as the designer's initial value).</summary>
        protected void SetEditValueSilently(object value)
        {
            editValue = value;
            UpdateDisplayText();
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>The text that the editor shows for its value.</summary>
        public virtual string DisplayText => Properties.GetDisplayText(EditValue);

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            if (!e.Cancel)
                properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            IsModified = true;
            UpdateDisplayText();
            OnTextChanged(EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            Modified?.Invoke(this, EventArgs.Empty);
            EscreveValorDoPrograma();
        }

        /// <summary>Shows the value again (after the value or the settings changed).</summary>
        protected virtual void UpdateDisplayText()
        {
            Invalidate();
        }

        protected internal virtual void OnPropertiesChanged()
        {
            Properties.Appearance.ApplyTo(this);
            UpdateDisplayText();
        }

        public virtual void Reset()
        {
            EditValue = null;
        }

        public virtual void SelectAll() { }

        public virtual void DeselectAll() { }

        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (!e.Cancel)
                OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }

        public void RefreshEditValue()
        {
            UpdateDisplayText();
        }

        public virtual void SendKey(object message, KeyEventArgs e) { }

        public virtual void BeginInit() => updating++;

        public virtual void EndInit()
        {
            if (updating > 0)
                updating--;
            OnPropertiesChanged();
        }

        public void BeginUpdate() => updating++;

        public void EndUpdate()
        {
            if (updating > 0)
                updating--;
            UpdateDisplayText();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            MoveNextOnEnter(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            properties.RaiseKeyUp(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            properties.RaiseKeyPress(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            properties.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            properties.RaiseDoubleClick(this, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            properties.RaiseEnter(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            properties.RaiseLeave(this, e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            properties.RaiseValidating(this, e);
        }

        /// <summary>Mono's DataView tells its bindings nothing when a value of a new (detached) row is set in code, as a form's
        /// Load does: the editor reads its bindings on such a row again when it comes into view.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && !IsDisposed && !Disposing)
                foreach (Binding binding in DataBindings)
                    if (binding.BindingManagerBase != null && binding.BindingManagerBase.Position >= 0 && binding.BindingManagerBase.Position < binding.BindingManagerBase.Count
                        && binding.BindingManagerBase.Current is System.Data.DataRowView linha && linha.IsNew)
                        binding.ReadValue();
        }

        /// <summary>Hands an inner control's keys and clicks on to the editor's own events.</summary>
        protected void ForwardEvents(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
        }
    }
}
