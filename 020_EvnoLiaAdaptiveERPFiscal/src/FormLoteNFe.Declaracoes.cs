/*
 * Declares shared members of FormLoteNFe across two partial declarations: one class-wide NLog
 * logger and three delegate signatures taking a grid view, a button with text, or an array of
 * buttons.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormLoteNFe : FormBase
    {
        /// <summary>
        /// Because it is static, all instances of the form share one logger, which
        /// GetCurrentClassLogger names after this class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }

    public partial class FormLoteNFe
    {
        delegate void delAtualizaGrid(GridView grid);
        delegate void delSetBtnTxt(SimpleButton btn, string text);
        delegate void delEnableBtn(SimpleButton[] btn);
    }
}
