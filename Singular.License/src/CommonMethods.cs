using System.Security.Cryptography;

namespace Singular.License
{
    public static class CommonMethods
    {
        /// <summary>
        /// Generates Salt or key of random number.
        /// </summary>
        /// <param name="size">byte length.</param>
        /// <returns>returns random number.</returns>
        public static string GenerateRandomKey(int size)
        {
            var salt = new byte[size];
            var rng = new RNGCryptoServiceProvider();
            rng.GetBytes(salt);
            return salt.ToBase64();
        }
    }
}
