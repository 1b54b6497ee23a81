// Stand-in for the runtime's encryption: a 32-hex-digit key (or a text key), and text encrypted
// with it (AES) as Base64. Decrypting with the wrong key, or a text that is not Base64, gives "".
using System;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
	public class Crypto
	{
		public static string GetEncryptionKey()
		{
			byte[] key = new byte[16];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
				rng.GetBytes(key);
			return BitConverter.ToString(key).Replace("-", "");
		}

		public static string Encrypt64(string text, string key)
		{
			using (Aes aes = Make(key))
			using (ICryptoTransform t = aes.CreateEncryptor())
			{
				byte[] data = Encoding.UTF8.GetBytes(text ?? "");
				return Convert.ToBase64String(t.TransformFinalBlock(data, 0, data.Length));
			}
		}

		public static string Decrypt64(string text, string key)
		{
			if (string.IsNullOrEmpty(text)) return "";
			try
			{
				using (Aes aes = Make(key))
				using (ICryptoTransform t = aes.CreateDecryptor())
				{
					byte[] data = Convert.FromBase64String(text);
					return Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
				}
			}
			catch (Exception)
			{
				return "";
			}
		}

		private static Aes Make(string key)
		{
			Aes aes = Aes.Create();
			byte[] k = new byte[16];
			string hex = (key ?? "").Trim();
			// A key that is not 32 hex digits (a text, as pdralariocriptografia hands) is made
			// into the cipher key from its text: the MD5 of its UTF-8 bytes.
			if (!System.Text.RegularExpressions.Regex.IsMatch(hex, "^[0-9A-Fa-f]{32}$"))
				k = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(hex));
			else
				for (int i = 0; i < 16; i++)
					k[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
			aes.Key = k;
			aes.IV = new byte[16];
			aes.Mode = CipherMode.CBC;
			aes.Padding = PaddingMode.PKCS7;
			return aes;
		}
	}
}
