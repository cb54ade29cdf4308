/*
 * Collects a supplier, a positive value and an optional remark in a modal dialog. On Load the
 * supplier lookup is bound to its value list. OK validates the supplier first and then the value,
 * warns about and focuses the first field that fails, and sets DialogResult to OK only when both
 * pass. The caller reads IdFornecedor, Valor and Observacao after OK; each reads its editor
 * directly.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormCadastroSolicitacaoGasto's "Incluir Orçamento": the supplier, value and remark of a new quote.
    /// </summary>
    public class FormIncluirOrcamentoGasto : FormBase
    {
        private const string ID_LISTA_FORNECEDOR = "pessoa";

        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFornecedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private DevExpress.XtraEditors.MemoEdit memoEditObservacao;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;

        public FormIncluirOrcamentoGasto()
        {
            InitializeComponent();
        }

        public long IdFornecedor
        {
            // Convert.ToInt64 gives 0 for null and throws for DBNull, so read this only after OK
            // has confirmed a supplier.
            get { return Convert.ToInt64(lookUpEditFornecedor.EditValue); }
        }

        public decimal Valor
        {
            get { return Convert.ToDecimal(calcEditValor.EditValue); }
        }

        public string Observacao
        {
            get { return memoEditObservacao.Text; }
        }

        private void FormIncluirOrcamentoGasto_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditFornecedor, ID_LISTA_FORNECEDOR, false, "Informe o Fornecedor");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lookUpEditFornecedor.EditValue == null || lookUpEditFornecedor.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show(this, "É necessário informar o Fornecedor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditFornecedor.Focus();
                return;
            }

            // The null and DBNull tests short-circuit before Valor runs, so Convert.ToDecimal
            // never sees DBNull; zero and negative values are rejected too.
            if (calcEditValor.EditValue == null || calcEditValor.EditValue == DBNull.Value || Valor <= 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor do Orçamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValor.Focus();
                return;
            }

            // Setting DialogResult closes the modal dialog. AcceptButton routes Enter through this
            // handler, so validation cannot be skipped.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lookUpEditFornecedor = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.memoEditObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            Label labelFornecedor = new Label { Text = "Fornecedor", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            Label labelValor = new Label { Text = "Valor", Location = new System.Drawing.Point(12, 45), AutoSize = true };
            Label labelObservacao = new Label { Text = "Observação", Location = new System.Drawing.Point(12, 75), AutoSize = true };
            this.SuspendLayout();
            this.lookUpEditFornecedor.Location = new System.Drawing.Point(100, 12);
            this.lookUpEditFornecedor.Name = "lookUpEditFornecedor";
            this.lookUpEditFornecedor.Size = new System.Drawing.Size(300, 20);
            this.lookUpEditFornecedor.TabIndex = 0;
            this.calcEditValor.Location = new System.Drawing.Point(100, 42);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Size = new System.Drawing.Size(120, 20);
            this.calcEditValor.TabIndex = 1;
            this.memoEditObservacao.Location = new System.Drawing.Point(100, 72);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(300, 80);
            this.memoEditObservacao.TabIndex = 2;
            this.btnOK.Location = new System.Drawing.Point(244, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(325, 165);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(414, 200);
            this.Controls.AddRange(new Control[] { labelFornecedor, labelValor, labelObservacao, this.lookUpEditFornecedor, this.calcEditValor, this.memoEditObservacao, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIncluirOrcamentoGasto";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Incluir Orçamento de Gasto";
            this.Load += new System.EventHandler(this.FormIncluirOrcamentoGasto_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
