/*
 * Six one-character boxes in a row that accept only digits and control keys. Each filled box moves
 * focus to the next, and filling the last box calls DoOK when all six are full. Token joins the
 * texts in box order, and ReiniciaDigitacao clears the boxes and refocuses the first.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio.Componentes
{
    /// <summary>
    /// The six digit boxes of the login's second factor. Typing a digit moves to the next box;
    /// filling the last one runs DoOK.
    /// </summary>
    public class TokenControl : XtraUserControl
    {
        private const int DIGITOS = 6;
        private readonly TextBox[] caixas = new TextBox[DIGITOS];

        public TokenControl()
        {
            FlowLayoutPanel painel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            for (int i = 0; i < DIGITOS; i++)
            {
                // Every lambda shares the for loop's variable, so the index is copied. Without the
                // copy, every box would see 6 after the loop and index past the array.
                int posicao = i;
                caixas[i] = new TextBox { Width = 36, MaxLength = 1, TextAlign = HorizontalAlignment.Center, Font = new Font(FontFamily.GenericSansSerif, 16f) };
                // Non-digits are swallowed, while control keys such as Backspace still get
                // through.
                caixas[i].KeyPress += (s, e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
                caixas[i].TextChanged += (s, e) => digitou(posicao);
                painel.Controls.Add(caixas[i]);
            }
            Controls.Add(painel);
        }

        public Action DoOK { get; set; }
        public Color CorDeFundo { get; set; }
        public Color CorDoTexto { get; set; }

        public bool TudoPreenchido
        {
            get { return caixas.All(c => c.Text.Length == 1); }
        }

        public string Token
        {
            get { return string.Concat(caixas.Select(c => c.Text)); }
        }

        public void ReiniciaDigitacao()
        {
            foreach (TextBox caixa in caixas)
                caixa.Text = string.Empty;
            caixas[0].Focus();
        }

        private void digitou(int posicao)
        {
            // Clearing a box, by Backspace or by ReiniciaDigitacao, also raises TextChanged; an
            // empty box returns here, so focus stays put.
            if (caixas[posicao].Text.Length == 0)
                return;
            // Typing 1 to 6 moves focus from box 0 to box 5, and the sixth digit runs DoOK with
            // Token "123456". If an earlier box is still empty, DoOK is not called.
            if (posicao < DIGITOS - 1)
                caixas[posicao + 1].Focus();
            else if (TudoPreenchido)
                DoOK?.Invoke();
        }
    }
}
