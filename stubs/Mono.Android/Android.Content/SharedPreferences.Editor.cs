// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;

namespace Android.Content
{
	partial class SharedPreferences
	{
		sealed class Editor : global::Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			bool clear;

			public Editor (SharedPreferences owner) => this.owner = owner;

			ISharedPreferencesEditor Set (string key, object value)
			{
				changes [key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Set (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Set (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Set (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Set (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Set (key, value);
			public ISharedPreferencesEditor Remove (string key) => Set (key, null);

			public ISharedPreferencesEditor Clear ()
			{
				clear = true;
				return this;
			}

			public bool Commit ()
			{
				owner.Commit (clear, changes);
				return true;
			}

			/// <summary>
			/// Apply writes the file at once in this stub, whereas Android's apply updates memory
			/// and writes to disk in the background.
			/// </summary>
			public void Apply () => Commit ();
		}
	}
}
