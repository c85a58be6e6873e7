/*
 * Encrypts strings or bytes with TripleDES and decrypts them, carrying strings as Base64. Every
 * overload ends in the byte-array pair, which hashes the key with MD5 and runs TripleDES in ECB
 * mode; the one-argument forms supply a built-in key. Text becomes bytes through the system
 * default code page, so encryption and decryption must run under the same code page.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Common
{
	/// <summary>
	/// 字符串加密
	/// </summary>
	public class DEncrypt
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public DEncrypt()
		{
		}

		/// <summary>
		/// 加密
		/// </summary>
		public static string Encrypt(string original)
		{
			return Encrypt(original, "YOUR_ENCRYPTION_KEY"); // 密钥（24个字符以内）
		}

		/// <summary>
		/// 解密
		/// </summary>
		public static string Decrypt(string original)
		{
			return Decrypt(original, "YOUR_ENCRYPTION_KEY",Encoding.Default); // 密钥（24个字符以内）
		}

		/// <summary>
		/// 加密
		/// </summary>
		public static string Encrypt(string original, string key)
		{
			// With default padding the ciphertext grows to whole 8-byte blocks: 5 bytes of text
			// become one 8-byte block, which Base64 writes as 12 characters.
			byte[] buff = Encoding.Default.GetBytes(original);
			byte[] kb = Encoding.Default.GetBytes(key);
			return Convert.ToBase64String(Encrypt(buff, kb));
		}

		/// <summary>
		/// 解密
		/// </summary>
		public static string Decrypt(string original, string key)
		{
			return Decrypt(original, key, Encoding.Default);
		}

		/// <summary>
		/// 解密
		/// </summary>
		public static string Decrypt(string encrypted, string key, Encoding encoding)
		{
			// Only the plaintext bytes use the given encoding; the key is always read with
			// Encoding.Default, so it matches the key bytes Encrypt produced.
			byte[] buff = Convert.FromBase64String(encrypted);
			byte[] kb = Encoding.Default.GetBytes(key);
			return encoding.GetString(Decrypt(buff, kb));
		}

		/// <summary>
		/// 加密
		/// </summary>
		public static byte[] Encrypt(byte[] original)
		{
			byte[] key = Encoding.Default.GetBytes("YOUR_ENCRYPTION_KEY");
			return Encrypt(original, key);
		}

		/// <summary>
		/// 解密
		/// </summary>
		public static byte[] Decrypt(byte[] encrypted)
		{
			byte[] key = Encoding.Default.GetBytes("YOUR_ENCRYPTION_KEY");
			return Decrypt(encrypted, key);
		}


		/// <summary>
		/// 加密
		/// </summary>
		public static byte[] Encrypt(byte[] original, byte[] key)
		{
			TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
			//MD5 加密
			des.Key = MakeMD5(key);
			des.Mode = CipherMode.ECB;
			return des.CreateEncryptor().TransformFinalBlock(original, 0, original.Length);

		}

		/// <summary>
		/// 解密
		/// </summary>
		public static byte[] Decrypt(byte[] encrypted, byte[] key)
		{
			TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
			des.Key = MakeMD5(key);
			des.Mode = CipherMode.ECB;
			return des.CreateDecryptor().TransformFinalBlock(encrypted, 0, encrypted.Length);
		}

		/// <summary>
		/// MD5函数
		/// </summary>
		public static byte[] MakeMD5(byte[] original)
		{
			MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
			byte[] keyhash = hashmd5.ComputeHash(original);
			hashmd5 = null;
			return keyhash;
		}				
	}
}
