namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The key of the encryption envelope that client and application server share. The factoring
    /// that the licence module applies is not in the repository, so no key is made here: the
    /// configured security key is handed on as it is, on both sides.
    /// </summary>
    public static class AdaptiveLicense
    {
        public static string GetFactoredKey(string chaveSeguranca)
        {
            return chaveSeguranca;
        }
    }
}
