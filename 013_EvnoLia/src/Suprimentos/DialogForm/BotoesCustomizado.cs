/*
 * Replaces the captions of the DevExpress message box buttons with Portuguese labels. Only the
 * Yes, OK, No and Cancel button ids are changed, and every other string id falls through to the
 * base localizer.
 */
using DevExpress.XtraEditors.Controls;

namespace Suprimentos.DialogForm
{
    public sealed class BotoesCustomizado : Localizer
    {
       

        
        public override string GetLocalizedString(StringId id)
        {
      
            switch (id)
            {
                case StringId.XtraMessageBoxYesButtonText:
                    return "Sobrepor";
                // The OK and No buttons get the same caption, so a box that shows both will show
                // two identical labels.
                case StringId.XtraMessageBoxOkButtonText:
                    return "Ignorar Duplicados";
                case StringId.XtraMessageBoxNoButtonText:
                    return "Ignorar Duplicados";
                case StringId.XtraMessageBoxCancelButtonText:
                    return "Cancelar";
                default:
                    break;
            }

            // Any id not listed reaches this line through the default break and keeps its stock
            // caption.
            return base.GetLocalizedString(id);
        }
    }
}
