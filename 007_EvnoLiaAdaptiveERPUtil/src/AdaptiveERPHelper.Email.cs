namespace EvnoLia.AdaptiveERP.Util
{
    public static partial class AdaptiveERPHelper
    {
        /// <summary>Whether the text is one e-mail address: a local part, "@", a domain with a dot, no spaces.</summary>
        public static bool ValidaEmail(string email)
        {
            return email != null && System.Text.RegularExpressions.Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }
    }
}
