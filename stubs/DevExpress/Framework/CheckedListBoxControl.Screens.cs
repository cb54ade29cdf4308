// Stand-in for DevExpress (editors): the designer's initialization of a checked list (FormAgendamento).
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
    public partial class CheckedListBoxControl : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
