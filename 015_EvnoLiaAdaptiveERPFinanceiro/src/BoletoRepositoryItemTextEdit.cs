/*
 * Validates a boleto payment code typed into a DevExpress grid text editor and extracts its amount
 * and due date. The change handler strips the mask, picks the format from the first digit (8 means
 * a 48-digit segment code, anything else a 47-digit bank line) and installs a matching input mask.
 * doValidarBoleto must be called afterwards: it checks each check digit, stores any failure
 * message in a dictionary keyed by the caller's id, and on success sets the flag that the two
 * getters require. The overload that takes a string reads an amount from raw digits without
 * validating it.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    class BoletoRepositoryItemTextEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// Digits in a bank digitable line once the mask is stripped: three fields each followed by
        /// its check digit, the general check digit, then 14 digits of due-date factor and amount
        /// (9+1+10+1+10+1+1+14 = 47).
        /// </summary>
        const long MAX_DIGITOS_BOLETO_BANCO = 47;
        /// <summary>
        /// Digits in a segment code: four 11-digit blocks, each followed by one check digit (4 × 12
        /// = 48).
        /// </summary>
        const long MAX_DIGITOS_BOLETO_SEGMENTOS = 48;

        /// <summary>
        /// Stays DateTime.MinValue when no due date could be derived, and the getter treats that
        /// value as no date.
        /// </summary>
        private DateTime DataVencimento { get; set; }
        /// <summary>
        /// Amount computed by the last successful validation; read only through the parameterless
        /// getter.
        /// </summary>
        private decimal Valor { get; set; }

        /// <summary>
        /// Digits-only copy of the editor text, written by the change handler and read by
        /// doValidarBoleto.
        /// </summary>
        public string CodigoBoletoDigitado { get; set; }
        /// <summary>
        /// Null until the first non-empty digit is typed, then true for a bank line and false for a
        /// segment code (leading 8). The change handler resets it to null only when the field is
        /// cleared.
        /// </summary>
        public bool? BancoSegmento { get; set; }

        /// <summary>
        /// Set false at the start of every doValidarBoleto call and true only after all checks for
        /// the chosen format pass.
        /// </summary>
        public bool CodigoBoletoValidado { get; set; }

        public bool Obrigatorio { get; set; }

        /// <summary>
        /// Holds the last failure message per id passed to doValidarBoleto. Entries are added or
        /// overwritten, but nothing in this class removes them, so a later successful validation
        /// leaves an older message in place.
        /// </summary>
        public Dictionary<long, string> dicionarioErrosCodigoBoletoDigitado;

        public BoletoRepositoryItemTextEdit()
        {

            // The handler receives the editor as sender and uses it to change that editor's mask.
            EditValueChanged += new EventHandler(BoletoEdit_EditValueChanged);

            dicionarioErrosCodigoBoletoDigitado = new Dictionary<long, string>();

            // With the mask used as display format, the grouped layout also shows when the cell is
            // not being edited. Hiding placeholders keeps unfilled positions blank.
            this.Mask.UseMaskAsDisplayFormat = true;
            this.Mask.ShowPlaceHolders = false;
        }

        /// <summary>
        /// Returns null when the last validation failed or produced no date: factor 0000, a factor
        /// below 1000, or segment digits that do not form a valid date.
        /// </summary>
        public DateTime? obtemDataVencimentoBancoOuSegmentoBoleto()
        {
            if (!CodigoBoletoValidado || DataVencimento == DateTime.MinValue)
                return null;
            return DataVencimento;
        }

        /// <summary>
        /// Works out the amount straight from a raw digit string without checking its check digits.
        /// Both branches return the amount and leave the editor's validated date and amount as they
        /// are.
        /// </summary>
        public decimal obtemValorBoletoBancoOuSegmentoBoleto(string CodigoBoleto)
        {
            // Starts at 0, so an empty amount substring yields 0.
            decimal valor = 0;
            string FatorVencimento = string.Empty;

            // Chooses the layout from the first digit alone, the same rule the change handler
            // uses, instead of reading BancoSegmento.
            if (!CodigoBoleto.StartsWith("8"))
            {// retira codigo do banco e moeda bloco 1 com dv geral e fator vencimento  
                // Positions 33 onward of a 47-digit line are the 4-digit factor followed by the
                // 10-digit amount. A string shorter than 37 characters makes Substring throw.
                string CamposLivresCompletosBanco = CodigoBoleto.Substring(33);
                
                // A factor of 0000 skips the test below, and the amount stays the 10 digits alone.
                FatorVencimento = CamposLivresCompletosBanco.Substring(0, 4);
                string ValorDocumento = CamposLivresCompletosBanco.Substring(4);
                if (!FatorVencimento.Equals(string.Empty) && !FatorVencimento.Equals("0000"))
                {
                    // A factor of 1000 or more is a day count from 07/10/1997 (day/month/year), the
                    // due date, which this method leaves to the editor's validated one. A nonzero
                    // factor below 1000 is instead read as the leading digits of the amount.
                    if (Convert.ToInt64(FatorVencimento) < 1000)
                    {
                        ValorDocumento = FatorVencimento + ValorDocumento;

                    }
                }
                if (!ValorDocumento.Equals(string.Empty))
                {
                    // The amount has two implied decimals: "0000012345" gives 123.45.
                    valor = Convert.ToDecimal(ValorDocumento) / 100;
                }
            }
            else
            {
                // Block 2 starts at 12 because position 11 holds block 1's check digit.
                string Bloco1DigitadoSegmento = CodigoBoleto.Substring(0, 11);
                string Bloco2DigitadoSegmento = CodigoBoleto.Substring(12, 11);
                // The amount is block 1 from its fifth digit (7 digits) plus the first 4 digits of
                // block 2, 11 digits in all. For example, 00000012345 gives 123.45.
                string valorSegmento = Bloco1DigitadoSegmento.Substring(4) + Bloco2DigitadoSegmento.Substring(0, 4);
                if (!valorSegmento.Equals(string.Empty))
                {
                    valor = Convert.ToDecimal(valorSegmento) / 100;

                }
            }

            return valor;
        }

        /// <summary>
        /// Returns null unless the last doValidarBoleto call passed every check.
        /// </summary>
        public decimal? obtemValorBoletoBancoOuSegmentoBoleto()
        {
            if (!CodigoBoletoValidado)
                return null;
            return Valor;
        }

        /// <summary>
        /// Upserts, so each id keeps only its most recent message.
        /// </summary>
        private void insereErroDicionario(long row, string error)
        {
            if (dicionarioErrosCodigoBoletoDigitado.ContainsKey(row))
            {
                dicionarioErrosCodigoBoletoDigitado[row] = error;
            }
            else
            {
                dicionarioErrosCodigoBoletoDigitado.Add(row, error);
            }

        }

        /// <summary>
        /// Validates CodigoBoletoDigitado in the format chosen by the change handler. On the first
        /// failed check it stores a message under idTituloFinanceiro and returns with the flag
        /// false. Otherwise it sets DataVencimento, Valor and the flag.
        /// </summary>
        public void doValidarBoleto(long idTituloFinanceiro)
        {
            string digitableBarLineGeral = string.Empty;
            string erroMsg = string.Empty;
            // Clearing these first makes both getters return null after any failed or skipped
            // call.
            this.CodigoBoletoValidado = false;
            DataVencimento = DateTime.MinValue;
            // No format chosen yet means no digits were typed, so nothing is validated and no
            // error is stored.
            if (!BancoSegmento.HasValue) return;

            // CodigoBoletoDigitado must not be null here. An empty code leaves the flag false
            // without recording an error.
            if (!CodigoBoletoDigitado.Equals(string.Empty))
            {
                if (BancoSegmento.Value)
                {   // valida codigo banco

                    // The length is checked before any Substring call, so slicing cannot run past
                    // the end. The message reports both the typed and the expected count.
                    if (CodigoBoletoDigitado.Length != MAX_DIGITOS_BOLETO_BANCO)
                    {
                        erroMsg = "Código de barra com tamanho inválido. Tamanho digitado[" + CodigoBoletoDigitado.Length.ToString() + "]. Valor esperado [" + MAX_DIGITOS_BOLETO_BANCO.ToString() + "]";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }
                    // Field layout: 0–8 field 1, 9 its digit, 10–19 field 2, 20 its digit, 21–30
                    // field 3, 31 its digit, 32 the general digit, 33–46 factor and amount.
                    string CampoLivreBloco1Digitado = CodigoBoletoDigitado.Substring(0, 9);
                    string DigitoCampo1Extraido = CodigoBoletoDigitado.Substring(9, 1);
                    string CampoLivreBloco2Digitado = CodigoBoletoDigitado.Substring(10, 10);
                    string DigitoCampo2Extraido = CodigoBoletoDigitado.Substring(20, 1);
                    string CampoLivreBloco3Digitado = CodigoBoletoDigitado.Substring(21, 10);
                    string DigitoCampo3Extraido = CodigoBoletoDigitado.Substring(31, 1);
                    string digitoGeralExtraido = CodigoBoletoDigitado.Substring(32, 1);
                    string CamposLivresCompletosBanco = CodigoBoletoDigitado.Substring(33);
                    // Each field's check digit is the modulo-10 digit of that field alone.
                    string DigitoBloco1Calculado = CalculoDVBase10(CampoLivreBloco1Digitado);
                    string DigitoBloco2Calculado = CalculoDVBase10(CampoLivreBloco2Digitado);
                    string DigitoBloco3Calculado = CalculoDVBase10(CampoLivreBloco3Digitado);
                    //determina varíaveis de cálculo dv base11

                    string FatorVencimento = CamposLivresCompletosBanco.Substring(0, 4);
                    string ValorDocumento = CamposLivresCompletosBanco.Substring(4);
                    // Checks run in the order field 1, field 2, field 3, then the general digit,
                    // so only the first mismatch is reported.
                    if (!DigitoBloco1Calculado.Equals(DigitoCampo1Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 1 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    if (!DigitoBloco2Calculado.Equals(DigitoCampo2Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 2 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    if (!DigitoBloco3Calculado.Equals(DigitoCampo3Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 3 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    // Rebuilds the 44-digit barcode by putting the factor and amount back after
                    // the bank and currency digits. "X" keeps the spot for the general digit, and
                    // it is removed before the modulo-11 sum. The extracted general digit must
                    // match it.
                    digitableBarLineGeral = CampoLivreBloco1Digitado.Substring(0, 4) + "X" + FatorVencimento + ValorDocumento + CampoLivreBloco1Digitado.Substring(4) + CampoLivreBloco2Digitado + CampoLivreBloco3Digitado;
                    // The general digit uses the modulo-11 variant in which remainders 0 and 1
                    // give 1.
                    string digitoVerificadorGeral = CalculoDVBase11(digitableBarLineGeral.Replace("X", ""), true);
                    // A mismatch here can flag a mistyped factor, amount or free field even when
                    // each field's own digit matched, because this digit covers the whole rebuilt
                    // code.
                    if (!digitoVerificadorGeral.Equals(digitoGeralExtraido))
                    {
                        erroMsg = "Digito verificador geral que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    digitableBarLineGeral = digitableBarLineGeral.Replace("X", digitoVerificadorGeral);

                    if (!FatorVencimento.Equals(string.Empty) && !FatorVencimento.Equals("0000"))
                    {
                        if (Convert.ToInt64(FatorVencimento) >= 1000)
                        {
                            // For example, factor 1000 gives the base date plus 1000 days.
                            DataVencimento = new DateTime(1997, 10, 7).AddDays(Convert.ToInt64(FatorVencimento));
                        }
                        else
                        {
                            ValorDocumento = FatorVencimento + ValorDocumento;

                        }
                    }
                    // Because the line has 47 digits, this is always 10 digits, or 14 when the
                    // factor was prepended. For example, 0000012345 gives 123.45.
                    if (!ValorDocumento.Equals(string.Empty))
                    {
                        Valor = Convert.ToDecimal(ValorDocumento) / 100;
                    }
                }
                else
                {
                    // Segment codes must be exactly 48 digits.
                    if (CodigoBoletoDigitado.Length != MAX_DIGITOS_BOLETO_SEGMENTOS)
                    {
                        erroMsg = "Código de barra com tamanho inválido. Tamanho digitado[" + CodigoBoletoDigitado.Length.ToString() + "]. Valor esperado [" + MAX_DIGITOS_BOLETO_SEGMENTOS.ToString() + "]";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }
                    #region validacao dados segmento
                    // Each block is 11 digits, followed by its check digit at positions 11, 23, 35
                    // and 47.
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

                    // Digit 0 is the leading 8, digit 1 the segment type, and digit 2 selects
                    // which modulo computes the check digits.
                    string indicadoresGerais = CodigoBoletoDigitado.Substring(0, 1);
                    string tipoSegmento = CodigoBoletoDigitado.Substring(1, 1);
                    string indentificadoValorReferenciaModuloCalculo = CodigoBoletoDigitado.Substring(2, 1);

                    // Despite their names, these three strings are slices of the data, not check
                    // digits: 11 amount digits, the next 4 digits, and the remaining 25 digits.
                    string DigitoBloco1Calculado = Bloco1DigitadoSegmento.Substring(4) + Bloco2DigitadoSegmento.Substring(0, 4);
                    string DigitoBloco2Calculado = Bloco2DigitadoSegmento.Substring(4, 4);
                    string DigitoBloco3Calculado = Bloco2DigitadoSegmento.Substring(8, 3) + Bloco3DigitadoSegmento + Bloco4DigitadoSegmento;
                    // The first 8 of the 25 remaining digits are taken as the date field.
                    string FatorVencimento = DigitoBloco3Calculado.Substring(0, 8);
                    // The 44-digit code with "X" in the check-digit slot: three leading digits,
                    // the slot, then 11 + 4 + 25 data digits.
                    digitableBarLineGeral = indicadoresGerais + tipoSegmento + indentificadoValorReferenciaModuloCalculo + "X" + DigitoBloco1Calculado + DigitoBloco2Calculado + DigitoBloco3Calculado;

                    // A third digit of 6 or 7 selects modulo 10 for every block. Any other value
                    // selects the modulo-11 variant in which remainders 0 and 1 give 0 and
                    // remainder 10 gives 1.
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
                    digitableBarLineGeral = digitableBarLineGeral.Replace("X", digitoVerificadorGeral);
                    // Block checks run in order from 1 to 4 and stop at the first mismatch.
                    if (!digitoGeralExtraido2.Equals(DigitoBloco1Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 1 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    if (!digitoBloco2Calculado.Equals(DigitoBloco2Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 2 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    if (!digitoBloco3Calculado.Equals(DigitoBloco3Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 3 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }

                    if (!digitoBloco4Calculado.Equals(DigitoBloco4Extraido))
                    {
                        erroMsg = "Digito verificador do bloco 4 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar.";
                        insereErroDicionario(idTituloFinanceiro, erroMsg);
                        CodigoBoletoValidado = false;
                        return;
                    }
                    // The first 8 digits after the amount are read as a yymmdd date. The range
                    // check keeps month and day within the calendar, so invalid dates are skipped.
                    if (!FatorVencimento.Equals(string.Empty) && !FatorVencimento.Equals("0000"))
                    {
                        int vencimentoMonth, vencimentoDay;
                        int vencimentoDigit1and2 = int.Parse(FatorVencimento.Substring(0, 2));
                        vencimentoMonth = int.Parse(FatorVencimento.Substring(2, 2));
                        vencimentoDay = int.Parse(FatorVencimento.Substring(4, 2));
                        // The current culture's calendar maps the two-digit year to four digits
                        // through its two-digit-year window.
                        int vencimentoYear = System.Globalization.CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(vencimentoDigit1and2);
                        // The && chain short-circuits, so DaysInMonth is reached only with a month
                        // from 1 to 12. A year field of 00 fails the first test because
                        // DateTime.MinValue.Year is 1.
                        if (vencimentoDigit1and2 >= DateTime.MinValue.Year && vencimentoMonth >= 1 && vencimentoMonth <= DateTime.MaxValue.Month && vencimentoDay >= 1 && vencimentoDay <= DateTime.DaysInMonth(vencimentoYear, vencimentoMonth))
                        {
                            DataVencimento = new DateTime(System.Globalization.CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(vencimentoDigit1and2), vencimentoMonth, vencimentoDay);
                        }
                    }

                    if (!DigitoBloco1Calculado.Equals(string.Empty))
                    {
                        // The 11 amount digits carry two implied decimals, so 00000050000 gives
                        // 500.00.
                        Valor = Convert.ToDecimal(DigitoBloco1Calculado) / 100;
                    }
                    #endregion
                }

                // Reached only when every check for the chosen format passed.
                CodigoBoletoValidado = true;
            }
        }

        /// <summary>
        /// Removes every non-digit, so "12345.67890 1" becomes "12345678901". Null or empty input
        /// gives an empty string.
        /// </summary>
        public string limparMascara(string codigoBoleto)
        {
            if (codigoBoleto == null || codigoBoleto.Equals(string.Empty))
            {
                return string.Empty;
            }
            return Regex.Replace(codigoBoleto, "[^\\d]", "");
        }

        /// <summary>
        /// Runs on each edit. It stores the digits and, for the first digit of a new entry, decides
        /// the format and installs the grouped mask.
        /// </summary>
        private void BoletoEdit_EditValueChanged(object sender, EventArgs e)
        {
            CodigoBoletoDigitado = limparMascara((sender as DevExpress.XtraEditors.TextEdit).Text);

            // Clearing the field drops back to a plain digits mask and forgets the format, so the
            // next first digit chooses again.
            if (CodigoBoletoDigitado.Equals(string.Empty))
            {
                (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.EditMask = "^\\d*";
                BancoSegmento = null;
                return;
            }

            // The format is chosen once per entry. Later edits keep the mask even if the first
            // digit changes, until the field is emptied.
            if (!BancoSegmento.HasValue)
            {
                // A leading 8 means a segment code, and the mask groups its 48 digits as four runs
                // of 12.
                if (CodigoBoletoDigitado.StartsWith("8"))
                {
                    BancoSegmento = false;
                    (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.EditMask = "\\d{12} \\d{12} \\d{12} \\d{12}";
                    (sender as DevExpress.XtraEditors.TextEdit).SelectionStart = CodigoBoletoDigitado.Length;
                }
                else
                {
                    // Any other first digit means a bank line, with the mask grouped 5.5 5.6 5.6 1
                    // 14, which is 47 digits. The caret moves to the end so typing continues after
                    // the digits already entered.
                    BancoSegmento = true;
                    (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    (sender as DevExpress.XtraEditors.TextEdit).Properties.Mask.EditMask = "\\d{5}\\.\\d{5} \\d{5}\\.\\d{6} \\d{5}\\.\\d{6} \\d \\d{14}";
                    (sender as DevExpress.XtraEditors.TextEdit).SelectionStart = CodigoBoletoDigitado.Length;
                }
            }
        }
        /// <summary>
        /// Computes the modulo-10 check digit of a digit string. On a conversion error it returns a
        /// message text, which never equals a one-digit extracted value, so the caller's comparison
        /// fails.
        /// </summary>
        private string CalculoDVBase10(string bloco)
        {
            long peso = 2;
            long soma = 0;
            try
            {
                // Walks the digits from the right with weights 2, 1, 2, 1, and so on.
                bloco.ToCharArray().AsEnumerable().Reverse().ToList().ForEach(f =>
                {
                    // A product above 9 (at most 18) adds its two digits instead: 7 × 2 = 14 adds
                    // 1 + 4 = 5.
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

                // Example "12": from the right, 2×2 = 4 and 1×1 = 1, sum 5, so the digit is 10 − 5
                // = 5. A sum that is a multiple of 10 gives 0.
                long digitVer = soma % 10 != 0 ? 10 - (soma % 10) : 0;
                return digitVer.ToString();
            }
            catch
            {
                return "Erro ao calcular o Dígito Verificador.";
            }
        }

        /// <summary>
        /// Computes a modulo-11 check digit with weights 2 to 9 from the right, and calculoDVGeral
        /// picks how the remainder becomes a digit. Errors return the message text, as in the
        /// modulo-10 method.
        /// </summary>
        private string CalculoDVBase11(string bloco, bool calculoDVGeral)
        {
            long peso = 2;
            long soma = 0;
            try
            {
                bloco.ToCharArray().AsEnumerable().Reverse().ToList().ForEach(f =>
                {
                    soma += Convert.ToInt64(f.ToString()) * peso;
                    // After weight 9 the weight wraps back to 2.
                    peso = peso == 9 ? 2 : peso + 1;
                });
                if (calculoDVGeral)
                {
                    // 11 − (sum % 11) lies between 1 and 11, so remainders 0 and 1 give 1. Example
                    // "123": 3×2 + 2×3 + 1×4 = 16, and 16 % 11 = 5, so the digit is 6.
                    long digitVerGeral = ((11 - (soma % 11) >= 10 ) || ((11 - (soma % 11)) == 0 )? 1 : 11 - (soma % 11));
                    return digitVerGeral.ToString();
                }
                else
                {
                    // Remainders 0 and 1 give 0, remainder 10 gives 1, and any other remainder
                    // gives 11 minus it. A sum of 16 gives 6 here too.
                    long digitVer = ((soma % 11) <= 1) ? 0 : (soma % 11) == 10 ? 1 : 11 - (soma % 11);
                    return digitVer.ToString();

                }
            }
            catch
            {
                return "Erro ao calcular o Dígito Verificador.";
            }
        }
    }
}
