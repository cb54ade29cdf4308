using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe que representa uma Comanda Eletrônica.
    /// As informacoes contidas neste objeto após serem populadas
    /// com os dados de uma comada eletrônica, serão usados para enviar essa informação 
    /// para uma requisição.
    /// Espera-se multiplas requisicoes concorrentes para o mesmo registro de pedido,
    /// então só poderemos lançar via requisicao quando o pedido estiver destravado,
    /// caso contrario deve efetuar uma nova tentativa.
    /// </summary>
    [Serializable()]
    public class ComandaEletronica
    {
        /// <summary>
        /// Chave primaria da comanda
        /// </summary>
        private long idComanda;

        /// <summary>
        /// uuid da comanda encontrada
        /// </summary>
        private long uuidComanda;

        /// <summary>
        /// Chave primaria do servidor do terminal para uma leitura pedido-a-pedido
        /// </summary>
        private long idServidorTerminal;

        /// <summary>
        /// (COMANDA_ELETRONICA.TIPO) Tipo da comanda
        /// </summary>
        private long tipo;

        /// <summary>
        /// Primeiro numero de comanda de uma faixa de comandas.
        /// Se essa comanda existe separadamente, então será preenchido com o numero da comanda do registro.
        /// Se nao preenche com o valor zero.
        /// </summary>
        private Int32 primeiroNumero;

        /// <summary>
        /// Ultimo numero de comanda de uma faixa de comandas
        /// Se essa comanda existe separadamente, então será preenchido com o numero da comanda do registro.
        /// Se nao preenche com o valor zero.
        /// </summary>
        private Int32 ultimoNumero;

        /// <summary>
        /// Plain get/set pair with no checks; id and UUID are both long values and are not checked
        /// against each other.
        /// </summary>
        public long IdComanda
        {
            get
            {
                return idComanda;
            }

            set
            {
                this.idComanda = value;
            }

        }

        public long UUIDComanda
        {
            get
            {
                return uuidComanda;
            }

            set
            {
                this.uuidComanda = value;
            }

        }

        public long IdServidorTerminal
        {
            get
            {
                return idServidorTerminal;
            }

            set
            {
                this.idServidorTerminal = value;
            }

        }

        public long Tipo
        {
            get
            {
                return tipo;
            }

            set
            {
                this.tipo = value;
            }
        }

        /// <summary>
        /// Zero in PrimeiroNumero and UltimoNumero means no range, per the field notes; no check
        /// keeps PrimeiroNumero at or below UltimoNumero.
        /// </summary>
        public Int32 PrimeiroNumero
        {
            get
            {
                return primeiroNumero;
            }
            set
            {
                this.primeiroNumero = value;
            }
        }

        public Int32 UltimoNumero
        {
            get
            {
                return ultimoNumero;
            }
            set
            {
                this.ultimoNumero = value;
            }
        }
    }
}
