// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : global::Java.Lang.Object
	{
		static readonly JsonSerializerOptions plain = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
		readonly Dictionary<string, global::Java.Lang.Object> values = new Dictionary<string, global::Java.Lang.Object> ();

		public JSONObject ()
		{
		}

		public JSONObject (string json)
		{
			using var doc = JsonDocument.Parse (json);
			foreach (var p in doc.RootElement.EnumerateObject ())
				values [p.Name] = From (p.Value);
		}

		/// <summary>
		/// Whole numbers beyond int become Double here, where Android gives Long, and JSON null
		/// gives null rather than JSONObject.NULL.
		/// </summary>
		internal static global::Java.Lang.Object From (JsonElement e) => e.ValueKind switch {
			JsonValueKind.Object => new JSONObject (e.GetRawText ()),
			JsonValueKind.Array => new JSONArray (e.EnumerateArray ().Select (From)),
			JsonValueKind.String => e.GetString (),
			JsonValueKind.Number => e.TryGetInt32 (out var i) ? new global::Java.Lang.Integer (i) : (global::Java.Lang.Object) new global::Java.Lang.Double (e.GetDouble ()),
			JsonValueKind.True => true,
			JsonValueKind.False => false,
			_ => null,
		};

		internal static string Write (global::Java.Lang.Object value) => value switch {
			null => "null",
			global::Java.Lang.String s => JsonSerializer.Serialize (s.ToString (), plain),
			_ => value.ToString (),
		};

		public JSONObject Put (string name, global::Java.Lang.Object value)
		{
			// A null value is kept and later written as null here, whereas Android's put removes
			// the name.
			values [name] = value;
			return this;
		}

		// A second value under a name makes the name hold an array of both.
		public JSONObject Accumulate (string name, global::Java.Lang.Object value)
		{
			if (!values.TryGetValue (name, out var old))
				values [name] = value;
			else if (old is JSONArray a)
				a.Put (value);
			else
				values [name] = new JSONArray (new[] { old, value });
			return this;
		}

		public global::Java.Lang.Object Remove (string name) => values.Remove (name, out var v) ? v : null;

		public override string ToString () => "{" + string.Join (",", values.Select (p => JsonSerializer.Serialize (p.Key, plain) + ":" + Write (p.Value))) + "}";
	}
}
