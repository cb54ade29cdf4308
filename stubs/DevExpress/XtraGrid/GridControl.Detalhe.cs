// Stand-in for DevExpress: the grid's first detail level (LevelTree). Its view is shown under the main view, in a grid
// of its own, with the rows of the focused master row's relation: a DataSet relation of that name, or the row's list
// property of that name.
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>The grid of the first level's view, once the level tree has one.</summary>
        internal GridControl Detalhe { get; private set; }

        private void MostraDetalhe()
        {
            GridLevelNode nivel = LevelTree.Nodes.FirstOrDefault(n => n.LevelTemplate != null && !string.IsNullOrEmpty(n.RelationName));
            if (nivel == null)
                return;
            if (Detalhe == null)
            {
                Detalhe = new GridControl { Dock = DockStyle.Bottom, Height = Height * 2 / 5 };
                Controls.Add(Detalhe);
                Detalhe.MainView = nivel.LevelTemplate;
                BindingSource.CurrentChanged += (s, e) => Detalhe.DataSource = LinhasDetalhe(nivel.RelationName);
            }
            Detalhe.DataSource = LinhasDetalhe(nivel.RelationName);
        }

        private object LinhasDetalhe(string relacao)
        {
            object atual = BindingSource.Current;
            if (atual is DataRowView linha)
                return linha.Row.Table.ChildRelations.Contains(relacao) ? linha.CreateChildView(relacao) : null;
            return atual == null ? null : TypeDescriptor.GetProperties(atual)[relacao]?.GetValue(atual);
        }
    }
}
