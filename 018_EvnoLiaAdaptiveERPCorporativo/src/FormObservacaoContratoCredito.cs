using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Asks for the observation of a credit contract's occurrence (approval, block, unblock, cancellation,
    /// restriction): OK gives it in Observacao, Cancel gives up the action.
    /// </summary>
    public class FormObservacaoContratoCredito : XtraForm
    {
        private readonly MemoEdit memoEditObservacao = new MemoEdit { Dock = DockStyle.Fill };

        public FormObservacaoContratoCredito(string acao)
        {
            SimpleButton ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            SimpleButton cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel botoes = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            botoes.Controls.Add(ok);
            botoes.Controls.Add(cancelar);
            Controls.Add(memoEditObservacao);
            Controls.Add(botoes);
            Text = "Observação " + acao;
            ClientSize = new System.Drawing.Size(420, 200);
            StartPosition = FormStartPosition.CenterParent;
            CancelButton = cancelar;
        }

        public string Observacao
        {
            get { return memoEditObservacao.Text; }
        }
    }
}
