using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Base of the framework's small dialogs: a column of labelled fields above OK and Cancel.
    /// </summary>
    public class FormDialogoSimples : XtraForm
    {
        private readonly TableLayoutPanel campos = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true, Padding = new Padding(8) };
        protected readonly SimpleButton btnOk = new SimpleButton { Text = "&OK", DialogResult = DialogResult.OK };
        protected readonly SimpleButton btnCancelar = new SimpleButton { Text = "&Cancelar", DialogResult = DialogResult.Cancel };

        public FormDialogoSimples(string titulo)
        {
            Text = titulo;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(460, 220);
            campos.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            campos.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            FlowLayoutPanel botoes = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(4) };
            botoes.Controls.Add(btnCancelar);
            botoes.Controls.Add(btnOk);
            Controls.Add(campos);
            Controls.Add(botoes);
            AcceptButton = btnOk;
            CancelButton = btnCancelar;
        }

        /// <summary>Adds a field with its label; a null label lets the field take the whole row.</summary>
        protected T AdicionaCampo<T>(string rotulo, T controle) where T : Control
        {
            controle.Dock = DockStyle.Fill;
            if (rotulo == null)
            {
                campos.Controls.Add(controle);
                campos.SetColumnSpan(controle, 2);
            }
            else
            {
                // At the top of its row, level with a one-line field's text: the last row takes the dialog's spare height.
                campos.Controls.Add(new LabelControl { Text = rotulo, AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Top, Margin = new Padding(3, 6, 3, 3) });
                campos.Controls.Add(controle);
            }
            return controle;
        }
    }
}
