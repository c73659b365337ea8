// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : global::Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionInsert = "android.intent.action.INSERT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent ()
		{
		}

		public Intent (string action) => Action = action;
		public Intent (string action, global::Android.Net.Uri uri) : this (action) => Data = uri;
		/// <summary>
		/// The package context is ignored in this stub and only the class is kept, whereas Android
		/// builds a component from the context's package name and the class.
		/// </summary>
		public Intent (Context packageContext, Type type) => ComponentType = type;

		public Intent (Intent o)
		{
			ComponentType = o.ComponentType;
			Action = o.Action;
			Data = o.Data;
			Type = o.Type;
			Flags = o.Flags;
			Extras = o.Extras == null ? null : new Bundle (o.Extras);
		}

		internal Type ComponentType { get; set; }
		public string Action { get; set; }
		public global::Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public Bundle Extras { get; private set; }

		Bundle Put () => Extras ??= new Bundle ();

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (global::Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent PutExtras (Bundle extras) { Put ().PutAll (extras); return this; }
		public Intent PutExtra (string name, string value) { Put ().PutString (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Put ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, int value) { Put ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { Put ().PutLong (name, value); return this; }
		public Intent PutExtra (string name, float value) { Put ().PutFloat (name, value); return this; }
		public Intent PutExtra (string name, double value) { Put ().PutDouble (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { Put ().PutBundle (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { Put ().PutParcelable (name, value); return this; }
		public Intent PutParcelableArrayListExtra (string name, IList<IParcelable> value) { Put ().PutParcelableArrayList (name, value); return this; }
		public Intent PutStringArrayListExtra (string name, IList<string> value) { Put ().PutStringArrayList (name, value); return this; }
		public void RemoveExtra (string name) => Extras?.Remove (name);

		public bool HasExtra (string name) => Extras?.ContainsKey (name) == true;
		public string GetStringExtra (string name) => Extras?.GetString (name);
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras == null ? defaultValue : Extras.GetBoolean (name, defaultValue);
		public int GetIntExtra (string name, int defaultValue) => Extras == null ? defaultValue : Extras.GetInt (name, defaultValue);
		public global::Java.Lang.Object GetParcelableExtra (string name) => Extras?.GetParcelable (name);
		public IList<string> GetStringArrayListExtra (string name) => Extras?.GetStringArrayList (name);
		public System.Collections.IList GetParcelableArrayListExtra (string name) => (System.Collections.IList) Extras?.GetParcelableArrayList (name);

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser).PutExtra (ExtraTitle, title);
			chooser.Extras.Set (ExtraIntent, target);
			return chooser;
		}
	}
}
