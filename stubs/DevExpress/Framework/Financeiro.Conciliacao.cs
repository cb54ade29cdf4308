// Stand-in for DevExpress: members that part 015's FormConciliacaoMovimentoFinanceiro uses.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors
{
    /// <summary>Where a simple button's image stands (the newer name; the editors' buttons take DevExpress.XtraEditors.Controls.ImageLocation).</summary>
    public enum ImageLocation { Default, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, BottomCenter, TopLeft, TopRight }

    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }

    /// <summary>A button that opens its popup menu under itself when clicked (after its own Click handlers).</summary>
    public partial class DropDownButton : SimpleButton
    {
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public object DropDownControl { get; set; }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDownControl is DevExpress.XtraBars.PopupMenu menu)
                menu.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }
}

namespace DevExpress.Utils
{
    public enum GroupStyle { Default, Title, Card, Inherited, Light }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutGroup
    {
        public DevExpress.Utils.GroupStyle GroupStyle { get; set; }

        /// <summary>Raised by a click on the group (its caption): the stand-in draws no caption to click.</summary>
        public event EventHandler Click;
    }
}

namespace DevExpress.Data.Filtering
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual }

    public enum FunctionOperatorType { Contains, StartsWith, EndsWith }

    public partial class CriteriaOperator
    {
        /// <summary>The terms joined by OR (none: no filter).</summary>
        public static CriteriaOperator Or(IEnumerable<CriteriaOperator> operands)
        {
            var termos = operands.Where(o => o != null).Select(o => "(" + o.Text + ")").ToList();
            return termos.Count == 0 ? null : new OperandText(string.Join(" OR ", termos));
        }

        /// <summary>A value in the data view's filter syntax.</summary>
        internal static string Literal(object value)
        {
            switch (value)
            {
                case null: return "NULL";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case System.DateTime d: return "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                case bool b: return b ? "true" : "false";
                default: return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }

    public partial class CriteriaOperatorCollection : List<CriteriaOperator>
    {
    }

    public partial class OperandProperty : CriteriaOperator
    {
        public OperandProperty(string propertyName) : base("[" + propertyName + "]") { PropertyName = propertyName; }
        public string PropertyName { get; }
    }

    /// <summary>"[campo] op valor" in the data view's filter syntax.</summary>
    public partial class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type = BinaryOperatorType.Equal)
            : base("[" + propertyName + "] " + Sinal(type) + " " + Literal(value))
        {
        }

        private static string Sinal(BinaryOperatorType type)
        {
            switch (type)
            {
                case BinaryOperatorType.NotEqual: return "<>";
                case BinaryOperatorType.Greater: return ">";
                case BinaryOperatorType.Less: return "<";
                case BinaryOperatorType.LessOrEqual: return "<=";
                case BinaryOperatorType.GreaterOrEqual: return ">=";
                default: return "=";
            }
        }
    }

    /// <summary>Contains/StartsWith/EndsWith of a property's text, as a LIKE of the data view's filter syntax.</summary>
    public partial class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator(FunctionOperatorType type, OperandProperty property, object value)
            : base("CONVERT(" + property.Text + ", 'System.String') LIKE '" + (type == FunctionOperatorType.StartsWith ? "" : "%")
                + System.Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]")
                + (type == FunctionOperatorType.EndsWith ? "" : "%") + "'")
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    using DevExpress.Data.Filtering;

    public partial class ColumnView
    {
        /// <summary>The filter as a criteria: its text becomes the active filter string.</summary>
        public CriteriaOperator ActiveFilterCriteria
        {
            get { return ActiveFilterString.Length == 0 ? null : CriteriaOperator.Parse(ActiveFilterString); }
            set { ActiveFilterString = CriteriaOperator.ToString(value); }
        }

        public void ClearSorting()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in Columns)
                c.SortOrder = DevExpress.Data.ColumnSortOrder.None;
        }
    }
}
