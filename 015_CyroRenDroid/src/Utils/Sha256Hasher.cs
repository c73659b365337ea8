/*
 * Hashes a string's UTF-8 bytes with SHA-256 and returns the 32-byte digest as a 44-character
 * Base64 string.
 */
using System;
using System.Text;
using BelvoFen.Common.Hashing;

namespace CyroRen.Droid.Utils
{
	public class Sha256Hasher : IHasher
	{
		public string Hash(string input)
		{
			using (var sha256 = System.Security.Cryptography.SHA256.Create())
			{
				string hash = Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(input)));
				return hash;
			}
		}
	}
}
