using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WorkLibraries.CryptorEngine
{
	/// <summary>
	/// Runs a hash algorithm over UTF-8 text or a file's bytes and gives the digest as lowercase
	/// hex, as md5sum and sha256sum print it.
	/// </summary>
	internal static class Hex
	{
		internal static string Hash(HashAlgorithm algorithm, string text)
		{
			using (algorithm)
			{
				return ToHex(algorithm.ComputeHash(Encoding.UTF8.GetBytes(text)));
			}
		}

		internal static string HashFile(HashAlgorithm algorithm, string path)
		{
			using (algorithm)
			using (FileStream stream = File.OpenRead(path))
			{
				return ToHex(algorithm.ComputeHash(stream));
			}
		}

		private static string ToHex(byte[] digest)
		{
			return BitConverter.ToString(digest).Replace("-", string.Empty).ToLowerInvariant();
		}
	}
}
