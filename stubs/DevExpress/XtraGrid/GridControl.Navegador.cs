// Stand-in for DevExpress: the grid's embedded navigator (UseEmbeddedNavigator), shown under the grid as a bar with its
// visible Append and Remove buttons. A click raises the navigator's ButtonClick; unless a handler marks it handled, the
// main view adds a row or deletes the focused one.
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private bool useEmbeddedNavigator;
        private ToolStrip navegador;

        public bool UseEmbeddedNavigator
        {
            get { return useEmbeddedNavigator; }
            set
            {
                useEmbeddedNavigator = value;
                navegador?.Dispose();
                navegador = null;
                if (!value)
                    return;
                navegador = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
                foreach ((NavigatorButton botao, string texto) in new[] { (EmbeddedNavigator.Buttons.Append, "+"), (EmbeddedNavigator.Buttons.Remove, "-") })
                    if (botao.Visible)
                        navegador.Items.Add(new ToolStripButton(texto, null, (s, e) => ClicaNavegador(botao)) { ToolTipText = botao.Hint });
                Controls.Add(navegador);
            }
        }

        private void ClicaNavegador(NavigatorButton botao)
        {
            if (!botao.Enabled || !(MainView is ColumnView vista))
                return;
            var e = new NavigatorButtonClickEventArgs(botao);
            EmbeddedNavigator.RaiseButtonClick(e);
            if (e.Handled)
                return;
            if (botao.ButtonType == NavigatorButtonType.Append)
                vista.AddNewRow();
            else
                vista.DeleteRow(vista.FocusedRowHandle);
        }
    }
}
