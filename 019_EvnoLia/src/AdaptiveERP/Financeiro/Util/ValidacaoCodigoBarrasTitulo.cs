using System;
using System.Globalization;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Reads the due date and the amount of a bank slip from its bar code (44 digits) or its typed line
    /// (47 digits; 48 for a utility bill, which carries an amount and no due date). Written from its callers
    /// (FormTituloPagar, FormDespesaReceita, FormLancarDespesaReceitaFinanceira, FormNotaFiscalEntrada): they
    /// take DataVencimento when RetornaDataVencimento and ValorBoleto when RetornaValorTBoleto.
    /// The due date factor counts days from 07/10/1997 and starts again at 1000 every 9000 days; the date the
    /// caller gives as the least due date (the title's emission) picks the cycle.
    /// </summary>
    public class ValidacaoCodigoBarrasTitulo
    {
        public enum OrigemChamada
        {
            TituloFinanceiro,
            PAGAR_RECEBER,
            Despesa,
            NotaFiscalEntrada
        }

        private static readonly DateTime DataBaseFator = new DateTime(1997, 10, 7);

        public ValidacaoCodigoBarrasTitulo(string codigoBarras, OrigemChamada origem, string dataMinimaVencimento)
        {
            Origem = origem;
            string codigo = (codigoBarras ?? string.Empty).Trim();
            if (codigo.Length == 48 && codigo[0] == '8')
            {
                // Utility bill: four blocks of 11 digits, each followed by its check digit; the amount is
                // digits 5 to 15 of the bar code when the third digit says it is a value in reais (6 or 7).
                string barras = codigo.Substring(0, 11) + codigo.Substring(12, 11) + codigo.Substring(24, 11) + codigo.Substring(36, 11);
                if (barras[2] == '6' || barras[2] == '7')
                    LeValor(barras.Substring(4, 11));
                return;
            }

            string fator;
            string valor;
            if (codigo.Length == 47)
            {
                fator = codigo.Substring(33, 4);
                valor = codigo.Substring(37, 10);
            }
            else if (codigo.Length == 44)
            {
                fator = codigo.Substring(5, 4);
                valor = codigo.Substring(9, 10);
            }
            else
            {
                return;
            }

            int dias;
            if (int.TryParse(fator, NumberStyles.None, CultureInfo.InvariantCulture, out dias) && dias > 0)
            {
                DateTime data = DataBaseFator.AddDays(dias);
                DateTime minima;
                if (DateTime.TryParse(dataMinimaVencimento, out minima))
                {
                    while (data < minima.Date.AddDays(-3000))
                        data = data.AddDays(9000);
                }
                DataVencimento = data;
                RetornaDataVencimento = true;
            }
            LeValor(valor);
        }

        public OrigemChamada Origem { get; private set; }

        public bool RetornaDataVencimento { get; private set; }

        public DateTime DataVencimento { get; private set; }

        public bool RetornaValorTBoleto { get; private set; }

        public decimal ValorBoleto { get; private set; }

        private void LeValor(string digitos)
        {
            long centavos;
            if (long.TryParse(digitos, NumberStyles.None, CultureInfo.InvariantCulture, out centavos) && centavos > 0)
            {
                ValorBoleto = centavos / 100m;
                RetornaValorTBoleto = true;
            }
        }
    }
}
