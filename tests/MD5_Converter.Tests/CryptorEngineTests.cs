using System;
using System.IO;

using WorkLibraries.CryptorEngine;

using Xunit;

namespace MD5_Converter.Tests
{
	public class CryptorEngineTests
	{
		[Theory]
		[InlineData(0, "900150983cd24fb0d6963f7d28e17f72")]
		[InlineData(1, "a9993e364706816aba3e25717850c26c9cd0d89d")]
		[InlineData(2, "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
		[InlineData(3, "ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f")]
		public void EachAlgorithmHashesTextAndFileToLowercaseHex(int algorithm, string expected)
		{
			Func<string, string>[] text = { MD5.MD5Hash, SHA.Sha1Hash, SHA.Sha256Hash, SHA.Sha512Hash };
			Func<string, string>[] file = { MD5.MD5HashFile, SHA.Sha1HashFile, SHA.Sha256HashFile, SHA.Sha512HashFile };
			string path = Path.GetTempFileName();
			File.WriteAllText(path, "abc");

			Assert.Equal(expected, text[algorithm]("abc"));
			Assert.Equal(expected, file[algorithm](path));
			File.Delete(path);
		}

		[Fact]
		public void TextIsHashedAsUtf8()
		{
			Assert.Equal("66ddcd97cfdeabb2f6fb8a999b4bc76f", MD5.MD5Hash("é"));
		}

		[Fact]
		public void Base64EncodesAndDecodesUtf8TextAndRejectsInvalidInput()
		{
			Assert.Equal("aMOpbGxv", BASE.Base64Encode("héllo"));
			Assert.Equal("héllo", BASE.Base64Decode("aMOpbGxv"));
			Assert.Throws<FormatException>(() => BASE.Base64Decode("not base64!"));
		}
	}
}
