// Stand-in for DevExpress: how a drop-down editor's popup was closed (DevExpress.XtraEditors, where its callers look for it).
namespace DevExpress.XtraEditors
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
}
