// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject
	{
		IDictionary<string, object> All { get; }
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
	}
}
