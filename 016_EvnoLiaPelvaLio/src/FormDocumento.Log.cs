using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace EvnoLia.PelvaLio
{
    public partial class FormDocumento : FormBase
    {
        /// <summary>
        /// Static, so one logger is shared by every FormDocumento instance.
        /// </summary>
    }
}
