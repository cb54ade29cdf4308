// Stand-in for DevExpress: DevExpress.XtraBars.Helpers.
namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Fills menus with the skins' names; a chosen name is kept by UserLookAndFeel.Default.</summary>
    public static partial class SkinHelper
    {
        public static void InitSkinPopupMenu(DevExpress.XtraBars.BarLinkContainerItem item)
        {
            foreach (var skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                var button = new DevExpress.XtraBars.BarButtonItem { Caption = skin.SkinName };
                string name = skin.SkinName;
                button.ItemClick += (s, e) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(name);
                item.ItemLinks.Add(button);
            }
        }
    }
}
