// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Security.Keystore
{
	public sealed partial class KeyGenParameterSpec
	{
		[Register ("android/security/keystore/KeyGenParameterSpec$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : global::Java.Lang.Object
		{
			readonly string keystoreAlias;

			public Builder (string keystoreAlias, KeyStorePurpose purposes) => this.keystoreAlias = keystoreAlias;

			/// <summary>
			/// Unlike Android's builder, these setters and the constructor's purposes are ignored;
			/// only the alias reaches the spec.
			/// </summary>
			public Builder SetBlockModes (params string[] blockModes) => this;
			public Builder SetEncryptionPaddings (params string[] paddings) => this;
			public Builder SetRandomizedEncryptionRequired (bool required) => this;
			public KeyGenParameterSpec Build () => new KeyGenParameterSpec (keystoreAlias);
		}
	}
}
