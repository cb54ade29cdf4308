namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Stand-in for the static RandomNumberGenerator.GetInt32 of newer .NET (System.Security.Cryptography), which .NET
    /// Framework 4.8 lacks and FormCadastroCliente calls for its generated passwords: a uniform integer from the
    /// framework's cryptographic generator.
    /// </summary>
    internal static class RandomNumberGenerator
    {
        public static int GetInt32(int toExclusive) => GetInt32(0, toExclusive);

        public static int GetInt32(int fromInclusive, int toExclusive)
        {
            uint range = (uint)(toExclusive - fromInclusive);
            uint limite = uint.MaxValue - (uint.MaxValue % range);
            byte[] bytes = new byte[4];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                uint valor;
                do
                {
                    rng.GetBytes(bytes);
                    valor = System.BitConverter.ToUInt32(bytes, 0);
                } while (valor >= limite);
                return (int)(fromInclusive + valor % range);
            }
        }
    }
}
