using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid.Events;
using NLog;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosEmpresa : FormBase
    {
        /// <summary>
        /// One logger shared by every instance of this window; GetCurrentClassLogger names it after
        /// this class, so NLog rules can filter its entries by that name.
        /// </summary>
        /// <summary>
        /// Signature for reading the tab pages through Control.Invoke when the caller is off the UI
        /// thread.
        /// </summary>
        private delegate List<XtraTabPage> ObterTabPages(XtraTabControl ctrl);
        /// <summary>
        /// Signature for removing a tab page through Control.Invoke, since WinForms controls must
        /// only be changed on the thread that created them.
        /// </summary>
        private delegate void RemoverTabPage(XtraTabControl ctrl, XtraTabPage page);
    }
}
