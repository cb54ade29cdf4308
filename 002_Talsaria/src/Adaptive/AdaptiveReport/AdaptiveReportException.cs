/*
 * Internal ApplicationException subclass, constructed empty or with a message.
 */
using System;

namespace Adaptive.AdaptiveReport
{
    internal class AdaptiveReportException : ApplicationException
    {
        public AdaptiveReportException()
        {
        }

        /// <summary>
        /// The string becomes the inherited Message.
        /// </summary>
        public AdaptiveReportException(string erro) : base(erro)
        {
        }
    }
}
