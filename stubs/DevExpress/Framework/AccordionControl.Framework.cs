// Stand-in for DevExpress (AccordionControl): members that the framework's main window (part 016) uses.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public partial class FilterContentEventArgs : EventArgs
    {
        public AccordionControlElement Element { get; set; }
        public string FilterText { get; set; }
        public bool Handled { get; set; }
        public bool Visible { get; set; } = true;
    }
}

namespace DevExpress.Utils
{
    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);

    public partial class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(object item) { Item = item; }
        public object Item { get; }
    }
}
