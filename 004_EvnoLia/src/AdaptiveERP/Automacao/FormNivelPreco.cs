/*
 * Shows five price-level checkboxes, and each one is checked and enabled only where the caller's
 * flag at that index is true, so the user can only narrow the caller's choice. For price type 3 or
 * 4 a value field and its label are also shown. OK keeps the dialog open until at least one level
 * is checked and, where a value is asked for, that value is nonzero.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// FormAlteracaoPrecoItem's price-level choice: the levels checked on the screen, of which the user keeps some, and for a
    /// manual price (type 3) or a percentage (type 4) the value to apply. OK returns them in niveisPrecoSelecionado() and
    /// obtemNovoPreco().
    /// </summary>
    public class FormNivelPreco : FormBase
    {
        private const long ALTERA_PRECO_MANUAL = 3;
        private const long ALTERA_PRECO_PERCENTUAL = 4;

        private readonly CheckEdit[] checkEditNiveis = new CheckEdit[5];
        private PelvaLioCalcEdit calcEditValor;
        private readonly bool pedeValor;

        public FormNivelPreco(bool[] nivelPreco, long tipoPreco, Programa programa)
        {
            // This must be set before InitializeComponent, because the value field and its label
            // read pedeValor for their Visible state.
            pedeValor = tipoPreco == ALTERA_PRECO_MANUAL || tipoPreco == ALTERA_PRECO_PERCENTUAL;
            InitializeComponent(tipoPreco == ALTERA_PRECO_PERCENTUAL ? "Percentual (%)" : "Novo preço");
            for (int i = 0; i < checkEditNiveis.Length; i++)
            {
                // nivelPreco needs at least five entries, or this index throws.
                checkEditNiveis[i].Checked = nivelPreco[i];
                checkEditNiveis[i].Enabled = nivelPreco[i];
            }
        }

        private void InitializeComponent(string tituloValor)
        {
            Text = "Níveis de Preço";
            ClientSize = new Size(300, 230);
            StartPosition = FormStartPosition.CenterParent;
            for (int i = 0; i < checkEditNiveis.Length; i++)
            {
                checkEditNiveis[i] = new CheckEdit { Text = "Nível " + (i + 1), Location = new Point(12, 12 + 24 * i), Size = new Size(150, 20) };
                Controls.Add(checkEditNiveis[i]);
            }
            calcEditValor = new PelvaLioCalcEdit { Location = new Point(120, 140), Size = new Size(120, 20), Visible = pedeValor };
            Controls.Add(new Label { Text = tituloValor, Location = new Point(12, 142), AutoSize = true, Visible = pedeValor });
            Controls.Add(calcEditValor);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(122, 192), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(210, 192), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (!checkEditNiveis.Any(c => c.Checked))
            {
                XtraMessageBox.Show(this, "É necessário selecionar pelo menos um Nível de Preço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only an exact zero is rejected here; the value is not checked when it is hidden.
            if (pedeValor && calcEditValor.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Index 0 holds "Nível 1", so the array lines up with the nivelPreco array the caller
        /// passed in.
        /// </summary>
        public bool[] niveisPrecoSelecionado() => checkEditNiveis.Select(c => c.Checked).ToArray();

        /// <summary>
        /// Returns the field's value even when the field was hidden, which is zero unless something
        /// set it.
        /// </summary>
        public decimal obtemNovoPreco() => calcEditValor.Value;
    }
}
