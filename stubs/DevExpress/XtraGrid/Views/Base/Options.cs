// Stand-in for DevExpress: option sets of the column views.
using DevExpress.Utils;

namespace DevExpress.Utils
{
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum FindPanelVisibility { Default, Always, Never }

    public partial class ColumnViewOptionsBehavior
    {
        private bool editable = true, readOnly;
        public bool Editable { get => editable; set { editable = value; Changed?.Invoke(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed?.Invoke(); } }
        /// <summary>The view's grid takes a change at once (a screen may make its grid editable after its rows are shown).</summary>
        internal System.Action Changed;
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool CacheValuesOnRowUpdating { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
    }

    public partial class ColumnViewOptionsSelection
    {
        private bool multiSelect;

        /// <summary>Called when the selection's kind changes (the view shows or hides its check box column).</summary>
        internal System.Action Mudou;

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; Mudou?.Invoke(); }
        }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }

    public partial class ColumnViewOptionsView
    {
        public bool ShowViewCaption { get; set; }
        /// <summary>
        /// A plain flag in this stub, whereas in DevExpress ShowFilterPanelMode is an enumeration
        /// of the same name that chooses when the filter panel is shown.
        /// </summary>
        public bool ShowFilterPanelMode { get; set; }
    }

    public partial class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public string FindNullPrompt { get; set; }
        public FindPanelVisibility Visibility { get; set; }
        public int FindDelay { get; set; } = 1000;
        public string FindFilterColumns { get; set; } = "*";
    }

    public partial class ViewPrintOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool UsePrintStyles { get; set; } = true;
    }
}
