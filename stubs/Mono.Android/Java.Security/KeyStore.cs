// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using Android.Runtime;
using Javax.Crypto.Spec;

namespace Java.Security
{
	// The Android key store: secret keys kept under their aliases in the app's data folder.
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : global::Java.Lang.Object
	{
		KeyStore ()
		{
		}

		static string PathOf (string alias) => Path.Combine (global::Android.Content.Res.Resources.DataDir ("keystore"), Uri.EscapeDataString (alias));
		internal static void Save (string alias, byte[] key) => File.WriteAllBytes (PathOf (alias), key);

		public static KeyStore GetInstance (string type) => new KeyStore ();

		public void Load (ILoadStoreParameter param) { }
		public bool IsKeyEntry (string alias) => File.Exists (PathOf (alias));
		public IKey GetKey (string alias, char[] password) => IsKeyEntry (alias) ? new SecretKeySpec (File.ReadAllBytes (PathOf (alias)), "AES") : null;
		public IEntry GetEntry (string alias, IProtectionParameter protParam) => null;
		public void DeleteEntry (string alias) => File.Delete (PathOf (alias));
	}
}
