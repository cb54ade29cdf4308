// Stand-in for DevExpress: the settings of the simpler editors (combo boxes, dates, numbers, memos,
// check boxes, pictures, radio groups).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items.ListChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName => "ComboBoxEdit";
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool AutoComplete { get; set; } = true;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        protected override BaseEdit CreateEditorCore() => new ComboBoxEdit();

        protected internal void RaiseSelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChanged?.Invoke(sender, e);
            SelectedValueChanged?.Invoke(sender, e);
        }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            Items.ListChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName => "ImageComboBoxEdit";
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        protected override BaseEdit CreateEditorCore() => new ImageComboBoxEdit();

        public override string GetDisplayText(object editValue)
        {
            ImageComboBoxItem item = Items.GetItem(editValue);
            return item != null ? item.Description : base.GetDisplayText(editValue);
        }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            Mask.MaskType = MaskType.DateTime;
            Mask.EditMask = "d";
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
            NullText = string.Empty;
        }

        public override string EditorTypeName => "DateEdit";
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; }

        protected override BaseEdit CreateEditorCore() => new DateEdit();

        public override string GetDisplayText(object editValue)
        {
            // Here a value of DateTime.MinValue is shown as a date unless NullDate is set to
            // something else. DevExpress shows NullText for any value equal to NullDate, which is
            // DateTime.MinValue by default.
            if (editValue is DateTime d && d == NullDate && NullDate != DateTime.MinValue)
                return NullText;
            return base.GetDisplayText(editValue);
        }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            Mask.MaskType = MaskType.DateTime;
            Mask.EditMask = "T";
        }

        /// <summary>
        /// There is no CreateEditorCore override, so CreateEditor gives a ButtonEdit here, whereas
        /// DevExpress makes a TimeEdit for this item.
        /// </summary>
        public override string EditorTypeName => "TimeEdit";
    }

    public partial class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemBaseSpinEdit()
        {
            Buttons.Clear();
            Buttons.Add(new EditorButton(ButtonPredefines.SpinDown));
            Buttons.Add(new EditorButton(ButtonPredefines.SpinUp));
        }

        public event SpinEventHandler Spin;

        protected internal void RaiseSpin(object sender, SpinEventArgs e) => Spin?.Invoke(sender, e);
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemSpinEdit()
        {
            Mask.MaskType = MaskType.Numeric;
        }

        public override string EditorTypeName => "SpinEdit";
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;

        protected override BaseEdit CreateEditorCore() => new SpinEdit();

        /// <summary>The value kept within MinValue and MaxValue (when a range is set).</summary>
        public decimal CheckRange(decimal value)
        {
            if (MinValue == 0 && MaxValue == 0)
                return value;
            return Math.Min(MaxValue, Math.Max(MinValue, value));
        }
    }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit()
        {
            Mask.MaskType = MaskType.Numeric;
        }

        public override string EditorTypeName => "CalcEdit";
        public int Precision { get; set; } = 6;
        public bool ShowCloseButton { get; set; }

        protected override BaseEdit CreateEditorCore() => new CalcEdit();
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "MemoEdit";
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }

        protected override BaseEdit CreateEditorCore() => new MemoEdit();
    }

    public partial class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public RepositoryItemMemoExEdit()
        {
            Buttons[0].Kind = ButtonPredefines.Combo;
        }

        public override string EditorTypeName => "MemoExEdit";
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool ShowIcon { get; set; } = true;

        protected override BaseEdit CreateEditorCore() => new MemoExEdit();
    }

    public partial class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
    }

    public partial class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";

        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; OnPropertiesChanged(); }
        }
    }

    public partial class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {

        public override string EditorTypeName => "CheckEdit";
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public HorzAlignment GlyphAlignment { get; set; }
        public HorzAlignment GlyphVAlignment { get; set; }
        public DevExpress.XtraEditors.Controls.StyleIndeterminate NullStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        protected override BaseEdit CreateEditorCore() => new CheckEdit();

        protected internal void RaiseCheckedChanged(object sender, EventArgs e)
        {
            CheckedChanged?.Invoke(sender, e);
            CheckStateChanged?.Invoke(sender, e);
        }

        /// <summary>The check state that a value stands for.</summary>
        public CheckState GetCheckState(object value)
        {
            if (DataSourceHelper.ValuesEqual(value, ValueChecked))
                return CheckState.Checked;
            if (DataSourceHelper.ValuesEqual(value, ValueUnchecked))
                return CheckState.Unchecked;
            // Here a bool, or a string S, T, 1 or true, decides the state even when it is neither
            // ValueChecked nor ValueUnchecked. DevExpress goes by ValueChecked, ValueUnchecked and
            // ValueGrayed alone.
            if (value is bool b)
                return b ? CheckState.Checked : CheckState.Unchecked;
            if (value is string s && (s == "S" || s == "T" || s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)))
                return CheckState.Checked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        public object GetValueByState(CheckState state)
        {
            return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        }

        /// <summary>
        /// This stub gives a box glyph, whereas DevExpress gives localized words for the checked,
        /// unchecked or grayed state.
        /// </summary>
        public override string GetDisplayText(object editValue) => GetCheckState(editValue) == CheckState.Checked ? "☑" : "☐";
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName => "PictureEdit";
        public PictureSizeMode SizeMode { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public bool ShowZoomSubMenu { get; set; }
        public bool ShowScrollBars { get; set; }
        public int ZoomPercent { get; set; } = 100;

        protected override BaseEdit CreateEditorCore() => new PictureEdit();
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.ListChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName => "RadioGroup";
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        public event EventHandler SelectedIndexChanged;

        protected override BaseEdit CreateEditorCore() => new RadioGroup();

        protected internal void RaiseSelectedIndexChanged(object sender, EventArgs e) => SelectedIndexChanged?.Invoke(sender, e);

        public override string GetDisplayText(object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(editValue);
        }
    }

    public partial class RepositoryItemRatingControl : RepositoryItem
    {
        public override string EditorTypeName => "RatingControl";
        public int ItemCount { get; set; } = 5;
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate { Unchecked, Grayed, Inactive, InactiveChecked }

    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    public partial class SpinEventArgs : EventArgs
    {
        public SpinEventArgs(bool isSpinUp)
        {
            IsSpinUp = isSpinUp;
        }

        public bool IsSpinUp { get; private set; }
        public bool Handled { get; set; }
    }
}
