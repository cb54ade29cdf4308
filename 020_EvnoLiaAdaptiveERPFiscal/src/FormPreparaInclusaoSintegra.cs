using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog that FormGeracaoSintegra opens before a new generation (written from its caller): the period of the file,
    /// by default the previous month.
    /// </summary>
    public class FormPreparaInclusaoSintegra : FormDialogoSimples
    {
        private readonly DateEdit dataInicial;
        private readonly DateEdit dataFinal;

        public FormPreparaInclusaoSintegra() : base("Geração Sintegra")
        {
            DateTime inicioMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dataInicial = AdicionaCampo("Data Inicial", new DateEdit { EditValue = inicioMes.AddMonths(-1) });
            dataFinal = AdicionaCampo("Data Final", new DateEdit { EditValue = inicioMes.AddDays(-1) });
        }

        public DateTime DataInicial => dataInicial.DateTime.Date;

        public DateTime DataFinal => dataFinal.DateTime.Date;
    }
}
