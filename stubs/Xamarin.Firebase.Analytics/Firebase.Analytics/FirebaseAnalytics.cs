// Stand-in for Firebase Analytics (Xamarin.Firebase.Analytics): nothing is sent; events and user properties are recorded here.
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Firebase.Analytics
{
	[Register ("com/google/firebase/analytics/FirebaseAnalytics", DoNotGenerateAcw = true)]
	public sealed partial class FirebaseAnalytics : global::Java.Lang.Object
	{
		static FirebaseAnalytics instance;
		readonly List<(string Name, Bundle Parameters)> events = new List<(string, Bundle)> ();
		readonly Dictionary<string, string> userProperties = new Dictionary<string, string> ();

		FirebaseAnalytics ()
		{
		}

		public IReadOnlyList<(string Name, Bundle Parameters)> Events => events;
		public IReadOnlyDictionary<string, string> UserProperties => userProperties;
		public string UserId { get; private set; }

		/// <summary>
		/// The context is ignored here; the one instance is made on the first call and kept.
		/// </summary>
		public static FirebaseAnalytics GetInstance (Context context) => instance ??= new FirebaseAnalytics ();

		public void LogEvent (string name, Bundle parameters) => events.Add ((name, parameters));

		public void SetUserProperty (string name, string value)
		{
			if (value == null)
				userProperties.Remove (name);
			else
				userProperties [name] = value;
		}

		public void SetUserId (string id) => UserId = id;
	}
}
