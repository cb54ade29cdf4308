/*
 * Computes a start date for each year, the first Sunday on or after 1 November, and an end date in
 * the following February that depends on Easter minus 49 days.
 */
using System;

namespace EvnoLia.AdaptiveERP.Util
{
    public static class HorarioVerao
    {
        /// <summary>
        /// For example, 2024 gives h=4, l=5 and m=0, hence month 3, day 31.
        /// </summary>
        static DateTime DomingoDePascoa(int ano)
        {
            var a = ano % 19;
            var b = ano / 100;
            var c = ano % 100;
            var d = b / 4;
            var e = b % 4;
            var f = (b + 8) / 25;
            var g = (b - f + 1) / 3;
            var h = (19 * a + b - d - g + 15) % 30;
            var i = c / 4;
            var k = c % 4;
            var l = (32 + 2 * e + 2 * i - h - k) % 7;
            var m = (a + 11 * h + 22 * l) / 451;
            var month = (h + l - 7 * m + 114) / 31;
            var day = (h + l - 7 * m + 114) % 31 + 1;
            return new DateTime(ano, month, day);
        }

        static DateTime DomingoDeCarnaval(int ano)
        {
            return DomingoDePascoa(ano).AddDays(-49);
        }

        public static DateTime InicioHorarioVerao(int ano)
        {
            DateTime inicioHorarioVerao = new DateTime(ano, 11, 1);
            return inicioHorarioVerao.AddDays((7 - (int)inicioHorarioVerao.DayOfWeek) % 7);
        }

        public static DateTime TerminoHorarioVerao(int ano)
        {
            DateTime terminoHorarioVerao = new DateTime(ano + 1, 2, 1);
            terminoHorarioVerao = terminoHorarioVerao.AddDays((7 - (int)terminoHorarioVerao.DayOfWeek) % 7);
            terminoHorarioVerao = terminoHorarioVerao.AddDays(14);
            // For ano 2023: 1 Feb 2024 is a Thursday, so the third Sunday is 18 Feb, and Easter
            // minus 49 is 11 Feb. Since they differ, 17 Feb is returned. When they coincide, the
            // Saturday six days later is returned.
            if (terminoHorarioVerao != DomingoDeCarnaval(ano + 1))
                return terminoHorarioVerao.AddDays(-1);
            return terminoHorarioVerao.AddDays(6);
        }
    }
}
