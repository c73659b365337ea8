// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : global::Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// Bundle keeps IParcelable's empty WriteToParcel, so writing one to a Parcel stores
		/// nothing in this stub, unlike Android, which flattens every entry.
		/// </summary>
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		public Bundle (Bundle b) => PutAll (b);

		internal void Set (string key, object value) => values [key] = value;
		T Get<T> (string key, T defaultValue) => values.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		public int Size () => values.Count;
		public bool IsEmpty => values.Count == 0;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public void Remove (string key) => values.Remove (key);
		public void Clear () => values.Clear ();

		public void PutAll (Bundle bundle)
		{
			foreach (var p in bundle.values)
				values [p.Key] = p.Value;
		}

		public void PutString (string key, string value) => Set (key, value);
		public void PutBoolean (string key, bool value) => Set (key, value);
		public void PutInt (string key, int value) => Set (key, value);
		public void PutLong (string key, long value) => Set (key, value);
		public void PutFloat (string key, float value) => Set (key, value);
		public void PutDouble (string key, double value) => Set (key, value);
		public void PutBundle (string key, Bundle value) => Set (key, value);
		public void PutParcelable (string key, IParcelable value) => Set (key, value);
		public void PutStringArrayList (string key, IList<string> value) => Set (key, value);
		public void PutParcelableArrayList (string key, IList<IParcelable> value) => Set (key, value);

		public string GetString (string key) => Get<string> (key, null);
		public string GetString (string key, string defaultValue) => Get (key, defaultValue);
		public bool GetBoolean (string key) => Get (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);
		public long GetLong (string key) => Get (key, 0L);
		public long GetLong (string key, long defaultValue) => Get (key, defaultValue);
		public float GetFloat (string key) => Get (key, 0f);
		public float GetFloat (string key, float defaultValue) => Get (key, defaultValue);
		public double GetDouble (string key, double defaultValue) => Get (key, defaultValue);
		public global::Java.Lang.Object GetParcelable (string key) => Get<global::Java.Lang.Object> (key, null);
		public IList<string> GetStringArrayList (string key) => Get<IList<string>> (key, null);
		public IList<IParcelable> GetParcelableArrayList (string key) => Get<IList<IParcelable>> (key, null);
	}
}
