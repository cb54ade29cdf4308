using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsavel por transportar informações do produto Bins
    /// Necessário para busca das informações com o filtro selecionado
    /// </summary>
    [Serializable()]
    public class Bins
    {
        /// <summary>
        /// O número Bin
        /// O Banco de Dados permite até 10 caracteres para a propriedade bin
        /// </summary>
        private String bin;

        /// <summary>
        /// No length check here, though the stored column holds at most 10 characters.
        /// </summary>
        public String Bin
        {
            get
            {
                return bin;
            }
            set
            {
                bin = value;
            }
        }
    }
}
