// Stand-in for DevExpress: BaseControl and BaseStyleControl, the base of the editors and simple controls.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class BaseControl : Control
    {
        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// A plain stored value in this stub; DevExpress shows this text as a hint when the pointer
        /// rests on the control.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
    }

    public partial class BaseStyleControl : BaseControl
    {
        public BaseStyleControl()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; }
        public Controls.BorderStyles BorderStyle { get; set; }
    }
}
