/*
 * Shows a dialog where the user edits the accessory expense, freight and insurance amounts and,
 * for fuel notes, picks the basis for apportioning freight. The constructors fill the editors and,
 * when the note is not a fuel note, hide the basis option and force it to value. Clicking OK runs
 * the validation first, and sets DialogResult only when it passes. The caller reads the amounts
 * and the basis through the public properties.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using EvnoLia.PelvaLio;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Rateio de Despesa Acessoria, Frete e Seguro para Notas de Saida de Carrocerias
    /// <para>Data Criação: 26/10/2018</para>
    /// </summary>
    public partial class FormRateioDespesaAcessoriaFreteSeguro : FormBase
    {
        /// <summary>
        /// Meant to be read after OK, once validation has confirmed the editor holds a non-negative
        /// decimal.
        /// </summary>
        public decimal DespesaAcessoria
        {
            get { return (decimal)calcEditDespesa.EditValue; }
        }

        public decimal Frete
        {
            get { return (decimal)calcEditFrete.EditValue; }
        }

        public decimal Seguro
        {
            get { return (decimal)calcEditSeguro.EditValue; }
        }

        /// <summary>
        /// 1 means "Valor" and 2 means "Quantidade", matching the radio items; Convert.ToInt64
        /// accepts the boxed int the radio group stores.
        /// </summary>
        public long TipoRateioFrete
        {
            get 
            {
                return Convert.ToInt64(radioTipoCalculo.EditValue);
            }
            set
            {
                radioTipoCalculo.EditValue = value;
            }
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="despesaAcessoria">Despesa Acessoria</param>
        /// <param name="frete">Frete</param>
        /// <param name="seguro">Seguro</param>
        /// <param name="notaCombustivel">Nota de Combustivel?</param>
        public FormRateioDespesaAcessoriaFreteSeguro(decimal despesaAcessoria, decimal frete, decimal seguro, bool notaCombustivel)
        {
            InitializeComponent();

            calcEditDespesa.EditValue = despesaAcessoria;
            calcEditFrete.EditValue = frete;
            calcEditSeguro.EditValue = seguro;
            // Starts with the "Valor" option selected.
            TipoRateioFrete = 1;

            if (!notaCombustivel)
            {
                lc_TipoCalculoFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Shrinks the form by the hidden row's height minus 3 pixels. With the designer's
                // 35-pixel row, the form becomes 32 pixels shorter.
                this.Height = this.Height - lc_TipoCalculoFrete.Height + 3;
                TipoRateioFrete = 1;
            }
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="despesaAcessoria">Despesa Acessoria</param>
        /// <param name="frete">Frete</param>
        /// <param name="seguro">Seguro</param>
        /// <param name="notaCombustivel">Nota de Combustivel?</param>
        public FormRateioDespesaAcessoriaFreteSeguro(decimal despesaAcessoria, decimal frete, decimal seguro, bool notaCombustivel, long tipoRateioFrete)
        {
            InitializeComponent();

            calcEditDespesa.EditValue = despesaAcessoria;
            calcEditFrete.EditValue = frete;
            calcEditSeguro.EditValue = seguro;
            // Restores the caller's earlier choice, which the fuel-note check below may still
            // override.
            TipoRateioFrete = tipoRateioFrete;

            if (!notaCombustivel)
            {
                lc_TipoCalculoFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.Height = this.Height - lc_TipoCalculoFrete.Height + 3;
                // Non-fuel notes always apportion by value, whatever tipoRateioFrete was passed.
                TipoRateioFrete = 1;
            }
        }

        /// <summary>
        /// Valida Campos Obrigatorios
        /// </summary>
        /// <returns></returns>
        private Boolean doValidaPreenchimentoCampos()
        {
            // Checks run in field order. The first failure warns, focuses that editor and stops,
            // so each click shows one message. Zero is accepted.
            if (calcEditDespesa.EditValue == null || (decimal)calcEditDespesa.EditValue < 0)
            {
                XtraMessageBox.Show(this, "Informe um valor válido para o campo [Despesa].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditDespesa.Focus();
                return false;
            }

            if (calcEditFrete.EditValue == null || (decimal)calcEditFrete.EditValue < 0)
            {
                XtraMessageBox.Show(this, "Informe um valor válido para o campo [Frete].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditFrete.Focus();
                return false;
            }

            if (calcEditSeguro.EditValue == null || (decimal)calcEditSeguro.EditValue < 0)
            {
                XtraMessageBox.Show(this, "Informe um valor válido para o campo [Seguro].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditSeguro.Focus();
                return false;
            }

            return true;
        }

        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
            // On failure DialogResult stays unset, so the dialog remains open for correction.
            if (!doValidaPreenchimentoCampos())
                return;

            this.DialogResult = DialogResult.OK;
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            // Cancelling skips validation entirely.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
