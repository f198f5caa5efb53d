using System;
using System.Text;

namespace WorkLibraries.CryptorEngine
{
	public static class BASE
	{
		public static string Base64Encode(string text)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
		}

		/// <summary>
		/// Throws a FormatException when the input is not valid Base64.
		/// </summary>
		public static string Base64Decode(string base64)
		{
			return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
		}
	}
}
