/*
 * Holds one scheduled price change in public settable properties. The five-argument constructor
 * fills a preset schedule from company, item, price level, price and start time. The parameterless
 * constructor leaves every property at its default. TipoSolicitacao stores the nested enum as a
 * plain Int64.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class AlteracaoPrecoProgramado
    {
        /// <summary>
        /// Requires inicioValidade to have a value. A null start makes the .Value call below throw
        /// InvalidOperationException.
        /// </summary>
        public AlteracaoPrecoProgramado(Int64? idEmpresa, Int64? idItem, Int64 nivelPreco, decimal preco, DateTime? inicioValidade)
        {
            this.IdEmpresa = idEmpresa;
            this.IdItem = idItem;
            this.NivelPreco = nivelPreco;
            // Stores the enum's number, so TipoSolicitacao becomes 1. The property is a plain
            // Int64 and also accepts values outside the enum.
            this.TipoSolicitacao = Convert.ToInt64(TipoAlteracaoPrecoProgramado.PorBicoCombustivel);
            this.IdBicoCombustivel = null;
            this.Preco = preco;
            this.TipoExecucao = 2;
            this.TipoAlteracao = 2;
            this.InicioValidade = inicioValidade;
            // No end date is set, so the schedule has no upper bound on validity.
            this.FimValidade = null;
            // Keeps only hours and minutes in 24-hour form: a start of 14:05:30 gives "14:05", and
            // the seconds are dropped.
            this.HoraProgramada = inicioValidade.Value.ToString("HH:mm");
            // All eight day flags, holidays included, are set to true, so the change is not
            // restricted to any day.
            this.AlteraPrecoDomingo = true;
            this.AlteraPrecoSegunda = true;
            this.AlteraPrecoTerca = true;
            this.AlteraPrecoQuarta = true;
            this.AlteraPrecoQuinta = true;
            this.AlteraPrecoSexta = true;
            this.AlteraPrecoSabado = true;
            this.AlteraPrecoFeriado = true;
            this.Observacao = "";
            this.Situacao = 1;
        }

        /// <summary>
        /// Leaves every property at its type default: nullable ids and dates are null, numbers are
        /// 0, flags are false and strings are null. TipoSolicitacao is therefore 0, which matches
        /// neither enum member.
        /// </summary>
        public AlteracaoPrecoProgramado()
        {
        }

        public enum TipoAlteracaoPrecoProgramado : Int64
        {
            PorBicoCombustivel = 1,
            PorItemEmpresa = 2
        }

        public  Int64? IdEmpresa { get; set; }
        public  Int64? IdItem { get; set; }
        public  Int64 NivelPreco { get; set; }
        public  Int64 TipoSolicitacao { get; set; }
        public  Int64? IdBicoCombustivel { get; set; }
        public  decimal Preco { get; set; }
        public  Int64 TipoExecucao { get; set; }
        public  Int64 TipoAlteracao { get; set; }
        public  DateTime? InicioValidade { get; set; }
        public  DateTime? FimValidade { get; set; }
        public  String HoraProgramada { get; set; }
        public  Boolean AlteraPrecoDomingo { get; set; }
        public  Boolean AlteraPrecoSegunda { get; set; }
        public  Boolean AlteraPrecoTerca { get; set; }
        public  Boolean AlteraPrecoQuarta { get; set; }
        public  Boolean AlteraPrecoQuinta { get; set; }
        public  Boolean AlteraPrecoSexta { get; set; }
        public  Boolean AlteraPrecoSabado { get; set; }
        public  Boolean AlteraPrecoFeriado { get; set; }
        public  String Observacao { get; set; }
        public  Int64 Situacao { get; set; }
    }
}
