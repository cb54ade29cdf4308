/*
 * Collects the account, species, settlement date, document, optional predated date and remark for
 * a batch settlement, and exposes them as a LiquidacaoTituloVO once OK passes its checks. The
 * constructor builds the controls, sets the caption from the title kind and defaults the
 * settlement date to the session's working date. Load then fills the two lookups, and btnOK_Click
 * validates the fields and builds the object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormNavegadorTituloFuncionario's batch "Liquidar": the account, species, date, document, predated date
    /// and remark with which every selected title is settled in full. Written from its caller, which gives the kind of
    /// title and, after OK, sends LiquidacaoTituloVO (no title and no value of its own: the server settles each selected
    /// title by its own value) with the titles' ids.
    /// </summary>
    public class FormLiquidacaoTituloFinanceiroLote : FormBase
    {
        private const string ID_LISTA_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_CONTA = "97713861844445E2895FF479EF0F1026";

        private readonly TipoTituloFinanceiro tipoTitulo;
        /// <summary>
        /// Stays null unless OK passes every check, so callers should read LiquidacaoTituloVO only
        /// when ShowDialog returned OK.
        /// </summary>
        private LiquidacaoTituloVO liquidacaoTituloVO;

        private PelvaLioLookUpEdit lookUpEditConta;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private PelvaLioDateEdit dateEditLiquidacao;
        private PelvaLioDateEdit dateEditPredatado;
        private PelvaLioTextEdit textEditDocumento;
        private PelvaLioMemoEdit memoEditObservacao;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormLiquidacaoTituloFinanceiroLote(TipoTituloFinanceiro tipoTitulo)
        {
            // Must run before the assignments below, because it creates dateEditLiquidacao;
            // setting EditValue first would throw a NullReferenceException.
            InitializeComponent();
            this.tipoTitulo = tipoTitulo;
            Text = "Liquidação em Lote" + (tipoTitulo == TipoTituloFinanceiro.FUNCIONARIO ? " de Títulos de Colaboradores" : string.Empty);
            dateEditLiquidacao.EditValue = Sessao.DataTrabalho.Date;
        }

        public LiquidacaoTituloVO LiquidacaoTituloVO { get { return liquidacaoTituloVO; } }

        private void FormLiquidacaoTituloFinanceiroLote_Load(object sender, EventArgs e)
        {
            // Accounts are limited to the current company and to rows with registro_ativo = 'S';
            // the species lookup gets no filter.
            ConfiguraLookupCombo(lookUpEditConta, ID_LISTA_CONTA, false, "Selecione uma Conta Financeira", "id_empresa = " + IdEmpresa() + " AND registro_ativo = 'S'");
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE, false, "Selecione uma Espécie");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each check stops at the first missing field and focuses it. DialogResult stays
            // unset, so the dialog remains open for correction.
            if (lookUpEditConta.EditValue == null || lookUpEditConta.EditValue is DBNull)
            {
                XtraMessageBox.Show(this, "Informe a Conta Financeira de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditConta.Focus();
                return;
            }
            if (lookUpEditEspecie.EditValue == null || lookUpEditEspecie.EditValue is DBNull)
            {
                XtraMessageBox.Show(this, "Selecione uma Espécie.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEspecie.Focus();
                return;
            }
            // A cleared date editor holds no DateTime, so it is caught here rather than read as a
            // default date below.
            if (!(dateEditLiquidacao.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a Data de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditLiquidacao.Focus();
                return;
            }
            // Only the day is kept, so a value of 14:30 on some day is sent as midnight of that
            // day.
            DateTime data = dateEditLiquidacao.DateTime.Date;
            // The predated date is optional: any EditValue that is not a DateTime becomes null,
            // otherwise only its date part is kept. Documento and Observação are passed exactly as
            // typed, including empty text.
            liquidacaoTituloVO = new LiquidacaoTituloVO(0, Convert.ToInt64(lookUpEditConta.EditValue), data, 0, Convert.ToInt64(lookUpEditEspecie.EditValue),
                textEditDocumento.Text, dateEditPredatado.EditValue is DateTime d ? (DateTime?)d.Date : null, memoEditObservacao.Text, 0, 0, 0, 0, false, false);
            // Setting DialogResult closes the modal dialog and makes ShowDialog return OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lookUpEditConta = this.Campo("Conta Financeira", new PelvaLioLookUpEdit { Name = "lookUpEditConta" }, 0);
            this.lookUpEditEspecie = this.Campo("Espécie", new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" }, 1);
            this.dateEditLiquidacao = this.Campo("Data de Liquidação", new PelvaLioDateEdit { Name = "dateEditLiquidacao" }, 2);
            this.textEditDocumento = this.Campo("Documento", new PelvaLioTextEdit { Name = "textEditDocumento" }, 3);
            this.dateEditPredatado = this.Campo("Pré-datado", new PelvaLioDateEdit { Name = "dateEditPredatado" }, 4);
            this.memoEditObservacao = this.Campo("Observação", new PelvaLioMemoEdit { Name = "memoEditObservacao" }, 5);
            this.memoEditObservacao.Size = new Size(260, 60);
            this.btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(254, 220), Size = new Size(75, 23), TabIndex = 6 };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(335, 220), Size = new Size(75, 23), TabIndex = 7 };
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(424, 255);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLiquidacaoTituloFinanceiroLote";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FormLiquidacaoTituloFinanceiroLote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
