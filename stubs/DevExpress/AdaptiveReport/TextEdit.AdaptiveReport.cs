// Stand-in for DevExpress's TextEdit (DevExpress, not served by any registry): the members that part 002's
// login form sets.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        private bool enterMoveNextControl;

        /// <summary>The layout control whose look the editor takes; the stand-in draws one look.</summary>
        public object StyleController { get; set; }

        /// <summary>When set, Enter moves the focus to the next control, as Tab does.</summary>
        public bool EnterMoveNextControl
        {
            get => enterMoveNextControl;
            set
            {
                if (value && !enterMoveNextControl)
                    KeyDown += (s, e) =>
                    {
                        if (enterMoveNextControl && e.KeyCode == Keys.Enter)
                        {
                            FindForm()?.SelectNextControl(this, true, true, true, true);
                            e.Handled = true;
                        }
                    };
                enterMoveNextControl = value;
            }
        }
    }
}
