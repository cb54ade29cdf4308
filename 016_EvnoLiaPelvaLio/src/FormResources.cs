/*
 * Loads a named set of SVG icons from this form's embedded resources during construction and
 * exposes that collection read-only; the Load handler does nothing.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormResources : Form
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public FormResources()
        {
            InitializeComponent();
        }

        public DevExpress.Utils.SvgImageCollection SvgImageCollection
        {
            // Returns the collection the designer created, which holds its icons once the
            // constructor has run InitializeComponent.
            get { return svgImageCollection1; }
        }
        private void FormResources_Load(object sender, EventArgs e)
        {

        }
    }
}
