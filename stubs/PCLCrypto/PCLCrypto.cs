// Stands in for the PCLCrypto package (not served here): the SHA1 hashing Functions.HashString calls,
// done by System.Security.Cryptography.
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum HashAlgorithm
    {
        Sha1
    }

    public static class WinRTCrypto
    {
        public static HashAlgorithmProviderFactory HashAlgorithmProvider { get; } = new HashAlgorithmProviderFactory();
    }

    public class HashAlgorithmProviderFactory
    {
        public HashAlgorithmProvider OpenAlgorithm(HashAlgorithm algorithm)
        {
            return new HashAlgorithmProvider();
        }
    }

    public class HashAlgorithmProvider
    {
        public byte[] HashData(byte[] data)
        {
            using (var sha1 = SHA1.Create())
            {
                return sha1.ComputeHash(data);
            }
        }
    }
}
