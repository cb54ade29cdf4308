// Stand-in for DevExpress: DevExpress.XtraTabControl.
namespace DevExpress.XtraTabControl
{
    /// <summary>Holds the namespace that a caller imports; the tab control itself is DevExpress.XtraTab.XtraTabControl.</summary>
    internal static partial class NamespaceHolder
    {
    }
}
