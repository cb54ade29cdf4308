/*
 * Subclasses the DevExpress date editor; its constructor and empty methods region add no behavior
 * of their own.
 */
using DevExpress.XtraEditors;


namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioDateEdit : DateEdit
    {
        #region Construtor

        public PelvaLioDateEdit()
        {
        }

        #endregion Construtor

        #region Métodos
        #endregion Métodos
    }
}
