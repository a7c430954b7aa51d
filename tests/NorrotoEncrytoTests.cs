/*
 * Checks that DESEncrypt and DESDecrypt round-trip Chinese text with short and long keys, and how
 * decryption fails.
 */
using System;
using Xunit;

namespace 田字格.Tests
{
	public class NorrotoEncrytoTests
	{
		private NorrotoEncryto des=new NorrotoEncryto();

		[Fact]
		public void DecryptGivesBackTheEncryptedText()
		{
			foreach(string[] keyAndIV in new string[][]{new string[]{"key","iv"},new string[]{"a longer key","a longer iv"}})
			{
				string encrypted=this.des.DESEncrypt("田字格练习",keyAndIV[0],keyAndIV[1]);
				Assert.NotEqual("田字格练习",encrypted);
				Assert.Equal("田字格练习",this.des.DESDecrypt(encrypted,keyAndIV[0],keyAndIV[1]));
			}
		}

		[Fact]
		public void DecryptFailsOnAWrongKeyOrTextThatIsNotBase64()
		{
			string encrypted=this.des.DESEncrypt("田字格练习","key","iv");
			// Assert.Throws needs the exact type, so a wrong key must raise a plain Exception with
			// this message prefix.
			Exception error=Assert.Throws<Exception>(()=>this.des.DESDecrypt(encrypted,"other","iv"));
			Assert.StartsWith("解密中出现如下错误",error.Message);
			// Input that is not Base64 must raise a FormatException, not the wrapped Exception.
			Assert.Throws<FormatException>(()=>this.des.DESDecrypt("田字格练习","key","iv"));
		}
	}
}
