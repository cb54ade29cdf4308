// Stand-in for DevExpress: RepositoryItemTokenEdit, the settings of a TokenEdit (its tokens and modes).
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTokenEdit : RepositoryItem
    {
        public override string EditorTypeName => "TokenEdit";
        public TokenEditTokenCollection Tokens { get; } = new TokenEditTokenCollection();
        public TokenEditMode EditMode { get; set; }
        public TokenEditDropDownShowMode DropDownShowMode { get; set; }
        public bool ShowDropDown { get; set; } = true;
        public bool ShowRemoveTokenButtons { get; set; }
        public List<string> Separators { get; } = new List<string> { "," };
        public int MaxExpandLines { get; set; }

        public event TokenEditValidateTokenEventHandler ValidateToken;
        public event TokenEditCustomDrawTokenBackgroundEventHandler CustomDrawTokenBackground;

        protected override BaseEdit CreateEditorCore() => new TokenEdit();

        /// <summary>Called when an editor of this item gets a new value, before it shows the value's tokens.</summary>
        protected internal virtual void DoUpdateSelectedItems(object editValue) { }

        protected internal void RaiseValidateToken(object sender, TokenEditValidateTokenEventArgs e) => ValidateToken?.Invoke(sender, e);
        protected internal void RaiseCustomDrawTokenBackground(object sender, TokenEditCustomDrawTokenBackgroundEventArgs e) => CustomDrawTokenBackground?.Invoke(sender, e);
    }
}
