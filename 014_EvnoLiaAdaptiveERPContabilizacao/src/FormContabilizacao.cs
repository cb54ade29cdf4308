/*
 * Runs accounting jobs for one or more selected companies over a date range, as a WinForms screen.
 * The user picks which steps to run: generate accounting movements, post accounting entries, or
 * export files through an ETL. Eight checkboxes choose the movement blocks to include. On load,
 * the company combo is set up and the block checkboxes are gathered in a fixed order and all
 * checked. On click, the inputs are validated first; then, for each company, the chosen server
 * calls run with the block flags sent as a serialized list of booleans. Export writes each file
 * the ETL returns into a folder the user picks.
 */
using EvnoLia.AdaptiveERP.Contabilizacao.Server.Library;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using RemObjects.SDK;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Contabilizacao {
    public class FormContabilizacao : FormBase {

        #region Propriedades

        /// <summary>
        /// List id handed to the base helper that sets up the company combo on load.
        /// </summary>
        const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Name of the parameter whose value is the id of the export ETL. It is always read for
        /// IdEmpresa(), not for each selected company.
        /// </summary>
        const string PARAMETRO_ETL = "contabilizacao.etl_exportacao_contabilizacao";
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnContabilizar;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem3;
        private PelvaLioDateEdit dateEditFinal;
        private PelvaLioDateEdit dateEditInicial;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup layoutControlGroup2;
        private CheckEdit chkMovimentos;
        private LayoutControlItem layoutControlItem8;
        private CheckEdit chkLancamentos;
        private LayoutControlItem layoutControlItem6;
        private CheckEdit chkExportar;
        private LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private CheckEdit checkEditBloco1000;
        private LayoutControlItem lc_bloco_1000;
        private CheckEdit checkEditBloco2000;
        private CheckEdit checkEditBloco5000;
        private CheckEdit checkEditBloco3000;
        private CheckEdit checkEditBloco4000;
        private CheckEdit checkEditBloco6000;
        private CheckEdit checkEditBloco7000;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem lc_bloco_3000;
        private LayoutControlItem lc_bloco_5000;
        private LayoutControlItem lc_bloco_7000;
        private LayoutControlItem lc_bloco_6000;
        private LayoutControlItem lc_bloco_4000;
        private LayoutControlItem lc_bloco_2000;
        /// <summary>
        /// Holds the block checkboxes in the order 1000 to 8000, filled by doConfiguraCheckEdit.
        /// Index i of the boolean list sent to the server is the state of entry i here, so this
        /// order must not change.
        /// </summary>
        private List<CheckEdit> cacheCheckEdit = new List<CheckEdit>();
        private CheckedComboBoxEdit checkedComboBoxEditEmpresa;
        private LayoutControlItem lc_empresa;
        private CheckEdit checkEditBloco8000;
        private LayoutControlItem lc_bloco_8000;
        #endregion
        public FormContabilizacao() {
            InitializeComponent();
        }

        #region Eventos
        /// <summary>
        /// Movement generation starts unchecked. The block list must be built here, before any
        /// click, or an empty flag list is sent.
        /// </summary>
        private void FormContabilizacao_Load(object sender, System.EventArgs e) {
            ConfiguraCheckedComboBoxEdit(checkedComboBoxEditEmpresa, ID_LISTA_EMPRESA, true, "Selecione uma Empresa.", string.Empty);
            chkMovimentos.Checked = false;
            doConfiguraCheckEdit();
        }

        private void btnContabilizar_Click(object sender, System.EventArgs e) {
            doContabilizar();
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Checks run in this order: companies, initial date, final date, range, export ETL setup,
        /// then at least one option. The first failure shows a message and returns false. Dates are
        /// compared by day only, so equal days pass.
        /// </summary>
        private bool doValidaPreenchimento() {
            bool v_valida;
            // The parsed list is discarded; this call only checks the selection and shows its
            // message.
            doObtemListaEmpresas(checkedComboBoxEditEmpresa, out v_valida);
            if (!v_valida)
                return false;
            if (dateEditInicial.EditValue == null) {
                XtraMessageBox.Show(this, "Selecione a Data Inicial.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicial.Focus();
                return false;
            }
            if (dateEditFinal.EditValue == null) {
                XtraMessageBox.Show(this, "Selecione a Data Final.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditFinal.Focus();
                return false;
            }
            if (dateEditInicial.DateTime.Date > dateEditFinal.DateTime.Date) {
                XtraMessageBox.Show(this, "É necessário informar um período de contabilização válido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicial.Focus();
                return false;
            }
            if (chkExportar.Checked) {
                var v_idETL = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PARAMETRO_ETL, IdEmpresa());
                if (v_idETL.Equals(string.Empty)) {
                    XtraMessageBox.Show(this, "O valor do parâmetro [ETL de Exportação da Contabilização] não foi definido. Será necessário acessar a parametrização da empresa e corrigir o problema.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // Only the first ETL in the deserialized list is used.
                var v_etl = ((List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(v_idETL)))[0];
                // Counts the ETL parameters named id_empresa, data_inicial or data_final. For
                // example, a fourth parameter makes Count 4 and fails; a missing data_final leaves
                // the counter at 2 and fails.
                var v_controlador = 0L;
                //Verifica se todos os parâmetros da ETL existem.
                foreach (var v_parametro in v_etl.Parametros) {
                    if (v_parametro.Nome == "id_empresa")
                        v_controlador++;
                    if (v_parametro.Nome == "data_inicial")
                        v_controlador++;
                    if (v_parametro.Nome == "data_final")
                        v_controlador++;
                }
                //Caso a ETL não possua os parâmetros necessários, informaremos ao usuário.
                if (v_etl.Parametros.Count != 3 || v_controlador != 3) {
                    XtraMessageBox.Show(this, "Quantidade de Parâmetros da ETL inválidos. A ETL precisa possuir os parâmetros [id_empresa, data_inicial e data_final]", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            // With no step checked there would be nothing to run, so the click is refused.
            if (!chkExportar.Checked && !chkLancamentos.Checked && !chkMovimentos.Checked) {
                XtraMessageBox.Show(this, "É necessário marcar uma opção de geração.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The Add order here defines the position of each block in the flag list sent to the
        /// server. Every block starts checked, and the captions are set here because the designer
        /// leaves them empty.
        /// </summary>
        private void doConfiguraCheckEdit() {
            cacheCheckEdit.Add(checkEditBloco1000);
            cacheCheckEdit.Add(checkEditBloco2000);
            cacheCheckEdit.Add(checkEditBloco3000);
            cacheCheckEdit.Add(checkEditBloco4000);
            cacheCheckEdit.Add(checkEditBloco5000);
            cacheCheckEdit.Add(checkEditBloco6000);
            cacheCheckEdit.Add(checkEditBloco7000);
            cacheCheckEdit.Add(checkEditBloco8000);
            foreach (var v_checkEdit in cacheCheckEdit) {
                v_checkEdit.Checked = true;
            }
            lc_bloco_1000.Text = "Movimento de Venda";
            lc_bloco_2000.Text = "Conhecimento de Frete / Nota Fiscal de Entrada";
            lc_bloco_3000.Text = "Redução Z / Nota Fiscal de Saída";
            lc_bloco_4000.Text = "Despesa Financeira / Receita Financeira";
            lc_bloco_5000.Text = "Título Financeiro";
            lc_bloco_6000.Text = "Cheques Recebidos";
            lc_bloco_7000.Text = "Movimento Financeiro";
            lc_bloco_8000.Text = "Movimento Bonificação";

        }

        /// <summary>
        /// Lazy: each checkbox state is read when the sequence is enumerated; callers take a
        /// snapshot with ToList just before each server call.
        /// </summary>
        private IEnumerable<bool> doObtemListaBlocos() {
            foreach (var v_checkEdit in cacheCheckEdit) {
                yield return v_checkEdit.Checked;
            }
        }

        /// <summary>
        /// Parses EditValue as comma-separated ids. For example, "3, 7" splits into "3" and " 7",
        /// and Convert.ToInt64 accepts the leading space, giving [3, 7]. A null, blank or lone ","
        /// value shows a warning and sets retorno to false. A segment that is not a number makes
        /// Convert throw, and that exception reaches the caller.
        /// </summary>
        private List<long> doObtemListaEmpresas(CheckedComboBoxEdit checkedComboBoxEdit, out bool retorno) {
            string v_valor = string.Empty;
            var v_lista = new List<long>();
            // Stays true unless a warning was shown; the returned list is only complete when this
            // is true.
            retorno = true;
            if (checkedComboBoxEdit.EditValue != null)
                v_valor = (string)checkedComboBoxEdit.EditValue;
            else
                v_valor = string.Empty;

            if (v_valor.Trim().Equals(string.Empty) || v_valor.Trim().Equals(",")) {
                XtraMessageBox.Show(this, "Selecione uma Empresa ou mais empresas.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                checkedComboBoxEditEmpresa.Focus();
                retorno = false;
            }
            if (retorno) {
                foreach (string v_id in v_valor.Trim().Split(',')) {
                    v_lista.Add(System.Convert.ToInt64(v_id));
                }
                if (v_lista.Count == 0) {
                    XtraMessageBox.Show(this, "Selecione uma Empresa ou mais empresas.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    checkedComboBoxEditEmpresa.Focus();
                    retorno = false;
                }
            }
            return v_lista;
        }

        private void doContabilizar() {
            try {
                if (!doValidaPreenchimento())
                    return;
                // Success lines are chosen from the checkboxes before any work runs, and are shown
                // only if every company finishes.
                var v_sb = new StringBuilder();
                var v_idETL = string.Empty;
                if (chkMovimentos.Checked) {
                    v_sb.AppendLine("Movimento(s) gerado(s) com sucesso.");
                }
                if (chkLancamentos.Checked) {
                    v_sb.AppendLine("Lançamento(s) gerado(s) com sucesso.");
                }
                if (chkExportar.Checked) {
                    v_sb.AppendLine("Arquivo(s) Exportado(s) com Sucesso.");
                    // The ETL id is read again because the validation result was not kept.
                    v_idETL = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PARAMETRO_ETL, IdEmpresa());
                    if (v_idETL.Equals(string.Empty)) {
                        XtraMessageBox.Show(this, "O valor do parâmetro [ETL de Exportação da Contabilização] não foi definido. Será necessário acessar a parametrização da empresa e corrigir o problema.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                try {
                    // The finally block closes the splash even when an exception is thrown or the
                    // export folder dialog is cancelled.
                    Sessao.DoSplashScreen();
                    // Companies are parsed again in selection order; validation has already
                    // passed, so v_valida is not checked.
                    foreach (var v_idEmpresa in doObtemListaEmpresas(checkedComboBoxEditEmpresa, out bool v_valida)) {

                        // For each company the steps run in this order: movements, then entries,
                        // then export. Each step creates its own service proxy and sends a fresh
                        // snapshot of the block flags.
                        if (chkMovimentos.Checked) {
                            CoContabilizacaoService.Create(Sessao.Message, Sessao.Channel).GerarMovimentosContabeis(v_idEmpresa, dateEditInicial.DateTime, dateEditFinal.DateTime, BinaryUtil.SerializaObjeto(doObtemListaBlocos().ToList()));
                        }
                        if (chkLancamentos.Checked) {
                            CoContabilizacaoService.Create(Sessao.Message, Sessao.Channel).RealizaContabilizacao(v_idEmpresa, dateEditInicial.DateTime, dateEditFinal.DateTime, BinaryUtil.SerializaObjeto(doObtemListaBlocos().ToList()));
                        }
                        if (chkExportar.Checked) {
                            // The ETL definition is fetched again for every company.
                            var v_etl = ((List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(v_idETL)))[0];
                            // Keys must match the three names checked in doValidaPreenchimento.
                            var v_parametros = new Dictionary<string, object>();
                            v_parametros.Add("id_empresa", v_idEmpresa);
                            v_parametros.Add("data_inicial", dateEditInicial.DateTime);
                            v_parametros.Add("data_final", dateEditFinal.DateTime);
                            // The result maps each file name to a List<string> of its lines.
                            var v_dados = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(v_etl), BinaryUtil.SerializaObjeto(v_parametros)));

                            // The folder dialog opens once per file, starting from and then saving
                            // the user's last directory. Cancelling returns at once. Work already
                            // done for earlier companies is kept, and no summary is shown.
                            foreach (var v_chave in v_dados.Keys) {
                                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                                if (folderBrowserDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                                    return;
                                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                                // append is false, so an existing file with the same name is
                                // overwritten.
                                var v_sw = new System.IO.StreamWriter(System.IO.Path.Combine(folderBrowserDialog.SelectedPath, v_chave), false);
                                foreach (var v_linha in (List<string>)v_dados[v_chave]) {
                                    v_sw.WriteLine(v_linha);
                                }
                                v_sw.Close();
                                v_sw.Dispose();
                            }
                        }
                    }
                }
                finally {
                    Sessao.CloseSplashScreen();
                }


                XtraMessageBox.Show(this, v_sb.ToString(), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception v_erro) {
                // Any exception from validation, the service calls or file writing ends the run
                // here with its message. It is not rethrown, and any steps that ran before the
                // error are not undone.
                XtraMessageBox.Show(this, $"Erro ao realizar a contabilização [{v_erro.Message}]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {

            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: it creates and places the controls and wires the Click and Load
        /// handlers. All block checkboxes have empty captions; their labels are set at load time.
        /// </summary>
        private void InitializeComponent() {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkedComboBoxEditEmpresa = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkEditBloco1000 = new DevExpress.XtraEditors.CheckEdit();
            this.chkExportar = new DevExpress.XtraEditors.CheckEdit();
            this.chkLancamentos = new DevExpress.XtraEditors.CheckEdit();
            this.chkMovimentos = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnContabilizar = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditBloco2000 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBloco5000 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBloco3000 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBloco4000 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBloco6000 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBloco7000 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_bloco_1000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_3000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_5000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_7000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_6000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_4000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bloco_2000 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.checkEditBloco8000 = new DevExpress.XtraEditors.CheckEdit();
            this.lc_bloco_8000 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco1000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLancamentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovimentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco2000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco5000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco3000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco4000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco6000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco7000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_1000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_3000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_5000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_7000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_6000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_4000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_2000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco8000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_8000)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkedComboBoxEditEmpresa);
            this.layoutControl1.Controls.Add(this.checkEditBloco1000);
            this.layoutControl1.Controls.Add(this.chkExportar);
            this.layoutControl1.Controls.Add(this.chkLancamentos);
            this.layoutControl1.Controls.Add(this.chkMovimentos);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.dateEditInicial);
            this.layoutControl1.Controls.Add(this.btnContabilizar);
            this.layoutControl1.Controls.Add(this.checkEditBloco2000);
            this.layoutControl1.Controls.Add(this.checkEditBloco5000);
            this.layoutControl1.Controls.Add(this.checkEditBloco3000);
            this.layoutControl1.Controls.Add(this.checkEditBloco4000);
            this.layoutControl1.Controls.Add(this.checkEditBloco6000);
            this.layoutControl1.Controls.Add(this.checkEditBloco7000);
            this.layoutControl1.Controls.Add(this.checkEditBloco8000);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(836, 349);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkedComboBoxEditEmpresa
            // 
            this.checkedComboBoxEditEmpresa.Location = new System.Drawing.Point(176, 45);
            this.checkedComboBoxEditEmpresa.Name = "checkedComboBoxEditEmpresa";
            this.checkedComboBoxEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditEmpresa.Size = new System.Drawing.Size(636, 20);
            this.checkedComboBoxEditEmpresa.StyleController = this.layoutControl1;
            this.checkedComboBoxEditEmpresa.TabIndex = 15;
            // 
            // checkEditBloco1000
            // 
            this.checkEditBloco1000.Location = new System.Drawing.Point(176, 188);
            this.checkEditBloco1000.Name = "checkEditBloco1000";
            this.checkEditBloco1000.Properties.Caption = "";
            this.checkEditBloco1000.Size = new System.Drawing.Size(241, 20);
            this.checkEditBloco1000.StyleController = this.layoutControl1;
            this.checkEditBloco1000.TabIndex = 14;
            // 
            // chkExportar
            // 
            this.chkExportar.Location = new System.Drawing.Point(703, 93);
            this.chkExportar.Name = "chkExportar";
            this.chkExportar.Properties.Caption = "";
            this.chkExportar.Size = new System.Drawing.Size(109, 20);
            this.chkExportar.StyleController = this.layoutControl1;
            this.chkExportar.TabIndex = 13;
            // 
            // chkLancamentos
            // 
            this.chkLancamentos.Location = new System.Drawing.Point(438, 93);
            this.chkLancamentos.Name = "chkLancamentos";
            this.chkLancamentos.Properties.Caption = "";
            this.chkLancamentos.Size = new System.Drawing.Size(109, 20);
            this.chkLancamentos.StyleController = this.layoutControl1;
            this.chkLancamentos.TabIndex = 12;
            // 
            // chkMovimentos
            // 
            this.chkMovimentos.Location = new System.Drawing.Point(176, 93);
            this.chkMovimentos.Name = "chkMovimentos";
            this.chkMovimentos.Properties.Caption = "";
            this.chkMovimentos.Size = new System.Drawing.Size(106, 20);
            this.chkMovimentos.StyleController = this.layoutControl1;
            this.chkMovimentos.TabIndex = 11;
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(573, 69);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFinal.Size = new System.Drawing.Size(239, 20);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 8;
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new System.Drawing.Point(176, 69);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicial.Size = new System.Drawing.Size(241, 20);
            this.dateEditInicial.StyleController = this.layoutControl1;
            this.dateEditInicial.TabIndex = 7;
            // 
            // btnContabilizar
            // 
            this.btnContabilizar.Location = new System.Drawing.Point(685, 117);
            this.btnContabilizar.Name = "btnContabilizar";
            this.btnContabilizar.Size = new System.Drawing.Size(127, 22);
            this.btnContabilizar.StyleController = this.layoutControl1;
            this.btnContabilizar.TabIndex = 6;
            this.btnContabilizar.Text = "&Contabilizar";
            this.btnContabilizar.Click += new System.EventHandler(this.btnContabilizar_Click);
            // 
            // checkEditBloco2000
            // 
            this.checkEditBloco2000.Location = new System.Drawing.Point(573, 188);
            this.checkEditBloco2000.Name = "checkEditBloco2000";
            this.checkEditBloco2000.Properties.Caption = "";
            this.checkEditBloco2000.Size = new System.Drawing.Size(239, 20);
            this.checkEditBloco2000.StyleController = this.layoutControl1;
            this.checkEditBloco2000.TabIndex = 14;
            // 
            // checkEditBloco5000
            // 
            this.checkEditBloco5000.Location = new System.Drawing.Point(176, 236);
            this.checkEditBloco5000.Name = "checkEditBloco5000";
            this.checkEditBloco5000.Properties.Caption = "";
            this.checkEditBloco5000.Size = new System.Drawing.Size(241, 20);
            this.checkEditBloco5000.StyleController = this.layoutControl1;
            this.checkEditBloco5000.TabIndex = 14;
            // 
            // checkEditBloco3000
            // 
            this.checkEditBloco3000.Location = new System.Drawing.Point(176, 212);
            this.checkEditBloco3000.Name = "checkEditBloco3000";
            this.checkEditBloco3000.Properties.Caption = "";
            this.checkEditBloco3000.Size = new System.Drawing.Size(241, 20);
            this.checkEditBloco3000.StyleController = this.layoutControl1;
            this.checkEditBloco3000.TabIndex = 14;
            // 
            // checkEditBloco4000
            // 
            this.checkEditBloco4000.Location = new System.Drawing.Point(573, 212);
            this.checkEditBloco4000.Name = "checkEditBloco4000";
            this.checkEditBloco4000.Properties.Caption = "";
            this.checkEditBloco4000.Size = new System.Drawing.Size(239, 20);
            this.checkEditBloco4000.StyleController = this.layoutControl1;
            this.checkEditBloco4000.TabIndex = 14;
            // 
            // checkEditBloco6000
            // 
            this.checkEditBloco6000.Location = new System.Drawing.Point(573, 236);
            this.checkEditBloco6000.Name = "checkEditBloco6000";
            this.checkEditBloco6000.Properties.Caption = "";
            this.checkEditBloco6000.Size = new System.Drawing.Size(239, 20);
            this.checkEditBloco6000.StyleController = this.layoutControl1;
            this.checkEditBloco6000.TabIndex = 14;
            // 
            // checkEditBloco7000
            // 
            this.checkEditBloco7000.Location = new System.Drawing.Point(176, 260);
            this.checkEditBloco7000.Name = "checkEditBloco7000";
            this.checkEditBloco7000.Properties.Caption = "";
            this.checkEditBloco7000.Size = new System.Drawing.Size(241, 20);
            this.checkEditBloco7000.StyleController = this.layoutControl1;
            this.checkEditBloco7000.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(836, 349);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Contabilização";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.lc_empresa});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(816, 143);
            this.layoutControlGroup2.Text = "Contabilização";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateEditInicial;
            this.layoutControlItem4.CustomizationFormText = "Data Inicial*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem4.Text = "Data Inicial*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEditFinal;
            this.layoutControlItem5.CustomizationFormText = "Data Final*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem5.Text = "Data Final*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkMovimentos;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem8.Text = "Gerar Movimento Contábil*:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(140, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(661, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnContabilizar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(661, 72);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(131, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(131, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(131, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkLancamentos;
            this.layoutControlItem6.CustomizationFormText = "Gerar Lançamento Contábil*:";
            this.layoutControlItem6.Location = new System.Drawing.Point(262, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem6.Text = "Gerar Lançamento Contábil*:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chkExportar;
            this.layoutControlItem7.CustomizationFormText = "Exportar Arquivo*:";
            this.layoutControlItem7.Location = new System.Drawing.Point(527, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem7.Text = "Exportar Arquivo*:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.checkedComboBoxEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(792, 24);
            this.lc_empresa.Text = "Empresa*:";
            this.lc_empresa.TextSize = new System.Drawing.Size(140, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 284);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(816, 45);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_bloco_1000,
            this.lc_bloco_3000,
            this.lc_bloco_5000,
            this.lc_bloco_7000,
            this.lc_bloco_6000,
            this.lc_bloco_4000,
            this.lc_bloco_2000,
            this.lc_bloco_8000});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 143);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(816, 141);
            this.layoutControlGroup3.Text = "Tipos de Movimentos";
            // 
            // lc_bloco_1000
            // 
            this.lc_bloco_1000.Control = this.checkEditBloco1000;
            this.lc_bloco_1000.Location = new System.Drawing.Point(0, 0);
            this.lc_bloco_1000.Name = "lc_bloco_1000";
            this.lc_bloco_1000.Size = new System.Drawing.Size(397, 24);
            this.lc_bloco_1000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_3000
            // 
            this.lc_bloco_3000.Control = this.checkEditBloco3000;
            this.lc_bloco_3000.CustomizationFormText = "lc_bloco_3000";
            this.lc_bloco_3000.Location = new System.Drawing.Point(0, 24);
            this.lc_bloco_3000.Name = "lc_bloco_3000";
            this.lc_bloco_3000.Size = new System.Drawing.Size(397, 24);
            this.lc_bloco_3000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_5000
            // 
            this.lc_bloco_5000.Control = this.checkEditBloco5000;
            this.lc_bloco_5000.CustomizationFormText = "lc_bloco_5000";
            this.lc_bloco_5000.Location = new System.Drawing.Point(0, 48);
            this.lc_bloco_5000.Name = "lc_bloco_5000";
            this.lc_bloco_5000.Size = new System.Drawing.Size(397, 24);
            this.lc_bloco_5000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_7000
            // 
            this.lc_bloco_7000.Control = this.checkEditBloco7000;
            this.lc_bloco_7000.CustomizationFormText = "lc_bloco_7000";
            this.lc_bloco_7000.Location = new System.Drawing.Point(0, 72);
            this.lc_bloco_7000.Name = "lc_bloco_7000";
            this.lc_bloco_7000.Size = new System.Drawing.Size(397, 24);
            this.lc_bloco_7000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_6000
            // 
            this.lc_bloco_6000.Control = this.checkEditBloco6000;
            this.lc_bloco_6000.CustomizationFormText = "lc_bloco_6000";
            this.lc_bloco_6000.Location = new System.Drawing.Point(397, 48);
            this.lc_bloco_6000.Name = "lc_bloco_6000";
            this.lc_bloco_6000.Size = new System.Drawing.Size(395, 24);
            this.lc_bloco_6000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_4000
            // 
            this.lc_bloco_4000.Control = this.checkEditBloco4000;
            this.lc_bloco_4000.CustomizationFormText = "lc_bloco_4000";
            this.lc_bloco_4000.Location = new System.Drawing.Point(397, 24);
            this.lc_bloco_4000.Name = "lc_bloco_4000";
            this.lc_bloco_4000.Size = new System.Drawing.Size(395, 24);
            this.lc_bloco_4000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lc_bloco_2000
            // 
            this.lc_bloco_2000.Control = this.checkEditBloco2000;
            this.lc_bloco_2000.CustomizationFormText = "lc_bloco_2000";
            this.lc_bloco_2000.Location = new System.Drawing.Point(397, 0);
            this.lc_bloco_2000.Name = "lc_bloco_2000";
            this.lc_bloco_2000.Size = new System.Drawing.Size(395, 24);
            this.lc_bloco_2000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // checkEditBloco8000
            // 
            this.checkEditBloco8000.Location = new System.Drawing.Point(573, 260);
            this.checkEditBloco8000.Name = "checkEditBloco8000";
            this.checkEditBloco8000.Properties.Caption = "";
            this.checkEditBloco8000.Size = new System.Drawing.Size(239, 20);
            this.checkEditBloco8000.StyleController = this.layoutControl1;
            this.checkEditBloco8000.TabIndex = 14;
            // 
            // lc_bloco_8000
            // 
            this.lc_bloco_8000.Control = this.checkEditBloco8000;
            this.lc_bloco_8000.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.lc_bloco_8000.CustomizationFormText = "lc_bloco_8000";
            this.lc_bloco_8000.Location = new System.Drawing.Point(397, 72);
            this.lc_bloco_8000.Name = "lc_bloco_8000";
            this.lc_bloco_8000.Size = new System.Drawing.Size(395, 24);
            this.lc_bloco_8000.Text = "lc_bloco_8000";
            this.lc_bloco_8000.TextSize = new System.Drawing.Size(140, 13);
            // 
            // FormContabilizacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 349);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormContabilizacao";
            this.Text = "FormContabilizacao";
            this.Load += new System.EventHandler(this.FormContabilizacao_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco1000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLancamentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovimentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco2000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco5000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco3000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco4000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco6000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco7000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_1000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_3000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_5000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_7000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_6000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_4000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_2000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBloco8000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bloco_8000)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
