// Stand-in for DevExpress: members that part 004's (Automação) screens use. Called members only.
namespace DevExpress.XtraLayout
{
    public partial class LayoutGroup
    {
        private bool enabled = true;

        /// <summary>Enables or disables the controls of the group's items (nested groups included).</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (BaseLayoutItem item in Items)
                {
                    if (item is LayoutControlItem lci && lci.Control != null)
                        lci.Control.Enabled = value;
                    else if (item is LayoutGroup group)
                        group.Enabled = value;
                }
            }
        }
    }
}
