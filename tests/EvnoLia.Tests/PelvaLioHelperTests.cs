using System.Text;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests
{
    public class PelvaLioHelperTests
    {
        [Fact]
        public void Rijndael_RoundTrip()
        {
            string cifrado = PelvaLioHelper.EncryptRijndael("127.0.0.1:8099");
            Assert.NotEqual("127.0.0.1:8099", cifrado);
            Assert.Equal("127.0.0.1:8099", PelvaLioHelper.DecryptRijndael(cifrado));
        }
    }
}
