/*
 * Splits one financial title into monthly instalments. The constructor keeps the title row and
 * fills defaults from it. On OK, btnOK_Click validates the count and dates, builds ListaParcelas
 * and sets DataLiquidacao, and only then closes with OK. When validation fails, both properties
 * keep their earlier values and the dialog stays open. The title row is only read, never written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of the title forms' "Desmembrar": splits the title into instalments. The number of instalments,
    /// the first due date and the settlement date of the original title are asked; the title's value is split
    /// in equal parts (the cents left over go to the last), one a month from the first due date. Written from
    /// its callers (FormTituloPagar, FormTituloReceber, FormTituloCheque), which send ListaParcelas and
    /// DataLiquidacao to FinanceiroService.GravaDesmembramentoTituloFinanceiro.
    /// </summary>
    public class FormDesmembramentoTituloFinanceiro : FormBase
    {
        private readonly DSTituloFinanceiro.titulo_financeiroRow titulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditQuantidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPrimeiroVencimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidacao;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormDesmembramentoTituloFinanceiro(DSTituloFinanceiro.titulo_financeiroRow titulo)
        {
            this.titulo = titulo;
            InitializeComponent();
            // The defaults are two instalments, the first due on the title's own due date, and
            // settlement today.
            spinEditQuantidade.EditValue = 2m;
            dateEditPrimeiroVencimento.EditValue = titulo.data_vencimento;
            dateEditLiquidacao.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Null until the first successful OK. The caller should read it only after an OK result.
        /// </summary>
        public List<TituloFinanceiro> ListaParcelas { get; private set; }

        public DateTime DataLiquidacao { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int quantidade = Convert.ToInt32(spinEditQuantidade.EditValue);
            if (quantidade < 2)
            {
                XtraMessageBox.Show(this, "O título deve ser desmembrado em pelo menos 2 parcelas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                spinEditQuantidade.Focus();
                return;
            }
            if (!(dateEditPrimeiroVencimento.EditValue is DateTime) || !(dateEditLiquidacao.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe o primeiro vencimento e a data de liquidação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DateTime primeiroVencimento = ((DateTime)dateEditPrimeiroVencimento.EditValue).Date;
            // Only the first due date needs this check, because every later instalment falls whole
            // months after it.
            if (primeiroVencimento < titulo.data_emissao.Date)
            {
                XtraMessageBox.Show(this, "A data de vencimento não pode ser menor que a data de emissão", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditPrimeiroVencimento.Focus();
                return;
            }

            decimal valorTitulo = Convert.ToDecimal(titulo.valor_titulo);
            // Truncates to whole cents. For 100.00 in 3 parts, floor(10000 / 3) = 3333 gives 33.33
            // each. The last part is 100.00 − 66.66 = 34 cents over that, so 33.34.
            decimal valorParcela = Math.Floor(valorTitulo * 100m / quantidade) / 100m;
            ListaParcelas = new List<TituloFinanceiro>();
            for (int i = 0; i < quantidade; i++)
            {
                decimal valor = i == quantidade - 1 ? valorTitulo - valorParcela * (quantidade - 1) : valorParcela;
                // AddMonths clamps to the month's last day. A first due date of 31 January gives
                // the end of February, then 31 March, and so on.
                DateTime vencimento = primeiroVencimento.AddMonths(i);
                // Every instalment keeps the title's number and issue date. Its three due-date
                // fields start equal, and its principal equals its value.
                ListaParcelas.Add(new TituloFinanceiro
                {
                    NumeroTitulo = titulo.numero_titulo,
                    NumeroParcela = i + 1,
                    DataEmissao = titulo.data_emissao,
                    DataVencimento = vencimento,
                    DataVencimentoReal = vencimento,
                    DataVencimentoOriginal = vencimento,
                    ValorPrincipal = valor,
                    ValorTitulo = valor
                });
            }
            // Set together with ListaParcelas, just before OK, so both are always filled in the
            // same accepted pass.
            DataLiquidacao = ((DateTime)dateEditLiquidacao.EditValue).Date;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.spinEditQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditPrimeiroVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditLiquidacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnOK = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            Label labelQuantidade = new Label { Text = "Quantidade de Parcelas", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            Label labelVencimento = new Label { Text = "Primeiro Vencimento", Location = new System.Drawing.Point(12, 41), AutoSize = true };
            Label labelLiquidacao = new Label { Text = "Data Liquidação", Location = new System.Drawing.Point(12, 67), AutoSize = true };
            this.SuspendLayout();
            this.spinEditQuantidade.Location = new System.Drawing.Point(150, 12);
            this.spinEditQuantidade.Name = "spinEditQuantidade";
            this.spinEditQuantidade.Size = new System.Drawing.Size(120, 20);
            this.spinEditQuantidade.TabIndex = 0;
            this.dateEditPrimeiroVencimento.Location = new System.Drawing.Point(150, 38);
            this.dateEditPrimeiroVencimento.Name = "dateEditPrimeiroVencimento";
            this.dateEditPrimeiroVencimento.Size = new System.Drawing.Size(120, 20);
            this.dateEditPrimeiroVencimento.TabIndex = 1;
            this.dateEditLiquidacao.Location = new System.Drawing.Point(150, 64);
            this.dateEditLiquidacao.Name = "dateEditLiquidacao";
            this.dateEditLiquidacao.Size = new System.Drawing.Size(120, 20);
            this.dateEditLiquidacao.TabIndex = 2;
            this.btnOK.Location = new System.Drawing.Point(114, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(195, 100);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(284, 135);
            this.Controls.AddRange(new Control[] { labelQuantidade, labelVencimento, labelLiquidacao, this.spinEditQuantidade, this.dateEditPrimeiroVencimento, this.dateEditLiquidacao, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDesmembramentoTituloFinanceiro";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Desmembramento de Título";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
