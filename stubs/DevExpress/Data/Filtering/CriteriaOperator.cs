// Stand-in for DevExpress: DevExpress.Data.Filtering.
namespace DevExpress.Data.Filtering
{
    /// <summary>A filter condition, kept as its text.</summary>
    public partial class CriteriaOperator
    {
        protected CriteriaOperator(string text) { Text = text; }
        public string Text { get; private set; }
        /// <summary>
        /// Keeps the text unparsed and ignores parameters, unlike DevExpress, which parses it.
        /// </summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters) => new OperandText(criteria);
        public static string ToString(CriteriaOperator criteria) => criteria?.Text ?? string.Empty;
        public override string ToString() => Text;
        private sealed class OperandText : CriteriaOperator { public OperandText(string text) : base(text) { } }
    }
}
