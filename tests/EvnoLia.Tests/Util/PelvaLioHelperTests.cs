/*
 * Round-trip tests for PelvaLioHelper and AdaptiveCNF. They cover Rijndael encryption with the
 * default key and with a given key, compression of byte arrays, zipping in memory, and zipping
 * files on disk with removal of the source. They also write and read the Adaptive.ini
 * configuration, including its backup file, values that look like syntax, a missing file and a
 * repeated key. File tests work in a fresh folder under the temp path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Util
{
    public class PelvaLioHelperTests
    {
        [Fact]
        public void Rijndael_CifraEDecifra()
        {
            string cifrado = PelvaLioHelper.EncryptRijndael("127.0.0.1:8099");
            Assert.NotEqual("127.0.0.1:8099", cifrado);
            Assert.Equal("127.0.0.1:8099", PelvaLioHelper.DecryptRijndael(cifrado));
        }

        [Fact]
        public void Rijndael_ChaveErradaNaoDecifra()
        {
            byte[] chave = new byte[32];
            string cifrado = PelvaLioHelper.EncryptRijndael("segredo", chave);
            // Changing one byte after encrypting means decryption runs with a different key.
            chave[0] = 1;
            string decifrado = null;
            // A wrong key may raise an error or yield other text; either way the plaintext must
            // not come back.
            try
            {
                decifrado = PelvaLioHelper.DecryptRijndael(cifrado, chave);
            }
            catch (Exception)
            {
            }
            Assert.NotEqual("segredo", decifrado);
        }

        [Fact]
        public void Compactacao_IdaEVolta()
        {
            // 5000 repeated characters compress well, so the output must be shorter than the
            // input.
            byte[] dados = Encoding.UTF8.GetBytes(new string('x', 5000) + "fim");
            byte[] compactado = PelvaLioHelper.CompactaArrayByte(dados);
            Assert.True(compactado.Length < dados.Length);
            Assert.Equal(dados, PelvaLioHelper.DescompactarArquivo(compactado));
        }

        [Fact]
        public void Zip_IdaEVolta()
        {
            byte[] dados = Encoding.UTF8.GetBytes("conteudo do relatorio");
            // Takes an entry name, the data and an extension. DescompactarZip hands back the
            // entry's bytes through its out parameter.
            byte[] zip = PelvaLioHelper.GeraZipMemoria("relatorio", dados, ".txt");
            PelvaLioHelper.DescompactarZip(zip, out byte[] volta);
            Assert.Equal(dados, volta);
        }

        [Fact]
        public void ArquivoSemExtensaoEhCompactadoEDescompactado()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            string arquivo = Path.Combine(pasta, "relatorio");
            File.WriteAllText(arquivo, "conteudo do relatorio");

            // Passing true removes the source file. The archive is the same path plus ".zip", and
            // extracting it restores the name with no extension.
            PelvaLioHelper.CompactarArquivo(arquivo, true);
            Assert.False(File.Exists(arquivo));
            PelvaLioHelper.DescompactarArquivo(arquivo + ".zip", true);
            Assert.Equal("conteudo do relatorio", File.ReadAllText(arquivo));
            Assert.False(File.Exists(arquivo + ".zip"));
        }
    }

    public class AdaptiveCNFTests
    {
        [Fact]
        public void EscreveELeAdaptiveIni()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            var config = new Dictionary<string, Dictionary<string, string>>
            {
                { "Petros", new Dictionary<string, string> { { "Servidor", "a=b" } } },
                { "NTP", new Dictionary<string, string> { { "Servidor", "127.0.0.1" } } },
            };
            // The second write finds the file already there and keeps the earlier copy as
            // Adaptive.ini.old. The value "a=b" checks that the reader splits only at the first
            // '='.
            AdaptiveCNF.ForceWriteINI(config, pasta);
            AdaptiveCNF.ForceWriteINI(config, pasta);

            var lido = AdaptiveCNF.ReadINI(pasta);
            Assert.Equal("a=b", lido["Petros"]["Servidor"]);
            Assert.Equal("127.0.0.1", lido["NTP"]["Servidor"]);
            Assert.True(File.Exists(Path.Combine(pasta, "Adaptive.ini.old")));
        }

        [Fact]
        public void ValorComColchetesNaoViraSecao()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            // A value in brackets under a section must stay a value and not open a new section, or
            // the key after it would be lost.
            var config = new Dictionary<string, Dictionary<string, string>>
            {
                { "Petros", new Dictionary<string, string> { { "Servidores", "[a,b]" }, { "Porta", "8099" } } },
            };
            AdaptiveCNF.ForceWriteINI(config, pasta);

            var lido = AdaptiveCNF.ReadINI(pasta);
            Assert.Equal("[a,b]", lido["Petros"]["Servidores"]);
            Assert.Equal("8099", lido["Petros"]["Porta"]);
        }

        [Fact]
        public void ArquivoAusenteDaDicionarioVazio_ChaveRepetidaFalha()
        {
            // A missing file gives an empty dictionary rather than an error. The overload taking
            // lines rejects a repeated key in the same section with a prefixed message.
            Assert.Empty(AdaptiveCNF.ReadINI(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))));
            Exception erro = Assert.Throws<Exception>(() => AdaptiveCNF.ReadINI(new[] { "[A]", "x = 1", "x = 2" }));
            Assert.StartsWith("Erro ao tentar ler arquivo de configuração.", erro.Message);
        }
    }
}
