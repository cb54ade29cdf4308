/*
 * Collects one financial entry in a modal dialog and hands it back through DespesaReceitaVO once
 * the dialog closes with OK. The constructor fills the value and note and may lock the value, and
 * the kind passed in only sets the caption. Confirm refuses to close until a type is picked.
 * Cancel closes without building anything, so DespesaReceitaVO stays null.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Fills the expense (or revenue) that a terminal's expense payment posts: its type (list tipo_despesa_receita),
    /// document, value and note, on the account it is opened with. DespesaReceitaVO holds it; the caller sends it.
    /// Written from its caller (FormMovimentoVendaTerminal's "Lançar Despesa").
    /// </summary>
    public class FormLancarDespesaReceitaFinanceiraSimples : FormBase
    {
        public enum DespesaReceita
        {
            Despesa = 1,
            Receita = 2
        }

        /// <summary>
        /// Not shown in any control; the confirm handler copies it onto the built entry unchanged.
        /// </summary>
        private readonly long idContaFinanceira;
        private PelvaLioLookUpEdit lookUpEditTipo;
        private PelvaLioTextEdit textEditDocumento;
        private PelvaLioCalcEdit calcEditValor;
        private PelvaLioMemoEdit memoEditObservacao;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public DespesaReceitaFinanceira DespesaReceitaVO { get; private set; }

        public FormLancarDespesaReceitaFinanceiraSimples(DespesaReceita tipo, long idContaFinanceira, decimal valor, string observacao, bool bloqueiaValor)
        {
            this.idContaFinanceira = idContaFinanceira;
            // Must run before the lines below, because they set properties on controls that
            // InitializeComponent creates.
            InitializeComponent();
            Text = tipo == DespesaReceita.Despesa ? "Lançar Despesa" : "Lançar Receita";
            ConfiguraLookupCombo(lookUpEditTipo, "tipo_despesa_receita");
            calcEditValor.Value = valor;
            // With bloqueiaValor true the value stays fixed at what the caller passed.
            calcEditValor.Enabled = !bloqueiaValor;
            memoEditObservacao.Text = observacao;
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            // Both null and DBNull mean no type was picked, and both are refused before the
            // conversion below.
            if (lookUpEditTipo.EditValue == null || lookUpEditTipo.EditValue == DBNull.Value)
            {
                WarningMsg("Informe o tipo de despesa.");
                return;
            }
            // The entry's date is the server's date with the time dropped, not the local clock.
            DespesaReceitaVO = new DespesaReceitaFinanceira
            {
                IdTipoDespesaReceita = Convert.ToInt64(lookUpEditTipo.EditValue),
                DataDespesaReceita = Sessao.ObtemDataHoraServidor().Date,
                NumeroDocumento = textEditDocumento.Text,
                Valor = calcEditValor.Value,
                Observacao = memoEditObservacao.Text,
                IdContaFinanceira = idContaFinanceira
            };
            // Setting DialogResult on a modal form closes it, so the caller reads DespesaReceitaVO
            // only after this.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lookUpEditTipo = new PelvaLioLookUpEdit { Location = new System.Drawing.Point(100, 12), Size = new System.Drawing.Size(300, 20), Name = "lookUpEditTipo" };
            textEditDocumento = new PelvaLioTextEdit { Location = new System.Drawing.Point(100, 40), Size = new System.Drawing.Size(150, 20), Name = "textEditDocumento" };
            calcEditValor = new PelvaLioCalcEdit { Location = new System.Drawing.Point(100, 68), Size = new System.Drawing.Size(120, 20), Name = "calcEditValor" };
            memoEditObservacao = new PelvaLioMemoEdit { Location = new System.Drawing.Point(100, 96), Size = new System.Drawing.Size(300, 70), Name = "memoEditObservacao" };
            Controls.Add(new LabelControl { Text = "Tipo", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Documento", Location = new System.Drawing.Point(12, 43), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Valor", Location = new System.Drawing.Point(12, 71), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Observação", Location = new System.Drawing.Point(12, 99), AutoSize = true });
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(244, 176), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(325, 176), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbConfirmar.Click += sbConfirmar_Click;
            Controls.Add(lookUpEditTipo);
            Controls.Add(textEditDocumento);
            Controls.Add(calcEditValor);
            Controls.Add(memoEditObservacao);
            Controls.Add(sbConfirmar);
            Controls.Add(sbCancelar);
            CancelButton = sbCancelar;
            ClientSize = new System.Drawing.Size(412, 211);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLancarDespesaReceitaFinanceiraSimples";
        }
    }
}
