using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that asks the justification of the recipient's manifestation "Operação não Realizada" (written from its caller,
    /// FormGerenciamentoNFeInteresse's manifestation): OK gives the typed text as Justificativa.
    /// </summary>
    public class FormJustificativaManisfestacaoDestinatario : FormDialogoSimples
    {
        private readonly MemoEdit memoJustificativa;

        public FormJustificativaManisfestacaoDestinatario() : base("Justificativa")
        {
            memoJustificativa = AdicionaCampo("Justificativa da Não Realização da Operação", new MemoEdit { Height = 120 });
        }

        public string Justificativa => memoJustificativa.Text;
    }
}
