/*
 * Collects the accounts, date, value and details of a mutual-loan settlement and exposes them
 * through read-only properties once the user confirms. The constructor stores the total, the
 * partial-settlement flag and the counterpart company, then builds the layout. Load fills the
 * lookups and defaults the date to the server day and the value to the total; it locks the value
 * unless partial settlement is allowed. The OK handler checks the required fields and the value
 * range before returning OK, and callers read the properties afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormMutuo's "Liquidar": the account that pays (the counterpart company's), the account that receives (this
    /// company's), date, kind, document, post-dated date and remark of the settlement. The value is the marked receivables'
    /// total; it may be lowered only when a partial settlement is allowed.
    /// </summary>
    public class FormLiquidacaoMutuo : FormBase
    {
        private const string ID_LISTA_CONTA_FINANCEIRA = "conta_financeira";
        private const string ID_LISTA_ESPECIE_FINANCEIRA = "especie_financeira";

        /// <summary>
        /// Both the starting settled value and its upper bound.
        /// </summary>
        private readonly decimal valorTotal;
        private readonly bool permiteLiquidarParcialmente;
        /// <summary>
        /// Used only to fill the paying account list with the counterpart company's accounts.
        /// </summary>
        private readonly long idEmpresaDestino;
        private PelvaLioLookUpEdit lookUpEditContaPagamento;
        private PelvaLioLookUpEdit lookUpEditContaLiquidacao;
        private PelvaLioDateEdit dateEditDataLiquidacao;
        private PelvaLioCalcEdit calcEditValorLiquidado;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private PelvaLioTextEdit textEditDocumento;
        private PelvaLioDateEdit dateEditPredatado;
        private MemoEdit memoEditObservacao;

        public FormLiquidacaoMutuo(decimal ValorTotal, bool PermiteLiquidarParcialmente, long IdEmpresaDestino)
        {
            valorTotal = ValorTotal;
            permiteLiquidarParcialmente = PermiteLiquidarParcialmente;
            idEmpresaDestino = IdEmpresaDestino;
            InitializeComponent();
        }

        /// <summary>
        /// These read the editors live each time, and Convert.ToInt64 turns a null value into 0, so
        /// they are meaningful only after OK.
        /// </summary>
        public long IdContaPagamento { get { return Convert.ToInt64(lookUpEditContaPagamento.EditValue); } }
        public long IdContaLiquidacao { get { return Convert.ToInt64(lookUpEditContaLiquidacao.EditValue); } }
        public DateTime DataLiquidacao { get { return dateEditDataLiquidacao.DateTime.Date; } }
        public decimal ValorLiquidado { get { return Convert.ToDecimal(calcEditValorLiquidado.EditValue); } }
        public long IdEspecieLiquidacao { get { return Convert.ToInt64(lookUpEditEspecie.EditValue); } }
        public string DocumentoLiquidacao { get { return textEditDocumento.Text; } }
        /// <summary>
        /// The as cast yields null when the pre-dated field is empty.
        /// </summary>
        public DateTime? PredatadoLiquidacao { get { return dateEditPredatado.EditValue as DateTime?; } }
        public string ObservacaoLiquidacao { get { return memoEditObservacao.Text; } }

        private void FormLiquidacaoMutuo_Load(object sender, EventArgs e)
        {
            lookUpEditContaPagamento.Configurar(ID_LISTA_CONTA_FINANCEIRA, idEmpresaDestino, false, "Informe a Conta de Pagamento", string.Empty);
            ConfiguraLookupCombo(lookUpEditContaLiquidacao, ID_LISTA_CONTA_FINANCEIRA, false, "Informe a Conta de Liquidação");
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE_FINANCEIRA, false, "Informe a Espécie");
            // The date comes from the server clock with its time dropped, not from the local
            // machine.
            dateEditDataLiquidacao.EditValue = Sessao.ObtemDataHoraServidor().Date;
            calcEditValorLiquidado.EditValue = valorTotal;
            calcEditValorLiquidado.Properties.ReadOnly = !permiteLiquidarParcialmente;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Fields are checked in this order and the first empty one gets focus; document,
            // pre-dated date and remark are optional.
            foreach (var (editor, campo) in new (BaseEdit, string)[] { (lookUpEditContaPagamento, "Conta de Pagamento"), (lookUpEditContaLiquidacao, "Conta de Liquidação"),
                (dateEditDataLiquidacao, "Data de Liquidação"), (lookUpEditEspecie, "Espécie") })
            {
                if (IsNullOrDbNull(editor.EditValue))
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [" + campo + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    editor.Focus();
                    return;
                }
            }
            // The null check runs first so the conversion is skipped on empty input. With a total
            // of 1000.00, a value of 0 is refused, 1000.00 passes and 1000.01 is refused.
            if (IsNullOrDbNull(calcEditValorLiquidado.EditValue) || ValorLiquidado <= 0 || ValorLiquidado > valorTotal)
            {
                XtraMessageBox.Show(this, "O Valor Liquidado deve ser maior que zero e não pode ser maior que " + valorTotal.ToString("N2") + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorLiquidado.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each editor is placed 8 pixels below the previous one's height, so the 60-pixel memo
        /// pushes the buttons down, and TabIndex follows the list order.
        /// </summary>
        private void InitializeComponent()
        {
            lookUpEditContaPagamento = new PelvaLioLookUpEdit { Name = "lookUpEditContaPagamento" };
            lookUpEditContaLiquidacao = new PelvaLioLookUpEdit { Name = "lookUpEditContaLiquidacao" };
            dateEditDataLiquidacao = new PelvaLioDateEdit { Name = "dateEditDataLiquidacao" };
            calcEditValorLiquidado = new PelvaLioCalcEdit { Name = "calcEditValorLiquidado" };
            lookUpEditEspecie = new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" };
            textEditDocumento = new PelvaLioTextEdit { Name = "textEditDocumento" };
            dateEditPredatado = new PelvaLioDateEdit { Name = "dateEditPredatado" };
            memoEditObservacao = new MemoEdit { Name = "memoEditObservacao", Height = 60 };
            SuspendLayout();
            int y = 12;
            foreach (var (rotulo, editor) in new (string, Control)[] { ("Conta de Pagamento", lookUpEditContaPagamento), ("Conta de Liquidação", lookUpEditContaLiquidacao),
                ("Data de Liquidação", dateEditDataLiquidacao), ("Valor Liquidado", calcEditValorLiquidado), ("Espécie", lookUpEditEspecie), ("Documento", textEditDocumento),
                ("Pré-datado", dateEditPredatado), ("Observação", memoEditObservacao) })
            {
                Controls.Add(new Label { Text = rotulo, Location = new System.Drawing.Point(12, y + 3), AutoSize = true });
                editor.Location = new System.Drawing.Point(140, y);
                editor.Width = 260;
                editor.TabIndex = Controls.Count;
                Controls.Add(editor);
                y += editor.Height + 8;
            }
            var btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(244, y + 4), Size = new System.Drawing.Size(75, 23) };
            btnOK.Click += btnOK_Click;
            var btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(325, y + 4), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(414, y + 40);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLiquidacaoMutuo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Liquidação de Mútuo";
            Load += FormLiquidacaoMutuo_Load;
            ResumeLayout(false);
        }
    }
}
