/*
 * Validates a freight document (CT-e) being entered on the form and fills in its ICMS, PIS and
 * COFINS values. The access key check splits the typed key into its fixed-position fields and
 * compares each one with the transporter, the fiscal document model, the issue date and the
 * number. It then rebuilds the key from the form's own data, appends a computed check digit, and
 * requires an exact match. Installment and general data checks show a warning, focus the offending
 * control and return false at the first failure. Reference data comes from the session's supplies
 * service, and most lookups are cached per id in dictionaries. PreencheCamposTributacao sets the
 * rates and editability first, then CalculaDadosImposto derives the bases and values, ICMS before
 * PIS and COFINS.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Util = EvnoLia.AdaptiveERP.Suprimentos.Util;
using TipoCobranca = EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca;
using TipoTributacao = EvnoLia.AdaptiveERP.Fiscal.Util.TipoTributacao;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormConhecimentoTransporte : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Returns true when the access key is consistent with the current bound row and the form.
        /// Documents whose model is not self-issued must carry a key matching every field.
        /// Self-issued models must leave the key blank.
        /// </summary>
        bool validaChaveAcessoCTe()
        {
            // Reads the transporter straight from the service rather than through
            // ObtemDadosPessoa, so this call bypasses cachePessoa. The binding source's current
            // item must be a conhecimento_transporteRow.
            Pessoa transportador = (Pessoa)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPessoa(((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_transportadora));
            ModeloDocumentoFiscal modeloDocumentoFiscal = ObtemDadosModeloDocumento(((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_modelo_documento_fiscal);

            // Any model without EmissaoPropria takes the full key check. The else branch only
            // requires an empty key.
            if (!modeloDocumentoFiscal.EmissaoPropria)
            {
                // A key carrying the "Cte" prefix must be 47 characters (3 + 44), a bare key must
                // be 44, and a blank key or one holding a non-digit is rejected, all before any
                // substring is taken.
                if ((((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte.Trim().Contains("Cte") && ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte.Trim().Length != 47) ||
                    ((!((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte.Trim().Contains("Cte") && ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte.Trim().Length != 44)) ||
                    ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).chave_acesso_cte.Trim().Equals(String.Empty) ||
                    !verificaDigitoVerificadorChaveCTe(textEditChaveAcessoCTe.Text.Trim().Replace("Cte", "")))
                {
                    // The length and blank tests above read the bound row's chave_acesso_cte,
                    // while the digit test reads the text box. Both are expected to hold the same
                    // key.
                    XtraMessageBox.Show(this, "Chave de Acesso da CT-e inválida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                StringBuilder chaveAcesso = new StringBuilder();

                // Padding to 44 keeps every Substring below in range. The layout by offset is: 0-1
                // IBGE code, 2-5 yyMM, 6-19 CNPJ, 20-21 model, 22-24 series, 25-33 number, 34
                // emission type, 35-42 numeric code, 43 check digit.
                String inteiroChaveAcesso = textEditChaveAcessoCTe.Text.Trim().Replace("Cte", "").PadRight(44, '0');
                String numero = inteiroChaveAcesso.Substring(35, 8);
                String tipo_emissao = inteiroChaveAcesso.Substring(34, 1);
                String cnpj = inteiroChaveAcesso.Substring(6, 14);
                // The key holds only digits here, so Convert.ToInt64 reads these characters.
                long codIbge = Convert.ToInt64(inteiroChaveAcesso.Substring(0, 2));
                // Going through Int64 drops leading zeros, so "000001234" becomes "1234". The
                // number from the text box is normalised the same way at the comparison below.
                String nrDocumento = (Convert.ToInt64(inteiroChaveAcesso.Substring(25, 9))).ToString();

                // Compares the two-digit state prefix, read as a number, with the transporter's
                // CodigoIbge.
                if (!codIbge.Equals(transportador.CodigoIbge))
                {
                    XtraMessageBox.Show(this, String.Format("O Código do IBGE[{0}] que compõe a chave de acesso do CT-e não confere com o Código do IBGE[{1}] do Transportador selecionado.", codIbge, transportador.CodigoIbge), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditTransportador.Focus();
                    return false;
                }
                if (!cnpj.Equals(transportador.Cnpj))
                {
                    XtraMessageBox.Show(this, String.Format("O CNPJ[{0}] do responsável pela emissão do CT-e não confere com o CNPJ[{1}] do Transportador selecionado.", cnpj, transportador.Cnpj), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditTransportador.Focus();
                    return false;
                }
                // The issue date formatted as yyMM gives the last two digits of the year followed
                // by the month. It must equal key positions 2-5. The message shows both as yy/MM.
                if (!dateEditEmissao.DateTime.ToString("yyMM").Equals(inteiroChaveAcesso.Substring(2, 4)))
                {
                    XtraMessageBox.Show(this, String.Format("O Ano/Mês[{0}] referente a emissão CT-e não confere com o Ano/Mês[{1}] informado na Data de Emissão.", inteiroChaveAcesso.Substring(2, 2) + "/" + inteiroChaveAcesso.Substring(4, 2), dateEditEmissao.DateTime.ToString("yy/MM")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditEmissao.Focus();
                    return false;
                }
                if (!modeloDocumentoFiscal.Codigo.Equals(inteiroChaveAcesso.Substring(20, 2)))
                {
                    XtraMessageBox.Show(this, String.Format("O Modelo de Documento Fiscal[{0}] do CT-e não confere com Modelo de Documento Fiscal[{1}] selecionado.", inteiroChaveAcesso.Substring(20, 2), modeloDocumentoFiscal.Codigo), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditModeloDocumento.Focus();
                    return false;
                }
                // The model's series is left-padded to three characters, so series "1" must appear
                // in the key as "001".
                if (!modeloDocumentoFiscal.Serie.PadLeft(3, '0').Equals(inteiroChaveAcesso.Substring(22, 3)))
                {
                    XtraMessageBox.Show(this, String.Format("A Série[{0}] do CT-e não confere com a Série[{1}] informada no Modelo de Documento Fiscal selecionado.", inteiroChaveAcesso.Substring(22, 3), modeloDocumentoFiscal.Serie.PadLeft(3, '0')), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditModeloDocumento.Focus();
                    return false;
                }
                // Both sides pass through Convert.ToInt64, so "00123" typed in the number field
                // matches "123" taken from the key.
                if (!Convert.ToInt64(textEditNumero.Text).ToString().Equals(nrDocumento))
                {
                    XtraMessageBox.Show(this, String.Format("O Número[{0}] do CT-e não confere com o Número[{1}] informado.", nrDocumento, Convert.ToInt64(textEditNumero.Text).ToString()), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditNumero.Focus();
                    return false;
                }

                // Rebuilds the first 43 positions from the form's own data in key order. The
                // emission type and the numeric code have no form field, so they are copied back
                // from the typed key.
                chaveAcesso.Append(transportador.CodigoIbge.ToString());
                chaveAcesso.Append(dateEditEmissao.DateTime.ToString("yyMM"));
                chaveAcesso.Append(transportador.Cnpj);
                chaveAcesso.Append(modeloDocumentoFiscal.Codigo);
                chaveAcesso.Append(modeloDocumentoFiscal.Serie.PadLeft(3, '0'));
                // D9 pads the document number to nine digits, e.g. 1234 becomes "000001234". This
                // fills positions 25-33.
                chaveAcesso.Append(Convert.ToInt64(textEditNumero.Text).ToString("D9"));
                chaveAcesso.Append(tipo_emissao);
                chaveAcesso.Append(Convert.ToInt64(numero).ToString("D8"));

                // Runs before calculaDigitoVerificadorChaveCTe, which converts each character and
                // would throw on a non-digit. A CNPJ stored with punctuation, for example, stops
                // here with a warning instead.
                if (!verificaDigitoVerificadorChaveCTe(chaveAcesso.ToString()))
                {
                    XtraMessageBox.Show(this, "A Chave de Acesso da CT-e Calculada deve conter somente valores numéricos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditChaveAcessoCTe.Focus();
                    return false;
                }
                // Appends the single computed check digit. With the parts at their expected
                // widths, this makes the rebuilt key 44 characters.
                chaveAcesso.Append(calculaDigitoVerificadorChaveCTe(chaveAcesso.ToString()));

                // The typed key (without "Cte") must equal the rebuilt key exactly. A wrong check
                // digit, or any field the earlier checks passed but that differs in width, is
                // caught here.
                if (!textEditChaveAcessoCTe.Text.Trim().Replace("Cte", "").Equals(chaveAcesso.ToString()))
                {
                    XtraMessageBox.Show(this, "Chave de Acesso da CT-e inválida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditChaveAcessoCTe.Focus();
                    return false;
                }
            }
            else
            {
                // A self-issued model accepts only a blank key. Whitespace alone counts as blank
                // because of Trim.
                if (!textEditChaveAcessoCTe.Text.Trim().Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Para modelos de documentos fiscais que não são [Conhecimento Transporte] a Chave de Acesso da CT-e não deve ser informada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditChaveAcessoCTe.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Has no cache, so every call makes a service round trip and deserialises a fresh model.
        /// </summary>
        private ModeloDocumentoFiscal ObtemDadosModeloDocumento(long idModelo)
        {
            return (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosModeloDocumentoFiscal(idModelo));
        }

        /// <summary>
        /// Returns true only when every character converts on its own through Convert.ToInt64, that
        /// is, each is a decimal digit. Any conversion failure returns false. An empty string has
        /// no characters and returns true.
        /// </summary>
        private bool verificaDigitoVerificadorChaveCTe(string digitos)
        {
            try
            {
                char[] Numeros = digitos.ToCharArray();
                long[] len = new long[Numeros.Length];
                for (int i = 0; i < len.Length; i++)
                {
                    len[i] = Convert.ToInt64(Numeros[i].ToString());
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Computes a modulus check digit over a digit string. The string must hold only digits,
        /// which verificaDigitoVerificadorChaveCTe confirms first.
        /// </summary>
        private long calculaDigitoVerificadorChaveCTe(string digitos)
        {
            long cDV = 0;
            char[] Numeros = digitos.ToCharArray();
            long[] len = new long[Numeros.Length];
            for (int i = 0; i < len.Length; i++)
            {
                len[i] = Convert.ToInt64(Numeros[i].ToString());
            }
            long[] n = new long[len.Length];
            // Weights run from the rightmost digit leftwards as 2, 3, ..., 9 and then restart at
            // 2. For "123", the weights are 4, 3, 2, and the sum is 1*4 + 2*3 + 3*2 = 16.
            long j = 2;
            for (int i = (len.Length - 1); i >= 0; i--)
            {
                if (j > 9)
                {
                    j = 2;
                }
                n[i] = j;
                j++;
            }
            long soma = 0;
            for (int i = 0; i < len.Length; i++)
            {
                soma += (len[i] * n[i]);
            }

            // The sum's remainder by TIPO_MODELO_CTe decides the digit. A remainder of 0 or 1
            // gives 0; any larger remainder gives TIPO_MODELO_CTe minus that remainder.
            long mod = soma % TIPO_MODELO_CTe;

            if (mod > 1)
            {
                cDV = TIPO_MODELO_CTe - mod;
            }
            else
            {
                cDV = 0;
            }
            return cDV;
        }

        /// <summary>
        /// Checks the installment grid against the CFOP of the current row. Instead of showing a
        /// message, it reports problems through mensagemErro and returns false. Any exception, such
        /// as a missing current row or a failed lookup, is turned into an error message rather than
        /// thrown.
        /// </summary>
        private Boolean ValidaParcelaCTe(out String mensagemErro)
        {
            mensagemErro = String.Empty;
            try
            {
                // Calcula a somatoria dos valores das parcelas.
                DSConhecimentoTransporte.conhecimento_transporteRow conhecimentotransporte = (conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow;

                decimal valorTotalNota = new Decimal();
                valorTotalNota = Convert.ToDecimal(conhecimentotransporte.valor_frete);

                bool geraTitulo = false;
                // Whether installments are allowed at all depends on the CFOP's
                // GeraTituloFinanceiro flag, fetched through the CFOP cache.
                geraTitulo = ObtemDadosCfop(conhecimentotransporte.id_cfop).GeraTituloFinanceiro;

                decimal somaParcelas = new Decimal();
                for (int i = 0; i < gridViewParcelas.RowCount; i++)
                {
                    somaParcelas = somaParcelas + Convert.ToDecimal((gridViewParcelas.GetDataRow(i) as DSConhecimentoTransporte.parcela_conhecimento_transporteRow).valor);
                }

                // When the CFOP creates no financial title, any installment row is rejected, even
                // one whose value is zero.
                if (!geraTitulo)
                {
                    if (somaParcelas > 0 || gridViewParcelas.RowCount > 0)
                    {
                        mensagemErro = String.Format("Não é permitido lançar parcelas, pois nenhum dos C.F.O.Ps dos itens da Nota Fiscal de Entrada geram título financeiro.", somaParcelas, valorTotalNota);
                        return false;
                    }
                }

                // Installment numbers must be unique. The dictionary maps each number to the grid
                // index where it was first seen, and the first repeat fails the check.
                Dictionary<long, long> seqNumPacelaGrid = new Dictionary<long, long>();
                for (int i = 0; i < gridViewParcelas.RowCount; i++)
                {
                    if (seqNumPacelaGrid.ContainsKey((gridViewParcelas.GetDataRow(i) as DSConhecimentoTransporte.parcela_conhecimento_transporteRow).numero))
                    {
                        mensagemErro = "Não é permitido parcelas com o mesmo número.";
                        return false;
                    }
                    seqNumPacelaGrid.Add((gridViewParcelas.GetDataRow(i) as DSConhecimentoTransporte.parcela_conhecimento_transporteRow).numero, i);
                }
                seqNumPacelaGrid.Clear();

                return true;
            }
            catch (Exception e)
            {
                mensagemErro = "Erro ao Validar as Parcelas: " + e.Message;
                return false;
            }
        }

        /// <summary>
        /// Caches each CFOP by id in cacheCFOP after the first service call. The service returns a
        /// list, and only its first element is kept.
        /// </summary>
        private CfopVO ObtemDadosCfop(long idCfop)
        {
            if (!cacheCFOP.ContainsKey(idCfop))
            {
                ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cacheCFOP.Add(idCfop, (BinaryUtil.DeserializaObjeto(service.ObtemDadosCfop(new object[] { idCfop })) as List<CfopVO>)[0]);
            }
            return cacheCFOP[idCfop];
        }

        /// <summary>
        /// Same caching pattern for people in cachePessoa, one service call per id.
        /// </summary>
        private Pessoa ObtemDadosPessoa(long idPessoa)
        {
            if (!cachePessoa.ContainsKey(idPessoa))
            {
                ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cachePessoa.Add(idPessoa, (Pessoa)BinaryUtil.DeserializaObjeto(service.ObtemDadosPessoa(idPessoa)));
            }

            return cachePessoa[idPessoa];
        }

        /// <summary>
        /// Checks the document number, the date order and the payment data of every installment. It
        /// stops at the first problem.
        /// </summary>
        private Boolean validaDadosConhecimentoFrete()
        {
            // Splitting on non-digits and joining the pieces strips everything but digits. The
            // number passes only if that equals the trimmed text. So "12 " passes, "1 2" and "12a"
            // fail, and an empty field passes.
            if (!String.Join(null, Regex.Split(textEditNumero.Text, "[^\\d]")).Trim().Equals(textEditNumero.Text.Trim()))
            {
                XtraMessageBox.Show(this, "[Número] inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                return false;
            }

            // The issue date may not be later than the entry date. Equal values pass, and the full
            // DateTime, time included, is compared.
            if (dateEditEmissao.DateTime > dateEditEntrada.DateTime)
            {
                XtraMessageBox.Show(this, "Data de entrada não pode ser menor que a data de emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditEntrada.Focus();
                return false;
            }

            // For each installment whose payment type settles in cash (Especie), both the
            // financial account and the financial kind must be filled in.
            for (int i = 0; i < gridViewParcelas.RowCount; i++)
            {
                if (obtemDadosTipoCobranca((long)gridViewParcelas.GetRowCellValue(i, colid_tipo_cobranca)).TipoLiquidacao == EvnoLia.AdaptiveERP.Financeiro.Util.ETipoLiquidacao.Especie)
                {
                    if (gridViewParcelas.GetRowCellValue(i, colid_conta_financeira) is DBNull)
                    {
                        WarningMsg("É necessário informar a Conta Financeira ao selecionar um Tipo de Cobrança Espécie.");
                        return false;
                    }
                    if (gridViewParcelas.GetRowCellValue(i, colid_especie_financeira) is DBNull)
                    {
                        WarningMsg("É necessário informar a Espécie Financeira ao selecionar um Tipo de Cobrança Espécie.");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Caches payment types by id in cacheTipoCobranca. The service proxy is created on every
        /// call, even when the value is already cached.
        /// </summary>
        private TipoCobranca obtemDadosTipoCobranca(long id)
        {
            ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);

            if (!cacheTipoCobranca.ContainsKey(id))
            {
                cacheTipoCobranca.Add(id, (TipoCobranca)BinaryUtil.DeserializaObjeto(service.ObtemDadosTipoCobranca(id)));
            }

            return (TipoCobranca)cacheTipoCobranca[id];
        }

        /// <summary>
        /// Applies the selected ICMS, PIS and COFINS tax types to the form. When RecalculaDados is
        /// true, each type's default rate overwrites the rate field. Each tax's fields are enabled
        /// or disabled according to PermiteEditar. A tax with no type selected is left untouched.
        /// </summary>
        private void PreencheCamposTributacao(bool RecalculaDados)
        {
            TipoTributacao tipoTributacao;

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_ICMS.EditValue))
            {
                tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_ICMS.EditValue);

                if (RecalculaDados)
                {
                    CE_ALIQUOTA_ICMS.Value = tipoTributacao.Aliquota;
                }
                alteraPermissaoEdicaoCamposImpostoIcms(tipoTributacao.PermiteEditar);
            }

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_PIS.EditValue))
            {
                tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_PIS.EditValue);

                if (RecalculaDados)
                {
                    CE_ALIQUOTA_PIS.Value = tipoTributacao.Aliquota;
                }
                alteraPermissaoEdicaoCamposImpostoPis(tipoTributacao.PermiteEditar);
            }

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_COFINS.EditValue))
            {
                tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_COFINS.EditValue);

                if (RecalculaDados)
                {
                    CE_ALIQUOTA_COFINS.Value = tipoTributacao.Aliquota;
                }
                alteraPermissaoEdicaoCamposImpostoCofins(tipoTributacao.PermiteEditar);
            }
            // Runs after the rates are set, because CalculaDadosImposto reads the rate fields to
            // compute the tax values.
            CalculaDadosImposto(RecalculaDados);
        }

        void alteraPermissaoEdicaoCamposImpostoCofins(bool habilitado)
        {
            if (habilitado)
            {
                AtivarControle(CE_BASE_COFINS,
                CE_ALIQUOTA_COFINS,
                CE_COFINS);
            }
            else
            {
                DesativarControle(CE_BASE_COFINS,
                CE_ALIQUOTA_COFINS,
                CE_COFINS);
            }
        }

        void alteraPermissaoEdicaoCamposImpostoPis(bool habilitado)
        {
            if (habilitado)
            {
                AtivarControle(CE_BASE_PIS,
                CE_ALIQUOTA_PIS,
                CE_PIS);
            }
            else
            {
                DesativarControle(CE_BASE_PIS,
                CE_ALIQUOTA_PIS,
                CE_PIS);
            }
        }

        /// <summary>
        /// The ICMS group also includes the reduced base field, so all four ICMS inputs share one
        /// editable state.
        /// </summary>
        void alteraPermissaoEdicaoCamposImpostoIcms(bool habilitado)
        {
            if (habilitado)
            {
                AtivarControle(CE_BASE_ICMS,
                CE_BASE_ICMS_REDUZIDA,
                CE_ALIQUOTA_ICMS,
                CE_ICMS);
            }
            else
            {
                DesativarControle(CE_BASE_ICMS,
                CE_BASE_ICMS_REDUZIDA,
                CE_ALIQUOTA_ICMS,
                CE_ICMS);
            }
        }

        /// <summary>
        /// Derives the tax bases and values from the freight total. forcaCalculo makes it overwrite
        /// values even for tax types that allow manual editing. Math.Round to two places uses
        /// midpoint-to-even rounding by default.
        /// </summary>
        private void CalculaDadosImposto(bool forcaCalculo)
        {
            double valorFrete = (double)CE_TOTAL_FRETE.Value;

            TipoTributacao tipoTributacao;
            Cst cst;

            // The PIS and COFINS blocks are nested inside this ICMS block. Without both an ICMS
            // tax type and an ICMS CST, no tax at all is computed.
            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_ICMS.EditValue) && !IsNullOrDbNull(LE_CST_ICMS.EditValue))
            {
                //ICMS
                tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_ICMS.EditValue);
                cst = ObtemDadosCst((long)LE_CST_ICMS.EditValue);

                // For a non-editable type, or when forced, the base is the full freight when the
                // type is taxed and 0 otherwise.
                if (!tipoTributacao.PermiteEditar || forcaCalculo)
                {
                    double BaseIcms = tipoTributacao.Tributado ? valorFrete : 0;
                    CE_BASE_ICMS.EditValue = BaseIcms;

                    // A CST without base reduction reduces nothing; the cached TipoTributacao keeps
                    // its own reduction for a later CST that has one.
                    decimal reducaoBase = cst.PossuiReducaoBase ? tipoTributacao.ReducaoBase : 0;

                    // The reduced base is base times (100 - reduction) / 100. For example, a
                    // freight of 1000 with a 20 reduction gives 800.00.
                    CE_BASE_ICMS_REDUZIDA.EditValue = Math.Round((Convert.ToDouble(CE_BASE_ICMS.EditValue) * ((100d - (double)reducaoBase) / 100)), 2);

                }
                else
                {
                    //se for para permitir editar faz controle para calculos aumatico antes de editar
                    double BaseIcms = tipoTributacao.Tributado ? valorFrete : 0;
                    // In the editable, unforced case the base is still reset from the freight. The
                    // reduced base is then recomputed only when the CST has a reduction, or copied
                    // from the base when the user changed the base.
                    CE_BASE_ICMS.EditValue = BaseIcms;
                    if (cst.PossuiReducaoBase)
                    {
                        CE_BASE_ICMS_REDUZIDA.EditValue = Math.Round((Convert.ToDouble(CE_BASE_ICMS.EditValue) * ((100F - Convert.ToDouble(tipoTributacao.ReducaoBase)) / 100)), 2);

                    }
                    else if (CE_BASE_ICMS.IsModified)
                    {
                        CE_BASE_ICMS_REDUZIDA.EditValue = CE_BASE_ICMS.EditValue;
                    }
                }

                // The ICMS value is recomputed only when forced, so an editable type keeps a
                // manually entered value. For example, a reduced base of 800 at a rate of 12 gives
                // 96.00.
                if (forcaCalculo)
                {
                    CE_ICMS.EditValue = Math.Round(((double)CE_BASE_ICMS_REDUZIDA.Value * (double)CE_ALIQUOTA_ICMS.Value / 100), 2);
                }

                // PIS
                if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_PIS.EditValue) && !IsNullOrDbNull(LE_CST_PIS.EditValue))
                {
                    tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_PIS.EditValue);

                    // Setting IsModified to true here makes the IsModified test below always pass.
                    // The block then depends only on PermiteEditar and forcaCalculo.
                    LE_TIPO_TRIBUTACAO_PIS.IsModified = true;
                    if ((!tipoTributacao.PermiteEditar || forcaCalculo) && LE_TIPO_TRIBUTACAO_PIS.IsModified)
                    {
                        if (tipoTributacao.Tributado)
                        {
                            double valorProtudoPisCofins = valorFrete;
                            // Deducting ICMS reads CE_ICMS as it stands, so ICMS must be settled
                            // first. For example, a freight of 1000 with ICMS of 96 gives 904.
                            // There is no deduction when ICMS is not below the freight.
                            if (tipoTributacao.DeduzIcmsBasePisCofins && valorProtudoPisCofins > 0 && valorProtudoPisCofins > Convert.ToDouble(CE_ICMS.Value))
                            {
                                valorProtudoPisCofins = Math.Round(valorProtudoPisCofins - Convert.ToDouble(CE_ICMS.Value), 2);
                            }
                            // The PIS base uses the PIS type's own ReducaoBase, not the
                            // ICMS one.
                            CE_BASE_PIS.EditValue = Math.Round((Convert.ToDouble(valorProtudoPisCofins) * (100F - Convert.ToDouble(tipoTributacao.ReducaoBase)) / 100), 2);
                        }
                        else
                        {
                            CE_BASE_PIS.EditValue = 0;
                        }

                        // The PIS value is base times rate / 100. A base of 904 at 1.65 gives
                        // 14.916, rounded to 14.92.
                        CE_PIS.EditValue = Math.Round(Convert.ToDouble(CE_BASE_PIS.EditValue) * Convert.ToDouble(CE_ALIQUOTA_PIS.EditValue) / 100, 2);
                    }
                }

                // COFINS
                if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_COFINS.EditValue) && !IsNullOrDbNull(LE_CST_COFINS.EditValue))
                {
                    tipoTributacao = ObtemDadosTipoTributacao((long)LE_TIPO_TRIBUTACAO_COFINS.EditValue);

                    // As with PIS, forcing IsModified to true leaves only PermiteEditar and
                    // forcaCalculo deciding whether COFINS is recomputed.
                    LE_TIPO_TRIBUTACAO_COFINS.IsModified = true;
                    if ((!tipoTributacao.PermiteEditar || forcaCalculo) && LE_TIPO_TRIBUTACAO_COFINS.IsModified)
                    {
                        if (tipoTributacao.Tributado)
                        {
                            double valorProtudoPisCofins = valorFrete;
                            if (tipoTributacao.DeduzIcmsBasePisCofins && valorProtudoPisCofins > 0 && valorProtudoPisCofins > Convert.ToDouble(CE_ICMS.EditValue))
                            {
                                valorProtudoPisCofins = Math.Round(valorProtudoPisCofins - Convert.ToDouble(CE_ICMS.EditValue), 2);
                            }
                            // The COFINS base applies the COFINS type's own reduction to the
                            // freight, less ICMS where deducted. With 904 and no reduction, a rate
                            // of 7.6 gives 68.70.
                            CE_BASE_COFINS.EditValue = Math.Round(valorProtudoPisCofins * (100d - (double)tipoTributacao.ReducaoBase) / 100, 2);
                        }
                        else
                        {
                            CE_BASE_COFINS.EditValue = 0;
                        }

                        CE_COFINS.EditValue = Math.Round(Convert.ToDouble(CE_BASE_COFINS.EditValue) * Convert.ToDouble(CE_ALIQUOTA_COFINS.EditValue) / 100, 2);
                    }
                }
            }
        }

        /// <summary>
        /// Caches tax types by id in cacheTipoTributacao, keeping the first element of the list the
        /// service returns. CalculaDadosImposto can ask for the same ids several times, and only
        /// the first request reaches the service.
        /// </summary>
        private TipoTributacao ObtemDadosTipoTributacao(long idTipoTributacao)
        {
            if (!cacheTipoTributacao.ContainsKey(idTipoTributacao))
            {
                ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cacheTipoTributacao.Add(idTipoTributacao, (BinaryUtil.DeserializaObjeto(service.ObtemDadosTipoTributacao(new object[] { idTipoTributacao })) as List<TipoTributacao>)[0]);
            }

            return cacheTipoTributacao[idTipoTributacao];
        }

        /// <summary>
        /// Caches CSTs by id in cacheCST, keeping the first element of the list the service
        /// returns.
        /// </summary>
        private Cst ObtemDadosCst(long idCst)
        {
            if (!cacheCST.ContainsKey(idCst))
            {
                ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cacheCST.Add(idCst, (BinaryUtil.DeserializaObjeto(service.ObtemDadosCst(new object[] { idCst })) as List<Cst>)[0]);
            }

            return cacheCST[idCst];
        }
    }
}
