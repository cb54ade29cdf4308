// Stand-in for Google.Authenticator's SetupCode: what an authenticator app needs to add an account.
namespace Google.Authenticator
{
    public partial class SetupCode
    {
        public string Account { get; internal set; }
        public string ManualEntryKey { get; internal set; }
        /// <summary>A data URI ("data:image/png;base64,...") of the QR code that carries the otpauth URI.</summary>
        public string QrCodeSetupImageUrl { get; internal set; }
    }
}
