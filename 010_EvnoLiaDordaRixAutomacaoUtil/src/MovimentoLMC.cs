/*
 * Read-only view of one LMC book movement (fuel, book number, date, page, note and status), in
 * which only the Selecionado flag can change after construction. SituacaoLabel turns the numeric
 * status into a fixed label for display.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class MovimentoLMC
    {
        long id;
        /// <summary>
        /// The one mutable field; the constructor leaves it false.
        /// </summary>
        bool selecionado;
        string combustivel;
        long numeroLivro;
        DateTime data;
        long pagina;
        string observacao;
        long situacao;

        public long Id { get { return this.id; } }
        public bool Selecionado { get { return this.selecionado; } set { this.selecionado = value; } }
        public string Combustivel { get { return this.combustivel; } }
        public long NumeroLivro { get { return this.numeroLivro; } }
        public DateTime Data { get { return this.data; } }
        public long Pagina { get { return this.pagina; } }
        public string Observacao { get { return this.observacao; } }
        public long Situacao { get { return this.situacao; } }
        public string SituacaoLabel { get {
            // Codes 1, 2 and 3 map to the three fixed labels. Any other code, including the
            // default 0, returns an empty string rather than throwing.
            switch ( situacao )
            {
                case 1:
                    return "Rascunho";
                case 2:
                    return "Confirmado";
                case 3:
                    return "Impresso";
                default:
                    return string.Empty;
            }
        } }
        
        /// <summary>
        /// Sets every field except selecionado, storing each value as given.
        /// </summary>
        public MovimentoLMC( long id, string combustivel, long numeroLivro, DateTime data, long pagina, string observacao, long situacao )
        {
            this.id = id;
            this.combustivel = combustivel;
            this.numeroLivro = numeroLivro;
            this.data = data;
            this.pagina = pagina;
            this.observacao = observacao;
            this.situacao = situacao;
        }

    }
}
