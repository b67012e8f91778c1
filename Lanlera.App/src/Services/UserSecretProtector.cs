using System.Security.Cryptography;
using System.Text;

namespace Lanlera.App.Services;

/// <summary>Factory for the user-secret protector, so callers don't pick a platform implementation
/// (<c>OperatingSystem.IsWindows()</c> + <see cref="DpapiCurrentUserProtector"/> or a null) themselves.
/// On Windows it returns the live protector; elsewhere the "can't protect" null object, which makes
/// <c>userSecretStore</c> unusable by its own contract instead of compiled out.</summary>
public static class UserSecretProtector
{
    /// <summary>The protector for the current OS/user: user-scoped, no extra secret to manage or
    /// leak.</summary>
    public static IUserSecretProtector ForCurrentUser()
    {
        // Callers get an object either way, never null; off Windows they check CanProtect, which
        // is false there.
        if (!OperatingSystem.IsWindows())
        {
            return new UnavailableProtector();
        }

        return new DpapiCurrentUserProtector();
    }

    private sealed class DpapiCurrentUserProtector : IUserSecretProtector
    {
        /// <summary>
        /// Repeats the platform check so the type stays correct if created off Windows, where
        /// CanProtect is false.
        /// </summary>
        public bool CanProtect => OperatingSystem.IsWindows();

        public string? Protect(string plaintext, string purpose)
        {
            if (!OperatingSystem.IsWindows())
            {
                return null;
            }

            try
            {
                // The purpose goes into the entropy, so text sealed for one purpose fails to
                // unseal under another and yields null.
                byte[] sealed_ = ProtectedData.Protect(Encoding.UTF8.GetBytes(plaintext), Entropy(purpose), DataProtectionScope.CurrentUser);
                return Convert.ToBase64String(sealed_);
            }
            catch (CryptographicException)
            {
                // Failure returns null rather than throwing, matching the unavailable protector.
                return null;
            }
        }

        public string? Unprotect(string sealedText, string purpose)
        {
            if (!OperatingSystem.IsWindows())
            {
                return null;
            }

            try
            {
                // Bad Base64 throws FormatException and a wrong user, purpose or corrupt data
                // throws CryptographicException; both give null.
                byte[] plain = ProtectedData.Unprotect(Convert.FromBase64String(sealedText), Entropy(purpose), DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(plain);
            }
            catch (Exception error) when (error is CryptographicException
                                              or FormatException)
            {
                return null;
            }
        }

        private static byte[] Entropy(string purpose)
        {
            // The fixed prefix keeps this app's entropy apart from a plain purpose string; an
            // empty purpose still yields just the prefix.
            return Encoding.UTF8.GetBytes("lanlera-app:" + purpose);
        }
    }

    private sealed class UnavailableProtector : IUserSecretProtector
    {
        public bool CanProtect => false;

        public string? Protect(string plaintext, string purpose)
        {
            return null;
        }

        public string? Unprotect(string sealedText, string purpose)
        {
            return null;
        }
    }
}
