// Stand-in for DevExpress: TreeList (a tree of nodes with columns), built on TreeView; the first visible
// column's value is the node's text.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn : System.ComponentModel.Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
    }

    public partial class TreeListColumnCollection : Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode : TreeNode
    {
        public TreeListNode() { }
        public TreeListNode(string text) : base(text) { }

        public new TreeListNode ParentNode => Parent as TreeListNode;
        public bool HasChildren => Nodes.Count > 0;
        public bool Expanded { get => IsExpanded; set { if (value) Expand(); else Collapse(); } }
        public bool Selected => IsSelected;
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public partial class TreeListData
    {
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public partial class TreeList : TreeView, System.ComponentModel.ISupportInitialize
    {
        public Columns.TreeListColumnCollection Columns { get; } = new Columns.TreeListColumnCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public Nodes.TreeListNode FocusedNode { get => SelectedNode as Nodes.TreeListNode; set => SelectedNode = value; }
        public Nodes.TreeListNode AppendNode(object nodeData, Nodes.TreeListNode parentNode)
        {
            // Keeps only the first element of an object[] (or the whole object) as the node's text
            // and drops the other values, whereas the DevExpress TreeList keeps one value per
            // column.
            var node = new Nodes.TreeListNode(nodeData is object[] values && values.Length > 0 ? System.Convert.ToString(values[0]) : System.Convert.ToString(nodeData));
            if (parentNode == null) Nodes.Add(node); else parentNode.Nodes.Add(node);
            return node;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
