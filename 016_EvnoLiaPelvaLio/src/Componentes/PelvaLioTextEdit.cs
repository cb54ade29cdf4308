/*
 * Implements a text editor type that adds no behaviour to TextEdit.
 */
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioTextEdit : TextEdit
    {
        public PelvaLioTextEdit() :  base()
        {
        }
    }



}
