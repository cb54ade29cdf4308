/*
 * A memo dialog preloaded with the given note, which is read-only when editing is not allowed; OK
 * copies the memo text into Observacao and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The note of an LMC movement (FormGeraMovimentoLMC's "Observação"): shown, and editable only while the movement is a
    /// draft; OK returns the text in Observacao.
    /// </summary>
    public class FormObservacaoMovimentoLMC : FormBase
    {
        private PelvaLioMemoEdit memoEditObservacao;

        /// <summary>
        /// This stays null unless OK was clicked, because only the OK handler sets it.
        /// </summary>
        public String Observacao { get; private set; }

        public FormObservacaoMovimentoLMC(String observacao, Boolean permiteEdicao)
        {
            InitializeComponent();
            memoEditObservacao.Text = observacao;
            // When read-only, the text is still shown and OK still returns it unchanged.
            memoEditObservacao.Properties.ReadOnly = !permiteEdicao;
        }

        private void InitializeComponent()
        {
            Text = "Observação do Movimento L.M.C.";
            ClientSize = new Size(420, 220);
            StartPosition = FormStartPosition.CenterParent;
            memoEditObservacao = new PelvaLioMemoEdit { Location = new Point(12, 12), Size = new Size(396, 160) };
            Controls.Add(memoEditObservacao);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(240, 182), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(328, 182), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += (s, e) => { Observacao = memoEditObservacao.Text; DialogResult = DialogResult.OK; };
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            CancelButton = simpleButtonCancelar;
        }
    }
}
