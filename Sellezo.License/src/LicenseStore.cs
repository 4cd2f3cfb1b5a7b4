using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

using Encoder = Sellezo.Utils.Security.Encoder;
using Sellezo.Utils.SellezoException;

namespace Sellezo.License
{
	/// <summary>
	/// Writes the XML of a licence or a licence request with its checksum (SHA-256 of the XML,
	/// Base64, on the first line) through Sellezo.Utils.Security.Encoder, and reads it back.
	/// </summary>
	internal static class LicenseStore
	{
		public static void Write(string xml, string fileName, bool crypt)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(CheckSumme(xml) + "\n" + xml);
			if (crypt)
				Encoder.EncryptData(new MemoryStream(bytes), fileName);
			else
				File.WriteAllBytes(fileName, bytes);
		}

		/// <summary>
		/// Throws CheckSummeException when the file cannot be decrypted or its XML no longer
		/// matches the checksum written with it.
		/// </summary>
		public static string Read(string fileName, bool crypt)
		{
			byte[] bytes;
			try
			{
				bytes = crypt ? Encoder.DecryptData(fileName).ToArray() : File.ReadAllBytes(fileName);
			}
			catch (CryptographicException ex)
			{
				throw new CheckSummeException(ex.Message);
			}

			string text = Encoding.UTF8.GetString(bytes);
			int index = text.IndexOf('\n');
			if (index < 0 || text.Substring(0, index) != CheckSumme(text.Substring(index + 1)))
				throw new CheckSummeException("Die Prüfsumme der Datei " + fileName + " stimmt nicht.");
			return text.Substring(index + 1);
		}

		private static string CheckSumme(string xml)
		{
			using (SHA256 sha = SHA256.Create())
				return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(xml)));
		}
	}
}
