/*
 * Subclasses the DevExpress calculator editor without adding or changing any behavior.
 */
using DevExpress.XtraEditors;


namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioCalcEdit : CalcEdit
    {
        public PelvaLioCalcEdit()
        {
        }

    }
}
