// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Security
{
	public sealed partial class KeyPairGeneratorSpec
	{
		[Register ("android/security/KeyPairGeneratorSpec$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : global::Java.Lang.Object
		{
			public Builder (global::Android.Content.Context context)
			{
			}

			/// <summary>
			/// These setters discard their values, so Build gives an empty spec, unlike Android's
			/// builder.
			/// </summary>
			public Builder SetAlias (string alias) => this;
			public Builder SetSubject (global::Javax.Security.Auth.X500.X500Principal subject) => this;
			public Builder SetSerialNumber (global::Java.Math.BigInteger serialNumber) => this;
			public Builder SetStartDate (global::Java.Util.Date startDate) => this;
			public Builder SetEndDate (global::Java.Util.Date endDate) => this;
			public KeyPairGeneratorSpec Build () => new KeyPairGeneratorSpec ();
		}
	}
}
