/*
 * Implements a spin editor type that adds no behaviour to SpinEdit.
 */
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioSpinEdit : SpinEdit
    {
        public PelvaLioSpinEdit() :  base()
        {
        }
    }
}
