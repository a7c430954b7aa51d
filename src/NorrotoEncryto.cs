/*
 * Encrypts a string with DES and returns Base64, and decrypts such Base64 back to a string. Both
 * methods shape the key and IV the same way, so a value decrypts only with the same key and IV
 * strings used to encrypt it.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.IO;
namespace 田字格
{
	public class NorrotoEncryto
	{
		public string DESEncrypt(string encryptStr, string key, string IV)
		{
			// DES needs 8 bytes, so the key is cut to 8 characters or padded with 'A': "abc"
			// becomes "abcAAAAA". The IV is padded with 'B' in the same way.
			if(key.Length>8)
				key=key.Substring(0,8);
			else
				key=key.PadRight(8,'A');
			if(IV.Length>8)
				IV=IV.Substring(0,8);
			else
				IV=IV.PadRight(8,'B');
			DESCryptoServiceProvider des=new DESCryptoServiceProvider();
			Byte[] arryKey=Encoding.ASCII.GetBytes(key);
			Byte[] arryIV=Encoding.ASCII.GetBytes(IV);

			Byte[] encryptValue;
			// Text is taken as UTF-16 bytes, so decryption must decode with the same encoding.
			Byte[] strPlainBytes=Encoding.Unicode.GetBytes(encryptStr);
			des.Key=arryKey;
			des.IV=arryIV;
			MemoryStream memStream=new MemoryStream();
			try
			{
				CryptoStream encStream=new CryptoStream(memStream,des.CreateEncryptor(),CryptoStreamMode.Write);
				encStream.Write(strPlainBytes,0,strPlainBytes.Length);
				encStream.FlushFinalBlock();
				encryptValue=memStream.ToArray();
				memStream.Close();
				encStream.Close();
			}
			catch(Exception ex)
			{
				// Any failure is rethrown as a plain Exception that keeps only the inner message.
				throw new Exception("加密中出现如下错误"+ex.Message);
			}
			return Convert.ToBase64String(encryptValue);
		}

		public string DESDecrypt(string encryptedValue, string key, string IV)
		{
			if(key.Length>8)
				key=key.Substring(0,8);
			else
				key=key.PadRight(8,'A');
			if(IV.Length>8)
				IV=IV.Substring(0,8);
			else
				IV=IV.PadRight(8,'B');
			DESCryptoServiceProvider des=new DESCryptoServiceProvider();
			Byte[] arryKey=Encoding.ASCII.GetBytes(key);
			Byte[] arryIV=Encoding.ASCII.GetBytes(IV);

			Byte[] decryptValue;
			// Malformed Base64 throws here, outside the try, so it is not wrapped.
			Byte[] encryptValue=Convert.FromBase64String(encryptedValue);
			des.Key=arryKey;
			des.IV=arryIV;
			MemoryStream memStream=new MemoryStream();
			try
			{
				CryptoStream decStream=new CryptoStream(memStream,des.CreateDecryptor(),CryptoStreamMode.Write);
				decStream.Write(encryptValue,0,encryptValue.Length);
				decStream.FlushFinalBlock();
				decryptValue=memStream.ToArray();
				memStream.Close();
				decStream.Close();
			}
			catch(Exception ex)
			{
				throw new Exception("解密中出现如下错误"+ex.Message);
			}
			return Encoding.Unicode.GetString(decryptValue);
		}

		/// <summary>
		/// constructor
		/// </summary>
		public NorrotoEncryto()
		{
		}
	}
}
