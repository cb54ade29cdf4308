using System;

namespace EvnoLia.AdaptiveERP.Util
{
    public class AdaptiveERPServerException : ApplicationException
    {
        public AdaptiveERPServerException() : base()
        {
        }

        /// <param name="erro">Texto com a mensagem de Erro</param>
        public AdaptiveERPServerException(string erro) : base(erro)
        {
        }
    }
}
