using System;
using DevExpress.XtraBars.Navigation;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// A menu item that remembers when it last opened its program, so that a double click opens it once.
    /// </summary>
    public class AccordionControlElementCustomizado : AccordionControlElement
    {
        public AccordionControlElementCustomizado(ElementStyle style) : base(style)
        {
        }

        public DateTime? LastClick { get; set; }
    }
}
