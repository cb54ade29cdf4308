/*
 * Contract for types that supply a module's connection variables as a list of ValorVariavel.
 */
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    public interface IVariaveisConexao
    {
       abstract List<ValorVariavel> ObtemVariaveisConexaoModulo();
    }
}
