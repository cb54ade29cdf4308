using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>The layout of the dialogs written plainly (no file of the repository holds theirs): one field a row.</summary>
    internal static class LayoutDialogo
    {
        /// <summary>Places the field's label at the left of row <paramref name="linha"/> and the editor beside it.</summary>
        internal static T Campo<T>(this Form dialogo, string rotulo, T controle, int linha) where T : Control
        {
            dialogo.Controls.Add(new Label { Text = rotulo, Location = new Point(12, 15 + linha * 28), AutoSize = true });
            controle.Location = new Point(150, 12 + linha * 28);
            controle.Size = new Size(260, 20);
            controle.TabIndex = linha;
            dialogo.Controls.Add(controle);
            return controle;
        }
    }
}
