/*
 * Modal dialog where the user picks a TEF network and either one or more files or a generation
 * date, then reads the choice back through the public properties once DialogResult is OK. Load
 * fills the lookup and makes Escape cancel. Confirm validates the input, loads the network's data
 * from the financial service (cached per id) and stores its ETL id and the date. The file and date
 * editors disable each other when focus leaves them, and their Delete buttons turn both back on.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System;
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturaCartaoSelecionaRede : FormBase
    {
        private const string ID_LISTA_REDE = "174E465E842A4FECB4A5F05AF762422E";



        public long IdRede { get; set; }
        public string etlImportacao { get; set; }
        /// <summary>
        /// Null until files are picked; cancelling the file dialog or pressing Delete resets it to
        /// null, which confirm reads as no file chosen.
        /// </summary>
        public string[] arquivos { get; set; }
        public DateTime dataGeracao { get; set; }       

        /// <summary>
        /// Keyed by network id, so confirming again with the same network on this form instance
        /// skips a second service call and deserialization.
        /// </summary>
        private Dictionary<long, RedeTef> cacheRedeTef = new Dictionary<long, RedeTef>();

        public FormFaturaCartaoSelecionaRede()
        {
            InitializeComponent();
        }

        private void FormSelecionaRede_Load(object sender, EventArgs e)
        {
            

            string cond = "id_etl_processamento IS NOT NULL";
            // The condition keeps only networks that have an ETL processing id.
            ConfiguraLookupCombo(lUERedeTef, ID_LISTA_REDE, true, "Selecione a Rede.", cond);

            // Escape on any of these three controls cancels the dialog.
            lUERedeTef.KeyDown += FormFaturaCartaoSelecionaRede_KeyDown;
            sBConfirmar.KeyDown += FormFaturaCartaoSelecionaRede_KeyDown;
            sBCancelar.KeyDown += FormFaturaCartaoSelecionaRede_KeyDown;


        }

        private void sBConfirmar_Click(object sender, EventArgs e)
        {

            if (lUERedeTef.EditValue == null)
            {
                System.Windows.Forms.MessageBox.Show(this, "Selecione uma Rede", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                lUERedeTef.Focus();
                return;
            }

            // An empty date editor reports DateTime.MinValue, so this rejects the case where
            // neither a file nor a date was given.
            if (deDataGeracao.DateTime == DateTime.MinValue && arquivos == null)
            {
                InfoMsg(this, "Selecione um arquivo ou uma data de geração (integração por API).", true, 0);
                deDataGeracao.Focus();
                return;
            }

            // EditValue holds the key of the selected lookup row.
            IdRede = Convert.ToInt64(lUERedeTef.EditValue);

            if (!cacheRedeTef.ContainsKey(IdRede))
            {
                RedeTef rede = (RedeTef)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosRedeTef(IdRede));
                cacheRedeTef.Add(IdRede, rede);

            }

            this.etlImportacao = cacheRedeTef[IdRede].IdEtlProcessamento;

            // The time of day is dropped; when only files were chosen this stays
            // DateTime.MinValue.
            this.dataGeracao = deDataGeracao.DateTime.Date;

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        void FormFaturaCartaoSelecionaRede_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private void bArquivo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    arquivos = openFileDialog1.FileNames;
                    // Multiselect is on, so FileNames keeps every file while the text shows only
                    // the first name without its path.
                    bArquivo.Text = openFileDialog1.SafeFileName;
                }
                else
                {
                    // Cancelling the dialog also clears any earlier selection.
                    arquivos = null;
                    bArquivo.Text = "";
                }
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                openFileDialog1.FileName = string.Empty;
                arquivos = null;
                bArquivo.Text = "";
                deDataGeracao.Enabled = true;
            }
        }

        private void deDataGeracao_Leave(object sender, EventArgs e)
        {
            // Any typed date text disables the file editor.
            bArquivo.Enabled = deDataGeracao.Text.Length == 0;
        }

        private void bArquivo_Leave(object sender, EventArgs e)
        {
            deDataGeracao.Enabled = arquivos == null || arquivos.Length == 0;
        }

        private void deDataGeracao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Clearing the date turns both editors back on.
                deDataGeracao.Text = null;
                bArquivo.Enabled = true;
                deDataGeracao.Enabled = true;
            }
        }
    }

}
