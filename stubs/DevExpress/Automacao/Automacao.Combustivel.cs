// Stand-in for DevExpress: members that part 004's fuel screens (FormGeraMovimentoLMC) use. Called members only.
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    /// <summary>The comparison of a format condition.</summary>
    public enum FormatConditionEnum
    {
        None,
        Equal,
        NotEqual,
        Between,
        NotBetween,
        Less,
        Greater,
        GreaterOrEqual,
        LessOrEqual,
        Expression,
    }

    /// <summary>A grid view's format condition: the appearance given to the cells of its column whose value meets the
    /// condition (one with no column shows nothing).</summary>
    public class StyleFormatCondition
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    /// <summary>A grid view's format conditions.</summary>
    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public DevExpress.XtraGrid.StyleFormatConditionCollection FormatConditions { get; } = new DevExpress.XtraGrid.StyleFormatConditionCollection();
    }
}
