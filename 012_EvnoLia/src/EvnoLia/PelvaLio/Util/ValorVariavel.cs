using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A connection variable that a module offers (IVariaveisConexao): a switch the user turns on
    /// for the session, if the user holds the permissions it requires.
    /// </summary>
    [Serializable]
    public class ValorVariavel
    {
        public string Id { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public EspecieValorParametro Tipo { get; set; }
        public string Valor { get; set; } = string.Empty;
        public List<PermissaoVariavel> PermissoesExigidas { get; set; } = new List<PermissaoVariavel>();
    }
}
