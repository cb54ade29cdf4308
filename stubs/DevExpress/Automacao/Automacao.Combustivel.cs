// Stand-in for DevExpress: members that part 004's fuel, price and incentive screens (FormGeraMovimentoLMC, FormAlteracaoPrecoItem,
// FormCadastroIncentivoVenda) use. Called members only.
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
    public partial class StyleFormatCondition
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

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        /// <summary>Whether the text is drawn as HTML (the stand-in draws plain text).</summary>
        public DevExpress.Utils.DefaultBoolean AllowHtmlDraw { get; set; }

        /// <summary>Whether the wheel changes the value (spin editors).</summary>
        public bool AllowMouseWheel { get; set; } = true;
    }

    /// <summary>A font picker in a grid or bar: a combo box of the machine's font families.</summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public RepositoryItemFontEdit()
        {
            foreach (System.Drawing.FontFamily familia in System.Drawing.FontFamily.Families)
                Items.Add(familia.Name);
        }
    }
}

namespace DevExpress.Data
{
    /// <summary>A data source that asks its owner for rows as a grid scrolls (FormCadastroIncentivoVenda declares one and
    /// binds nothing to it).</summary>
    public class VirtualServerModeSource : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public VirtualServerModeSource(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
