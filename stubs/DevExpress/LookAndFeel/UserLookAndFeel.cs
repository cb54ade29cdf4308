// Stand-in for DevExpress: look-and-feel settings (skins). There are no skins here: the skin name is kept
// and reported, and controls draw with Windows Forms' own look.
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public partial class UserLookAndFeel
    {
        private string skinName = "DevExpress Style";

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get => skinName; set => SetSkinStyle(value); }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName => UseDefaultLookAndFeel && this != Default ? Default.SkinName : skinName;

        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName)
        {
            this.skinName = skinName;
            Style = LookAndFeelStyle.Skin;
            UseDefaultLookAndFeel = false;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// This stub only changes Style, whereas DevExpress's flat style also turns off
        /// UseDefaultLookAndFeel and raises StyleChanged.
        /// </summary>
        public void SetFlatStyle() => Style = LookAndFeelStyle.Flat;
    }

    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }

        public DefaultLookAndFeel(IContainer container)
        {
            container?.Add(this);
        }

        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
