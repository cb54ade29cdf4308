/*
 * Collects the data of a returned cheque and turns it into a DevolucaoChequeVO only when the
 * entries pass validation. The constructor builds the layout with a header line describing the
 * cheque, enables the blocking option from the given flag and defaults the return date to today.
 * Load fills the account and kind lookups for the current company. The OK handler checks the
 * fields and dates in order, fills DadosDevolucao and closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormTituloCheque's "Lançar Devolução": the returned cheque (bank, branch, account, number, issue date,
    /// shown) and the return: the bank's reason code (alínea), the account and kind of the return movement, document,
    /// remark, date (today by default), an optional date and remark of re-presentation, and whether the issuer is
    /// blocked (only with the permission the caller passes). Written from its caller, which reads DadosDevolucao after
    /// OK, completes it with the title and the issuer and sends it to FinanceiroService.LancaDevolucaoCheque.
    /// </summary>
    public class FormLancarDevolucao : FormBase
    {
        /// <summary>
        /// Kept only to reject a return date that falls before the cheque was issued.
        /// </summary>
        private readonly DateTime dataEmissao;
        private SpinEdit spinEditAlinea;
        private PelvaLioLookUpEdit lookUpEditConta;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private TextEdit textEditDocumento;
        private MemoEdit memoEditObservacao;
        private PelvaLioDateEdit dateEditDevolucao;
        private PelvaLioDateEdit dateEditReapresentacao;
        private MemoEdit memoEditObservacaoReapresentacao;
        private CheckEdit checkEditBloqueiaPessoa;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormLancarDevolucao(long idBanco, string agencia, string conta, string numeroTitulo, long numeroCheque, bool permiteBloquearPessoa, DateTime dataEmissao)
        {
            this.dataEmissao = dataEmissao;
            // The header text is built once from the arguments, with the issue date shown in
            // day/month/year form.
            InitializeComponent(string.Format("Banco {0}  Agência {1}  Conta {2}  Cheque {3}  Título {4}  Emissão {5:dd/MM/yyyy}", idBanco, agencia, conta, numeroCheque, numeroTitulo, dataEmissao));
            checkEditBloqueiaPessoa.Enabled = permiteBloquearPessoa;
            dateEditDevolucao.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Stays null until OK passes every check, so after Cancel it is still null.
        /// </summary>
        public DevolucaoChequeVO DadosDevolucao { get; private set; }

        private void FormLancarDevolucao_Load(object sender, EventArgs e)
        {
            lookUpEditConta.Configurar("conta_financeira", IdEmpresa(), false, "[Selecione uma opção]", string.Empty);
            lookUpEditEspecie.Configurar("especie_financeira", IdEmpresa(), false, "[Selecione uma opção]", string.Empty);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Convert.ToInt64 turns a null spin value into 0, so an empty alínea fails the same
            // test as zero or a negative one.
            if (Convert.ToInt64(spinEditAlinea.EditValue) <= 0 || IsNullOrDbNull(lookUpEditConta.EditValue) || IsNullOrDbNull(lookUpEditEspecie.EditValue) || !(dateEditDevolucao.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a alínea, a conta, a espécie e a data da devolução.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only the day counts: a return on the issue day itself passes, and one day earlier is
            // refused.
            DateTime data = ((DateTime)dateEditDevolucao.EditValue).Date;
            if (data < dataEmissao.Date)
            {
                XtraMessageBox.Show(this, "A data da devolução não pode ser menor que a data de emissão do cheque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Re-presentation is optional: anything that is not a DateTime becomes null and skips
            // the next check, and a date equal to the return date is accepted.
            DateTime? reapresentacao = dateEditReapresentacao.EditValue is DateTime r ? r.Date : (DateTime?)null;
            if (reapresentacao.HasValue && reapresentacao.Value < data)
            {
                XtraMessageBox.Show(this, "A data de reapresentação não pode ser menor que a data da devolução.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DadosDevolucao = new DevolucaoChequeVO(Convert.ToInt64(spinEditAlinea.EditValue), Convert.ToInt64(lookUpEditConta.EditValue), Convert.ToInt64(lookUpEditEspecie.EditValue),
                textEditDocumento.Text, memoEditObservacao.Text, data, reapresentacao, memoEditObservacaoReapresentacao.Text, checkEditBloqueiaPessoa.Checked);
            // Setting DialogResult closes the modal dialog; the early returns above leave it open
            // for correction.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent(string cheque)
        {
            this.spinEditAlinea = new SpinEdit { Name = "spinEditAlinea" };
            this.lookUpEditConta = new PelvaLioLookUpEdit { Name = "lookUpEditConta" };
            this.lookUpEditEspecie = new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" };
            this.textEditDocumento = new TextEdit { Name = "textEditDocumento" };
            this.memoEditObservacao = new MemoEdit { Name = "memoEditObservacao" };
            this.dateEditDevolucao = new PelvaLioDateEdit { Name = "dateEditDevolucao" };
            this.dateEditReapresentacao = new PelvaLioDateEdit { Name = "dateEditReapresentacao" };
            this.memoEditObservacaoReapresentacao = new MemoEdit { Name = "memoEditObservacaoReapresentacao" };
            this.checkEditBloqueiaPessoa = new CheckEdit { Name = "checkEditBloqueiaPessoa" };
            this.checkEditBloqueiaPessoa.Properties.Caption = "Bloquear o emitente";
            this.btnOK = new SimpleButton { Name = "btnOK", Text = "OK" };
            this.btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.Controls.Add(new Label { Text = cheque, Location = new System.Drawing.Point(12, 12), AutoSize = true });
            int y = 40;
            foreach (var (rotulo, controle, altura) in new (string, Control, int)[]
            {
                ("Alínea", this.spinEditAlinea, 20), ("Conta", this.lookUpEditConta, 20), ("Espécie", this.lookUpEditEspecie, 20),
                ("Documento", this.textEditDocumento, 20), ("Observação", this.memoEditObservacao, 40), ("Data Devolução", this.dateEditDevolucao, 20),
                ("Data Reapresentação", this.dateEditReapresentacao, 20), ("Obs. Reapresentação", this.memoEditObservacaoReapresentacao, 40), (string.Empty, this.checkEditBloqueiaPessoa, 20),
            })
            {
                this.Controls.Add(new Label { Text = rotulo, Location = new System.Drawing.Point(12, y + 3), AutoSize = true });
                controle.Location = new System.Drawing.Point(150, y);
                controle.Size = new System.Drawing.Size(300, altura);
                controle.TabIndex = this.Controls.Count;
                this.Controls.Add(controle);
                y += altura + 6;
            }
            this.btnOK.Location = new System.Drawing.Point(294, y + 10);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar.Location = new System.Drawing.Point(375, y + 10);
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(464, y + 45);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLancarDevolucao";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Devolução de Cheque";
            this.Load += new EventHandler(this.FormLancarDevolucao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
