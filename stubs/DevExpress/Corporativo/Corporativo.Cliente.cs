// DevExpress stand-in: members that Corporativo's FormCadastroCliente and its neighbours set (kept only; the stand-in's
// grid has no edit form).
namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumnEditForm
    {
        public DevExpress.Utils.DefaultBoolean Visible { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
