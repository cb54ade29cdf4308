namespace EvnoLia.PelvaLio
{
    /// <summary>The main window's ribbon.</summary>
    public class AdaptiveRibbonControl : DevExpress.XtraBars.Ribbon.RibbonControl
    {
    }
}
