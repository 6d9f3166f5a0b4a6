using System;
using System.Security.Cryptography;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Triple-DES block cipher (ECB, one 8-byte block a call), handed on to the framework's TripleDES.</summary>
	internal sealed class Threedesdb3
	{
		public const int ENCRYPT = 1, DECRYPT = 2;

		private readonly ICryptoTransform mTransform;

		/// <param name="key">24 key bytes</param>
		/// <param name="mode">1 encrypt, 2 decrypt</param>
		public Threedesdb3(byte[] key, int mode)
		{
			TripleDES des = TripleDES.Create();
			des.Mode = CipherMode.ECB;
			des.Padding = PaddingMode.None;
			byte[] k = new byte[24];
			Array.Copy(key, k, Math.Min(24, key.Length));
			mTransform = mode == ENCRYPT ? des.CreateEncryptor(k, null) : des.CreateDecryptor(k, null);
		}

		/// <summary>Transforms the block at offset of input into output at the same offset.</summary>
		public void encrypt(byte[] input, byte[] output, int offset)
		{
			mTransform.TransformBlock(input, offset, 8, output, offset);
		}
	}
}
