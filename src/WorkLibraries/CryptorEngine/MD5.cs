namespace WorkLibraries.CryptorEngine
{
	public static class MD5
	{
		public static string MD5Hash(string text)
		{
			return Hex.Hash(System.Security.Cryptography.MD5.Create(), text);
		}

		public static string MD5HashFile(string path)
		{
			return Hex.HashFile(System.Security.Cryptography.MD5.Create(), path);
		}
	}
}
