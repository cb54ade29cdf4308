/*
 * Gathers the settlement data for a batch of titles and returns it through read-only properties.
 * The constructor stores the issue date, company and summed value, fills discount, interest and
 * fine, locks fields that cannot change, and computes the net value. On Load the account and
 * species lookups are configured, with accounts limited to the company's active rows. Each change
 * to discount, interest or fine recomputes the net value, and OK closes the dialog only once
 * account, species and date pass validation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormLiquidacaoTitulosAReceber's "Liquidar": the account, species, date, document, predated date and
    /// remark with which one company's marked titles are settled together. Written from its caller, which gives the
    /// title kind (2 to receive), the oldest issue date, the company, whether interest and fine may be changed,
    /// whether a single title is settled, the summed values and the number of titles, and reads the fields back after
    /// OK (a single title also takes back its discount, interest and fine).
    /// </summary>
    public class FormDadosLiquidacaoEmLote : FormBase
    {
        private const string ID_LISTA_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_CONTA = "97713861844445E2895FF479EF0F1026";

        /// <summary>
        /// Kept only so btnOK_Click can reject a settlement date earlier than the oldest issue
        /// date.
        /// </summary>
        private readonly DateTime dataEmissao;
        private readonly long idEmpresa;
        /// <summary>
        /// Base amount of the net-value formula in AtualizaLiquido.
        /// </summary>
        private readonly decimal valorTitulo;

        private PelvaLioLookUpEdit lookUpEditConta;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private PelvaLioDateEdit dateEditLiquidacao;
        private PelvaLioDateEdit dateEditPredatado;
        private PelvaLioTextEdit textEditDocumento;
        private PelvaLioCalcEdit calcEditDesconto;
        private PelvaLioCalcEdit calcEditJuros;
        private PelvaLioCalcEdit calcEditMulta;
        private PelvaLioCalcEdit calcEditLiquido;
        private PelvaLioMemoEdit memoEditObservacao;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormDadosLiquidacaoEmLote(long pagarReceber, DateTime dataEmissao, long idEmpresa, string nomeEmpresa, bool permiteAlterarJurosMulta,
            bool tituloUnico, decimal valorTitulo, decimal desconto, decimal juros, decimal multa, int quantidadeTitulos)
        {
            // Must run first, because it creates every editor that the lines below write to.
            InitializeComponent();
            this.dataEmissao = dataEmissao;
            this.idEmpresa = idEmpresa;
            this.valorTitulo = valorTitulo;
            Text = "Liquidação " + (pagarReceber == 2 ? "de Títulos a Receber" : "de Títulos a Pagar") + " - " + nomeEmpresa + " (" + quantidadeTitulos + " título(s))";
            calcEditDesconto.EditValue = desconto;
            calcEditJuros.EditValue = juros;
            calcEditMulta.EditValue = multa;
            // Only a single title's discount, interest and fine are written back by the caller.
            calcEditDesconto.Properties.ReadOnly = !tituloUnico;
            // Interest and fine stay editable only when a single title is settled and the caller
            // also allows changing them.
            calcEditJuros.Properties.ReadOnly = calcEditMulta.Properties.ReadOnly = !(tituloUnico && permiteAlterarJurosMulta);
            // The time part is dropped, so the default is the session's working day.
            dateEditLiquidacao.EditValue = Sessao.DataTrabalho.Date;
            // Called directly so the net field is filled even if none of the assignments above
            // raised EditValueChanged.
            AtualizaLiquido(null, EventArgs.Empty);
        }

        /// <summary>
        /// Convert.ToInt64 throws on DBNull, so this is meant to be read after OK, once btnOK_Click
        /// has required a selection.
        /// </summary>
        public long IdContaFinanceira { get { return Convert.ToInt64(lookUpEditConta.EditValue); } }
        public long IdEspecieFinanceira { get { return Convert.ToInt64(lookUpEditEspecie.EditValue); } }
        /// <summary>
        /// Only the date part is returned, so the comparison with the issue date ignores the time
        /// of day.
        /// </summary>
        public DateTime DataLiquidacao { get { return dateEditLiquidacao.DateTime.Date; } }
        public string DocumentoEspecieLiquidacao { get { return textEditDocumento.Text; } }
        public string Observacao { get { return memoEditObservacao.Text; } }
        /// <summary>The predated date of a cheque; without one, the settlement date.</summary>
        public DateTime PredatadoLiquidacao { get { return dateEditPredatado.EditValue is DateTime d ? d.Date : DataLiquidacao; } }
        public decimal Desconto { get { return calcEditDesconto.Value; } }
        public decimal Juros { get { return calcEditJuros.Value; } }
        public decimal Multa { get { return calcEditMulta.Value; } }

        private void FormDadosLiquidacaoEmLote_Load(object sender, EventArgs e)
        {
            // The company id is joined into the filter text, so the list holds only that company's
            // active accounts.
            ConfiguraLookupCombo(lookUpEditConta, ID_LISTA_CONTA, false, "Selecione uma Conta Financeira", "id_empresa = " + idEmpresa + " AND registro_ativo = 'S'");
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE, false, "Selecione uma Espécie");
        }

        private void AtualizaLiquido(object sender, EventArgs e)
        {
            // Example: value 1000, discount 50, interest 10, fine 20 gives 1000 - 50 + 10 + 20 =
            // 980.
            calcEditLiquido.EditValue = valorTitulo - calcEditDesconto.Value + calcEditJuros.Value + calcEditMulta.Value;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both null and DBNull count as no account chosen; each failed check focuses the field
            // and keeps the dialog open.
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
            // An EditValue that is not a DateTime means the date was cleared.
            if (!(dateEditLiquidacao.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a Data de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditLiquidacao.Focus();
                return;
            }
            // Example: an issue date of the 10th and a settlement date of the 9th are rejected,
            // while the 10th itself passes.
            if (DataLiquidacao < dataEmissao.Date)
            {
                XtraMessageBox.Show(this, "A Data de Liquidação não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditLiquidacao.Focus();
                return;
            }
            // Setting DialogResult closes the modal dialog. Cancel closes through its own
            // DialogResult and skips every check.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Discount, interest and fine are wired here to AtualizaLiquido, so their handlers exist
        /// before the constructor sets their values.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lookUpEditConta = this.Campo("Conta Financeira", new PelvaLioLookUpEdit { Name = "lookUpEditConta" }, 0);
            this.lookUpEditEspecie = this.Campo("Espécie", new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" }, 1);
            this.dateEditLiquidacao = this.Campo("Data de Liquidação", new PelvaLioDateEdit { Name = "dateEditLiquidacao" }, 2);
            this.textEditDocumento = this.Campo("Documento", new PelvaLioTextEdit { Name = "textEditDocumento" }, 3);
            this.dateEditPredatado = this.Campo("Pré-datado", new PelvaLioDateEdit { Name = "dateEditPredatado" }, 4);
            this.calcEditDesconto = this.Campo("Desconto", new PelvaLioCalcEdit { Name = "calcEditDesconto" }, 5);
            this.calcEditJuros = this.Campo("Juros", new PelvaLioCalcEdit { Name = "calcEditJuros" }, 6);
            this.calcEditMulta = this.Campo("Multa", new PelvaLioCalcEdit { Name = "calcEditMulta" }, 7);
            this.calcEditLiquido = this.Campo("Valor a Liquidar", new PelvaLioCalcEdit { Name = "calcEditLiquido" }, 8);
            this.calcEditLiquido.Properties.ReadOnly = true;
            this.memoEditObservacao = this.Campo("Observação", new PelvaLioMemoEdit { Name = "memoEditObservacao" }, 9);
            this.memoEditObservacao.Size = new Size(260, 60);
            this.calcEditDesconto.EditValueChanged += new EventHandler(this.AtualizaLiquido);
            this.calcEditJuros.EditValueChanged += new EventHandler(this.AtualizaLiquido);
            this.calcEditMulta.EditValueChanged += new EventHandler(this.AtualizaLiquido);
            this.btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(254, 340), Size = new Size(75, 23), TabIndex = 10 };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(335, 340), Size = new Size(75, 23), TabIndex = 11 };
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(424, 375);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosLiquidacaoEmLote";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FormDadosLiquidacaoEmLote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
