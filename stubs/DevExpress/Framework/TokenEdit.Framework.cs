// Stand-in for DevExpress (TokenEdit): the custom drop-down that a token editor's properties may name
// (the framework's tag picker, part 016's AdaptiveTokenDropDown), shown below the editor; ClosePopup with PopupCloseMode.Normal adds the token that it returns.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class CustomTokenEditDropDownControlBase : XtraUserControl
    {
        public TokenEdit OwnerEdit { get; internal set; }
        public virtual void SetDataSource(object dataSource) { }
        public virtual int GetItemCount() => 0;
        public virtual int CalcFormHeight(int itemCount) => Height;
        public virtual int CalcFormWidth() => OwnerEdit != null ? OwnerEdit.Width : Width;
        public virtual object GetResultValue() => null;
    }

    public partial class TokenEdit
    {
        private ToolStripDropDown customDropDown;

        private bool ShowCustomDropDown()
        {
            CustomTokenEditDropDownControlBase content = Properties.CustomDropDownControl;
            if (content == null)
                return false;
            content.OwnerEdit = this;
            content.Size = new Size(content.CalcFormWidth(), content.CalcFormHeight(content.GetItemCount()));
            customDropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = false, Size = content.Size };
            customDropDown.Items.Add(new ToolStripControlHost(content) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false, Size = content.Size });
            customDropDown.Show(this, new Point(0, Height));
            return true;
        }

        /// <summary>Closes the custom drop-down; with Normal, the token that it returns is added.</summary>
        public void ClosePopup(PopupCloseMode mode)
        {
            if (customDropDown == null)
                return;
            ToolStripDropDown dropDown = customDropDown;
            customDropDown = null;
            if (mode == PopupCloseMode.Normal && Properties.CustomDropDownControl.GetResultValue() is TokenEditToken token)
                AddValue(token.Description, token.Value);
            dropDown.Close();
            dropDown.Items.Clear();
            dropDown.Dispose();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTokenEdit
    {
        public CustomTokenEditDropDownControlBase CustomDropDownControl { get; set; }
    }
}
