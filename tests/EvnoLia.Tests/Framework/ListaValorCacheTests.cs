using System;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    public class ListaValorCacheTests
    {
        [Fact]
        public void UmaChaveSemCondicao_VemDoCacheSemServidor()
        {
            Sessao.CacheListaDinamicaClear();
            var item = new ItemListaValor(7L, "007", "Item sete");
            Sessao.CacheListaDinamicaAddItem(ItemListaValor.GetKey("LV_ITEM", 7), item);

            var lista = Sessao.ObtemListaValorDinamica2("LV_ITEM", 7, string.Empty, 1, string.Empty);

            Assert.Same(item, Assert.Single(lista));
        }

        [Fact]
        public void ComCondicaoAdicional_NaoUsaOCache()
        {
            Sessao.CacheListaDinamicaClear();
            Sessao.CacheListaDinamicaAddItem(ItemListaValor.GetKey("LV_ITEM", 7), new ItemListaValor(7L, "007", "Item sete"));

            // The condition changes what the server answers, so the cached item is not used: with no
            // server the lookup fails instead of answering from the cache.
            Assert.ThrowsAny<Exception>(() => Sessao.ObtemListaValorDinamica2("LV_ITEM", 7, string.Empty, 1, "ativo = 'S'"));
        }
    }
}
