/*
 * Wraps the Java class com/elnonix/json/JsonMap and exposes its contents through the Map property.
 * Reading Map calls getMap on the Java object and wraps the returned java.util.Map as a
 * string-keyed dictionary of JsonValue. The static _members table resolves the class and method,
 * and instances only come from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonMap']"
	[global::Android.Runtime.Register ("com/elnonix/json/JsonMap", DoNotGenerateAcw=true)]
	public partial class JsonMap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/json/JsonMap", typeof (JsonMap));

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
		/// Wraps an existing Java JsonMap; transfer decides reference ownership.
		/// </summary>
		protected JsonMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read crosses JNI and builds a new wrapper, so hold the result rather than reading
		/// Map repeatedly in a loop.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonMap']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				try {
					// getMap takes no arguments, so null is passed instead of an argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, which then owns it.
					return global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
