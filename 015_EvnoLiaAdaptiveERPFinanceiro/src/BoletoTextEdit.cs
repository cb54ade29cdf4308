/*
 * Standalone boleto entry editor that validates the typed code when the control raises Validating,
 * and exposes the code's amount, due date and bank or segment. The change handler strips the mask,
 * picks the format from the first digit and installs a grouped input mask. The Validating handler
 * then checks the length and the check digits, logs details through NLog and throws an Exception
 * on the first failure instead of recording it. The getters return values only after a validation
 * run finishes every check.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using NLog;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class BoletoTextEdit: TextEdit
    {
        /// <summary>
        /// One static NLog logger per class, shared by all instances.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Bank lines have 47 digits and segment codes 48 once the mask is stripped.
        /// </summary>
        const long MAX_DIGITOS_BOLETO_BANCO = 47;
        const long MAX_DIGITOS_BOLETO_SEGMENTOS = 48;
        /// <summary>
        /// Maps the segment digit (the second digit of a segment code) to a name. 0 and 8 have no
        /// member, so obtemDadosSegmento returns an empty string for them.
        /// </summary>
        private enum tipoSegmento 
        {
            Prefeituras=1,
            Saneamento=2,
            Energia_Elétrica_Gás=3,
            Telecomunicações=4,
            Órgãos_Governamentais=5,
            Carnes=6,
            Multas_Trânsito=7,
            Uso_Exclusivo_Banco=9
        }

        /// <summary>
        /// DateTime.MinValue means no date was derived, and the getter returns null for it.
        /// </summary>
        private DateTime DataVencimento { get; set; }
        private decimal Valor { get; set; }


        /// <summary>
        /// Null until the first digit is typed, then true for a bank line or false for a code
        /// starting with 8.
        /// </summary>
        public bool? BancoSegmento { get; set; }

        /// <summary>
        /// Cleared at the start of each Validating run and set only after every check passes.
        /// </summary>
        public bool CodigoBoletoValidado { get; set; }
        /// <summary>
        /// Digits-only editor text, kept current by the change handler.
        /// </summary>
        public string CodigoBoletoDigitado { get; set; }

        public bool Obrigatorio { get; set; }

        public BoletoTextEdit()
        {

            // WinForms raises Validating during focus changes or explicit validation, so the
            // checks run then and not on each keystroke.
            EditValueChanged += new EventHandler(BoletoEdit_EditValueChanged);
            Validating += new CancelEventHandler(BoletoEdit_Validating);
            this.Properties.Mask.ShowPlaceHolders = false;
        }

        /// <summary>
        /// Null after a failed validation, or when the code carried no usable date.
        /// </summary>
        public DateTime? obtemDataVencimentoBancoOuSegmentoBoleto()
        {
            if (!CodigoBoletoValidado || DataVencimento == DateTime.MinValue)
                return null;
            return DataVencimento;
        }

        /// <summary>
        /// Null unless the latest validation finished every check.
        /// </summary>
        public decimal? obtemValorBoletoBancoOuSegmentoBoleto()
        {
            if (!CodigoBoletoValidado)
                return null;
            return Valor;
        }

        /// <summary>
        /// The exception is thrown from inside the Validating handler, so the caller of validation
        /// has to handle it. The flag is cleared before the layout is checked.
        /// </summary>
        private void BoletoEdit_Validating(object sender, CancelEventArgs e)
        {

            string digitableBarLineGeral = string.Empty;
            // Resetting first means an exception thrown below leaves the getters returning null.
            CodigoBoletoValidado = false;
            DataVencimento = DateTime.MinValue;
            // No format chosen means the field is empty, so the method returns without throwing.
            if (!BancoSegmento.HasValue) return;
            // An empty code returns without throwing and leaves the flag false.
            if (!CodigoBoletoDigitado.Equals(string.Empty))
            {
                if (BancoSegmento.Value)
                {   // valida codigo banco
                    
                    #region validacao codigo banco
                    // The length is checked before slicing, so Substring cannot run past the end.
                    if (CodigoBoletoDigitado.Length != MAX_DIGITOS_BOLETO_BANCO)
                    {
                        logger.Error("Código de barra com tamanho inválido. Tamanho digitado[{0}]. Valor esperado [{1}]", CodigoBoletoDigitado.Length, MAX_DIGITOS_BOLETO_BANCO);

                        throw new Exception(string.Format("Verificar o código de barras informado pois o mesmo não confere com o total de dígitos."));
                    }
                    // Positions: 0–8 field 1 with its digit at 9, 10–19 field 2 with its digit at
                    // 20, 21–30 field 3 with its digit at 31, the general digit at 32, factor and
                    // amount at 33–46.
                    string CampoLivreBloco1Digitado = CodigoBoletoDigitado.Substring(0, 9);
                    string DigitoCampo1Extraido = CodigoBoletoDigitado.Substring(9, 1);
                    string CampoLivreBloco2Digitado = CodigoBoletoDigitado.Substring(10, 10);
                    string DigitoCampo2Extraido = CodigoBoletoDigitado.Substring(20, 1);
                    string CampoLivreBloco3Digitado = CodigoBoletoDigitado.Substring(21, 10);
                    string DigitoCampo3Extraido = CodigoBoletoDigitado.Substring(31, 1);
                    string digitoGeralExtraido = CodigoBoletoDigitado.Substring(32, 1);
                    string CamposLivresCompletosBanco = CodigoBoletoDigitado.Substring(33);
                    // Each field's digit is the modulo-10 digit of that field alone.
                    string DigitoBloco1Calculado = CalculoDVBase10(CampoLivreBloco1Digitado);
                    string DigitoBloco2Calculado = CalculoDVBase10(CampoLivreBloco2Digitado);
                    string DigitoBloco3Calculado = CalculoDVBase10(CampoLivreBloco3Digitado);
                    //determina varíaveis de cálculo dv base11


                    string FatorVencimento = CamposLivresCompletosBanco.Substring(0, 4);
                    string ValorDocumento = CamposLivresCompletosBanco.Substring(4);

                    // The checks throw in the order field 1, field 2, field 3, then the general
                    // digit, so only the first mismatch surfaces.
                    if (!DigitoBloco1Calculado.Equals(DigitoCampo1Extraido))
                    {
                        logger.Error("digitoCampo1Extraido=[{0}], digitoBloco1Calculado=[{1}]", DigitoCampo1Extraido, DigitoBloco1Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 1 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    if (!DigitoBloco2Calculado.Equals(DigitoCampo2Extraido))
                    {
                        logger.Error("digitoCampo2Extraido=[{0}], digitoBloco1Calculado=[{1}]", DigitoCampo2Extraido, DigitoBloco2Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 2 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    if (!DigitoBloco3Calculado.Equals(DigitoCampo3Extraido))
                    {
                        logger.Error("digitoCampo3Extraido=[{0}], digitoBloco1Calculado=[{1}]", DigitoCampo3Extraido, DigitoBloco3Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 3 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    // Rebuilds the 44-digit barcode with "X" marking the general check digit slot.
                    // The digit is logged and compared with the one typed.
                    digitableBarLineGeral = CampoLivreBloco1Digitado.Substring(0, 4) + "X" + FatorVencimento + ValorDocumento + CampoLivreBloco1Digitado.Substring(4) + CampoLivreBloco2Digitado + CampoLivreBloco3Digitado;
                    logger.Debug("codigoBarras44X=[{0}]", digitableBarLineGeral);
                    // The general digit uses the variant in which remainders 0 and 1 give 1.
                    string digitoVerificadorGeral = CalculoDVBase11(digitableBarLineGeral.Replace("X", ""), true);
                    logger.Debug("digitoVerificadorGeral=[{0}]", digitoVerificadorGeral);

                    if (!digitoVerificadorGeral.Equals(digitoGeralExtraido))
                    {
                        logger.Error("digitoGeralExtraido=[{0}], digitoVerificadorGeral=[{1}]", digitoGeralExtraido, digitoVerificadorGeral);
                        throw new Exception(string.Format("Digito verificador geral que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    digitableBarLineGeral = digitableBarLineGeral.Replace("X", digitoVerificadorGeral);

                    logger.Debug("codigoBarras44=[{0}]", digitableBarLineGeral);

                    // A factor of 0000 gives no date and leaves the amount as the 10 digits alone.
                    if (!FatorVencimento.Equals(string.Empty) && !FatorVencimento.Equals("0000"))
                    {
                        if (Convert.ToInt64(FatorVencimento) >= 1000)
                        {
                            // Day count from 07/10/1997 (day/month/year). A
                            // nonzero factor below 1000 is instead taken as the leading digits of
                            // the amount.
                            DataVencimento = new DateTime(1997, 10, 7).AddDays(Convert.ToInt64(FatorVencimento));
                        }
                        else
                        {
                            logger.Trace("Fator de vencimento[{0}] diferente de ZERO e menor que 1000 neste caso, ele compõe o valor[{1}] a pagar.", FatorVencimento, ValorDocumento);
                            // Example: factor 0005 and amount 0000000100 join into 00050000000100,
                            // which becomes 500000001.00.
                            ValorDocumento = FatorVencimento + ValorDocumento;
                            logger.Trace("Valor de Pagamento[{0}].", ValorDocumento);

                        }
                    }
                    if (!ValorDocumento.Equals(string.Empty))
                    {
                        // The amount has two implied decimals: 0000012345 gives 123.45.
                        Valor = Convert.ToDecimal(ValorDocumento) / 100;
                    }
                    #endregion
                }
                else
                {
                    // Segment codes must be exactly 48 digits.
                    if (CodigoBoletoDigitado.Length != MAX_DIGITOS_BOLETO_SEGMENTOS)
                    { 
                        logger.Error("Código de barra com tamanho inválido. Tamanho digitado[{0}]. Valor esperado [{1}]", CodigoBoletoDigitado.Length, MAX_DIGITOS_BOLETO_SEGMENTOS);
                        throw new Exception(string.Format("Verificar o código de barras informado pois o mesmo não confere com o total de dígitos."));
                    }
                    #region validacao dados segmento
                    // Four 11-digit blocks, each followed by its check digit at positions 11, 23,
                    // 35 and 47.
                    string Bloco1DigitadoSegmento = CodigoBoletoDigitado.Substring(0, 11);
                    string DigitoBloco1Extraido = CodigoBoletoDigitado.Substring(11, 1);
                    string Bloco2DigitadoSegmento = CodigoBoletoDigitado.Substring(12, 11);
                    string DigitoBloco2Extraido = CodigoBoletoDigitado.Substring(23, 1);
                    string Bloco3DigitadoSegmento = CodigoBoletoDigitado.Substring(24, 11);
                    string DigitoBloco3Extraido = CodigoBoletoDigitado.Substring(35, 1);
                    string Bloco4DigitadoSegmento = CodigoBoletoDigitado.Substring(36, 11);
                    string DigitoBloco4Extraido = CodigoBoletoDigitado.Substring(47, 1);
                    string digitoGeralExtraido = CodigoBoletoDigitado.Substring(3, 1);
                    string digitoGeralExtraido2 = null;
                    string digitoVerificadorGeral = "";
                    string digitoBloco2Calculado = "";
                    string digitoBloco3Calculado = "";
                    string digitoBloco4Calculado = "";

                    // Digit 0 is the leading 8, digit 1 the segment type (see tipoSegmento), and
                    // digit 2 picks the modulo.
                    string indicadoresGerais = CodigoBoletoDigitado.Substring(0, 1);
                    string tipoSegmento = CodigoBoletoDigitado.Substring(1, 1);
                    string indentificadoValorReferenciaModuloCalculo = CodigoBoletoDigitado.Substring(2, 1);

                    // These strings hold data, not check digits: 11 amount digits from blocks 1
                    // and 2, the next 4 digits, and the remaining 25 digits, whose first 8 are
                    // read as the date.
                    string DigitoBloco1Calculado = Bloco1DigitadoSegmento.Substring(4) + Bloco2DigitadoSegmento.Substring(0, 4);
                    string DigitoBloco2Calculado = Bloco2DigitadoSegmento.Substring(4, 4);
                    string DigitoBloco3Calculado = Bloco2DigitadoSegmento.Substring(8, 3) + Bloco3DigitadoSegmento + Bloco4DigitadoSegmento;
                    string FatorVencimento = DigitoBloco3Calculado.Substring(0, 8);
                    // Rebuilds the 44-digit code with "X" in the general check-digit slot: 3 + 1 +
                    // 11 + 4 + 25.
                    digitableBarLineGeral = indicadoresGerais + tipoSegmento + indentificadoValorReferenciaModuloCalculo + "X" + DigitoBloco1Calculado + DigitoBloco2Calculado + DigitoBloco3Calculado;

                    // A third digit of 6 or 7 means every block digit is modulo 10. Other values
                    // use the modulo-11 variant in which remainders 0 and 1 give 0 and remainder
                    // 10 gives 1.
                    if (indentificadoValorReferenciaModuloCalculo == "6" || indentificadoValorReferenciaModuloCalculo == "7")
                    {
                        digitoVerificadorGeral = CalculoDVBase10(digitableBarLineGeral.Replace("X", ""));
                        digitoGeralExtraido2 = CalculoDVBase10(Bloco1DigitadoSegmento);
                        digitoBloco2Calculado = CalculoDVBase10(Bloco2DigitadoSegmento);
                        digitoBloco3Calculado = CalculoDVBase10(Bloco3DigitadoSegmento);
                        digitoBloco4Calculado = CalculoDVBase10(Bloco4DigitadoSegmento);
                    }
                    else
                    {
                        digitoVerificadorGeral = CalculoDVBase11(digitableBarLineGeral.Replace("X", ""), false);
                        digitoGeralExtraido2 = CalculoDVBase11(Bloco1DigitadoSegmento, false);
                        digitoBloco2Calculado = CalculoDVBase11(Bloco2DigitadoSegmento, false);
                        digitoBloco3Calculado = CalculoDVBase11(Bloco3DigitadoSegmento, false);
                        digitoBloco4Calculado = CalculoDVBase11(Bloco4DigitadoSegmento, false);
                    }
                    //determina varíaveis de cálculo dv base11
                    logger.Debug("codigoBarras44X=[{0}]", digitableBarLineGeral);
                    logger.Debug("digitoVerificadorGeral=[{0}]", digitoVerificadorGeral);
                    digitableBarLineGeral = digitableBarLineGeral.Replace("X", digitoVerificadorGeral);

                    // Blocks are checked from 1 to 4. The first mismatch logs the extracted and
                    // computed digits and then throws.
                    if (! digitoGeralExtraido2.Equals(DigitoBloco1Extraido))
                    {
                        logger.Error("digitoCampo1Extraido=[{0}], digitoBloco1Calculado=[{1}]", DigitoBloco1Extraido, digitoGeralExtraido2);
                        throw new Exception(string.Format("Digito verificador do bloco 1 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    if (! digitoBloco2Calculado.Equals(DigitoBloco2Extraido))
                    {
                        logger.Error("digitoCampo2Extraido=[{0}], digitoBloco2Calculado=[{1}]", DigitoBloco2Extraido, digitoBloco2Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 2 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    if (!digitoBloco3Calculado.Equals(DigitoBloco3Extraido))
                    {
                        logger.Error("digitoCampo3Extraido=[{0}], digitoBloco3Calculado=[{1}]", DigitoBloco3Extraido, digitoBloco3Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 3 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }

                    if (!digitoBloco4Calculado.Equals(DigitoBloco4Extraido))
                    {
                        logger.Error("digitoCampo4Extraido=[{0}], digitoBloco4Calculado=[{1}]", DigitoBloco4Extraido, digitoBloco4Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco 4 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }
                    if (!FatorVencimento.Equals(string.Empty) && !FatorVencimento.Equals("0000"))
                    {
                        int vencimentoMonth, vencimentoDay;
                        // Digits 0–1 are the year, 2–3 the month and 4–5 the day; the last two of
                        // the 8 are not read.
                        int vencimentoDigit1and2 = int.Parse(FatorVencimento.Substring(0, 2));
                        vencimentoMonth= int.Parse(FatorVencimento.Substring(2, 2));
                        vencimentoDay = int.Parse(FatorVencimento.Substring(4, 2));
                        // A yymmdd date. Values that do not form a valid date are skipped.
                        if (vencimentoDigit1and2 >= DateTime.MinValue.Year && vencimentoMonth >= 1 && vencimentoMonth <= DateTime.MaxValue.Month && vencimentoDay >= 1 && vencimentoDay <= DateTime.DaysInMonth(System.Globalization.CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(vencimentoDigit1and2), vencimentoMonth))
                        {
                            // The two-digit year is expanded through the current culture's
                            // calendar window. The month bound is tested before DaysInMonth, so a
                            // month of 13 is skipped rather than throwing.
                            DataVencimento = new DateTime(System.Globalization.CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(vencimentoDigit1and2), vencimentoMonth, vencimentoDay);
                        }
                    }

                    if (!DigitoBloco1Calculado.Equals(string.Empty))
                    {
                        // Two implied decimals: 00000050000 gives 500.00.
                        Valor = Convert.ToDecimal(DigitoBloco1Calculado) / 100;
                    }
                    #endregion
                }

                // Reached only if no check threw.
                CodigoBoletoValidado = true;
            }
        }

        /// <summary>
        /// Returns the tipoSegmento name for a defined value, such as "Saneamento" for 2, or an
        /// empty string otherwise. The long is cast to int because Enum.IsDefined needs a value of
        /// the enum's underlying type.
        /// </summary>
        private string obtemDadosSegmento(long idBanco)
        {
            object id = (int)idBanco;
            if (Enum.IsDefined(typeof(tipoSegmento), id))
            {
                return Enum.GetName(typeof(tipoSegmento), id);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns an empty string until validation succeeds. After that it returns the first 3
        /// digits of a bank line, or the tipoSegmento name of a segment code's second digit.
        /// </summary>
        public string obtemBancoOuSegmentoBoleto()
        {
            if (!CodigoBoletoValidado)
                return string.Empty;
            if (BancoSegmento.Value)
                return CodigoBoletoDigitado.Substring(0, 3).ToString();
            else
                return obtemDadosSegmento(long.Parse(CodigoBoletoDigitado.Substring(1, 1)));
        }



        /// <summary>
        /// Keeps only digits, so "12345.67890 1" becomes "12345678901". Null or empty input gives
        /// an empty string.
        /// </summary>
        private string limparMascara(string codigoBoleto)
        {
            if (codigoBoleto == null || codigoBoleto.Equals(string.Empty))
            {
                return string.Empty;
            }
            return Regex.Replace(codigoBoleto, "[^\\d]", "");
        }

        /// <summary>
        /// Stores the digits of each edit and, for the first digit of a new entry, picks the format
        /// and its mask.
        /// </summary>
        private void BoletoEdit_EditValueChanged(object sender, EventArgs e)
        {
            
               CodigoBoletoDigitado = limparMascara((sender as TextEdit).Text);


            // An empty digit string or a null EditValue resets the editor to a plain digits mask
            // and forgets the format.
            if (CodigoBoletoDigitado.Equals(string.Empty) || (sender as TextEdit).EditValue == null)
            {
                (sender as TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                (sender as TextEdit).Properties.Mask.EditMask = "^\\d*";
                BancoSegmento = null;
                return;
            }

            // Once chosen, the format stays until the field is emptied, even if the first digit is
            // edited.
            if (!BancoSegmento.HasValue)
            {
                if (CodigoBoletoDigitado.StartsWith("8"))
                {
                    // The segment mask takes four groups of 12 digits, 48 in all. The caret moves
                    // to the end of the digits already typed.
                    BancoSegmento = false;
                    (sender as TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    (sender as TextEdit).Properties.Mask.EditMask = "\\d{12} \\d{12} \\d{12} \\d{12}";
                    (sender as TextEdit).SelectionStart = CodigoBoletoDigitado.Length;
                }
                else
                {
                    // The bank mask groups 5.5 5.6 5.6 1 14, which is 47 digits.
                    BancoSegmento = true;
                    (sender as TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    (sender as TextEdit).Properties.Mask.EditMask = "\\d{5}\\.\\d{5} \\d{5}\\.\\d{6} \\d{5}\\.\\d{6} \\d \\d{14}";
                    (sender as TextEdit).SelectionStart = CodigoBoletoDigitado.Length;
                }
            } 
        }
        /// <summary>
        /// Computes a modulo-10 digit with weights 2 and 1 alternating from the right, and products
        /// above 9 add their two digits. A non-digit makes the conversion throw, and the method
        /// then returns a message text, so the digit comparison fails.
        /// </summary>
        private string CalculoDVBase10(string bloco)
        {
            long peso = 2;
            long soma = 0;
            try
            {
                bloco.ToCharArray().AsEnumerable().Reverse().ToList().ForEach(f =>
                {
                    if (Convert.ToInt64(f.ToString()) * peso > 9)
                    {
                        (Convert.ToInt64(f.ToString()) * peso).ToString().ToList().ForEach(v => soma += Convert.ToInt64(v.ToString()));
                    }
                    else
                    {
                        soma += Convert.ToInt64(f.ToString()) * peso;
                    }
                    peso = peso == 2 ? 1 : peso + 1;
                });

                // Example "7": 7×2 = 14 adds 1 + 4 = 5, so the digit is 10 − 5 = 5. A sum ending
                // in 0 gives 0.
                long digitVer = soma % 10 != 0 ? 10 - (soma % 10) : 0;
                return digitVer.ToString();
            }
            catch
            {
                return "Erro ao calcular o Dígito Verificador.";
            }
        }

        /// <summary>
        /// Computes a modulo-11 digit with weights 2 to 9 repeating from the right.
        /// </summary>
        private string CalculoDVBase11(string bloco, bool calculoDVGeral)
        {
            long peso = 2;
            long soma = 0;
            try
            {
                bloco.ToCharArray().AsEnumerable().Reverse().ToList()
                    .ForEach(f =>
                {
                    soma += Convert.ToInt64(f.ToString()) * peso;
                    peso = peso == 9 ? 2 : peso + 1;
                });
                // Logs the weighted sum so a mismatch can be traced.
                logger.Debug("somaBase11[{0}]", soma);
                if (calculoDVGeral)
                {
                    
                    // Example "11": 1×2 + 1×3 = 5, and 5 % 11 = 5, so the digit is 6. Remainders 0
                    // and 1 give 1.
                    long digitVerGeral = ((11 - (soma % 11) >= 10 ) || ((11 - (soma % 11)) == 0 )? 1 : 11 - (soma % 11));
                    return digitVerGeral.ToString();
                }
                else
                {
                    // Remainders 0 and 1 give 0 and remainder 10 gives 1. A sum of 5 gives 6 here
                    // as well.
                    long digitVer = ((soma % 11) <= 1) ? 0 : (soma % 11) == 10 ? 1 : 11 - (soma % 11);
                    return digitVer.ToString();

                }


            }
            catch(Exception ex)
            {
                // Conversion failures return this text, which cannot match a one-digit extracted
                // value.
                return "Erro ao calcular o Dígito Verificador.";
            }
        }

    }
}
