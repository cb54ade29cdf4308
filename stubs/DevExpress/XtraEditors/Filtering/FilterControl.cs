// Stand-in for DevExpress: DevExpress.XtraEditors.Filtering.
namespace DevExpress.XtraEditors.Filtering
{
    public partial class FilterControl : System.Windows.Forms.Control
    {
        /// <summary>
        /// Only stored here; DevExpress's FilterControl parses the string into its filter criteria.
        /// </summary>
        public string FilterString { get; set; }
        public object SourceControl { get; set; }
    }
}
