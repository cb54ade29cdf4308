/*
 * Adds one static NLog logger to the partial FormPrincipal form, shared by every instance.
 */
using AdaptiveReport.Persistencia;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using NLog;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        /// <summary>
        /// GetCurrentClassLogger names this logger after the enclosing class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
