namespace WorkLibraries.CryptorEngine
{
	public static class SHA
	{
		public static string Sha1Hash(string text)
		{
			return Hex.Hash(System.Security.Cryptography.SHA1.Create(), text);
		}

		public static string Sha256Hash(string text)
		{
			return Hex.Hash(System.Security.Cryptography.SHA256.Create(), text);
		}

		public static string Sha512Hash(string text)
		{
			return Hex.Hash(System.Security.Cryptography.SHA512.Create(), text);
		}

		public static string Sha1HashFile(string path)
		{
			return Hex.HashFile(System.Security.Cryptography.SHA1.Create(), path);
		}

		public static string Sha256HashFile(string path)
		{
			return Hex.HashFile(System.Security.Cryptography.SHA256.Create(), path);
		}

		public static string Sha512HashFile(string path)
		{
			return Hex.HashFile(System.Security.Cryptography.SHA512.Create(), path);
		}
	}
}
