using System;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// Exceção lançada pelo motor de relatórios
    /// </summary>
    class AdaptiveReportException : ApplicationException
    {
        /// <summary>
        /// Message-less form; the other overload carries the error text.
        /// </summary>
        public AdaptiveReportException() : base() { }
        public AdaptiveReportException(String erro) : base(erro) { }
    }
}
