// Stand-in for DevExpress: the click of a data navigator's button.
using System;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Unlike DevExpress, whose arguments give the clicked Button (with its ButtonType), this stub
    /// gives only ButtonType.
    /// </summary>
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public partial class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonType buttonType)
        {
            ButtonType = buttonType;
        }

        public NavigatorButtonType ButtonType { get; private set; }
        public bool Handled { get; set; }
    }
}
