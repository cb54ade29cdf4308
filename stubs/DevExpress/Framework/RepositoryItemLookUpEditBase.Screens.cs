// Stand-in for DevExpress (editors): members that part 016's ETL export screen uses.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemLookUpEditBase
    {
        /// <summary>Whether the drop-down shows its footer; kept on the base, where the callers set it.</summary>
        public bool ShowFooter { get; set; } = true;
    }
}
