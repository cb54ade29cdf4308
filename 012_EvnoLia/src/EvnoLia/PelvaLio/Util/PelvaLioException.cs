/*
 * An application exception type with a parameterless constructor and one that takes a message; it
 * adds no members of its own.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    public class PelvaLioException : ApplicationException
    {
        public PelvaLioException()
        {
        }

        public PelvaLioException(string erro) : base(erro)
        {
        }
    }
}
