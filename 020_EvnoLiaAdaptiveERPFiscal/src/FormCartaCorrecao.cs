using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormNotaFiscalSaida's correction letter (written from its caller): takes the correction's text, which
    /// the invoice keeps in a new or edited row of carta_correcao_nfs when the dialog ends with OK.
    /// </summary>
    public class FormCartaCorrecao : FormDialogoSimples
    {
        private readonly MemoEdit memoCorrecao;

        public string Correcao
        {
            get { return memoCorrecao.Text; }
            set { memoCorrecao.Text = value; }
        }

        public FormCartaCorrecao()
            : base("Carta de Correção")
        {
            memoCorrecao = AdicionaCampo("Correção", new MemoEdit());
        }
    }
}
