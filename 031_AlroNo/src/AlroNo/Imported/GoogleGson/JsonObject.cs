/*
 * Sealed managed peer for a JSON object node, returned by BaseHarvestable.AsJsonObject and
 * IHarvestable.AsJsonObject. Only the peer wiring is present, so C# can receive and pass such a
 * node, but none of its member access is bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonObject']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonObject", DoNotGenerateAcw=true)]
	public sealed partial class JsonObject : global::AlroNo.Imported.GoogleGson.JsonElement {
		/// <summary>
		/// Hides JsonElement's cache with one for this concrete class, so the class handle and
		/// threshold checks refer to the object-node type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/JsonObject", typeof (JsonObject));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly wraps existing Java object nodes, and no constructor
		/// creates a new node from C#.
		/// </summary>
		internal JsonObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
