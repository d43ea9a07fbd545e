using System;
using System.Security.Cryptography;
using System.Text;

namespace CozyMQFramework
{
    /// <summary>Password hashing and encryption of the client before credentials are sent.</summary>
    public static class AesGcm256
    {
        /// <summary>SHA-256 applied nRounds times; lower-case hex of the last digest.</summary>
        public static string SHA_ENCRYPT(string sText, int nRounds)
        {
            byte[] bHash = Encoding.UTF8.GetBytes(sText);
            for (int i = 0; i < nRounds; i++)
            {
                bHash = SHA256.HashData(bHash);
            }
            return Convert.ToHexStringLower(bHash);
        }

        /// <summary>
        /// AES-256-GCM with the SHA-256 of sKey as key; Base64 of nonce, cipher text and tag.
        /// </summary>
        public static string AES_ENCRYPT(string sText, string sKey)
        {
            byte[] bPlain = Encoding.UTF8.GetBytes(sText);
            byte[] bOut = new byte[AesGcm.NonceByteSizes.MaxSize + bPlain.Length + AesGcm.TagByteSizes.MaxSize];
            Span<byte> nonce = bOut.AsSpan(0, AesGcm.NonceByteSizes.MaxSize);
            RandomNumberGenerator.Fill(nonce);
            using (var aes = new AesGcm(SHA256.HashData(Encoding.UTF8.GetBytes(sKey)), AesGcm.TagByteSizes.MaxSize))
            {
                aes.Encrypt(nonce, bPlain, bOut.AsSpan(nonce.Length, bPlain.Length), bOut.AsSpan(nonce.Length + bPlain.Length));
            }
            return Convert.ToBase64String(bOut);
        }
    }
}
