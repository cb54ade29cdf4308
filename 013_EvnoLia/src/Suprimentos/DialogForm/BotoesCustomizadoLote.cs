/*
 * Gives the message box buttons a second set of captions, where Yes means leave without saving and
 * No means cancel and save by hand. OK and Cancel keep the same text as the other caption set.
 */
using DevExpress.XtraEditors.Controls;

namespace Suprimentos.DialogForm
{
    public sealed class BotoesCustomizadoLote : Localizer
    {

        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.XtraMessageBoxYesButtonText:
                    // The spaces at both ends of this string are part of the caption and show on
                    // the button.
                    return " SAIR e Não Salvar ";

                case StringId.XtraMessageBoxOkButtonText:
                    return "Ignorar Duplicados";
                case StringId.XtraMessageBoxNoButtonText:
                    return " Cancelar e Salvar Manual ";
                case StringId.XtraMessageBoxCancelButtonText:
                    return "Cancelar";
                default:

                    break;
            }

            // Ids not handled by the switch get the caption from the base localizer.
            return base.GetLocalizedString(id);
        }
    }
}
