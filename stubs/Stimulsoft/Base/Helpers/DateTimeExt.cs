// Stand-in for Stimulsoft's date helper (the report library is not served by any registry): only the member the
// project calls.
using System;
using System.Globalization;

namespace Stimulsoft.Base.Helpers
{
    public static class DateTimeExt
    {
        /// <summary>The month's name in the current culture (e.g. "dezembro").</summary>
        public static string ToMonthName(DateTime date)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(date.Month);
        }
    }
}
