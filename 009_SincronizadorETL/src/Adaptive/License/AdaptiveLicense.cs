namespace Adaptive.License
{
    /// <summary>
    /// The licence of the Adaptive components that the service loads. No licence key is shipped
    /// with this build, so SetKey registers none and nothing that the licence guards is unlocked.
    /// </summary>
    public static class AdaptiveLicense
    {
        public static void SetKey()
        {
        }
    }
}
