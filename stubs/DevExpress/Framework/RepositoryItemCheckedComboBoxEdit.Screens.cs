// Stand-in for DevExpress (editors): members that part 016's report parameters screen uses.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckedComboBoxEdit
    {
        /// <summary>Typing finds an item in the drop-down; kept only.</summary>
        public bool IncrementalSearch { get; set; }
    }
}
