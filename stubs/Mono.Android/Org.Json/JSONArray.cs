// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : global::Java.Lang.Object
	{
		readonly List<global::Java.Lang.Object> values;

		public JSONArray () => values = new List<global::Java.Lang.Object> ();
		internal JSONArray (IEnumerable<global::Java.Lang.Object> items) => values = items.ToList ();

		public JSONArray Put (global::Java.Lang.Object value)
		{
			values.Add (value);
			return this;
		}

		public override string ToString () => "[" + string.Join (",", values.Select (JSONObject.Write)) + "]";
	}
}
