/*
 * Holds a job's schedule as arrays of "S"/"N" flags and turns each array into a comma-separated
 * list of the slots marked. A new instance starts with every slot "N". The label properties are
 * rebuilt from the arrays on each read, so a changed slot shows at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A schedule of a job: "S" or "N" per minute (60), hour (24), weekday (7, Sunday first), day of
    /// the month (31 and the last day) and month (12), as FormAgendamento edits them.
    /// </summary>
    [Serializable]
    public class Agendamento
    {
        /// <summary>
        /// Indexed by DiasSemana slot, so slot 0 reads Domingo and slot 6 Sábado.
        /// </summary>
        private static readonly string[] nomesDiasSemana = { "Domingo", "Segunda", "Terça", "Quarta", "Quinta", "Sexta", "Sábado" };

        public string IdAgendamento { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public bool Habilitado { get; set; }
        public DateTime Inicio { get; set; }
        public DateTime? Fim { get; set; }
        public string[] Minutos { get; set; } = Vazio(60);
        public string[] Horas { get; set; } = Vazio(24);
        public string[] DiasSemana { get; set; } = Vazio(7);
        /// <summary>
        /// There are 32 slots: indexes 0 to 30 are days 1 to 31, and index 31 is the last day of
        /// the month.
        /// </summary>
        public string[] DiasMes { get; set; } = Vazio(32);
        public string[] Meses { get; set; } = Vazio(12);

        public string MinutosLabel => Marcados(Minutos, i => i.ToString());
        public string HorasLabel => Marcados(Horas, i => i.ToString());
        public string DiasSemanaLabel => Marcados(DiasSemana, i => nomesDiasSemana[i]);
        public string DiasMesLabel => Marcados(DiasMes, i => i == 31 ? "Último Dia" : (i + 1).ToString());
        public string MesesLabel => Marcados(Meses, i => (i + 1).ToString());

        private static string[] Vazio(int tamanho) => Enumerable.Repeat("N", tamanho).ToArray();

        /// <summary>
        /// A slot counts when it contains "S" anywhere, and null slots are skipped. For example,
        /// Horas with slots 8 and 14 marked gives "8, 14", and with none marked gives an empty
        /// string.
        /// </summary>
        private static string Marcados(string[] slots, Func<int, string> nome)
        {
            List<string> marcados = new List<string>();
            for (int i = 0; i < slots.Length; i++)
                if (slots[i] != null && slots[i].Contains("S"))
                    marcados.Add(nome(i));
            return string.Join(", ", marcados);
        }
    }
}
