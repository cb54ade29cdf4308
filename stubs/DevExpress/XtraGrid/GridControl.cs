// Stand-in for DevExpress: GridControl. It shows its MainView in a DataGridView bound (through a
// BindingSource) to DataSource/DataMember, and hands the DataGridView's events to the view.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        private object dataSource;
        private string dataMember = string.Empty;
        private BaseView mainView;
        private int updating;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2
            };
            BindingSource = new FonteDaGrade();
            Grid.CurrentCellChanged += (s, e) => (MainView as ColumnView)?.OnCurrentCellChanged();
            Grid.DataBindingComplete += (s, e) => (MainView as ColumnView)?.OnDataBound();
            Grid.CellFormatting += (s, e) => (MainView as ColumnView)?.OnCellFormatting(e);
            Grid.CellValueChanged += (s, e) => (MainView as ColumnView)?.OnCellValueChanged(e.RowIndex, e.ColumnIndex);
            Grid.CellBeginEdit += (s, e) => (MainView as ColumnView)?.OnCellBeginEdit(e);
            Grid.CellEndEdit += (s, e) => (MainView as ColumnView)?.OnCellEndEdit(e.RowIndex);
            Grid.CellClick += (s, e) => (MainView as ColumnView)?.OnCellClick(e);
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.SelectionChanged += (s, e) => (MainView as Views.Grid.GridView)?.OnSelectionChanged();
            Grid.Click += (s, e) => { MainView?.RaiseClick(e); OnClick(e); };
            Grid.DoubleClick += (s, e) => { MainView?.RaiseDoubleClick(e); OnDoubleClick(e); };
            Grid.KeyDown += (s, e) => { MainView?.RaiseKeyDown(e); if (!e.Handled) OnKeyDown(e); };
            Grid.KeyUp += (s, e) => { MainView?.RaiseKeyUp(e); OnKeyUp(e); };
            Grid.KeyPress += (s, e) => { MainView?.RaiseKeyPress(e); OnKeyPress(e); };
            Grid.MouseDown += (s, e) => { MainView?.RaiseMouseDown(e); OnMouseDown(e); };
            Grid.MouseUp += (s, e) => { MainView?.RaiseMouseUp(e); (MainView as Views.Grid.GridView)?.OnMouseUp(e); OnMouseUp(e); };
            Grid.MouseMove += (s, e) => MainView?.RaiseMouseMove(e);
            Grid.GotFocus += (s, e) => MainView?.RaiseGotFocus(e);
            Grid.LostFocus += (s, e) => MainView?.RaiseLostFocus(e);
            Grid.RowPostPaint += (s, e) => (MainView as Views.Grid.GridView)?.OnRowPostPaint(e);
            Grid.RowValidating += (s, e) => (MainView as ColumnView)?.OnRowValidating(e);
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        /// <summary>The DataGridView that shows the main view.</summary>
        internal DataGridView Grid { get; private set; }

        /// <summary>The binding of DataSource/DataMember, which the rows and the filter go through.</summary>
        internal BindingSource BindingSource { get; private set; }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public PersistentRepository ExternalRepository { get; set; }
        public object MenuManager { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public ToolTipController ToolTipController { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public BaseView DefaultView => MainView;
        public BaseView FocusedView { get => MainView; set { } }
        public bool IsLoading => updating > 0;

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                    return;
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (!ViewCollection.Contains(value))
                        ViewCollection.Add(value);
                }
                Rebind();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Rebind();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set
            {
                dataMember = value ?? string.Empty;
                Rebind();
            }
        }

        public event EventHandler DataSourceChanged;

        public void RefreshDataSource()
        {
            BindingSource.ResetBindings(false);
            Grid.Invalidate();
        }

        public void ForceInitialize() => Rebind();

        public void BeginUpdate() => updating++;

        public void EndUpdate()
        {
            if (updating > 0)
                updating--;
            if (updating == 0)
                Rebind();
        }

        public void BeginInit() => updating++;

        public void EndInit() => EndUpdate();

        public BaseView CreateView(string name)
        {
            var view = new Views.Grid.GridView();
            ViewCollection.Add(view);
            view.GridControl = this;
            return view;
        }

        /// <summary>Writes the rows as an HTML table, which spreadsheet programs read (stands in for the .xls/.xlsx export).</summary>
        public void ExportToXls(string path) => ExportToHtml(path);

        public void ExportToXlsx(string path) => ExportToHtml(path);

        public void ExportToHtml(string path)
        {
            using (var writer = new StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                writer.WriteLine("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">");
                writer.Write("<tr>");
                foreach (DataGridViewColumn c in Grid.Columns)
                    if (c.Visible)
                        writer.Write("<th>" + System.Net.WebUtility.HtmlEncode(c.HeaderText) + "</th>");
                writer.WriteLine("</tr>");
                foreach (DataGridViewRow r in Grid.Rows)
                {
                    if (r.IsNewRow)
                        continue;
                    writer.Write("<tr>");
                    foreach (DataGridViewColumn c in Grid.Columns)
                        if (c.Visible)
                            writer.Write("<td>" + System.Net.WebUtility.HtmlEncode(Convert.ToString(r.Cells[c.Index].FormattedValue)) + "</td>");
                    writer.WriteLine("</tr>");
                }
                writer.WriteLine("</table></body></html>");
            }
        }

        private BindingSource observada;
        private BindingSource mestreObservado;

        /// <summary>A BindingSource handed in takes the focused row as its current one, as its currency does under the real grid
        /// (not while it is given a shorter list, whose position Mono moves into it only afterwards).</summary>
        internal void PosicionaOrigem()
        {
            if (dataSource is BindingSource origem && BindingSource.DataSource == origem && origem.Count == BindingSource.Count && origem.Position != BindingSource.Position && origem.Position < origem.Count)
                origem.Position = BindingSource.Position;
        }

        private void Rebind()
        {
            if (updating > 0)
                return;
            if (dataSource is BindingSource origem && origem != observada)
            {
                // A BindingSource handed in gets its list later: bind again then, so that the columns find the list's properties.
                observada = origem;
                origem.DataSourceChanged += (s, e) =>
                {
                    if (dataSource != s)
                        return;
                    BindingSource.DataSource = null;
                    Rebind();
                };
            }
            // A detail source (a relation of a master BindingSource): Mono drops the relation's name when both sources are
            // set up between BeginInit and EndInit (the master has no list yet). It is found again, once the master has
            // its table, as the master table's child relation whose table holds the view's columns.
            if (dataSource is BindingSource detalhe && detalhe.DataSource is BindingSource mestre && mestre != mestreObservado)
            {
                mestreObservado = mestre;
                void Resolve()
                {
                    if (!(detalhe.List is BindingSource) || !(mestre.List is DataView lista) || !(mainView is ColumnView vista) || vista.Columns.Count == 0)
                        return;
                    bool Contem(DataTable t) => vista.Columns.Cast<GridColumn>().All(c => string.IsNullOrEmpty(c.FieldName) || t.Columns.Contains(c.FieldName));
                    DataRelation relacao = Contem(lista.Table) ? null : lista.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault(r => Contem(r.ChildTable));
                    if (relacao != null)
                    {
                        detalhe.DataMember = relacao.RelationName;
                        // The grid's columns took their places among the master's properties: Mono's grid keeps them, so
                        // they are bound again among the relation's.
                        Grid.DataSource = null;
                        vista.BuildColumns();
                        if (Grid.DataSource == null)
                            Grid.DataSource = BindingSource;
                    }
                }
                mestre.ListChanged += (s, e) => Resolve();
                mestre.CurrentChanged += (s, e) => Resolve();
                Resolve();
            }
            // Mono's ListBindingHelper finds no table in a BindingSource over a whole DataSet: bind to the DataSet itself.
            bool sobreDataSet = dataSource is BindingSource bs && string.IsNullOrEmpty(bs.DataMember) && bs.DataSource is System.Data.DataSet && !string.IsNullOrEmpty(dataMember);
            BindingSource.DataSource = sobreDataSet ? ((BindingSource)dataSource).DataSource : dataSource;
            BindingSource.DataMember = dataSource == null ? string.Empty : dataMember;
            // Mono's BindingSource over another one makes its list again whenever the other's current row moves (.NET's does so
            // only under a DataMember): two grids over one source moved it back and forth, and a second new row emptied the
            // grid's rows while it moved its current cell there. The grid's source does not listen for that.
            System.Reflection.MethodInfo refaz = typeof(BindingSource).GetMethod("OnParentCurrencyManagerChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (BindingSource.DataSource is BindingSource origemDaGrade && string.IsNullOrEmpty(BindingSource.DataMember) && refaz != null)
                origemDaGrade.CurrencyManager.CurrentItemChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), BindingSource, refaz);
            if (mainView is ColumnView cv)
                cv.BuildColumns();
            else
                Grid.DataSource = BindingSource;
            MostraDetalhe();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The grid's binding. Mono's CurrencyManager tells the DataGridView of a reset (or a new list's properties) before
    /// it moves its position into the new list, so a list made shorter than the focused row's index (a source given a new
    /// list) threw in the grid's MoveCurrentCell: the position is moved into the new list first.</summary>
    internal class FonteDaGrade : BindingSource
    {
        // Set as it is (the Position setter first ends the edit of the current row, which the old position no longer finds).
        private static readonly System.Reflection.FieldInfo posicao = typeof(CurrencyManager).GetField("listposition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        protected override void OnListChanged(ListChangedEventArgs e)
        {
            if ((e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) && CurrencyManager != null && Count > 0 && Position >= Count)
                posicao.SetValue(CurrencyManager, Count - 1);
            base.OnListChanged(e);
        }
    }

    public partial class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var v in views)
                if (!Contains(v))
                    Add(v);
        }
    }

    /// <summary>A level of the grid's detail tree: the relation whose rows a view shows.</summary>
    public partial class GridLevelNode
    {
        public GridLevelNode() { }

        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public partial class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (var n in nodes)
                Add(n);
        }

        public GridLevelNode Add(string relationName, BaseView template)
        {
            var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(n);
            return n;
        }
    }

    public partial class ControlNavigator
    {
        public ControlNavigatorButtons Buttons { get; }
        public bool Visible { get; set; }
        public event XtraEditors.NavigatorButtonClickEventHandler ButtonClick;
    }

    public partial class ControlNavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public partial class NavigatorButton
    {
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; }
    }
}
