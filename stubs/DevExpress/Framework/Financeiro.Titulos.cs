// Stand-in for DevExpress: members that the títulos screens of part 015 (FormTituloPagar and its
// neighbours) set in their designers, added to the partial classes of the stand-in.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        /// <summary>The full constructor with the image and its place given apart and four appearances.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, System.Drawing.Image image, DevExpress.Utils.KeyShortcut shortcut, DevExpress.Utils.SerializableAppearanceObject appearance, DevExpress.Utils.SerializableAppearanceObject appearanceHovered, DevExpress.Utils.SerializableAppearanceObject appearancePressed, DevExpress.Utils.SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, DevExpress.Utils.ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Image = image }, shortcut, appearance, appearanceHovered, appearancePressed, appearanceDisabled, toolTip, tag, superTip, toolTipAnchor)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCalcEdit
    {
        public bool AllowMouseWheel { get; set; } = true;

        public int DropDownRows { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class CalcEdit
    {
        /// <summary>
        /// A number given to the editor (a bound double column, an int) is kept as a decimal, as the calculator's
        /// value is. Before, a bound double read back after the editor's own decimal counted as a change and
        /// raised EditValueChanged again while the row was being refreshed (FormTituloPagar's value handler then
        /// wrote the row inside that refresh, and adding the new title failed in the data view).
        /// </summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value != null && !(value is DBNull) && !(value is string))
                    value = Convert.ToDecimal(value);
                base.EditValue = value;
            }
        }
    }
}
