/*
 * Checks that PreferenciasUsuario keeps its marked companies in Opcoes beside other options, and
 * that it reads back an empty list when nothing was marked or when null was set.
 */
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    public class PreferenciasUsuarioTests
    {
        [Fact]
        public void EmpresasMarcadas_GravadasELidasNasOpcoes()
        {
            var preferencias = new PreferenciasUsuario();
            preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"] = "2";

            // The options SetEmpresasMarcadas returns are assigned back to Opcoes before
            // GetEmpresasMarcadas reads them, and the key set before the call must still be there.
            preferencias.Opcoes = preferencias.SetEmpresasMarcadas(new List<long> { 1, 3 });

            Assert.Equal(new List<long> { 1, 3 }, preferencias.GetEmpresasMarcadas());
            Assert.Equal("2", preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"]);
        }

        [Fact]
        public void SemMarcas_ListaVazia()
        {
            var preferencias = new PreferenciasUsuario();
            Assert.Empty(preferencias.GetEmpresasMarcadas());

            preferencias.Opcoes = preferencias.SetEmpresasMarcadas(null);
            Assert.Empty(preferencias.GetEmpresasMarcadas());
        }
    }
}
