using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;

namespace EvnoLia.PelvaLio
{
    /// <summary>The page of one group of parameters: a vertical grid, one row a parameter.</summary>
    public class ControlParametros : XtraUserControl
    {
        public VGridControl vGridControl;

        public ControlParametros()
        {
            vGridControl = new VGridControl { Dock = DockStyle.Fill, Name = "vGridControl" };
            Controls.Add(vGridControl);
        }
    }
}
