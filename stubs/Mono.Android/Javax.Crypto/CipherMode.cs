// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Javax.Crypto
{
	public enum CipherMode
	{
		EncryptMode = 1,
		DecryptMode = 2,
	}
}
