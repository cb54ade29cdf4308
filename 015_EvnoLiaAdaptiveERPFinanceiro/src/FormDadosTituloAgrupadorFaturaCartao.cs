/*
 * Applies shared values to a batch of card titles in one pass. The constructor stores the company
 * id, the title list and the settlement flag, and disables the settlement editors when the flag is
 * off. Load configures the four lookups, filtering accounts by the company. On OK, both date
 * checks run against every title before any title is touched. Each title object is then changed in
 * place, so the caller sees the new values through its own list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormFaturaCartao's "Alterar Dados": the data that one company's marked card titles take together before
    /// they are invoiced or settled (portfolio, collection type, due date, and with dadosLiquidacao the settlement's
    /// account, species, date and document, and its remark). Written from its caller, which gives the company, its marked
    /// titles and whether the settlement data is asked, and refreshes its grid after OK. A field left empty keeps each
    /// title's own value.
    /// </summary>
    public class FormDadosTituloAgrupadorFaturaCartao : FormBase
    {
        /// <summary>
        /// Ids of the lookup lists passed to ConfiguraLookupCombo in the Load handler.
        /// </summary>
        private const string ID_LV_CARTEIRA_TITULO = "6EA84E261D0F4D729FCA9A3623DBFA9A";
        private const string ID_LV_TIPO_COBRANCA = "1E1B1404BE314755B42BD76B70B4161E";
        private const string ID_LV_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LV_CONTA = "97713861844445E2895FF479EF0F1026";

        private readonly long idEmpresa;
        /// <summary>
        /// The caller's list itself, not a copy. btnOK_Click writes straight into these objects.
        /// </summary>
        private readonly List<TituloCartao> titulos;
        private readonly bool dadosLiquidacao;

        private PelvaLioLookUpEdit lookUpEditCarteira;
        private PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private PelvaLioDateEdit dateEditVencimento;
        private PelvaLioLookUpEdit lookUpEditConta;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private PelvaLioDateEdit dateEditLiquidacao;
        private PelvaLioTextEdit textEditDocumento;
        private PelvaLioMemoEdit memoEditObservacao;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormDadosTituloAgrupadorFaturaCartao(long idEmpresa, string empresa, List<TituloCartao> titulos, bool dadosLiquidacao)
        {
            InitializeComponent();
            this.idEmpresa = idEmpresa;
            this.titulos = titulos;
            this.dadosLiquidacao = dadosLiquidacao;
            Text = "Dados dos Títulos - " + empresa + " (" + titulos.Count + " título(s))";
            // The observation memo is left enabled because its text is applied whether or not
            // settlement data is asked.
            lookUpEditConta.Enabled = lookUpEditEspecie.Enabled = dateEditLiquidacao.Enabled = textEditDocumento.Enabled = dadosLiquidacao;
        }

        private void FormDadosTituloAgrupadorFaturaCartao_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditCarteira, ID_LV_CARTEIRA_TITULO, true, "Manter a carteira de cada título");
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_TIPO_COBRANCA, true, "Manter o tipo de cobrança de cada título");
            ConfiguraLookupCombo(lookUpEditConta, ID_LV_CONTA, true, "Manter a conta de cada título", "id_empresa = " + idEmpresa + " AND registro_ativo = 'S'");
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LV_ESPECIE, true, "Manter a espécie de cada título");
        }

        /// <summary>
        /// Returns null for an empty lookup, null or DBNull, so each "??" below keeps the title's
        /// own id. Picking portfolio 5, for example, gives every title portfolio 5.
        /// </summary>
        private static long? Chave(BaseEdit edit) => edit.EditValue == null || edit.EditValue is DBNull ? (long?)null : Convert.ToInt64(edit.EditValue);

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Compares dates only. If any single title was issued on the 10th and the due date is
            // the 9th, the whole batch is refused and nothing is changed.
            if (dateEditVencimento.EditValue is DateTime vencimento && titulos.Exists(t => t.Emissao.Date > vencimento.Date))
            {
                XtraMessageBox.Show(this, "A Data de Vencimento não pode ser menor que a Data de Emissão dos títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditVencimento.Focus();
                return;
            }
            // This check applies only when settlement data is asked. Otherwise the settlement date
            // editor is disabled and ignored.
            if (dadosLiquidacao && dateEditLiquidacao.EditValue is DateTime liquidacao && titulos.Exists(t => t.Emissao.Date > liquidacao.Date))
            {
                XtraMessageBox.Show(this, "A Data de Liquidação não pode ser menor que a Data de Emissão dos títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditLiquidacao.Focus();
                return;
            }
            // Values are written before DialogResult is set, and nothing is rolled back if the
            // caller later discards the dialog's result.
            foreach (TituloCartao titulo in titulos)
            {
                titulo.IdCarteira = Chave(lookUpEditCarteira) ?? titulo.IdCarteira;
                titulo.IdTipoCobranca = Chave(lookUpEditTipoCobranca) ?? titulo.IdTipoCobranca;
                if (dateEditVencimento.EditValue is DateTime v)
                    titulo.Vencimento = v.Date;
                if (dadosLiquidacao)
                {
                    // The account is changed only when one is picked. The id is stored again as
                    // its code string, and the editor's display text becomes the account name.
                    if (Chave(lookUpEditConta) is long conta)
                    {
                        titulo.IdContaLiquidacao = conta;
                        titulo.CodigoContaLiquidacao = conta.ToString();
                        titulo.DenominacaoContaLiquidacao = lookUpEditConta.Text;
                    }
                    titulo.IdEspecieLiquidacao = Chave(lookUpEditEspecie) ?? titulo.IdEspecieLiquidacao;
                    if (dateEditLiquidacao.EditValue is DateTime l)
                        titulo.DataLiquidacao = l.Date;
                    // Any non-empty text replaces the document, including text made only of
                    // spaces.
                    if (textEditDocumento.Text.Length > 0)
                        titulo.DocumentoEspecieLiquidacao = textEditDocumento.Text;
                }
                // The remark is applied outside the settlement block, so it changes titles even
                // when settlement data is not asked.
                if (memoEditObservacao.Text.Length > 0)
                    titulo.ObservacaoLiquidacao = memoEditObservacao.Text;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lookUpEditCarteira = this.Campo("Carteira", new PelvaLioLookUpEdit { Name = "lookUpEditCarteira" }, 0);
            this.lookUpEditTipoCobranca = this.Campo("Tipo de Cobrança", new PelvaLioLookUpEdit { Name = "lookUpEditTipoCobranca" }, 1);
            this.dateEditVencimento = this.Campo("Vencimento", new PelvaLioDateEdit { Name = "dateEditVencimento" }, 2);
            this.lookUpEditConta = this.Campo("Conta de Liquidação", new PelvaLioLookUpEdit { Name = "lookUpEditConta" }, 3);
            this.lookUpEditEspecie = this.Campo("Espécie", new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" }, 4);
            this.dateEditLiquidacao = this.Campo("Data de Liquidação", new PelvaLioDateEdit { Name = "dateEditLiquidacao" }, 5);
            this.textEditDocumento = this.Campo("Documento", new PelvaLioTextEdit { Name = "textEditDocumento" }, 6);
            this.memoEditObservacao = this.Campo("Observação", new PelvaLioMemoEdit { Name = "memoEditObservacao" }, 7);
            this.memoEditObservacao.Size = new Size(260, 60);
            this.btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(254, 290), Size = new Size(75, 23), TabIndex = 8 };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(335, 290), Size = new Size(75, 23), TabIndex = 9 };
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(424, 325);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosTituloAgrupadorFaturaCartao";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FormDadosTituloAgrupadorFaturaCartao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
