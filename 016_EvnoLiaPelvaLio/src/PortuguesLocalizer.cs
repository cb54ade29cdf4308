/*
 * Gives the editor message box buttons Portuguese captions and leaves all other editor strings to
 * the base localizer. The ampersand marks the access key, so "&Sim" underlines S and makes it the
 * Yes button's key.
 */
using DevExpress.XtraEditors.Controls;


namespace EvnoLia.PelvaLio
{
    public class PortuguesLocalizer : DevExpress.XtraEditors.Controls.EditResLocalizer
    {
        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.MessageBoxNo:
                    return "&Não";
                case StringId.MessageBoxYes:
                    return "&Sim";
                case StringId.MessageBoxCancel:
                    return "&Cancelar";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
