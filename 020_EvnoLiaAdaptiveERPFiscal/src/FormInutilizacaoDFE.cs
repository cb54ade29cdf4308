/*
 * Windows Forms screen that asks a fiscal service to mark document numbers as unused
 * ("inutilização") and lets the user search past requests and download their XML. On the
 * "Inutilização" tab, doInutilizar runs validaPreenchimento, then server-side checks, then user
 * confirmations, and finally a CoFiscalService call whose success text, XML list and error list
 * are shown in follow-up dialogs. The exibePesquisaAutomatica flag picks the mode: automatic mode
 * sends a date range and lets the server find the missing numbers, while manual mode sends an
 * explicit number range. The flag is refreshed from the check box on Load and whenever the box
 * changes, so it must be set before the first click on Inutilizar. The "Pesquisa Inutilizações"
 * tab binds the service's search results to a grid and switches between filter-editing and
 * result-viewing button states.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public class FormInutilizacaoDFE : FormBase
    {
        /// <summary>
        /// Only builds the designer controls; lookups, grid settings and the visible mode are
        /// applied later in the Load handler through doConfiguraTela.
        /// </summary>
        public FormInutilizacaoDFE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copy of the check box value, written only by doExibePesquisaAutomatica; both
        /// validaPreenchimento and doInutilizar branch on it to choose between date-range and
        /// number-range mode.
        /// </summary>
        private bool exibePesquisaAutomatica;
        /// <summary>
        /// Identifier passed to ConfiguraLookupCombo for both model-of-fiscal-document lookups; it
        /// is used exactly as it stands.
        /// </summary>
        private const string LV_MODELO_DOCUMENTO_FISCAL = "C93A0790FD3E4914A4B5CD76B840575F";
        /// <summary>
        /// Identifier passed to ConfiguraLookupCombo for the user lookup on the search tab.
        /// </summary>
        private const string LV_SIS_USUARIO = "8C86CAD4F0E04B6BA82CA45FFC78906B";

        // Cache for Modelo Documento Fiscal
        private Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();

        /// <summary>
        /// Returns false after showing a message and focusing the first bad field, so doInutilizar
        /// stops before any service call; the model is checked first, then the mode-specific range,
        /// then the justification.
        /// </summary>
        private bool validaPreenchimento()
        {
            if (lookUpEditModeloDF.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Modelo de Documento Fiscal.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditModeloDF.Focus();
                return false;
            }
            if (exibePesquisaAutomatica)
            {
                // DateTime.MinValue stands for "no date entered", so an empty editor can be told
                // apart from a chosen date in the checks below.
                DateTime dataInicial = DateTime.MinValue, dataFinal = DateTime.MinValue;
                if (dateEditDataInicial.EditValue != null)
                    dataInicial = dateEditDataInicial.DateTime;
                if (dateEditDataFinal.EditValue != null)
                    dataFinal = dateEditDataFinal.DateTime;
                // This test runs before the empty check, so an empty final date with a filled
                // initial date is reported as "initial greater than final", because any real date
                // is later than MinValue.
                if (dataInicial > dataFinal)
                {
                    XtraMessageBox.Show(this, "Data Inicial maior que Final.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dateEditDataInicial.Focus();
                    return false;
                }
                if (dataInicial == DateTime.MinValue || dataFinal == DateTime.MinValue)
                {
                    XtraMessageBox.Show(this, "Valores inválidos. Corrija os valores.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dateEditDataInicial.Focus();
                    return false;
                }
            }
            else
            {
                // Zero stands for an empty spin editor here, and the zero test below rejects it.
                long numeroInicial = 0, numeroFinal = 0;
                if (spinEditInicial.EditValue != null) numeroInicial = (long)spinEditInicial.Value;
                if (spinEditFinal.EditValue != null) numeroFinal = (long)spinEditFinal.Value;
                if (numeroInicial > numeroFinal)
                {
                    XtraMessageBox.Show(this, @"Número Inicial maior que Final.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    spinEditInicial.Focus();
                    return false;
                }
                // The difference, not the count, is capped: 1 to 1001 (difference 1000, 1001
                // numbers) passes, while 1 to 1002 is refused.
                if ((numeroFinal - numeroInicial) > 1000)
                {
                    XtraMessageBox.Show(this, @"Quantidade máxima de numeração a inutilizar ultrapassa o limite.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    spinEditInicial.Focus();
                    return false;
                }
                if (numeroInicial < 0 || numeroFinal < 0 || numeroInicial == 0 || numeroFinal == 0)
                {
                    XtraMessageBox.Show(this, "Valores inválidos. Corrija os valores.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    spinEditInicial.Focus();
                    return false;
                }
            }
            // The length is measured after trimming, so 20 spaces followed by "ABC" fails; at
            // least 16 non-surrounding characters are needed.
            if (memoEditJustificativa.Text.Trim().Equals(string.Empty) || memoEditJustificativa.Text.Trim().Length < 16)
            {
                XtraMessageBox.Show(this, "É necessário informar uma justificativa com no mínimo 16 caracteres.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                memoEditJustificativa.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Nullable so that TipoCertDigital can tell "not read yet" apart from a read value and
        /// read the company parameter only once for each form instance.
        /// </summary>
        private TipoCertificadoDigital? tipoCertificadoDigital;
        private TipoCertificadoDigital TipoCertDigital()
        {
            if (!tipoCertificadoDigital.HasValue)
                tipoCertificadoDigital = (TipoCertificadoDigital)Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());
            return tipoCertificadoDigital.Value;
        }

        /// <summary>
        /// The server checks differ by mode and share one result-display block at the end; every
        /// early return leaves the server untouched except for the read-only validation calls
        /// already made.
        /// </summary>
        private void doInutilizar()
        {
            if (validaPreenchimento())
            {
                long idModeloDocumentoFiscal = (long)lookUpEditModeloDF.EditValue;
                // Pads to 255 and cuts at 255, so the text is limited to 255 characters (for
                // example, a 300-character entry keeps its first 255); the final Trim also removes
                // padding and surrounding blanks.
                string justificativa = memoEditJustificativa.Text.PadRight(255, ' ').Substring(0, 255).Trim();
                string sucesso = string.Empty;
                List<string> erros = new List<string>();
                List<long> numerosFaltantes = new List<long>();
                List<string> xmls = new List<string>();
                // Both binaries start as serialized empty lists, so they hold valid data even in
                // paths where no service call replaces them through its out parameters.
                Binary errosBinary = BinaryUtil.SerializaObjeto(erros);
                Binary xmlBinary = BinaryUtil.SerializaObjeto(xmls);
                if (exibePesquisaAutomatica)
                {
                    DateTime pesqDataInicial = dateEditDataInicial.DateTime;
                    DateTime pesqDataFinal = dateEditDataFinal.DateTime;
                    #region Validacao data fechamento modelo documento fiscal e o estado da pista
                    try
                    {
                        DateTime dtUltimaMovimentovendaSincronizadoEmp = CoFiscalService.Create(Sessao.Message, Sessao.Channel).DataUltimoMovimentoVendaSincronizado(IdEmpresa());
                        // Blocks the request when the date of the last synchronized sale is on or
                        // before the requested final date. For example, a sync date of the 10th
                        // with a final date of the 10th is refused, while a final date of the 9th
                        // passes. Models of type CTe skip this rule.
                        if (dtUltimaMovimentovendaSincronizadoEmp.Date <= pesqDataFinal && obtemDadosModeloDocumentoFiscal(Convert.ToInt64(lookUpEditModeloDF.EditValue)).Tipo != (long)ModeloDocumentoFiscalTipo.CTe)
                        {
                            XtraMessageBox.Show(this, "Não é permitido inutilizar numeração sem movimento de data superior sincronizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(this, "Erro ao validar liberação: " + ex.Message, "Inutilização", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    #endregion
                    Binary numerosFaltantesBinary;
                    try
                    {
                        // The finally block closes the splash screen even if the service throws;
                        // such an exception is not caught here and leaves doInutilizar.
                        Sessao.DoSplashScreen();
                        CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemNumerosInexistenteModeloDocumentoFiscal(idModeloDocumentoFiscal, pesqDataInicial, pesqDataFinal, out numerosFaltantesBinary);
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }
                    // The server fills numerosFaltantesBinary with a serialized List<long> of the
                    // numbers missing in the chosen date range for the model.
                    numerosFaltantes = (List<long>)BinaryUtil.DeserializaObjeto(numerosFaltantesBinary);
                    if (numerosFaltantes.Count > 0)
                    {
                        StringBuilder textoConfirmacao = new StringBuilder();
                        textoConfirmacao.AppendLine("As seguintes numerações foram identificadas como faltantes:");
                        // j counts positions on the current line. Positions 1 to 3 get a " - "
                        // separator and position 4 gets none, and on reaching 5 a line break is
                        // emitted, so numbers are listed four per line. For example,
                        // [10,11,12,13,14] gives "10 - 11 - 12 - 13", then a new line with "14 -
                        // ".
                        long j = 1;
                        foreach (long numero in numerosFaltantes)
                        {
                            if (j == 5)
                            {
                                j = 1;
                                textoConfirmacao.AppendLine(string.Empty);
                            }
                            if (j <= 3)
                                textoConfirmacao.Append(numero.ToString() + " - ");
                            else
                                textoConfirmacao.Append(numero.ToString());
                            j += 1;
                        }
                        textoConfirmacao.AppendLine(" Deseja realmente confirmar a inutilização dessas numerações?");
                        if (XtraMessageBox.Show(this, textoConfirmacao.ToString(), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // A second confirmation is needed only above 50 missing numbers, after
                            // the user has already accepted the list.
                            if (numerosFaltantes.Count > 50)
                                if (XtraMessageBox.Show(this, "Quantidade de numerações que serão inutilizadas é muito grande. Deseja inutilizar mesmo assim?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    return;
                            try
                            {
                                Sessao.DoSplashScreen();
                                // The whole list goes to the server in one call; the server
                                // returns XMLs, a success text and errors through out parameters,
                                // which are deserialized straight after.
                                CoFiscalService.Create(Sessao.Message, Sessao.Channel).InutilizarListaNumeros(IdEmpresa(), idModeloDocumentoFiscal, BinaryUtil.SerializaObjeto(numerosFaltantes), justificativa, out xmlBinary, out sucesso, out errosBinary);
                                erros = (List<string>)BinaryUtil.DeserializaObjeto(errosBinary);
                                xmls = (List<string>)BinaryUtil.DeserializaObjeto(xmlBinary);
                            }
                            finally
                            {
                                Sessao.CloseSplashScreen();
                            }
                        }
                        else
                            return;
                    }
                    else
                    {
                        XtraMessageBox.Show(this, "Não existem numerações faltantes para os valores de pesquisa informados.", "Inutilização", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    // Manual mode: the spin values were already checked by validaPreenchimento
                    // (positive, ordered, difference at most 1000).
                    long numeroInicial = (long)spinEditInicial.Value;
                    long numeroFinal = (long)spinEditFinal.Value;
                    #region Validacao data e ultimo numero emitido, permite apenas inutilizar ate o ultimo numero emitido
                    try
                    {
                        // obtem data e numero da ultima emissao
                        DateTime ultimaEmissao;
                        long ultimoNumero;
                        // The last emitted number caps the range: with a last number of 500, a
                        // final number of 501 or more is refused with both values shown.
                        CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(IdEmpresa(), idModeloDocumentoFiscal, false, out ultimaEmissao, out ultimoNumero);
                        if (numeroFinal > ultimoNumero)
                        {
                            XtraMessageBox.Show(this, "Não é permitido inutilizar uma faixa de numeração maior do que a última numeração emitida para o modelo de documento fiscal. " +
                                                "Última numeração do modelo de documento: [" + ultimoNumero.ToString() + "]. Número Final da Inutilização: [" + numeroFinal.ToString() + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            // Here the threshold is a difference above 50, so 1 to 51 goes through
                            // silently and 1 to 52 asks for confirmation.
                            if ((numeroFinal - numeroInicial) > 50)
                                if (XtraMessageBox.Show(this, "Quantidade de numerações que serão inutilizadas é muito grande. Deseja inutilizar mesmo assim?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    return;

                            #region Validar se não existem numerações boqueadas de acordo com o estado da sincronização
                            long ultimoDocFiscal = 0;
                            // The NFe/NFCe sync check is skipped for CTe models; the model data
                            // comes from the cache so repeated clicks do not refetch it.
                            if (obtemDadosModeloDocumentoFiscal(Convert.ToInt64(lookUpEditModeloDF.EditValue)).Tipo != (long)ModeloDocumentoFiscalTipo.CTe)
                            {
                                // A true result means inutilization is blocked; ultimoDocFiscal
                                // then chooses the message, where 0 means no synchronized document
                                // could be determined.
                                if (CoFiscalService.Create(Sessao.Message, Sessao.Channel).ValidaInutilizarNumeracaoNFeNFCe(idModeloDocumentoFiscal, numeroFinal, out ultimoDocFiscal))
                                {
                                    if (ultimoDocFiscal == 0)
                                        XtraMessageBox.Show(this, "Não é permitido inutilizar. Existe erro de sincronização ou a sincronização esta muito atrasada, pode existir vendas na pista não sincronizadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    else
                                        XtraMessageBox.Show(this, "Não é permitido inutilizar. Último número de nota de saída sincronizado [" + ultimoDocFiscal.ToString() + "], número informado para inutilização [" + numeroFinal.ToString() + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            #endregion

                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(this, "Erro ao validar liberação: " + ex.Message, "Inutilização", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    #endregion
                    try
                    {
                        Sessao.DoSplashScreen();
                        // The manual call returns no XML list, so xmls keeps the empty list from
                        // the start of the method and only sucesso and erros decide what is shown
                        // below.
                        CoFiscalService.Create(Sessao.Message, Sessao.Channel).InutilizarDFes(IdEmpresa(), idModeloDocumentoFiscal, numeroInicial, numeroFinal, justificativa, out sucesso, out errosBinary);
                        erros = (List<string>)BinaryUtil.DeserializaObjeto(errosBinary);
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }
                }
                // Returned XMLs take priority over the success text: when any XML is shown,
                // sucesso is not displayed even if it is non-empty.
                if (xmls.Count > 0)
                {
                    using (FormListaErros frm = new FormListaErros(xmls, "Inutilizações", true))
                    {
                        frm.ShowDialog(this);
                    }
                }
                else if (!sucesso.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, sucesso, "NFC-e / NF-e / CT-e", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Errors are listed after the success display, so a partial result can show both
                // dialogs one after the other.
                if (erros.Count > 0)
                {
                    using (FormListaErros frm = new FormListaErros(erros, "Erros"))
                    {
                        frm.ShowDialog(this);
                    }
                }

                // A generic success message is shown only when the server sent neither its own
                // text nor any error.
                if (sucesso.Equals(string.Empty) && erros.Count == 0)
                {
                    XtraMessageBox.Show(this, "Inutilização(ões) realizada(s) com sucesso.", "NFC-e / NF-e / CT-e", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Switches which pair of inputs is shown: date range for automatic mode, number range for
        /// manual mode; the hidden pair keeps its values but is ignored by validation and
        /// doInutilizar.
        /// </summary>
        private void doExibePesquisaAutomatica()
        {
            // EditValue is cast directly to bool, so the check box must hold a boolean value when
            // this runs.
            exibePesquisaAutomatica = (bool)checkEditPesquisaAutomatica.EditValue;
            if (exibePesquisaAutomatica)
            {
                lc_data_inicial.Visibility = lc_data_final.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_numero_inicial.Visibility = lc_numero_final.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                lc_data_inicial.Visibility = lc_data_final.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_numero_inicial.Visibility = lc_numero_final.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        #region Gerais

        /// <summary>
        /// Runs once on Load. The inutilization lookup gets a filter that leaves out the models
        /// with codes '57' and '59', while the search lookup lists all models. The method ends by
        /// putting the search tab into filter-editing state and syncing the visible mode with the
        /// check box.
        /// </summary>
        private void doConfiguraTela()
        {
            ConfiguraLookupCombo(lookUpEditModeloDF, LV_MODELO_DOCUMENTO_FISCAL, true, "Selecione um Modelo de Documento Fiscal", "codigo_modelo_documento NOT IN ('57', '59')");
            ConfiguraLookupCombo(lookUpEditPesModeloDocumentoFiscal, LV_MODELO_DOCUMENTO_FISCAL, true, "Selecione um Modelo de Documento Fiscal");
            ConfiguraLookupCombo(lookUpEditPesUsuarioInutilizacao, LV_SIS_USUARIO, true, "Selecione um Usuário");
            ConfiguraGridNaoEditavel(gridViewInutilizacao);
            doHabilitaDesabilitaCamposPesquisa(true);
            doExibePesquisaAutomatica();
        }

        #endregion

        #region Pesquisar

        /// <summary>
        /// Validates the filters, sends them to the service, and on a non-empty result binds the
        /// list and locks the filters until the user clears the search or the screen.
        /// </summary>
        private void doPesquisar()
        {
            if (!doValidaCamposPreenchimentoFaturamento())
                return;
            // Absent optional filters are sent as -1 (or DateTime.MinValue for dates). The number
            // editors default to 0, so they normally send 0 rather than -1.
            long idPesModeloDocumento = lookUpEditPesModeloDocumentoFiscal.EditValue == null ? -1 : (long)lookUpEditPesModeloDocumentoFiscal.EditValue;
            DateTime pesqDataInicial = dateEditPesDataInicial.EditValue == null ? DateTime.MinValue : (DateTime)dateEditPesDataInicial.EditValue;
            DateTime pesqDataFinal = dateEditPesDataFinal.EditValue == null ? DateTime.MinValue : (DateTime)dateEditPesDataFinal.EditValue;
            long numeroInicial = spinEditPesNumeroInicial.EditValue == null ? -1 : (long)spinEditPesNumeroInicial.Value;
            long numeroFinal = spinEditPesNumeroFinal.EditValue == null ? -1 : (long)spinEditPesNumeroFinal.Value;
            long usuarioCriacao = lookUpEditPesUsuarioInutilizacao.EditValue == null ? -1 : (long)lookUpEditPesUsuarioInutilizacao.EditValue;
            List<InutilizacaoDfe> inutilizacoesDfe = (List<InutilizacaoDfe>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemInurilizacoesDfe(idPesModeloDocumento, pesqDataInicial, pesqDataFinal, numeroInicial, numeroFinal, usuarioCriacao));

            // The grid is cleared before the result check, so an empty search also removes the
            // rows of the previous search.
            bindingSourceInutilizacoes.Clear();
            if (inutilizacoesDfe.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem inutilizações para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (inutilizacoesDfe.Count > 0)
            {
                doHabilitaDesabilitaCamposPesquisa(false);
                bindingSourceInutilizacoes.DataSource = inutilizacoesDfe;
            }
            gridViewInutilizacao.RefreshData();
            gridViewInutilizacao.BestFitColumns();
        }

        /// <summary>
        /// Model and both dates are required and must lie between MinValue and MaxValue; numbers
        /// are optional (0 when empty) but must be non-negative and ordered.
        /// </summary>
        private bool doValidaCamposPreenchimentoFaturamento()
        {
            if (lookUpEditPesModeloDocumentoFiscal.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Modelo Documento*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditPesModeloDocumentoFiscal.Focus();
                return false;
            }
            if (dateEditPesDataInicial.EditValue == null || dateEditPesDataInicial.DateTime == DateTime.MinValue || dateEditPesDataInicial.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Data Inicial].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditPesDataInicial.Focus();
                return false;
            }
            if (dateEditPesDataFinal.EditValue == null || dateEditPesDataFinal.DateTime == DateTime.MinValue || dateEditPesDataFinal.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Data Final].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditPesDataFinal.Focus();
                return false;
            }
            if (dateEditPesDataInicial.DateTime > dateEditPesDataFinal.DateTime)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Data Inicial].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditPesDataFinal.Focus();
                return false;
            }
            long numeroInicial = 0, numeroFinal = 0;
            if (spinEditPesNumeroInicial.EditValue != null)
                numeroInicial = (long)spinEditPesNumeroInicial.Value;
            if (spinEditPesNumeroFinal.EditValue != null)
                numeroFinal = (long)spinEditPesNumeroFinal.Value;
            if (numeroInicial > numeroFinal)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número Inicial].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                spinEditPesNumeroInicial.Focus();
                return false;
            }
            if (numeroInicial < 0 || numeroFinal < 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número Inicial].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                spinEditPesNumeroInicial.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Toggles between two states. In the editing state the filters and Pesquisar are enabled.
        /// In the results state the filters are disabled, and the clear buttons and the XML button
        /// are enabled. The XML button therefore works only while results are shown.
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
                AtivarControle(lookUpEditPesModeloDocumentoFiscal, dateEditPesDataInicial, dateEditPesDataFinal, spinEditPesNumeroInicial, spinEditPesNumeroFinal, lookUpEditPesUsuarioInutilizacao);
            else
                DesativarControle(lookUpEditPesModeloDocumentoFiscal, dateEditPesDataInicial, dateEditPesDataFinal, spinEditPesNumeroInicial, spinEditPesNumeroFinal, lookUpEditPesUsuarioInutilizacao);
            simpleButtonPesquisar.Enabled = habilita;
            simpleButtonLimparPesquisa.Enabled = !habilita;
            simpleButtonLimparTela.Enabled = !habilita;
            btnObterXmlInutilizacao.Enabled = !habilita;
        }

        /// <summary>
        /// Keeps the filter values so the user can adjust them and search again.
        /// </summary>
        private void doLimparPesquisa()
        {
            bindingSourceInutilizacoes.Clear();
            doHabilitaDesabilitaCamposPesquisa(true);
            lookUpEditPesModeloDocumentoFiscal.Focus();
        }

        /// <summary>
        /// Unlike doLimparPesquisa, this also resets every filter; number editors go back to 0
        /// rather than null, matching their designer default.
        /// </summary>
        private void doLimparTela()
        {
            bindingSourceInutilizacoes.Clear();
            doLimparCampos();
            doHabilitaDesabilitaCamposPesquisa(true);
            lookUpEditPesModeloDocumentoFiscal.Focus();
        }

        private void doLimparCampos()
        {
            lookUpEditPesModeloDocumentoFiscal.EditValue = null;
            dateEditPesDataInicial.EditValue = null;
            dateEditPesDataFinal.EditValue = null;
            spinEditPesNumeroInicial.EditValue = 0;
            spinEditPesNumeroFinal.EditValue = 0;
            lookUpEditPesUsuarioInutilizacao.EditValue = null;
            lookUpEditPesModeloDocumentoFiscal.Focus();
        }

        #endregion

        /// <summary>
        /// Takes the focused grid row, lets the user pick a destination folder (remembered per user
        /// account), asks the service for that record's files and unzips each XML archive into the
        /// folder.
        /// </summary>
        private void doObtemXmlInutilizacao()
        {
            Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml> arquivos = new Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>();
            InutilizacaoDfe inutilizacaoDfe = gridViewInutilizacao.GetRow(gridViewInutilizacao.FocusedRowHandle) as InutilizacaoDfe;
            long idInutilizacaoDfe = inutilizacaoDfe.IdInutilizacaoDfe;

            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            // Cancelling the folder dialog stops before any service call and leaves the saved
            // folder unchanged.
            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                return;
            else
            {
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            }

            Binary erroBinary;
            List<string> erro = new List<string>();
            // Starts as a serialized empty dictionary; the service replaces it through its out
            // parameter.
            Binary arquivosBinary = BinaryUtil.SerializaObjeto(arquivos);
            try
            {
                CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemArquivoXMLInutilizacao(IdEmpresa(), idInutilizacaoDfe, out erroBinary, out arquivosBinary);
                erro = (List<string>)BinaryUtil.DeserializaObjeto(erroBinary);
                if (erro.Count > 0)
                {
                    using (FormListaErros frmListaErros = new FormListaErros(erro, "Erros"))
                    {
                        frmListaErros.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This runs even when the server reported errors. In that case it works on whatever
            // dictionary the server returned.
            arquivos = (Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>)BinaryUtil.DeserializaObjeto(arquivosBinary);
            // Only entries keyed ArquivoXml are unpacked; any other file types in the dictionary
            // are ignored.
            foreach (TipoArquivoDanfeXml tipoArquivo in arquivos.Keys)
            {
                if (tipoArquivo == TipoArquivoDanfeXml.ArquivoXml)
                {
                    PelvaLioHelper.DescompactarZip(arquivos[tipoArquivo].Arquivo, folderBrowserDialog1.SelectedPath);
                }
            }
            // The success message is shown only when no error came back, even though files may
            // still have been extracted.
            if (erro.Count == 0)
                XtraMessageBox.Show(this, "XML obtido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Obtem a partir do id informado os dados do modelo de documento fiscal da empresa
        /// </summary>
        /// <param name="id">id do modelo de documento da empresa</param>
        private ModeloDocumentoFiscal obtemDadosModeloDocumentoFiscal(long id)
        {
            if (!cacheModeloDocumentoFiscal.ContainsKey(id))
            {
                ModeloDocumentoFiscal modeloDocumentoFiscal = (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemModeloDocumentoFiscalEmpresa(id, IdEmpresa()));
                cacheModeloDocumentoFiscal.Add(id, modeloDocumentoFiscal);
            }
            return cacheModeloDocumentoFiscal[id];
        }

        #region Eventos

        /// <summary>
        /// Load is where the screen setup runs, after InitializeComponent has built the controls.
        /// </summary>
        private void FormInutilizacaoDFE_Load(object sender, EventArgs e)
        {
            doConfiguraTela();
        }

        private void simpleButtonInutilizar_Click(object sender, EventArgs e)
        {
            doInutilizar();
        }

        /// <summary>
        /// Keeps exibePesquisaAutomatica and the visible inputs in step with the check box.
        /// </summary>
        private void checkEditPesquisaAutomatica_CheckedChanged(object sender, EventArgs e)
        {
            doExibePesquisaAutomatica();
        }

        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void simpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            doLimparPesquisa();
        }

        private void simpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            doLimparTela();
        }

        /// <summary>
        /// Wired in InitializeComponent to the "Obter XML de Inutilização" button.
        /// </summary>
        private void btnObterXmlInutilizacao_Click_1(object sender, EventArgs e)
        {
            doObtemXmlInutilizacao();
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns the binding source, before the
        /// base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two layout trees. The outer one holds the "Inutilização" tab, which opens first,
        /// and the inner layoutControl2 is placed as the "Pesquisa Inutilizações" tab. The
        /// justification memo uppercases input and holds at most 255 characters. The grid reads
        /// from bindingSourceInutilizacoes and keeps the id columns hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditPesUsuarioInutilizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditPesNumeroFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.spinEditPesNumeroInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditPesDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditPesDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditPesModeloDocumentoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceInutilizacoes = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewInutilizacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdInutilizacaoDfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdModeloDocumentoFiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJustificativa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroInicial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColNumeroFinal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroProtocoloInutilizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInutilizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInutilizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnObterXmlInutilizacao = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_pes_modelo_documento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pes_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pes_numero_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pes_usuario_inutilizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_pes_numero_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pes_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateEditDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.checkEditPesquisaAutomatica = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditModeloDF = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.simpleButtonInutilizar = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditJustificativa = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.spinEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.spinEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_numero_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisa_automatica = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPesUsuarioInutilizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPesNumeroFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPesNumeroInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPesModeloDocumentoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInutilizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInutilizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_modelo_documento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_numero_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_usuario_inutilizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_numero_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaAutomatica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditJustificativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_automatica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.checkEditPesquisaAutomatica);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDF);
            this.layoutControl1.Controls.Add(this.simpleButtonInutilizar);
            this.layoutControl1.Controls.Add(this.memoEditJustificativa);
            this.layoutControl1.Controls.Add(this.spinEditFinal);
            this.layoutControl1.Controls.Add(this.spinEditInicial);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1003, 528);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.simpleButtonLimparTela);
            this.layoutControl2.Controls.Add(this.lookUpEditPesUsuarioInutilizacao);
            this.layoutControl2.Controls.Add(this.spinEditPesNumeroFinal);
            this.layoutControl2.Controls.Add(this.spinEditPesNumeroInicial);
            this.layoutControl2.Controls.Add(this.dateEditPesDataFinal);
            this.layoutControl2.Controls.Add(this.dateEditPesDataInicial);
            this.layoutControl2.Controls.Add(this.lookUpEditPesModeloDocumentoFiscal);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.simpleButtonLimparPesquisa);
            this.layoutControl2.Controls.Add(this.simpleButtonPesquisar);
            this.layoutControl2.Controls.Add(this.btnObterXmlInutilizacao);
            this.layoutControl2.Location = new System.Drawing.Point(24, 46);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(955, 458);
            this.layoutControl2.TabIndex = 18;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // simpleButtonLimparTela
            // 
            this.simpleButtonLimparTela.Location = new System.Drawing.Point(815, 138);
            this.simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            this.simpleButtonLimparTela.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonLimparTela.StyleController = this.layoutControl2;
            this.simpleButtonLimparTela.TabIndex = 11;
            this.simpleButtonLimparTela.Text = "L&impar Tela";
            this.simpleButtonLimparTela.Click += new System.EventHandler(this.simpleButtonLimparTela_Click);
            // 
            // lookUpEditPesUsuarioInutilizacao
            // 
            this.lookUpEditPesUsuarioInutilizacao.Location = new System.Drawing.Point(128, 114);
            this.lookUpEditPesUsuarioInutilizacao.Name = "lookUpEditPesUsuarioInutilizacao";
            this.lookUpEditPesUsuarioInutilizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditPesUsuarioInutilizacao.Size = new System.Drawing.Size(347, 20);
            this.lookUpEditPesUsuarioInutilizacao.StyleController = this.layoutControl2;
            this.lookUpEditPesUsuarioInutilizacao.TabIndex = 10;
            // 
            // spinEditPesNumeroFinal
            // 
            this.spinEditPesNumeroFinal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPesNumeroFinal.Location = new System.Drawing.Point(583, 90);
            this.spinEditPesNumeroFinal.Name = "spinEditPesNumeroFinal";
            this.spinEditPesNumeroFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditPesNumeroFinal.Size = new System.Drawing.Size(348, 20);
            this.spinEditPesNumeroFinal.StyleController = this.layoutControl2;
            this.spinEditPesNumeroFinal.TabIndex = 9;
            // 
            // spinEditPesNumeroInicial
            // 
            this.spinEditPesNumeroInicial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPesNumeroInicial.Location = new System.Drawing.Point(128, 90);
            this.spinEditPesNumeroInicial.Name = "spinEditPesNumeroInicial";
            this.spinEditPesNumeroInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditPesNumeroInicial.Size = new System.Drawing.Size(347, 20);
            this.spinEditPesNumeroInicial.StyleController = this.layoutControl2;
            this.spinEditPesNumeroInicial.TabIndex = 8;
            // 
            // dateEditPesDataFinal
            // 
            this.dateEditPesDataFinal.EditValue = null;
            this.dateEditPesDataFinal.Location = new System.Drawing.Point(583, 66);
            this.dateEditPesDataFinal.Name = "dateEditPesDataFinal";
            this.dateEditPesDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPesDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPesDataFinal.Size = new System.Drawing.Size(348, 20);
            this.dateEditPesDataFinal.StyleController = this.layoutControl2;
            this.dateEditPesDataFinal.TabIndex = 7;
            // 
            // dateEditPesDataInicial
            // 
            this.dateEditPesDataInicial.EditValue = null;
            this.dateEditPesDataInicial.Location = new System.Drawing.Point(128, 66);
            this.dateEditPesDataInicial.Name = "dateEditPesDataInicial";
            this.dateEditPesDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPesDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPesDataInicial.Size = new System.Drawing.Size(347, 20);
            this.dateEditPesDataInicial.StyleController = this.layoutControl2;
            this.dateEditPesDataInicial.TabIndex = 6;
            // 
            // lookUpEditPesModeloDocumentoFiscal
            // 
            this.lookUpEditPesModeloDocumentoFiscal.Location = new System.Drawing.Point(128, 42);
            this.lookUpEditPesModeloDocumentoFiscal.Name = "lookUpEditPesModeloDocumentoFiscal";
            this.lookUpEditPesModeloDocumentoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditPesModeloDocumentoFiscal.Size = new System.Drawing.Size(803, 20);
            this.lookUpEditPesModeloDocumentoFiscal.StyleController = this.layoutControl2;
            this.lookUpEditPesModeloDocumentoFiscal.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceInutilizacoes;
            this.gridControl1.Location = new System.Drawing.Point(12, 177);
            this.gridControl1.MainView = this.gridViewInutilizacao;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(931, 269);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInutilizacao});
            // 
            // gridViewInutilizacao
            // 
            this.gridViewInutilizacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdInutilizacaoDfe,
            this.colIdModeloDocumentoFiscal,
            this.colJustificativa,
            this.colNumeroInicial,
            this.ColNumeroFinal,
            this.colNumeroProtocoloInutilizacao,
            this.colDataInutilizacao,
            this.colIdUsuarioInutilizacao});
            this.gridViewInutilizacao.GridControl = this.gridControl1;
            this.gridViewInutilizacao.Name = "gridViewInutilizacao";
            // 
            // colIdInutilizacaoDfe
            // 
            this.colIdInutilizacaoDfe.FieldName = "IdInutilizacaoDfe";
            this.colIdInutilizacaoDfe.Name = "colIdInutilizacaoDfe";
            // 
            // colIdModeloDocumentoFiscal
            // 
            this.colIdModeloDocumentoFiscal.FieldName = "IdModeloDocumentoFiscal";
            this.colIdModeloDocumentoFiscal.Name = "colIdModeloDocumentoFiscal";
            // 
            // colJustificativa
            // 
            this.colJustificativa.Caption = "Justificativa";
            this.colJustificativa.FieldName = "Justificativa";
            this.colJustificativa.Name = "colJustificativa";
            this.colJustificativa.Visible = true;
            this.colJustificativa.VisibleIndex = 0;
            // 
            // colNumeroInicial
            // 
            this.colNumeroInicial.Caption = "Número Inicial";
            this.colNumeroInicial.FieldName = "NumeroInicial";
            this.colNumeroInicial.Name = "colNumeroInicial";
            this.colNumeroInicial.Visible = true;
            this.colNumeroInicial.VisibleIndex = 1;
            // 
            // ColNumeroFinal
            // 
            this.ColNumeroFinal.Caption = "Número Final";
            this.ColNumeroFinal.FieldName = "NumeroFinal";
            this.ColNumeroFinal.Name = "ColNumeroFinal";
            this.ColNumeroFinal.Visible = true;
            this.ColNumeroFinal.VisibleIndex = 2;
            // 
            // colNumeroProtocoloInutilizacao
            // 
            this.colNumeroProtocoloInutilizacao.Caption = "Número Protocolo";
            this.colNumeroProtocoloInutilizacao.FieldName = "NumeroProtocoloInutilizacao";
            this.colNumeroProtocoloInutilizacao.Name = "colNumeroProtocoloInutilizacao";
            this.colNumeroProtocoloInutilizacao.Visible = true;
            this.colNumeroProtocoloInutilizacao.VisibleIndex = 3;
            // 
            // colDataInutilizacao
            // 
            this.colDataInutilizacao.Caption = "Data de Inutilização";
            this.colDataInutilizacao.DisplayFormat.FormatString = "G";
            this.colDataInutilizacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInutilizacao.FieldName = "DataInutilizacao";
            this.colDataInutilizacao.GroupFormat.FormatString = "G";
            this.colDataInutilizacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInutilizacao.Name = "colDataInutilizacao";
            this.colDataInutilizacao.Visible = true;
            this.colDataInutilizacao.VisibleIndex = 4;
            // 
            // colIdUsuarioInutilizacao
            // 
            this.colIdUsuarioInutilizacao.Caption = "Usuário Inutilização";
            this.colIdUsuarioInutilizacao.FieldName = "IdUsuarioInutilizacao";
            this.colIdUsuarioInutilizacao.Name = "colIdUsuarioInutilizacao";
            this.colIdUsuarioInutilizacao.Visible = true;
            this.colIdUsuarioInutilizacao.VisibleIndex = 5;
            // 
            // simpleButtonLimparPesquisa
            // 
            this.simpleButtonLimparPesquisa.Location = new System.Drawing.Point(695, 138);
            this.simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            this.simpleButtonLimparPesquisa.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonLimparPesquisa.StyleController = this.layoutControl2;
            this.simpleButtonLimparPesquisa.TabIndex = 11;
            this.simpleButtonLimparPesquisa.Text = "&Limpar Pesquisa";
            this.simpleButtonLimparPesquisa.Click += new System.EventHandler(this.simpleButtonLimparPesquisa_Click);
            // 
            // simpleButtonPesquisar
            // 
            this.simpleButtonPesquisar.Location = new System.Drawing.Point(575, 138);
            this.simpleButtonPesquisar.Name = "simpleButtonPesquisar";
            this.simpleButtonPesquisar.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonPesquisar.StyleController = this.layoutControl2;
            this.simpleButtonPesquisar.TabIndex = 11;
            this.simpleButtonPesquisar.Text = "&Pesquisar";
            this.simpleButtonPesquisar.Click += new System.EventHandler(this.simpleButtonPesquisar_Click);
            // 
            // btnObterXmlInutilizacao
            // 
            this.btnObterXmlInutilizacao.Location = new System.Drawing.Point(442, 138);
            this.btnObterXmlInutilizacao.Name = "btnObterXmlInutilizacao";
            this.btnObterXmlInutilizacao.Size = new System.Drawing.Size(129, 23);
            this.btnObterXmlInutilizacao.StyleController = this.layoutControl2;
            this.btnObterXmlInutilizacao.TabIndex = 11;
            this.btnObterXmlInutilizacao.Text = "&Obter XML de Inutilização";
            this.btnObterXmlInutilizacao.Click += new System.EventHandler(this.btnObterXmlInutilizacao_Click_1);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(955, 458);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(935, 273);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_pes_modelo_documento,
            this.lc_pes_data_inicial,
            this.lc_pes_numero_inicial,
            this.lc_pes_usuario_inutilizacao,
            this.emptySpaceItem1,
            this.lc_pes_numero_final,
            this.lc_pes_data_final,
            this.lc_limpar_tela,
            this.emptySpaceItem5,
            this.lc_limpar_pesquisa,
            this.lc_pesquisar,
            this.lc_pesquisar1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(935, 165);
            this.layoutControlGroup4.Text = " ";
            // 
            // lc_pes_modelo_documento
            // 
            this.lc_pes_modelo_documento.Control = this.lookUpEditPesModeloDocumentoFiscal;
            this.lc_pes_modelo_documento.Location = new System.Drawing.Point(0, 0);
            this.lc_pes_modelo_documento.Name = "lc_pes_modelo_documento";
            this.lc_pes_modelo_documento.Size = new System.Drawing.Size(911, 24);
            this.lc_pes_modelo_documento.Text = "Modelo Documento*:";
            this.lc_pes_modelo_documento.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_pes_data_inicial
            // 
            this.lc_pes_data_inicial.Control = this.dateEditPesDataInicial;
            this.lc_pes_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_pes_data_inicial.Name = "lc_pes_data_inicial";
            this.lc_pes_data_inicial.Size = new System.Drawing.Size(455, 24);
            this.lc_pes_data_inicial.Text = "Data Inicial*:";
            this.lc_pes_data_inicial.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_pes_numero_inicial
            // 
            this.lc_pes_numero_inicial.Control = this.spinEditPesNumeroInicial;
            this.lc_pes_numero_inicial.CustomizationFormText = "Número Inicial:";
            this.lc_pes_numero_inicial.Location = new System.Drawing.Point(0, 48);
            this.lc_pes_numero_inicial.Name = "lc_pes_numero_inicial";
            this.lc_pes_numero_inicial.Size = new System.Drawing.Size(455, 24);
            this.lc_pes_numero_inicial.Text = "Número Inicial:";
            this.lc_pes_numero_inicial.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_pes_usuario_inutilizacao
            // 
            this.lc_pes_usuario_inutilizacao.Control = this.lookUpEditPesUsuarioInutilizacao;
            this.lc_pes_usuario_inutilizacao.Location = new System.Drawing.Point(0, 72);
            this.lc_pes_usuario_inutilizacao.Name = "lc_pes_usuario_inutilizacao";
            this.lc_pes_usuario_inutilizacao.Size = new System.Drawing.Size(455, 24);
            this.lc_pes_usuario_inutilizacao.Text = "Usuário Inutilização:";
            this.lc_pes_usuario_inutilizacao.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(455, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(456, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_pes_numero_final
            // 
            this.lc_pes_numero_final.Control = this.spinEditPesNumeroFinal;
            this.lc_pes_numero_final.Location = new System.Drawing.Point(455, 48);
            this.lc_pes_numero_final.Name = "lc_pes_numero_final";
            this.lc_pes_numero_final.Size = new System.Drawing.Size(456, 24);
            this.lc_pes_numero_final.Text = "Número Final:";
            this.lc_pes_numero_final.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_pes_data_final
            // 
            this.lc_pes_data_final.Control = this.dateEditPesDataFinal;
            this.lc_pes_data_final.Location = new System.Drawing.Point(455, 24);
            this.lc_pes_data_final.Name = "lc_pes_data_final";
            this.lc_pes_data_final.Size = new System.Drawing.Size(456, 24);
            this.lc_pes_data_final.Text = "Data Final*:";
            this.lc_pes_data_final.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_limpar_tela
            // 
            this.lc_limpar_tela.Control = this.simpleButtonLimparTela;
            this.lc_limpar_tela.Location = new System.Drawing.Point(791, 96);
            this.lc_limpar_tela.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_tela.MinSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_tela.Name = "lc_limpar_tela";
            this.lc_limpar_tela.Size = new System.Drawing.Size(120, 27);
            this.lc_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_tela.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(418, 27);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_limpar_pesquisa
            // 
            this.lc_limpar_pesquisa.Control = this.simpleButtonLimparPesquisa;
            this.lc_limpar_pesquisa.CustomizationFormText = "layoutControlItem13";
            this.lc_limpar_pesquisa.Location = new System.Drawing.Point(671, 96);
            this.lc_limpar_pesquisa.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_pesquisa.MinSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_pesquisa.Name = "lc_limpar_pesquisa";
            this.lc_limpar_pesquisa.Size = new System.Drawing.Size(120, 27);
            this.lc_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_pesquisa.Text = "layoutControlItem13";
            this.lc_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_pesquisa.TextVisible = false;
            // 
            // lc_pesquisar
            // 
            this.lc_pesquisar.Control = this.simpleButtonPesquisar;
            this.lc_pesquisar.CustomizationFormText = "layoutControlItemPe";
            this.lc_pesquisar.Location = new System.Drawing.Point(551, 96);
            this.lc_pesquisar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_pesquisar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_pesquisar.Name = "lc_pesquisar";
            this.lc_pesquisar.Size = new System.Drawing.Size(120, 27);
            this.lc_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pesquisar.Text = "layoutControlItem13";
            this.lc_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pesquisar.TextVisible = false;
            // 
            // lc_pesquisar1
            // 
            this.lc_pesquisar1.Control = this.btnObterXmlInutilizacao;
            this.lc_pesquisar1.CustomizationFormText = "layoutControlItemPe";
            this.lc_pesquisar1.Location = new System.Drawing.Point(418, 96);
            this.lc_pesquisar1.MaxSize = new System.Drawing.Size(135, 30);
            this.lc_pesquisar1.MinSize = new System.Drawing.Size(133, 27);
            this.lc_pesquisar1.Name = "lc_pesquisar1";
            this.lc_pesquisar1.Size = new System.Drawing.Size(133, 27);
            this.lc_pesquisar1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pesquisar1.Text = "layoutControlItem13";
            this.lc_pesquisar1.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pesquisar1.TextVisible = false;
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new System.Drawing.Point(128, 70);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Size = new System.Drawing.Size(371, 20);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 17;
            // 
            // checkEditPesquisaAutomatica
            // 
            this.checkEditPesquisaAutomatica.Location = new System.Drawing.Point(784, 186);
            this.checkEditPesquisaAutomatica.Name = "checkEditPesquisaAutomatica";
            this.checkEditPesquisaAutomatica.Properties.Caption = "Exibir Pesquisa Automática";
            this.checkEditPesquisaAutomatica.Size = new System.Drawing.Size(195, 19);
            this.checkEditPesquisaAutomatica.StyleController = this.layoutControl1;
            this.checkEditPesquisaAutomatica.TabIndex = 16;
            this.checkEditPesquisaAutomatica.CheckedChanged += new System.EventHandler(this.checkEditPesquisaAutomatica_CheckedChanged);
            // 
            // lookUpEditModeloDF
            // 
            this.lookUpEditModeloDF.Location = new System.Drawing.Point(128, 46);
            this.lookUpEditModeloDF.Name = "lookUpEditModeloDF";
            this.lookUpEditModeloDF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditModeloDF.Size = new System.Drawing.Size(851, 20);
            this.lookUpEditModeloDF.StyleController = this.layoutControl1;
            this.lookUpEditModeloDF.TabIndex = 15;
            // 
            // simpleButtonInutilizar
            // 
            this.simpleButtonInutilizar.Location = new System.Drawing.Point(664, 186);
            this.simpleButtonInutilizar.Name = "simpleButtonInutilizar";
            this.simpleButtonInutilizar.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonInutilizar.StyleController = this.layoutControl1;
            this.simpleButtonInutilizar.TabIndex = 11;
            this.simpleButtonInutilizar.Text = "&Inutilizar";
            this.simpleButtonInutilizar.Click += new System.EventHandler(this.simpleButtonInutilizar_Click);
            // 
            // memoEditJustificativa
            // 
            this.memoEditJustificativa.Location = new System.Drawing.Point(128, 118);
            this.memoEditJustificativa.Name = "memoEditJustificativa";
            this.memoEditJustificativa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memoEditJustificativa.Properties.MaxLength = 255;
            this.memoEditJustificativa.Size = new System.Drawing.Size(851, 64);
            this.memoEditJustificativa.StyleController = this.layoutControl1;
            this.memoEditJustificativa.TabIndex = 10;
            // 
            // spinEditFinal
            // 
            this.spinEditFinal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditFinal.Location = new System.Drawing.Point(607, 94);
            this.spinEditFinal.Name = "spinEditFinal";
            this.spinEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFinal.Size = new System.Drawing.Size(372, 20);
            this.spinEditFinal.StyleController = this.layoutControl1;
            this.spinEditFinal.TabIndex = 7;
            // 
            // spinEditInicial
            // 
            this.spinEditInicial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditInicial.Location = new System.Drawing.Point(128, 94);
            this.spinEditInicial.Name = "spinEditInicial";
            this.spinEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditInicial.Size = new System.Drawing.Size(371, 20);
            this.spinEditInicial.StyleController = this.layoutControl1;
            this.spinEditInicial.TabIndex = 6;
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new System.Drawing.Point(607, 70);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Size = new System.Drawing.Size(372, 20);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1003, 528);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(983, 508);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(959, 462);
            this.layoutControlGroup3.Text = "Pesquisa Inutilizações";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(959, 462);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Inutilização";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_numero_inicial,
            this.lc_numero_final,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.lc_pesquisa_automatica,
            this.emptySpaceItem2,
            this.lc_data_inicial,
            this.lc_data_final,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(959, 462);
            this.layoutControlGroup2.Text = "Inutilização";
            // 
            // lc_numero_inicial
            // 
            this.lc_numero_inicial.Control = this.spinEditInicial;
            this.lc_numero_inicial.CustomizationFormText = "Número Inicial:";
            this.lc_numero_inicial.Location = new System.Drawing.Point(0, 48);
            this.lc_numero_inicial.Name = "lc_numero_inicial";
            this.lc_numero_inicial.Size = new System.Drawing.Size(479, 24);
            this.lc_numero_inicial.Text = "Número Inicial*:";
            this.lc_numero_inicial.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_numero_final
            // 
            this.lc_numero_final.Control = this.spinEditFinal;
            this.lc_numero_final.CustomizationFormText = "Número Final:";
            this.lc_numero_final.Location = new System.Drawing.Point(479, 48);
            this.lc_numero_final.Name = "lc_numero_final";
            this.lc_numero_final.Size = new System.Drawing.Size(480, 24);
            this.lc_numero_final.Text = "Número Final*:";
            this.lc_numero_final.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memoEditJustificativa;
            this.layoutControlItem8.CustomizationFormText = "Justificativa*:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(115, 68);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(959, 68);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Justificativa*:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButtonInutilizar;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(640, 140);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEditModeloDF;
            this.layoutControlItem2.CustomizationFormText = "Modelo Documento:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(959, 24);
            this.layoutControlItem2.Text = "Modelo Documento*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_pesquisa_automatica
            // 
            this.lc_pesquisa_automatica.Control = this.checkEditPesquisaAutomatica;
            this.lc_pesquisa_automatica.Location = new System.Drawing.Point(760, 140);
            this.lc_pesquisa_automatica.MaxSize = new System.Drawing.Size(199, 26);
            this.lc_pesquisa_automatica.MinSize = new System.Drawing.Size(199, 26);
            this.lc_pesquisa_automatica.Name = "lc_pesquisa_automatica";
            this.lc_pesquisa_automatica.Size = new System.Drawing.Size(199, 26);
            this.lc_pesquisa_automatica.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pesquisa_automatica.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pesquisa_automatica.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 140);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(640, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditDataInicial;
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(479, 24);
            this.lc_data_inicial.Text = "Data Inicial*:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditDataFinal;
            this.lc_data_final.CustomizationFormText = "layoutControlItem1";
            this.lc_data_final.Location = new System.Drawing.Point(479, 24);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(480, 24);
            this.lc_data_final.Text = "Data Final*:";
            this.lc_data_final.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 166);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(959, 296);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditInicial;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem3";
            this.layoutControlItem4.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // FormInutilizacaoDFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 528);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormInutilizacaoDFE";
            this.Text = "FormInutilizacaoNFE";
            this.Load += new System.EventHandler(this.FormInutilizacaoDFE_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPesUsuarioInutilizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPesNumeroFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPesNumeroInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPesDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPesModeloDocumentoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInutilizacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInutilizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_modelo_documento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_numero_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_usuario_inutilizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_numero_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pes_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaAutomatica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditJustificativa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_automatica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Final number of a manual inutilization; its value is cast to long and must stay within
        /// 1000 of spinEditInicial.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditInicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Justification text; validation requires at least 16 characters after trimming, and
        /// doInutilizar sends it limited to 255.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditJustificativa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonInutilizar;
        /// <summary>
        /// Fiscal document model for inutilization; its EditValue is a long id used both for the
        /// service calls and as the model cache key.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditModeloDF;
        /// <summary>
        /// Its CheckedChanged event drives doExibePesquisaAutomatica, which chooses between
        /// automatic and manual mode.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditPesquisaAutomatica;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataFinal;
        /// <summary>
        /// Inner layout hosting the whole search tab; it is placed inside layoutControl1 through
        /// layoutControlItem1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditPesUsuarioInutilizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditPesNumeroFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditPesNumeroInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPesDataFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPesDataInicial;
        /// <summary>
        /// Required search filter; an empty value blocks doPesquisar in
        /// doValidaCamposPreenchimentoFaturamento.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditPesModeloDocumentoFiscal;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Read by doObtemXmlInutilizacao through its focused row, which is expected to hold an
        /// InutilizacaoDfe.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInutilizacao;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_modelo_documento;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_numero_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_usuario_inutilizacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_numero_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_pes_data_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_tela;
        /// <summary>
        /// Holds the two tab pages of the screen; the inutilization page is selected at start.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_final;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisa_automatica;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Shown only in automatic mode, alongside lc_data_final; the number items are hidden at
        /// the same time.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisar;
        /// <summary>
        /// Holds the List&lt;InutilizacaoDfe&gt; returned by the search; cleared by the search and
        /// by both clear actions.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceInutilizacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colIdInutilizacaoDfe;
        private DevExpress.XtraGrid.Columns.GridColumn colIdModeloDocumentoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colJustificativa;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroInicial;
        private DevExpress.XtraGrid.Columns.GridColumn ColNumeroFinal;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroProtocoloInutilizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInutilizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUsuarioInutilizacao;
        /// <summary>
        /// Enabled only while search results are shown, so a grid row exists to read.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnObterXmlInutilizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisar1;
        /// <summary>
        /// Its SelectedPath is the folder where doObtemXmlInutilizacao unzips the downloaded XML
        /// archives.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

        #endregion

    }
}
