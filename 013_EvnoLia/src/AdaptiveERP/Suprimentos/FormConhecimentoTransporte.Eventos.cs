/*
 * Event handlers and helpers for a transport-document (CTe) maintenance form. The code checks a
 * CTe XML against the logged-in company's CNPJ. It sends the form's dataset, serialized to JSON,
 * to the supplies service for tax calculation and reloads the form when that succeeds. It
 * downloads the DACTE PDF and XML into a folder the user picks. It keeps the linked inbound
 * invoices as a list of added summaries plus a list of removed ids. Municipality lookups are
 * cached per id and, with the carrier's municipality, pick a default operation nature from company
 * parameters, while tax-type edits refill rates and recompute tax fields outside consult mode and
 * screen initialization.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using TipoTributacao = EvnoLia.AdaptiveERP.Fiscal.Util.TipoTributacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormConhecimentoTransporte : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Returns true only when the taker CNPJ read from the XML equals the CNPJ of the company
        /// returned by IdEmpresa(); on every other path it returns false with msgErro filled. Full
        /// CTe documents find the taker through the toma3 code, and simplified CTeSimp documents
        /// read it from the toma element. LoadXml throws on malformed text instead of returning
        /// false.
        /// </summary>
        private bool validaXmlEmpresa(string xml, out string msgErro)
        {
            msgErro = string.Empty;
            XmlDocument docXml = new XmlDocument();

            docXml.LoadXml(xml);
            string cnpjTomador = string.Empty;
            if (docXml.GetElementsByTagName("CTe").Count > 0)
            {
                if(docXml.GetElementsByTagName("infCte").Count == 0)
                {
                    msgErro = "XML retornado com sem a tag <infCte>.";
                    return false;
                }

                XmlNodeList tagDest = docXml.GetElementsByTagName("dest");
                if (tagDest.Count == 0)
                {
                    msgErro = "XML retornado com sem a tag <dest>.";
                    return false;
                }

                // When toma3 is absent this becomes an empty string, so none of the 0–3 branches
                // match and the method fails below with the "CNPJ not found" message. Example:
                // toma3 "2" takes the CNPJ of the first receb element.
                string tagToma3 = docXml.GetElementsByTagName("toma3").Count > 0 ? docXml.GetElementsByTagName("toma3")[0].InnerText : string.Empty;
                if (tagToma3 == "0")
                {
                    XmlNodeList tagRem = docXml.GetElementsByTagName("rem");

                    XmlDocument secondXmlDocument = new XmlDocument();
                    // The chosen party is re-parsed on its own so that the CNPJ search stays
                    // inside that party, since other parties in the document carry their own CNPJ
                    // elements.
                    secondXmlDocument.LoadXml(tagRem[0].OuterXml);

                    cnpjTomador = secondXmlDocument.GetElementsByTagName("CNPJ")[0].InnerText;
                }
                else if (tagToma3 == "1")
                {
                    XmlNodeList tagExped = docXml.GetElementsByTagName("exped");

                    XmlDocument secondXmlDocument = new XmlDocument();
                    secondXmlDocument.LoadXml(tagExped[0].OuterXml);

                    cnpjTomador = secondXmlDocument.GetElementsByTagName("CNPJ")[0].InnerText;
                }
                else if (tagToma3 == "2")
                {
                    XmlNodeList tagReceb = docXml.GetElementsByTagName("receb");

                    XmlDocument secondXmlDocument = new XmlDocument();
                    secondXmlDocument.LoadXml(tagReceb[0].OuterXml);

                    cnpjTomador = secondXmlDocument.GetElementsByTagName("CNPJ")[0].InnerText;
                }
                else if (tagToma3 == "3")
                {
                    XmlDocument secondXmlDocument = new XmlDocument();
                    secondXmlDocument.LoadXml(tagDest[0].OuterXml);

                    cnpjTomador = secondXmlDocument.GetElementsByTagName("CNPJ")[0].InnerText;
                }

                // Reached with an empty value when toma3 is missing or holds a code other than
                // 0–3.
                if (cnpjTomador == string.Empty)
                {
                    msgErro = "O CNPJ do Tomador não foi encontrado no XML.";
                    return false;
                }

                // Exact ordinal string comparison with no normalization, so the stored company
                // CNPJ must have the same format as the XML value.
                if (cnpjTomador != Sessao.ConexaoUsuario.Empresas[IdEmpresa()].CNPJ)
                {
                    msgErro = "Destinatário do XML cnpj [" + cnpjTomador + "] Não é o mesmo da empresa Logada.";
                    return false;
                }

                return true;
            }
            else if (docXml.GetElementsByTagName("CTeSimp").Count > 0)
            {
                if (docXml.GetElementsByTagName("infCte").Count == 0)
                {
                    msgErro = "XML retornado com sem a tag <infCte>.";
                    return false;
                }

                XmlNodeList tagToma = docXml.GetElementsByTagName("toma");
                if (tagToma.Count == 0)
                {
                    msgErro = "XML retornado com sem a tag <toma>.";
                    return false;
                }

                XmlDocument secondXmlDocument = new XmlDocument();
                secondXmlDocument.LoadXml(tagToma[0].OuterXml);

                cnpjTomador = secondXmlDocument.GetElementsByTagName("CNPJ")[0].InnerText;
                
                if (cnpjTomador == string.Empty)
                {
                    msgErro = "O CNPJ do Tomador não foi encontrado no XML.";
                    return false;
                }
                if (cnpjTomador != Sessao.ConexaoUsuario.Empresas[IdEmpresa()].CNPJ)
                {
                    msgErro = "Destinatário do XML cnpj [" + cnpjTomador + "] Não é o mesmo da empresa Logada.";
                    return false;
                }
                return true;
            }
            else
            {
                msgErro = "O XML não contém as tags <CTe> ou <CTeSimp>.";
                return false;
            }
        }

        /// <summary>
        /// Needs an operation nature first, and doConfirma(false, true) must succeed before the
        /// dataset is serialized. The tax calculation is then sent to the server under the
        /// "obtem_calculo_imposto" route.
        /// </summary>
        private void CalcularImpostos()
        {
            if (IsNullOrDbNull(lookUpEditNaturezaOperacao.EditValue))
            {
                XtraMessageBox.Show(this, "É necessário preencher o campo Natureza de Operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!doConfirma(false, true))
                return;

            ProcessarCTe("obtem_calculo_imposto", Newtonsoft.Json.JsonConvert.SerializeObject(dSConhecimentoTransporte).ToString());
        }

        /// <summary>
        /// A null or empty object falls back to the current dataset serialized as JSON. The splash
        /// screen wraps the remote call. On success the form is reloaded with
        /// InicializaDados(false), so server-side changes replace what is on screen; on failure the
        /// service log is shown as a warning. The responseData and xml outputs are not used.
        /// </summary>
        private void ProcessarCTe(string PRota, string PObjeto)
        {
            if (IsNullOrDbNull(PObjeto) || PObjeto.Equals(string.Empty))
                PObjeto = Newtonsoft.Json.JsonConvert.SerializeObject(dSConhecimentoTransporte).ToString();

            Sessao.DoSplashScreen();
            ((ISuprimentosService)CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)).ProcessaEntidadeConhecimentoTransporte(PRota, PObjeto, out bool ok, out string responseData, out string log, out string xml);
            Sessao.CloseSplashScreen();

            if (ok)
            {
                InicializaDados(false);
                return;
            }

            WarningMsg(log);
        }

        /// <summary>
        /// After a record is added, taxes are computed only when an operation nature is already
        /// set; without one it returns silently, unlike CalcularImpostos, which warns. The empty
        /// object makes ProcessarCTe serialize the dataset itself.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            if (IsNullOrDbNull(lookUpEditNaturezaOperacao.EditValue))
            {                
                return;
            }

            ProcessarCTe("obtem_calculo_imposto", string.Empty);
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// True when at least one extra functionality of Programa has the given id.
        /// </summary>
        private bool VerificaExistenciaFuncionalidadeExtraPrograma(long idFuncionalidadeExtra)
        {

            if (Programa.FuncionalidadesExtras.Where(fe => fe.IdFuncionalidadeExtra == idFuncionalidadeExtra).Count() == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Asks for a folder, remembered per user account, then requests the DACTE files of the
        /// current record from the service and writes them into that folder. Service errors are
        /// listed to the user, but any files that were returned are still written.
        /// </summary>
        private void salvarDACTEXML()
        {
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                return;

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            // The id comes from the row behind the binding source's current position, so a record
            // must be selected.
            long idConhecimentoTransporte = ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte;

            Dictionary<TipoArquivoDacteXml, ArquivoDacteXml> arquivosObtidos = new Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>();
            Binary arquivosCompactados;
            // Starting with a serialized empty dictionary means that, if the service call throws
            // before assigning the out value, the deserialization below still yields an empty
            // dictionary and no file is written.
            Binary arquivosObtidosSerializados = BinaryUtil.SerializaObjeto(arquivosObtidos);
            List<string> erros = new List<string>();
            try
            {
                ((ISuprimentosService)CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)).ObtemArquivosDacteXML(
                    idConhecimentoTransporte,
                    out arquivosCompactados,
                    out arquivosObtidosSerializados);
                // The first output holds the error list of strings, not the files.
                erros = (List<string>)BinaryUtil.DeserializaObjeto(arquivosCompactados);
                if (erros.Count > 0)
                {
                    using (var formListaErros = new FormListaErros(erros, "Erros"))
                    {
                        formListaErros.ShowDialog(this);
                    }
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(this, e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erros.Add(e.Message);
            }
            arquivosObtidos = (Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>)BinaryUtil.DeserializaObjeto(arquivosObtidosSerializados);
            // The PDF is written only when its content is non-empty, while the XML below is
            // written whenever its key exists. File.WriteAllBytes overwrites a file with the same
            // name plus extension.
            if (arquivosObtidos.ContainsKey(TipoArquivoDacteXml.Pdf) && arquivosObtidos[TipoArquivoDacteXml.Pdf].Arquivo.Length != 0)
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosObtidos[TipoArquivoDacteXml.Pdf].Nome + arquivosObtidos[TipoArquivoDacteXml.Pdf].Extensao), arquivosObtidos[TipoArquivoDacteXml.Pdf].Arquivo);
            }

            if (arquivosObtidos.ContainsKey(TipoArquivoDacteXml.Xml))
            {
                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, arquivosObtidos[TipoArquivoDacteXml.Xml].Nome + arquivosObtidos[TipoArquivoDacteXml.Xml].Extensao), arquivosObtidos[TipoArquivoDacteXml.Xml].Arquivo);
            }
            
            // The success message appears only when neither the service nor an exception reported
            // errors.
            if(erros.Count == 0)
            {
                XtraMessageBox.Show(this, "DACTE e XML obtidos com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sets the invoice grid to read-only and loads linked invoices for existing records. It
        /// hides the add and remove controls in consult mode, binds the grid to notasAdicionadas,
        /// then re-checks the freight apportionment type.
        /// </summary>
        private void FormConhecimentoTransporte_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(this.gridViewNFE);

            if (TipoAcao != TipoAcaoFormulario.Incluir)
                buscaNFE();

            if (TipoAcao == TipoAcaoFormulario.Consultar)
            {
                lc_adicionar.Visibility = emptySpaceItem1.Visibility = lc_remover.Visibility = LayoutVisibility.Never;
            }

            bindingSourceNFE.DataSource = notasAdicionadas;
            gridViewNFE.RefreshData();
            gridViewNFE.BestFitColumns();

            doValidarTipoRateioFrete();
        }

        private void btnRemoverNFE_Click(object sender, EventArgs e)
        {
            // Guards GetRow against an empty grid.
            if (gridViewNFE.RowCount == 0)
                return;

            ResumoNotaFiscalEntrada resumoNotaFiscalEntrada = (ResumoNotaFiscalEntrada)gridViewNFE.GetRow(gridViewNFE.FocusedRowHandle);
            notasAdicionadas.Remove(resumoNotaFiscalEntrada);
            // The removed invoice's id is kept in notasRemovidas while the summary object leaves
            // the visible list.
            notasRemovidas.Add(resumoNotaFiscalEntrada.IdNotaFiscalEntrada);
            gridViewNFE.RefreshData();
            doValidarTipoRateioFrete();
        }

        private void btnAdicionarNFE_Click(object sender, EventArgs e)
        {
            // With no master row yet, the master data must be confirmed before invoices can be
            // linked.
            if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count == 0 && !ConfirmaEdicaoDadosMestre(false))
                return;

            using (FormPesquisaNFE formPesquisaNFE = new FormPesquisaNFE())
            {
                formPesquisaNFE.Owner = this;
                if (formPesquisaNFE.ShowDialog() != DialogResult.OK)
                    return;

                foreach (ResumoNotaFiscalEntrada resumoNotaFiscalEntrada in formPesquisaNFE.NotasSelecionadas)
                {
                    // Duplicates are skipped according to the list's Contains, and re-selecting a
                    // removed invoice cancels its pending removal below.
                    if (!notasAdicionadas.Contains(resumoNotaFiscalEntrada))
                        notasAdicionadas.Add(resumoNotaFiscalEntrada);

                    if (notasRemovidas.Contains(resumoNotaFiscalEntrada.IdNotaFiscalEntrada))
                        notasRemovidas.Remove(resumoNotaFiscalEntrada.IdNotaFiscalEntrada);
                }

                gridViewNFE.RefreshData();
                gridViewNFE.BestFitColumns();
            }
            doValidarTipoRateioFrete();
        }

        private void lookUpEditModeloDocumento_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit le = (LookUpEdit)sender;

            long idModeloDocumentoFiscal = 0;

            // Numbering and date follow the model only while including. The cast below assumes the
            // edit value is a boxed Int64.
            if (TipoAcao == TipoAcaoFormulario.Incluir && Int64.TryParse(Convert.ToString(lookUpEditModeloDocumento.EditValue), out idModeloDocumentoFiscal))
            {
                atualizaNumeroDataModelo((Int64)le.EditValue);
                this.Refresh();
            }
        }

        private void buttonEditTransportador_Validated(object sender, EventArgs e)
        {
            // Without a selected carrier nothing changes. Otherwise the end municipality becomes
            // the company's own (found through the "sistema.id_pessoa_empresa" parameter) and the
            // start becomes the carrier's. Both the editor and the data row are set, and setting
            // EditValue fires the municipality change handlers.
            if (IsNullOrDbNull(buttonEditTransportador.Tag))
                return;

            // verifica municípios do transportador
            lookUpEditMunicipioFim.EditValue = ObtemDadosPessoa(Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.id_pessoa_empresa", IdEmpresa())).IdMunicipio;
            ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_municipio_fim_prestacao = ObtemDadosPessoa(Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.id_pessoa_empresa", IdEmpresa())).IdMunicipio;

            lookUpEditInicio.EditValue = ObtemDadosPessoa(Convert.ToInt64(buttonEditTransportador.Tag)).IdMunicipio;
            ((conhecimentotransporteBindingSource.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_municipio_inicio_prestacao = ObtemDadosPessoa(Convert.ToInt64(buttonEditTransportador.Tag)).IdMunicipio;
        }
        
        /// <summary>
        /// A selected PIS tax type supplies its rate, and clearing it zeroes rate, base and value.
        /// The fields are then refilled and the taxes recomputed.
        /// </summary>
        private void LE_TIPO_TRIBUTACAO_PIS_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Consultar || EstaInicializandoTela)
                return;

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_PIS.EditValue))
            {
                TipoTributacao tipoTributacao = ObtemDadosTipoTributacao((Int64)this.LE_TIPO_TRIBUTACAO_PIS.EditValue);

                this.CE_ALIQUOTA_PIS.Value = tipoTributacao.Aliquota;
            }
            else
            {
                this.CE_ALIQUOTA_PIS.Value = 0;
                this.CE_BASE_PIS.Value = 0;
                this.CE_PIS.Value = 0;
            }

            PreencheCamposTributacao(true);
            CalculaDadosImposto(true);
        }

        /// <summary>
        /// Unlike PIS and COFINS, clearing the ICMS type leaves rate, base and value as they were.
        /// </summary>
        private void LE_TIPO_TRIBUTACAO_ICMS_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Consultar || EstaInicializandoTela)
                return;

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_ICMS.EditValue))
            {
                TipoTributacao tipoTributacao = ObtemDadosTipoTributacao((Int64)this.LE_TIPO_TRIBUTACAO_ICMS.EditValue);

                this.CE_ALIQUOTA_ICMS.Value = tipoTributacao.Aliquota;
            }

            PreencheCamposTributacao(true);
            CalculaDadosImposto(true);
        }

        private void LE_TIPO_TRIBUTACAO_COFINS_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Consultar || EstaInicializandoTela)
                return;

            if (!IsNullOrDbNull(LE_TIPO_TRIBUTACAO_COFINS.EditValue))
            {
                TipoTributacao tipoTributacao = ObtemDadosTipoTributacao((Int64)this.LE_TIPO_TRIBUTACAO_COFINS.EditValue);

                this.CE_ALIQUOTA_COFINS.Value = tipoTributacao.Aliquota;
            }
            else
            {
                this.CE_ALIQUOTA_COFINS.Value = 0;
                this.CE_BASE_COFINS.Value = 0;
                this.CE_COFINS.Value = 0;
            }

            PreencheCamposTributacao(true);
            CalculaDadosImposto(true);
        }

        /// <summary>
        /// A freight total change recomputes taxes locally, without calling the server.
        /// </summary>
        private void CE_TOTAL_FRETE_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Consultar || EstaInicializandoTela)
                return;

            CalculaDadosImposto(true);
        }

        private void sbCalcularImpostos_Click(object sender, EventArgs e)
        {
            CalcularImpostos();
        }

        /// <summary>
        /// Each municipality id is fetched from the service once and then served from
        /// cacheMunicipio for the rest of the form's life.
        /// </summary>
        private Municipio ObtemDadosMunicipio(long idMunicipio)
        {

            if (!cacheMunicipio.ContainsKey(idMunicipio))
            {
                ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cacheMunicipio.Add(idMunicipio, (Municipio)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosMunicipio(idMunicipio)));
            }

            return cacheMunicipio[idMunicipio];
        }

        private void lookUpEditInicio_EditValueChanged(object sender, EventArgs e)
        {
            if (IsNullOrDbNull(lookUpEditInicio.EditValue))
                return;

            // Remembering the last id stops the lookup and the nature selection from repeating
            // when the same value is assigned again. The cast requires a boxed long.
            if (ultimoMunicipioInicio != (long)lookUpEditInicio.EditValue)
            {
                ultimoMunicipioInicio = (long)lookUpEditInicio.EditValue;
                municipioInicio = ObtemDadosMunicipio((long)lookUpEditInicio.EditValue);

                obtemNaturezaOperacao();
            }            
        }
        private void lookUpEditMunicipioFim_EditValueChanged(object sender, EventArgs e)
        {
            if (IsNullOrDbNull(lookUpEditMunicipioFim.EditValue))
                return;

            if (ultimoMunicipioFim != (long)lookUpEditMunicipioFim.EditValue)
            {
                ultimoMunicipioFim = (long)lookUpEditMunicipioFim.EditValue;
                municipioFim = ObtemDadosMunicipio((long)lookUpEditMunicipioFim.EditValue);

                obtemNaturezaOperacao();
            }            
        }

        /// <summary>
        /// Leaving either municipality field while editing sends the record for server-side
        /// recalculation, which also applies CalcularImpostos' checks and confirmation.
        /// </summary>
        private void lookUpEditInicio_Leave(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
                CalcularImpostos();
        }

        private void lookUpEditMunicipioFim_Leave(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar) 
                CalcularImpostos();
        }

        /// <summary>
        /// Chooses a default operation nature from the start, end and carrier states. Same start
        /// and end state with the carrier in that state uses the internal parameter. Same start and
        /// end state with the carrier elsewhere uses the internal-with-external-carrier parameter.
        /// Different start and end states use the external parameter. Example: start UF 35, end UF
        /// 35, carrier UF 31 picks "op_int_trans_ext".
        /// </summary>
        private void obtemNaturezaOperacao()
        {
            long idNaturezaOperacao = 0;

            if (IsNullOrDbNull(buttonEditTransportador.Tag))
                return;

            // The carrier's municipality is looked up, and cached, before the mode and null checks
            // below.
            municipioTransportador = ObtemDadosMunicipio(ObtemDadosPessoa(Convert.ToInt64(buttonEditTransportador.Tag)).IdMunicipio);

            if (TipoAcao == TipoAcaoFormulario.Consultar || EstaInicializandoTela
                || IsNullOrDbNull(municipioInicio) 
                || IsNullOrDbNull(municipioFim)
                || IsNullOrDbNull(municipioTransportador))
                return; 

            if (municipioInicio.IdUF == municipioFim.IdUF)
            {
                if(municipioFim.IdUF != municipioTransportador.IdUF)
                {
                    idNaturezaOperacao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_int_trans_ext_tomado", IdEmpresa());
                }
                else
                {
                    idNaturezaOperacao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_int_tomado", IdEmpresa());
                }
            }
            else
            {
                idNaturezaOperacao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_ext_tomado", IdEmpresa());
            }

            // A parameter value of 0 leaves the current operation nature as it is.
            if (idNaturezaOperacao != 0)
            {
                this.lookUpEditNaturezaOperacao.EditValue = idNaturezaOperacao;
            }
        }

        private void LookEditTipoCte_EditValueChanging(object sender, EventArgs e)
        {
            // Only CTe type 1 makes the complement access key editable; any other value, or none,
            // makes it read-only.
            if (!IsNullOrDbNull(LookEditTipoCte.EditValue) && Convert.ToInt64(LookEditTipoCte.EditValue) == 1)
            {
                textEdit1ChaveAcessoCompl.ReadOnly = false;
            }
            else
            {
                textEdit1ChaveAcessoCompl.ReadOnly = true;
            }
        }

        private void textEdit1ChaveAcessoCompl_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Allowed characters are digits and backspace
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                // The typed key is neither a digit nor backspace
                // so we mark the event as handled, which prevents
                // further processing of the key by the control
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, then the base form
            // releases its own resources.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
