/*
 * Implements a button that records, through Tipo, which screen it belongs to: login, unlock or
 * token entry.
 */
using System.Drawing.Imaging;
using System.Timers;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Google.Authenticator;
using NLog;

namespace EvnoLia.PelvaLio.Componentes
{
    public class BotaoLogin : SimpleButton
    {
        public enum TipoTela { Login = 0, Desbloqueio = 1, Token = 2 };
        public TipoTela Tipo { get; set; }

    }
}
