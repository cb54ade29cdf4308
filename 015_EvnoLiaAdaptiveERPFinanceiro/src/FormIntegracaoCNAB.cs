/*
 * Drives a screen that exports, imports and deletes bank remittance files in the CNAB layout for a
 * chosen company and charge type. Load fills the company lookup with the current user's valid
 * companies, and each company change refilters the charge-type lookup. Export and delete both send
 * a filter of charge type, sequence and generation date to the financial service to get the
 * matching remittance. Export then runs the remittance's ETL and saves the files it produces,
 * while delete removes the remittance. Import reads the chosen return files into lines keyed by
 * file name, sends them to the service and shows the per-title result in FormInformaArquivos.
 * Three per-form dictionaries cache service lookups by id.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System.Collections.Generic;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormIntegracaoCNAB : FormBase
    {
        /// <summary>
        /// Identifiers passed to ConfiguraLookupCombo to pick which value list each lookup loads;
        /// the charge-type one is reused when that list is refiltered for a company.
        /// </summary>
        private const string ID_LV_COBRANCA = "DCE1F3F0A6B6E3D4851756CA5657D156";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        private IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Per-form caches keyed by id, filled on first request and never cleared, so server-side
        /// changes made while the form stays open are not re-read.
        /// </summary>
        private Dictionary<long, ContaFinanceiraVO> cacheContaFinaceira = new Dictionary<long, ContaFinanceiraVO>();
        private Dictionary<long, bool> cacheContaFinaceiraPossuiJurosMora = new Dictionary<long, bool>();
        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();

        public FormIntegracaoCNAB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the charge type for the id, deserializing the service's payload on the first
        /// call and answering later calls from cacheTipoCobranca; if the service call throws,
        /// nothing is cached and the exception reaches the caller.
        /// </summary>
        private TipoCobranca ObtemTipoCobranca(long idTipoCobranca) 
        {
            if (! cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca) BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
            }

            return cacheTipoCobranca[idTipoCobranca];
        }

        /// <summary>
        /// Same cache-on-first-use pattern as ObtemTipoCobranca, for the financial account whose
        /// Denominacao export shows in the penalty/interest warning.
        /// </summary>
        private ContaFinanceiraVO ObtemContaFinanceira(long idContaFinanceira) 
        {
            if (! cacheContaFinaceira.ContainsKey(idContaFinanceira))
            {
                //Cachear
                cacheContaFinaceira.Add(idContaFinanceira, (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(idContaFinanceira)));
            }

            return cacheContaFinaceira[idContaFinanceira];
        }

        /// <summary>
        /// Caches the service's yes/no answer per financial account; export treats false as a
        /// missing penalty/interest percentage and asks the user whether to continue.
        /// </summary>
        private bool ValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira)
        {
            if (! cacheContaFinaceiraPossuiJurosMora.ContainsKey(idContaFinanceira))
            {
                cacheContaFinaceiraPossuiJurosMora.Add(idContaFinanceira, CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaValorMultaMoraContaFinanceiraConvenio(idContaFinanceira));
            }

            return cacheContaFinaceiraPossuiJurosMora[idContaFinanceira];
        }

        private void FormIntegracaoCNAB_Load(object sender, EventArgs e)
        {
            // Limits companies to active ones linked to the logged-in user by a
            // sis_empresa_usuario row whose validity period contains today's date; the user id is
            // appended to the filter as a number.
            string condicaoEmpresa = "registro_ativo = 'S' AND EXISTS(SELECT 1 FROM sis_empresa_usuario AS seu WHERE seu.id_usuario = " + Sessao.ConexaoUsuario.Usuario.IdUsuario.ToString() + " AND CURRENT_DATE BETWEEN seu.inicio_validade AND seu.fim_validade)";
            
            ConfiguraLookupCombo(lookUpEditEmpresa, FormIntegracaoCNAB.ID_LV_EMPRESA, true, "Selecione uma Empresa", condicaoEmpresa);
            // Charge types load unfiltered here; they are refiltered once a company is set on the
            // next step.
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA, false, "Selecione um Tipo de Cobrança");

            // Setting the company last fires lookUpEditEmpresa_EditValueChanged, which locks or
            // refilters the charge-type lookup for the default company returned by IdEmpresa().
            lookUpEditEmpresa.EditValue = IdEmpresa();
        }

        private void sBExportar_Click(object sender, EventArgs e)
        {
            // The checks run in screen order and stop at the first empty field, focusing it so the
            // user knows what to fill.
            if (lookUpEditEmpresa.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a Empresa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditEmpresa.Focus();
                return;
            }

            if (lookUpEditTipoCobranca.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobranca.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return;
            }

            // The cast truncates the decimal spin value toward zero, so 0.5 becomes 0 and is
            // rejected along with negatives, while 1.9 passes as sequence 1.
            if ((long)spinEditSequenciaRemessa.Value == 0 || (long)spinEditSequenciaRemessa.Value < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a Sequência da Remessa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                spinEditSequenciaRemessa.Focus();
                return;
            }

            if (dateDataGeracao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a data de Geração da Remessa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                dateDataGeracao.Focus();
                return;
            }

            long idTipoCobranca = 0;
            if (lookUpEditTipoCobranca.EditValue != null)
            {
                idTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
            }

            TipoCobranca tipoCobrancaTemp = null;
            if (idTipoCobranca != 0)
            {
                tipoCobrancaTemp = ObtemTipoCobranca(idTipoCobranca);
            }

            // The account's penalty/interest setting is checked only when the charge type
            // resolves; answering No cancels the export before any remittance is fetched.
            ContaFinanceiraVO contaFinanceiraTemp = null;
            if (tipoCobrancaTemp != null)
            {
                contaFinanceiraTemp = ObtemContaFinanceira((long) tipoCobrancaTemp.IdContaFinanceira);

                if (! ValidaValorMultaMoraContaFinanceiraConvenio((long)tipoCobrancaTemp.IdContaFinanceira))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não foi definido nenhum valor para o Percentual Multa/Mora na Conta Financeira/Convênio da conta [" + contaFinanceiraTemp.Denominacao + "]. Deseja prosseguir com a geração da(s) remessa(s)?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                }
            }

            RemessaBancaria remessaBancaria = new RemessaBancaria();

            // These three fields form the filter; the service returns the same object filled with
            // ListaRemessa and IdEtlRemessa, and that result replaces the local one.
            remessaBancaria.IdTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
            remessaBancaria.SequenciaRemessa = (long)spinEditSequenciaRemessa.Value;
            remessaBancaria.DataRemessaRetorno = (DateTime)dateDataGeracao.EditValue;

            remessaBancaria = (RemessaBancaria)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosRemessaBancaria(BinaryUtil.SerializaObjeto(remessaBancaria)));

            // An empty list means no remittance matched the charge type, sequence and date, so
            // nothing is exported.
            if (remessaBancaria.ListaRemessa.Count.Equals(0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não retornou nenhum registro com os filtros informados, por favor revise as informações.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            try
            {
                string arquivos = string.Empty;

                // Only the first ETL returned for the remittance's ETL id is used, both for the
                // pre-script check and for every export call in the loop.
                List<EvnoLia.PelvaLio.Util.ETL> lETL = (List<EvnoLia.PelvaLio.Util.ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(remessaBancaria.IdEtlRemessa));

                // A blank pre-processing script stops the export before any file is generated, for
                // the reason given in the message.
                if (lETL[0].ScriptPre.Trim().Equals(string.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "A ETL de Remessa vinculada a conta financeira não possui script de pré processamento responsável pela geração da linha digitável no título financeiro", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                foreach (DadosRemessa dadosRemessa in remessaBancaria.ListaRemessa)
                {
                    // Each remittance entry gets its own argument set with its own sequence and
                    // agreement id, while company, charge type and date are shared by all entries;
                    // lista_id_titulo_financeiro is passed as the string "0".
                    Dictionary<string, object> args = new Dictionary<string, object>();
                    args.Add("lista_id_titulo_financeiro", "0");
                    args.Add("sequencia_remessa", dadosRemessa.SequenciaRemessa);
                    args.Add("id_empresa", System.Convert.ToInt64(lookUpEditEmpresa.EditValue));
                    args.Add("id_tipo_cobranca", remessaBancaria.IdTipoCobranca);
                    args.Add("id_convenio_cobranca_conta_financeira", dadosRemessa.IdConvenioCobranca);
                    args.Add("data_remessa_retorno", remessaBancaria.DataRemessaRetorno);

                    // Builds the comma-joined list of sequences for the closing message; for
                    // example, entries 12 and 13 give "12, 13".
                    arquivos = arquivos + (arquivos.Length > 0 ? ", " : "") + dadosRemessa.SequenciaRemessa.ToString();

                    // The ETL result maps each output file name to its lines; each value is cast
                    // to List<string> when it is written.
                    Dictionary<string, object> dicLinhas = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(lETL[0]), BinaryUtil.SerializaObjeto(args)));

                    foreach (string strNomeDoArquivo in dicLinhas.Keys)
                    {
                        // One save dialog opens per generated file, pre-filled with the ETL's file
                        // name; cancelling skips only that file and the loop goes on.
                        using (System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog())
                        {
                            saveFileDialog.FileName = strNomeDoArquivo;
                            if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                            {
                                using (System.IO.StreamWriter sw = System.IO.File.CreateText(saveFileDialog.FileName))
                                {
                                    foreach (string strLinha in (List<string>)dicLinhas[strNomeDoArquivo])
                                    {
                                        sw.WriteLine(strLinha);
                                    }
                                    sw.Close();
                                    sw.Dispose();
                                }
                            }
                        }
                    }
                }

                // Reached after every entry is processed, and it lists every sequence whether or
                // not each save dialog was confirmed.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("Arquivos da Remessa Bancária[{0}] da Data[{1}] exportado(s) com sucesso.", arquivos.ToString(), remessaBancaria.DataRemessaRetorno.ToString("dd/MM/yyyy")), "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Errors from the ETL fetch, the export or the file writing end the export with
                // the exception message; files already saved stay on disk.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private void sBImportar_Click(object sender, EventArgs e)
        {
            if (lookUpEditEmpresa.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a Empresa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditEmpresa.Focus();
                return;
            }

            if (lookUpEditTipoCobranca.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobranca.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return;
            }

            long idTipoCobranca = 0;
            if (lookUpEditTipoCobranca.EditValue != null)
            {
                idTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
            }

            try 
            {
                Dictionary<string, List<string>> dicArquivoLinhas = new Dictionary<string, List<string>>();

                // Cancelling the file dialog leaves before the service is called.
                if (openFileDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;

                foreach (string strArquivo in openFileDialog.FileNames)
                {
                    List<string> lLinhas = new List<string>();

                    // Each selected file is read fully into memory as a list of lines, in the
                    // order of openFileDialog.FileNames.
                    System.IO.StreamReader srArquivo = new System.IO.StreamReader(strArquivo);

                    while (!srArquivo.EndOfStream)
                    {
                        lLinhas.Add(srArquivo.ReadLine());
                    }

                    srArquivo.Close();

                    // Keys are bare file names, so two files with the same name would make Add
                    // throw, and the catch would show that as a warning.
                    dicArquivoLinhas.Add(System.IO.Path.GetFileName(strArquivo), lLinhas);
                }

                // Settlement uses the company chosen in the lookup. The
                // charge type is the one selected. The result list is shown in
                // FormInformaArquivos.
                List<TituloFinanceiroIntegracaoCNAB> lTituloFinanceiroIntegracaoCNAB = (List<TituloFinanceiroIntegracaoCNAB>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulosImportacaoCNAB(System.Convert.ToInt64(lookUpEditEmpresa.EditValue), BinaryUtil.SerializaObjeto(dicArquivoLinhas), idTipoCobranca));

                // The service's per-title results are shown modally, and the dialog is disposed
                // once it closes.
                using (FormInformaArquivos f = new FormInformaArquivos(lTituloFinanceiroIntegracaoCNAB, "Integração CNAB"))
                {
                    f.ShowDialog(this);
                }
            } 
            catch (Exception ex) 
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void lookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            // Without a company the charge type is cleared and locked, so no charge type from
            // another company can stay selected.
            if (lookUpEditEmpresa.EditValue == null) 
            {
                lookUpEditTipoCobranca.Enabled = false;
                lookUpEditTipoCobranca.EditValue = null;
                return;
            }

            lookUpEditTipoCobranca.Enabled = true;
            // Reloads the charge-type list filtered by the chosen company id; for example, company
            // 7 gives the filter id_empresa = 7.
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA, false, "Selecione um Tipo de Cobrança", "id_empresa = " + Convert.ToInt64(lookUpEditEmpresa.EditValue).ToString());

            // A single match is selected automatically, and zero or several leave the field empty.
            // Converting to long keeps the boxed value a long, which the (long) unboxing casts in
            // the click handlers need.
            if ((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>).Count == 1)
            {
                lookUpEditTipoCobranca.EditValue = Convert.ToInt64((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>)[0].Id);
            }
            else 
            {
                lookUpEditTipoCobranca.EditValue = null;
            }
        }

        private void sBExcluir_Click(object sender, EventArgs e)
        {
            if (lookUpEditEmpresa.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a Empresa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditEmpresa.Focus();
                return;
            }

            if (lookUpEditTipoCobranca.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobranca.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return;
            }

            // Same guards as export; sequence and date are required here too because they choose
            // which remittance is deleted.
            if ((long)spinEditSequenciaRemessa.Value == 0 || (long)spinEditSequenciaRemessa.Value < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a Sequência da Remessa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                spinEditSequenciaRemessa.Focus();
                return;
            }

            if (dateDataGeracao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a data de Geração da Remessa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                dateDataGeracao.Focus();
                return;
            }

            RemessaBancaria remessaBancaria = new RemessaBancaria();

            remessaBancaria.IdTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
            remessaBancaria.SequenciaRemessa = (long)spinEditSequenciaRemessa.Value;
            remessaBancaria.DataRemessaRetorno = (DateTime)dateDataGeracao.EditValue;

            // One proxy serves both the lookup and the delete call in this handler.
            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            // The delete receives the remittance as filled by the server, not the bare filter
            // built above.
            remessaBancaria = (RemessaBancaria)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosRemessaBancaria(BinaryUtil.SerializaObjeto(remessaBancaria)));

            if (remessaBancaria.ListaRemessa.Count.Equals(0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não retornou nenhum registro com os filtros informados, por favor revise as informações.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            try
            {
                // Only the delete call and its messages are inside the try; a failure shows the
                // exception message through ErrorMsg.
                financeiroService.ExcluiRemessaBancaria(BinaryUtil.SerializaObjeto(remessaBancaria));
                InfoMsg("Remessa Bancária Nº[" + remessaBancaria.SequenciaRemessa.ToString() + "] do dia [" + remessaBancaria.DataRemessaRetorno.ToString("dd/MM/yyyy") + "] excluída com sucesso.");
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
        }
    }
}
