/*
 * Hashes a file's full contents with MD5 and returns the digest as 32 uppercase hex characters, or
 * "" if anything fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.IO;

namespace Lanledor
{
    public class geramd5file
    {
        [SuppressMessage("Microsoft.Security", "CA5351:DoNotUseBrokenCryptographicAlgorithms", Justification = "Required for backwards compatibility.")]

        public String execute(String arquivo)
        {
            String hashString;
            try
            {
                using (var md5 = MD5.Create())
                {
                    var hash = md5.ComputeHash(File.ReadAllBytes(arquivo));
                    hashString = BitConverter.ToString(hash).Replace("-", "");
                }
            }
            catch
            {
                // Any exception, such as a missing or locked file, ends here, so "" is the only
                // failure signal.
                hashString = "";
            }
            return hashString;
        }
    }
}
