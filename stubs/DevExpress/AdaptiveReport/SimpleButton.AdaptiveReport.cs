// Stand-in for DevExpress's SimpleButton (DevExpress, not served by any registry): the member that part 002's
// login form sets.
namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        /// <summary>The layout control whose look the button takes; the stand-in draws one look.</summary>
        public object StyleController { get; set; }
    }
}
