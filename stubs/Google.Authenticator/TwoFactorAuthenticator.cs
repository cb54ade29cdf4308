// Stand-in for Google.Authenticator's TwoFactorAuthenticator: TOTP (RFC 6238, 6 digits, 30 s) through
// Otp.NET, the setup QR code through QRCoder.
using System;
using System.Text;
using OtpNet;
using QRCoder;

namespace Google.Authenticator
{
    public partial class TwoFactorAuthenticator
    {
        /// <summary>Builds the otpauth URI of the account and its QR code as a PNG data URI.</summary>
        public SetupCode GenerateSetupCode(string issuer, string accountTitleNoSpaces, string accountSecretKey, bool secretIsBase32, int qrPixelsPerModule = 3)
        {
            if (accountTitleNoSpaces == null)
                throw new ArgumentNullException(nameof(accountTitleNoSpaces));
            string account = accountTitleNoSpaces.Replace(" ", "");
            string key = Base32Encoding.ToString(SecretBytes(accountSecretKey, secretIsBase32)).TrimEnd('=');
            string uri = string.IsNullOrEmpty(issuer)
                ? $"otpauth://totp/{Uri.EscapeDataString(account)}?secret={key}"
                : $"otpauth://totp/{Uri.EscapeDataString(issuer)}:{Uri.EscapeDataString(account)}?secret={key}&issuer={Uri.EscapeDataString(issuer)}";

            byte[] png;
            using (var generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(uri, QRCodeGenerator.ECCLevel.M))
                png = new PngByteQRCode(data).GetGraphic(qrPixelsPerModule);

            return new SetupCode
            {
                Account = account,
                ManualEntryKey = key,
                QrCodeSetupImageUrl = "data:image/png;base64," + Convert.ToBase64String(png)
            };
        }

        /// <summary>True when the code is the account's current TOTP, one 30 s step of drift allowed either way.</summary>
        public bool ValidateTwoFactorPIN(string accountSecretKey, string twoFactorCodeFromClient, bool secretIsBase32 = true)
        {
            if (string.IsNullOrEmpty(accountSecretKey) || string.IsNullOrWhiteSpace(twoFactorCodeFromClient))
                return false;
            var totp = new Totp(SecretBytes(accountSecretKey, secretIsBase32));
            return totp.VerifyTotp(twoFactorCodeFromClient.Trim().Replace(" ", ""), out _, VerificationWindow.RfcSpecifiedNetworkDelay);
        }

        private static byte[] SecretBytes(string secret, bool secretIsBase32)
        {
            return secretIsBase32 ? Base32Encoding.ToBytes(secret) : Encoding.UTF8.GetBytes(secret);
        }
    }
}
