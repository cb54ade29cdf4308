/*
 * Adds nested helper declarations to the partial main ribbon form: a class-wide NLog logger, a
 * small skin option record, and two delegate signatures, one taking two bar buttons, a string and
 * a long, the other a static bar item and an SVG image. The only behavior declared here is the
 * skin record's ToString.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Security.Cryptography;
using DevExpress.XtraLayout.Utils;
using CefSharp.WinForms;
using CefSharp;
using EvnoLia;
using EvnoLia.PelvaLio;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.Controls;

using Newtonsoft.Json.Linq;
using System.Net.Http;
using DevExpress.XtraCharts.Native;
using RemObjects.DataAbstract;
using DevExpress.LookAndFeel;
using DevExpress.XtraVerticalGrid;
using NLog;

namespace EvnoLia.PelvaLio
{
    public partial class FormPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private class AdaptiveSkin
        {
            public string Caption { get; set; }
            public string SkinTitle { get; set; }
            public string PaletaDeCor { get; set; }

            /// <summary>
            /// Returns Caption so that any list or combo box that shows its items through ToString
            /// displays the caption text; a null Caption gives null.
            /// </summary>
            public override string ToString()
            {
                return this.Caption;
            }
        }

        private delegate void FlashingButton(BarButtonItem b, BarButtonItem b2, string s, long i);
        private delegate void delAtualizaImgServidor(BarStaticItem b, DevExpress.Utils.Svg.SvgImage img);
    }
}
