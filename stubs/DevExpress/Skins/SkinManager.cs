// Stand-in for DevExpress: skins. There are no skins here: the names of the skins are listed and the
// chosen one is kept by UserLookAndFeel.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public partial class Skin
    {
        public Skin(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public partial class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; private set; }
        public Skin GetSkin() => new Skin(SkinName);
    }

    public partial class SkinContainerCollection : List<SkinContainer>
    {
        public SkinContainer this[string name] => Find(s => s.SkinName == name);
    }

    public partial class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>
        /// The list is fixed at four names here, while DevExpress lists every registered skin.
        /// </summary>
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection { new SkinContainer("DevExpress Style"), new SkinContainer("Office 2019 Colorful"), new SkinContainer("Basic"), new SkinContainer("The Bezier") };

        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
        /// <summary>
        /// The assembly is ignored, so its skins never join Skins, unlike DevExpress.
        /// </summary>
        public void RegisterAssembly(System.Reflection.Assembly assembly) { }
    }

    public static partial class CommonSkins
    {
        public const string SkinForm = "Form";
    }
}
