/*
 * Implements a memo editor type that adds no behaviour to MemoEdit.
 */
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioMemoEdit : MemoEdit
    {
        public PelvaLioMemoEdit() :  base()
        {
        }
    }
}
