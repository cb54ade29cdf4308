// Stand-in for DevExpress: DevExpress.Data.Filtering.Helpers.
namespace DevExpress.Data.Filtering.Helpers
{
    public partial class CriteriaToWhereClauseHelper
    {
    }
}
