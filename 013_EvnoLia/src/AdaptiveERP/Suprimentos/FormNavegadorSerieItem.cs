/*
 * Adds no behavior to FormPadraoNavegador: the constructor only runs InitializeComponent, so all
 * navigation comes from the base class.
 */
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNavegadorSerieItem : FormPadraoNavegador
    {
        public FormNavegadorSerieItem()
        {
            InitializeComponent();
        }
    }
}
